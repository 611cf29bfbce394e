using System;

namespace MdlComunes
{
    /// <summary>
    /// Datos de una póliza que pasan entre formularios y consultas.
    /// </summary>
    public class TypePoliza
    {
        /// <summary>Anexo.</summary>
        public string ProAnexo { get; set; }
        /// <summary>Compañía.</summary>
        public string ProCiaId { get; set; }
        /// <summary>Ramo.</summary>
        public int? ProIdRamo { get; set; }
        /// <summary>Sucursal.</summary>
        public int? ProSucursal { get; set; }
        /// <summary>Número de póliza.</summary>
        public int? ProPoliza { get; set; }
        /// <summary>Inicio de vigencia.</summary>
        public DateTime? ProVigenciaDesde { get; set; }
        /// <summary>Fin de vigencia.</summary>
        public DateTime? ProVigenciaHasta { get; set; }
        /// <summary>Código del asegurado.</summary>
        public int? ProCodigoAsegurado { get; set; }
        /// <summary>Nombre del asegurado.</summary>
        public string ProAsegurado { get; set; }
        /// <summary>Nombre del ramo.</summary>
        public string ProDescripcionRamo { get; set; }
    }
}
