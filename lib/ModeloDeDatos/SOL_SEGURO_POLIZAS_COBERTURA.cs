namespace ModeloDeDatos
{
    /// <summary>
    /// Cobertura contratada en una póliza. Clave: la de la póliza más coberturaId.
    /// </summary>
    public class SOL_SEGURO_POLIZAS_COBERTURA
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int coberturaId { get; set; }
        public bool esBasica { get; set; }
        public double? montoMaximo { get; set; }

        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_REF_COBERTURAS SOL_SEGURO_REF_COBERTURAS { get; set; }
    }
}
