using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Comprobante de un recupero de siniestro, con el reparto al reaseguro.
    /// </summary>
    public class rptRecupero : InformeBase
    {
        /// <summary>Subinforme del reparto al reaseguro.</summary>
        public XRSubreport xrRptReaseguro;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla DetalleSiniestro.</summary>
        public rptRecupero() : base("RECUPERO DE SINIESTRO", "DetalleSiniestro")
        {
            xrRptReaseguro = Subinforme("xrRptReaseguro");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
