/*
 * Lets the user pick a date range and, optionally, a provider, then either previews a report or
 * exports an Excel workbook of the matching invoices. Printing and exporting run the same query on
 * the Consultas object, passing both dates, the chosen provider code and the company from the
 * access object, and then rename the returned tables before binding them. The provider comes from
 * a search window whose Exportar event calls SetProveedor, and the clear button resets it. The two
 * date handlers keep the start date no later than the end date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Infragistics.Win.Misc;
using Common_UI;
using Common_UI.Busqueda;
using UserControls.Reportes.Rpt.CuentasPorPagar;
using Utilidad;
using Utilidad_Base;
using Utilidad_Vo;
using ExportImageType = DevExpress.XtraPrinting.ExportImageType;


namespace MdlSiniestro.Reportes.Consultas
{
    public partial class frmFacturaSiniestro : frm_Base
    {
        #region Variables
        readonly Acceso _acceso;
        /// <summary>
        /// Provider code sent with every query. It is 0 until a provider is chosen and is set back
        /// to 0 by the clear button.
        /// </summary>
        private int _codigoProveedor;
        private readonly Clases.Consultas _consultasSiniestro;
        #endregion

        #region Inicio
        public frmFacturaSiniestro(Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction, Acceso acceso)
        {
            InitializeComponent();

            TraerFiltrado = traerFiltrado;
            // The delegate value of TraerFiltrado is read at this point and passed to Consultas,
            // so this line has to come after the assignment above; handlers added to the event
            // later do not reach that object.
            _consultasSiniestro = new Clases.Consultas(TraerFiltrado);
            _codigoProveedor = 0;
            Transaction = transaction;
            _acceso = acceso;

            // Builds a "01/month/year" string, for example "01/3/" plus the year in month 3, and
            // parses it with the current culture. It gives the first day of the month only where
            // the culture reads the day first.
            udte_desde.Value = Convert.ToDateTime("01/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;
        }

        public event Traer_FiltradoHandler TraerFiltrado;
        public event TransactionHandler Transaction;
        #endregion


        #region Metodos
        /// <summary>
        /// Runs when the search window raises Exportar. Only the first row's CODIGO and RAZON
        /// SOCIAL are used. An empty table keeps the earlier selection and shows a warning.
        /// </summary>
        private void SetProveedor(DataSet proveedor)
        {
            DataTable dataTable = proveedor.Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                _codigoProveedor = int.Parse(dataTable.Rows[0]["CODIGO"].ToString());
                uteProveedor.Value = dataTable.Rows[0]["RAZON SOCIAL"].ToString().Trim();
            }
            else
            {
                MessageBox.Show("Seleccione un registro valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);

                var dataSet = _consultasSiniestro.ConsultarFactuasOp(udte_desde.DateTime, udte_hasta.DateTime, _codigoProveedor, _acceso.Empresa.ToString());

                // The report binds to the names set here. If the query returns fewer than two
                // tables, this step throws and the catch shows the message.
                dataSet.Tables[0].TableName = "LISTADOFACTURAS";
                dataSet.Tables[1].TableName = "IMAGEN";

                var rptListadoFacturas = new rptListadoFacturas { DataSource = dataSet };
                rptListadoFacturas.lblTitulo.Text = @"Listado de Facturas de Siniestro";
                rptListadoFacturas.lblDesde.Text = String.Format("Fecha Desde : {0:dd/MM/yyyy}", udte_desde.DateTime);
                rptListadoFacturas.lblHasta.Text = String.Format("Fecha Hasta : {0:dd/MM/yyyy}", udte_hasta.DateTime);
                rptListadoFacturas.lblUsuario.Text = _acceso.Usuario.ToString();
                // The active count is the number of rows returned, and the cancelled count is
                // always shown as "0".
                rptListadoFacturas.lblActivas.Text = dataSet.Tables["LISTADOFACTURAS"].Rows.Count.ToString();
                rptListadoFacturas.lblAnuladas.Text = "0";
                rptListadoFacturas.CreateDocument();

                var report = new ReportPrintTool(rptListadoFacturas) { AutoShowParametersPanel = false };
                report.ShowPreview();

                // The splash is hidden only after the preview call returns. The catch hides it as
                // well, so a failure does not leave it on screen.
                OcultarSplash();
            }
            catch (Exception ex)
            {
                OcultarSplash();

                MessageBox.Show(ex.Message, @"Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        public override void metExportarFormaBase()
        {
            try
            {
                MostrarSplash(this);

                var dataSet = _consultasSiniestro.ConsultarFactuasOp(udte_desde.DateTime, udte_hasta.DateTime, _codigoProveedor, _acceso.Empresa.ToString());

                dataSet.Tables[0].TableName = "LISTADOFACTURA";
                dataSet.Tables[1].TableName = "IMAGEN";
                
                // Only the first table reaches the grid, and the grid is what gets written to the
                // workbook.
                gridControl1.DataSource = dataSet.Tables[0];
                gridControl1.RefreshDataSource();

                // The file name carries a timestamp down to the second, for example
                // ListadoFacSiniestros_ followed by ddMMyyyyHHmmss.
                CargaDeExcel.ExportExcel(gridControl1, String.Format("ListadoFacSiniestros_{0:ddMMyyyyHHmmss}.xlsx", DateTime.Now));

                OcultarSplash();
                mensaje("Reporte procesado");
            }
            catch (Exception ex)
            {
                OcultarSplash();

                MessageBox.Show(ex.Message, @"Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion


        #region Eventos
        private void btnBuscar_Click(object sender, EventArgs e)
        {
            // The search window opens in the same MDI parent, docked at the bottom, and this form
            // is restored from maximized first.
            var segurosBusqueda = new SegurosBusqueda(this) { MdiParent = MdiParent, Dock = DockStyle.Bottom };
            if (WindowState == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Normal;
            }
            // Subscribes the current delegate value of Transaction, not the event itself.
            segurosBusqueda.Buscar += Transaction;
            segurosBusqueda.Exportar += SetProveedor;

            segurosBusqueda.Procedimiento = "SOL_SEGURO_ENTIDAD_C";
            // Column 0 is searched on and column 1 holds the value, with the arguments "0", "%"
            // and "True" sent to the procedure.
            segurosBusqueda.NumeroColumnaCampoConsulta = 0;
            segurosBusqueda.NumeroColumnaValorConsulta = 1;
            var datosBusqueda = new object[3];
            datosBusqueda[0] = "0";
            datosBusqueda[1] = "%";
            datosBusqueda[2] = "True";
            segurosBusqueda.DatosBusqueda = datosBusqueda;

            segurosBusqueda.Show();
        }

        private void udte_hasta_ValueChanged(object sender, EventArgs e)
        {
            // If the end date is set earlier than the start date, it snaps to the start date.
            // Setting Value raises this handler again, and the equal dates then end the loop.
            if (Convert.ToDateTime(udte_hasta.Value) < Convert.ToDateTime(udte_desde.Value))
                udte_hasta.Value = udte_desde.Value;
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            uteProveedor.Value = "";
            _codigoProveedor = 0;
        }

        private void udte_desde_ValueChanged(object sender, EventArgs e)
        {
            // Does the same for the start date, clamping it to the end date.
            if (Convert.ToDateTime(udte_desde.Value) > Convert.ToDateTime(udte_hasta.Value))
                udte_desde.Value = udte_hasta.Value;
        }
        #endregion
    }
}
