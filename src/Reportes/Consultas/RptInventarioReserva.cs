/*
 * Builds a reservations-inventory or paid-claims report from the user's choice of ramos, claim
 * state, date type and date range. The constructor fills the ramo grid and the state combo. The
 * base form's print and export actions then route on the report type given at construction. Each
 * report method packs the filters into a one-row DataTable, sends it through the injected
 * transaction delegate, and renames the tables that come back. The result is then bound to a
 * DevExpress report preview or, for the normal export, written to an Excel file in the temp
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using Infragistics.Win.UltraWinGrid;
using Utilidad;
using UserControls.Reportes.Rpt.Siniestros;

namespace MdlSiniestro.Reportes.Consultas
{
    public partial class RptInventarioReserva : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Supplies the company id sent as a filter and the user name printed on every report.
        /// </summary>
        private readonly Utilidad_Vo.Acceso _acceso;
        /// <summary>
        /// Selects the report path: "normal", "contabilidad" or "PagadosGenerales". Any other value
        /// makes print and export do nothing after the state check.
        /// </summary>
        private readonly string _tipoReporte;
        private readonly Utilidad.Consultas _seguroConsultas;

        /// <summary>
        /// Called with a procedure name and returns a DataSet; used here for the state list and,
        /// through _seguroConsultas, for the ramos.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Receives a DataSet holding one parameter table and returns the result DataSet. Each
        /// caller reads table 0 as the data and table 1 as the image.
        /// </summary>
        private readonly Common.TransactionHandler _transaction;

        private readonly Clases.ManejadorControl _mc = new Clases.ManejadorControl();

        /// <summary>
        /// InitializeComponent must run first, because the grid and combo it creates are bound
        /// immediately below.
        /// </summary>
        public RptInventarioReserva(Utilidad_Vo.Acceso acceso, Common.Traer_FiltradoHandler traerFiltrado, Common.TransactionHandler transaction, string tipo)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;

            _seguroConsultas = new Utilidad.Consultas(_traerFiltrado);
            _tipoReporte = tipo;


            var ramos = _seguroConsultas.ConsultarRamos();
            // Only ramos whose tipo1 is GENERALES are shown. ToTable copies the filtered view, so
            // AgregaCheck alters the copy, not the table ConsultarRamos returned.
            ramos.DefaultView.RowFilter = "tipo1 = 'GENERALES'";
            ug_ramos.DataSource = AgregaCheck(ramos.DefaultView.ToTable());
            _mc.checkFila(ug_ramos, "opcion", ckb_rtodos.CheckState);

            var estados = MetObtenerEstados();
            var todos = estados.NewRow();
            todos["id"] = 0;
            todos["titulo"] = "TODOS";
            todos["estado"] = "A";
            estados.Rows.Add(todos);
            foreach (var dr in estados.Rows.Cast<DataRow>().Where(dr => Convert.ToInt32(dr["id"])==2 || Convert.ToInt32(dr["id"]) == 3))
                dr.Delete();
            estados.AcceptChanges();

            uceComboEstado.DataSource = estados;
            uceComboEstado.DisplayMember = "titulo";
            uceComboEstado.ValueMember = "id";
            uceComboEstado.Value = 0;

            // Only the window title changes for this type; the filter controls stay the same for
            // all three report types.
            if (tipo == "PagadosGenerales") this.Text = "Siniestros Pagados Generales";

            // Export is the only toolbar action this form turns on here.
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonNuevo = false;
            VerBtonExportar = true;
        }

        public override void metImprimirFormaBase()
        {
            // An empty combo text blocks every report type; the typed text is not checked against
            // the list.
            if (uceComboEstado.Text == "")
            {
                MessageBox.Show("Debe seleccionar un estado", "Advertencio...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            // The wait cursor is set before dispatch; each report method shows its own messages on
            // failure.
            Cursor.Current = Cursors.WaitCursor;

            switch (_tipoReporte)
            {
                case "normal":

                    MetGenerarReporteNormal();

                    break;
                case "contabilidad":

                    MetGenerarReporteContabilidad();

                    break;
                case "PagadosGenerales":

                    MetGenerearSiniestroPagadosGenerales();

                    break;
            }
        }

        /// <summary>
        /// Only the normal type has a separate Excel export; contabilidad and PagadosGenerales run
        /// the same preview as printing.
        /// </summary>
        public override void metExportarFormaBase()
        {
            if (uceComboEstado.Text == "")
            {
                MessageBox.Show("Debe seleccionar un estado", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            if (_tipoReporte == "normal")
                MetExportarReporteNormal();
            else if(_tipoReporte=="contabilidad")
                MetGenerarReporteContabilidad();
            else if (_tipoReporte == "PagadosGenerales")
                MetGenerearSiniestroPagadosGenerales();
        }

        /// <summary>
        /// Returns the first table of the state procedure's result under the name EstadoSiniestro,
        /// or null when that table has no rows.
        /// </summary>
        private DataTable MetObtenerEstados()
        {
            try
            {
                var ds = _traerFiltrado("SOL_SEGURO_SINIESTRO_ESTADO_C");
                if (ds.Tables[0].Rows.Count == 0) return null;
                var dt = ds.Tables[0];
                // The table is detached from its DataSet before it is renamed and bound to the
                // combo on its own.
                ds.Tables.Remove(dt);
                dt.TableName = "EstadoSiniestro";
                return dt;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                var vacio = new DataTable("EstadoSiniestro");
                vacio.Columns.Add("id", typeof(int));
                vacio.Columns.Add("titulo", typeof(string));
                vacio.Columns.Add("estado", typeof(string));
                return vacio;
            }
        }

        /// <summary>
        /// Accounting variant: it sends the ramos, state, company and only the end date. The Desde
        /// date and the date type are ignored here.
        /// </summary>
        private void MetGenerarReporteContabilidad()
        {
            try
            {
                // The splash is shown before validation, so the early return below must hide it
                // again.
                MostrarSplash(this);
                var ds = new DataSet();
                var dt = new DataTable("SOL_SEGURO_SINIESTRO_INVENTARIO_RESERVA_CONT");

                dt.Columns.Add("ramo", typeof(string));
                dt.Columns.Add("hasta", typeof(DateTime));
                dt.Columns.Add("estado", typeof(int));
                dt.Columns.Add("CIA", typeof(string));

                var rw = dt.NewRow();

                // An empty ramo value is taken to mean that no grid row is checked.
                rw["ramo"] = _mc.LlenaCampo(rw, ug_ramos, "ramo", "id", "opcion")["ramo"];
                if (rw["ramo"].ToString() == "")
                {
                    MessageBox.Show("Escoja uno o varios Ramos", "Mensaje Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ug_ramos.Focus();
                    OcultarSplash();
                    return;
                }
                rw["estado"] = Convert.ToInt32(uceComboEstado.Value);
                rw["CIA"] = _acceso.Empresa;
                rw["hasta"] = udte_hasta.Value;

                dt.Rows.Add(rw);
                ds.Tables.Add(dt);

                // The returned DataSet replaces the request; its first two tables are renamed
                // before binding, so it must hold at least two tables.
                ds = _transaction(ds);
                ds.Tables[0].TableName = "INVENTARIO_RESERVA_CONT";
                ds.Tables[1].TableName = "IMAGEN";

                var reporte = new rptInvReservasCont
                {
                    DataSource = ds,
                    lblFechaCorte = { Text = $"Fecha de Corte : {udte_hasta.DateTime:dd/MM/yyyy}" },
                    lblUsuario = { Text = _acceso.Usuario.ToString() }
                };

                // The document is built before the preview opens, so the splash stays up while the
                // report is generated.
                reporte.CreateDocument();
                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte) { AutoShowParametersPanel = false };
                printTool.ShowPreview();
                OcultarSplash();

               
            }
            catch (Exception e)
            {
                OcultarSplash();
                MessageBox.Show("Error :" + e.Message, "Mensaje del Siatema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The normal report sends both dates and the date type. Unlike the accounting variant, it
        /// shows the splash only after both checks have passed.
        /// </summary>
        private void MetGenerarReporteNormal()
        {

            try
            {
                var ds = new DataSet();
                var dt = new DataTable("SOL_SEGURO_SINIESTRO_INVENTARIO_RESERVA_IMP");

                dt.Columns.Add("ciaId", typeof(string));
                dt.Columns.Add("ramo", typeof(string));
                // The start date may be null, so an empty Desde editor is still sent.
                dt.Columns.Add("desde", typeof(DateTime)).AllowDBNull = true;
                dt.Columns.Add("hasta", typeof(DateTime));
                dt.Columns.Add("tipoFecha", typeof(string));
                dt.Columns.Add("estadoSiniestro", typeof(int));

                var rw = dt.NewRow();

                rw["ramo"] = _mc.LlenaCampo(rw, ug_ramos, "ramo", "id", "opcion")["ramo"];
                if (rw["ramo"].ToString() == "")
                {
                    MessageBox.Show("Escoja uno o varios Ramos", "Mensaje Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ug_ramos.Focus();
                    return;
                }

                // A null value means none of the SIN, DEN or SIS options is selected.
                if (uosFecha.Value==null)
                {
                    MessageBox.Show("Seleccione Tipo de Fecha para la consulta", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                this.MostrarSplash(this);

                rw["estadoSiniestro"] = Convert.ToInt32(uceComboEstado.Value);
                rw["ciaId"] = _acceso.Empresa;
                rw["hasta"] = udte_hasta.Value;
                rw["desde"] = dtpDesde.Value;
                // The option's data value is sent, for example "DEN", not its display text "Fecha
                // Denuncia".
                rw["tipoFecha"] = uosFecha.Value.ToString();

                dt.Rows.Add(rw);
                ds.Tables.Add(dt);

                ds = _transaction(ds);
                ds.Tables[0].TableName = "Inventario";
                ds.Tables[1].TableName = "IMAGEN";
                ds.DataSetName = "InventarioReserva";

                // The date-type label maps SIN to Siniestro and DEN to Denuncia. Any other value,
                // such as SIS, prints as Sistema.
                var reporte = new rptInvReservas
                {
                    DataSource = ds,
                    lblTipoFecha =
                    {
                        Text =
                            uosFecha.Value.ToString() == "SIN"
                                ? "Siniestro"
                                : uosFecha.Value.ToString() == "DEN" ? "Denuncia" : "Sistema"
                    },
                    lblDesde = {Text = dtpDesde.DateTime.ToString("dd/MM/yyyy")},
                    lblHasta = {Text = udte_hasta.DateTime.ToString("dd/MM/yyyy")},
                    lblEstados = {Text = uceComboEstado.Text},
                    lblUsuario = { Text = _acceso.Usuario.ToString() }
                };

                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte) { AutoShowParametersPanel = false };
                printTool.ShowPreview();
                this.OcultarSplash();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error :" + e.Message, "Mensaje del Siatema", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.OcultarSplash();
            }
        }

        /// <summary>
        /// The request and its checks match MetGenerarReporteNormal, and the same result table is
        /// written to a spreadsheet instead of a report. The checks sit outside the try, so a
        /// failed check never shows or hides the splash.
        /// </summary>
        private void MetExportarReporteNormal()
        {
            var ds = new DataSet();
            var dt = new DataTable("SOL_SEGURO_SINIESTRO_INVENTARIO_RESERVA_IMP");

            dt.Columns.Add("ciaId", typeof(string));
            dt.Columns.Add("ramo", typeof(string));
            dt.Columns.Add("desde", typeof(DateTime)).AllowDBNull = true;
            dt.Columns.Add("hasta", typeof(DateTime));
            dt.Columns.Add("tipoFecha", typeof(string));
            dt.Columns.Add("estadoSiniestro", typeof(int));

            var rw = dt.NewRow();

            rw["ramo"] = _mc.LlenaCampo(rw, ug_ramos, "ramo", "id", "opcion")["ramo"];
            if (rw["ramo"].ToString() == "")
            {
                MessageBox.Show("Escoja uno o varios Ramos", "Mensaje Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ug_ramos.Focus();
                return;
            }

            if (uosFecha.Value == null)
            {
                MessageBox.Show("Seleccione Tipo de Fecha para la consulta", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            this.MostrarSplash(this);

            UserControls.frmExcel excel = null;
            try
            {
                rw["estadoSiniestro"] = Convert.ToInt32(uceComboEstado.Value);
                rw["ciaId"] = _acceso.Empresa;
                rw["hasta"] = udte_hasta.Value;
                rw["desde"] = dtpDesde.Value;
                rw["tipoFecha"] = uosFecha.Value.ToString();

                dt.Rows.Add(rw);
                ds.Tables.Add(dt);

                // Same procedure and parameters as the printed "normal" report; errors are
                // reported by the catch below.
                var dsNuevo = _transaction(ds);

                // The result table is copied before columns are removed, so the DataSet from
                // _transaction keeps its original schema.
                var dtNuevo = dsNuevo.Tables[0].Copy();

                // Each named column must exist in the result; a missing one makes Remove throw,
                // and the catch then reports it.
                dtNuevo.Columns.Remove("sucursal");
                dtNuevo.Columns.Remove("ciaId");
                dtNuevo.Columns.Remove("ramoFK");
                dtNuevo.Columns.Remove("codigoSuper");
                dtNuevo.Columns.Remove("polizaFK");
                dtNuevo.Columns.Remove("anexoFK");
                dtNuevo.Columns.Remove("seguri_descripcion");

                excel = new UserControls.frmExcel();
                var hoja = excel.spreadsheetControl1.Document.Worksheets[0];
                // The import writes column names into row 0 and the data from row 1 onward, which
                // is why row 0 is bolded next.
                hoja.Import(dtNuevo, true, 0, 0);

                hoja.Rows[0].Font.Bold = true;
                // The timestamp goes down to the second, for example ReporteReservas_ followed by
                // fourteen digits, so each run gets its own file in the temp folder.
                var archivo =
                    $@"{System.IO.Path.GetTempPath()}/ReporteReservas_{DateTime.Now:ddMMyyyyHHmmss}.xlsx";

                excel.spreadsheetControl1.SaveDocument(archivo);
                this.OcultarSplash();
                // The spreadsheet form is only a vehicle for saving; it is disposed before the
                // saved file is opened.
                excel.Dispose();
                Conversiones.MostrarArchivo("xlsx", archivo);
            }
            catch (Exception e)
            {
                this.OcultarSplash();
                excel?.Dispose();
                MessageBox.Show("Error :" + e.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends the ramos, both dates, the date type and the state. The company id is not sent,
        /// and no splash is shown before the request.
        /// </summary>
        private void MetGenerearSiniestroPagadosGenerales()
        {
            try
            {
                var ds = new DataSet();
                var dt = new DataTable("SOL_SEGURO_SINIESTRO_PAGADOS_GENERALES_IMP");

                dt.Columns.Add("ramo", typeof(string));
                dt.Columns.Add("desde", typeof(DateTime));
                dt.Columns.Add("hasta", typeof(DateTime));
                dt.Columns.Add("tipo", typeof(string));
                dt.Columns.Add("estado", typeof(int));

                var rw = dt.NewRow();

                rw["ramo"] = _mc.LlenaCampo(rw, ug_ramos, "ramo", "id", "opcion")["ramo"];
                if (rw["ramo"].ToString() == "")
                {
                    MessageBox.Show("Escoja uno o varios Ramos", "Mensaje Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ug_ramos.Focus();
                    return;
                }

                rw["desde"] = dtpDesde.Value;
                rw["hasta"] = udte_hasta.Value;
                // The value is read without a null check; any exception here is handled by the
                // catch below, which only shows the message.
                rw["tipo"] = uosFecha.Value.ToString();
                rw["estado"] = Convert.ToInt32(uceComboEstado.Value);

                dt.Rows.Add(rw);
                ds.Tables.Add(dt);

                ds = _transaction(ds);
                ds.Tables[0].TableName = "SINIESTRO_PAGADOS_GENERALES";
                ds.Tables[1].TableName = "IMAGEN";


                var reporte = new rptSiniestrosPagados
                {
                    DataSource = ds,
                    lblDesde = {Text = dtpDesde.DateTime.ToString("dd/MM/yyyy")},
                    lblHasta = {Text = udte_hasta.DateTime.ToString("dd/MM/yyyy")},
                    lblUsuario = { Text = _acceso.Usuario.ToString() }
                };
                reporte.CreateDocument();
                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte) { AutoShowParametersPanel = false };
                // The splash is hidden before the preview opens, which is the reverse of the order
                // in the other two reports.
                this.OcultarSplash();
                printTool.ShowPreview();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error :" + e.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void ug_ramos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The titulo column is then widened to 320 pixels in the first band.
            _mc.ocultaColumnas(ug_ramos, "titulo");
            e.Layout.Bands[0].Columns["titulo"].Width = 320;
        }

        private void ckb_rtodos_CheckedChanged(object sender, EventArgs e)
        {
            _mc.ChangeCheckbox(ug_ramos, "opcion", ((CheckBox)sender).CheckState);
        }

        /// <summary>
        /// Adds a boolean opcion column to the given table, sets it to true on every row, and
        /// returns that same table. Calling it twice on one table throws, because the column name
        /// would be repeated.
        /// </summary>
        public DataTable AgregaCheck(DataTable dt)
        {
            dt.Columns.Add("opcion", typeof(bool));
            foreach (DataRow dr in dt.Rows)
                dr["opcion"] = true;
            return dt;
        }
    }
}
