namespace ModeloDeDatos
{
    /// <summary>
    /// Cuenta bancaria por sucursal. Clave (CTA_COD, CTA_SUC).
    /// </summary>
    public class SOL_BCO_CTAS
    {
        public string CTA_COD { get; set; }
        public int CTA_SUC { get; set; }
        public string CTA_CTA { get; set; }
    }
}
