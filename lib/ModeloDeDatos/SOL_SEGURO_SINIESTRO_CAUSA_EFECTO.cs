namespace ModeloDeDatos
{
    /// <summary>
    /// Par causa/efecto de un siniestro; id lo genera la base (la causa y el efecto se editan).
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_CAUSA_EFECTO
    {
        public int id { get; set; }
        public string num_reclamoFK { get; set; }
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        public int id_causa { get; set; }
        public int id_efecto { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual SOL_SEGURO_REF_SINIESTRO_CAUSA SOL_SEGURO_REF_SINIESTRO_CAUSA { get; set; }
        public virtual SOL_SEGURO_REF_SINIESTRO_EFECTO SOL_SEGURO_REF_SINIESTRO_EFECTO { get; set; }
    }
}
