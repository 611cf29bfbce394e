/*
 * Holds one movement of a reserve: its amount, type, date, status, posting and release entry
 * codes, and notes.
 */
using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Movimiento de una reserva; id_detalle lo genera la base.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
    {
        public int id_detalle { get; set; }
        /// <summary>
        /// Must equal the parent's id_reserva for the row to belong to that header.
        /// </summary>
        public int id_reservaFK { get; set; }
        /// <summary>
        /// valor is a non-nullable double, so it reads 0 when unset.
        /// </summary>
        public double valor { get; set; }
        public string tipo_movimiento { get; set; }
        public DateTime? fecha_movimiento { get; set; }
        public string movimiento { get; set; }
        public string estadoReserva { get; set; }
        public string asiento_reserva { get; set; }
        public string asiento_liberacion { get; set; }
        public string observaciones { get; set; }

        public virtual SOL_SEGURO_SINIESTRO_RESERVA SOL_SEGURO_SINIESTRO_RESERVA { get; set; }
    }
}
