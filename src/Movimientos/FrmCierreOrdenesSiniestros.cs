/*
 * Lists payment orders up to a chosen end date, lets the user preview the accounting entry for a
 * single order, and closes the marked orders in one transaction. btnConsultarOrdenes_Click loads
 * the query result into the grid, replacing the designer's binding source. btnConsulta_ButtonClick
 * reads the focused grid row, fetches that order's entry tables and shows them in a report
 * preview. metGuardarFormaBase copies the rows whose marcar is 1 into a new table, passes it to
 * _transaction, and then clears the form, so each save needs a fresh search first.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MdlSiniestro.Ds;
using UserControls.Reportes.Rpt.Siniestros;
using Utilidad_Base;
using Utilidad_Vo;

namespace MdlSiniestro.Movimientos
{
    public partial class FrmCierreOrdenesSiniestros : frm_Base
    {
        /// <summary>
        /// Session data: the company is sent with the search, and the user and branch names are
        /// printed on the preview report.
        /// </summary>
        private readonly Acceso _acceso;
        /// <summary>
        /// Called with a procedure name followed by its arguments, and returns a DataSet whose
        /// tables the handlers read by index.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly TransactionHandler _transaction;

        public FrmCierreOrdenesSiniestros(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            // Hides the base toolbar's modify, print and search buttons; metBuscarFormaBase is
            // empty, so only new and save do anything here.
            VerBtonModificar = false;
            VerBtonImprimir = false;
            VerBtonBuscar = false;
        }

        private void btnConsultarOrdenes_Click(object sender, EventArgs e)
        {
            // The value is null until a date is picked, and again after metLimpiarFormaBase, so
            // the click then does nothing.
            if (dtpHasta.Value == null)
                return;
            // Only the end date and company are sent; dtpDesde appears only as a report parameter.
            var dts = _traerFiltrado("SOL_SEGURO_SINIESTRO_CIERRE_ORDENES_DIRECTAS", dtpHasta.Value, _acceso.Empresa);
            if (dts.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("No se produjeron resultados para su búsqueda", "Administrador", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                // Dropping the old results also makes a later save find no table and stop with a
                // warning.
                gcSiniestros.DataSource = null;
                gcSiniestros.RefreshDataSource();
            }
            else
            {
                gcSiniestros.DataSource = dts.Tables[0];
                gcSiniestros.RefreshDataSource();
                // Every column except the marcar checkbox and the colVer button becomes read-only,
                // leaving marking and preview as the only edits.
                foreach (GridColumn column in gvSiniestros.Columns)
                {
                    if (column.FieldName == "marcar" || column.Name == "colVer")
                        continue;
                    var cc = column;
                    cc.OptionsColumn.AllowEdit = false;
                    cc.OptionsColumn.ReadOnly = true;
                }
            }
        }

        private void btnConsulta_ButtonClick(object sender,
                                             DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var row = gvSiniestros.GetFocusedDataRow();
            // Amount and date are parsed from their text form, so an empty cell makes Parse throw.
            var netoPagarSel = decimal.Parse(row["neto_pagar"].ToString());
            var fechaPago = DateTime.Parse(row["fecha_pago"].ToString());
            var dts = _traerFiltrado("SOL_SEGURO_SINIESTRO_CIERRE_ORDENES_DIRECTAS_ASIENTO", row["codigo_poliza"],
                                     row["num_reclamo"],
                                     netoPagarSel, fechaPago, 0, row["num_orden"]);
            // Any column in any returned table whose name contains "error" marks a failure; that
            // table's valor values are joined with newlines, for example rows "A" and "B" give
            // "A\nB\n", and the preview is skipped.
            foreach (DataTable dataTable in dts.Tables)
            {
                foreach (DataColumn column in dataTable.Columns)
                {
                    if (!column.ColumnName.Contains("error"))
                        continue;
                    string mensaje = dataTable.Rows.Cast<DataRow>().Aggregate("",
                                                                              (current, dataRow) =>
                                                                              current + dataRow["valor"] + "\n");
                    MessageBox.Show(mensaje + "Por favor contactar a Sistemas", "Administrador",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return;
                }
            }

            // The next steps need at least three returned tables, and a codigoAsiento column in
            // the first two.
            dts.Tables[0].TableName = "dtAsientoCabecera";
            dts.Tables[1].TableName = "dtAsientoDetalle";
            dts.Tables[2].TableName = "IMAGEN";

            // Links each header row to its detail rows through codigoAsiento; Relations.Add throws
            // if the column is missing or the two column types differ.
            dts.Relations.Add("dtAsientoCabecera_dtAsientoDetalle", dts.Tables[0].Columns["codigoAsiento"],
                              dts.Tables[1].Columns["codigoAsiento"]);

            var rpt = new rptGenAsientoPrevia(dts) {DataSource = dts};

            rpt.Parameters["parDesde"].Value = dtpDesde.DateTime.ToString("dd/MM/yyyy");
            rpt.Parameters["parHasta"].Value = dtpHasta.DateTime.ToString("dd/MM/yyyy");
            rpt.Parameters["parUsuario"].Value = _acceso.Usuario.ToString();
            rpt.Parameters["parSucursal"].Value = _acceso.Nombresuc.ToString();

            rpt.CreateDocument();

            var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt) {AutoShowParametersPanel = false};
            printTool.ShowPreview();
        }

        #region Override Methods

        public override void metNuevoFormaBase()
        {
            metLimpiarFormaBase();
        }

        public override void metGuardarFormaBase()
        {
            // Commits the checkbox still being edited, so the Select below also counts the last
            // click.
            gvSiniestros.CloseEditor();
            gvSiniestros.UpdateCurrentRow();
            var dt = gcSiniestros.DataSource as DataTable;
            // The data source is null after an empty search or after clearing the form, and the
            // designer's binding source before any search.
            if (dt == null)
            {
                MessageBox.Show("No hay órdenes seleccionadas", "Administrador", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                return;
            }
            // Select takes a row-filter expression; an order counts as marked only when its marcar
            // value is 1.
            var dr = dt.Select("marcar = 1");
            if (dr.Length == 0)
            {
                MessageBox.Show("No hay órdenes seleccionadas", "Administrador", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                return;
            }

            string mensaje = "Esta seguro de generar el reparto de reaseguro de las órdenes seleccionadas?";
            var val = MessageBox.Show(mensaje, "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (val == DialogResult.No)
                return;

            try
            {
                // Each marked order becomes one row with generarAsiento set to true; two marked
                // orders give two rows in one call.
                var dtBase = new DataTable("SOL_SEGURO_SINIESTRO_CIERRE_ORDENES_DIRECTAS_ASIENTO");
                dtBase.Columns.Add("codigo_poliza", typeof (string));
                dtBase.Columns.Add("num_reclamo", typeof (string));
                dtBase.Columns.Add("neto_pagar", typeof (decimal));
                dtBase.Columns.Add("fechaPago", typeof (DateTime));
                dtBase.Columns.Add("generarAsiento", typeof (Boolean));
                dtBase.Columns.Add("num_orden", typeof (int));


                foreach (DataRow row in dr)
                {
                    var nRow = dtBase.NewRow();
                    nRow["codigo_poliza"] = row["codigo_poliza"];
                    nRow["num_reclamo"] = row["num_reclamo"];
                    nRow["neto_pagar"] = decimal.Parse(row["neto_pagar"].ToString());
                    nRow["fechaPago"] = row["fecha_pago"];
                    nRow["generarAsiento"] = true;
                    nRow["num_orden"] = row["num_orden"];
                    dtBase.Rows.Add(nRow);
                }

                var ds = new DataSet();
                ds.Tables.Add(dtBase);
                var dts = _transaction(ds);
                MessageBox.Show("Cierre de Órdenes realizado con Éxito", "Administrador", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                // Runs only when no exception was thrown, and empties the grid so the same orders
                // cannot be sent twice without a new search.
                metNuevoFormaBase();
            }
            catch (Exception ex)
            {
                // Parse or transaction failures land here, and the grid is kept so the user can
                // retry.
                MessageBox.Show("Ocurrio un error\n" + ex.Message, "Administrador",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public override void metBuscarFormaBase()
        {
        }

        public override void metEliminarFormaBase()
        {
        }

        public override void metLimpiarFormaBase()
        {
            // Both dates become null, so searching stays blocked until an end date is chosen
            // again.
            gcSiniestros.DataSource = null;
            dtpDesde.Value = null;
            dtpHasta.Value = null;
        }

        #endregion

        private void ordenesBindingSource_CurrentChanged(object sender, EventArgs e)
        {
        }
    }
}
