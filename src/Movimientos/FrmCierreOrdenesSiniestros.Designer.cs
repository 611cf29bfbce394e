namespace MdlSiniestro.Movimientos
{
    partial class FrmCierreOrdenesSiniestros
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.btnConsulta = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcSiniestros = new DevExpress.XtraGrid.GridControl();
            this.ordenesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetSiniestro = new MdlSiniestro.Ds.DataSetSiniestro();
            this.gvSiniestros = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumReclamo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoPolzia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetoPagar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarcar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ugbInfOperacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnConsultarOrdenes = new DevExpress.XtraEditors.SimpleButton();
            this.dtpHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.colconcepto_pago = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSiniestros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordenesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSiniestros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).BeginInit();
            this.ugbInfOperacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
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
            this.stb_mensages.Location = new System.Drawing.Point(0, 429);
            this.stb_mensages.Size = new System.Drawing.Size(1037, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1037, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1037, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 402);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1037, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbInfOperacion);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1037, 402);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbInfOperacion, 0);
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
            // btnConsulta
            // 
            this.btnConsulta.AutoHeight = false;
            editorButtonImageOptions1.Image = global::MdlSiniestro.Properties.Resources.find;
            this.btnConsulta.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnConsulta.Name = "btnConsulta";
            this.btnConsulta.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnConsulta_ButtonClick);
            // 
            // gcSiniestros
            // 
            this.gcSiniestros.DataSource = this.ordenesBindingSource;
            this.gcSiniestros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSiniestros.Location = new System.Drawing.Point(3, 17);
            this.gcSiniestros.MainView = this.gvSiniestros;
            this.gcSiniestros.Name = "gcSiniestros";
            this.gcSiniestros.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnConsulta});
            this.gcSiniestros.Size = new System.Drawing.Size(1031, 331);
            this.gcSiniestros.TabIndex = 0;
            this.gcSiniestros.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSiniestros});
            // 
            // ordenesBindingSource
            // 
            this.ordenesBindingSource.DataMember = "ordenes";
            this.ordenesBindingSource.DataSource = this.dataSetSiniestro;
            this.ordenesBindingSource.CurrentChanged += new System.EventHandler(this.ordenesBindingSource_CurrentChanged);
            // 
            // dataSetSiniestro
            // 
            this.dataSetSiniestro.DataSetName = "DataSetSiniestro";
            this.dataSetSiniestro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvSiniestros
            // 
            this.gvSiniestros.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.colNumReclamo,
            this.colCodigoPolzia,
            this.colFechaPago,
            this.colBeneficiario,
            this.colNetoPagar,
            this.colMarcar,
            this.colVer,
            this.colconcepto_pago});
            this.gvSiniestros.GridControl = this.gcSiniestros;
            this.gvSiniestros.Name = "gvSiniestros";
            this.gvSiniestros.OptionsView.ColumnAutoWidth = false;
            this.gvSiniestros.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "#Orden";
            this.gridColumn1.FieldName = "num_orden";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // colNumReclamo
            // 
            this.colNumReclamo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNumReclamo.AppearanceHeader.Options.UseFont = true;
            this.colNumReclamo.Caption = "# Siniestro";
            this.colNumReclamo.FieldName = "num_reclamo";
            this.colNumReclamo.Name = "colNumReclamo";
            this.colNumReclamo.Visible = true;
            this.colNumReclamo.VisibleIndex = 1;
            this.colNumReclamo.Width = 117;
            // 
            // colCodigoPolzia
            // 
            this.colCodigoPolzia.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCodigoPolzia.AppearanceHeader.Options.UseFont = true;
            this.colCodigoPolzia.Caption = "Póliza";
            this.colCodigoPolzia.FieldName = "codigo_poliza";
            this.colCodigoPolzia.Name = "colCodigoPolzia";
            this.colCodigoPolzia.Visible = true;
            this.colCodigoPolzia.VisibleIndex = 3;
            this.colCodigoPolzia.Width = 138;
            // 
            // colFechaPago
            // 
            this.colFechaPago.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colFechaPago.AppearanceHeader.Options.UseFont = true;
            this.colFechaPago.AppearanceHeader.Options.UseTextOptions = true;
            this.colFechaPago.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFechaPago.Caption = "Fec. Pago";
            this.colFechaPago.DisplayFormat.FormatString = "d";
            this.colFechaPago.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFechaPago.FieldName = "fecha_pago";
            this.colFechaPago.Name = "colFechaPago";
            this.colFechaPago.Visible = true;
            this.colFechaPago.VisibleIndex = 4;
            // 
            // colBeneficiario
            // 
            this.colBeneficiario.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBeneficiario.AppearanceHeader.Options.UseFont = true;
            this.colBeneficiario.Caption = "Beneficiario";
            this.colBeneficiario.FieldName = "beneficiario";
            this.colBeneficiario.Name = "colBeneficiario";
            this.colBeneficiario.Visible = true;
            this.colBeneficiario.VisibleIndex = 5;
            this.colBeneficiario.Width = 285;
            // 
            // colNetoPagar
            // 
            this.colNetoPagar.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNetoPagar.AppearanceHeader.Options.UseFont = true;
            this.colNetoPagar.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetoPagar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetoPagar.Caption = "Valor";
            this.colNetoPagar.DisplayFormat.FormatString = "n2";
            this.colNetoPagar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNetoPagar.FieldName = "neto_pagar";
            this.colNetoPagar.Name = "colNetoPagar";
            this.colNetoPagar.Visible = true;
            this.colNetoPagar.VisibleIndex = 6;
            this.colNetoPagar.Width = 113;
            // 
            // colMarcar
            // 
            this.colMarcar.Caption = " ";
            this.colMarcar.FieldName = "marcar";
            this.colMarcar.Name = "colMarcar";
            this.colMarcar.Visible = true;
            this.colMarcar.VisibleIndex = 7;
            this.colMarcar.Width = 46;
            // 
            // colVer
            // 
            this.colVer.Caption = " ";
            this.colVer.ColumnEdit = this.btnConsulta;
            this.colVer.Name = "colVer";
            this.colVer.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colVer.Visible = true;
            this.colVer.VisibleIndex = 8;
            this.colVer.Width = 28;
            // 
            // ugbInfOperacion
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.ContentAreaAppearance = appearance1;
            this.ugbInfOperacion.Controls.Add(this.btnConsultarOrdenes);
            this.ugbInfOperacion.Controls.Add(this.dtpHasta);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel1);
            this.ugbInfOperacion.Controls.Add(this.dtpDesde);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel3);
            this.ugbInfOperacion.Dock = System.Windows.Forms.DockStyle.Top;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.HeaderAppearance = appearance2;
            this.ugbInfOperacion.Location = new System.Drawing.Point(0, 0);
            this.ugbInfOperacion.Name = "ugbInfOperacion";
            this.ugbInfOperacion.Size = new System.Drawing.Size(1037, 51);
            this.ugbInfOperacion.TabIndex = 5;
            this.ugbInfOperacion.Text = "Rango de Fechas";
            // 
            // btnConsultarOrdenes
            // 
            this.btnConsultarOrdenes.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.FindHS;
            this.btnConsultarOrdenes.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultarOrdenes.Location = new System.Drawing.Point(310, 20);
            this.btnConsultarOrdenes.Name = "btnConsultarOrdenes";
            this.btnConsultarOrdenes.Size = new System.Drawing.Size(168, 23);
            this.btnConsultarOrdenes.TabIndex = 127;
            this.btnConsultarOrdenes.Text = "Consultar Ordenes de Pago";
            this.btnConsultarOrdenes.Click += new System.EventHandler(this.btnConsultarOrdenes_Click);
            // 
            // dtpHasta
            // 
            appearance3.FontData.Name = "Tahoma";
            this.dtpHasta.Appearance = appearance3;
            this.dtpHasta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpHasta.Location = new System.Drawing.Point(212, 21);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(92, 20);
            this.dtpHasta.TabIndex = 112;
            // 
            // ultraLabel1
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(164, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 19);
            this.ultraLabel1.TabIndex = 113;
            this.ultraLabel1.Text = "Hasta";
            // 
            // dtpDesde
            // 
            appearance5.FontData.Name = "Tahoma";
            this.dtpDesde.Appearance = appearance5;
            this.dtpDesde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpDesde.Location = new System.Drawing.Point(66, 20);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(92, 20);
            this.dtpDesde.TabIndex = 110;
            // 
            // ultraLabel3
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(18, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 19);
            this.ultraLabel3.TabIndex = 111;
            this.ultraLabel3.Text = "Desde";
            // 
            // ultraGroupBox1
            // 
            appearance7.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance7;
            this.ultraGroupBox1.Controls.Add(this.gcSiniestros);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance8.FontData.BoldAsString = "True";
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance8;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 51);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1037, 351);
            this.ultraGroupBox1.TabIndex = 6;
            this.ultraGroupBox1.Text = "Ordenes a Procesar";
            // 
            // colconcepto_pago
            // 
            this.colconcepto_pago.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colconcepto_pago.AppearanceHeader.Options.UseFont = true;
            this.colconcepto_pago.Caption = "Concepto";
            this.colconcepto_pago.FieldName = "concepto_pago";
            this.colconcepto_pago.Name = "colconcepto_pago";
            this.colconcepto_pago.Visible = true;
            this.colconcepto_pago.VisibleIndex = 2;
            this.colconcepto_pago.Width = 117;
            // 
            // FrmCierreOrdenesSiniestros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1037, 450);
            this.Name = "FrmCierreOrdenesSiniestros";
            this.Text = "FrmCierreOrdenesSiniestros";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSiniestros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordenesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSiniestros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).EndInit();
            this.ugbInfOperacion.ResumeLayout(false);
            this.ugbInfOperacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugbInfOperacion;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpHasta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpDesde;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private DevExpress.XtraGrid.GridControl gcSiniestros;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSiniestros;
        private DevExpress.XtraEditors.SimpleButton btnConsultarOrdenes;
        private System.Windows.Forms.BindingSource ordenesBindingSource;
        private MdlSiniestro.Ds.DataSetSiniestro dataSetSiniestro;
        private DevExpress.XtraGrid.Columns.GridColumn colNumReclamo;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoPolzia;
        private DevExpress.XtraGrid.Columns.GridColumn colNetoPagar;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnConsulta;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaPago;
        private DevExpress.XtraGrid.Columns.GridColumn colBeneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcar;
        private DevExpress.XtraGrid.Columns.GridColumn colVer;
        private DevExpress.XtraGrid.Columns.GridColumn colconcepto_pago;
    }
}
