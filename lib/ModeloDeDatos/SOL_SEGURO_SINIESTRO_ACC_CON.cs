/*
 * Holds one third party tied to a claim through the five FK fields, with identity, contact and
 * birth data and a navigation to the actor type.
 */
using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Tercero (interviniente) de un siniestro; id lo genera la base.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_ACC_CON
    {
        public int id { get; set; }
        public string num_reclamoFK { get; set; }
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        public string identificacion { get; set; }
        public string nombre { get; set; }
        /// <summary>
        /// tipo and tipo_id are short?, which matches the short id of
        /// SOL_SEGURO_REF_SINIESTRO_TIPOACTOR. An int value outside -32768..32767 cannot be stored
        /// without an explicit, truncating cast.
        /// </summary>
        public short? tipo { get; set; }
        public short? tipo_id { get; set; }
        public string direccion { get; set; }
        public string telefono { get; set; }
        public DateTime? fechaNacimiento { get; set; }
        public string sexo { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual SOL_SEGURO_REF_SINIESTRO_TIPOACTOR SOL_SEGURO_REF_SINIESTRO_TIPOACTOR { get; set; }
    }
}
