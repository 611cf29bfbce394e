namespace ModeloDeDatos
{
    /// <summary>
    /// Tipo de objeto asegurable (conjunto refObjetos).
    /// </summary>
    public class SOL_SEGURO_REF_OBJETOS
    {
        public int id { get; set; }
        public string titulo { get; set; }
    }
}
