using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Siniestros pagados de ramos generales en un rango de fechas.
    /// </summary>
    public class rptSiniestrosPagados : InformeBase
    {
        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblDesde;

        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblHasta;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla SINIESTRO_PAGADOS_GENERALES.</summary>
        public rptSiniestrosPagados() : base("SINIESTROS PAGADOS GENERALES", "SINIESTRO_PAGADOS_GENERALES")
        {
            lblDesde = Etiqueta("lblDesde");
            lblHasta = Etiqueta("lblHasta");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
