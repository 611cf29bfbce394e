/*
 * Holds one required document of a claim, with its status and, once supplied, the file bytes,
 * name, extension, user and date.
 */
using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Documento requerido de un siniestro. Clave: la del siniestro más id_documento.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_DOCUMENTOS
    {
        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoFK { get; set; }
        public string ejercicio { get; set; }
        public int id_documento { get; set; }
        public string tipo { get; set; }
        public string estado { get; set; }
        /// <summary>
        /// The whole file is held in memory as a byte array; the property is null while no bytes
        /// have been set.
        /// </summary>
        public byte[] archivo { get; set; }
        public string nombreArchivo { get; set; }
        public string extension { get; set; }
        public string usuario { get; set; }
        public DateTime? fecha { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO { get; set; }
    }
}
