/*
 * Records one recovery or salvage for a claim, with date, amount, accounting and receipt codes, an
 * optional reinsurance code, user, host and type.
 */
using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Recupero o salvamento de un siniestro; idRecupero lo genera la base.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_RECUPERO
    {
        public int idRecupero { get; set; }
        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoFK { get; set; }
        public string ejercicio { get; set; }
        public DateTime? fecha_recupero { get; set; }
        /// <summary>
        /// Nullable, so a missing amount is distinct from a recovery of 0.
        /// </summary>
        public decimal? valor_recupero { get; set; }
        public string codigo_asiento { get; set; }
        public string codigo_recibo { get; set; }
        public int? reaseguro_codigo { get; set; }
        public string usuario { get; set; }
        public string host { get; set; }
        public string tipo { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
    }
}
