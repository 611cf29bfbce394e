namespace MdlSiniestro.Movimientos
{
    partial class frmOrdenPago
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            this.ugbInfOperacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtObservaciones = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTipoPago = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtOrdenPago = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dtpFechaOrden = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.dtpUltimoDoc = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaPago = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaVenc = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuestos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSubtotal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRetenciones = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTotalAPagar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.btnNumFactura = new DevExpress.XtraEditors.SimpleButton();
            this.txtNumFactura = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ckbRasa = new DevExpress.XtraEditors.CheckEdit();
            this.txtTotalTipoPago = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRasa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDepreciacion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDeducible = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTipoReserva = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtValorOrden = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.btnTipoPago = new DevExpress.XtraEditors.SimpleButton();
            this.lblTipoPago = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTipoBeneficiario = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnBeneficiario = new DevExpress.XtraEditors.SimpleButton();
            this.txtBeneficiario = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdentificacion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.btnSiniestro = new DevExpress.XtraEditors.SimpleButton();
            this.cmbEstadoSiniestro = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDenuncia = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpSiniestro = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtSiniestro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.btnActasFiniq = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).BeginInit();
            this.ugbInfOperacion.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdenPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpUltimoDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVenc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckbRasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReserva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoBeneficiario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeneficiario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificacion)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenuncia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiniestro)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 457);
            this.stb_mensages.Size = new System.Drawing.Size(676, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 430);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(676, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 430);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(676, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 430);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(676, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox3);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbInfOperacion);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(676, 430);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbInfOperacion, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(257, 434);
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Location = new System.Drawing.Point(288, 163);
            // 
            // ugbInfOperacion
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.ContentAreaAppearance = appearance1;
            this.ugbInfOperacion.Controls.Add(this.panel1);
            this.ugbInfOperacion.Dock = System.Windows.Forms.DockStyle.Top;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.HeaderAppearance = appearance2;
            this.ugbInfOperacion.Location = new System.Drawing.Point(0, 0);
            this.ugbInfOperacion.Name = "ugbInfOperacion";
            this.ugbInfOperacion.Size = new System.Drawing.Size(676, 102);
            this.ugbInfOperacion.TabIndex = 4;
            this.ugbInfOperacion.Text = "Orden de Pago";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnActasFiniq);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.cmbTipoPago);
            this.panel1.Controls.Add(this.ultraLabel3);
            this.panel1.Controls.Add(this.ultraLabel10);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Controls.Add(this.txtOrdenPago);
            this.panel1.Controls.Add(this.dtpFechaOrden);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(670, 81);
            this.panel1.TabIndex = 187;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtObservaciones);
            this.panel2.Controls.Add(this.ultraLabel8);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(253, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(417, 81);
            this.panel2.TabIndex = 132;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtObservaciones.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtObservaciones.Location = new System.Drawing.Point(4, 30);
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.ReadOnly = true;
            this.txtObservaciones.Size = new System.Drawing.Size(404, 43);
            this.txtObservaciones.TabIndex = 189;
            this.txtObservaciones.ValueChanged += new System.EventHandler(this.txtObservaciones_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel8.Location = new System.Drawing.Point(4, 8);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(90, 19);
            this.ultraLabel8.TabIndex = 188;
            this.ultraLabel8.Text = "Observaciones";
            // 
            // cmbTipoPago
            // 
            this.cmbTipoPago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTipoPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "PARCIAL";
            valueListItem1.DisplayText = "PARCIAL";
            valueListItem2.DataValue = "TOTAL";
            valueListItem2.DisplayText = "TOTAL";
            this.cmbTipoPago.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cmbTipoPago.Location = new System.Drawing.Point(89, 53);
            this.cmbTipoPago.Name = "cmbTipoPago";
            this.cmbTipoPago.Size = new System.Drawing.Size(158, 20);
            this.cmbTipoPago.TabIndex = 131;
            this.cmbTipoPago.ValueChanged += new System.EventHandler(this.cmbTipoPago_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel3.Location = new System.Drawing.Point(9, 8);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 19);
            this.ultraLabel3.TabIndex = 111;
            this.ultraLabel3.Text = "Fecha";
            // 
            // ultraLabel10
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance5;
            this.ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel10.Location = new System.Drawing.Point(9, 54);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel10.TabIndex = 110;
            this.ultraLabel10.Text = "Tipo Orden";
            // 
            // ultraLabel2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel2.Location = new System.Drawing.Point(9, 31);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(90, 19);
            this.ultraLabel2.TabIndex = 105;
            this.ultraLabel2.Text = "No. Orden";
            // 
            // txtOrdenPago
            // 
            appearance7.TextHAlignAsString = "Right";
            this.txtOrdenPago.Appearance = appearance7;
            this.txtOrdenPago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrdenPago.Location = new System.Drawing.Point(102, 30);
            this.txtOrdenPago.Name = "txtOrdenPago";
            this.txtOrdenPago.ReadOnly = true;
            this.txtOrdenPago.Size = new System.Drawing.Size(145, 20);
            this.txtOrdenPago.TabIndex = 107;
            // 
            // dtpFechaOrden
            // 
            appearance8.FontData.Name = "Tahoma";
            this.dtpFechaOrden.Appearance = appearance8;
            this.dtpFechaOrden.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpFechaOrden.Location = new System.Drawing.Point(57, 8);
            this.dtpFechaOrden.Name = "dtpFechaOrden";
            this.dtpFechaOrden.Size = new System.Drawing.Size(92, 20);
            this.dtpFechaOrden.TabIndex = 110;
            this.dtpFechaOrden.ValueChanged += new System.EventHandler(this.dtpFechaOrden_ValueChanged);
            // 
            // ultraGroupBox3
            // 
            appearance9.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance9;
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox1);
            this.ultraGroupBox3.Controls.Add(this.panel3);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance10.FontData.BoldAsString = "True";
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.HeaderAppearance = appearance10;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 102);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(676, 328);
            this.ultraGroupBox3.TabIndex = 186;
            this.ultraGroupBox3.Text = "Información de Siniestro";
            // 
            // ultraGroupBox2
            // 
            appearance11.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance11;
            this.ultraGroupBox2.Controls.Add(this.dtpUltimoDoc);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.dtpFechaPago);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Controls.Add(this.dtpFechaVenc);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.txtImpuestos);
            this.ultraGroupBox2.Controls.Add(this.txtSubtotal);
            this.ultraGroupBox2.Controls.Add(this.txtRetenciones);
            this.ultraGroupBox2.Controls.Add(this.txtTotalAPagar);
            this.ultraGroupBox2.Controls.Add(this.btnNumFactura);
            this.ultraGroupBox2.Controls.Add(this.txtNumFactura);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance12.FontData.BoldAsString = "True";
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.HeaderAppearance = appearance12;
            this.ultraGroupBox2.Location = new System.Drawing.Point(297, 162);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(376, 163);
            this.ultraGroupBox2.TabIndex = 6;
            this.ultraGroupBox2.Text = "Datos Factura";
            // 
            // dtpUltimoDoc
            // 
            appearance13.FontData.Name = "Tahoma";
            this.dtpUltimoDoc.Appearance = appearance13;
            this.dtpUltimoDoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpUltimoDoc.Location = new System.Drawing.Point(89, 85);
            this.dtpUltimoDoc.Name = "dtpUltimoDoc";
            this.dtpUltimoDoc.ReadOnly = true;
            this.dtpUltimoDoc.Size = new System.Drawing.Size(87, 20);
            this.dtpUltimoDoc.TabIndex = 149;
            // 
            // ultraLabel20
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance14;
            this.ultraLabel20.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel20.Location = new System.Drawing.Point(9, 86);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel20.TabIndex = 148;
            this.ultraLabel20.Text = "Ultimo Doc.";
            // 
            // dtpFechaPago
            // 
            appearance15.FontData.Name = "Tahoma";
            this.dtpFechaPago.Appearance = appearance15;
            this.dtpFechaPago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpFechaPago.Location = new System.Drawing.Point(88, 63);
            this.dtpFechaPago.Name = "dtpFechaPago";
            this.dtpFechaPago.ReadOnly = true;
            this.dtpFechaPago.Size = new System.Drawing.Size(87, 20);
            this.dtpFechaPago.TabIndex = 147;
            this.dtpFechaPago.ValueChanged += new System.EventHandler(this.dtpFechaPago_ValueChanged);
            // 
            // ultraLabel19
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance16;
            this.ultraLabel19.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel19.Location = new System.Drawing.Point(9, 63);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel19.TabIndex = 146;
            this.ultraLabel19.Text = "Fecha Pago";
            // 
            // dtpFechaVenc
            // 
            appearance17.FontData.Name = "Tahoma";
            this.dtpFechaVenc.Appearance = appearance17;
            this.dtpFechaVenc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpFechaVenc.Location = new System.Drawing.Point(88, 41);
            this.dtpFechaVenc.Name = "dtpFechaVenc";
            this.dtpFechaVenc.ReadOnly = true;
            this.dtpFechaVenc.Size = new System.Drawing.Size(87, 20);
            this.dtpFechaVenc.TabIndex = 145;
            this.dtpFechaVenc.ValueChanged += new System.EventHandler(this.dtpFechaVenc_ValueChanged);
            // 
            // ultraLabel18
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance18;
            this.ultraLabel18.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel18.Location = new System.Drawing.Point(9, 41);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(73, 19);
            this.ultraLabel18.TabIndex = 144;
            this.ultraLabel18.Text = "Fecha Venc.";
            // 
            // ultraLabel13
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance19;
            this.ultraLabel13.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel13.Location = new System.Drawing.Point(181, 112);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(80, 19);
            this.ultraLabel13.TabIndex = 143;
            this.ultraLabel13.Text = "Total a Pagar";
            // 
            // ultraLabel9
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance20;
            this.ultraLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel9.Location = new System.Drawing.Point(181, 88);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(80, 19);
            this.ultraLabel9.TabIndex = 142;
            this.ultraLabel9.Text = "Retenciones";
            // 
            // ultraLabel7
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance21;
            this.ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel7.Location = new System.Drawing.Point(181, 65);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(80, 19);
            this.ultraLabel7.TabIndex = 141;
            this.ultraLabel7.Text = "Impuestos";
            // 
            // ultraLabel1
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel1.Location = new System.Drawing.Point(181, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 19);
            this.ultraLabel1.TabIndex = 140;
            this.ultraLabel1.Text = "Sub Total";
            // 
            // txtImpuestos
            // 
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextHAlignAsString = "Right";
            this.txtImpuestos.Appearance = appearance23;
            this.txtImpuestos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtImpuestos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtImpuestos.FormatString = "###,###,###,##0.00";
            this.txtImpuestos.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.txtImpuestos.Location = new System.Drawing.Point(267, 63);
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NonAutoSizeHeight = 21;
            this.txtImpuestos.PromptChar = ' ';
            this.txtImpuestos.ReadOnly = true;
            this.txtImpuestos.Size = new System.Drawing.Size(87, 21);
            this.txtImpuestos.TabIndex = 139;
            this.txtImpuestos.Text = "0,00";
            this.txtImpuestos.ValueChanged += new System.EventHandler(this.txtImpuestos_ValueChanged);
            // 
            // txtSubtotal
            // 
            appearance24.FontData.Name = "Tahoma";
            appearance24.TextHAlignAsString = "Right";
            this.txtSubtotal.Appearance = appearance24;
            this.txtSubtotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSubtotal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSubtotal.FormatString = "###,###,###,##0.00";
            this.txtSubtotal.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.txtSubtotal.Location = new System.Drawing.Point(267, 40);
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.NonAutoSizeHeight = 21;
            this.txtSubtotal.PromptChar = ' ';
            this.txtSubtotal.ReadOnly = true;
            this.txtSubtotal.Size = new System.Drawing.Size(87, 21);
            this.txtSubtotal.TabIndex = 138;
            this.txtSubtotal.Text = "0,00";
            this.txtSubtotal.ValueChanged += new System.EventHandler(this.txtSubtotal_ValueChanged);
            // 
            // txtRetenciones
            // 
            appearance25.FontData.Name = "Tahoma";
            appearance25.TextHAlignAsString = "Right";
            this.txtRetenciones.Appearance = appearance25;
            this.txtRetenciones.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRetenciones.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRetenciones.FormatString = "###,###,###,##0.00";
            this.txtRetenciones.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.txtRetenciones.Location = new System.Drawing.Point(267, 86);
            this.txtRetenciones.Name = "txtRetenciones";
            this.txtRetenciones.NonAutoSizeHeight = 21;
            this.txtRetenciones.PromptChar = ' ';
            this.txtRetenciones.ReadOnly = true;
            this.txtRetenciones.Size = new System.Drawing.Size(87, 21);
            this.txtRetenciones.TabIndex = 137;
            this.txtRetenciones.Text = "0,00";
            this.txtRetenciones.ValueChanged += new System.EventHandler(this.txtRetenciones_ValueChanged);
            // 
            // txtTotalAPagar
            // 
            appearance26.FontData.Name = "Tahoma";
            appearance26.TextHAlignAsString = "Right";
            this.txtTotalAPagar.Appearance = appearance26;
            this.txtTotalAPagar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotalAPagar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotalAPagar.FormatString = "###,###,###,##0.00";
            this.txtTotalAPagar.InputMask = "{LOC}-n,nnn,nnn,nnn.nn";
            this.txtTotalAPagar.Location = new System.Drawing.Point(267, 110);
            this.txtTotalAPagar.Name = "txtTotalAPagar";
            this.txtTotalAPagar.NonAutoSizeHeight = 21;
            this.txtTotalAPagar.PromptChar = ' ';
            this.txtTotalAPagar.ReadOnly = true;
            this.txtTotalAPagar.Size = new System.Drawing.Size(87, 21);
            this.txtTotalAPagar.TabIndex = 136;
            this.txtTotalAPagar.Text = "0,00";
            // 
            // btnNumFactura
            // 
            this.btnNumFactura.ImageOptions.Image = MdlSiniestro.Properties.Resources.FindHS;
            this.btnNumFactura.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNumFactura.Location = new System.Drawing.Point(315, 16);
            this.btnNumFactura.Name = "btnNumFactura";
            this.btnNumFactura.Size = new System.Drawing.Size(35, 23);
            this.btnNumFactura.TabIndex = 135;
            this.btnNumFactura.Click += new System.EventHandler(this.btnNumFactura_Click);
            // 
            // txtNumFactura
            // 
            appearance27.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance27;
            this.txtNumFactura.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNumFactura.Location = new System.Drawing.Point(105, 18);
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.ReadOnly = true;
            this.txtNumFactura.Size = new System.Drawing.Size(204, 20);
            this.txtNumFactura.TabIndex = 133;
            this.txtNumFactura.ValueChanged += new System.EventHandler(this.txtNumFactura_ValueChanged);
            // 
            // ultraLabel12
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance28;
            this.ultraLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel12.Location = new System.Drawing.Point(9, 19);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(90, 19);
            this.ultraLabel12.TabIndex = 105;
            this.ultraLabel12.Text = "No. Factura";
            // 
            // ultraGroupBox4
            // 
            appearance29.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.ContentAreaAppearance = appearance29;
            this.ultraGroupBox4.Controls.Add(this.ckbRasa);
            this.ultraGroupBox4.Controls.Add(this.txtTotalTipoPago);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox4.Controls.Add(this.txtRasa);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox4.Controls.Add(this.txtDepreciacion);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox4.Controls.Add(this.txtDeducible);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox4.Controls.Add(this.cmbTipoReserva);
            this.ultraGroupBox4.Controls.Add(this.txtValorOrden);
            this.ultraGroupBox4.Controls.Add(this.btnTipoPago);
            this.ultraGroupBox4.Controls.Add(this.lblTipoPago);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            appearance30.FontData.BoldAsString = "True";
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.HeaderAppearance = appearance30;
            this.ultraGroupBox4.Location = new System.Drawing.Point(3, 162);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(294, 163);
            this.ultraGroupBox4.TabIndex = 128;
            this.ultraGroupBox4.Text = "Tipo de Pago";
            // 
            // ckbRasa
            // 
            this.ckbRasa.Location = new System.Drawing.Point(208, 113);
            this.ckbRasa.Name = "ckbRasa";
            this.ckbRasa.Properties.Caption = "Incluir RASA";
            this.ckbRasa.Size = new System.Drawing.Size(80, 19);
            this.ckbRasa.TabIndex = 160;
            this.ckbRasa.CheckedChanged += new System.EventHandler(this.ckbRasa_CheckedChanged);
            // 
            // txtTotalTipoPago
            // 
            appearance31.FontData.Name = "Tahoma";
            appearance31.TextHAlignAsString = "Right";
            this.txtTotalTipoPago.Appearance = appearance31;
            this.txtTotalTipoPago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotalTipoPago.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotalTipoPago.FormatString = "###,###,###,##0.00";
            this.txtTotalTipoPago.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.txtTotalTipoPago.Location = new System.Drawing.Point(120, 135);
            this.txtTotalTipoPago.Name = "txtTotalTipoPago";
            this.txtTotalTipoPago.NonAutoSizeHeight = 21;
            this.txtTotalTipoPago.PromptChar = ' ';
            this.txtTotalTipoPago.Size = new System.Drawing.Size(82, 21);
            this.txtTotalTipoPago.TabIndex = 159;
            this.txtTotalTipoPago.Text = "0,00";
            // 
            // ultraLabel24
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance32;
            this.ultraLabel24.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel24.Location = new System.Drawing.Point(19, 137);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel24.TabIndex = 158;
            this.ultraLabel24.Text = "Total a Pagar";
            // 
            // txtRasa
            // 
            appearance33.FontData.Name = "Tahoma";
            appearance33.TextHAlignAsString = "Right";
            this.txtRasa.Appearance = appearance33;
            this.txtRasa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRasa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRasa.Enabled = false;
            this.txtRasa.FormatString = "###,###,###,##0.00";
            this.txtRasa.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.txtRasa.Location = new System.Drawing.Point(120, 112);
            this.txtRasa.Name = "txtRasa";
            this.txtRasa.NonAutoSizeHeight = 21;
            this.txtRasa.PromptChar = ' ';
            this.txtRasa.ReadOnly = true;
            this.txtRasa.Size = new System.Drawing.Size(82, 21);
            this.txtRasa.TabIndex = 157;
            this.txtRasa.Text = "0,00";
            // 
            // ultraLabel23
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance34;
            this.ultraLabel23.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel23.Location = new System.Drawing.Point(19, 114);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel23.TabIndex = 156;
            this.ultraLabel23.Text = "R.A.S.A";
            // 
            // txtDepreciacion
            // 
            appearance35.FontData.Name = "Tahoma";
            appearance35.TextHAlignAsString = "Right";
            this.txtDepreciacion.Appearance = appearance35;
            this.txtDepreciacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDepreciacion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDepreciacion.FormatString = "###,###,###,##0.00";
            this.txtDepreciacion.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.txtDepreciacion.Location = new System.Drawing.Point(120, 89);
            this.txtDepreciacion.Name = "txtDepreciacion";
            this.txtDepreciacion.NonAutoSizeHeight = 21;
            this.txtDepreciacion.PromptChar = ' ';
            this.txtDepreciacion.Size = new System.Drawing.Size(82, 21);
            this.txtDepreciacion.TabIndex = 155;
            this.txtDepreciacion.Text = "0,00";
            this.txtDepreciacion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDepreciacion_KeyPress);
            this.txtDepreciacion.Leave += new System.EventHandler(this.txtDepreciacion_Leave);
            // 
            // ultraLabel22
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance36;
            this.ultraLabel22.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel22.Location = new System.Drawing.Point(19, 91);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel22.TabIndex = 154;
            this.ultraLabel22.Text = "Depreciación (-)";
            // 
            // txtDeducible
            // 
            appearance37.FontData.Name = "Tahoma";
            appearance37.TextHAlignAsString = "Right";
            this.txtDeducible.Appearance = appearance37;
            this.txtDeducible.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeducible.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeducible.FormatString = "###,###,###,##0.00";
            this.txtDeducible.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.txtDeducible.Location = new System.Drawing.Point(120, 66);
            this.txtDeducible.Name = "txtDeducible";
            this.txtDeducible.NonAutoSizeHeight = 21;
            this.txtDeducible.PromptChar = ' ';
            this.txtDeducible.Size = new System.Drawing.Size(82, 21);
            this.txtDeducible.TabIndex = 153;
            this.txtDeducible.Text = "0,00";
            // 
            // ultraLabel21
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance38;
            this.ultraLabel21.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel21.Location = new System.Drawing.Point(19, 68);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel21.TabIndex = 152;
            this.ultraLabel21.Text = "Deducibles (-)";
            // 
            // ultraLabel11
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance39;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel11.Location = new System.Drawing.Point(19, 21);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel11.TabIndex = 150;
            this.ultraLabel11.Text = "Tipo Reserva";
            // 
            // cmbTipoReserva
            // 
            this.cmbTipoReserva.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTipoReserva.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipoReserva.Location = new System.Drawing.Point(119, 20);
            this.cmbTipoReserva.Name = "cmbTipoReserva";
            this.cmbTipoReserva.ReadOnly = true;
            this.cmbTipoReserva.Size = new System.Drawing.Size(158, 20);
            this.cmbTipoReserva.TabIndex = 151;
            this.cmbTipoReserva.ValueChanged += new System.EventHandler(this.cmbTipoReserva_ValueChanged);
            // 
            // txtValorOrden
            // 
            appearance40.FontData.Name = "Tahoma";
            appearance40.TextHAlignAsString = "Right";
            this.txtValorOrden.Appearance = appearance40;
            this.txtValorOrden.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValorOrden.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValorOrden.FormatString = "###,###,###,##0.00";
            this.txtValorOrden.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.txtValorOrden.Location = new System.Drawing.Point(120, 43);
            this.txtValorOrden.Name = "txtValorOrden";
            this.txtValorOrden.NonAutoSizeHeight = 21;
            this.txtValorOrden.PromptChar = ' ';
            this.txtValorOrden.Size = new System.Drawing.Size(82, 21);
            this.txtValorOrden.TabIndex = 132;
            this.txtValorOrden.Text = "0,00";
            this.txtValorOrden.ValueChanged += new System.EventHandler(this.txtValorOrden_ValueChanged);
            this.txtValorOrden.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValorOrden_KeyPress);
            this.txtValorOrden.Leave += new System.EventHandler(this.txtValorOrden_Leave);
            // 
            // btnTipoPago
            // 
            this.btnTipoPago.ImageOptions.Image = MdlSiniestro.Properties.Resources.FindHS;
            this.btnTipoPago.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnTipoPago.Location = new System.Drawing.Point(208, 42);
            this.btnTipoPago.Name = "btnTipoPago";
            this.btnTipoPago.Size = new System.Drawing.Size(35, 23);
            this.btnTipoPago.TabIndex = 134;
            this.btnTipoPago.Click += new System.EventHandler(this.btnTipoPago_Click);
            // 
            // lblTipoPago
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Middle";
            this.lblTipoPago.Appearance = appearance41;
            this.lblTipoPago.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblTipoPago.Location = new System.Drawing.Point(19, 45);
            this.lblTipoPago.Name = "lblTipoPago";
            this.lblTipoPago.Size = new System.Drawing.Size(77, 19);
            this.lblTipoPago.TabIndex = 109;
            this.lblTipoPago.Text = "Valor";
            // 
            // ultraGroupBox1
            // 
            appearance42.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance42;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.cmbTipoBeneficiario);
            this.ultraGroupBox1.Controls.Add(this.btnBeneficiario);
            this.ultraGroupBox1.Controls.Add(this.txtBeneficiario);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.txtIdentificacion);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            appearance43.FontData.BoldAsString = "True";
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance43;
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 68);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(670, 94);
            this.ultraGroupBox1.TabIndex = 5;
            this.ultraGroupBox1.Text = "Información del Beneficiario";
            // 
            // ultraLabel5
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance44;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel5.Location = new System.Drawing.Point(9, 65);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(90, 19);
            this.ultraLabel5.TabIndex = 131;
            this.ultraLabel5.Text = "Beneficiario";
            // 
            // cmbTipoBeneficiario
            // 
            this.cmbTipoBeneficiario.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTipoBeneficiario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem3.DataValue = "PARCIAL";
            valueListItem3.DisplayText = "PARCIAL";
            valueListItem4.DataValue = "TOTAL";
            valueListItem4.DisplayText = "TOTAL";
            this.cmbTipoBeneficiario.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.cmbTipoBeneficiario.Location = new System.Drawing.Point(133, 19);
            this.cmbTipoBeneficiario.Name = "cmbTipoBeneficiario";
            this.cmbTipoBeneficiario.Size = new System.Drawing.Size(145, 20);
            this.cmbTipoBeneficiario.TabIndex = 130;
            this.cmbTipoBeneficiario.ValueChanged += new System.EventHandler(this.cmbTipoBeneficiario_ValueChanged);
            // 
            // btnBeneficiario
            // 
            this.btnBeneficiario.ImageOptions.Image = MdlSiniestro.Properties.Resources.FindHS;
            this.btnBeneficiario.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBeneficiario.Location = new System.Drawing.Point(225, 40);
            this.btnBeneficiario.Name = "btnBeneficiario";
            this.btnBeneficiario.Size = new System.Drawing.Size(35, 23);
            this.btnBeneficiario.TabIndex = 129;
            this.btnBeneficiario.Click += new System.EventHandler(this.btnBeneficiario_Click);
            // 
            // txtBeneficiario
            // 
            appearance45.TextHAlignAsString = "Left";
            this.txtBeneficiario.Appearance = appearance45;
            this.txtBeneficiario.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBeneficiario.Location = new System.Drawing.Point(102, 65);
            this.txtBeneficiario.Name = "txtBeneficiario";
            this.txtBeneficiario.ReadOnly = true;
            this.txtBeneficiario.Size = new System.Drawing.Size(425, 20);
            this.txtBeneficiario.TabIndex = 110;
            // 
            // ultraLabel4
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance46;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel4.Location = new System.Drawing.Point(9, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(119, 19);
            this.ultraLabel4.TabIndex = 109;
            this.ultraLabel4.Text = "Tipo de Beneficiario";
            // 
            // txtIdentificacion
            // 
            appearance47.TextHAlignAsString = "Right";
            this.txtIdentificacion.Appearance = appearance47;
            this.txtIdentificacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdentificacion.Location = new System.Drawing.Point(102, 42);
            this.txtIdentificacion.Name = "txtIdentificacion";
            this.txtIdentificacion.ReadOnly = true;
            this.txtIdentificacion.Size = new System.Drawing.Size(120, 20);
            this.txtIdentificacion.TabIndex = 108;
            // 
            // ultraLabel6
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance48;
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel6.Location = new System.Drawing.Point(9, 43);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(90, 19);
            this.ultraLabel6.TabIndex = 105;
            this.ultraLabel6.Text = "Identificación";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ultraLabel17);
            this.panel3.Controls.Add(this.btnSiniestro);
            this.panel3.Controls.Add(this.cmbEstadoSiniestro);
            this.panel3.Controls.Add(this.ultraLabel14);
            this.panel3.Controls.Add(this.dtpDenuncia);
            this.panel3.Controls.Add(this.dtpSiniestro);
            this.panel3.Controls.Add(this.txtSiniestro);
            this.panel3.Controls.Add(this.ultraLabel15);
            this.panel3.Controls.Add(this.ultraLabel16);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 17);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(670, 51);
            this.panel3.TabIndex = 127;
            // 
            // ultraLabel17
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance49;
            this.ultraLabel17.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel17.Location = new System.Drawing.Point(9, 3);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel17.TabIndex = 101;
            this.ultraLabel17.Text = "No. Siniestro";
            // 
            // btnSiniestro
            // 
            this.btnSiniestro.ImageOptions.Image = MdlSiniestro.Properties.Resources.FindHS;
            this.btnSiniestro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSiniestro.Location = new System.Drawing.Point(236, 1);
            this.btnSiniestro.Name = "btnSiniestro";
            this.btnSiniestro.Size = new System.Drawing.Size(36, 23);
            this.btnSiniestro.TabIndex = 126;
            this.btnSiniestro.Click += new System.EventHandler(this.btnSiniestro_Click);
            // 
            // cmbEstadoSiniestro
            // 
            this.cmbEstadoSiniestro.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cmbEstadoSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbEstadoSiniestro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cmbEstadoSiniestro.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmbEstadoSiniestro.Location = new System.Drawing.Point(334, 3);
            this.cmbEstadoSiniestro.MRUList = new object[] {
        "ACTIVO"};
            this.cmbEstadoSiniestro.Name = "cmbEstadoSiniestro";
            this.cmbEstadoSiniestro.Size = new System.Drawing.Size(144, 20);
            this.cmbEstadoSiniestro.TabIndex = 36;
            // 
            // ultraLabel14
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance50;
            this.ultraLabel14.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel14.Location = new System.Drawing.Point(276, 3);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel14.TabIndex = 102;
            this.ultraLabel14.Text = "Estado";
            // 
            // dtpDenuncia
            // 
            this.dtpDenuncia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpDenuncia.Location = new System.Drawing.Point(284, 25);
            this.dtpDenuncia.Name = "dtpDenuncia";
            this.dtpDenuncia.Size = new System.Drawing.Size(92, 20);
            this.dtpDenuncia.TabIndex = 46;
            this.dtpDenuncia.Value = null;
            // 
            // dtpSiniestro
            // 
            this.dtpSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpSiniestro.Location = new System.Drawing.Point(105, 25);
            this.dtpSiniestro.Name = "dtpSiniestro";
            this.dtpSiniestro.Size = new System.Drawing.Size(89, 20);
            this.dtpSiniestro.TabIndex = 44;
            // 
            // txtSiniestro
            // 
            appearance51.TextHAlignAsString = "Right";
            this.txtSiniestro.Appearance = appearance51;
            this.txtSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSiniestro.Location = new System.Drawing.Point(89, 3);
            this.txtSiniestro.Name = "txtSiniestro";
            this.txtSiniestro.ReadOnly = true;
            this.txtSiniestro.Size = new System.Drawing.Size(144, 20);
            this.txtSiniestro.TabIndex = 50;
            // 
            // ultraLabel15
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance52;
            this.ultraLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel15.Location = new System.Drawing.Point(200, 26);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel15.TabIndex = 101;
            this.ultraLabel15.Text = "Fecha Notific.";
            // 
            // ultraLabel16
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance53.ForeColorDisabled = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance53;
            this.ultraLabel16.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel16.Location = new System.Drawing.Point(9, 26);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(91, 19);
            this.ultraLabel16.TabIndex = 101;
            this.ultraLabel16.Text = "Fecha Siniestro";
            // 
            // btnActasFiniq
            // 
            this.btnActasFiniq.ImageOptions.Image = MdlSiniestro.Properties.Resources.FindHS;
            this.btnActasFiniq.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnActasFiniq.Location = new System.Drawing.Point(155, 6);
            this.btnActasFiniq.Name = "btnActasFiniq";
            this.btnActasFiniq.Size = new System.Drawing.Size(92, 23);
            this.btnActasFiniq.TabIndex = 133;
            this.btnActasFiniq.Text = "Actas Finiq.";
            this.btnActasFiniq.Click += new System.EventHandler(this.btnActasFiniq_Click);
            // 
            // frmOrdenPago
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(676, 478);
            this.Name = "frmOrdenPago";
            this.Text = "frmOrdenPago";
            this.Load += new System.EventHandler(this.frmOrdenPago_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).EndInit();
            this.ugbInfOperacion.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdenPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpUltimoDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVenc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckbRasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReserva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoBeneficiario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeneficiario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificacion)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenuncia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiniestro)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox ugbInfOperacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrdenPago;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaOrden;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdentificacion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBeneficiario;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTipoBeneficiario;
        private DevExpress.XtraEditors.SimpleButton btnBeneficiario;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel lblTipoPago;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValorOrden;
        private DevExpress.XtraEditors.SimpleButton btnTipoPago;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNumFactura;
        private DevExpress.XtraEditors.SimpleButton btnNumFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtImpuestos;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubtotal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetenciones;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotalAPagar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTipoPago;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private DevExpress.XtraEditors.SimpleButton btnSiniestro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSiniestro;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpSiniestro;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpDenuncia;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEstadoSiniestro;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaVenc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaPago;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpUltimoDoc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTipoReserva;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRasa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepreciacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeducible;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private DevExpress.XtraEditors.CheckEdit ckbRasa;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotalTipoPago;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private DevExpress.XtraEditors.SimpleButton btnActasFiniq;
    }
}
