/*
 * Carries one claim's data between forms and queries as a plain property bag with no logic. Every
 * number and date is nullable, so any field can be left unset.
 */
using System;

namespace MdlComunes
{
    /// <summary>
    /// Datos de un reclamo (siniestro) que pasan entre formularios y consultas.
    /// </summary>
    public class TypeReclamo
    {
        /// <summary>
        /// ProCiaId, ProEjercicio and ProAnexoFk hold text, while the other keys are nullable ints.
        /// </summary>
        public int? ProNumReclamo { get; set; }
        public string ProCiaId { get; set; }
        public int? ProSucursal { get; set; }
        public int? ProRamoFk { get; set; }
        public string ProEjercicio { get; set; }
        public int? ProRamoCodigoSuper { get; set; }
        public string ProAnexoFk { get; set; }
        public int? ProSecuenciaFk { get; set; }
        public int? ProAsegurado { get; set; }
        public string ProDetalleReclamo { get; set; }
        public int? ProPolizaFk { get; set; }
        public DateTime? ProFechaSiniestro { get; set; }
        public DateTime? ProFechaSistema { get; set; }
        public DateTime? ProFechaDenuncia { get; set; }
        public int? ProEstadoSiniestro { get; set; }
    }
}
