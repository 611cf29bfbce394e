/*
 * Holds a claim reserve header with total estimate and total paid, their dates, the movement and
 * the status, plus the set of detail movements, which the constructor starts empty. Each detail
 * row refers back through id_reservaFK, so it has to carry this header's id_reserva.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    /// <summary>
    /// Cabecera de reserva de un siniestro; id_reserva lo genera la base.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_RESERVA
    {
        public SOL_SEGURO_SINIESTRO_RESERVA()
        {
            SOL_SEGURO_SINIESTRO_RESERVA_DETALLE = new HashSet<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE>();
        }

        public int id_reserva { get; set; }
        public string num_reclamoFK { get; set; }
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        /// <summary>
        /// Both totals are nullable doubles stored on the header. No code here sums them from the
        /// detail rows, so they change only when set directly.
        /// </summary>
        public double? total_estimacion { get; set; }
        public double? total_pago { get; set; }
        public DateTime? fecha_estimacion { get; set; }
        public DateTime? fecha_pago { get; set; }
        public string observacion { get; set; }
        public string movimiento { get; set; }
        public int estadoSiniestro { get; set; }
        public string USER_INSERTA { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string HOST_MODIFICA { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE> SOL_SEGURO_SINIESTRO_RESERVA_DETALLE { get; set; }
    }
}
