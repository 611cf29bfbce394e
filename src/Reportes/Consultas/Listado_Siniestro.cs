/*
 * Collects filter choices for a siniestro listing and either previews it as a DevExpress report or
 * exports it to Excel. The filters are the date type, a date range, a state and the ticked rows of
 * two grids. Consultar packs all of these into a one-row request table and passes it through the
 * injected transaction delegate. It then renames the two returned tables. Both the print and
 * export overrides check the date range first, then call Consultar, and do nothing more when it
 * returns null. _filtroFecha is shared state: the radio handler writes it and Consultar reads it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Common;
using DevExpress.XtraReports.UI;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlSiniestro.Clases;
using MdlSiniestro.Reportes.Clases;
using Utilidad;
using Utilidad_Base;
using Utilidad_Vo;

namespace MdlSiniestro.Reportes.Consultas
{
    /// <summary>
    /// Toolbar actions reach this form through the metImprimirFormaBase and metExportarFormaBase
    /// overrides of frm_Base. _mc handles the "opcion" tick column in both grids.
    /// </summary>
    public class Listado_Siniestro : frm_Base
    {
        private readonly ManejadorControl _mc = new ManejadorControl();
        private readonly Acceso _acceso;
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly TransactionHandler _transaction;
        private readonly MdlSiniestro.Clases.Consultas _consultasSiniestro;
        /// <summary>
        /// Holds "S", "D" or "A" to pick the date the query filters on. The full constructor sets
        /// it to "D" to match rbDenuncia, which the designer checks by default.
        /// </summary>
        private string _filtroFecha = "";
        private IContainer components = null;

        private UltraGroupBox ultraGroupBox3;
        private UltraGroupBox ultraGroupBox11;
        private UltraGrid ug_asegurado;
        private CheckBox ckb_atodos;
        private UltraGroupBox ultraGroupBox10;
        private CheckBox ckb_rtodos;
        private UltraGrid ug_ramos;
        private UltraGroupBox ugbFecha;
        private UltraDateTimeEditor udte_desde;
        private UltraDateTimeEditor udte_hasta;
        private Label ulblRazonSocial;
        private UltraTextEditor uteRazonSocial;
        private UltraGroupBox ultraGroupBox1;
        private RadioButton rbApertura;
        private RadioButton rbDenuncia;
        private RadioButton rbSiniestro;
        private UltraComboEditor uceEstados;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel5;

        /// <summary>
        /// Only builds the controls and sets toolbar visibility. The grids, the state combo and the
        /// three injected handlers stay unset, so Consultar has no data or delegate to work with.
        /// </summary>
        public Listado_Siniestro()
        {
            InitializeComponent();
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;
        }
        
        /// <summary>
        /// The order matters here. The grids get their tick column before _mc syncs them, and the
        /// state table gets its extra row before it is bound to the combo.
        /// </summary>
        public Listado_Siniestro(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction)
        {
            InitializeComponent();

            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            Tablas tablas = new Tablas(acceso, _traerFiltrado);
            _consultasSiniestro = new MdlSiniestro.Clases.Consultas(_traerFiltrado);
            
            ug_ramos.DataSource = AgregaCheck(tablas.RamosDataTable);
            ug_asegurado.DataSource = AgregaCheck(tablas.AseguradoDataTable);
            
            _mc.checkFila(ug_ramos,"opcion", ckb_rtodos.CheckState);
            _mc.checkFila(ug_asegurado, "opcion", ckb_atodos.CheckState);

            // Sets the start date to the first day of the current month. It builds a "01/M/yyyy"
            // string, which Convert.ToDateTime reads using the current culture's date order.
            udte_desde.Value = Convert.ToDateTime("01/" + DateTime.Now.Month + "/" + DateTime.Now.Year);

            DataTable estado = _consultasSiniestro.ConsultarSiniestroEstados();
            DataRow rTodos = estado.NewRow();
            rTodos["id"] = -1;
            rTodos["titulo"] = "TODOS";
            rTodos["tituloCorto"] = "";
            rTodos["descripcion"] = "";
            rTodos["estado"] = "A";
            estado.Rows.Add(rTodos);
            uceEstados.DataSource = estado;
            uceEstados.DisplayMember = "titulo";
            uceEstados.ValueMember = "id";
            uceEstados.Value = -1;

            _filtroFecha = "D";

            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;
        }


        /// <summary>
        /// Filters the grid's DefaultView instead of the data, so ticks on hidden rows are kept.
        /// Blank or whitespace-only text clears the filter.
        /// </summary>
        private void uteRazonSocial_ValueChanged(object sender, EventArgs e)
        {
            string texto = uteRazonSocial.Text.Trim();
            if (string.IsNullOrEmpty(texto))
                ((DataTable)ug_asegurado.DataSource).DefaultView.RowFilter = "";
            else
                ((DataTable)ug_asegurado.DataSource).DefaultView.RowFilter = "razonSocial like '%" + EscaparLike(texto) + "%'";
        }

        /// <summary>
        /// Escapes text for a DataView LIKE pattern. The characters *, %, [ and ] are wrapped in
        /// brackets, and a single quote is doubled so the string literal stays closed. For example,
        /// A%B'S becomes A[%]B''S.
        /// </summary>
        private static string EscaparLike(string texto)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in texto)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// All three radios share this handler, and it also fires for the radio being unchecked.
        /// Only the checked one passes its test, so the code and the group title always follow the
        /// current choice.
        /// </summary>
        private void radio_CheckedChanged(object sender, EventArgs e)
        {
            if(rbSiniestro.Checked)
            {
                _filtroFecha = "S";
                ugbFecha.Text = "Fecha Siniestro";
            }

            if(rbDenuncia.Checked)
            {
                _filtroFecha = "D";
                ugbFecha.Text = "Fecha Denuncia";
            }

            if(rbApertura.Checked)
            {
                _filtroFecha = "A";
                ugbFecha.Text = "Fecha Apertura";
            }
        }

        /// <summary>
        /// Passes the column name to _mc.ocultaColumnas each time the grid lays out its columns.
        /// </summary>
        private void ug_ramos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            _mc.ocultaColumnas(ug_ramos, "titulo");
        }
        private void ug_asegurado_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            _mc.ocultaColumnas(ug_asegurado, "razonSocial");
        }

        private void ckb_atodos_CheckedChanged(object sender, EventArgs e)
        {
            _mc.ChangeCheckbox(ug_asegurado, "opcion", ((CheckBox)sender).CheckState);
        }

        private void ckb_rtodos_CheckedChanged(object sender, EventArgs e)
        {
            _mc.ChangeCheckbox(ug_ramos, "opcion", ((CheckBox)sender).CheckState);
        }

        private void ug_ramos_CellChange(object sender, CellEventArgs e)
        {
            _mc.CellChange(sender,ckb_rtodos);
        }

        private void ug_asegurado_CellChange(object sender, CellEventArgs e)
        {
            _mc.CellChange(sender, ckb_atodos);
        }

        /// <summary>
        /// Equal dates pass the check; only a start date after the end date is refused. A null
        /// result from Consultar means it has already shown its own message.
        /// </summary>
        public override void metImprimirFormaBase()
        {
            if (udte_desde.DateTime.CompareTo(udte_hasta.DateTime) > 0)
            {
                MessageBox.Show("La fecha desde debe ser menor que la fecha hasta", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                udte_desde.Focus();
                return;
            }

            MostrarSplash(this);
            try
            {
                DataSet resultado = Consultar();

                if (resultado == null)
                {
                    OcultarSplash();
                    return;
                }

                // Builds the heading text from the checked radio. The radios are exclusive, so
                // only one assignment applies.
                string tipo = "";
                if (rbSiniestro.Checked == true)
                    tipo = "FECHA DE SINIESTRO";
                if (rbDenuncia.Checked == true)
                    tipo = "FECHA DE DENUNCIA";
                if (rbApertura.Checked == true)
                    tipo = "FECHA DE APERTURA";

                UserControls.Reportes.Rpt.Siniestros.rptListadoSiniestros rpt = new UserControls.Reportes.Rpt.Siniestros.rptListadoSiniestros();
                rpt.DataSource = resultado;
                // Fills the report's "filtro" parameter with the heading text and both dates
                // formatted as dd/MM/yyyy. Each editor value goes through ToString and
                // DateTime.Parse first.
                rpt.Parameters["filtro"].Value = String.Format("{0} Desde : {1:dd/MM/yyyy} - Hasta : {2:dd/MM/yyyy}", tipo, DateTime.Parse(udte_desde.Value.ToString()), DateTime.Parse(udte_hasta.Value.ToString()));
                rpt.lblUsuario.Text = _acceso.Usuario.ToString();


                // The document is created before the preview. The parameter panel is hidden
                // because "filtro" is already filled.
                rpt.CreateDocument();

                ReportPrintTool printTool = new ReportPrintTool(rpt);
                printTool.AutoShowParametersPanel = false;
                printTool.ShowPreview();

                OcultarSplash();

            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show("Error :" + ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Uses the same range check as printing. Only the first returned table, renamed SINIESTRO,
        /// is bound to the inherited gridControl1 and exported.
        /// </summary>
        public override void metExportarFormaBase()
        {
            if (udte_desde.DateTime.CompareTo(udte_hasta.DateTime) > 0)
            {
                MessageBox.Show("La fecha desde debe ser menor que la fecha hasta", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                udte_desde.Focus();
                return;
            }
            MostrarSplash(this);
            try
            {
                var dt = Consultar();

                if (dt == null)
                {
                    OcultarSplash();
                    return;
                }

                gridControl1.DataSource = dt.Tables[0];
                gridControl1.RefreshDataSource();
                // The file name adds a timestamp made of day, month, year, hour, minute and
                // second, so repeated exports get separate names.
                CargaDeExcel.ExportExcel(gridControl1, String.Format("ListadoSiniestros{0:ddMMyyyyHHmmss}.xlsx", DateTime.Now));
                
                OcultarSplash();

                mensaje("Reporte procesado");
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show("Error :" + ex.Message, "Mensaje del Siatema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Returns null in three cases: no ramo value, no asegurado value, or any exception. In
        /// each case the user gets a message first. On success, the result holds the tables
        /// returned by the delegate.
        /// </summary>
        private DataSet Consultar()
        {
            try
            {
                DataSet dsSolicitud = new DataSet();
                DataTable dtSolicitudUsuario = new DataTable("SOL_SEGURO_SINIESTRO_IMP");
                dtSolicitudUsuario.Columns.Add("ciaId", typeof(string));
                dtSolicitudUsuario.Columns.Add("sucursal", typeof(string));
                dtSolicitudUsuario.Columns.Add("ramo", typeof(string));
                dtSolicitudUsuario.Columns.Add("desde", typeof(DateTime));
                dtSolicitudUsuario.Columns.Add("hasta", typeof(DateTime));
                dtSolicitudUsuario.Columns.Add("asegurado", typeof(string));
                dtSolicitudUsuario.Columns.Add("estado", typeof(int));
                dtSolicitudUsuario.Columns.Add("fechaFiltro", typeof(string));
                dtSolicitudUsuario.Columns.Add("tipo_report", typeof(int));

                DataRow dr = dtSolicitudUsuario.NewRow();

                // _mc.LlenaCampo builds the ramo value from the grid's id column and its opcion
                // ticks. An empty result stops the query.
                dr["ramo"] = _mc.LlenaCampo(dr, ug_ramos, "ramo", "id", "opcion")["ramo"];
                if (dr["ramo"].ToString() == "")
                {
                    MessageBox.Show("Escoja uno o varios Ramos", "Mensaje Sistema", MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                    ug_ramos.Focus();
                    return null;
                }

                // Same as for ramo, but uses the codigo column of the asegurado grid.
                dr["asegurado"] = _mc.LlenaCampo(dr, ug_asegurado, "asegurado", "codigo", "opcion")["asegurado"];
                if (dr["asegurado"].ToString() == "")
                {
                    MessageBox.Show("Escoja uno o varios Asegurados", "Mensaje Sistema", MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                    ug_asegurado.Focus();
                    return null;
                }

                dr["estado"] = uceEstados.Value;
                dr["ciaId"] = _acceso.Empresa;
                dr["sucursal"] = _acceso.Metodo;
                dr["desde"] = udte_desde.Value;
                dr["hasta"] = udte_hasta.Value;
                dr["fechaFiltro"] = _filtroFecha;
                dr["tipo_report"] = 1;
                

                dtSolicitudUsuario.Rows.Add(dr);

                dsSolicitud.Tables.Add(dtSolicitudUsuario);

                // The delegate's return value replaces the request dataset.
                dsSolicitud = _transaction(dsSolicitud);

                // Expects at least two tables back. If fewer come back, the index throws, the
                // catch below shows the message and the method returns null.
                dsSolicitud.Tables[0].TableName = "SINIESTRO";
                dsSolicitud.Tables[1].TableName = "IMAGEN";

                return dsSolicitud;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
        }

        /// <summary>
        /// Changes the passed table in place and ticks every row. DataColumnCollection.Add throws
        /// if an "opcion" column already exists.
        /// </summary>
        private DataTable AgregaCheck(DataTable dt)
        {
            dt.Columns.Add("opcion", typeof(Boolean));
            foreach (DataRow Row in dt.Rows)
                Row["opcion"] = true;

            return dt;
        }

        /// <summary>
        /// Disposes the designer components container, then lets frm_Base dispose its own members.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Listado_Siniestro));
            this.ultraGroupBox3 = new UltraGroupBox();
            this.uceEstados = new UltraComboEditor();
            this.ultraGroupBox11 = new UltraGroupBox();
            this.uteRazonSocial = new UltraTextEditor();
            this.ulblRazonSocial = new Label();
            this.ug_asegurado = new UltraGrid();
            this.ckb_atodos = new CheckBox();
            this.ultraGroupBox10 = new UltraGroupBox();
            this.ckb_rtodos = new CheckBox();
            this.ug_ramos = new UltraGrid();
            this.ugbFecha = new UltraGroupBox();
            this.udte_desde = new UltraDateTimeEditor();
            this.udte_hasta = new UltraDateTimeEditor();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.rbApertura = new RadioButton();
            this.rbDenuncia = new RadioButton();
            this.rbSiniestro = new RadioButton();
            this.ultraLabel5 = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            ((ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((ISupportInitialize)(this.uceEstados)).BeginInit();
            ((ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((ISupportInitialize)(this.uteRazonSocial)).BeginInit();
            ((ISupportInitialize)(this.ug_asegurado)).BeginInit();
            ((ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((ISupportInitialize)(this.ug_ramos)).BeginInit();
            ((ISupportInitialize)(this.ugbFecha)).BeginInit();
            this.ugbFecha.SuspendLayout();
            ((ISupportInitialize)(this.udte_desde)).BeginInit();
            ((ISupportInitialize)(this.udte_hasta)).BeginInit();
            ((ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 423);
            this.stb_mensages.Size = new System.Drawing.Size(660, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 396);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(660, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 396);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(660, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 396);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(660, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox11);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox3);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbFecha);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox10);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(660, 396);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox10, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbFecha, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox11, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            // 
            // progressBar
            // 
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // ultraGroupBox3
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.ForeColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance2;
            this.ultraGroupBox3.Controls.Add(this.uceEstados);
            this.ultraGroupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox3.ForeColor = System.Drawing.Color.Black;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.HeaderAppearance = appearance3;
            this.ultraGroupBox3.Location = new System.Drawing.Point(334, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(312, 49);
            this.ultraGroupBox3.TabIndex = 55;
            this.ultraGroupBox3.Text = "Estado Siniestro";
            // 
            // uceEstados
            // 
            this.uceEstados.Location = new System.Drawing.Point(14, 20);
            this.uceEstados.Name = "uceEstados";
            this.uceEstados.Size = new System.Drawing.Size(285, 22);
            this.uceEstados.TabIndex = 0;
            // 
            // ultraGroupBox11
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.ForeColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox11.Appearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Black;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox11.ContentAreaAppearance = appearance5;
            this.ultraGroupBox11.Controls.Add(this.uteRazonSocial);
            this.ultraGroupBox11.Controls.Add(this.ulblRazonSocial);
            this.ultraGroupBox11.Controls.Add(this.ug_asegurado);
            this.ultraGroupBox11.Controls.Add(this.ckb_atodos);
            this.ultraGroupBox11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox11.ForeColor = System.Drawing.Color.Black;
            appearance6.FontData.BoldAsString = "True";
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox11.HeaderAppearance = appearance6;
            this.ultraGroupBox11.Location = new System.Drawing.Point(335, 68);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(311, 313);
            this.ultraGroupBox11.TabIndex = 53;
            this.ultraGroupBox11.Text = "Asegurado";
            // 
            // uteRazonSocial
            // 
            this.uteRazonSocial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteRazonSocial.CharacterCasing = CharacterCasing.Upper;
            this.uteRazonSocial.Location = new System.Drawing.Point(8, 35);
            this.uteRazonSocial.Name = "uteRazonSocial";
            this.uteRazonSocial.Size = new System.Drawing.Size(293, 20);
            this.uteRazonSocial.TabIndex = 110;
            this.uteRazonSocial.ValueChanged += new EventHandler(this.uteRazonSocial_ValueChanged);
            // 
            // ulblRazonSocial
            // 
            this.ulblRazonSocial.Anchor = AnchorStyles.Top;
            this.ulblRazonSocial.AutoSize = true;
            this.ulblRazonSocial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblRazonSocial.Location = new System.Drawing.Point(8, 19);
            this.ulblRazonSocial.Name = "ulblRazonSocial";
            this.ulblRazonSocial.Size = new System.Drawing.Size(112, 13);
            this.ulblRazonSocial.TabIndex = 32;
            this.ulblRazonSocial.Text = "Nombre/Razón Social:";
            // 
            // ug_asegurado
            // 
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ug_asegurado.DisplayLayout.Appearance = appearance7;
            this.ug_asegurado.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.ug_asegurado.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ug_asegurado.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.ug_asegurado.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ug_asegurado.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.ug_asegurado.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ug_asegurado.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.ug_asegurado.DisplayLayout.MaxColScrollRegions = 1;
            this.ug_asegurado.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ug_asegurado.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ug_asegurado.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.ug_asegurado.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ug_asegurado.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.ug_asegurado.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ug_asegurado.DisplayLayout.Override.CellAppearance = appearance14;
            this.ug_asegurado.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.ug_asegurado.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ug_asegurado.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.ug_asegurado.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.ug_asegurado.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ug_asegurado.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.ug_asegurado.DisplayLayout.Override.RowAppearance = appearance17;
            this.ug_asegurado.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ug_asegurado.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.ug_asegurado.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ug_asegurado.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ug_asegurado.Location = new System.Drawing.Point(8, 61);
            this.ug_asegurado.Name = "ug_asegurado";
            this.ug_asegurado.Size = new System.Drawing.Size(293, 222);
            this.ug_asegurado.TabIndex = 31;
            this.ug_asegurado.InitializeLayout += new InitializeLayoutEventHandler(this.ug_asegurado_InitializeLayout);
            this.ug_asegurado.CellChange += new CellEventHandler(this.ug_asegurado_CellChange);
            // 
            // ckb_atodos
            // 
            this.ckb_atodos.AutoSize = true;
            this.ckb_atodos.BackColor = System.Drawing.Color.Transparent;
            this.ckb_atodos.Checked = true;
            this.ckb_atodos.CheckState = CheckState.Checked;
            this.ckb_atodos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckb_atodos.Location = new System.Drawing.Point(236, 289);
            this.ckb_atodos.Name = "ckb_atodos";
            this.ckb_atodos.Size = new System.Drawing.Size(60, 17);
            this.ckb_atodos.TabIndex = 29;
            this.ckb_atodos.Text = "Todos";
            this.ckb_atodos.UseVisualStyleBackColor = false;
            this.ckb_atodos.CheckedChanged += new EventHandler(this.ckb_atodos_CheckedChanged);
            // 
            // ultraGroupBox10
            // 
            appearance19.FontData.BoldAsString = "False";
            appearance19.ForeColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.Appearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Black;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox10.ContentAreaAppearance = appearance20;
            this.ultraGroupBox10.Controls.Add(this.ckb_rtodos);
            this.ultraGroupBox10.Controls.Add(this.ug_ramos);
            this.ultraGroupBox10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox10.ForeColor = System.Drawing.Color.Black;
            appearance21.FontData.BoldAsString = "True";
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox10.HeaderAppearance = appearance21;
            this.ultraGroupBox10.Location = new System.Drawing.Point(12, 123);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(316, 266);
            this.ultraGroupBox10.TabIndex = 54;
            this.ultraGroupBox10.Text = "Ramos";
            // 
            // ckb_rtodos
            // 
            this.ckb_rtodos.AutoSize = true;
            this.ckb_rtodos.BackColor = System.Drawing.Color.Transparent;
            this.ckb_rtodos.Checked = true;
            this.ckb_rtodos.CheckState = CheckState.Checked;
            this.ckb_rtodos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckb_rtodos.Location = new System.Drawing.Point(241, 241);
            this.ckb_rtodos.Name = "ckb_rtodos";
            this.ckb_rtodos.Size = new System.Drawing.Size(60, 17);
            this.ckb_rtodos.TabIndex = 30;
            this.ckb_rtodos.Text = "Todos";
            this.ckb_rtodos.UseVisualStyleBackColor = false;
            this.ckb_rtodos.CheckedChanged += new EventHandler(this.ckb_rtodos_CheckedChanged);
            // 
            // ug_ramos
            // 
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ug_ramos.DisplayLayout.Appearance = appearance22;
            this.ug_ramos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.ug_ramos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ug_ramos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.ug_ramos.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ug_ramos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.ug_ramos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ug_ramos.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.ug_ramos.DisplayLayout.MaxColScrollRegions = 1;
            this.ug_ramos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ug_ramos.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ug_ramos.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.ug_ramos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ug_ramos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.ug_ramos.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ug_ramos.DisplayLayout.Override.CellAppearance = appearance29;
            this.ug_ramos.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.ug_ramos.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.ug_ramos.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.TextHAlignAsString = "Left";
            this.ug_ramos.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.ug_ramos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ug_ramos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.ug_ramos.DisplayLayout.Override.RowAppearance = appearance32;
            this.ug_ramos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ug_ramos.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.ug_ramos.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ug_ramos.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ug_ramos.Location = new System.Drawing.Point(10, 20);
            this.ug_ramos.Name = "ug_ramos";
            this.ug_ramos.Size = new System.Drawing.Size(291, 215);
            this.ug_ramos.TabIndex = 30;
            this.ug_ramos.InitializeLayout += new InitializeLayoutEventHandler(this.ug_ramos_InitializeLayout);
            this.ug_ramos.CellChange += new CellEventHandler(this.ug_ramos_CellChange);
            // 
            // ugbFecha
            // 
            appearance34.FontData.BoldAsString = "False";
            appearance34.ForeColor = System.Drawing.Color.Transparent;
            this.ugbFecha.Appearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Black;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.ugbFecha.ContentAreaAppearance = appearance35;
            this.ugbFecha.Controls.Add(this.ultraLabel1);
            this.ugbFecha.Controls.Add(this.ultraLabel5);
            this.ugbFecha.Controls.Add(this.udte_desde);
            this.ugbFecha.Controls.Add(this.udte_hasta);
            this.ugbFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugbFecha.ForeColor = System.Drawing.Color.Black;
            appearance36.FontData.BoldAsString = "True";
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.ugbFecha.HeaderAppearance = appearance36;
            this.ugbFecha.Location = new System.Drawing.Point(12, 67);
            this.ugbFecha.Name = "ugbFecha";
            this.ugbFecha.Size = new System.Drawing.Size(316, 50);
            this.ugbFecha.TabIndex = 50;
            this.ugbFecha.Text = "Fecha";
            // 
            // udte_desde
            // 
            this.udte_desde.Location = new System.Drawing.Point(67, 19);
            this.udte_desde.Name = "udte_desde";
            this.udte_desde.Size = new System.Drawing.Size(90, 22);
            this.udte_desde.TabIndex = 37;
            // 
            // udte_hasta
            // 
            this.udte_hasta.Location = new System.Drawing.Point(221, 19);
            this.udte_hasta.Name = "udte_hasta";
            this.udte_hasta.Size = new System.Drawing.Size(85, 22);
            this.udte_hasta.TabIndex = 31;
            // 
            // ultraGroupBox1
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.ForeColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Black;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance38;
            this.ultraGroupBox1.Controls.Add(this.rbApertura);
            this.ultraGroupBox1.Controls.Add(this.rbDenuncia);
            this.ultraGroupBox1.Controls.Add(this.rbSiniestro);
            this.ultraGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox1.ForeColor = System.Drawing.Color.Black;
            appearance39.FontData.BoldAsString = "True";
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance39;
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(316, 49);
            this.ultraGroupBox1.TabIndex = 56;
            this.ultraGroupBox1.Text = "Fechas de Consulta";
            // 
            // rbApertura
            // 
            this.rbApertura.AutoSize = true;
            this.rbApertura.Location = new System.Drawing.Point(213, 23);
            this.rbApertura.Name = "rbApertura";
            this.rbApertura.Size = new System.Drawing.Size(68, 17);
            this.rbApertura.TabIndex = 4;
            this.rbApertura.Text = "Apertura";
            this.rbApertura.UseVisualStyleBackColor = true;
            this.rbApertura.CheckedChanged += new EventHandler(this.radio_CheckedChanged);
            // 
            // rbDenuncia
            // 
            this.rbDenuncia.AutoSize = true;
            this.rbDenuncia.Checked = true;
            this.rbDenuncia.Location = new System.Drawing.Point(123, 23);
            this.rbDenuncia.Name = "rbDenuncia";
            this.rbDenuncia.Size = new System.Drawing.Size(69, 17);
            this.rbDenuncia.TabIndex = 2;
            this.rbDenuncia.TabStop = true;
            this.rbDenuncia.Text = "Denuncia";
            this.rbDenuncia.UseVisualStyleBackColor = true;
            this.rbDenuncia.CheckedChanged += new EventHandler(this.radio_CheckedChanged);
            // 
            // rbSiniestro
            // 
            this.rbSiniestro.AutoSize = true;
            this.rbSiniestro.Location = new System.Drawing.Point(36, 22);
            this.rbSiniestro.Name = "rbSiniestro";
            this.rbSiniestro.Size = new System.Drawing.Size(66, 17);
            this.rbSiniestro.TabIndex = 0;
            this.rbSiniestro.Text = "Siniestro";
            this.rbSiniestro.UseVisualStyleBackColor = true;
            this.rbSiniestro.CheckedChanged += new EventHandler(this.radio_CheckedChanged);
            // 
            // ultraLabel5
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance40;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel5.Location = new System.Drawing.Point(10, 21);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel5.TabIndex = 104;
            this.ultraLabel5.Text = "Desde";
            // 
            // ultraLabel1
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance41;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(163, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel1.TabIndex = 105;
            this.ultraLabel1.Text = "Hasta";
            // 
            // Listado_Siniestro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(660, 444);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 57);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Listado_Siniestro";
            this.Text = "Listado Siniestro";
            ((ISupportInitialize)(this.utbm_menu)).EndInit();
            ((ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((ISupportInitialize)(this.uceEstados)).EndInit();
            ((ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox11.PerformLayout();
            ((ISupportInitialize)(this.uteRazonSocial)).EndInit();
            ((ISupportInitialize)(this.ug_asegurado)).EndInit();
            ((ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((ISupportInitialize)(this.ug_ramos)).EndInit();
            ((ISupportInitialize)(this.ugbFecha)).EndInit();
            this.ugbFecha.ResumeLayout(false);
            this.ugbFecha.PerformLayout();
            ((ISupportInitialize)(this.udte_desde)).EndInit();
            ((ISupportInitialize)(this.udte_hasta)).EndInit();
            ((ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
