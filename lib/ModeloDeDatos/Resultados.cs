using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Fila de SOL_SEGURO_ITEM_MOVIMIENTOS (el código lee el anexo).
    /// </summary>
    public class SOL_SEGURO_ITEM_MOVIMIENTOS_Result
    {
        public string anexo { get; set; }
    }

    /// <summary>
    /// Fila de SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO.
    /// </summary>
    public class SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO_Result
    {
        public decimal? valor { get; set; }
        public decimal? prima { get; set; }
        public decimal? prima1 { get; set; }
        public decimal? prima_cobertura { get; set; }
    }

    /// <summary>
    /// Fila de SOL_SEGURO_POLIZA_A_F: el anexo del endoso creado.
    /// </summary>
    public class SOL_SEGURO_POLIZA_A_F_Result
    {
        public string anexo { get; set; }
    }

    /// <summary>
    /// Fila de CXP_MOV_AME: los valores de salida Cod y Fecha.
    /// </summary>
    public class CXP_MOV_AME_Result
    {
        public string Cod { get; set; }
        public DateTime? Fecha { get; set; }
    }
}
