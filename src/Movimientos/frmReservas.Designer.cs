namespace MdlSiniestro.Movimientos
{
    partial class frmReservas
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReservas));
            this.ugbInfOperacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnVerDoc = new DevExpress.XtraEditors.SimpleButton();
            this.btnSiniestro = new DevExpress.XtraEditors.SimpleButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uteCodigoReclamo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dtpSiniestro = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpDenuncia = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cmbEstadoSiniestro = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.udtSistema = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.gcReservaDetalle = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROSINIESTRORESERVADETALLEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_detalle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_movimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfecha_movimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmovimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_reservaFK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colestadoReserva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colasiento_reserva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colasiento_liberacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservaciones = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_SINIESTRO_RESERVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVer = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnNuevaReserva = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).BeginInit();
            this.ugbInfOperacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCodigoReclamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenuncia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtSistema)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReservaDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTRORESERVADETALLEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVer)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 429);
            this.stb_mensages.Size = new System.Drawing.Size(980, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(980, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(980, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 402);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(980, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbInfOperacion);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(980, 402);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbInfOperacion, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox2, 0);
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
            this.progressPanel1.Location = new System.Drawing.Point(210, 319);
            // 
            // ugbInfOperacion
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.ContentAreaAppearance = appearance1;
            this.ugbInfOperacion.Controls.Add(this.btnVerDoc);
            this.ugbInfOperacion.Controls.Add(this.btnSiniestro);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel5);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel4);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel3);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel2);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel1);
            this.ugbInfOperacion.Controls.Add(this.uteCodigoReclamo);
            this.ugbInfOperacion.Controls.Add(this.dtpSiniestro);
            this.ugbInfOperacion.Controls.Add(this.dtpDenuncia);
            this.ugbInfOperacion.Controls.Add(this.cmbEstadoSiniestro);
            this.ugbInfOperacion.Controls.Add(this.udtSistema);
            this.ugbInfOperacion.Dock = System.Windows.Forms.DockStyle.Top;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.HeaderAppearance = appearance2;
            this.ugbInfOperacion.Location = new System.Drawing.Point(0, 0);
            this.ugbInfOperacion.Name = "ugbInfOperacion";
            this.ugbInfOperacion.Size = new System.Drawing.Size(980, 74);
            this.ugbInfOperacion.TabIndex = 185;
            this.ugbInfOperacion.Text = "Información de Siniestro";
            // 
            // btnVerDoc
            // 
            this.btnVerDoc.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.find1;
            this.btnVerDoc.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.btnVerDoc.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVerDoc.Location = new System.Drawing.Point(534, 42);
            this.btnVerDoc.Name = "btnVerDoc";
            this.btnVerDoc.Size = new System.Drawing.Size(125, 23);
            this.btnVerDoc.TabIndex = 128;
            this.btnVerDoc.Text = "VER DOCUMENTOS";
            this.btnVerDoc.Click += new System.EventHandler(this.btnVerDoc_Click);
            // 
            // btnSiniestro
            // 
            this.btnSiniestro.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.FindHS;
            this.btnSiniestro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSiniestro.Location = new System.Drawing.Point(242, 19);
            this.btnSiniestro.Name = "btnSiniestro";
            this.btnSiniestro.Size = new System.Drawing.Size(36, 23);
            this.btnSiniestro.TabIndex = 126;
            this.btnSiniestro.Click += new System.EventHandler(this.btnSiniestro_Click);
            // 
            // ultraLabel5
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel5.Location = new System.Drawing.Point(378, 46);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel5.TabIndex = 103;
            this.ultraLabel5.Text = "Fecha";
            // 
            // ultraLabel4
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(326, 22);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel4.TabIndex = 102;
            this.ultraLabel4.Text = "Estado";
            // 
            // ultraLabel3
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(198, 46);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel3.TabIndex = 101;
            this.ultraLabel3.Text = "Fecha Notific.";
            // 
            // ultraLabel2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 46);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 19);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "Fecha Siniestro";
            // 
            // ultraLabel1
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel1.TabIndex = 101;
            this.ultraLabel1.Text = "No. Siniestro";
            // 
            // uteCodigoReclamo
            // 
            appearance8.TextHAlignAsString = "Right";
            this.uteCodigoReclamo.Appearance = appearance8;
            this.uteCodigoReclamo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCodigoReclamo.Location = new System.Drawing.Point(96, 21);
            this.uteCodigoReclamo.Name = "uteCodigoReclamo";
            this.uteCodigoReclamo.ReadOnly = true;
            this.uteCodigoReclamo.Size = new System.Drawing.Size(144, 20);
            this.uteCodigoReclamo.TabIndex = 50;
            // 
            // dtpSiniestro
            // 
            this.dtpSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpSiniestro.Location = new System.Drawing.Point(109, 45);
            this.dtpSiniestro.Name = "dtpSiniestro";
            this.dtpSiniestro.Size = new System.Drawing.Size(83, 20);
            this.dtpSiniestro.TabIndex = 44;
            // 
            // dtpDenuncia
            // 
            this.dtpDenuncia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpDenuncia.Location = new System.Drawing.Point(282, 45);
            this.dtpDenuncia.Name = "dtpDenuncia";
            this.dtpDenuncia.Size = new System.Drawing.Size(92, 20);
            this.dtpDenuncia.TabIndex = 46;
            this.dtpDenuncia.Value = null;
            // 
            // cmbEstadoSiniestro
            // 
            this.cmbEstadoSiniestro.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cmbEstadoSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbEstadoSiniestro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cmbEstadoSiniestro.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbEstadoSiniestro.Location = new System.Drawing.Point(384, 21);
            this.cmbEstadoSiniestro.MRUList = new object[] {
        "ACTIVO"};
            this.cmbEstadoSiniestro.Name = "cmbEstadoSiniestro";
            this.cmbEstadoSiniestro.Size = new System.Drawing.Size(144, 20);
            this.cmbEstadoSiniestro.TabIndex = 36;
            // 
            // udtSistema
            // 
            this.udtSistema.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udtSistema.Location = new System.Drawing.Point(436, 45);
            this.udtSistema.Name = "udtSistema";
            this.udtSistema.ReadOnly = true;
            this.udtSistema.Size = new System.Drawing.Size(92, 20);
            this.udtSistema.TabIndex = 45;
            // 
            // ultraGroupBox2
            // 
            appearance9.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance9;
            this.ultraGroupBox2.Controls.Add(this.gcReservaDetalle);
            this.ultraGroupBox2.Controls.Add(this.panel1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance10.FontData.BoldAsString = "True";
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.HeaderAppearance = appearance10;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 74);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(980, 328);
            this.ultraGroupBox2.TabIndex = 187;
            this.ultraGroupBox2.Text = "Nueva Reserva";
            // 
            // gcReservaDetalle
            // 
            this.gcReservaDetalle.DataSource = this.sOLSEGUROSINIESTRORESERVADETALLEBindingSource;
            this.gcReservaDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReservaDetalle.Location = new System.Drawing.Point(3, 42);
            this.gcReservaDetalle.MainView = this.gvDetalle;
            this.gcReservaDetalle.Name = "gcReservaDetalle";
            this.gcReservaDetalle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnVer});
            this.gcReservaDetalle.Size = new System.Drawing.Size(974, 283);
            this.gcReservaDetalle.TabIndex = 2;
            this.gcReservaDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetalle});
            this.gcReservaDetalle.DataSourceChanged += new System.EventHandler(this.gcReservaDetalle_DataSourceChanged);
            // 
            // sOLSEGUROSINIESTRORESERVADETALLEBindingSource
            // 
            this.sOLSEGUROSINIESTRORESERVADETALLEBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE);
            // 
            // gvDetalle
            // 
            this.gvDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_detalle,
            this.colvalor,
            this.coltipo_movimiento,
            this.colfecha_movimiento,
            this.colmovimiento,
            this.colid_reservaFK,
            this.colestadoReserva,
            this.colasiento_reserva,
            this.colasiento_liberacion,
            this.colobservaciones,
            this.colSOL_SEGURO_SINIESTRO_RESERVA,
            this.gridColumn1});
            this.gvDetalle.GridControl = this.gcReservaDetalle;
            this.gvDetalle.Name = "gvDetalle";
            this.gvDetalle.OptionsView.ColumnAutoWidth = false;
            this.gvDetalle.OptionsView.ShowGroupPanel = false;
            // 
            // colid_detalle
            // 
            this.colid_detalle.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid_detalle.AppearanceHeader.Options.UseFont = true;
            this.colid_detalle.Caption = "ID";
            this.colid_detalle.FieldName = "id_detalle";
            this.colid_detalle.Name = "colid_detalle";
            this.colid_detalle.OptionsColumn.AllowEdit = false;
            this.colid_detalle.Visible = true;
            this.colid_detalle.VisibleIndex = 0;
            this.colid_detalle.Width = 30;
            // 
            // colvalor
            // 
            this.colvalor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor.AppearanceHeader.Options.UseFont = true;
            this.colvalor.Caption = "Valor";
            this.colvalor.DisplayFormat.FormatString = "N2";
            this.colvalor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor.FieldName = "valor";
            this.colvalor.Name = "colvalor";
            this.colvalor.OptionsColumn.AllowEdit = false;
            this.colvalor.Visible = true;
            this.colvalor.VisibleIndex = 5;
            this.colvalor.Width = 88;
            // 
            // coltipo_movimiento
            // 
            this.coltipo_movimiento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo_movimiento.AppearanceHeader.Options.UseFont = true;
            this.coltipo_movimiento.Caption = "Tipo Mov.";
            this.coltipo_movimiento.FieldName = "tipo_movimiento";
            this.coltipo_movimiento.Name = "coltipo_movimiento";
            this.coltipo_movimiento.OptionsColumn.AllowEdit = false;
            this.coltipo_movimiento.Visible = true;
            this.coltipo_movimiento.VisibleIndex = 3;
            this.coltipo_movimiento.Width = 124;
            // 
            // colfecha_movimiento
            // 
            this.colfecha_movimiento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfecha_movimiento.AppearanceHeader.Options.UseFont = true;
            this.colfecha_movimiento.Caption = "Fecha";
            this.colfecha_movimiento.DisplayFormat.FormatString = "d";
            this.colfecha_movimiento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colfecha_movimiento.FieldName = "fecha_movimiento";
            this.colfecha_movimiento.Name = "colfecha_movimiento";
            this.colfecha_movimiento.OptionsColumn.AllowEdit = false;
            this.colfecha_movimiento.Visible = true;
            this.colfecha_movimiento.VisibleIndex = 2;
            this.colfecha_movimiento.Width = 70;
            // 
            // colmovimiento
            // 
            this.colmovimiento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colmovimiento.AppearanceHeader.Options.UseFont = true;
            this.colmovimiento.FieldName = "movimiento";
            this.colmovimiento.Name = "colmovimiento";
            this.colmovimiento.OptionsColumn.AllowEdit = false;
            // 
            // colid_reservaFK
            // 
            this.colid_reservaFK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid_reservaFK.AppearanceHeader.Options.UseFont = true;
            this.colid_reservaFK.FieldName = "id_reservaFK";
            this.colid_reservaFK.Name = "colid_reservaFK";
            this.colid_reservaFK.OptionsColumn.AllowEdit = false;
            // 
            // colestadoReserva
            // 
            this.colestadoReserva.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colestadoReserva.AppearanceHeader.Options.UseFont = true;
            this.colestadoReserva.Caption = "Estado";
            this.colestadoReserva.FieldName = "estadoReserva";
            this.colestadoReserva.Name = "colestadoReserva";
            this.colestadoReserva.OptionsColumn.AllowEdit = false;
            this.colestadoReserva.Visible = true;
            this.colestadoReserva.VisibleIndex = 4;
            this.colestadoReserva.Width = 49;
            // 
            // colasiento_reserva
            // 
            this.colasiento_reserva.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colasiento_reserva.AppearanceHeader.Options.UseFont = true;
            this.colasiento_reserva.Caption = "Asiento";
            this.colasiento_reserva.FieldName = "asiento_reserva";
            this.colasiento_reserva.Name = "colasiento_reserva";
            this.colasiento_reserva.OptionsColumn.AllowEdit = false;
            this.colasiento_reserva.Visible = true;
            this.colasiento_reserva.VisibleIndex = 6;
            this.colasiento_reserva.Width = 124;
            // 
            // colasiento_liberacion
            // 
            this.colasiento_liberacion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colasiento_liberacion.AppearanceHeader.Options.UseFont = true;
            this.colasiento_liberacion.Caption = "Asiento Lib.";
            this.colasiento_liberacion.FieldName = "asiento_liberacion";
            this.colasiento_liberacion.Name = "colasiento_liberacion";
            this.colasiento_liberacion.OptionsColumn.AllowEdit = false;
            this.colasiento_liberacion.Visible = true;
            this.colasiento_liberacion.VisibleIndex = 7;
            this.colasiento_liberacion.Width = 124;
            // 
            // colobservaciones
            // 
            this.colobservaciones.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colobservaciones.AppearanceHeader.Options.UseFont = true;
            this.colobservaciones.Caption = "Observaciones";
            this.colobservaciones.FieldName = "observaciones";
            this.colobservaciones.Name = "colobservaciones";
            this.colobservaciones.OptionsColumn.AllowEdit = false;
            this.colobservaciones.Visible = true;
            this.colobservaciones.VisibleIndex = 1;
            this.colobservaciones.Width = 292;
            // 
            // colSOL_SEGURO_SINIESTRO_RESERVA
            // 
            this.colSOL_SEGURO_SINIESTRO_RESERVA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_SINIESTRO_RESERVA.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_SINIESTRO_RESERVA.FieldName = "SOL_SEGURO_SINIESTRO_RESERVA";
            this.colSOL_SEGURO_SINIESTRO_RESERVA.Name = "colSOL_SEGURO_SINIESTRO_RESERVA";
            this.colSOL_SEGURO_SINIESTRO_RESERVA.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = " ";
            this.gridColumn1.ColumnEdit = this.btnVer;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 8;
            this.gridColumn1.Width = 28;
            // 
            // btnVer
            // 
            this.btnVer.AutoHeight = false;
            editorButtonImageOptions1.Image = global::MdlSiniestro.Properties.Resources.find;
            this.btnVer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnVer.Name = "btnVer";
            this.btnVer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnVer_ButtonClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnNuevaReserva);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(974, 25);
            this.panel1.TabIndex = 1;
            // 
            // btnNuevaReserva
            // 
            this.btnNuevaReserva.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNuevaReserva.ImageOptions.Image")));
            this.btnNuevaReserva.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.btnNuevaReserva.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnNuevaReserva.Location = new System.Drawing.Point(3, 0);
            this.btnNuevaReserva.Name = "btnNuevaReserva";
            this.btnNuevaReserva.Size = new System.Drawing.Size(125, 23);
            this.btnNuevaReserva.TabIndex = 127;
            this.btnNuevaReserva.Text = "NUEVA RESERVA";
            this.btnNuevaReserva.Click += new System.EventHandler(this.btnNuevaReserva_Click);
            // 
            // frmReservas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 450);
            this.Name = "frmReservas";
            this.Text = "frmReservas";
            this.Load += new System.EventHandler(this.frmReservas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).EndInit();
            this.ugbInfOperacion.ResumeLayout(false);
            this.ugbInfOperacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCodigoReclamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenuncia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtSistema)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcReservaDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTRORESERVADETALLEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVer)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraGroupBox ugbInfOperacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteCodigoReclamo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpSiniestro;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpDenuncia;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEstadoSiniestro;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtSistema;
        private DevExpress.XtraEditors.SimpleButton btnSiniestro;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnNuevaReserva;
        private DevExpress.XtraGrid.GridControl gcReservaDetalle;
        private System.Windows.Forms.BindingSource sOLSEGUROSINIESTRORESERVADETALLEBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colid_detalle;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_movimiento;
        private DevExpress.XtraGrid.Columns.GridColumn colfecha_movimiento;
        private DevExpress.XtraGrid.Columns.GridColumn colmovimiento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_reservaFK;
        private DevExpress.XtraGrid.Columns.GridColumn colestadoReserva;
        private DevExpress.XtraGrid.Columns.GridColumn colasiento_reserva;
        private DevExpress.XtraGrid.Columns.GridColumn colasiento_liberacion;
        private DevExpress.XtraGrid.Columns.GridColumn colobservaciones;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_SINIESTRO_RESERVA;
        private DevExpress.XtraEditors.SimpleButton btnVerDoc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnVer;
    }
}
