namespace MdlSiniestro.Movimientos
{
    partial class FrmControlDocumentos
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Documentos");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Documentos");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Documentos");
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uwgDocumentosSolicitados = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uwgSolicitud = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uwgDocumentoIngresado = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uwgDocumentosEntregados = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uwgDocumentoEntrega = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.uteCodigoReclamo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.umeAnexo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umePoliza = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.udtDenuncia = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udtSistema = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udtSiniestro = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udtVigenciaHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udtVigenciaDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.uteRamoPoliza = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteAsegurado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucbEstadoSiniestro = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucbItems = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblAlOperacion = new System.Windows.Forms.Label();
            this.lblAnexoOperacion = new System.Windows.Forms.Label();
            this.lblVigenciaOperacion = new System.Windows.Forms.Label();
            this.lblAseguradoOperacion = new System.Windows.Forms.Label();
            this.lblItemOperacion = new System.Windows.Forms.Label();
            this.lblPolizaOperacion = new System.Windows.Forms.Label();
            this.lblFechaDenuncia = new System.Windows.Forms.Label();
            this.lblFechaSistema = new System.Windows.Forms.Label();
            this.lblFechaSiniestro = new System.Windows.Forms.Label();
            this.lblEstadoSiniestro = new System.Windows.Forms.Label();
            this.lblRamoPoliza = new System.Windows.Forms.Label();
            this.lblNumReclamo = new System.Windows.Forms.Label();
            this.utcControlDocumento = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.toolDocumentos = new System.Windows.Forms.ToolStrip();
            this.toolDocumentosAgregar = new System.Windows.Forms.ToolStripButton();
            this.toolDocumentosRemover = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDocumentoNuevo = new System.Windows.Forms.ToolStripButton();
            this.toolbtnDocumentoGuardar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnDocumentoAgregar = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDocumentoRemover = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgDocumentosSolicitados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgSolicitud)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgDocumentoIngresado)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgDocumentosEntregados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgDocumentoEntrega)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCodigoReclamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtDenuncia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtSistema)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtVigenciaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtVigenciaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteRamoPoliza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteAsegurado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbEstadoSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcControlDocumento)).BeginInit();
            this.utcControlDocumento.SuspendLayout();
            this.toolDocumentos.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MdiMergeable = false;
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 359);
            this.stb_mensages.Size = new System.Drawing.Size(808, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 307);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(808, 25);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 307);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(808, 25);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 332);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(808, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.BackgroundImage = null;
            this.frm_Base_Fill_Panel.Location = new System.Drawing.Point(0, 25);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(808, 307);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.uwgDocumentosSolicitados);
            this.ultraTabPageControl6.Controls.Add(this.uwgSolicitud);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(1, 20);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(806, 179);
            // 
            // uwgDocumentosSolicitados
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgDocumentosSolicitados.DisplayLayout.Appearance = appearance1;
            this.uwgDocumentosSolicitados.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 785;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.uwgDocumentosSolicitados.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uwgDocumentosSolicitados.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgDocumentosSolicitados.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgDocumentosSolicitados.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgDocumentosSolicitados.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.uwgDocumentosSolicitados.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgDocumentosSolicitados.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.uwgDocumentosSolicitados.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgDocumentosSolicitados.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.CellAppearance = appearance8;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.uwgDocumentosSolicitados.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.RowAppearance = appearance11;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgDocumentosSolicitados.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.uwgDocumentosSolicitados.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgDocumentosSolicitados.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgDocumentosSolicitados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgDocumentosSolicitados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uwgDocumentosSolicitados.Location = new System.Drawing.Point(0, 0);
            this.uwgDocumentosSolicitados.Name = "uwgDocumentosSolicitados";
            this.uwgDocumentosSolicitados.Size = new System.Drawing.Size(806, 179);
            this.uwgDocumentosSolicitados.TabIndex = 1;
            this.uwgDocumentosSolicitados.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgDocumento_InitializeLayout);
            this.uwgDocumentosSolicitados.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.uwgDocumentosSolicitados_BeforeRowsDeleted);
            // 
            // uwgSolicitud
            // 
            this.uwgSolicitud.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgSolicitud.Location = new System.Drawing.Point(0, 0);
            this.uwgSolicitud.Name = "uwgSolicitud";
            this.uwgSolicitud.Size = new System.Drawing.Size(806, 179);
            this.uwgSolicitud.TabIndex = 0;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.uwgDocumentoIngresado);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(806, 197);
            // 
            // uwgDocumentoIngresado
            // 
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgDocumentoIngresado.DisplayLayout.Appearance = appearance13;
            this.uwgDocumentoIngresado.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Width = 768;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2});
            this.uwgDocumentoIngresado.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.uwgDocumentoIngresado.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgDocumentoIngresado.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgDocumentoIngresado.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgDocumentoIngresado.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.uwgDocumentoIngresado.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgDocumentoIngresado.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.uwgDocumentoIngresado.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgDocumentoIngresado.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgDocumentoIngresado.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgDocumentoIngresado.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.uwgDocumentoIngresado.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgDocumentoIngresado.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.uwgDocumentoIngresado.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgDocumentoIngresado.DisplayLayout.Override.CellAppearance = appearance20;
            this.uwgDocumentoIngresado.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uwgDocumentoIngresado.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgDocumentoIngresado.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.uwgDocumentoIngresado.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.uwgDocumentoIngresado.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgDocumentoIngresado.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.uwgDocumentoIngresado.DisplayLayout.Override.RowAppearance = appearance23;
            this.uwgDocumentoIngresado.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgDocumentoIngresado.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.uwgDocumentoIngresado.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgDocumentoIngresado.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgDocumentoIngresado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgDocumentoIngresado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uwgDocumentoIngresado.Location = new System.Drawing.Point(0, 0);
            this.uwgDocumentoIngresado.Name = "uwgDocumentoIngresado";
            this.uwgDocumentoIngresado.Size = new System.Drawing.Size(806, 197);
            this.uwgDocumentoIngresado.TabIndex = 0;
            this.uwgDocumentoIngresado.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgDocumento_InitializeLayout);
            this.uwgDocumentoIngresado.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.uwgDocumentosSolicitados_BeforeRowsDeleted);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.uwgDocumentosEntregados);
            this.ultraTabPageControl7.Controls.Add(this.uwgDocumentoEntrega);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(806, 197);
            // 
            // uwgDocumentosEntregados
            // 
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgDocumentosEntregados.DisplayLayout.Appearance = appearance25;
            this.uwgDocumentosEntregados.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 768;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn3});
            this.uwgDocumentosEntregados.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.uwgDocumentosEntregados.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgDocumentosEntregados.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgDocumentosEntregados.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgDocumentosEntregados.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.uwgDocumentosEntregados.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgDocumentosEntregados.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.uwgDocumentosEntregados.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgDocumentosEntregados.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgDocumentosEntregados.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgDocumentosEntregados.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.uwgDocumentosEntregados.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgDocumentosEntregados.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.uwgDocumentosEntregados.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgDocumentosEntregados.DisplayLayout.Override.CellAppearance = appearance32;
            this.uwgDocumentosEntregados.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uwgDocumentosEntregados.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgDocumentosEntregados.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.uwgDocumentosEntregados.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.uwgDocumentosEntregados.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgDocumentosEntregados.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.uwgDocumentosEntregados.DisplayLayout.Override.RowAppearance = appearance35;
            this.uwgDocumentosEntregados.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgDocumentosEntregados.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.uwgDocumentosEntregados.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgDocumentosEntregados.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgDocumentosEntregados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgDocumentosEntregados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uwgDocumentosEntregados.Location = new System.Drawing.Point(0, 0);
            this.uwgDocumentosEntregados.Name = "uwgDocumentosEntregados";
            this.uwgDocumentosEntregados.Size = new System.Drawing.Size(806, 197);
            this.uwgDocumentosEntregados.TabIndex = 1;
            this.uwgDocumentosEntregados.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgDocumento_InitializeLayout);
            this.uwgDocumentosEntregados.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.uwgDocumentosSolicitados_BeforeRowsDeleted);
            // 
            // uwgDocumentoEntrega
            // 
            this.uwgDocumentoEntrega.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgDocumentoEntrega.Location = new System.Drawing.Point(0, 0);
            this.uwgDocumentoEntrega.Name = "uwgDocumentoEntrega";
            this.uwgDocumentoEntrega.Size = new System.Drawing.Size(806, 197);
            this.uwgDocumentoEntrega.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.uteCodigoReclamo);
            this.splitContainer1.Panel1.Controls.Add(this.umeAnexo);
            this.splitContainer1.Panel1.Controls.Add(this.umePoliza);
            this.splitContainer1.Panel1.Controls.Add(this.udtDenuncia);
            this.splitContainer1.Panel1.Controls.Add(this.udtSistema);
            this.splitContainer1.Panel1.Controls.Add(this.udtSiniestro);
            this.splitContainer1.Panel1.Controls.Add(this.udtVigenciaHasta);
            this.splitContainer1.Panel1.Controls.Add(this.udtVigenciaDesde);
            this.splitContainer1.Panel1.Controls.Add(this.uteRamoPoliza);
            this.splitContainer1.Panel1.Controls.Add(this.uteAsegurado);
            this.splitContainer1.Panel1.Controls.Add(this.ucbEstadoSiniestro);
            this.splitContainer1.Panel1.Controls.Add(this.ucbItems);
            this.splitContainer1.Panel1.Controls.Add(this.lblAlOperacion);
            this.splitContainer1.Panel1.Controls.Add(this.lblAnexoOperacion);
            this.splitContainer1.Panel1.Controls.Add(this.lblVigenciaOperacion);
            this.splitContainer1.Panel1.Controls.Add(this.lblAseguradoOperacion);
            this.splitContainer1.Panel1.Controls.Add(this.lblItemOperacion);
            this.splitContainer1.Panel1.Controls.Add(this.lblPolizaOperacion);
            this.splitContainer1.Panel1.Controls.Add(this.lblFechaDenuncia);
            this.splitContainer1.Panel1.Controls.Add(this.lblFechaSistema);
            this.splitContainer1.Panel1.Controls.Add(this.lblFechaSiniestro);
            this.splitContainer1.Panel1.Controls.Add(this.lblEstadoSiniestro);
            this.splitContainer1.Panel1.Controls.Add(this.lblRamoPoliza);
            this.splitContainer1.Panel1.Controls.Add(this.lblNumReclamo);
            this.splitContainer1.Panel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.utcControlDocumento);
            this.splitContainer1.Panel2.Controls.Add(this.toolDocumentos);
            this.splitContainer1.Size = new System.Drawing.Size(808, 307);
            this.splitContainer1.SplitterDistance = 78;
            this.splitContainer1.TabIndex = 0;
            // 
            // uteCodigoReclamo
            // 
            this.uteCodigoReclamo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance37.TextHAlignAsString = "Right";
            this.uteCodigoReclamo.Appearance = appearance37;
            this.uteCodigoReclamo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCodigoReclamo.Location = new System.Drawing.Point(708, 12);
            this.uteCodigoReclamo.Name = "uteCodigoReclamo";
            this.uteCodigoReclamo.ReadOnly = true;
            this.uteCodigoReclamo.Size = new System.Drawing.Size(94, 20);
            this.uteCodigoReclamo.TabIndex = 74;
            // 
            // umeAnexo
            // 
            appearance38.FontData.Name = "Tahoma";
            appearance38.TextHAlignAsString = "Right";
            this.umeAnexo.Appearance = appearance38;
            this.umeAnexo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeAnexo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.umeAnexo.FormatString = "000000";
            this.umeAnexo.InputMask = "nnnnnnnnn";
            this.umeAnexo.Location = new System.Drawing.Point(67, 32);
            this.umeAnexo.Name = "umeAnexo";
            this.umeAnexo.PromptChar = ' ';
            this.umeAnexo.ReadOnly = true;
            this.umeAnexo.Size = new System.Drawing.Size(116, 21);
            this.umeAnexo.TabIndex = 73;
            this.umeAnexo.Text = "0";
            // 
            // umePoliza
            // 
            appearance39.FontData.Name = "Tahoma";
            appearance39.TextHAlignAsString = "Right";
            this.umePoliza.Appearance = appearance39;
            this.umePoliza.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umePoliza.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.umePoliza.FormatString = "000000";
            this.umePoliza.InputMask = "nnnnnnnnn";
            this.umePoliza.Location = new System.Drawing.Point(67, 11);
            this.umePoliza.Name = "umePoliza";
            this.umePoliza.PromptChar = ' ';
            this.umePoliza.ReadOnly = true;
            this.umePoliza.Size = new System.Drawing.Size(90, 21);
            this.umePoliza.TabIndex = 71;
            this.umePoliza.Text = "0";
            // 
            // udtDenuncia
            // 
            this.udtDenuncia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udtDenuncia.Location = new System.Drawing.Point(560, 55);
            this.udtDenuncia.Name = "udtDenuncia";
            this.udtDenuncia.ReadOnly = true;
            this.udtDenuncia.Size = new System.Drawing.Size(92, 20);
            this.udtDenuncia.TabIndex = 70;
            // 
            // udtSistema
            // 
            this.udtSistema.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udtSistema.Location = new System.Drawing.Point(560, 32);
            this.udtSistema.Name = "udtSistema";
            this.udtSistema.ReadOnly = true;
            this.udtSistema.Size = new System.Drawing.Size(92, 20);
            this.udtSistema.TabIndex = 69;
            // 
            // udtSiniestro
            // 
            this.udtSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udtSiniestro.Location = new System.Drawing.Point(560, 9);
            this.udtSiniestro.Name = "udtSiniestro";
            this.udtSiniestro.ReadOnly = true;
            this.udtSiniestro.Size = new System.Drawing.Size(92, 20);
            this.udtSiniestro.TabIndex = 68;
            // 
            // udtVigenciaHasta
            // 
            this.udtVigenciaHasta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udtVigenciaHasta.Location = new System.Drawing.Point(388, 54);
            this.udtVigenciaHasta.Name = "udtVigenciaHasta";
            this.udtVigenciaHasta.ReadOnly = true;
            this.udtVigenciaHasta.Size = new System.Drawing.Size(92, 20);
            this.udtVigenciaHasta.TabIndex = 67;
            // 
            // udtVigenciaDesde
            // 
            this.udtVigenciaDesde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udtVigenciaDesde.Location = new System.Drawing.Point(388, 32);
            this.udtVigenciaDesde.Name = "udtVigenciaDesde";
            this.udtVigenciaDesde.ReadOnly = true;
            this.udtVigenciaDesde.Size = new System.Drawing.Size(92, 20);
            this.udtVigenciaDesde.TabIndex = 66;
            // 
            // uteRamoPoliza
            // 
            this.uteRamoPoliza.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteRamoPoliza.Location = new System.Drawing.Point(220, 10);
            this.uteRamoPoliza.Name = "uteRamoPoliza";
            this.uteRamoPoliza.ReadOnly = true;
            this.uteRamoPoliza.Size = new System.Drawing.Size(260, 20);
            this.uteRamoPoliza.TabIndex = 65;
            // 
            // uteAsegurado
            // 
            this.uteAsegurado.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteAsegurado.Location = new System.Drawing.Point(67, 54);
            this.uteAsegurado.Name = "uteAsegurado";
            this.uteAsegurado.ReadOnly = true;
            this.uteAsegurado.Size = new System.Drawing.Size(269, 20);
            this.uteAsegurado.TabIndex = 64;
            // 
            // ucbEstadoSiniestro
            // 
            this.ucbEstadoSiniestro.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            this.ucbEstadoSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucbEstadoSiniestro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucbEstadoSiniestro.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucbEstadoSiniestro.Location = new System.Drawing.Point(658, 53);
            this.ucbEstadoSiniestro.Name = "ucbEstadoSiniestro";
            this.ucbEstadoSiniestro.ReadOnly = true;
            this.ucbEstadoSiniestro.Size = new System.Drawing.Size(144, 20);
            this.ucbEstadoSiniestro.TabIndex = 36;
            // 
            // ucbItems
            // 
            this.ucbItems.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucbItems.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucbItems.DisplayLayout.Appearance = appearance40;
            this.ucbItems.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucbItems.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.ucbItems.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucbItems.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.ucbItems.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucbItems.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.ucbItems.DisplayLayout.MaxColScrollRegions = 1;
            this.ucbItems.DisplayLayout.MaxRowScrollRegions = 1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucbItems.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Highlight;
            appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucbItems.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            this.ucbItems.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucbItems.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            this.ucbItems.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucbItems.DisplayLayout.Override.CellAppearance = appearance47;
            this.ucbItems.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucbItems.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.ucbItems.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance49.TextHAlignAsString = "Left";
            this.ucbItems.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.ucbItems.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucbItems.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.ucbItems.DisplayLayout.Override.RowAppearance = appearance50;
            this.ucbItems.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucbItems.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            this.ucbItems.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucbItems.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucbItems.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucbItems.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.ucbItems.Location = new System.Drawing.Point(220, 32);
            this.ucbItems.Name = "ucbItems";
            this.ucbItems.ReadOnly = true;
            this.ucbItems.Size = new System.Drawing.Size(117, 21);
            this.ucbItems.TabIndex = 62;
            // 
            // lblAlOperacion
            // 
            this.lblAlOperacion.AutoSize = true;
            this.lblAlOperacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlOperacion.Location = new System.Drawing.Point(368, 59);
            this.lblAlOperacion.Name = "lblAlOperacion";
            this.lblAlOperacion.Size = new System.Drawing.Size(20, 13);
            this.lblAlOperacion.TabIndex = 59;
            this.lblAlOperacion.Text = "Al:";
            // 
            // lblAnexoOperacion
            // 
            this.lblAnexoOperacion.AutoSize = true;
            this.lblAnexoOperacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnexoOperacion.Location = new System.Drawing.Point(25, 36);
            this.lblAnexoOperacion.Name = "lblAnexoOperacion";
            this.lblAnexoOperacion.Size = new System.Drawing.Size(42, 13);
            this.lblAnexoOperacion.TabIndex = 53;
            this.lblAnexoOperacion.Text = "Anexo:";
            // 
            // lblVigenciaOperacion
            // 
            this.lblVigenciaOperacion.AutoSize = true;
            this.lblVigenciaOperacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVigenciaOperacion.Location = new System.Drawing.Point(338, 37);
            this.lblVigenciaOperacion.Name = "lblVigenciaOperacion";
            this.lblVigenciaOperacion.Size = new System.Drawing.Size(50, 13);
            this.lblVigenciaOperacion.TabIndex = 58;
            this.lblVigenciaOperacion.Text = "Vigencia:";
            // 
            // lblAseguradoOperacion
            // 
            this.lblAseguradoOperacion.AutoSize = true;
            this.lblAseguradoOperacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAseguradoOperacion.Location = new System.Drawing.Point(4, 59);
            this.lblAseguradoOperacion.Name = "lblAseguradoOperacion";
            this.lblAseguradoOperacion.Size = new System.Drawing.Size(63, 13);
            this.lblAseguradoOperacion.TabIndex = 61;
            this.lblAseguradoOperacion.Text = "Asegurado:";
            // 
            // lblItemOperacion
            // 
            this.lblItemOperacion.AutoSize = true;
            this.lblItemOperacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemOperacion.Location = new System.Drawing.Point(189, 35);
            this.lblItemOperacion.Name = "lblItemOperacion";
            this.lblItemOperacion.Size = new System.Drawing.Size(33, 13);
            this.lblItemOperacion.TabIndex = 57;
            this.lblItemOperacion.Text = "Item:";
            // 
            // lblPolizaOperacion
            // 
            this.lblPolizaOperacion.AutoSize = true;
            this.lblPolizaOperacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPolizaOperacion.Location = new System.Drawing.Point(29, 15);
            this.lblPolizaOperacion.Name = "lblPolizaOperacion";
            this.lblPolizaOperacion.Size = new System.Drawing.Size(38, 13);
            this.lblPolizaOperacion.TabIndex = 51;
            this.lblPolizaOperacion.Text = "Poliza:";
            // 
            // lblFechaDenuncia
            // 
            this.lblFechaDenuncia.AutoSize = true;
            this.lblFechaDenuncia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDenuncia.Location = new System.Drawing.Point(481, 58);
            this.lblFechaDenuncia.Name = "lblFechaDenuncia";
            this.lblFechaDenuncia.Size = new System.Drawing.Size(79, 13);
            this.lblFechaDenuncia.TabIndex = 60;
            this.lblFechaDenuncia.Text = "Fch. Denuncia:";
            // 
            // lblFechaSistema
            // 
            this.lblFechaSistema.AutoSize = true;
            this.lblFechaSistema.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaSistema.Location = new System.Drawing.Point(488, 37);
            this.lblFechaSistema.Name = "lblFechaSistema";
            this.lblFechaSistema.Size = new System.Drawing.Size(72, 13);
            this.lblFechaSistema.TabIndex = 56;
            this.lblFechaSistema.Text = "Fch. Sistema:";
            // 
            // lblFechaSiniestro
            // 
            this.lblFechaSiniestro.AutoSize = true;
            this.lblFechaSiniestro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaSiniestro.Location = new System.Drawing.Point(484, 16);
            this.lblFechaSiniestro.Name = "lblFechaSiniestro";
            this.lblFechaSiniestro.Size = new System.Drawing.Size(76, 13);
            this.lblFechaSiniestro.TabIndex = 55;
            this.lblFechaSiniestro.Text = "Fch. Siniestro:";
            // 
            // lblEstadoSiniestro
            // 
            this.lblEstadoSiniestro.AutoSize = true;
            this.lblEstadoSiniestro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoSiniestro.Location = new System.Drawing.Point(659, 37);
            this.lblEstadoSiniestro.Name = "lblEstadoSiniestro";
            this.lblEstadoSiniestro.Size = new System.Drawing.Size(44, 13);
            this.lblEstadoSiniestro.TabIndex = 52;
            this.lblEstadoSiniestro.Text = "Estado:";
            // 
            // lblRamoPoliza
            // 
            this.lblRamoPoliza.AutoSize = true;
            this.lblRamoPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRamoPoliza.Location = new System.Drawing.Point(184, 15);
            this.lblRamoPoliza.Name = "lblRamoPoliza";
            this.lblRamoPoliza.Size = new System.Drawing.Size(38, 13);
            this.lblRamoPoliza.TabIndex = 54;
            this.lblRamoPoliza.Text = "Ramo:";
            // 
            // lblNumReclamo
            // 
            this.lblNumReclamo.AutoSize = true;
            this.lblNumReclamo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumReclamo.Location = new System.Drawing.Point(659, 16);
            this.lblNumReclamo.Name = "lblNumReclamo";
            this.lblNumReclamo.Size = new System.Drawing.Size(51, 13);
            this.lblNumReclamo.TabIndex = 50;
            this.lblNumReclamo.Text = "Reclamo:";
            // 
            // utcControlDocumento
            // 
            this.utcControlDocumento.Controls.Add(this.ultraTabSharedControlsPage3);
            this.utcControlDocumento.Controls.Add(this.ultraTabPageControl5);
            this.utcControlDocumento.Controls.Add(this.ultraTabPageControl6);
            this.utcControlDocumento.Controls.Add(this.ultraTabPageControl7);
            this.utcControlDocumento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcControlDocumento.Location = new System.Drawing.Point(0, 25);
            this.utcControlDocumento.Name = "utcControlDocumento";
            this.utcControlDocumento.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.utcControlDocumento.Size = new System.Drawing.Size(808, 200);
            this.utcControlDocumento.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage2003;
            this.utcControlDocumento.TabIndex = 42;
            ultraTab1.TabPage = this.ultraTabPageControl6;
            ultraTab1.Text = "Solicitados";
            ultraTab2.TabPage = this.ultraTabPageControl5;
            ultraTab2.Text = "Ingresados";
            ultraTab3.TabPage = this.ultraTabPageControl7;
            ultraTab3.Text = "Devueltos/Entregados";
            this.utcControlDocumento.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.utcControlDocumento.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(806, 179);
            // 
            // toolDocumentos
            // 
            this.toolDocumentos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolDocumentosAgregar,
            this.toolDocumentosRemover});
            this.toolDocumentos.Location = new System.Drawing.Point(0, 0);
            this.toolDocumentos.Name = "toolDocumentos";
            this.toolDocumentos.Size = new System.Drawing.Size(808, 25);
            this.toolDocumentos.TabIndex = 41;
            // 
            // toolDocumentosAgregar
            // 
            this.toolDocumentosAgregar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolDocumentosAgregar.Image = global::MdlSiniestro.Properties.Resources.addd;
            this.toolDocumentosAgregar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolDocumentosAgregar.Name = "toolDocumentosAgregar";
            this.toolDocumentosAgregar.Size = new System.Drawing.Size(23, 22);
            this.toolDocumentosAgregar.Text = "Agregar Documentos";
            this.toolDocumentosAgregar.Click += new System.EventHandler(this.toolDocumentosAgregar_Click);
            // 
            // toolDocumentosRemover
            // 
            this.toolDocumentosRemover.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolDocumentosRemover.Image = global::MdlSiniestro.Properties.Resources.remove;
            this.toolDocumentosRemover.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolDocumentosRemover.Name = "toolDocumentosRemover";
            this.toolDocumentosRemover.Size = new System.Drawing.Size(23, 22);
            this.toolDocumentosRemover.Text = "Remover Documento";
            this.toolDocumentosRemover.Click += new System.EventHandler(this.toolDocumentosRemover_Click);
            // 
            // toolBtnDocumentoNuevo
            // 
            this.toolBtnDocumentoNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDocumentoNuevo.Image = global::MdlSiniestro.Properties.Resources.project;
            this.toolBtnDocumentoNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDocumentoNuevo.Name = "toolBtnDocumentoNuevo";
            this.toolBtnDocumentoNuevo.Size = new System.Drawing.Size(23, 22);
            this.toolBtnDocumentoNuevo.Text = "Iniciar Documentos";
            // 
            // toolbtnDocumentoGuardar
            // 
            this.toolbtnDocumentoGuardar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbtnDocumentoGuardar.Image = global::MdlSiniestro.Properties.Resources.saveHS;
            this.toolbtnDocumentoGuardar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtnDocumentoGuardar.Name = "toolbtnDocumentoGuardar";
            this.toolbtnDocumentoGuardar.Size = new System.Drawing.Size(23, 22);
            this.toolbtnDocumentoGuardar.Text = "toolStripButton7";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnDocumentoAgregar
            // 
            this.toolBtnDocumentoAgregar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDocumentoAgregar.Image = global::MdlSiniestro.Properties.Resources.addd;
            this.toolBtnDocumentoAgregar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDocumentoAgregar.Name = "toolBtnDocumentoAgregar";
            this.toolBtnDocumentoAgregar.Size = new System.Drawing.Size(23, 22);
            this.toolBtnDocumentoAgregar.Text = "Agregar Documentos";
            // 
            // toolBtnDocumentoRemover
            // 
            this.toolBtnDocumentoRemover.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDocumentoRemover.Image = global::MdlSiniestro.Properties.Resources.remove;
            this.toolBtnDocumentoRemover.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDocumentoRemover.Name = "toolBtnDocumentoRemover";
            this.toolBtnDocumentoRemover.Size = new System.Drawing.Size(23, 22);
            this.toolBtnDocumentoRemover.Text = "Remover Documento";
            // 
            // FrmControlDocumentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(808, 380);
            this.Controls.Add(this.splitContainer1);
            this.Name = "frmControlDocumentos";
            this.Text = "Control de Documentos";
            this.Controls.SetChildIndex(this.stb_mensages, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.frm_Base_Fill_Panel, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uwgDocumentosSolicitados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgSolicitud)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uwgDocumentoIngresado)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uwgDocumentosEntregados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgDocumentoEntrega)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uteCodigoReclamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtDenuncia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtSistema)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtVigenciaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtVigenciaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteRamoPoliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbEstadoSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcControlDocumento)).EndInit();
            this.utcControlDocumento.ResumeLayout(false);
            this.toolDocumentos.ResumeLayout(false);
            this.toolDocumentos.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeAnexo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umePoliza;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtDenuncia;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtSistema;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtSiniestro;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtVigenciaHasta;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtVigenciaDesde;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRamoPoliza;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAsegurado;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucbItems;
        private System.Windows.Forms.Label lblAlOperacion;
        private System.Windows.Forms.Label lblAnexoOperacion;
        private System.Windows.Forms.Label lblVigenciaOperacion;
        private System.Windows.Forms.Label lblAseguradoOperacion;
        private System.Windows.Forms.Label lblItemOperacion;
        private System.Windows.Forms.Label lblPolizaOperacion;
        private System.Windows.Forms.Label lblFechaDenuncia;
        private System.Windows.Forms.Label lblFechaSistema;
        private System.Windows.Forms.Label lblFechaSiniestro;
        private System.Windows.Forms.Label lblEstadoSiniestro;
        private System.Windows.Forms.Label lblRamoPoliza;
        private System.Windows.Forms.Label lblNumReclamo;
        private System.Windows.Forms.ToolStripButton toolBtnDocumentoNuevo;
        private System.Windows.Forms.ToolStripButton toolbtnDocumentoGuardar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton toolBtnDocumentoAgregar;
        private System.Windows.Forms.ToolStripButton toolBtnDocumentoRemover;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcControlDocumento;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgDocumentosSolicitados;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgSolicitud;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgDocumentosEntregados;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgDocumentoEntrega;
        private System.Windows.Forms.ToolStrip toolDocumentos;
        private System.Windows.Forms.ToolStripButton toolDocumentosAgregar;
        private System.Windows.Forms.ToolStripButton toolDocumentosRemover;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgDocumentoIngresado;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteCodigoReclamo;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor ucbEstadoSiniestro;
    }
}
