namespace ModeloDeDatos
{
    /// <summary>
    /// Efecto de siniestro por ramo. Clave (id, id_ramo).
    /// </summary>
    public class SOL_SEGURO_REF_SINIESTRO_EFECTO
    {
        public int id { get; set; }
        public int id_ramo { get; set; }
        public string titulo { get; set; }
    }
}
