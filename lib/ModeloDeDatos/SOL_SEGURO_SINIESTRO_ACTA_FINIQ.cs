/*
 * Holds the settlement record of a claim, keyed by the claim's five values. It also stores the
 * policy and anexo, the beneficiary, and the amounts that make up the total.
 */
using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Acta de finiquito; una por siniestro, su clave es la del siniestro.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_ACTA_FINIQ
    {
        public string num_reclamoFK { get; set; }
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        public int polizaFK { get; set; }
        public string anexoFK { get; set; }
        public string estado { get; set; }
        public string tipo_entidad { get; set; }
        public int? beneficiarioFK { get; set; }
        public string concepto { get; set; }
        public DateTime? fecha_emision { get; set; }
        /// <summary>
        /// subtotal, deducibles, depreciaciones, rasa and total_acta are separate nullable
        /// decimals. Nothing in this type derives total_acta from the others, so the code that sets
        /// them has to keep them consistent.
        /// </summary>
        public decimal? subtotal { get; set; }
        public decimal? deducibles { get; set; }
        public decimal? depreciaciones { get; set; }
        public decimal? rasa { get; set; }
        public decimal? total_acta { get; set; }
        public string USER_INSERTA { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
    }
}
