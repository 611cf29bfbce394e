using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Cabecera de los documentos de un siniestro: el número de reclamo.
    /// </summary>
    public class rptCabecera : XtraReport
    {
        /// <summary>
        /// Crea la cabecera del siniestro numReclamo.
        /// </summary>
        public rptCabecera(string numReclamo)
        {
            var encabezado = new ReportHeaderBand { Name = "ReportHeader" };
            encabezado.Controls.Add(new XRLabel { Name = "lblReclamo", Text = "SINIESTRO No. " + numReclamo });
            Bands.Add(encabezado);
        }
    }
}
