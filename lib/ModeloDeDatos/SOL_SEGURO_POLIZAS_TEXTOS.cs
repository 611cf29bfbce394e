namespace ModeloDeDatos
{
    /// <summary>
    /// Texto (RTF) de una póliza; comparte la clave de la póliza.
    /// </summary>
    public class SOL_SEGURO_POLIZAS_TEXTOS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public string texto1 { get; set; }

        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
    }
}
