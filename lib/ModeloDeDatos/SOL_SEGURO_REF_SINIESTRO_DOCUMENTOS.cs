namespace ModeloDeDatos
{
    /// <summary>
    /// Documento de siniestro de referencia.
    /// </summary>
    public class SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS
    {
        public int id { get; set; }
        public string documento { get; set; }
    }
}
