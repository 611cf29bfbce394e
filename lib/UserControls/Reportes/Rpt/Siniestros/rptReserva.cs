using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Comprobante de una línea de reserva de siniestro; el título lo pone quien imprime.
    /// </summary>
    public class rptReserva : InformeBase
    {
        /// <summary>Título.</summary>
        public XRLabel lblTitulo;

        /// <summary>Panel: Fianzas: afianzado, contrato y beneficiario.</summary>
        public XRPanel pnlFianzaRes;

        /// <summary>Panel: Ramos generales: asegurado, ítem y cobertura.</summary>
        public XRPanel pnlGeneralesRes;

        /// <summary>Subinforme del reparto al reaseguro.</summary>
        public XRSubreport xrRptReaseguro;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla DetalleSiniestro.</summary>
        public rptReserva() : base("", "DetalleSiniestro")
        {
            lblTitulo = Etiqueta("lblTitulo");
            pnlFianzaRes = Panel("pnlFianzaRes", "Fianzas: afianzado, contrato y beneficiario");
            pnlGeneralesRes = Panel("pnlGeneralesRes", "Ramos generales: asegurado, ítem y cobertura");
            xrRptReaseguro = Subinforme("xrRptReaseguro");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
