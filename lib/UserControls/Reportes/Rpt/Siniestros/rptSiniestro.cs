using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Comprobante de la orden de pago de indemnización de un siniestro, con el reparto al reaseguro.
    /// </summary>
    public class rptSiniestro : InformeBase
    {
        /// <summary>Panel: Fianzas: afianzado, contrato y beneficiario.</summary>
        public XRPanel pnlFianzas;

        /// <summary>Panel: Ramos generales: asegurado, ítem y cobertura.</summary>
        public XRPanel pnlGenerales;

        /// <summary>Subinforme del reparto al reaseguro.</summary>
        public XRSubreport xrRptReaseguro;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla DetalleSiniestro.</summary>
        public rptSiniestro() : base("ORDEN DE PAGO DE SINIESTRO - INDEMNIZACIÓN", "DetalleSiniestro")
        {
            pnlFianzas = Panel("pnlFianzas", "Fianzas: afianzado, contrato y beneficiario");
            pnlGenerales = Panel("pnlGenerales", "Ramos generales: asegurado, ítem y cobertura");
            xrRptReaseguro = Subinforme("xrRptReaseguro");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
