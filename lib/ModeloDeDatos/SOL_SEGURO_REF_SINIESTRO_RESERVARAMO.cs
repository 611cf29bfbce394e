/*
 * Holds the minimum reserve for one ramo, keyed by idRamo, with insert and modify audit columns
 * and a navigation to the ramo.
 */
using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Reserva mínima por ramo; la clave es idRamo.
    /// </summary>
    public class SOL_SEGURO_REF_SINIESTRO_RESERVARAMO
    {
        public int idRamo { get; set; }
        /// <summary>
        /// Nullable, so a ramo row can exist with no minimum set; null is not the same as 0.
        /// </summary>
        public decimal? reservaMinima { get; set; }
        public string USER_INSERTA { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public string USER_MODIFICA { get; set; }
        public DateTime? DATE_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }

        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
    }
}
