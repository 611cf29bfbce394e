using System.Data;

namespace UserControls.Reportes.Datos.Siniestros
{
    /// <summary>
    /// Conjunto de datos de los informes de siniestros; el diseñador del resumen lo usa como tipo de enlace.
    /// </summary>
    public class dsSiniestros : DataSet
    {
        /// <summary>Tabla del resumen de siniestros (num_reclamo y sus valores).</summary>
        public class SiniestroResumenDataTable : DataTable
        {
            /// <summary>Crea la tabla con su nombre.</summary>
            public SiniestroResumenDataTable() : base("SiniestroResumen") { }
        }
    }
}
