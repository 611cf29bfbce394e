namespace ModeloDeDatos
{
    /// <summary>
    /// Ramo (línea de negocio).
    /// </summary>
    public class SOL_SEGURO_REF_RAMOS
    {
        public int id { get; set; }
        public string titulo { get; set; }
        public string grupo { get; set; }
        public string estado { get; set; }
    }
}
