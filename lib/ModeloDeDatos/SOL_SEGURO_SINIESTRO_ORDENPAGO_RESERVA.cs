namespace ModeloDeDatos
{
    /// <summary>
    /// Línea de reserva pagada por una orden. Clave (orden_pagoFK, id_reservaFK, id_detalleFK).
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA
    {
        public int orden_pagoFK { get; set; }
        public int id_reservaFK { get; set; }
        public int id_detalleFK { get; set; }
    }
}
