using System.Windows.Forms;
using DevExpress.XtraSpreadsheet;

namespace UserControls
{
    /// <summary>
    /// Ventana con una hoja de cálculo donde se importan tablas y se guardan como .xlsx.
    /// </summary>
    public class frmExcel : Form
    {
        /// <summary>Hoja de cálculo.</summary>
        public SpreadsheetControl spreadsheetControl1;

        /// <summary>Crea la ventana con la hoja ocupando todo el espacio.</summary>
        public frmExcel()
        {
            spreadsheetControl1 = new SpreadsheetControl { Dock = DockStyle.Fill, Name = "spreadsheetControl1" };
            Controls.Add(spreadsheetControl1);
            Text = "Excel";
        }
    }
}
