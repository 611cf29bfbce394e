namespace ModeloDeDatos
{
    /// <summary>
    /// Tipo de interviniente (tercero) de un siniestro.
    /// </summary>
    public class SOL_SEGURO_REF_SINIESTRO_TIPOACTOR
    {
        public short id { get; set; }
        public string titulo { get; set; }
        public string estado { get; set; }
    }
}
