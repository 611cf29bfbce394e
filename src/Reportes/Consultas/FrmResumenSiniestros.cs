/*
 * Takes a date range and a report type chosen on the form, fetches summary data through the
 * injected delegate, and shows one of three report previews. The Load handler hides every base
 * toolbar button except Print. The work happens in metImprimirFormaBase, which overrides the base
 * form's print method. It shows a splash first and hides it on every exit path, including errors.
 */
using System;
using System.Windows.Forms;
using Common;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using UserControls.Reportes.Rpt;
using UserControls.Reportes.Rpt.Siniestros;
using Utilidad_Vo;

namespace MdlSiniestro.Reportes.Consultas
{
    public partial class FrmResumenSiniestros : Utilidad_Base.frm_Base
    {
        #region Variables
        /// <summary>
        /// Delegate called with a stored-procedure name and a parameter array; the code expects
        /// back a DataSet with at least three tables.
        /// </summary>
        readonly Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Supplies the user name that each report prints.
        /// </summary>
        readonly Acceso _acceso;
        #endregion

        #region Constructores

        public FrmResumenSiniestros(Traer_FiltradoHandler traerFiltrado, Acceso acceso)
        {
            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _acceso = acceso;
            
        }
        private void FrmResumenSiniestros_Load(object sender, EventArgs e)
        {
            base.VerBtonNuevo = false;
            base.VerBtonGuardar = false;
            base.VerBtonModificar = false;
            base.VerBtonEliminar = false;
            base.VerBtonBuscar = false;
            base.VerBtonImprimir = true;
            base.VerBtonLimpiar = false;
            base.VerBtonIndice = false;
            base.VerBtonAyuda = false;
            base.VerBtonSalir = false;
            
        }
        #endregion

        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);

                // The option set has no preset value, so Value stays null until the user picks a
                // type. The splash is hidden before the message box so the box is not left behind
                // it.
                if (uosReporte.Value == null)
                {
                    OcultarSplash();
                    MessageBox.Show("Debe de seleccionar un tipo de reporte", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Dates go out as yyyy-MM-dd with no time part. The type code is upper-cased; the
                // designer values S, G and R are already upper case.
                object[] param = { dtpDesde.DateTime.ToString("yyyy-MM-dd"), dtpHasta.DateTime.ToString("yyyy-MM-dd"), uosReporte.Value.ToString().ToUpper() };
                var ds = _traerFiltrado("SOL_SEGURO_SINIESTRO_RTP_RESUMEN", param);
                // These names must match what the report layouts bind to. If fewer than three
                // tables come back, the indexing throws and the catch block handles it.
                ds.DataSetName = "dsSiniestros";
                ds.Tables[0].TableName = "SiniestroResumen";
                ds.Tables[1].TableName = "SiniestroReaseguro";
                ds.Tables[2].TableName = "IMAGEN";
                // Only the first table is checked for rows; empty reinsurance or image tables
                // still print.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    OcultarSplash();
                    MessageBox.Show("No se produjeron resultados para su búsqueda", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Links each claim row to its reinsurance rows by num_reclamo. It is added only
                // after the empty check, and both tables must have that column.
                ds.Relations.Add("SiniestroResumen_SiniestroReaseguro", ds.Tables[0].Columns["num_reclamo"], ds.Tables[1].Columns["num_reclamo"]);
                // A value other than S, R or G shows no report and only hides the splash.
                switch (uosReporte.Value.ToString())
                {
                    case "S":
                        var _rptsiniestroresumen = new rptSiniestroResumen();
                        _rptsiniestroresumen.lblfechas.Text = string.Format("Siniestros Desde : {0:dd/MM/yyyy} Hasta : {1:dd/MM/yyyy}", dtpDesde.DateTime, dtpHasta.DateTime);
                        _rptsiniestroresumen.lblUsuario.Text = _acceso.Usuario.ToString();
                        _rptsiniestroresumen.DataSource = ds;
                        // Builds the pages before the preview opens. The parameters panel is
                        // turned off so the preview opens directly.
                        _rptsiniestroresumen.CreateDocument();
                        var rptPrintTool = new ReportPrintTool(_rptsiniestroresumen) {AutoShowParametersPanel = false};
                        rptPrintTool.ShowPreview();
                        break;

                    case "R":
                        var _rptRecuperosresumen = new rptRecuperosResumen();
                        _rptRecuperosresumen.lblfechas.Text = string.Format("Siniestros Desde : {0:dd/MM/yyyy} Hasta : {1:dd/MM/yyyy}", dtpDesde.DateTime, dtpHasta.DateTime);
                        _rptRecuperosresumen.lblUsuario.Text = _acceso.Usuario.ToString();
                        _rptRecuperosresumen.DataSource = ds;
                        _rptRecuperosresumen.CreateDocument();
                        var rptPrintTool1 = new ReportPrintTool(_rptRecuperosresumen) { AutoShowParametersPanel = false };
                        rptPrintTool1.ShowPreview();
                        break;

                    case "G":
                        var _rptGastocsresumen = new rptGastosResumen();
                        _rptGastocsresumen.lblfechas.Text = string.Format("Siniestros Desde : {0:dd/MM/yyyy} Hasta : {1:dd/MM/yyyy}", dtpDesde.DateTime, dtpHasta.DateTime);
                        _rptGastocsresumen.lblUsuario.Text = _acceso.Usuario.ToString();
                        _rptGastocsresumen.DataSource = ds;
                        _rptGastocsresumen.CreateDocument();
                        var rptPrintTool2 = new ReportPrintTool(_rptGastocsresumen) { AutoShowParametersPanel = false };
                        rptPrintTool2.ShowPreview();
                        break;

                }

                
                OcultarSplash();
            }
            catch (Exception ex)
            {
                // Any failure from the query, the table setup or the report creation ends here,
                // and the exception text is shown to the user.
                OcultarSplash();
                MessageBox.Show("Ocurrio un error al consultar\n" + ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
