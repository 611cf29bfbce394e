namespace ModeloDeDatos
{
    /// <summary>
    /// Movimiento de cuentas por pagar. Clave (MOV_Suc, MOV_Doc, MOV_TipMov, MOV_Cod).
    /// </summary>
    public class SOL_CXP_MOV
    {
        public long MOV_Suc { get; set; }
        public string MOV_Doc { get; set; }
        public string MOV_TipMov { get; set; }
        public string MOV_Cod { get; set; }
        public string MOV_CODDOCGEN { get; set; }
    }
}
