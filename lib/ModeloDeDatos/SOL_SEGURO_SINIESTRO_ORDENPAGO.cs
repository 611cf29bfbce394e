/*
 * Holds one claim payment order: the claim and policy item it pays, its dates, payment type,
 * amounts and audit fields. It also keeps the set of reserve-detail lines it settles, which the
 * constructor starts empty so lines can be added before saving. Each line refers back through
 * orden_pagoFK, which has to equal this order's orden_pago.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    /// <summary>
    /// Orden de pago de un siniestro; orden_pago lo genera la base.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_ORDENPAGO
    {
        public SOL_SEGURO_SINIESTRO_ORDENPAGO()
        {
            SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA = new HashSet<SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA>();
        }

        /// <summary>
        /// orden_pago is a non-nullable int, so it reads 0 on a new instance until a value is
        /// assigned.
        /// </summary>
        public int orden_pago { get; set; }
        public string num_reclamoFK { get; set; }
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        public int polizaFK { get; set; }
        public string anexoFK { get; set; }
        public int secuenciaItemFK { get; set; }
        public string tipo_orden { get; set; }
        public string estado { get; set; }
        public string tipo_entidad { get; set; }
        /// <summary>
        /// beneficiarioFK is optional and sits next to the tipo_entidad string, so the two are read
        /// together.
        /// </summary>
        public int? beneficiarioFK { get; set; }
        public DateTime? fecha_emision { get; set; }
        public DateTime? fecha_pago { get; set; }
        public DateTime? fecha_vencimiento { get; set; }
        public DateTime? fechaUltimaDoc { get; set; }
        public string tipo_pago { get; set; }
        public string observacion { get; set; }
        public string factura { get; set; }
        public string concepto_pago { get; set; }
        /// <summary>
        /// subTotalTecnico is double, while subtotal, impuestos, retenciones, neto_pagar and the
        /// deduction values are decimal. Adding or comparing them needs an explicit conversion, and
        /// nothing in this type computes neto_pagar from the others.
        /// </summary>
        public double? subTotalTecnico { get; set; }
        public decimal? subtotal { get; set; }
        public decimal? impuestos { get; set; }
        public decimal? retenciones { get; set; }
        public decimal? neto_pagar { get; set; }
        public decimal? valor_deducibles { get; set; }
        public decimal? valor_depreciacion { get; set; }
        public decimal? valor_rasa { get; set; }
        public string USER_INSERTA { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA> SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA { get; set; }
    }
}
