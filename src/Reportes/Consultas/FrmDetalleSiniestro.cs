/*
 * Lets the user narrow a list of claims with four linked filter combos, shows the matching claims
 * with their movements as a master-detail grid, and prints a report for a chosen movement. On
 * load, metNuevoFormaBase fetches one filter table through the _traerFiltrado delegate and keeps
 * it in _dtFiltros; every combo is filled from grouped rows of that table. Each combo's
 * ValueChanged handler filters _dtFiltros by the current selections, refills the other combos from
 * the matching rows, then calls CargarSiniestros, which runs the same stored procedure in
 * "reporte" mode and binds the result. The print button on a detail row runs Validaciones, parses
 * the movement number, fetches that movement's data and passes it to the report builder matching
 * the row's tipo.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using UserControls.Reportes.Rpt.Siniestros;

namespace MdlSiniestro.Reportes.Consultas
{
    public partial class FrmDetalleSiniestro : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// User access data; its Usuario value is printed on every report.
        /// </summary>
        private readonly Utilidad_Vo.Acceso _acceso;
        /// <summary>
        /// Data-access delegate used for the filter load, the claim search and the per-movement
        /// report query; it is called with a stored procedure name followed by its parameters.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Filter rows loaded once in metNuevoFormaBase; every combo handler filters this table
        /// with Select, so it must be loaded before any combo value changes.
        /// </summary>
        private DataTable _dtFiltros;

        /// <summary>
        /// Builds the controls only; _acceso and _traerFiltrado stay unset with this constructor.
        /// </summary>
        public FrmDetalleSiniestro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates a row with the schema of _dtFiltros and sets the named columns to the matching
        /// values by position, so valores must have at least as many items as columnas. Because the
        /// rows share that schema, CopyToDataTable on them yields tables with all of _dtFiltros'
        /// columns, with the unset ones left empty.
        /// </summary>
        private DataRow NuevaFilaFiltro(string[] columnas, object[] valores)
        {
            var fila = _dtFiltros.NewRow();
            for (var i = 0; i < columnas.Length; i++)
                fila[columnas[i]] = valores[i];
            return fila;
        }

        /// <summary>
        /// Fills one combo with the distinct values found in dt; any other tipo does nothing. dt
        /// must have at least one row, because CopyToDataTable throws on an empty sequence, and the
        /// grouped int and string columns are read with Field, so the int ones must not be DBNull.
        /// </summary>
        private void CargarCombo(string tipo, DataTable dt)
        {
            switch (tipo)
            {
                // One row per distinct occurrence year, ascending; for example rows with 2021,
                // 2019, 2019 give 2019 and 2021.
                case "ocurrencia":

                    var dtOcurrencia =
                            (from r in dt.AsEnumerable()
                             group r by new { añoSiniestro = r.Field<int>("añoOcurrencia") }
                         into g
                             orderby g.Key.añoSiniestro
                             select
                                 NuevaFilaFiltro(
                                     new[] { "añoOcurrencia" },
                                     new object[] { g.Key.añoSiniestro })).CopyToDataTable();
                    
                    // Shows and stores añoOcurrencia; the empty third argument and the other
                    // parameters are handled by the shared helper.
                    Utilidad.Datos.CargarCombo(cmbAñoOcurrencia, dtOcurrencia, "", "añoOcurrencia",
                            "añoOcurrencia");
                    break;

                case "suscripcion":
                    // Groups by the pair of occurrence and subscription year but sorts by
                    // subscription only, so a subscription year that appears with two occurrence
                    // years, say (2019, 2018) and (2020, 2018), gives two 2018 entries.
                    var dtSuscripciones =
                            (from r in dt.AsEnumerable()
                             group r by
                                 new
                                     {
                                         añoSiniestro = r.Field<int>("añoOcurrencia"),
                                         añoSuscripcion = r.Field<int>("añoSuscripcion")
                                     }
                         into g
                             orderby g.Key.añoSuscripcion
                             select
                                 NuevaFilaFiltro(
                                     new[] { "añoOcurrencia", "añoSuscripcion" },
                                     new object[]
                                         {
                                             g.Key.añoSiniestro,g.Key.añoSuscripcion
                                         })).CopyToDataTable();
                    
                    Utilidad.Datos.CargarCombo(cmbAñoSuscripcion, dtSuscripciones, "", "añoSuscripcion",
                            "añoSuscripcion");
                    break;

                case "ramo":
                    // Distinct id and titulo pairs, in the order each pair first appears in dt,
                    // since no orderby is applied.
                    var dtRamos =
                            (from r in dt.AsEnumerable()
                             group r by new { id = r.Field<int>("id"), titulo = r.Field<string>("titulo") }
                         into g
                             select NuevaFilaFiltro(new[] { "id", "titulo" }, new object[] { g.Key.id, g.Key.titulo })).CopyToDataTable();
                    // Shows titulo and keeps id as the value, which is what CargarSiniestros and
                    // the ramo filter read back.
                    Utilidad.Datos.CargarCombo(cmbRamo, dtRamos, "", "titulo", "id", 350);
                    break;
                case "asegurado":
                    // Distinct codigo and razonSocial pairs in first-appearance order; codigo
                    // becomes the combo value used as the asegurado search parameter.
                    var dtAsegurado =
                            (from r in dt.AsEnumerable()
                             group r by new { codigo = r.Field<int>("codigo"), razonSocial = r.Field<string>("razonSocial") }
                         into g
                             select
                                 NuevaFilaFiltro(new[] { "codigo", "razonSocial" }, new object[] { g.Key.codigo, g.Key.razonSocial }))
                                .CopyToDataTable();
                    Utilidad.Datos.CargarCombo(cmbAsegurado, dtAsegurado, "", "razonSocial", "codigo", 450);
                    break;
            }
        }

        /// <summary>
        /// Runs the claim search with the current combo values and binds claims plus their
        /// movements to gcSiniestros. The splash is hidden on each path: success, no results and
        /// error.
        /// </summary>
        private void CargarSiniestros()
        {
            try
            {
                MostrarSplash(this);

                // Zero stands for no selection; each value is parsed from the combo's Value text,
                // so a selection that is not an integer lands in the catch block.
                var añoOcurrencia = 0;
                var añoSuscripcion = 0;
                var ramo = 0;
                var asegurado = 0;

                if (cmbAñoOcurrencia.Value != null)
                    añoOcurrencia = int.Parse(cmbAñoOcurrencia.Value.ToString());

                if (cmbAñoSuscripcion.Value != null)
                    añoSuscripcion = int.Parse(cmbAñoSuscripcion.Value.ToString());

                if (cmbRamo.Value != null)
                    ramo = int.Parse(cmbRamo.Value.ToString());

                if (cmbAsegurado.Value != null)
                    asegurado = int.Parse(cmbAsegurado.Value.ToString());

                // Unselected filters are sent as null rather than 0; the fifth argument "reporte"
                // selects the search mode of the same procedure that metNuevoFormaBase calls with
                // "parametros".
                object[] parametros = new object[]
                                           {
                                               añoOcurrencia == 0 ? null : (object) añoOcurrencia,
                                               añoSuscripcion == 0 ? null : (object) añoSuscripcion,
                                               ramo == 0 ? null : (object) ramo,
                                               asegurado == 0 ? null : (object) asegurado,"reporte"
                                           };
                
                var ds = _traerFiltrado("spConsultaFiltrosRptDetalleSiniestro", parametros);

                // With no claims the grid is left bound to its previous data and only a warning is
                // shown.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    OcultarSplash();
                    MessageBox.Show("No se produjeron resultados para su búsqueda", "Administrador", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                    return;
                }

                // The relation name "detalle" must match the RelationName of the grid's level
                // node, which makes gvDetail show the Tables[1] rows that share num_reclamo with
                // each claim. By default adding the relation also creates constraints, so a
                // duplicate num_reclamo in Tables[0] or a movement whose num_reclamo has no claim
                // makes Add throw and the catch block report it.
                ds.Relations.Add("detalle",ds.Tables[0].Columns["num_reclamo"],
                                    ds.Tables[1].Columns["num_reclamo"]);

                gcSiniestros.DataSource = ds.Tables[0];
                gcSiniestros.RefreshDataSource();
                OcultarSplash();
            }
            catch (Exception ex)
            {
                OcultarSplash();

                MessageBox.Show("Ocurrio un error al consultar los siniestros\n" + ex.Message, "Administrador",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Builds the indemnity payment-order report. The two tables are renamed on the DataSet
        /// itself, which the main report and the reinsurance subreport share as data source. For
        /// group "FI" the subreport totals are computed here, and each branch shows its own panels.
        /// </summary>
        private void GenerarRptOrdenPago(DataSet ds, string grupo)
        {
            ds.Tables[0].TableName = "DetalleSiniestro";
            ds.Tables[1].TableName = "DetalleReaseguro";

            var report = new rptSiniestro();
            report.DataSource = ds;

            var subreporte = new rptPartialReaseguro();
            subreporte.DataSource = ds;

            if (grupo == "FI")
            {
                // Total of valor over every reinsurance row, shown as currency.
                double total = ds.Tables[1].AsEnumerable().Sum(r=> r.Field<Double>("valor"));
                // Same sum leaving out rows whose idReasegurador is 4162; for example rows of 1000
                // with id 4162 and 500 with another id give a total of 1500 and a partial amount
                // of 500.
                double montoParcial =
                            ds.Tables[1].AsEnumerable().Where(r => r.Field<int>("idReasegurador") != 4162).Sum(
                                r => r.Field<Double>("valor"));
                // Sum of participacion formatted with P2, which multiplies by 100, so shares 0.35
                // and 0.65 print as 100.00 %.
                double parcial = ds.Tables[1].AsEnumerable().Sum(r => r.Field<Double>("participacion"));

                subreporte.lblTotal.Text = total.ToString("C2");
                subreporte.lblMontoParcial.Text = montoParcial.ToString("C2");
                subreporte.lblTotalPart.Text = parcial.ToString("P2");

                report.pnlFianzas.Visible = true;
                
                subreporte.pnlFianzasRea1.Visible = true;
                subreporte.pnlFianzasRea2.Visible = true;
                subreporte.pnlFianzasRea3.Visible = true;
            }
            else
            {
                report.pnlGenerales.Visible = true;
                subreporte.pnlGeneralesRea.Visible = true;
            }

            report.lblUsuario.Text = _acceso.Usuario.ToString();
            
            // Attaches the configured subreport to the main report's subreport control before the
            // document is built.
            report.xrRptReaseguro.ReportSource = subreporte;

            // CreateDocument builds the pages from the current label and panel settings, so all of
            // them must be set before this call and the preview.
            report.CreateDocument();
            var printTool = new ReportPrintTool(report) {AutoShowParametersPanel = false};
            printTool.ShowPreview();
        }

        /// <summary>
        /// Same steps as GenerarRptOrdenPago with the expenses report, except that only the
        /// subreport's panels change with the group; the main report has no group panel set here.
        /// </summary>
        private void GenerarRptOrdenPagoGasto(DataSet ds, string grupo)
        {
            ds.Tables[0].TableName = "DetalleSiniestro";
            ds.Tables[1].TableName = "DetalleReaseguro";

            var report = new rptGastos();
            report.DataSource = ds;

            var subreporte = new rptPartialReaseguro();
            subreporte.DataSource = ds;

            if (grupo == "FI")
            {
                double total = ds.Tables[1].AsEnumerable().Sum(r => r.Field<Double>("valor"));
                double montoParcial =
                            ds.Tables[1].AsEnumerable().Where(r => r.Field<int>("idReasegurador") != 4162).Sum(
                                r => r.Field<Double>("valor"));
                double parcial = ds.Tables[1].AsEnumerable().Sum(r => r.Field<Double>("participacion"));

                subreporte.lblTotal.Text = total.ToString("C2");
                subreporte.lblMontoParcial.Text = montoParcial.ToString("C2");
                subreporte.lblTotalPart.Text = parcial.ToString("P2");

                subreporte.pnlFianzasRea1.Visible = true;
                subreporte.pnlFianzasRea2.Visible = true;
                subreporte.pnlFianzasRea3.Visible = true;
            }
            else
                subreporte.pnlGeneralesRea.Visible = true;

            report.lblUsuario.Text = _acceso.Usuario.ToString();

            report.xrRptReaseguro.ReportSource = subreporte;

            report.CreateDocument();
            var printTool = new ReportPrintTool(report) { AutoShowParametersPanel = false };
            printTool.ShowPreview();
        }

        /// <summary>
        /// Same steps as GenerarRptOrdenPago with the reserve report, which toggles its own FI and
        /// general panels and also gets its title set here.
        /// </summary>
        private void GenerarRptReserva(DataSet ds, string grupo)
        {
            ds.Tables[0].TableName = "DetalleSiniestro";
            ds.Tables[1].TableName = "DetalleReaseguro";

            var report = new rptReserva();
            report.DataSource = ds;

            var subreporte = new rptPartialReaseguro();
            subreporte.DataSource = ds;

            if (grupo == "FI")
            {
                double total = ds.Tables[1].AsEnumerable().Sum(r => r.Field<Double>("valor"));
                double montoParcial =
                            ds.Tables[1].AsEnumerable().Where(r => r.Field<int>("idReasegurador") != 4162).Sum(
                                r => r.Field<Double>("valor"));
                double parcial = ds.Tables[1].AsEnumerable().Sum(r => r.Field<Double>("participacion"));

                subreporte.lblTotal.Text = total.ToString("C2");
                subreporte.lblMontoParcial.Text = montoParcial.ToString("C2");
                subreporte.lblTotalPart.Text = parcial.ToString("P2");

                report.pnlFianzaRes.Visible = true;
                subreporte.pnlFianzasRea1.Visible = true;
                subreporte.pnlFianzasRea2.Visible = true;
                subreporte.pnlFianzasRea3.Visible = true;
            }
            else 
            {
                report.pnlGeneralesRes.Visible = true;
                subreporte.pnlGeneralesRea.Visible = true;    
            }
            
            report.lblTitulo.Text = "RESERVA DE SINIESTRO";
            report.lblUsuario.Text = _acceso.Usuario.ToString();

            report.xrRptReaseguro.ReportSource = subreporte;

            report.CreateDocument();
            var printTool = new ReportPrintTool(report) {AutoShowParametersPanel = false};
            printTool.ShowPreview();
        }

        /// <summary>
        /// Same steps as GenerarRptReserva with the release report and its own panels and title.
        /// </summary>
        private void GenerarRptLiberacion(DataSet ds, string grupo)
        {
            ds.Tables[0].TableName = "DetalleSiniestro";
            ds.Tables[1].TableName = "DetalleReaseguro";

            var report = new rptLiberacion();
            report.DataSource = ds;

            var subreporte = new rptPartialReaseguro();
            subreporte.DataSource = ds;

            if (grupo == "FI")
            {
                double total = ds.Tables[1].AsEnumerable().Sum(r => r.Field<Double>("valor"));
                double montoParcial =
                            ds.Tables[1].AsEnumerable().Where(r => r.Field<int>("idReasegurador") != 4162).Sum(
                                r => r.Field<Double>("valor"));
                double parcial = ds.Tables[1].AsEnumerable().Sum(r => r.Field<Double>("participacion"));

                subreporte.lblTotal.Text = total.ToString("C2");
                subreporte.lblMontoParcial.Text = montoParcial.ToString("C2");
                subreporte.lblTotalPart.Text = parcial.ToString("P2");

                report.pnlFianzaLib.Visible = true;
                subreporte.pnlFianzasRea1.Visible = true;
                subreporte.pnlFianzasRea2.Visible = true;
                subreporte.pnlFianzasRea3.Visible = true;
            }
            else
            {
                report.pnlGeneralesLib.Visible = true;
                subreporte.pnlGeneralesRea.Visible = true;   
            }
            
            report.lblTitulo.Text = "LIBERACIÓN DE RESERVA DE SINIESTRO";
            report.lblUsuario.Text = _acceso.Usuario.ToString();

            report.xrRptReaseguro.ReportSource = subreporte;

            report.CreateDocument();
            var printTool = new ReportPrintTool(report) { AutoShowParametersPanel = false };
            printTool.ShowPreview();
        }

        /// <summary>
        /// Same steps as GenerarRptOrdenPago with the recovery report; as with expenses, only the
        /// subreport's panels depend on the group.
        /// </summary>
        private void GenerarRptRecupero(DataSet ds, string grupo)
        {
            ds.Tables[0].TableName = "DetalleSiniestro";
            ds.Tables[1].TableName = "DetalleReaseguro";

            var report = new rptRecupero();
            report.DataSource = ds;

            var subreporte = new rptPartialReaseguro();
            subreporte.DataSource = ds;

            if (grupo == "FI")
            {
                double total = ds.Tables[1].AsEnumerable().Sum(r => r.Field<Double>("valor"));
                double montoParcial =
                            ds.Tables[1].AsEnumerable().Where(r => r.Field<int>("idReasegurador") != 4162).Sum(
                                r => r.Field<Double>("valor"));
                double parcial = ds.Tables[1].AsEnumerable().Sum(r => r.Field<Double>("participacion"));

                subreporte.lblTotal.Text = total.ToString("C2");
                subreporte.lblMontoParcial.Text = montoParcial.ToString("C2");
                subreporte.lblTotalPart.Text = parcial.ToString("P2");

                subreporte.pnlFianzasRea1.Visible = true;
                subreporte.pnlFianzasRea2.Visible = true;
                subreporte.pnlFianzasRea3.Visible = true;
            }
            else
                subreporte.pnlGeneralesRea.Visible = true;
            
            report.lblUsuario.Text = _acceso.Usuario.ToString();

            report.xrRptReaseguro.ReportSource = subreporte;

            report.CreateDocument();
            var printTool = new ReportPrintTool(report) { AutoShowParametersPanel = false };
            printTool.ShowPreview();
        }

        /// <summary>
        /// Decides whether a movement can be printed, warning the user on each refusal. A DBNull
        /// field turns into an empty string through ToString, so it counts as a missing entry.
        /// </summary>
        private Boolean Validaciones(DataRow row)
        {
            var tipo = row["tipo"].ToString();
            var asiento = row["asiento"].ToString();
            var asientoCierre = row["asientoCierre"].ToString();

            switch (tipo)
            {
                // Payment orders are checked on asientoCierre; an empty value or the marker
                // "MIGRADO" blocks printing.
                case "OP - INDEMNIZACION":
                case "OP - GASTOS":
                    if (string.IsNullOrEmpty(asientoCierre))
                    {
                        MessageBox.Show("Orden de Pago no tiene asiento, notificar a Sistemas", "Administrador",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    if (asientoCierre == "MIGRADO")
                    {
                        MessageBox.Show("Movimiento migrado no disponible para consulta", "Administrador",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    return true;
                // Reserves and releases are checked on asiento instead of asientoCierre.
                case "RESERVA":
                case "LIBERACION":
                    if (string.IsNullOrEmpty(asiento))
                    {
                        MessageBox.Show("Reserva no tiene asiento, notificar a Sistemas", "Administrador",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    if (asiento == "MIGRADO")
                    {
                        MessageBox.Show("Movimiento migrado no disponible para consulta", "Administrador",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    return true;
                case "RECUPERO":
                    if (string.IsNullOrEmpty(asientoCierre))
                    {
                        MessageBox.Show("Recupero no tiene asiento, notificar a Sistemas", "Administrador",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    if (asientoCierre == "MIGRADO")
                    {
                        MessageBox.Show("Movimiento migrado no disponible para consulta", "Administrador",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    return true;
                // Any other tipo is refused without a message, which also keeps
                // btnImprimir_ButtonClick's report switch limited to the five handled types.
                default:
                    return false;

            }

            
        }


        /// <summary>
        /// Stores the access data and the data delegate, then sets the inherited toolbar flags so
        /// that only the export button is shown.
        /// </summary>
        public FrmDetalleSiniestro(Utilidad_Vo.Acceso acceso, Common.Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;

            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonLimpiar = false;
            VerBtonExportar = true;
            VerBtonSalir = false;
            VerBtonLimpiar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
        }

        /// <summary>
        /// Loading the form triggers the first filter load.
        /// </summary>
        private void FrmDetalleSiniestro_Load(object sender, EventArgs e)
        {
            metNuevoFormaBase();
        }

        /// <summary>
        /// Fetches the filter rows in "parametros" mode, clears all four selections and fills each
        /// combo from the full table. If the result has no tables, it returns with _dtFiltros and
        /// the combos unchanged.
        /// </summary>
        public override void metNuevoFormaBase()
        {
            var ds = _traerFiltrado("spConsultaFiltrosRptDetalleSiniestro", null, null, null, null,"parametros");

            if (ds.Tables.Count <= 0) return;
            _dtFiltros = ds.Tables[0];

            // Setting each Value to null raises ValueChanged, but every handler returns at once on
            // a null value, so the reset starts no search.
            cmbAñoOcurrencia.Value = null;
            cmbAñoSuscripcion.Value = null;
            cmbRamo.Value = null;
            cmbAsegurado.Value = null;

            CargarCombo("ocurrencia", _dtFiltros);
            CargarCombo("suscripcion", _dtFiltros);
            CargarCombo("ramo", _dtFiltros);
            CargarCombo("asegurado", _dtFiltros);
        }

        /// <summary>
        /// Narrows the other three combos to the rows of the chosen occurrence year, then searches.
        /// For a Value of 2020 the Select filter is "añoOcurrencia = 2020".
        /// </summary>
        private void cmbOcurrencia_ValueChanged(object sender, EventArgs e)
        {
            if (cmbAñoOcurrencia.Value == null) return;
            
            var dt = _dtFiltros.Select(string.Format("añoOcurrencia = {0}", cmbAñoOcurrencia.Value)).CopyToDataTable();
            
            CargarCombo("suscripcion",dt);
            CargarCombo("ramo",dt);
            CargarCombo("asegurado",dt);

            CargarSiniestros();
        }

        /// <summary>
        /// Builds the filter from the selections made so far, for example "añoOcurrencia = 2020 and
        /// añoSuscripcion = 2019", and refills the occurrence combo only when it has no selection,
        /// so an existing choice is not replaced.
        /// </summary>
        private void cmbAñoSuscripcion_ValueChanged(object sender, EventArgs e)
        {
            if (cmbAñoSuscripcion.Value == null) return;

            var filtro = "";

            if (cmbAñoOcurrencia.Value != null) filtro = string.Format("añoOcurrencia = {0} and ", cmbAñoOcurrencia.Value);
            filtro += string.Format("añoSuscripcion = {0}", cmbAñoSuscripcion.Value);
            
            var dt = _dtFiltros.Select(filtro).CopyToDataTable();

            if (cmbAñoOcurrencia.Value == null) CargarCombo("ocurrencia",dt);
            CargarCombo("ramo",dt);
            CargarCombo("asegurado",dt);

            CargarSiniestros();
        }

        /// <summary>
        /// Adds any selected years before the ramo id, giving for instance "añoOcurrencia = 2020
        /// and añoSuscripcion = 2019 and id = 7"; the asegurado list is always refilled, the year
        /// lists only when still empty.
        /// </summary>
        private void cmbRamo_ValueChanged(object sender, EventArgs e)
        {
            if (cmbRamo.Value == null) return;

            var filtro = "";

            if (cmbAñoOcurrencia.Value != null) filtro = string.Format("añoOcurrencia = {0} and ", cmbAñoOcurrencia.Value);
            if (cmbAñoSuscripcion.Value != null) filtro += string.Format("añoSuscripcion = {0} and ", cmbAñoSuscripcion.Value);

            filtro += string.Format("id = {0}", cmbRamo.Value);

            var dt = _dtFiltros.Select(filtro).CopyToDataTable();
                        
            CargarCombo("asegurado",dt);

            if (cmbAñoOcurrencia.Value == null) CargarCombo("ocurrencia", dt);
            if (cmbAñoSuscripcion.Value == null) CargarCombo("suscripcion", dt);

            CargarSiniestros();
        }

        /// <summary>
        /// Choosing an asegurado narrows no other combo; it only reruns the search with all current
        /// selections.
        /// </summary>
        private void cmbAsegurado_ValueChanged(object sender, EventArgs e)
        {
            if (cmbAsegurado.Value == null) return;

            CargarSiniestros();
        }

        /// <summary>
        /// Prints the movement whose row button was clicked. The focused view is the detail view
        /// under a claim, and its parent view's focused row supplies the claim's grupo, which
        /// decides FI or general layout.
        /// </summary>
        private void btnImprimir_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                var view = (GridView)gcSiniestros.FocusedView;
                var parentView = (GridView)view.ParentView;
                var parenRow = parentView.GetFocusedDataRow();
                var grupo = parenRow["grupo"].ToString();

                var rowHandle = view.FocusedRowHandle;
                var row = view.GetDataRow(rowHandle);

                if (row == null) return;
                // Validation runs before the splash is shown, so its early returns leave nothing
                // to hide.
                if (!Validaciones(row)) return;
                MostrarSplash(this);

                var numReclamo = row["num_reclamo"].ToString();
                var tipo = row["tipo"].ToString();
                var numero = "";
                var linea = "";
                switch (tipo)
                {
                    case "OP - INDEMNIZACION":
                    case "OP - GASTOS":
                        // Parsing and reprinting drops leading zeros, so "000123" is sent as
                        // "123", and line "0" is used for these types.
                        numero = int.Parse(row["numero"].ToString()).ToString();
                        linea = "0";
                        break;
                    case "RESERVA":
                    case "LIBERACION":
                        // A reserve number holds number and line separated by a dash: "0005-02"
                        // gives numero "5" and linea "2". An empty numero sends both as empty
                        // strings.
                        if (!string.IsNullOrEmpty(row["numero"].ToString()))
                        {
                            var split = row["numero"].ToString().Split('-');
                            numero = int.Parse(split[0]).ToString();
                            linea = int.Parse(split[1]).ToString();
                        }
                        break;
                    case "RECUPERO":
                        numero = int.Parse(row["numero"].ToString()).ToString();
                        linea = "0";
                        break;
                }
                
                // Fetches the claim and reinsurance tables for this one movement; each builder
                // reads them as Tables[0] and Tables[1].
                var ds = _traerFiltrado("spConsultaSiniestro", numReclamo, numero, linea, tipo);

                // No tables means nothing to print; the splash is hidden and no message is shown.
                if (ds.Tables.Count == 0) { OcultarSplash();  return; }

                switch (tipo)
                {
                    case "OP - INDEMNIZACION":
                        GenerarRptOrdenPago(ds,grupo);
                        break;
                    case "RESERVA":
                        GenerarRptReserva(ds, grupo);
                        break;
                    case "LIBERACION":
                        GenerarRptLiberacion(ds, grupo);
                        break;
                    case "RECUPERO":
                        GenerarRptRecupero(ds, grupo);
                        break;
                    case "OP - GASTOS":
                        GenerarRptOrdenPagoGasto(ds,grupo);
                        break;
                }

                // Reached after the preview is opened; any exception thrown while parsing,
                // fetching or building the report goes to the catch block, which also hides the
                // splash.
                OcultarSplash();

            }
            catch (Exception ex)
            {
                OcultarSplash();

                MessageBox.Show("Ocurrio un error al generar reporte\n" + ex.Message, "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
            
        }
    }
}
