namespace MdlSiniestro.Reportes.Consultas
{
    partial class FrmDetalleSiniestro
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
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
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmbAsegurado = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbAñoSuscripcion = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbAñoOcurrencia = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbRamo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumReclamoDet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAsiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaMov = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImprimir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImprimir = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcSiniestros = new DevExpress.XtraGrid.GridControl();
            this.gvMaster = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumReclamo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRamo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRamo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoliza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaSiniestro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaDenuncia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdAsegurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAsegurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAñoSusc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.colAsientoCierre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImprimir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSiniestros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAsegurado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAñoSuscripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAñoOcurrencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 525);
            this.stb_mensages.Size = new System.Drawing.Size(1052, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 498);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1052, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 498);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1052, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 498);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1052, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1052, 498);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox2, 0);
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
            // gvDetail
            // 
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumReclamoDet,
            this.colTipo,
            this.colNumero,
            this.colValor,
            this.colAsiento,
            this.colAsientoCierre,
            this.colFechaMov,
            this.colImprimir});
            this.gvDetail.GridControl = this.gcSiniestros;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsView.ColumnAutoWidth = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colNumReclamoDet
            // 
            this.colNumReclamoDet.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNumReclamoDet.AppearanceHeader.Options.UseFont = true;
            this.colNumReclamoDet.Caption = "gridColumn1";
            this.colNumReclamoDet.FieldName = "num_reclamo";
            this.colNumReclamoDet.Name = "colNumReclamoDet";
            this.colNumReclamoDet.OptionsColumn.AllowEdit = false;
            this.colNumReclamoDet.OptionsColumn.ReadOnly = true;
            // 
            // colTipo
            // 
            this.colTipo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTipo.AppearanceHeader.Options.UseFont = true;
            this.colTipo.Caption = "Tipo";
            this.colTipo.FieldName = "tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.OptionsColumn.AllowEdit = false;
            this.colTipo.OptionsColumn.ReadOnly = true;
            this.colTipo.Visible = true;
            this.colTipo.VisibleIndex = 0;
            this.colTipo.Width = 150;
            // 
            // colNumero
            // 
            this.colNumero.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNumero.AppearanceHeader.Options.UseFont = true;
            this.colNumero.Caption = "Num. Doc";
            this.colNumero.FieldName = "numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.OptionsColumn.AllowEdit = false;
            this.colNumero.OptionsColumn.ReadOnly = true;
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 2;
            this.colNumero.Width = 120;
            // 
            // colValor
            // 
            this.colValor.AppearanceCell.Options.UseTextOptions = true;
            this.colValor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colValor.AppearanceHeader.Options.UseFont = true;
            this.colValor.Caption = "Monto";
            this.colValor.DisplayFormat.FormatString = "C2";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "valor";
            this.colValor.Name = "colValor";
            this.colValor.OptionsColumn.AllowEdit = false;
            this.colValor.OptionsColumn.ReadOnly = true;
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 3;
            this.colValor.Width = 136;
            // 
            // colAsiento
            // 
            this.colAsiento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAsiento.AppearanceHeader.Options.UseFont = true;
            this.colAsiento.Caption = "Asiento";
            this.colAsiento.FieldName = "asiento";
            this.colAsiento.Name = "colAsiento";
            this.colAsiento.OptionsColumn.AllowEdit = false;
            this.colAsiento.OptionsColumn.ReadOnly = true;
            this.colAsiento.Visible = true;
            this.colAsiento.VisibleIndex = 4;
            this.colAsiento.Width = 186;
            // 
            // colFechaMov
            // 
            this.colFechaMov.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colFechaMov.AppearanceHeader.Options.UseFont = true;
            this.colFechaMov.Caption = "Fec. Mov";
            this.colFechaMov.DisplayFormat.FormatString = "d";
            this.colFechaMov.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFechaMov.FieldName = "fecha";
            this.colFechaMov.Name = "colFechaMov";
            this.colFechaMov.OptionsColumn.AllowEdit = false;
            this.colFechaMov.OptionsColumn.ReadOnly = true;
            this.colFechaMov.Visible = true;
            this.colFechaMov.VisibleIndex = 1;
            this.colFechaMov.Width = 99;
            // 
            // colImprimir
            // 
            this.colImprimir.Caption = " ";
            this.colImprimir.ColumnEdit = this.btnImprimir;
            this.colImprimir.Name = "colImprimir";
            this.colImprimir.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colImprimir.Visible = true;
            this.colImprimir.VisibleIndex = 6;
            this.colImprimir.Width = 27;
            // 
            // btnImprimir
            // 
            this.btnImprimir.AutoHeight = false;
            editorButtonImageOptions1.Image = global::MdlSiniestro.Properties.Resources.fileprint2;
            this.btnImprimir.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImprimir_ButtonClick);
            // 
            // gcSiniestros
            // 
            this.gcSiniestros.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gvDetail;
            gridLevelNode1.RelationName = "detalle";
            this.gcSiniestros.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcSiniestros.Location = new System.Drawing.Point(3, 17);
            this.gcSiniestros.MainView = this.gvMaster;
            this.gcSiniestros.Name = "gcSiniestros";
            this.gcSiniestros.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnImprimir});
            this.gcSiniestros.Size = new System.Drawing.Size(1046, 399);
            this.gcSiniestros.TabIndex = 0;
            this.gcSiniestros.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMaster,
            this.gvDetail});
            // 
            // gvMaster
            // 
            this.gvMaster.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumReclamo,
            this.colIdRamo,
            this.colRamo,
            this.colPoliza,
            this.colFechaSiniestro,
            this.colFechaDenuncia,
            this.colIdAsegurado,
            this.colAsegurado,
            this.colAñoSusc,
            this.colGrupo});
            this.gvMaster.GridControl = this.gcSiniestros;
            this.gvMaster.Name = "gvMaster";
            this.gvMaster.OptionsView.ColumnAutoWidth = false;
            this.gvMaster.OptionsView.ShowGroupPanel = false;
            // 
            // colNumReclamo
            // 
            this.colNumReclamo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNumReclamo.AppearanceHeader.Options.UseFont = true;
            this.colNumReclamo.Caption = "No. Siniestro";
            this.colNumReclamo.FieldName = "num_reclamo";
            this.colNumReclamo.Name = "colNumReclamo";
            this.colNumReclamo.OptionsColumn.AllowEdit = false;
            this.colNumReclamo.OptionsColumn.ReadOnly = true;
            this.colNumReclamo.Visible = true;
            this.colNumReclamo.VisibleIndex = 3;
            this.colNumReclamo.Width = 114;
            // 
            // colIdRamo
            // 
            this.colIdRamo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colIdRamo.AppearanceHeader.Options.UseFont = true;
            this.colIdRamo.Caption = "gridColumn2";
            this.colIdRamo.FieldName = "idRamo";
            this.colIdRamo.Name = "colIdRamo";
            this.colIdRamo.OptionsColumn.AllowEdit = false;
            this.colIdRamo.OptionsColumn.ReadOnly = true;
            // 
            // colRamo
            // 
            this.colRamo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRamo.AppearanceHeader.Options.UseFont = true;
            this.colRamo.Caption = "Ramo";
            this.colRamo.FieldName = "ramo";
            this.colRamo.Name = "colRamo";
            this.colRamo.OptionsColumn.AllowEdit = false;
            this.colRamo.OptionsColumn.ReadOnly = true;
            this.colRamo.Visible = true;
            this.colRamo.VisibleIndex = 4;
            this.colRamo.Width = 249;
            // 
            // colPoliza
            // 
            this.colPoliza.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPoliza.AppearanceHeader.Options.UseFont = true;
            this.colPoliza.Caption = "Poliza";
            this.colPoliza.FieldName = "poliza";
            this.colPoliza.Name = "colPoliza";
            this.colPoliza.OptionsColumn.AllowEdit = false;
            this.colPoliza.OptionsColumn.ReadOnly = true;
            this.colPoliza.Visible = true;
            this.colPoliza.VisibleIndex = 5;
            this.colPoliza.Width = 127;
            // 
            // colFechaSiniestro
            // 
            this.colFechaSiniestro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colFechaSiniestro.AppearanceHeader.Options.UseFont = true;
            this.colFechaSiniestro.Caption = "Fec. Siniestro";
            this.colFechaSiniestro.FieldName = "fecha_siniestro";
            this.colFechaSiniestro.Name = "colFechaSiniestro";
            this.colFechaSiniestro.OptionsColumn.AllowEdit = false;
            this.colFechaSiniestro.OptionsColumn.ReadOnly = true;
            this.colFechaSiniestro.Visible = true;
            this.colFechaSiniestro.VisibleIndex = 1;
            this.colFechaSiniestro.Width = 100;
            // 
            // colFechaDenuncia
            // 
            this.colFechaDenuncia.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colFechaDenuncia.AppearanceHeader.Options.UseFont = true;
            this.colFechaDenuncia.Caption = "Fec. Denuncia";
            this.colFechaDenuncia.FieldName = "fecha_denuncia";
            this.colFechaDenuncia.Name = "colFechaDenuncia";
            this.colFechaDenuncia.OptionsColumn.AllowEdit = false;
            this.colFechaDenuncia.OptionsColumn.ReadOnly = true;
            this.colFechaDenuncia.Visible = true;
            this.colFechaDenuncia.VisibleIndex = 2;
            this.colFechaDenuncia.Width = 90;
            // 
            // colIdAsegurado
            // 
            this.colIdAsegurado.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colIdAsegurado.AppearanceHeader.Options.UseFont = true;
            this.colIdAsegurado.Caption = "gridColumn7";
            this.colIdAsegurado.FieldName = "idAsegurado";
            this.colIdAsegurado.Name = "colIdAsegurado";
            this.colIdAsegurado.OptionsColumn.AllowEdit = false;
            this.colIdAsegurado.OptionsColumn.ReadOnly = true;
            // 
            // colAsegurado
            // 
            this.colAsegurado.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAsegurado.AppearanceHeader.Options.UseFont = true;
            this.colAsegurado.Caption = "Asegurado";
            this.colAsegurado.FieldName = "asegurado";
            this.colAsegurado.Name = "colAsegurado";
            this.colAsegurado.OptionsColumn.AllowEdit = false;
            this.colAsegurado.OptionsColumn.ReadOnly = true;
            this.colAsegurado.Visible = true;
            this.colAsegurado.VisibleIndex = 6;
            this.colAsegurado.Width = 167;
            // 
            // colAñoSusc
            // 
            this.colAñoSusc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAñoSusc.AppearanceHeader.Options.UseFont = true;
            this.colAñoSusc.Caption = "Año Susc.";
            this.colAñoSusc.FieldName = "añoSuscripcion";
            this.colAñoSusc.Name = "colAñoSusc";
            this.colAñoSusc.OptionsColumn.AllowEdit = false;
            this.colAñoSusc.OptionsColumn.ReadOnly = true;
            this.colAñoSusc.Visible = true;
            this.colAñoSusc.VisibleIndex = 0;
            // 
            // ultraGroupBox1
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance2;
            this.ultraGroupBox1.Controls.Add(this.cmbAsegurado);
            this.ultraGroupBox1.Controls.Add(this.cmbAñoSuscripcion);
            this.ultraGroupBox1.Controls.Add(this.cmbAñoOcurrencia);
            this.ultraGroupBox1.Controls.Add(this.cmbRamo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            appearance3.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance3;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1052, 79);
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Text = "Filtros de Reporte";
            // 
            // cmbAsegurado
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAsegurado.DisplayLayout.Appearance = appearance4;
            this.cmbAsegurado.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAsegurado.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAsegurado.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAsegurado.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.cmbAsegurado.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAsegurado.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.cmbAsegurado.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAsegurado.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAsegurado.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAsegurado.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.cmbAsegurado.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAsegurado.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAsegurado.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAsegurado.DisplayLayout.Override.CellAppearance = appearance11;
            this.cmbAsegurado.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbAsegurado.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAsegurado.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.cmbAsegurado.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.cmbAsegurado.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbAsegurado.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.cmbAsegurado.DisplayLayout.Override.RowAppearance = appearance14;
            this.cmbAsegurado.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAsegurado.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.cmbAsegurado.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbAsegurado.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAsegurado.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAsegurado.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbAsegurado.Location = new System.Drawing.Point(88, 45);
            this.cmbAsegurado.Name = "cmbAsegurado";
            this.cmbAsegurado.Size = new System.Drawing.Size(415, 23);
            this.cmbAsegurado.TabIndex = 138;
            this.cmbAsegurado.ValueChanged += new System.EventHandler(this.cmbAsegurado_ValueChanged);
            // 
            // cmbAñoSuscripcion
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAñoSuscripcion.DisplayLayout.Appearance = appearance16;
            this.cmbAñoSuscripcion.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAñoSuscripcion.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAñoSuscripcion.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAñoSuscripcion.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.cmbAñoSuscripcion.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAñoSuscripcion.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.cmbAñoSuscripcion.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAñoSuscripcion.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAñoSuscripcion.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAñoSuscripcion.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.cmbAñoSuscripcion.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAñoSuscripcion.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAñoSuscripcion.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAñoSuscripcion.DisplayLayout.Override.CellAppearance = appearance23;
            this.cmbAñoSuscripcion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbAñoSuscripcion.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAñoSuscripcion.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.cmbAñoSuscripcion.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.cmbAñoSuscripcion.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbAñoSuscripcion.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.cmbAñoSuscripcion.DisplayLayout.Override.RowAppearance = appearance26;
            this.cmbAñoSuscripcion.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAñoSuscripcion.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.cmbAñoSuscripcion.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbAñoSuscripcion.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAñoSuscripcion.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAñoSuscripcion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbAñoSuscripcion.Location = new System.Drawing.Point(301, 17);
            this.cmbAñoSuscripcion.Name = "cmbAñoSuscripcion";
            this.cmbAñoSuscripcion.Size = new System.Drawing.Size(78, 23);
            this.cmbAñoSuscripcion.TabIndex = 2;
            this.cmbAñoSuscripcion.ValueChanged += new System.EventHandler(this.cmbAñoSuscripcion_ValueChanged);
            // 
            // cmbAñoOcurrencia
            // 
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAñoOcurrencia.DisplayLayout.Appearance = appearance28;
            this.cmbAñoOcurrencia.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAñoOcurrencia.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAñoOcurrencia.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAñoOcurrencia.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.cmbAñoOcurrencia.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAñoOcurrencia.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.cmbAñoOcurrencia.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAñoOcurrencia.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAñoOcurrencia.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAñoOcurrencia.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.cmbAñoOcurrencia.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAñoOcurrencia.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAñoOcurrencia.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAñoOcurrencia.DisplayLayout.Override.CellAppearance = appearance35;
            this.cmbAñoOcurrencia.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbAñoOcurrencia.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAñoOcurrencia.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.TextHAlignAsString = "Left";
            this.cmbAñoOcurrencia.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.cmbAñoOcurrencia.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbAñoOcurrencia.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.cmbAñoOcurrencia.DisplayLayout.Override.RowAppearance = appearance38;
            this.cmbAñoOcurrencia.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAñoOcurrencia.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.cmbAñoOcurrencia.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbAñoOcurrencia.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAñoOcurrencia.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAñoOcurrencia.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbAñoOcurrencia.Location = new System.Drawing.Point(108, 17);
            this.cmbAñoOcurrencia.Name = "cmbAñoOcurrencia";
            this.cmbAñoOcurrencia.Size = new System.Drawing.Size(78, 23);
            this.cmbAñoOcurrencia.TabIndex = 1;
            this.cmbAñoOcurrencia.ValueChanged += new System.EventHandler(this.cmbOcurrencia_ValueChanged);
            // 
            // cmbRamo
            // 
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRamo.DisplayLayout.Appearance = appearance40;
            this.cmbRamo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRamo.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRamo.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRamo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.cmbRamo.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRamo.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.cmbRamo.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRamo.DisplayLayout.MaxRowScrollRegions = 1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRamo.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Highlight;
            appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRamo.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            this.cmbRamo.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRamo.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRamo.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRamo.DisplayLayout.Override.CellAppearance = appearance47;
            this.cmbRamo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbRamo.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRamo.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance49.TextHAlignAsString = "Left";
            this.cmbRamo.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.cmbRamo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRamo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.cmbRamo.DisplayLayout.Override.RowAppearance = appearance50;
            this.cmbRamo.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRamo.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            this.cmbRamo.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRamo.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRamo.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRamo.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbRamo.Location = new System.Drawing.Point(434, 17);
            this.cmbRamo.Name = "cmbRamo";
            this.cmbRamo.Size = new System.Drawing.Size(415, 23);
            this.cmbRamo.TabIndex = 0;
            this.cmbRamo.ValueChanged += new System.EventHandler(this.cmbRamo_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance52;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel3.TabIndex = 137;
            this.ultraLabel3.Text = "Solicitante";
            // 
            // ultraLabel2
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance53.ForeColorDisabled = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance53;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(385, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(46, 19);
            this.ultraLabel2.TabIndex = 136;
            this.ultraLabel2.Text = "Ramo";
            // 
            // ultraLabel1
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance54;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(192, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(105, 19);
            this.ultraLabel1.TabIndex = 134;
            this.ultraLabel1.Text = "Año Suscripción";
            // 
            // ultraLabel10
            // 
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance55;
            this.ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(90, 19);
            this.ultraLabel10.TabIndex = 132;
            this.ultraLabel10.Text = "Año Siniestro";
            // 
            // ultraGroupBox2
            // 
            appearance56.BackColor = System.Drawing.Color.Transparent;
            appearance56.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance56;
            this.ultraGroupBox2.Controls.Add(this.gcSiniestros);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance57.FontData.BoldAsString = "True";
            this.ultraGroupBox2.HeaderAppearance = appearance57;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 79);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1052, 419);
            this.ultraGroupBox2.TabIndex = 3;
            this.ultraGroupBox2.Text = "Resultados de la Búsqueda";
            // 
            // colAsientoCierre
            // 
            this.colAsientoCierre.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAsientoCierre.AppearanceHeader.Options.UseFont = true;
            this.colAsientoCierre.Caption = "Asiento Cierre";
            this.colAsientoCierre.FieldName = "asientoCierre";
            this.colAsientoCierre.Name = "colAsientoCierre";
            this.colAsientoCierre.OptionsColumn.AllowEdit = false;
            this.colAsientoCierre.OptionsColumn.ReadOnly = true;
            this.colAsientoCierre.Visible = true;
            this.colAsientoCierre.VisibleIndex = 5;
            this.colAsientoCierre.Width = 177;
            // 
            // colGrupo
            // 
            this.colGrupo.Caption = "gridColumn1";
            this.colGrupo.FieldName = "grupo";
            this.colGrupo.Name = "colGrupo";
            // 
            // FrmDetalleSiniestro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 546);
            this.Name = "FrmDetalleSiniestro";
            this.Text = "FrmDetalleSiniestro";
            this.Load += new System.EventHandler(this.FrmDetalleSiniestro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImprimir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSiniestros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAñoSuscripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAñoOcurrencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbRamo;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbAñoSuscripcion;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbAñoOcurrencia;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbAsegurado;
        private DevExpress.XtraGrid.GridControl gcSiniestros;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colNumReclamoDet;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colAsiento;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaMov;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colNumReclamo;
        private DevExpress.XtraGrid.Columns.GridColumn colIdRamo;
        private DevExpress.XtraGrid.Columns.GridColumn colRamo;
        private DevExpress.XtraGrid.Columns.GridColumn colPoliza;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaSiniestro;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaDenuncia;
        private DevExpress.XtraGrid.Columns.GridColumn colIdAsegurado;
        private DevExpress.XtraGrid.Columns.GridColumn colAsegurado;
        private DevExpress.XtraGrid.Columns.GridColumn colAñoSusc;
        private DevExpress.XtraGrid.Columns.GridColumn colImprimir;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImprimir;
        private DevExpress.XtraGrid.Columns.GridColumn colAsientoCierre;
        private DevExpress.XtraGrid.Columns.GridColumn colGrupo;
    }
}
