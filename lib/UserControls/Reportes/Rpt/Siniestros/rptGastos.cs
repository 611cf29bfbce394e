using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Comprobante de la orden de pago de gastos de un siniestro, con el reparto al reaseguro.
    /// </summary>
    public class rptGastos : InformeBase
    {
        /// <summary>Subinforme del reparto al reaseguro.</summary>
        public XRSubreport xrRptReaseguro;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla DetalleSiniestro.</summary>
        public rptGastos() : base("ORDEN DE PAGO DE SINIESTRO - GASTOS", "DetalleSiniestro")
        {
            xrRptReaseguro = Subinforme("xrRptReaseguro");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
