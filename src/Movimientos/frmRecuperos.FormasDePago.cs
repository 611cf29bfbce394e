/*
 * The form records a recovery against the selected siniestro, with its amount split across cash,
 * cheques, credit cards and transfers. Each payment grid sums its Valor column, and when that sum
 * changes the handler copies it into the matching textbox and recomputes txtValorRecupero as the
 * total of the four amounts. Saving checks the input, then builds one DataSet: a Recibo header,
 * copies of the payment grids that have a non-zero amount, an optional accounting header and
 * detail, a recovery row and any attached documents. It passes that DataSet to _transaction and
 * reads the new id back from the result. Search opens Busqueda_Inteligente against a stored
 * procedure and wires its events back to this form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using ModeloDeDatos;
using Common;
using Common_UI;
using Common_UI.Busqueda;
using Utilidad_Base;
using Utilidad;
using Utilidad_Vo;
namespace MdlSiniestro.Movimientos
{
    public partial class frmRecuperos : frm_Base
    {
        /// <summary>
        /// Hides every column of the search grid's first band, then shows seven named columns with
        /// fixed widths. Any exception, such as a missing column key, is swallowed, so the
        /// remaining steps are skipped without a message.
        /// </summary>
        private void sp_busfactura_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Because everything is hidden first, any further column in the result set stays
                // hidden unless it is named below.
                foreach (var c in e.Layout.Bands[0].Columns)
                    c.Hidden = true;
                e.Layout.Bands[0].Columns["NOMBRE"].Hidden = false;
                e.Layout.Bands[0].Columns["RUC/CEDULA"].Hidden = false;
                e.Layout.Bands[0].Columns["FACTURA"].Hidden = false;
                e.Layout.Bands[0].Columns["FECHA"].Hidden = false;
                e.Layout.Bands[0].Columns["TOTAL"].Hidden = false;
                e.Layout.Bands[0].Columns["ASIENTO"].Hidden = false;
                e.Layout.Bands[0].Columns["Estado"].Hidden = false;


                e.Layout.Bands[0].Columns["NOMBRE"].Width = 300;
                e.Layout.Bands[0].Columns["RUC/CEDULA"].Width = 150;
                e.Layout.Bands[0].Columns["FACTURA"].Width = 150;
                e.Layout.Bands[0].Columns["FECHA"].Width = 150;
                e.Layout.Bands[0].Columns["TOTAL"].Width = 100;
                e.Layout.Bands[0].Columns["ASIENTO"].Width = 100;
                e.Layout.Bands[0].Columns["Estado"].Width = 100;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears the form and puts its controls into the Nuevo state. It also leaves ucArchivos
        /// with an empty attachments table.
        /// </summary>
        public override void metNuevoFormaBase()
        {
            metLimpiarFormaBase();
            AccionesBloqueo(Controls, AccionEnum.Nuevo);


            // CargarTabla runs only when no table exists yet. Otherwise only the rows are cleared,
            // so the table's existing columns are kept.
            if (ucArchivos.Dt == null)
                ucArchivos.CargarTabla();
            else
                ucArchivos.Dt.Rows.Clear();
        }

        /// <summary>
        /// Checks the input, builds the DataSet whose tables are identified by name, sends it
        /// through _transaction and shows the saved id. Any exception is turned into a message by
        /// Excepciones.ManejoExcepcion, and the splash is hidden on both the success path and the
        /// error path.
        /// </summary>
        public override void metGuardarFormaBase()
        {
            try
            {
                if (string.IsNullOrEmpty(txtSiniestro.Text))
                {
                    MessageBox.Show("Debe de seleccionar un siniestro para registrar un Recupero",
                        "Administrador", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
                // Only an exact zero is rejected. A negative total passes this check.
                if (Convert.ToDouble(txtValorRecupero.Value.ToString()) == 0)
                {
                    MessageBox.Show("Ingrese un valor de Recupero",
                        "Administrador", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
                MostrarSplash(this);
                var mntoefectivo = Convert.ToDouble(txtEfectivo.Value);
                var mntocheques = Convert.ToDouble(txtCheque.Value);
                var mntotarjetacredito = Convert.ToDouble(txtTarjetaCredito.Value);
                var mntotransferencias = Convert.ToDouble(txtTransferencias.Value);
                var observacion = "Para registrar Recupero de Siniestro " + _siniestro.num_reclamo;

                var ds = new DataSet("Recuperos");

                var dtRecibo = new DataTable("Recibo");

                //Tabla para insertar
                dtRecibo.Columns.Add("CIA", typeof(string)).DefaultValue = _acceso.Empresa.ToString();
                // Each value is set as a column DefaultValue, so the single NewRow added below
                // picks up every value without any cell being assigned.
                dtRecibo.Columns.Add("SUC", typeof(long)).DefaultValue = _siniestro.sucursal;
                dtRecibo.Columns.Add("DOC", typeof(string)).DefaultValue = Doc;
                // A new recovery leaves COD as DBNull. An existing one sends the code shown in
                // txtRecupero.
                if (AccionVar == AccionEnum.Nuevo)
                    dtRecibo.Columns.Add("COD", typeof(string)).AllowDBNull = true;
                else
                    dtRecibo.Columns.Add("COD", typeof(string)).DefaultValue = txtRecupero.Text;
                dtRecibo.Columns.Add("TIPOPAGADOR", typeof(string)).DefaultValue = "C";
                dtRecibo.Columns.Add("PAGADOR", typeof(string)).DefaultValue = txtAsegurado.Text;
                dtRecibo.Columns.Add("ENTIDAD", typeof(string)).DefaultValue = txtAsegurado.Tag;
                dtRecibo.Columns.Add("OBSERVACION", typeof(string)).DefaultValue = observacion;
                dtRecibo.Columns.Add("FECHA", typeof(DateTime)).DefaultValue = dtpRecupero.Value;
                dtRecibo.Columns.Add("MntoEfectivo", typeof(double)).DefaultValue = mntoefectivo;
                dtRecibo.Columns.Add("MntoCheques", typeof(double)).DefaultValue = mntocheques;
                dtRecibo.Columns.Add("MntoTarjCred", typeof(double)).DefaultValue = mntotarjetacredito;
                // These amount columns are always sent as 0, and the flags are fixed at Aplicado
                // true, Contabilizado true and Anulado false.
                dtRecibo.Columns.Add("MntoOTipPagos", typeof(double)).DefaultValue = 0;
                dtRecibo.Columns.Add("MntoTransferenciaDep", typeof(double)).DefaultValue = mntotransferencias;
                dtRecibo.Columns.Add("MntoAplicacionNC", typeof(double)).DefaultValue = 0;
                dtRecibo.Columns.Add("MntoAplicacionDev", typeof(double)).DefaultValue = 0;
                dtRecibo.Columns.Add("MntoUtilidadEmpresa", typeof(double)).DefaultValue = 0;
                dtRecibo.Columns.Add("ValorNuevaNotaCredito", typeof(double)).DefaultValue = 0;
                dtRecibo.Columns.Add("ValorPorDevolucion", typeof(double)).DefaultValue = 0;
                dtRecibo.Columns.Add("Aplicado", typeof(bool)).DefaultValue = true;
                dtRecibo.Columns.Add("Contabilizado", typeof(bool)).DefaultValue = true;
                dtRecibo.Columns.Add("Anulado", typeof(bool)).DefaultValue = false;
                // For example, AccionEnum.Nuevo is sent as "NUEVO".
                dtRecibo.Columns.Add("Accion", typeof(string)).DefaultValue = AccionVar.ToString().ToUpper();
                // The row must be created after all columns exist, because defaults are applied
                // when NewRow is called.
                dtRecibo.Rows.Add(dtRecibo.NewRow());
                ds.Tables.Add(dtRecibo);


                // A grid's table is added only when its amount is above zero. It is added as a
                // Copy because a DataTable already bound to the grid cannot also belong to this
                // DataSet, and the copy keeps the grid's table name.
                if (mntocheques > 0)
                    ds.Tables.Add(((DataTable)ugCheques.DataSource).Copy());

                if (mntotarjetacredito > 0)
                    ds.Tables.Add(((DataTable)ugTarjetaCredito.DataSource).Copy());

                if (mntotransferencias > 0)
                    ds.Tables.Add(((DataTable)ugTranferencias.DataSource).Copy());

                // The accounting header and detail are sent only when ucAsiento holds at least one
                // line.
                if (ucAsiento.TablaContabilidad.Rows.Count > 0)
                {
                    var dtAsiento = new DataTable("ASIENTO");
                    dtAsiento.Columns.Add("cia", typeof(string)).DefaultValue = _acceso.Empresa.ToString();
                    // The header uses the company's SucursalMatriz, while the Recibo uses the
                    // siniestro's sucursal.
                    dtAsiento.Columns.Add("suc", typeof(long)).DefaultValue = long.Parse(_acceso.SucursalMatriz.ToString());
                    dtAsiento.Columns.Add("cod", typeof(string)).DefaultValue = "";
                    // The text keeps a literal {0} and is not formatted here.
                    dtAsiento.Columns.Add("des", typeof(string)).DefaultValue = ("Asiento generado por Recibo : {0} por Recupero de Siniestro " + _siniestro.num_reclamo);
                    dtAsiento.Columns.Add("fecha", typeof(DateTime)).DefaultValue = dtpRecupero.DateTime;
                    dtAsiento.Columns.Add("debe", typeof(double)).DefaultValue = ucAsiento.AsientoTotalDebe;
                    dtAsiento.Columns.Add("haber", typeof(double)).DefaultValue = ucAsiento.AsientoTotalHaber;
                    dtAsiento.Columns.Add("doc", typeof(string)).DefaultValue = Doc;
                    dtAsiento.Columns.Add("modulo", typeof(int)).DefaultValue = 10;
                    dtAsiento.Columns.Add("codRecibo", typeof(string)).DefaultValue = "";
                    dtAsiento.Columns.Add("usuario", typeof(string)).DefaultValue = _acceso.Usuario.ToString();
                    dtAsiento.Columns.Add("host_ip", typeof(string)).DefaultValue = Datos.HostIp();

                    dtAsiento.Rows.Add(dtAsiento.NewRow());
                    ds.Tables.Add(dtAsiento); //Tabla Cabecera Asiento

                    //Detalle
                    var asientodet = ucAsiento.TablaContabilidad.Copy();
                    // The detail is a copy of the ucAsiento table renamed to ASIENTODETALLE, so
                    // the control's own table is left untouched.
                    asientodet.TableName = "ASIENTODETALLE";
                    ds.Tables.Add(asientodet);
                }
                //TABLA DE Recuperos
                var dtrecupero = TablaRecupero();
                var dr = dtrecupero.NewRow();
                // idRecupero is sent as 0 and codigo_asiento as empty. The saved id is read back
                // from the result after _transaction.
                dr["idRecupero"] = 0;
                dr["num_reclamo"] = txtSiniestro.Text;
                dr["ciaId"] = _siniestro.ciaId;
                dr["sucursal"] = _siniestro.sucursal;
                dr["ramoFK"] = _siniestro.ramoFK;
                dr["ejercicio"] = _siniestro.ejercicio;
                dr["fecha_recupero"] = dtpRecupero.Value;
                dr["valor_recupero"] = txtValorRecupero.Value;
                dr["codigo_asiento"] = "";
                dr["reaseguro_codigo"] = txtReaseguro.Text;
                dr["usuario"] = _acceso.Usuario.ToString();
                dr["host"] = Datos.HostIp();
                dr["Accion"] = "A";
                dr["tipo"] = _tipo;
                dtrecupero.Rows.Add(dr);
                ds.Tables.Add(dtrecupero);

                // The rows of ucArchivos.Dt are changed in place before they are copied, so the
                // control's table keeps these values after the save as well.
                if (ucArchivos.Dt != null && ucArchivos.Dt.Rows.Count > 0)
                {
                    foreach (DataRow r in ucArchivos.Dt.Rows)
                    {
                        r["cia"] = _acceso.Empresa.ToString();
                        // If _acceso.Metodo does not parse as a long, long.Parse throws and the
                        // catch block reports it.
                        r["suc"] = long.Parse(_acceso.Metodo.ToString());
                        r["doc"] = "REC";
                        r["modulo"] = "SIN";
                        r["accion"] = "M";
                    }
                    var dtDocumentosAdjuntos = ucArchivos.Dt.Copy(); //Documentos Adjuntos
                    dtDocumentosAdjuntos.TableName = "InsertaDocumentosAdjuntos";
                    ds.Tables.Add(dtDocumentosAdjuntos);
                }
                // AcceptChanges marks every row in every table as Unchanged before the DataSet is
                // handed to _transaction.
                ds.AcceptChanges();

                ds = _transaction(ds);
                // Takes the first row of the returned Recupero table. If that table or row is
                // missing, this throws and the catch block reports it.
                txtRecupero.Text = ds.Tables["Recupero"].Rows[0]["idRecupero"].ToString();

                OcultarSplash();
                MessageBox.Show("Datos Guardados con Éxito",
                    "Administrador", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);

                metLimpiarFormaBase();
            }
            catch (Exception exception)
            {
                var mensajeerror = Excepciones.ManejoExcepcion(exception);
                MessageBox.Show(mensajeerror,
                    "Administrador", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                OcultarSplash();
            }
        }

        /// <summary>
        /// Puts the controls into the Limpiar state, then clears the editable controls.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            AccionesBloqueo(Controls, AccionEnum.Limpiar);
            LimpiarControlesEditables(Controls, true);
        }

        /// <summary>
        /// Opens a bottom-docked search window under the same MDI parent. Its Buscar event is wired
        /// to _leer, Exportar to CargarRecibo, and its grid layout to
        /// sp_busRecibos_InitializeLayout.
        /// </summary>
        public override void metBuscarFormaBase()
        {
            try
            {
                var busqueda = new Busqueda_Inteligente(this);
                // A maximized form is restored to Normal before the search window is docked.
                if (WindowState == FormWindowState.Maximized)
                    WindowState = FormWindowState.Normal;
                busqueda.MdiParent = MdiParent;
                busqueda.Dock = DockStyle.Bottom;
                busqueda.Buscar += _leer;
                busqueda.Exportar += CargarRecibo;
                busqueda.sp_bus.InitializeLayout += sp_busRecibos_InitializeLayout;
                busqueda.Procedimiento = "SOL_SEGURO_SINIESTRO_RECUPERO_CS";
                busqueda.NumeroColumnaCampoConsulta = 3;
                busqueda.NumeroColumnaValorConsulta = 4;
                busqueda.NumeroColumnaRegistrosPedidos = 6;
                // Seven parameter values are passed in this order to
                // SOL_SEGURO_SINIESTRO_RECUPERO_CS.
                object[] datos =
                {
                    _acceso.Empresa, _acceso.Metodo, "", "0",
                    DBNull.Value, false, 999
                };
                busqueda.DatosBusqueda = datos;
                busqueda.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// Tab 0 holds the cheques grid. Tab 1 holds credit cards and tab 2 holds transfers.
        /// </summary>
        private void btonCheque_Click(object sender, EventArgs e)
        {
            try
            {
                utcFormadePago.SelectedTab = utcFormadePago.Tabs[0];
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        private void txtCheque_Click(object sender, EventArgs e)
        {
            try
            {
                utcFormadePago.SelectedTab = utcFormadePago.Tabs[0];
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        /// <summary>
        /// Copies the cheque grid's Valor sum into txtCheque, then recomputes the total. For
        /// example, efectivo 100, cheques 50, tarjeta 0 and transferencias 25 give a total of 175.
        /// </summary>
        private void ugCheques_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                txtCheque.Value = e.SummaryValue.Value;
                txtValorRecupero.Value = Convert.ToDouble(txtEfectivo.Value) + Convert.ToDouble(txtCheque.Value) +
                                         Convert.ToDouble(txtTarjetaCredito.Value) + Convert.ToDouble(txtTransferencias.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Turns off the grid's built-in confirmation prompt, so selected rows are deleted without
        /// being asked.
        /// </summary>
        private void ugCheques_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            e.DisplayPromptMsg = false;
        }

        /// <summary>
        /// Checks only the Emisión column. If its date editor reports an invalid value, the warning
        /// is shown, leaving edit mode is cancelled and the cell is set to DBNull. If the editor is
        /// not a DateTimeEditor, the edit is accepted.
        /// </summary>
        private void ugCheques_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            var ug = (UltraGrid)sender;
            var ugce = ug.ActiveCell;
            if (ug.ActiveCell.Column.Key.Equals("Emisión"))
            {
                var date = ugce.EditorResolved as DateTimeEditor;
                if (date == null || date.IsValid) return;
                MessageBox.Show("El formato de la fecha no es válido", "Mensaje del Sistema", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                mensaje("");
                e.Cancel = true;
                ug.ActiveRow.Cells["Emisión"].Value = DBNull.Value;
            }
        }

        /// <summary>
        /// Binds an empty Cheques table to ugCheques and sets up its columns. Banco uses the
        /// CboBanc drop-down list and Emisión uses the UDTE_FECHA editor.
        /// </summary>
        private void EsquemaGridCheques()
        {
            var dt = new DataTable("Cheques");
            dt.Columns.Add("Banco", typeof(int));
            dt.Columns.Add("No. Cta.", typeof(string)).DefaultValue = "";
            dt.Columns.Add("No. Cheque", typeof(string));
            dt.Columns.Add("Valor", typeof(double));
            dt.Columns.Add("Emisión", typeof(DateTime));

            ugCheques.DataSource = dt;
            ugCheques.DataBind();

            var c = ugCheques.DisplayLayout.Bands[0].Columns;
            c["Banco"].Width = 170;
            c["No. Cta."].Width = 100;
            c["No. Cheque"].Width = 100;
            c["Valor"].Width = 90;
            c["Emisión"].Width = 80;

            c["Emisión"].EditorControl = UDTE_FECHA;
            c["Banco"].EditorControl = CboBanc;
            c["Banco"].Style = ColumnStyle.DropDownList;
            c["No. Cta."].MaxLength = 15;
            c["No. Cheque"].MaxLength = 15;
            c["Valor"].CellAppearance.TextHAlign = HAlign.Right;
            // Cells show two decimals. The footer format below shows a sum of 1234.5 as 1,234.50.
            c["Valor"].Format = "0.00";
            c["Valor"].Style = ColumnStyle.Double;

            var summaries = ugCheques.DisplayLayout.Bands[0].Summaries;
            ugCheques.DisplayLayout.Bands[0].SummaryFooterCaption = "TOTAL";
            // The Exists check keeps the grid to a single "Valor" summary when this method runs
            // again. The settings above it are reapplied on each call.
            if (summaries.Exists("Valor")) return;
            var summary = summaries.Add("Valor", SummaryType.Sum, null, c["Valor"],
                SummaryPosition.Right, c["Valor"]);
            summary.DisplayFormat = "{0,2:#,###,##0.00}";
            summary.Appearance.TextHAlign = HAlign.Right;
            summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
        }

        /// <summary>
        /// Selects the transfers tab, index 2.
        /// </summary>
        private void btonTransferencias_Click(object sender, EventArgs e)
        {
            try
            {
                utcFormadePago.SelectedTab = utcFormadePago.Tabs[2];
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        private void txtTransferencias_Click(object sender, EventArgs e)
        {
            try
            {
                utcFormadePago.SelectedTab = utcFormadePago.Tabs[2];
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        /// <summary>
        /// Same handling as the cheque grid: the transfers sum goes into txtTransferencias and the
        /// total is recomputed from the four boxes.
        /// </summary>
        private void ugTranferencias_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                txtTransferencias.Value = e.SummaryValue.Value;
                txtValorRecupero.Value = Convert.ToDouble(txtEfectivo.Value) + Convert.ToDouble(txtCheque.Value) +
                                         Convert.ToDouble(txtTarjetaCredito.Value) + Convert.ToDouble(txtTransferencias.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same date check as the cheque grid, applied to the Fecha column.
        /// </summary>
        private void ugTranferencias_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            var ug = (UltraGrid)sender;
            var ugce = ug.ActiveCell;
            if (ug.ActiveCell.Column.Key.Equals("Fecha"))
            {
                var date = ugce.EditorResolved as DateTimeEditor;
                if (date == null || date.IsValid) return;
                MessageBox.Show("El formato de la fecha no es válido", "Mensaje del Sistema", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                mensaje("");
                e.Cancel = true;
                ug.ActiveRow.Cells["Fecha"].Value = DBNull.Value;
            }
        }

        /// <summary>
        /// Binds an empty TransferenciasDepositos table to ugTranferencias. Indice is an
        /// auto-increment key kept hidden from the user.
        /// </summary>
        private void EsquemaGridTranferencias()
        {
            var dt = new DataTable("TransferenciasDepositos");
            dt.Columns.Add("Indice", typeof(int));
            dt.Columns.Add("Cuenta", typeof(string));
            dt.Columns.Add("Valor", typeof(double));
            dt.Columns.Add("Tipo", typeof(string)).DefaultValue = "";
            dt.Columns.Add("Numero", typeof(int));
            dt.Columns.Add("Fecha", typeof(DateTime));
            dt.Columns["Indice"].AutoIncrement = true;
            // On a freshly created table MAX(Indice) is DBNull, so val becomes 0 and the first row
            // receives Indice 1.
            object val = dt.Compute("MAX(Indice)", null);
            if (val is DBNull)
                val = 0;
            dt.Columns["Indice"].AutoIncrementSeed = Convert.ToInt32(val) + 1;

            ugTranferencias.DataSource = dt;
            ugTranferencias.DataBind();

            var c = ugTranferencias.DisplayLayout.Bands[0].Columns;
            c["Cuenta"].Width = 170;
            c["Valor"].Width = 100;
            c["Tipo"].Width = 120;
            c["Numero"].Width = 80;
            c["Fecha"].Width = 80;
            c["Numero"].Header.Caption = "Número";
            c["Indice"].Hidden = true;
            // Cuenta and Tipo are limited to drop-down choices from CboCtaBanc and CboTipo, and
            // Fecha uses UDTE_FECHA.
            c["Cuenta"].EditorControl = CboCtaBanc;
            c["Cuenta"].Style = ColumnStyle.DropDownList;
            c["Fecha"].EditorControl = UDTE_FECHA;
            c["Tipo"].EditorControl = CboTipo;
            c["Tipo"].Style = ColumnStyle.DropDownList;
            c["Valor"].CellAppearance.TextHAlign = HAlign.Right;
            c["Valor"].Format = "0.00";
            c["Valor"].Style = ColumnStyle.Double;

            var summaries = ugTranferencias.DisplayLayout.Bands[0].Summaries;
            ugTranferencias.DisplayLayout.Bands[0].SummaryFooterCaption = "TOTAL";
            // As with cheques, the summary is added once and the early return skips its setup on
            // later calls.
            if (summaries.Exists("Valor")) return;
            var summary = summaries.Add("Valor", SummaryType.Sum, null, c["Valor"],
                SummaryPosition.Right, c["Valor"]);
            summary.DisplayFormat = "{0,2:#,###,##0.00}";
            summary.Appearance.TextHAlign = HAlign.Right;
            summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
        }

        /// <summary>
        /// Selects the credit card tab, index 1.
        /// </summary>
        private void btonTarjetaCredito_Click(object sender, EventArgs e)
        {
            try
            {
                utcFormadePago.SelectedTab = utcFormadePago.Tabs[1];
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        private void txtTarjetaCredito_Click(object sender, EventArgs e)
        {
            try
            {
                utcFormadePago.SelectedTab = utcFormadePago.Tabs[1];
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        /// <summary>
        /// The credit card sum goes into txtTarjetaCredito and the total is recomputed the same
        /// way.
        /// </summary>
        private void ugTarjetaCredito_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                txtTarjetaCredito.Value = e.SummaryValue.Value;
                txtValorRecupero.Value = Convert.ToDouble(txtEfectivo.Value) + Convert.ToDouble(txtCheque.Value) +
                                         Convert.ToDouble(txtTarjetaCredito.Value) + Convert.ToDouble(txtTransferencias.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same check for the Fecha Expiración column, but its warning asks for a year/month
        /// format.
        /// </summary>
        private void ugTarjetaCredito_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            var ug = (UltraGrid)sender;
            var ugce = ug.ActiveCell;
            if (ug.ActiveCell.Column.Key.Equals("Fecha Expiración"))
            {
                var date = ugce.EditorResolved as DateTimeEditor;
                if (date == null || date.IsValid) return;
                MessageBox.Show("El formato de la fecha es año/mes", "Mensaje del Sistema", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                mensaje("");
                e.Cancel = true;
                ug.ActiveRow.Cells["Fecha Expiración"].Value = DBNull.Value;
            }
        }


        /// <summary>
        /// Runs only when a row is active, the column is Fecha Expiración and the form is in the
        /// Nuevo state. If the cell text does not parse as a DateTime it shows a warning, but
        /// e.Cancel is not set, so the update still goes ahead.
        /// </summary>
        private void ugTarjetaCredito_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (ugTarjetaCredito.ActiveRow == null)
                    return;
                if (e.Cell.Column.Key.Equals("Fecha Expiración"))
                {
                    if (AccionVar != AccionEnum.Nuevo) return;
                    DateTime fecha;
                    if (!DateTime.TryParse(e.Cell.Text, out fecha))
                        MessageBox.Show("Fecha No Válida",
                            "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
