using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Comprobante de la liberación de una línea de reserva; el título lo pone quien imprime.
    /// </summary>
    public class rptLiberacion : InformeBase
    {
        /// <summary>Título.</summary>
        public XRLabel lblTitulo;

        /// <summary>Panel: Fianzas: afianzado, contrato y beneficiario.</summary>
        public XRPanel pnlFianzaLib;

        /// <summary>Panel: Ramos generales: asegurado, ítem y cobertura.</summary>
        public XRPanel pnlGeneralesLib;

        /// <summary>Subinforme del reparto al reaseguro.</summary>
        public XRSubreport xrRptReaseguro;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla DetalleSiniestro.</summary>
        public rptLiberacion() : base("", "DetalleSiniestro")
        {
            lblTitulo = Etiqueta("lblTitulo");
            pnlFianzaLib = Panel("pnlFianzaLib", "Fianzas: afianzado, contrato y beneficiario");
            pnlGeneralesLib = Panel("pnlGeneralesLib", "Ramos generales: asegurado, ítem y cobertura");
            xrRptReaseguro = Subinforme("xrRptReaseguro");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
