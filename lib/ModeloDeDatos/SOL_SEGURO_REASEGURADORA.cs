namespace ModeloDeDatos
{
    /// <summary>
    /// Reasegurador; su clave codigo es el código de la entidad.
    /// </summary>
    public class SOL_SEGURO_REASEGURADORA
    {
        public int codigo { get; set; }
        public string codAuxContable { get; set; }
        public string pais { get; set; }

        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
    }
}
