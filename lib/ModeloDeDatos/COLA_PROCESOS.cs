using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Cola de procesos por reintentar; id lo genera la base.
    /// </summary>
    public class COLA_PROCESOS
    {
        public int id { get; set; }
        public int id_modulo { get; set; }
        public string id_pantalla { get; set; }
        public string id_proceso { get; set; }
        public DateTime fecha_insercion { get; set; }
        public string usuario_generador { get; set; }
        public string id_resultado { get; set; }
    }
}
