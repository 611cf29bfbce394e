using System.Data;

namespace MdlSiniestro.Utilidad
{
    /// <summary>
    /// Consultas generales de seguros (sucursales, ramos). Distinta de MdlSiniestro.Clases.Consultas.
    /// </summary>
    public class Consultas
    {
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;

        /// <summary>
        /// Crea las consultas sobre el delegado de acceso a datos.
        /// </summary>
        public Consultas(Common.Traer_FiltradoHandler traerFiltrado)
        {
            _traerFiltrado = traerFiltrado;
        }

        /// <summary>
        /// Sucursales (métodos de trabajo) de todas las compañías: columnas seguri_codigo y seguri_descripcion
        /// (SEGURI_METODOTRABAJO_C sin compañía).
        /// </summary>
        public DataTable ConsultarSucursales()
        {
            return _traerFiltrado("SEGURI_METODOTRABAJO_C", null, null).Tables[0];
        }

        /// <summary>
        /// Ramos: columnas id, titulo y tipo1 ('GENERALES', ...) (SOL_SEGURO_REF_RAMOS_C).
        /// </summary>
        public DataTable ConsultarRamos()
        {
            return _traerFiltrado("SOL_SEGURO_REF_RAMOS_C").Tables[0];
        }
    }
}
