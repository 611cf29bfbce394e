/*
 * Shows an invoice table supplied by the caller in a grid and reports back the invoice the user
 * activates. The caller fills ProFacturas before showing the form. On load, a TOTAL column is
 * added and computed for each row, then the table is bound to the grid. Whenever a row is about to
 * become active, its amounts, numbers and dates are copied into the read-back properties, so after
 * OK they describe the last row activated. Accept returns OK and Exit returns Cancel.
 */
using Common;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace MdlSiniestro.Dialogo
{
    public partial class frmFacturaSiniestro : Form
    {
        #region "Constructor"
        public frmFacturaSiniestro()
        {
            InitializeComponent();

            // These defaults are what a caller reads if no row was ever activated: zeros and empty
            // strings, while the two dates keep DateTime.MinValue.
            ProFacturas = new DataTable();
            ProTotalExcento = 0;
            ProTotalGravado = 0;
            ProImpuestos = 0;
            ProRetenciones = 0;
            ProNumFactura = string.Empty;
            ProNumAutorizacion = string.Empty;
        }

        #endregion

        #region "Propiedades"

        public string ProNumAutorizacion { get; set; }

        public DateTime ProFechaVencimiento { get; private set; }

        public DateTime ProFechaRecepcion { get; private set; }

        public string ProNumFactura { get; set; }

        public double ProRetenciones { get; private set; }

        public double ProImpuestos { get; private set; }

        public double ProTotalGravado { get; private set; }

        public double ProTotalExcento { get; private set; }

        /// <summary>
        /// Must already contain every column looked up by name in InitializeLayout,
        /// BeforeRowActivate and Load before the form loads, or those lookups throw.
        /// </summary>
        public DataTable ProFacturas { get; set; }
        #endregion

        #region "Metodos"
        #endregion

        #region "Eventos"

        private void ubtnAceptar_Click(object sender, EventArgs e)
        {
            // On a modal form, setting DialogResult closes it. The caller then reads the
            // properties filled by the last BeforeRowActivate.
            DialogResult = DialogResult.OK;
        }

        private void ubtSalir_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void ugFactura_BeforeRowActivate(object sender, RowEventArgs e)
        {
            // Amounts come from columns hidden in InitializeLayout. Hiding only affects display,
            // so the cells still carry their values.
            ProTotalExcento = Convert.ToDouble( Common.Common.DBNullToNull(e.Row.Cells["totalExcento"].Value));
            ProTotalGravado = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["totalGravado"].Value));
            ProImpuestos = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["impuestos"].Value));
            ProRetenciones = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["totalRetencion"].Value));
            ProNumFactura = Convert.ToString(e.Row.Cells["numFactura"].Value);
            ProNumAutorizacion = Convert.ToString(e.Row.Cells["numAutorizacion"].Value);
            ProFechaRecepcion = Convert.ToDateTime(e.Row.Cells["fechaRecepcion"].Value);
            ProFechaVencimiento = Convert.ToDateTime(e.Row.Cells["fechaVencimiento"].Value);
        }

        private void ugFactura_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["numFactura"].Header.Caption = "Factura";
            e.Layout.Bands[0].Columns["numAutorizacion"].Header.Caption = "Autorizacion";
            e.Layout.Bands[0].Columns["caduca"].Hidden = true;
            e.Layout.Bands[0].Columns["tipoMovimiento"].Hidden = true;
            e.Layout.Bands[0].Columns["fechaEmision"].Header.Caption = "Fch. Emision";
            e.Layout.Bands[0].Columns["fechaRecepcion"].Header.Caption = "Fch. Recepcion";
            e.Layout.Bands[0].Columns["fechaVencimiento"].Hidden = true;
            e.Layout.Bands[0].Columns["fechaDigitacion"].Hidden = true;
            e.Layout.Bands[0].Columns["totalExcento"].Hidden = true;
            e.Layout.Bands[0].Columns["totalGravado"].Hidden = true;
            e.Layout.Bands[0].Columns["impuestos"].Hidden = true;
            e.Layout.Bands[0].Columns["totalRetencion"].Hidden = true;
            e.Layout.Bands[0].Columns["observaciones"].Header.Caption = "Observacion ";
        }

        private void frmFacturaSiniestro_Load(object sender, EventArgs e)
        {
            // The column is added to the caller's own table. The sum is stored as text: for
            // example, 100 + 50 + 12 gives "162". Retentions are left out of the total.
            ProFacturas.Columns.Add("TOTAL", typeof(string)).AllowDBNull = true;
            foreach (DataRow fila in ProFacturas.Rows)
                fila["TOTAL"] = Convert.ToDouble(Common.Common.DBNullToNull(fila["totalExcento"])) + Convert.ToDouble(Common.Common.DBNullToNull(fila["totalGravado"])) + Convert.ToDouble(Common.Common.DBNullToNull(fila["impuestos"]));
            // Binding happens after TOTAL is filled, so the grid's InitializeLayout sees all
            // columns, including the new one.
            ugFactura.DataSource = ProFacturas;
        }
        #endregion
    }
}
