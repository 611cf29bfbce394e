/*
 * Records one ceded-reinsurance movement for a policy endorsement and a reasegurador, with rates
 * next to their amounts, dates and accounting references. It has no navigation properties, so
 * related policy, claim or reinsurer rows can be reached only through its plain code fields.
 */
using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Movimiento de reaseguro cedido; id_movimiento lo genera la base.
    /// </summary>
    public class SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO
    {
        /// <summary>
        /// The identity column is int, and each row's other fields are independent of it.
        /// </summary>
        public int id_movimiento { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuencia { get; set; }
        public string ejercicio_reaseguro { get; set; }
        public string ejercicio_siniestro { get; set; }
        public int? id_reaseguro_cedido { get; set; }
        public string num_reclamo { get; set; }
        public string tipo_movimiento { get; set; }
        /// <summary>
        /// id_reasegurador is a non-nullable int, so an unset value reads 0.
        /// </summary>
        public int id_reasegurador { get; set; }
        /// <summary>
        /// Each rate-like field (participacion, comision1, comision2, prima_neta, prima_incendio,
        /// prima_terremoto, impuestos) is paired with a valor_ field. Both halves are nullable
        /// decimals, so null stays distinct from 0, and nothing in this type keeps a pair in step.
        /// </summary>
        public decimal? participacion { get; set; }
        public decimal? valor_participacion_suma { get; set; }
        public decimal? comision1 { get; set; }
        public decimal? valor_comision1 { get; set; }
        public decimal? comision2 { get; set; }
        public decimal? valor_comision2 { get; set; }
        public decimal? prima_neta { get; set; }
        public decimal? valor_prima_neta { get; set; }
        public decimal? prima_incendio { get; set; }
        public decimal? valor_prima_incendio { get; set; }
        public decimal? prima_terremoto { get; set; }
        public decimal? valor_prima_terremoto { get; set; }
        public decimal? impuestos { get; set; }
        public decimal? valor_impuestos { get; set; }
        public decimal? valor_gastos { get; set; }
        public int? id_facultativo { get; set; }
        public DateTime? fecha_emision { get; set; }
        public DateTime? fecha_produccion { get; set; }
        public DateTime? fecha_produccion_original { get; set; }
        public string cadena_codigo_contrato { get; set; }
        public string codigo_asiento { get; set; }
        public string tipo_orden { get; set; }
        public int? orden_pago { get; set; }
        public int? tipo_registro { get; set; }
        public string codigoPoliza { get; set; }
    }
}
