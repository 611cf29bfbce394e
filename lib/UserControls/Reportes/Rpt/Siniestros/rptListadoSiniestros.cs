using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Listado de siniestros por ramo, asegurado, estado y rango de fechas.
    /// </summary>
    public class rptListadoSiniestros : InformeBase
    {
        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla SINIESTRO.</summary>
        public rptListadoSiniestros() : base("LISTADO DE SINIESTROS", "SINIESTRO")
        {
            lblUsuario = EtiquetaPie("lblUsuario");
            Parametro("filtro", "Filtro");
        }
    }
}
