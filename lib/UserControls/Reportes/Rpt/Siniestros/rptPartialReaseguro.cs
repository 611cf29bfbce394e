using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Subinforme con el reparto de un movimiento entre retención y reaseguradores.
    /// </summary>
    public class rptPartialReaseguro : InformeBase
    {
        /// <summary>Panel: Reasegurador y participación.</summary>
        public XRPanel pnlFianzasRea1;

        /// <summary>Panel: Valor por reasegurador.</summary>
        public XRPanel pnlFianzasRea2;

        /// <summary>Panel: Totales de fianzas.</summary>
        public XRPanel pnlFianzasRea3;

        /// <summary>Panel: Reasegurador, participación y valor.</summary>
        public XRPanel pnlGeneralesRea;

        /// <summary>Etiqueta del pie.</summary>
        public XRLabel lblTotal;

        /// <summary>Etiqueta del pie.</summary>
        public XRLabel lblMontoParcial;

        /// <summary>Etiqueta del pie.</summary>
        public XRLabel lblTotalPart;

        /// <summary>Crea el informe sobre la tabla DetalleReaseguro.</summary>
        public rptPartialReaseguro() : base("DISTRIBUCIÓN DE REASEGURO", "DetalleReaseguro")
        {
            pnlFianzasRea1 = Panel("pnlFianzasRea1", "Reasegurador y participación");
            pnlFianzasRea2 = Panel("pnlFianzasRea2", "Valor por reasegurador");
            pnlFianzasRea3 = Panel("pnlFianzasRea3", "Totales de fianzas");
            pnlGeneralesRea = Panel("pnlGeneralesRea", "Reasegurador, participación y valor");
            lblTotal = EtiquetaPie("lblTotal");
            lblMontoParcial = EtiquetaPie("lblMontoParcial");
            lblTotalPart = EtiquetaPie("lblTotalPart");
        }
    }
}
