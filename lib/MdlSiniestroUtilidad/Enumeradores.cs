namespace MdlSiniestro.Utilidad
{
    /// <summary>
    /// Constantes del módulo. Clase no estática con constructor protegido para que el alias MdlSiniestro.Enumeradores
    /// la herede (ver Alias.cs).
    /// </summary>
    public class Enumeradores
    {
        protected Enumeradores() { }

        /// <summary>
        /// Tipos de movimiento de un siniestro. Los nombres son datos: se comparan en mayúsculas con tipo_movimiento.
        /// </summary>
        public enum TipoMovimientoSiniestro
        {
            INDEMNIZACION,
            HONORARIOS,
            GASTOS,
            RESERVA,
            PAGO,
            P
        }

        /// <summary>
        /// Estados de un siniestro con código fijo.
        /// </summary>
        public enum EstadoSiniestro
        {
            /// <summary>Siniestro negado (estado 3).</summary>
            Negado = 3
        }

        /// <summary>
        /// Tipos de alerta por correo; cada uno tiene su plantilla (EnvioAlertas.SeleccionaCuerpoCorreo).
        /// </summary>
        public enum TipoAlerta
        {
            SiniestroOp,
            SincronizarMultisoporte,
            ALERTA_NORMAL
        }

        /// <summary>
        /// Estado de un documento del siniestro, para listas (ValueMember "Id", DisplayMember "Descripcion").
        /// </summary>
        public class TipoDocSiniestro
        {
            /// <summary>Código del estado (S, N, I, P, R).</summary>
            public string Id { get; set; }

            /// <summary>Descripción del estado.</summary>
            public string Descripcion { get; set; }
        }
    }
}
