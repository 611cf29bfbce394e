/*
 * Lets the user pick a ramo and office, with optional policy and annex numbers, and sends them as
 * a one-row DataSet through _transaction.Invoke, then shows the first returned table in the grid.
 * Before binding, each row's "descripcion" is read as RTF and replaced by its plain text.
 * Double-clicking a row, or pressing Enter on the active row, copies its key columns into a new
 * one-row ProDatosPoliza table and sets DialogResult to OK. The caller sets _transaction, ProCia
 * and ProRamos before showing the form and reads ProDatosPoliza after it returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ModeloDeDatos;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraRichEdit;
using Common;

namespace MdlSiniestro.Movimientos
{
    public partial class frmBusquedaItem : Form
    {
        /// <summary>
        /// Runs the search request built by MetBuscarPolizas; it must be assigned before the search
        /// button is used.
        /// </summary>
        public TransactionHandler _transaction = null;

        /// <summary>
        /// Written unchanged into the request's "ciaId" column.
        /// </summary>
        public string ProCia { get; set; }
        public int ProSucursal { get; set; }
        public DataTable ProDatosItem { get; set; }
        public DataTable ProDatosPoliza { get; set; }
        public DataTable ProItems { get; set; }
        public DataSet ProVehiculos { get; set; }
        public DataSet ProUbicacion { get; set; }
        public MdlComunes.EnumTipoItem ProTipoItem { get; set; }
        /// <summary>
        /// Items must expose "titulo" and "id" properties, because the Load handler binds them as
        /// the combo's display and value members.
        /// </summary>
        public List<SOL_SEGURO_REF_RAMOS> ProRamos { get; set; }
        /// <summary>
        /// Sent as the request's "fechaSiniestro" value.
        /// </summary>
        public DateTime FechaSiniestro { get; set; }

        public frmBusquedaItem()
        {
            InitializeComponent();

            ProRamos = new List<SOL_SEGURO_REF_RAMOS>();

            ProUbicacion = new DataSet();
            ProVehiculos = new DataSet();
            ProSucursal = 0;
            ProCia = string.Empty;
        }

        private void btnBuscarAhora_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears the grid first, so a cancelled or failed search never leaves earlier
                // results on screen.
                uwgResultado.DataSource = null;

                // Null means no ramo was chosen, and the user has already been warned.
                var dsVariable = MetBuscarPolizas();

                if (dsVariable == null)
                    return;

                var dsResultado = _transaction.Invoke(dsVariable);

                if (dsResultado == null)
                    return;

                if (dsResultado.Tables.Count > 0)
                {
                    // One editor is reused for every row. Setting RtfText and reading Text turns
                    // RTF into plain text. When the plain text comes out empty, the original value
                    // is kept.
                    RichEditControl rccVariable = new RichEditControl();

                    foreach (DataRow row in dsResultado.Tables[0].Rows)
                    {
                        rccVariable.RtfText = row["descripcion"].ToString();
                        if (!string.IsNullOrEmpty(rccVariable.Text)) row["descripcion"] = rccVariable.Text;
                    }

                    uwgResultado.DataSource = dsResultado.Tables[0];
                    uwgResultado.Focus();
                }
                else
                {
                    // Only reached when the result holds no tables at all. A table with zero rows
                    // is still bound and shows an empty grid.
                    MessageBox.Show("No se produjeron resultados para su busqueda", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ex)
            {
                // Any failure in building, invoking or binding is reported here, and the grid
                // stays cleared.
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Resets only the description text and the grid. Ramo, office, policy, annex and insured
        /// fields keep their values.
        /// </summary>
        public void MetLimpiarDatos()
        {
            uteDescripcionGeneral.Text = "";

            uwgResultado.DataSource = null;
        }
        /// <summary>
        /// Policy, annex and the claim date go through NullToDBNull, so empty filters reach the
        /// request as DBNull. The insured and description fields are not sent.
        /// </summary>
        public DataSet MetBuscarPolizas()
        {
            if (uceRamo.Value == null)
            {
                MessageBox.Show("Debe de seleccionar un Ramo para ejecutar la consulta", "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            else
            {
                var objDataset = new DataSet();
                var objDataTable = MetCrearDataTablePolizas();
                var objDataRow = objDataTable.NewRow();

                objDataRow["ciaId"] = ProCia;
                // Holds the DataValue of the checked office item, which the designer sets to 1 or
                // 2.
                objDataRow["sucursal"] = uosOficina.Value;
                objDataRow["ramo"] = Common.Common.NullToDBNull(uceRamo.Value);
                objDataRow["poliza"] = Common.Common.NullToDBNull(umePoliza.Value);
                objDataRow["anexo"] = Common.Common.NullToDBNull(umeAnexo.Value);
                objDataRow["fechaSiniestro"] = Common.Common.NullToDBNull(FechaSiniestro);

                objDataTable.Rows.Add(objDataRow);
                objDataset.Tables.Add(objDataTable);
                return objDataset;
            }
        }
        /// <summary>
        /// Every column allows DBNull, so that any optional filter can be left empty.
        /// </summary>
        private static DataTable MetCrearDataTablePolizas()
        {
            DataTable objDataTable = new DataTable("SOL_SEGURO_ITEMS_SINIESTROS");

            objDataTable.Columns.Add("ciaId", typeof(string)).AllowDBNull = true;
            objDataTable.Columns.Add("sucursal", typeof(int)).AllowDBNull = true;
            objDataTable.Columns.Add("ramo", typeof(int)).AllowDBNull = true;
            objDataTable.Columns.Add("poliza", typeof(int)).AllowDBNull = true;
            objDataTable.Columns.Add("anexo", typeof(string)).AllowDBNull = true;
            objDataTable.Columns.Add("fechaSiniestro", typeof(DateTime)).AllowDBNull = true;

            return objDataTable;
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            MetLimpiarDatos();
        }

        private void frmBusquedaItem_Load(object sender, EventArgs e)
        {
            // Bound only once, on Load, so any later change to ProRamos does not reach the combo.
            uceRamo.DataSource = ProRamos;
            uceRamo.DisplayMember = "titulo";
            uceRamo.ValueMember = "id";

            uceRamo.Focus();

        }

        private void uwgResultado_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // These key columns are hidden but still read by EnviarResultado, so they must stay in
            // the result table.
            e.Layout.Bands[0].Columns["sucursal"].Hidden = true;
            e.Layout.Bands[0].Columns["ramo"].Hidden = true;
            e.Layout.Bands[0].Columns["poliza"].Hidden = true;
            e.Layout.Bands[0].Columns["anexo"].Hidden = true;

            e.Layout.Bands[0].Columns["codigo_poliza"].Header.VisiblePosition = 0;
            e.Layout.Bands[0].Columns["secuencia"].Header.VisiblePosition = 1;

            e.Layout.Bands[0].Columns["fecha_emision"].Header.Caption = "Fecha Emisión";
            e.Layout.Bands[0].Columns["secuencia"].Header.Caption = "Item";
            e.Layout.Bands[0].Columns["vigencia_desde"].Header.Caption = "Vigencia Desde";
            e.Layout.Bands[0].Columns["vigencia_hasta"].Header.Caption = "Vigencia Hasta";
            e.Layout.Bands[0].Columns["codigo_poliza"].Header.Caption = "Código Póliza";
            e.Layout.Bands[0].Columns["descripcion"].Header.Caption = "Descripción";
            e.Layout.Bands[0].Columns["status"].Header.Caption = "Estado Póliza";

            e.Layout.Bands[0].Columns["codigo_poliza"].Width = 130;
            e.Layout.Bands[0].Columns["descripcion"].Width = 350;
        }

        private void uwgResultado_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            EnviarResultado(e.Row);
        }

        private void uwgResultado_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter does nothing when no row is active.
            if (e.KeyChar == (char)Keys.Enter)
                if (uwgResultado.ActiveRow != null)
                    EnviarResultado(uwgResultado.ActiveRow);
        }

        /// <summary>
        /// Builds a new table on each call, so only the last chosen row is returned. The grid's
        /// "ramo" column is stored as "ramoId".
        /// </summary>
        private void EnviarResultado(UltraGridRow row)
        {
            ProDatosPoliza = new DataTable("Poliza");
            ProDatosPoliza.Columns.Add("sucursal", typeof(int)).AllowDBNull = true;
            ProDatosPoliza.Columns.Add("ramoId", typeof(int)).AllowDBNull = true;
            ProDatosPoliza.Columns.Add("poliza", typeof(int)).AllowDBNull = true;
            ProDatosPoliza.Columns.Add("secuencia", typeof(int)).AllowDBNull = true;
            ProDatosPoliza.Columns.Add("anexo", typeof(string)).AllowDBNull = true;

            DataRow objDataRow = ProDatosPoliza.NewRow();

            objDataRow["sucursal"] = row.Cells["sucursal"].Value;
            objDataRow["ramoId"] = row.Cells["ramo"].Value;
            objDataRow["poliza"] = row.Cells["poliza"].Value;
            objDataRow["secuencia"] = row.Cells["secuencia"].Value;
            objDataRow["anexo"] = row.Cells["anexo"].Value;

            ProDatosPoliza.Rows.Add(objDataRow);
            // With a modal dialog, this closes the form, and the caller then reads ProDatosPoliza.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Shared by the ramo, policy, annex, insured and description editors, so Enter in any of
        /// them starts the search.
        /// </summary>
        private void umePoliza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                btnBuscarAhora.PerformClick();
        }
    }
}
