/*
 * Builds the settlement report ("acta de finiquito") entirely in code. The public label, rich-text
 * and subreport fields are created empty with fixed names. The constructor then places them into a
 * report header, a detail band and a report footer. Campo puts each value label in a panel next to
 * its fixed caption. The calling form fills the texts and subreport sources through these public
 * fields; no data source or data member is set here.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Acta de finiquito de un siniestro: cabecera (subinforme), datos del siniestro, liquidación del valor, pie de
    /// texto predefinido y firmas (subinforme). El formulario llena cada etiqueta.
    /// </summary>
    public class rptActaFiniquito : XtraReport
    {
        /// <summary>
        /// Field initializers run before the constructor body, so every control already exists when
        /// the constructor adds it to a band.
        /// </summary>
        public XRLabel lblRamo = new XRLabel { Name = "lblRamo" };
        public XRLabel lblAsegurado = new XRLabel { Name = "lblAsegurado" };
        public XRLabel lblReclamante = new XRLabel { Name = "lblReclamante" };
        public XRLabel lblPoliza = new XRLabel { Name = "lblPoliza" };
        public XRLabel lblSiniestro = new XRLabel { Name = "lblSiniestro" };
        public XRLabel lblItem = new XRLabel { Name = "lblItem" };
        public XRLabel lblFechaSiniestro = new XRLabel { Name = "lblFechaSiniestro" };
        public XRLabel lblCausa = new XRLabel { Name = "lblCausa" };
        public XRLabel lblValorIndemnizacion = new XRLabel { Name = "lblValorIndemnizacion" };
        public XRLabel lblDeducible = new XRLabel { Name = "lblDeducible" };
        public XRLabel lblDepreciacion = new XRLabel { Name = "lblDepreciacion" };
        public XRLabel lblValor = new XRLabel { Name = "lblValor" };
        public XRLabel lblRasa = new XRLabel { Name = "lblRasa" };
        public XRLabel lblNetoPagar = new XRLabel { Name = "lblNetoPagar" };
        public XRLabel lblInfraseguro = new XRLabel { Name = "lblInfraseguro" };
        public XRLabel lblFechaDoc = new XRLabel { Name = "lblFechaDoc" };
        public XRLabel lblElaboradoPor = new XRLabel { Name = "lblElaboradoPor" };
        public XRRichText xrRichPie = new XRRichText { Name = "xrRichPie" };
        /// <summary>
        /// Neither subreport gets a ReportSource here; the caller must assign one before printing.
        /// </summary>
        public XRSubreport xCabecera = new XRSubreport { Name = "xCabecera" };
        public XRSubreport xrFirmas = new XRSubreport { Name = "xrFirmas" };

        /// <summary>
        /// Arma las bandas con los títulos fijos junto a cada etiqueta.
        /// </summary>
        public rptActaFiniquito()
        {
            var encabezado = new ReportHeaderBand { Name = "ReportHeader" };
            encabezado.Controls.Add(new XRLabel { Name = "lblTitulo", Text = "ACTA DE FINIQUITO" });
            encabezado.Controls.Add(xCabecera);
            encabezado.Controls.Add(lblRamo);

            // Campo calls add panels in this order, which is the only ordering the code gives
            // them, since no positions are set.
            var detalle = new DetailBand { Name = "Detail" };
            Campo(detalle, "Asegurado:", lblAsegurado);
            Campo(detalle, "Reclamante:", lblReclamante);
            Campo(detalle, "Póliza:", lblPoliza);
            Campo(detalle, "Siniestro:", lblSiniestro);
            Campo(detalle, "Bien afectado:", lblItem);
            Campo(detalle, "Fecha del siniestro:", lblFechaSiniestro);
            Campo(detalle, "Causa:", lblCausa);
            Campo(detalle, "Valor de la indemnización:", lblValorIndemnizacion);
            Campo(detalle, "(-) Deducible:", lblDeducible);
            Campo(detalle, "(-) Depreciación:", lblDepreciacion);
            Campo(detalle, "Valor:", lblValor);
            Campo(detalle, "(-) RASA:", lblRasa);
            Campo(detalle, "Infraseguro:", lblInfraseguro);
            Campo(detalle, "Neto a pagar:", lblNetoPagar);

            // The rich-text footer is added bare, without a caption panel, unlike the date and
            // author labels.
            var pie = new ReportFooterBand { Name = "ReportFooter" };
            pie.Controls.Add(xrRichPie);
            Campo(pie, "Fecha:", lblFechaDoc);
            Campo(pie, "Elaborado por:", lblElaboradoPor);
            pie.Controls.Add(xrFirmas);

            // Bands are added only once they are filled, in header, detail and footer order.
            Bands.AddRange(new Band[] { encabezado, detalle, pie });
        }

        private static void Campo(Band banda, string titulo, XRLabel valor)
        {
            // The panel name is "pnl" plus the label's name, so lblPoliza gives "pnllblPoliza";
            // the caption label gets no name.
            var panel = new XRPanel { Name = "pnl" + valor.Name };
            panel.Controls.Add(new XRLabel { Text = titulo });
            panel.Controls.Add(valor);
            banda.Controls.Add(panel);
        }
    }
}
