namespace ModeloDeDatos
{
    /// <summary>
    /// Documento requerido por ramo. Clave (ramo, documento).
    /// </summary>
    public class SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO
    {
        public int ramo { get; set; }
        public int documento { get; set; }

        public virtual SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS { get; set; }
    }
}
