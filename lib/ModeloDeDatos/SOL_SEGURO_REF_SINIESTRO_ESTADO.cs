namespace ModeloDeDatos
{
    /// <summary>
    /// Estado de siniestro.
    /// </summary>
    public class SOL_SEGURO_REF_SINIESTRO_ESTADO
    {
        public int id { get; set; }
        public string titulo { get; set; }
    }
}
