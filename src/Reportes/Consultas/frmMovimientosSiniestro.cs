/*
 * Collects report filters, sends them as a one-row parameter table through the injected
 * `_transaction` delegate, and shows a DevExpress preview of the returned DataSet. The form runs
 * in one of two modes, fixed by which constructor builds it. `metImprimirFormaBase` reads
 * `_tipoReporte` and calls either the claim-movement report or the paid-general report. Both the
 * ramos grid and the entity grid are bound to tables that `AgregaCheck` extends with a boolean
 * "opcion" column. The filter handlers and both report builders all rely on that column. The
 * entity grid stays empty until the Consultar button loads it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using UserControls.Reportes.Rpt.Siniestros;
using UserControls.validacionForm;
using Utilidad.globalSettings;
using Common;
using MdlSiniestro.Clases;
using MdlSiniestro.Reportes.Clases;
using Utilidad_Base;
using Utilidad_Vo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPivotGrid;


namespace MdlSiniestro.Reportes.Consultas
{
    public partial class frmMovimientosSiniestro : frm_Base
    {



        #region Variables

        /// <summary>
        /// Called with a procedure-like name in `MetObtenerEstados`, and also handed to `Tablas`
        /// and `Consultas`, which fetch the ramos and entity data.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Takes the DataSet holding the single parameter row and returns the DataSet each report
        /// binds to; callers replace their reference with the returned one.
        /// </summary>
        private readonly TransactionHandler _transaction;
        private readonly Acceso _acceso;
        private readonly MdlSiniestro.Clases.Consultas _consultasSiniestro;
        private readonly ManejadorControl _mc = new ManejadorControl();
        /// <summary>
        /// Stays "" under the three-argument constructor, so printing goes to the movement report
        /// unless the four-argument constructor stored "PagadosGenerales".
        /// </summary>
        private readonly string _tipoReporte = "";





        #endregion

        #region Metodos de frm_Base

        /// <summary>
        /// Entry point for printing from the base form's toolbar; validates the claim-date range,
        /// then delegates.
        /// </summary>
        public override void metImprimirFormaBase()
        {
            try
            {
                #region Validaciones

                // `CompareTo` is positive only when desde is later than hasta, so equal dates
                // pass. This check uses the claim-date editors in both modes.
                if (udte_desde.DateTime.CompareTo(udte_hasta.DateTime) > 0)
                {
                    MessageBox.Show("La fecha desde debe ser menor que la fecha hasta",
                        "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    udte_desde.Focus();
                    return;
                }

                #endregion

                // The combo's display text, not its value, is passed on; the movement report
                // prints it as the state label.
                if (_tipoReporte == "PagadosGenerales")
                    MetGenerarPagadosGenerales(uceComboEstado.Text);
                else
                    MetGenerarMovimientoSiniestro(uceComboEstado.Text);
            }
            catch (Exception exception)
            {
                // Both report builders catch their own exceptions, so this handler sees failures
                // raised before or outside them.
                OcultarSplash();
                MessageBox.Show(exception.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion

        #region Eventos de Formas

        private void ug_ramos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Requires the ramos table to have a "titulo" column; the indexer below throws
            // otherwise.
            _mc.ocultaColumnas(ug_ramos, "titulo");

            e.Layout.Bands[0].Columns["titulo"].Width = 330;
        }
        private void ckb_rtodos_CheckedChanged(object sender, EventArgs e)
        {
            _mc.checkFila(ug_ramos, "opcion", ckb_rtodos.CheckState);
        }

        private void ug_ramos_CellChange(object sender, CellEventArgs e)
        {
            _mc.CellChange(sender, ckb_rtodos);
        }

        /// <summary>
        /// Mutates and returns the same table, with every row preselected. Calling it twice on one
        /// table throws `DuplicateNameException`, because "opcion" would already exist.
        /// </summary>
        public DataTable AgregaCheck(DataTable dt)
        {
            dt.Columns.Add("opcion", typeof(bool));

            foreach (DataRow dr in dt.Rows)
                dr["opcion"] = true;
            return dt;
        }
        /// <summary>
        /// Builds a fresh table on each click, so `AgregaCheck` never sees a table that already has
        /// "opcion". The query always passes 0, the DataValue of the "Asegurado" item, whatever
        /// `uceTipoEntidad` holds.
        /// </summary>
        private void ubtnConsultar_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = _consultasSiniestro.ConsultarTipoEntidadSp(0);
                dt = AgregaCheck(dt);
                // Clearing the binding first makes the grid drop the old layout and bind the new
                // table from scratch.
                ugEntidad.DataSource = null;
                ugEntidad.DataSource = dt;
                lblTipoEntidad.Text = uceTipoEntidad.Text;

            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Requires "codigo" and "razonSocial" columns in the entity table. "codigo" is hidden but
        /// still feeds the entidad parameter in the paid-general report.
        /// </summary>
        private void ugEntidad_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["codigo"].Hidden = true;
            e.Layout.Bands[0].Columns["razonSocial"].Header.Caption = "Razon Social";
            e.Layout.Bands[0].Columns["razonSocial"].Width = 400;


            // Turns on an editable filter row, so typing into it raises `FilterCellValueChanged`,
            // which drives the check column.
            e.Layout.Override.FilterUIType = FilterUIType.FilterRow;
            e.Layout.Override.FilterOperandStyle = FilterOperandStyle.Edit;
            e.Layout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
            e.Layout.Override.SpecialRowSeparator = SpecialRowSeparator.FilterRow;
            e.Layout.Override.FilterRowPrompt = "Inicia con";
            e.Layout.Override.FilterRowAppearance.BackColor = Color.LightSkyBlue;
            e.Layout.Override.FilterRowAppearance.BackColor2 = Color.White;
            e.Layout.Override.FilterRowAppearance.BackGradientStyle = GradientStyle.Vertical;
            
        }
        private void checkEntidad_CheckedChanged(object sender, EventArgs e)
        {
            _mc.checkFila(ugEntidad, "opcion", checkEntidad.CheckState);
        }

        private void ugEntidad_CellChange(object sender, CellEventArgs e)
        {
            _mc.CellChange(sender, checkEntidad);
        }

        private void ugEntidad_FilterCellValueChanged(object sender, FilterCellValueChangedEventArgs e)
        {
            // A filter typed on the checkbox column is cancelled, so only text columns steer
            // selection.
            if (e.FilterCell.Column.Key == "opcion")
            {
                e.FilterCell.CancelUpdate();
                return;
            }
            // The text typed in any column is matched against "razonSocial", not against the
            // column the user typed in.
            GridFilterRowCheck(ugEntidad, "opcion", "razonSocial", e.FilterCell.Text);
            _mc.CellChange(sender, checkEntidad);
        }

        /// <summary>
        /// Resets the check column through `_mc`, then sets "opcion" true on rows whose text field
        /// starts with the value. Errors, such as a null DataSource or a bad column name, end up in
        /// the message box.
        /// </summary>
        public void GridFilterRowCheck(UltraGrid ug, String campoCheck, String campoFilter, String valorFilter)
        {
            try
            {
                _mc.ChangeCheckbox(ug, campoCheck, CheckState.Unchecked);
                DataTable filteredTable = ug.DataSource as DataTable;

                // Doubling quotes keeps the `DataTable.Select` expression parseable: "AB'C"
                // becomes razonSocial LIKE 'AB''C%'. A null value concatenates as empty, giving
                // LIKE '%', which matches every row with a non-null razonSocial.
                string valorEscapado = valorFilter == null ? null : valorFilter.Replace("'", "''");
                DataRow[] filteredRows = filteredTable.Select(campoFilter + " LIKE '" + valorEscapado + "%'");

                foreach (DataRow fRow in filteredRows)
                    fRow["opcion"] = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        #endregion
        #region Eventos de Clases

        #endregion

        #region Constructores
        /// <summary>
        /// Builds the movement-report mode: the payment-date group is hidden and `_tipoReporte`
        /// keeps "".
        /// </summary>
        public frmMovimientosSiniestro(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            Tablas tb = new Tablas(_acceso, _traerFiltrado);
            _consultasSiniestro = new MdlSiniestro.Clases.Consultas(_traerFiltrado);
            ug_ramos.DataSource = AgregaCheck(tb.RamosDataTable);
            _mc.checkFila(ug_ramos, "opcion", ckb_rtodos.CheckState);

            // The string is parsed with the current culture. Under a day-first culture, month 3
            // gives "01/3/<year>", the first day of the current month.
            udte_desde.Value = Convert.ToDateTime(string.Format("01/{0}/{1}", DateTime.Now.Month, DateTime.Now.Year));
            grpFechaPago.Visible = false;
            MetCargarComboEstado();

            #region Ocultar Botones de Forma Base

            VerBtonNuevo = false;
            VerBtonBuscar = false;
            VerBtonEliminar = false;
            VerBtonGuardar = false;
            VerBtonIndice = false;
            VerBtonLimpiar = false;
            VerBtonModificar = false;
            // Only this constructor applies the base form's lock actions; the four-argument one
            // does not call them.
            AccionesBloqueo(Controls, AccionEnum.Buscar);
            Bloquear(Controls, false);

            #endregion
        }
        /// <summary>
        /// Shows the payment-date group in every case. Only when tipoReporte is "PagadosGenerales"
        /// does it hide the claim-date and state groups, retitle the form, and preset the payment
        /// start date.
        /// </summary>
        public frmMovimientosSiniestro(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction, string tipoReporte)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            Tablas tb = new Tablas(_acceso, _traerFiltrado);
            ug_ramos.DataSource = AgregaCheck(tb.RamosDataTable);
            _mc.checkFila(ug_ramos, "opcion", ckb_rtodos.CheckState);

            udte_desde.Value = Convert.ToDateTime(string.Format("01/{0}/{1}", DateTime.Now.Month, DateTime.Now.Year));
            MetCargarComboEstado();
            grpFechaPago.Visible = true;
            // Must be set here because `ubtnConsultar_Click` reads it. Unlike the other
            // constructor, this one assigns it after loading the state combo.
            _consultasSiniestro = new MdlSiniestro.Clases.Consultas(_traerFiltrado);
            _tipoReporte = tipoReporte;
            if (tipoReporte == "PagadosGenerales")
            {
                ugbFechaSiniestro.Visible = false;
                ugbEstadoSiniestro.Visible = false;
                this.Text = "Siniestros Pagados Generales";
                panelSiniestroPagados.Visible = true;
                udteDesdeSiPagados.Value = Convert.ToDateTime(string.Format("01/{0}/{1}", DateTime.Now.Month, DateTime.Now.Year));
                #region Ocultar Botones de Forma Base

                VerBtonNuevo = false;
                VerBtonBuscar = false;
                VerBtonEliminar = false;
                VerBtonGuardar = false;
                VerBtonIndice = false;
                VerBtonLimpiar = false;
                VerBtonModificar = false;
                #endregion
            }
        }
        #endregion
        #region Reportes

        private void MetCargarComboEstado()
        {
            // MetObtenerEstados returns null on an empty result or an error. The combo is then
            // left unbound.
            DataTable dataTable = MetObtenerEstados();
            if (dataTable == null) return;
            DataRow row = dataTable.NewRow();
            row["id"] = 0;
            row["titulo"] = "TODOS";
            row["estado"] = "A";
            dataTable.Rows.Add(row);

            uceComboEstado.DataSource = dataTable;
            uceComboEstado.DisplayMember = "titulo";
            uceComboEstado.ValueMember = "id";
        }

        private DataTable MetObtenerEstados()
        {
            try
            {
                DataSet dataSet = _traerFiltrado("SOL_SEGURO_SINIESTRO_ESTADO_C");

                // Reading `Tables[0]` assumes the call returned at least one table; any exception
                // is caught below and also yields null.
                if (dataSet.Tables[0].Rows.Count == 0) return null;
                DataTable myTable = dataSet.Tables[0];
                // Detaching the table frees it from the returned DataSet, so it can later be added
                // to another DataSet without an exception.
                dataSet.Tables.Remove(myTable);
                myTable.TableName = "EstadoSiniestro";
                return myTable;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error...", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return null;
            }
        }
        /// <summary>
        /// Runs synchronously without the splash screen. The `_transaction` result must contain at
        /// least seven tables in a fixed order.
        /// </summary>
        private void MetGenerarMovimientoSiniestro(string estado)
        {
            try
            {

                DataSet dsImpresion = new DataSet();
                DataTable dtImpresion = new DataTable("SOL_SEGURO_SINIESTRO_MOV_IMP");
                dtImpresion.Columns.Add("ciaId", typeof(string));
                dtImpresion.Columns.Add("ramo", typeof(string));
                dtImpresion.Columns.Add("desde", typeof(DateTime));
                dtImpresion.Columns.Add("hasta", typeof(DateTime));
                dtImpresion.Columns.Add("Asegurado", typeof(string));
                dtImpresion.Columns.Add("estado", typeof(int));
                // The default is set before `NewRow`, so the new row already carries "S" in
                // tipoFecha.
                dtImpresion.Columns.Add("tipoFecha", typeof(string)).DefaultValue = "S";
                DataRow row = dtImpresion.NewRow();


                // An empty string, or DBNull whose `ToString` is also "", counts as no ramo
                // selected and stops the report.
                row["ramo"] = _mc.LlenaCampo(row, ug_ramos, "ramo", "id", "opcion")["ramo"];
                if (row["ramo"].ToString() == "")
                {
                    MessageBox.Show("Escoja uno o varios Ramos", "Mensaje Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ug_ramos.Focus();
                    return;
                }


                row["estado"] = uceComboEstado.Value;
                row["ciaId"] = _acceso.Empresa;
                row["desde"] = udte_desde.Value;
                row["hasta"] = udte_hasta.Value;
                row["Asegurado"] = Convert.DBNull;
                dtImpresion.Rows.Add(row);

                dsImpresion.Tables.Add(dtImpresion);

                dsImpresion = _transaction(dsImpresion);
                dsImpresion.DataSetName = "dsSiniestros";

                // Only the first table is checked for rows; later tables may be empty without
                // stopping the report.
                if (dsImpresion.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("No se produjeron resultados para su búsqueda", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information
                        );
                    return;
                }
                // The report binds by these names, so the order of result tables from
                // `_transaction` is fixed.
                dsImpresion.Tables[0].TableName = "SINIESTRO";
                dsImpresion.Tables[1].TableName = "RESERVADETALLE";
                dsImpresion.Tables[2].TableName = "ORDENES";
                dsImpresion.Tables[3].TableName = "GASTOS";
                dsImpresion.Tables[4].TableName = "RECUPEROS";
                dsImpresion.Tables[5].TableName = "TOTALES";
                dsImpresion.Tables[6].TableName = "IMAGEN";

                // Each relation also adds a unique constraint on the parent column by default.
                // Duplicate values in the SINIESTRO key column therefore raise an exception, which
                // is caught below.
                dsImpresion.Relations.Add("SINIESTRO_RESERVADETALLE", dsImpresion.Tables["SINIESTRO"].Columns["numReclamo"], dsImpresion.Tables["RESERVADETALLE"].Columns["numReclamo"]);
                dsImpresion.Relations.Add("SINIESTRO_ORDENES", dsImpresion.Tables["SINIESTRO"].Columns["numReclamo"], dsImpresion.Tables["ORDENES"].Columns["numReclamo"]);
                dsImpresion.Relations.Add("SINIESTRO_RECUPEROS", dsImpresion.Tables["SINIESTRO"].Columns["numReclamo"], dsImpresion.Tables["RECUPEROS"].Columns["numReclamo"]);
                // These two relations key SINIESTRO on "num_reclamo" rather than "numReclamo", so
                // the SINIESTRO table must have both columns.
                dsImpresion.Relations.Add("SINIESTRO_GASTOS", dsImpresion.Tables["SINIESTRO"].Columns["num_reclamo"], dsImpresion.Tables["GASTOS"].Columns["numReclamo"]);
                dsImpresion.Relations.Add("SINIESTRO_TOTALES", dsImpresion.Tables["SINIESTRO"].Columns["num_reclamo"], dsImpresion.Tables["TOTALES"].Columns["num_reclamo"]);


                rptMovimientoSiniestro rtpMovimientosSiniestros = new rptMovimientoSiniestro();
                rtpMovimientosSiniestros.DataSource = dsImpresion;
                // The value round-trips through a current-culture string before being formatted
                // day/month/year.
                rtpMovimientosSiniestros.lblDesde.Text = DateTime.Parse(udte_desde.Value.ToString()).ToString("dd/MM/yyyy");
                rtpMovimientosSiniestros.lblHasta.Text = DateTime.Parse(udte_hasta.Value.ToString()).ToString("dd/MM/yyyy");
                rtpMovimientosSiniestros.lblUsuario.Text = _acceso.Usuario.ToString();
                rtpMovimientosSiniestros.lblEstado.Text = estado;


                rtpMovimientosSiniestros.CreateDocument();
                rtpMovimientosSiniestros.ShowPreview();
                // Resets the cursor once the preview has been shown.
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error :" + ex.Message, "Mensaje del Siatema", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Brackets its work with `MostrarSplash` and `OcultarSplash`. Every exit, whether early
        /// return, success or exception, hides the splash again.
        /// </summary>
        private void MetGenerarPagadosGenerales(string estado)
        {
            try
            {
                MostrarSplash(this);
                DataSet dsImpresion = new DataSet();
                DataTable dtImpresion = new DataTable("SOL_SEGURO_SINIESTRO_PAGADOS_GENERALES_IMP2");
                dtImpresion.Columns.Add("ramo", typeof(string));
                dtImpresion.Columns.Add("desde", typeof(DateTime));
                dtImpresion.Columns.Add("hasta", typeof(DateTime));
                dtImpresion.Columns.Add("entidad", typeof(string));
                dtImpresion.Columns.Add("tipoEntidad", typeof(int));
                dtImpresion.Columns.Add("CIA", typeof(string));

                DataRow row = dtImpresion.NewRow();

                // Uses "id" from the checked ramos rows, as the movement report does.
                row["ramo"] = _mc.LlenaCampo(row, ug_ramos, "ramo", "id", "opcion")["ramo"];
                if (row["ramo"].ToString() == "")
                {
                    MessageBox.Show("Escoja uno o varios Ramos", "Mensaje Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ug_ramos.Focus();
                    OcultarSplash();
                    return;
                }

                // Grupo de Checkbox
                if (ugEntidad.DataSource != null)
                    row["entidad"] = _mc.LlenaCampo(row, ugEntidad, "entidad", "codigo", "opcion")["entidad"];
                else
                    row["entidad"] = "";

                //Tipo Entidad
                if (uceTipoEntidad.SelectedIndex >= 0 && ugEntidad.Rows.Count > 0)
                    row["tipoEntidad"] = Convert.ToInt32(uceTipoEntidad.Value);
                else
                    row["tipoEntidad"] = -1;

                // By this point, entidad is "" when the entity grid was never loaded. tipoEntidad
                // is -1 unless an entity type is selected and the grid has rows.
                row["hasta"] = udteHastaSiPagados.Value;
                row["desde"] = udteDesdeSiPagados.Value;
                row["CIA"] = _acceso.Empresa;
                dtImpresion.Rows.Add(row);

                dsImpresion.Tables.Add(dtImpresion);

                // Only two result tables are named here. Fewer than two throws and is caught
                // below.
                dsImpresion = _transaction(dsImpresion);
                dsImpresion.Tables[0].TableName = "SINIESTRO_PAGADOS_GENERALES";
                dsImpresion.Tables[1].TableName = "IMAGEN";


                rptSiniestrosPagados rtpMovimientosSiniestros = new rptSiniestrosPagados();
                rtpMovimientosSiniestros.DataSource = dsImpresion;
                rtpMovimientosSiniestros.lblDesde.Text = udteDesdeSiPagados.DateTime.ToString("dd/MM/yyyy");
                rtpMovimientosSiniestros.lblHasta.Text = udteHastaSiPagados.DateTime.ToString("dd/MM/yyyy");
                rtpMovimientosSiniestros.lblUsuario.Text = _acceso.Usuario.ToString();

                rtpMovimientosSiniestros.CreateDocument();

                // `ReportPrintTool` previews without the parameters panel. The splash is hidden
                // just before the preview opens so it does not cover it.
                ReportPrintTool printTool = new ReportPrintTool(rtpMovimientosSiniestros);
                printTool.AutoShowParametersPanel = false;
                OcultarSplash();
                printTool.ShowPreview();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error :" + ex.Message, "Mensaje del Siatema", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                OcultarSplash();
            }
        }
        #endregion


    }
}
