namespace MdlSiniestro.Movimientos
{
    partial class frmActaFiniquito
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            this.ugbInfOperacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaOrden = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).BeginInit();
            this.ugbInfOperacion.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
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
            this.stb_mensages.Location = new System.Drawing.Point(0, 416);
            this.stb_mensages.Size = new System.Drawing.Size(549, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 389);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(549, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 389);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(549, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 389);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(549, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox3);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbInfOperacion);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(549, 389);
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
            appearance13.BorderColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.ContentAreaAppearance = appearance13;
            this.ugbInfOperacion.Controls.Add(this.panel2);
            this.ugbInfOperacion.Dock = System.Windows.Forms.DockStyle.Top;
            appearance14.FontData.BoldAsString = "True";
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.HeaderAppearance = appearance14;
            this.ugbInfOperacion.Location = new System.Drawing.Point(0, 0);
            this.ugbInfOperacion.Name = "ugbInfOperacion";
            this.ugbInfOperacion.Size = new System.Drawing.Size(549, 55);
            this.ugbInfOperacion.TabIndex = 4;
            this.ugbInfOperacion.Text = "Orden de Pago";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraLabel3);
            this.panel2.Controls.Add(this.dtpFechaOrden);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(543, 35);
            this.panel2.TabIndex = 132;
            // 
            // ultraLabel3
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance20;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(9, 7);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 19);
            this.ultraLabel3.TabIndex = 111;
            this.ultraLabel3.Text = "Fecha";
            // 
            // dtpFechaOrden
            // 
            appearance21.FontData.Name = "Tahoma";
            this.dtpFechaOrden.Appearance = appearance21;
            this.dtpFechaOrden.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpFechaOrden.Location = new System.Drawing.Point(57, 7);
            this.dtpFechaOrden.Name = "dtpFechaOrden";
            this.dtpFechaOrden.Size = new System.Drawing.Size(92, 20);
            this.dtpFechaOrden.TabIndex = 110;
            this.dtpFechaOrden.ValueChanged += new System.EventHandler(this.dtpFechaOrden_ValueChanged);
            // 
            // ultraGroupBox3
            // 
            appearance22.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance22;
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox1);
            this.ultraGroupBox3.Controls.Add(this.panel3);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance17.FontData.BoldAsString = "True";
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.HeaderAppearance = appearance17;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 55);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(549, 334);
            this.ultraGroupBox3.TabIndex = 186;
            this.ultraGroupBox3.Text = "Información de Siniestro";
            // 
            // ultraGroupBox4
            // 
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.ContentAreaAppearance = appearance2;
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
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.HeaderAppearance = appearance4;
            this.ultraGroupBox4.Location = new System.Drawing.Point(3, 162);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(294, 169);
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
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextHAlignAsString = "Right";
            this.txtTotalTipoPago.Appearance = appearance12;
            this.txtTotalTipoPago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotalTipoPago.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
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
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance19;
            this.ultraLabel24.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel24.Location = new System.Drawing.Point(19, 137);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel24.TabIndex = 158;
            this.ultraLabel24.Text = "Total a Pagar";
            // 
            // txtRasa
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextHAlignAsString = "Right";
            this.txtRasa.Appearance = appearance1;
            this.txtRasa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRasa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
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
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance5;
            this.ultraLabel23.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel23.Location = new System.Drawing.Point(19, 114);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel23.TabIndex = 156;
            this.ultraLabel23.Text = "R.A.S.A";
            // 
            // txtDepreciacion
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextHAlignAsString = "Right";
            this.txtDepreciacion.Appearance = appearance6;
            this.txtDepreciacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDepreciacion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtDepreciacion.FormatString = "###,###,###,##0.00";
            this.txtDepreciacion.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.txtDepreciacion.Location = new System.Drawing.Point(120, 89);
            this.txtDepreciacion.Name = "txtDepreciacion";
            this.txtDepreciacion.NonAutoSizeHeight = 21;
            this.txtDepreciacion.PromptChar = ' ';
            this.txtDepreciacion.Size = new System.Drawing.Size(82, 21);
            this.txtDepreciacion.TabIndex = 155;
            this.txtDepreciacion.Text = "0,00";
            this.txtDepreciacion.ValueChanged += new System.EventHandler(this.txtDepreciacion_ValueChanged);
            this.txtDepreciacion.Leave += new System.EventHandler(this.txtDepreciacion_Leave);
            this.txtDepreciacion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDepreciacion_KeyPress);
            // 
            // ultraLabel22
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance7;
            this.ultraLabel22.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel22.Location = new System.Drawing.Point(19, 91);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel22.TabIndex = 154;
            this.ultraLabel22.Text = "Depreciación (-)";
            // 
            // txtDeducible
            // 
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextHAlignAsString = "Right";
            this.txtDeducible.Appearance = appearance8;
            this.txtDeducible.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeducible.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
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
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance9;
            this.ultraLabel21.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel21.Location = new System.Drawing.Point(19, 68);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel21.TabIndex = 152;
            this.ultraLabel21.Text = "Deducibles (-)";
            // 
            // ultraLabel11
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance69.ForeColorDisabled = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance69;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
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
            this.cmbTipoReserva.Location = new System.Drawing.Point(141, 20);
            this.cmbTipoReserva.Name = "cmbTipoReserva";
            this.cmbTipoReserva.ReadOnly = true;
            this.cmbTipoReserva.Size = new System.Drawing.Size(136, 20);
            this.cmbTipoReserva.TabIndex = 151;
            this.cmbTipoReserva.ValueChanged += new System.EventHandler(this.cmbTipoReserva_ValueChanged);
            // 
            // txtValorOrden
            // 
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextHAlignAsString = "Right";
            this.txtValorOrden.Appearance = appearance10;
            this.txtValorOrden.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValorOrden.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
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
            this.txtValorOrden.Leave += new System.EventHandler(this.txtValorOrden_Leave);
            this.txtValorOrden.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValorOrden_KeyPress);
            // 
            // btnTipoPago
            // 
            this.btnTipoPago.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.FindHS;
            this.btnTipoPago.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnTipoPago.Location = new System.Drawing.Point(100, 18);
            this.btnTipoPago.Name = "btnTipoPago";
            this.btnTipoPago.Size = new System.Drawing.Size(35, 23);
            this.btnTipoPago.TabIndex = 134;
            this.btnTipoPago.Click += new System.EventHandler(this.btnTipoPago_Click);
            // 
            // lblTipoPago
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblTipoPago.Appearance = appearance18;
            this.lblTipoPago.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblTipoPago.Location = new System.Drawing.Point(19, 45);
            this.lblTipoPago.Name = "lblTipoPago";
            this.lblTipoPago.Size = new System.Drawing.Size(77, 19);
            this.lblTipoPago.TabIndex = 109;
            this.lblTipoPago.Text = "Valor";
            // 
            // ultraGroupBox1
            // 
            appearance11.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance11;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.cmbTipoBeneficiario);
            this.ultraGroupBox1.Controls.Add(this.btnBeneficiario);
            this.ultraGroupBox1.Controls.Add(this.txtBeneficiario);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.txtIdentificacion);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            appearance15.FontData.BoldAsString = "True";
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance15;
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 68);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(543, 94);
            this.ultraGroupBox1.TabIndex = 5;
            this.ultraGroupBox1.Text = "Información del Beneficiario";
            // 
            // ultraLabel5
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance16;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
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
            valueListItem1.DataValue = "PARCIAL";
            valueListItem1.DisplayText = "PARCIAL";
            valueListItem2.DataValue = "TOTAL";
            valueListItem2.DisplayText = "TOTAL";
            this.cmbTipoBeneficiario.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cmbTipoBeneficiario.Location = new System.Drawing.Point(133, 19);
            this.cmbTipoBeneficiario.Name = "cmbTipoBeneficiario";
            this.cmbTipoBeneficiario.Size = new System.Drawing.Size(145, 20);
            this.cmbTipoBeneficiario.TabIndex = 130;
            this.cmbTipoBeneficiario.ValueChanged += new System.EventHandler(this.cmbTipoBeneficiario_ValueChanged);
            // 
            // btnBeneficiario
            // 
            this.btnBeneficiario.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.FindHS;
            this.btnBeneficiario.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnBeneficiario.Location = new System.Drawing.Point(225, 40);
            this.btnBeneficiario.Name = "btnBeneficiario";
            this.btnBeneficiario.Size = new System.Drawing.Size(35, 23);
            this.btnBeneficiario.TabIndex = 129;
            this.btnBeneficiario.Click += new System.EventHandler(this.btnBeneficiario_Click);
            // 
            // txtBeneficiario
            // 
            appearance75.TextHAlignAsString = "Left";
            this.txtBeneficiario.Appearance = appearance75;
            this.txtBeneficiario.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBeneficiario.Location = new System.Drawing.Point(102, 65);
            this.txtBeneficiario.Name = "txtBeneficiario";
            this.txtBeneficiario.ReadOnly = true;
            this.txtBeneficiario.Size = new System.Drawing.Size(425, 20);
            this.txtBeneficiario.TabIndex = 110;
            // 
            // ultraLabel4
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            appearance76.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance76.ForeColorDisabled = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance76;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(9, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(119, 19);
            this.ultraLabel4.TabIndex = 109;
            this.ultraLabel4.Text = "Tipo de Beneficiario";
            // 
            // txtIdentificacion
            // 
            appearance77.TextHAlignAsString = "Right";
            this.txtIdentificacion.Appearance = appearance77;
            this.txtIdentificacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdentificacion.Location = new System.Drawing.Point(102, 42);
            this.txtIdentificacion.Name = "txtIdentificacion";
            this.txtIdentificacion.ReadOnly = true;
            this.txtIdentificacion.Size = new System.Drawing.Size(120, 20);
            this.txtIdentificacion.TabIndex = 108;
            // 
            // ultraLabel6
            // 
            appearance78.BackColor = System.Drawing.Color.Transparent;
            appearance78.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance78.ForeColorDisabled = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance78;
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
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
            this.panel3.Size = new System.Drawing.Size(543, 51);
            this.panel3.TabIndex = 127;
            // 
            // ultraLabel17
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance72.ForeColorDisabled = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance72;
            this.ultraLabel17.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel17.Location = new System.Drawing.Point(9, 3);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel17.TabIndex = 101;
            this.ultraLabel17.Text = "No. Siniestro";
            // 
            // btnSiniestro
            // 
            this.btnSiniestro.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.FindHS;
            this.btnSiniestro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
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
            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance73.ForeColorDisabled = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance73;
            this.ultraLabel14.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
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
            appearance74.TextHAlignAsString = "Right";
            this.txtSiniestro.Appearance = appearance74;
            this.txtSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSiniestro.Location = new System.Drawing.Point(89, 3);
            this.txtSiniestro.Name = "txtSiniestro";
            this.txtSiniestro.ReadOnly = true;
            this.txtSiniestro.Size = new System.Drawing.Size(144, 20);
            this.txtSiniestro.TabIndex = 50;
            // 
            // ultraLabel15
            // 
            appearance79.BackColor = System.Drawing.Color.Transparent;
            appearance79.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance79.ForeColorDisabled = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance79;
            this.ultraLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel15.Location = new System.Drawing.Point(200, 26);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel15.TabIndex = 101;
            this.ultraLabel15.Text = "Fecha Notific.";
            // 
            // ultraLabel16
            // 
            appearance87.BackColor = System.Drawing.Color.Transparent;
            appearance87.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance87.ForeColorDisabled = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance87;
            this.ultraLabel16.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel16.Location = new System.Drawing.Point(9, 26);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(91, 19);
            this.ultraLabel16.TabIndex = 101;
            this.ultraLabel16.Text = "Fecha Siniestro";
            // 
            // frmActaFiniquito
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 437);
            this.Name = "frmActaFiniquito";
            this.Text = "::. Generación Acta Finiquito .::";
            this.Load += new System.EventHandler(this.frmActaFiniquito_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).EndInit();
            this.ugbInfOperacion.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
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

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugbInfOperacion;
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
        private Infragistics.Win.Misc.UltraLabel lblTipoPago;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValorOrden;
        private DevExpress.XtraEditors.SimpleButton btnTipoPago;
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
    }
}
