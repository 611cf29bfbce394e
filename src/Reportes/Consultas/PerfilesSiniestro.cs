/*
 * Builds a Windows form that collects a date range and a set of checked ramos, then runs one named
 * data query with them. metImprimirFormaBase and metExportarFormaBase share the same validation
 * and query. Print feeds the returned DataSet to a DevExpress report preview. Export sends the
 * first table to an Excel file through the base form's grid. The constructor must run
 * InitializeComponent before Inicializar, because Inicializar fills the grid that the designer
 * code creates.
 */
using System;
using System.Data;
using Utilidad_Vo;

namespace MdlSiniestro.Reportes.Consultas
{
    public class PerfilesSiniestro : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Query delegate, shared with _te and called by both print and export with a query name
        /// and positional parameters.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;
        private readonly Acceso _acceso = null;
        private readonly Clases.Tablas _te = null;
        private readonly Clases.ManejadorControl _mc = null;

        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ugb_fechas;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udte_hasta;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udte_desde;
        private Infragistics.Win.UltraWinGrid.UltraGrid ug_ramos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.CheckBox ckb_rtodo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls, so _acceso, _te and _mc stay null and Inicializar is not run.
        /// </summary>
        public PerfilesSiniestro()
        {
            InitializeComponent();
        }

        public PerfilesSiniestro(Acceso acceso, Common.Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;

            _te = new Clases.Tablas(_acceso, _traerFiltrado);
            _mc = new Clases.ManejadorControl();

            Inicializar();

            // Of the toolbar flags set here, only export is left visible.
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;
        }

        private void Inicializar()
        {
            // Builds "01/<month>/<year>", so month 7 gives "01/7/" plus the year; the string is
            // parsed with the current culture. udte_hasta is left at its designer value.
            udte_desde.Value = Convert.ToDateTime("01/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());

            // AgregaCheck must run before the column settings below, because the "opcion" column
            // only exists after it is added.
            ug_ramos.DataSource = AgregaCheck(_te.RamosDataTable);
            _mc.Initialize(ug_ramos);
            ug_ramos.DisplayLayout.Bands[0].Columns["titulo"].Width = 400;
            ug_ramos.DisplayLayout.Bands[0].Columns["opcion"].Width = 60;
            ug_ramos.DisplayLayout.Bands[0].Columns["opcion"].Header.Caption = "Opción";
        }

        /// <summary>
        /// Adds a boolean "opcion" column to the given table and sets it to true on every row, so
        /// all ramos start selected. The same table instance is changed in place and returned. The
        /// table must not already have an "opcion" column, since DataColumnCollection.Add throws on
        /// a duplicate name.
        /// </summary>
        public DataTable AgregaCheck(DataTable dt)
        {
            dt.Columns.Add("opcion", typeof(bool));
            foreach (var dr in dt.Rows)
                ((DataRow)dr)["opcion"] = true;

            return dt;
        }

        private void ug_ramos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            _mc.CellChange(sender, ckb_rtodo);
        }

        private void ckb_rtodo_CheckedChanged(object sender, EventArgs e)
        {
            _mc.ChangeCheckbox(ug_ramos, "opcion", ckb_rtodo.CheckState);
        }

        public override void metImprimirFormaBase()
        {
            // CompareTo is above zero only when desde is later than hasta, so equal values pass.
            // The time of day is part of the comparison.
            if (udte_desde.DateTime.CompareTo(udte_hasta.DateTime) > 0)
            {
                System.Windows.Forms.MessageBox.Show("La fecha Real desde debe ser menor que la fecha Real hasta", "Mensaje del Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                udte_desde.Focus();
                return;
            }

            // Every exit after this point hides the splash again: the empty-selection return, the
            // success path and the catch.
            MostrarSplash(this);

            try
            {
                var siRamos = _mc.asignaValores(ug_ramos, "id");
                // An empty string from asignaValores stops the run and moves focus back to the
                // grid.
                if (siRamos == "")
                {
                    System.Windows.Forms.MessageBox.Show("Escoja uno,varios o todos los Ramos", "Mensaje Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    ug_ramos.Focus();
                    OcultarSplash();
                    return;
                }

                // The order must stay company, method, selection, from, to, because the parameters
                // are passed by position.
                object[] parametros = { _acceso.Empresa, _acceso.Metodo, siRamos, udte_desde.Value, udte_hasta.Value };
                var ds = _traerFiltrado("SOL_SEGURO_PERFIL_SINIESTRO_IMP", parametros);
                // The tables are renamed by position, so the result needs at least five tables.
                // With fewer, the indexer throws and the catch shows that message.
                ds.Tables[0].TableName = "CARTERA_IMP";
                ds.Tables[1].TableName = "RAMOS";
                ds.Tables[2].TableName = "EMPRESA";
                ds.Tables[3].TableName = "REF_RAMOS";
                ds.Tables[4].TableName = "IMAGEN1";

                var rpt = new UserControls.Reportes.Rpt.Siniestros.rptPerfilesSiniestro();
                rpt.DataSource = ds;
                rpt.lblIntervalo.Text = string.Format("Intervalo Desde -> {0:dd/MM/yyyy} Hasta -> {1:dd/MM/yyyy}", udte_desde.DateTime, udte_hasta.DateTime);
                rpt.lblUsuario.Text = _acceso.Usuario.ToString();
                // The document is built here, before the print tool is created and the preview is
                // shown.
                rpt.CreateDocument();

                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
                printTool.AutoShowParametersPanel = false;
                printTool.ShowPreview();

                OcultarSplash();
            }
            catch (Exception e)
            {
                OcultarSplash();
                System.Windows.Forms.MessageBox.Show(@e.Message, "Mensaje del Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the same checks and query as printing, but only the first table is used.
        /// </summary>
        public override void metExportarFormaBase()
        {
            if (udte_desde.DateTime.CompareTo(udte_hasta.DateTime) > 0)
            {
                System.Windows.Forms.MessageBox.Show("La fecha Real desde debe ser menor que la fecha Real hasta", "Mensaje del Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                udte_desde.Focus();
                return;
            }

            MostrarSplash(this);

            try
            {
                var siRamos = _mc.asignaValores(ug_ramos, "id");
                if (siRamos == "")
                {
                    System.Windows.Forms.MessageBox.Show("Escoja uno,varios o todos los Ramos", "Mensaje Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    ug_ramos.Focus();
                    OcultarSplash();
                    return;
                }

                object[] parametros = { _acceso.Empresa, _acceso.Metodo, siRamos, udte_desde.Value, udte_hasta.Value };
                var ds = _traerFiltrado("SOL_SEGURO_PERFIL_SINIESTRO_IMP", parametros);
                gridControl1.DataSource = ds.Tables[0];
                gridControl1.RefreshDataSource();

                // The file name carries a timestamp down to the second, so exports made in
                // different seconds get different names.
                Utilidad.CargaDeExcel.ExportExcel(gridControl1, string.Format("PerfilesSiniestro_{0:ddMMyyyyHHmmss}.xlsx", DateTime.Now));

                OcultarSplash();
                mensaje("Reporte procesado");
            }
            catch (Exception e)
            {
                OcultarSplash();
                System.Windows.Forms.MessageBox.Show(@e.Message, "Mensaje del Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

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
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance9 = new Infragistics.Win.Appearance();
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var appearance12 = new Infragistics.Win.Appearance();
            var appearance13 = new Infragistics.Win.Appearance();
            var appearance14 = new Infragistics.Win.Appearance();
            var appearance15 = new Infragistics.Win.Appearance();
            var appearance16 = new Infragistics.Win.Appearance();
            var appearance17 = new Infragistics.Win.Appearance();
            var appearance18 = new Infragistics.Win.Appearance();
            var appearance19 = new Infragistics.Win.Appearance();
            var appearance20 = new Infragistics.Win.Appearance();
            var appearance21 = new Infragistics.Win.Appearance();
            var appearance22 = new Infragistics.Win.Appearance();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(PerfilesSiniestro));
            panel1 = new System.Windows.Forms.Panel();
            ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            ug_ramos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ugb_fechas = new Infragistics.Win.Misc.UltraGroupBox();
            udte_hasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            udte_desde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ckb_rtodo = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)utbm_menu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stb_mensages).BeginInit();
            frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox2).BeginInit();
            ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ug_ramos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ugb_fechas).BeginInit();
            ugb_fechas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)udte_hasta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)udte_desde).BeginInit();
            SuspendLayout();
            // 
            // utbm_menu
            // 
            utbm_menu.MenuSettings.ForceSerialization = true;
            utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            stb_mensages.Location = new System.Drawing.Point(0, 316);
            stb_mensages.Size = new System.Drawing.Size(544, 21);
            // 
            // toolbar dock areas
            // 
            _frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 289);
            _frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(544, 0);
            _frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 289);
            _frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(544, 0);
            _frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 289);
            _frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(544, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            frm_Base_Fill_Panel.Controls.Add(ckb_rtodo);
            frm_Base_Fill_Panel.Controls.Add(ultraGroupBox2);
            frm_Base_Fill_Panel.Controls.Add(ugb_fechas);
            frm_Base_Fill_Panel.Size = new System.Drawing.Size(544, 289);
            frm_Base_Fill_Panel.Controls.SetChildIndex(progressPanel1, 0);
            frm_Base_Fill_Panel.Controls.SetChildIndex(ugb_fechas, 0);
            frm_Base_Fill_Panel.Controls.SetChildIndex(ultraGroupBox2, 0);
            frm_Base_Fill_Panel.Controls.SetChildIndex(ckb_rtodo, 0);
            // 
            // progressBar
            // 
            progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // panel1
            // 
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(544, 289);
            panel1.TabIndex = 133;
            // 
            // ultraGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Black;
            ultraGroupBox2.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            ultraGroupBox2.ContentAreaAppearance = appearance2;
            ultraGroupBox2.Controls.Add(ug_ramos);
            ultraGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            ultraGroupBox2.HeaderAppearance = appearance3;
            ultraGroupBox2.Location = new System.Drawing.Point(12, 74);
            ultraGroupBox2.Name = "ultraGroupBox2";
            ultraGroupBox2.Size = new System.Drawing.Size(521, 183);
            ultraGroupBox2.TabIndex = 134;
            ultraGroupBox2.Text = "Ramos";
            // 
            // ug_ramos
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            ug_ramos.DisplayLayout.Appearance = appearance4;
            ug_ramos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ug_ramos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ug_ramos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            ug_ramos.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            ug_ramos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            ug_ramos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            ug_ramos.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            ug_ramos.DisplayLayout.MaxColScrollRegions = 1;
            ug_ramos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            ug_ramos.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            ug_ramos.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            ug_ramos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ug_ramos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            ug_ramos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            ug_ramos.DisplayLayout.Override.CellAppearance = appearance11;
            ug_ramos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ug_ramos.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            ug_ramos.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            ug_ramos.DisplayLayout.Override.HeaderAppearance = appearance13;
            ug_ramos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            ug_ramos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            ug_ramos.DisplayLayout.Override.RowAppearance = appearance14;
            ug_ramos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            ug_ramos.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            ug_ramos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            ug_ramos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            ug_ramos.Dock = System.Windows.Forms.DockStyle.Fill;
            ug_ramos.Location = new System.Drawing.Point(3, 17);
            ug_ramos.Name = "ug_ramos";
            ug_ramos.Size = new System.Drawing.Size(515, 163);
            ug_ramos.TabIndex = 136;
            ug_ramos.Text = "ultraGrid1";
            ug_ramos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(ug_ramos_CellChange);
            // 
            // ugb_fechas
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Black;
            ugb_fechas.Appearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Black;
            ugb_fechas.ContentAreaAppearance = appearance17;
            ugb_fechas.Controls.Add(ultraLabel1);
            ugb_fechas.Controls.Add(ultraLabel10);
            ugb_fechas.Controls.Add(udte_hasta);
            ugb_fechas.Controls.Add(udte_desde);
            ugb_fechas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance18.FontData.BoldAsString = "True";
            appearance18.ForeColor = System.Drawing.Color.Black;
            ugb_fechas.HeaderAppearance = appearance18;
            ugb_fechas.Location = new System.Drawing.Point(12, 12);
            ugb_fechas.Name = "ugb_fechas";
            ugb_fechas.Size = new System.Drawing.Size(521, 56);
            ugb_fechas.TabIndex = 130;
            ugb_fechas.Text = "Rango de Fechas";
            // 
            // udte_hasta
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Black;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            udte_hasta.Appearance = appearance19;
            udte_hasta.BackColor = System.Drawing.Color.White;
            udte_hasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            udte_hasta.Location = new System.Drawing.Point(240, 21);
            udte_hasta.MaskInput = "";
            udte_hasta.MaximumSize = new System.Drawing.Size(147, 19);
            udte_hasta.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            udte_hasta.Name = "udte_hasta";
            udte_hasta.Size = new System.Drawing.Size(96, 19);
            udte_hasta.TabIndex = 118;
            // 
            // udte_desde
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColorDisabled = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Black;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            udte_desde.Appearance = appearance20;
            udte_desde.BackColor = System.Drawing.Color.White;
            udte_desde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            udte_desde.Location = new System.Drawing.Point(74, 22);
            udte_desde.MaskInput = "";
            udte_desde.MaximumSize = new System.Drawing.Size(147, 19);
            udte_desde.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            udte_desde.Name = "udte_desde";
            udte_desde.Size = new System.Drawing.Size(98, 19);
            udte_desde.TabIndex = 117;
            // 
            // ultraLabel10
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            ultraLabel10.Appearance = appearance21;
            ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel10.Location = new System.Drawing.Point(22, 22);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(46, 19);
            ultraLabel10.TabIndex = 132;
            ultraLabel10.Text = "Desde";
            // 
            // ultraLabel1
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance22;
            ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel1.Location = new System.Drawing.Point(188, 22);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(46, 19);
            ultraLabel1.TabIndex = 133;
            ultraLabel1.Text = "Hasta";
            // 
            // ckb_rtodo
            // 
            ckb_rtodo.AutoSize = true;
            ckb_rtodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ckb_rtodo.Location = new System.Drawing.Point(466, 263);
            ckb_rtodo.Name = "ckb_rtodo";
            ckb_rtodo.Size = new System.Drawing.Size(64, 17);
            ckb_rtodo.TabIndex = 135;
            ckb_rtodo.Text = "TODOS";
            ckb_rtodo.UseVisualStyleBackColor = true;
            ckb_rtodo.CheckedChanged += new System.EventHandler(ckb_rtodo_CheckedChanged);
            // 
            // PerfilesSiniestro
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveBorder;
            ClientSize = new System.Drawing.Size(544, 337);
            Controls.Add(panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PerfilesSiniestro";
            Text = "Perfiles de Siniestro";
            Controls.SetChildIndex(_frm_Base_Toolbars_Dock_Area_Top, 0);
            Controls.SetChildIndex(stb_mensages, 0);
            Controls.SetChildIndex(_frm_Base_Toolbars_Dock_Area_Bottom, 0);
            Controls.SetChildIndex(_frm_Base_Toolbars_Dock_Area_Right, 0);
            Controls.SetChildIndex(_frm_Base_Toolbars_Dock_Area_Left, 0);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(frm_Base_Fill_Panel, 0);
            Controls.SetChildIndex(progressBar, 0);
            ((System.ComponentModel.ISupportInitialize)utbm_menu).EndInit();
            ((System.ComponentModel.ISupportInitialize)stb_mensages).EndInit();
            frm_Base_Fill_Panel.ResumeLayout(false);
            frm_Base_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox2).EndInit();
            ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ug_ramos).EndInit();
            ((System.ComponentModel.ISupportInitialize)ugb_fechas).EndInit();
            ugb_fechas.ResumeLayout(false);
            ugb_fechas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)udte_hasta).EndInit();
            ((System.ComponentModel.ISupportInitialize)udte_desde).EndInit();
            ResumeLayout(false);
        }
    }
}
