using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Emision
{
    /// <summary>
    /// Firmas al pie de un documento: tipo 1 es la de la compañía y la del reclamante (o del asegurado).
    /// </summary>
    public class rptFirmas : XtraReport
    {
        /// <summary>
        /// Crea las firmas del tipo dado; segundaFirma reemplaza el título de la segunda firma cuando no está vacía.
        /// </summary>
        public rptFirmas(int tipo, string segundaFirma, string nombreCompania)
        {
            var pie = new ReportFooterBand { Name = "ReportFooter" };
            pie.Controls.Add(new XRLabel { Name = "lblFirmaCompania", Text = "______________________  " + nombreCompania });
            var otra = string.IsNullOrEmpty(segundaFirma) ? (tipo == 1 ? "EL RECLAMANTE" : "EL ASEGURADO") : segundaFirma;
            pie.Controls.Add(new XRLabel { Name = "lblFirmaReclamante", Text = "______________________  " + otra });
            Bands.Add(pie);
        }
    }
}
