namespace MdlSiniestro.Movimientos
{
    public partial class frmRecuperos
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Crea los controles del formulario; los campos, components y Dispose están en las otras partes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel("btonMas");
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel("btonMenos");
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSiniestro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSiniestro = new DevExpress.XtraEditors.SimpleButton();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbEstadoSiniestro = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpSiniestro = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDenuncia = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblNo = new Infragistics.Win.Misc.UltraLabel();
            this.txtRecupero = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpRecupero = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPoliza = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAnexo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRamoPoliza = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAsegurado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpVigenciaDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpVigenciaHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtReaseguro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtEjercicio = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panelFactura = new System.Windows.Forms.Panel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFactSalv = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnFactSalv = new DevExpress.XtraEditors.SimpleButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTotal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.utcFacturas = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtEfectivo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.btonCheque = new Infragistics.Win.Misc.UltraButton();
            this.txtCheque = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.btonTarjetaCredito = new Infragistics.Win.Misc.UltraButton();
            this.txtTarjetaCredito = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.btonTransferencias = new Infragistics.Win.Misc.UltraButton();
            this.txtTransferencias = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtValorRecupero = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.umeMesVigencia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_totalaux = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uckeAplicado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uckeContabilizado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uckeAnulado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utcFormadePago = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.utpcCheques = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugCheques = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.utpcTrajetasCredito = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugTarjetaCredito = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.utpcTransferencias = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugTranferencias = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.CboBanc = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.CboCtaBanc = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbo_Ltarjetas = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.CboDoc = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbo_OtrosTip = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.CboTipo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UDTE_FECHA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.usbFormaPago = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ugReparto = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.udsReparto = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucAsiento = new UserControls.UCASIENTODETALLE();
            this.ucArchivos = new UserControls.ucArchivosDigitales();
            this.frm_Base_Fill_Panel.SuspendLayout();
            this.ultraGroupBox3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.panelFactura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcFacturas)).BeginInit();
            this.utcFacturas.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.ultraGroupBox6.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcFormadePago)).BeginInit();
            this.utcFormadePago.SuspendLayout();
            this.ultraTabSharedControlsPage2.SuspendLayout();
            this.utpcCheques.SuspendLayout();
            this.utpcTrajetasCredito.SuspendLayout();
            this.utpcTransferencias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugTarjetaCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugTranferencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugReparto)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // frm_Base_Fill_Panel
            //
            this.frm_Base_Fill_Panel.Controls.Add(this.utcFacturas);
            this.frm_Base_Fill_Panel.Controls.Add(this.panelFactura);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox3);
            //
            // ultraGroupBox3
            //
            this.ultraGroupBox3.Controls.Add(this.panel3);
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 4);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(470, 118);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "Datos del Siniestro";
            //
            // panel3
            //
            this.panel3.Controls.Add(this.ultraLabel17);
            this.panel3.Controls.Add(this.txtSiniestro);
            this.panel3.Controls.Add(this.btnSiniestro);
            this.panel3.Controls.Add(this.ultraLabel14);
            this.panel3.Controls.Add(this.cmbEstadoSiniestro);
            this.panel3.Controls.Add(this.ultraLabel15);
            this.panel3.Controls.Add(this.dtpSiniestro);
            this.panel3.Controls.Add(this.ultraLabel16);
            this.panel3.Controls.Add(this.dtpDenuncia);
            this.panel3.Controls.Add(this.lblNo);
            this.panel3.Controls.Add(this.txtRecupero);
            this.panel3.Controls.Add(this.lblFecha);
            this.panel3.Controls.Add(this.dtpRecupero);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 0;
            //
            // ultraLabel17
            //
            this.ultraLabel17.Location = new System.Drawing.Point(6, 9);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(75, 18);
            this.ultraLabel17.Text = "Siniestro:";
            //
            // txtSiniestro
            //
            this.txtSiniestro.Location = new System.Drawing.Point(84, 6);
            this.txtSiniestro.Name = "txtSiniestro";
            this.txtSiniestro.Size = new System.Drawing.Size(110, 21);
            this.txtSiniestro.TabIndex = 0;
            //
            // btnSiniestro
            //
            this.btnSiniestro.Location = new System.Drawing.Point(197, 5);
            this.btnSiniestro.Name = "btnSiniestro";
            this.btnSiniestro.Size = new System.Drawing.Size(28, 23);
            this.btnSiniestro.TabIndex = 1;
            this.btnSiniestro.Text = "...";
            this.btnSiniestro.Click += new System.EventHandler(this.btnSiniestro_Click);
            //
            // ultraLabel14
            //
            this.ultraLabel14.Location = new System.Drawing.Point(236, 9);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(80, 18);
            this.ultraLabel14.Text = "Estado:";
            //
            // cmbEstadoSiniestro
            //
            this.cmbEstadoSiniestro.Location = new System.Drawing.Point(318, 6);
            this.cmbEstadoSiniestro.Name = "cmbEstadoSiniestro";
            this.cmbEstadoSiniestro.Size = new System.Drawing.Size(135, 21);
            this.cmbEstadoSiniestro.TabIndex = 2;
            //
            // ultraLabel15
            //
            this.ultraLabel15.Location = new System.Drawing.Point(6, 39);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(75, 18);
            this.ultraLabel15.Text = "F. Siniestro:";
            //
            // dtpSiniestro
            //
            this.dtpSiniestro.Location = new System.Drawing.Point(84, 36);
            this.dtpSiniestro.Name = "dtpSiniestro";
            this.dtpSiniestro.Size = new System.Drawing.Size(110, 21);
            this.dtpSiniestro.TabIndex = 3;
            //
            // ultraLabel16
            //
            this.ultraLabel16.Location = new System.Drawing.Point(236, 39);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(80, 18);
            this.ultraLabel16.Text = "F. Denuncia:";
            //
            // dtpDenuncia
            //
            this.dtpDenuncia.Location = new System.Drawing.Point(318, 36);
            this.dtpDenuncia.Name = "dtpDenuncia";
            this.dtpDenuncia.Size = new System.Drawing.Size(110, 21);
            this.dtpDenuncia.TabIndex = 4;
            //
            // lblNo
            //
            this.lblNo.Location = new System.Drawing.Point(6, 69);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(75, 18);
            this.lblNo.Text = "No.";
            //
            // txtRecupero
            //
            this.txtRecupero.Location = new System.Drawing.Point(84, 66);
            this.txtRecupero.Name = "txtRecupero";
            this.txtRecupero.Size = new System.Drawing.Size(110, 21);
            this.txtRecupero.TabIndex = 5;
            //
            // lblFecha
            //
            this.lblFecha.Location = new System.Drawing.Point(236, 69);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(80, 18);
            this.lblFecha.Text = "Fecha Rec.";
            //
            // dtpRecupero
            //
            this.dtpRecupero.Location = new System.Drawing.Point(318, 66);
            this.dtpRecupero.Name = "dtpRecupero";
            this.dtpRecupero.Size = new System.Drawing.Size(110, 21);
            this.dtpRecupero.TabIndex = 6;
            //
            // ultraGroupBox2
            //
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.txtPoliza);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox2.Controls.Add(this.txtAnexo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.txtRamoPoliza);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.txtAsegurado);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.dtpVigenciaDesde);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.dtpVigenciaHasta);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.txtReaseguro);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.txtEjercicio);
            this.ultraGroupBox2.Location = new System.Drawing.Point(482, 4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(510, 118);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "Datos de la Póliza";
            //
            // ultraLabel2
            //
            this.ultraLabel2.Location = new System.Drawing.Point(8, 25);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(65, 18);
            this.ultraLabel2.Text = "Póliza:";
            //
            // txtPoliza
            //
            this.txtPoliza.Location = new System.Drawing.Point(76, 22);
            this.txtPoliza.Name = "txtPoliza";
            this.txtPoliza.Size = new System.Drawing.Size(90, 21);
            this.txtPoliza.TabIndex = 0;
            //
            // ultraLabel25
            //
            this.ultraLabel25.Location = new System.Drawing.Point(172, 25);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(45, 18);
            this.ultraLabel25.Text = "Anexo:";
            //
            // txtAnexo
            //
            this.txtAnexo.Location = new System.Drawing.Point(218, 22);
            this.txtAnexo.Name = "txtAnexo";
            this.txtAnexo.Size = new System.Drawing.Size(55, 21);
            this.txtAnexo.TabIndex = 1;
            //
            // ultraLabel6
            //
            this.ultraLabel6.Location = new System.Drawing.Point(280, 25);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(40, 18);
            this.ultraLabel6.Text = "Ramo:";
            //
            // txtRamoPoliza
            //
            this.txtRamoPoliza.Location = new System.Drawing.Point(322, 22);
            this.txtRamoPoliza.Name = "txtRamoPoliza";
            this.txtRamoPoliza.Size = new System.Drawing.Size(180, 21);
            this.txtRamoPoliza.TabIndex = 2;
            //
            // ultraLabel7
            //
            this.ultraLabel7.Location = new System.Drawing.Point(8, 55);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(65, 18);
            this.ultraLabel7.Text = "Asegurado:";
            //
            // txtAsegurado
            //
            this.txtAsegurado.Location = new System.Drawing.Point(76, 52);
            this.txtAsegurado.Name = "txtAsegurado";
            this.txtAsegurado.Size = new System.Drawing.Size(426, 21);
            this.txtAsegurado.TabIndex = 3;
            //
            // ultraLabel8
            //
            this.ultraLabel8.Location = new System.Drawing.Point(8, 85);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(65, 18);
            this.ultraLabel8.Text = "Vig. Desde:";
            //
            // dtpVigenciaDesde
            //
            this.dtpVigenciaDesde.Location = new System.Drawing.Point(76, 82);
            this.dtpVigenciaDesde.Name = "dtpVigenciaDesde";
            this.dtpVigenciaDesde.Size = new System.Drawing.Size(95, 21);
            this.dtpVigenciaDesde.TabIndex = 4;
            //
            // ultraLabel9
            //
            this.ultraLabel9.Location = new System.Drawing.Point(176, 85);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(40, 18);
            this.ultraLabel9.Text = "Hasta:";
            //
            // dtpVigenciaHasta
            //
            this.dtpVigenciaHasta.Location = new System.Drawing.Point(218, 82);
            this.dtpVigenciaHasta.Name = "dtpVigenciaHasta";
            this.dtpVigenciaHasta.Size = new System.Drawing.Size(95, 21);
            this.dtpVigenciaHasta.TabIndex = 5;
            //
            // ultraLabel10
            //
            this.ultraLabel10.Location = new System.Drawing.Point(320, 85);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(65, 18);
            this.ultraLabel10.Text = "Reaseguro:";
            //
            // txtReaseguro
            //
            this.txtReaseguro.Location = new System.Drawing.Point(386, 82);
            this.txtReaseguro.Name = "txtReaseguro";
            this.txtReaseguro.Size = new System.Drawing.Size(40, 21);
            this.txtReaseguro.TabIndex = 6;
            //
            // ultraLabel3
            //
            this.ultraLabel3.Location = new System.Drawing.Point(430, 85);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(30, 18);
            this.ultraLabel3.Text = "Año:";
            //
            // txtEjercicio
            //
            this.txtEjercicio.Location = new System.Drawing.Point(462, 82);
            this.txtEjercicio.Name = "txtEjercicio";
            this.txtEjercicio.Size = new System.Drawing.Size(40, 21);
            this.txtEjercicio.TabIndex = 7;
            //
            // panelFactura
            //
            this.panelFactura.Controls.Add(this.ultraLabel1);
            this.panelFactura.Controls.Add(this.txtFactSalv);
            this.panelFactura.Controls.Add(this.btnFactSalv);
            this.panelFactura.Controls.Add(this.ultraLabel4);
            this.panelFactura.Controls.Add(this.txtTotal);
            this.panelFactura.Location = new System.Drawing.Point(6, 126);
            this.panelFactura.Name = "panelFactura";
            this.panelFactura.Size = new System.Drawing.Size(986, 30);
            this.panelFactura.TabIndex = 2;
            this.panelFactura.Visible = false;
            //
            // ultraLabel1
            //
            this.ultraLabel1.Location = new System.Drawing.Point(6, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(110, 18);
            this.ultraLabel1.Text = "Factura Salvamento:";
            //
            // txtFactSalv
            //
            this.txtFactSalv.Location = new System.Drawing.Point(120, 4);
            this.txtFactSalv.Name = "txtFactSalv";
            this.txtFactSalv.Size = new System.Drawing.Size(150, 21);
            this.txtFactSalv.TabIndex = 0;
            //
            // btnFactSalv
            //
            this.btnFactSalv.Location = new System.Drawing.Point(274, 3);
            this.btnFactSalv.Name = "btnFactSalv";
            this.btnFactSalv.Size = new System.Drawing.Size(28, 23);
            this.btnFactSalv.TabIndex = 1;
            this.btnFactSalv.Text = "...";
            this.btnFactSalv.Click += new System.EventHandler(this.btnFactSalv_Click);
            //
            // ultraLabel4
            //
            this.ultraLabel4.Location = new System.Drawing.Point(318, 7);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 18);
            this.ultraLabel4.Text = "Total Factura:";
            //
            // txtTotal
            //
            this.txtTotal.Location = new System.Drawing.Point(400, 4);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(110, 21);
            this.txtTotal.TabIndex = 2;
            //
            // utcFacturas
            //
            this.utcFacturas.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utcFacturas.Controls.Add(this.ultraTabPageControl1);
            this.utcFacturas.Controls.Add(this.ultraTabPageControl2);
            this.utcFacturas.Controls.Add(this.ultraTabPageControl3);
            this.utcFacturas.Controls.Add(this.ultraTabPageControl4);
            this.utcFacturas.Location = new System.Drawing.Point(6, 160);
            this.utcFacturas.Name = "utcFacturas";
            this.utcFacturas.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utcFacturas.Size = new System.Drawing.Size(986, 440);
            this.utcFacturas.TabIndex = 3;
            ultraTab1.Key = "formaPago";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Forma de Pago";
            ultraTab2.Key = "reparto";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Reaseguradores";
            ultraTab3.Key = "asiento";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Asiento Contable";
            ultraTab4.Key = "adjunto";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Documentos Adjuntos";
            this.utcFacturas.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            //
            // ultraTabSharedControlsPage1
            //
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(982, 414);
            //
            // ultraTabPageControl1
            //
            this.ultraTabPageControl1.Controls.Add(this.utcFormadePago);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl1.Controls.Add(this.usbFormaPago);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(982, 414);
            //
            // ultraGroupBox6
            //
            this.ultraGroupBox6.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox6.Controls.Add(this.txtEfectivo);
            this.ultraGroupBox6.Controls.Add(this.btonCheque);
            this.ultraGroupBox6.Controls.Add(this.txtCheque);
            this.ultraGroupBox6.Controls.Add(this.btonTarjetaCredito);
            this.ultraGroupBox6.Controls.Add(this.txtTarjetaCredito);
            this.ultraGroupBox6.Controls.Add(this.btonTransferencias);
            this.ultraGroupBox6.Controls.Add(this.txtTransferencias);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox6.Controls.Add(this.txtValorRecupero);
            this.ultraGroupBox6.Controls.Add(this.umeMesVigencia);
            this.ultraGroupBox6.Controls.Add(this.txt_totalaux);
            this.ultraGroupBox6.Location = new System.Drawing.Point(4, 4);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(290, 190);
            this.ultraGroupBox6.TabIndex = 0;
            this.ultraGroupBox6.Text = "Formas de Pago";
            //
            // ultraLabel12
            //
            this.ultraLabel12.Location = new System.Drawing.Point(10, 27);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(120, 18);
            this.ultraLabel12.Text = "Efectivo:";
            //
            // txtEfectivo
            //
            this.txtEfectivo.Location = new System.Drawing.Point(138, 24);
            this.txtEfectivo.MaskInput = "nnnnnnnnn.nn";
            this.txtEfectivo.Name = "txtEfectivo";
            this.txtEfectivo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtEfectivo.Size = new System.Drawing.Size(140, 21);
            this.txtEfectivo.TabIndex = 0;
            this.txtEfectivo.ValueChanged += new System.EventHandler(this.txtEfectivo_ValueChanged);
            //
            // btonCheque
            //
            this.btonCheque.Location = new System.Drawing.Point(10, 54);
            this.btonCheque.Name = "btonCheque";
            this.btonCheque.Size = new System.Drawing.Size(120, 23);
            this.btonCheque.TabIndex = 1;
            this.btonCheque.Text = "Cheques";
            this.btonCheque.Click += new System.EventHandler(this.btonCheque_Click);
            //
            // txtCheque
            //
            this.txtCheque.Location = new System.Drawing.Point(138, 55);
            this.txtCheque.MaskInput = "nnnnnnnnn.nn";
            this.txtCheque.Name = "txtCheque";
            this.txtCheque.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCheque.ReadOnly = true;
            this.txtCheque.Size = new System.Drawing.Size(140, 21);
            this.txtCheque.TabIndex = 2;
            this.txtCheque.Click += new System.EventHandler(this.txtCheque_Click);
            //
            // btonTarjetaCredito
            //
            this.btonTarjetaCredito.Location = new System.Drawing.Point(10, 85);
            this.btonTarjetaCredito.Name = "btonTarjetaCredito";
            this.btonTarjetaCredito.Size = new System.Drawing.Size(120, 23);
            this.btonTarjetaCredito.TabIndex = 3;
            this.btonTarjetaCredito.Text = "Tarjetas de Crédito";
            this.btonTarjetaCredito.Click += new System.EventHandler(this.btonTarjetaCredito_Click);
            //
            // txtTarjetaCredito
            //
            this.txtTarjetaCredito.Location = new System.Drawing.Point(138, 86);
            this.txtTarjetaCredito.MaskInput = "nnnnnnnnn.nn";
            this.txtTarjetaCredito.Name = "txtTarjetaCredito";
            this.txtTarjetaCredito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTarjetaCredito.ReadOnly = true;
            this.txtTarjetaCredito.Size = new System.Drawing.Size(140, 21);
            this.txtTarjetaCredito.TabIndex = 4;
            this.txtTarjetaCredito.Click += new System.EventHandler(this.txtTarjetaCredito_Click);
            //
            // btonTransferencias
            //
            this.btonTransferencias.Location = new System.Drawing.Point(10, 116);
            this.btonTransferencias.Name = "btonTransferencias";
            this.btonTransferencias.Size = new System.Drawing.Size(120, 23);
            this.btonTransferencias.TabIndex = 5;
            this.btonTransferencias.Text = "Transferencias";
            this.btonTransferencias.Click += new System.EventHandler(this.btonTransferencias_Click);
            //
            // txtTransferencias
            //
            this.txtTransferencias.Location = new System.Drawing.Point(138, 117);
            this.txtTransferencias.MaskInput = "nnnnnnnnn.nn";
            this.txtTransferencias.Name = "txtTransferencias";
            this.txtTransferencias.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTransferencias.ReadOnly = true;
            this.txtTransferencias.Size = new System.Drawing.Size(140, 21);
            this.txtTransferencias.TabIndex = 6;
            this.txtTransferencias.Click += new System.EventHandler(this.txtTransferencias_Click);
            //
            // ultraLabel13
            //
            this.ultraLabel13.Location = new System.Drawing.Point(10, 155);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(120, 18);
            this.ultraLabel13.Text = "Total Recuperado:";
            //
            // txtValorRecupero
            //
            this.txtValorRecupero.Location = new System.Drawing.Point(138, 152);
            this.txtValorRecupero.MaskInput = "nnnnnnnnn.nn";
            this.txtValorRecupero.Name = "txtValorRecupero";
            this.txtValorRecupero.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtValorRecupero.ReadOnly = true;
            this.txtValorRecupero.Size = new System.Drawing.Size(140, 21);
            this.txtValorRecupero.TabIndex = 7;
            this.txtValorRecupero.ValueChanged += new System.EventHandler(this.txtValorRecupero_ValueChanged);
            //
            // umeMesVigencia
            //
            this.umeMesVigencia.Location = new System.Drawing.Point(138, 180);
            this.umeMesVigencia.Name = "umeMesVigencia";
            this.umeMesVigencia.Size = new System.Drawing.Size(60, 21);
            this.umeMesVigencia.Visible = false;
            //
            // txt_totalaux
            //
            this.txt_totalaux.Location = new System.Drawing.Point(204, 180);
            this.txt_totalaux.Name = "txt_totalaux";
            this.txt_totalaux.Size = new System.Drawing.Size(60, 21);
            this.txt_totalaux.Visible = false;
            //
            // ultraGroupBox1
            //
            this.ultraGroupBox1.Controls.Add(this.uckeAplicado);
            this.ultraGroupBox1.Controls.Add(this.uckeContabilizado);
            this.ultraGroupBox1.Controls.Add(this.uckeAnulado);
            this.ultraGroupBox1.Location = new System.Drawing.Point(4, 200);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(290, 52);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Estado del Recibo";
            //
            // uckeAplicado
            //
            this.uckeAplicado.Location = new System.Drawing.Point(10, 22);
            this.uckeAplicado.Name = "uckeAplicado";
            this.uckeAplicado.Size = new System.Drawing.Size(75, 20);
            this.uckeAplicado.Text = "Aplicado";
            //
            // uckeContabilizado
            //
            this.uckeContabilizado.Location = new System.Drawing.Point(90, 22);
            this.uckeContabilizado.Name = "uckeContabilizado";
            this.uckeContabilizado.Size = new System.Drawing.Size(100, 20);
            this.uckeContabilizado.Text = "Contabilizado";
            //
            // uckeAnulado
            //
            this.uckeAnulado.Location = new System.Drawing.Point(195, 22);
            this.uckeAnulado.Name = "uckeAnulado";
            this.uckeAnulado.Size = new System.Drawing.Size(80, 20);
            this.uckeAnulado.Text = "Anulado";
            //
            // utcFormadePago
            //
            this.utcFormadePago.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.utcFormadePago.Controls.Add(this.ultraTabSharedControlsPage2);
            this.utcFormadePago.Controls.Add(this.utpcCheques);
            this.utcFormadePago.Controls.Add(this.utpcTrajetasCredito);
            this.utcFormadePago.Controls.Add(this.utpcTransferencias);
            this.utcFormadePago.Location = new System.Drawing.Point(300, 4);
            this.utcFormadePago.Name = "utcFormadePago";
            this.utcFormadePago.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.utcFormadePago.Size = new System.Drawing.Size(678, 380);
            this.utcFormadePago.TabIndex = 2;
            ultraTab5.Key = "Cheques";
            ultraTab5.TabPage = this.utpcCheques;
            ultraTab5.Text = "Cheques";
            ultraTab6.Key = "TarjetasCreditos";
            ultraTab6.TabPage = this.utpcTrajetasCredito;
            ultraTab6.Text = "Tarjetas de Crédito";
            ultraTab7.Key = "Transferencias";
            ultraTab7.TabPage = this.utpcTransferencias;
            ultraTab7.Text = "Transferencias / Depósitos";
            this.utcFormadePago.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab6,
            ultraTab7});
            //
            // ultraTabSharedControlsPage2
            //
            this.ultraTabSharedControlsPage2.Controls.Add(this.CboBanc);
            this.ultraTabSharedControlsPage2.Controls.Add(this.CboCtaBanc);
            this.ultraTabSharedControlsPage2.Controls.Add(this.cbo_Ltarjetas);
            this.ultraTabSharedControlsPage2.Controls.Add(this.CboDoc);
            this.ultraTabSharedControlsPage2.Controls.Add(this.cbo_OtrosTip);
            this.ultraTabSharedControlsPage2.Controls.Add(this.CboTipo);
            this.ultraTabSharedControlsPage2.Controls.Add(this.UDTE_FECHA);
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(674, 354);
            //
            // CboBanc
            //
            this.CboBanc.Location = new System.Drawing.Point(10, 10);
            this.CboBanc.Name = "CboBanc";
            this.CboBanc.Size = new System.Drawing.Size(120, 21);
            this.CboBanc.Visible = false;
            //
            // CboCtaBanc
            //
            this.CboCtaBanc.Location = new System.Drawing.Point(10, 40);
            this.CboCtaBanc.Name = "CboCtaBanc";
            this.CboCtaBanc.Size = new System.Drawing.Size(120, 21);
            this.CboCtaBanc.Visible = false;
            //
            // cbo_Ltarjetas
            //
            this.cbo_Ltarjetas.Location = new System.Drawing.Point(10, 70);
            this.cbo_Ltarjetas.Name = "cbo_Ltarjetas";
            this.cbo_Ltarjetas.Size = new System.Drawing.Size(120, 21);
            this.cbo_Ltarjetas.Visible = false;
            //
            // CboDoc
            //
            this.CboDoc.Location = new System.Drawing.Point(10, 100);
            this.CboDoc.Name = "CboDoc";
            this.CboDoc.Size = new System.Drawing.Size(120, 21);
            this.CboDoc.Visible = false;
            //
            // cbo_OtrosTip
            //
            this.cbo_OtrosTip.Location = new System.Drawing.Point(10, 130);
            this.cbo_OtrosTip.Name = "cbo_OtrosTip";
            this.cbo_OtrosTip.Size = new System.Drawing.Size(120, 21);
            this.cbo_OtrosTip.Visible = false;
            //
            // CboTipo
            //
            valueListItem1.DataValue = "TRANSFERENCIA";
            valueListItem1.DisplayText = "TRANSFERENCIA";
            valueListItem2.DataValue = "DEPOSITO";
            valueListItem2.DisplayText = "DEPÓSITO";
            this.CboTipo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.CboTipo.Location = new System.Drawing.Point(10, 160);
            this.CboTipo.Name = "CboTipo";
            this.CboTipo.Size = new System.Drawing.Size(120, 21);
            this.CboTipo.Visible = false;
            //
            // UDTE_FECHA
            //
            this.UDTE_FECHA.Location = new System.Drawing.Point(10, 190);
            this.UDTE_FECHA.Name = "UDTE_FECHA";
            this.UDTE_FECHA.Size = new System.Drawing.Size(120, 21);
            this.UDTE_FECHA.Visible = false;
            //
            // utpcCheques
            //
            this.utpcCheques.Controls.Add(this.ugCheques);
            this.utpcCheques.Location = new System.Drawing.Point(1, 22);
            this.utpcCheques.Name = "utpcCheques";
            this.utpcCheques.Size = new System.Drawing.Size(674, 354);
            //
            // ugCheques
            //
            this.ugCheques.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugCheques.Name = "ugCheques";
            this.ugCheques.TabIndex = 0;
            this.ugCheques.SummaryValueChanged += new System.EventHandler<Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs>(this.ugCheques_SummaryValueChanged);
            this.ugCheques.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ugCheques_BeforeRowsDeleted);
            this.ugCheques.BeforeExitEditMode += new System.EventHandler<Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventArgs>(this.ugCheques_BeforeExitEditMode);
            //
            // utpcTrajetasCredito
            //
            this.utpcTrajetasCredito.Controls.Add(this.ugTarjetaCredito);
            this.utpcTrajetasCredito.Location = new System.Drawing.Point(-10000, -10000);
            this.utpcTrajetasCredito.Name = "utpcTrajetasCredito";
            this.utpcTrajetasCredito.Size = new System.Drawing.Size(674, 354);
            //
            // ugTarjetaCredito
            //
            this.ugTarjetaCredito.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugTarjetaCredito.Name = "ugTarjetaCredito";
            this.ugTarjetaCredito.TabIndex = 0;
            this.ugTarjetaCredito.SummaryValueChanged += new System.EventHandler<Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs>(this.ugTarjetaCredito_SummaryValueChanged);
            this.ugTarjetaCredito.BeforeExitEditMode += new System.EventHandler<Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventArgs>(this.ugTarjetaCredito_BeforeExitEditMode);
            this.ugTarjetaCredito.BeforeCellUpdate += new System.EventHandler<Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs>(this.ugTarjetaCredito_BeforeCellUpdate);
            //
            // utpcTransferencias
            //
            this.utpcTransferencias.Controls.Add(this.ugTranferencias);
            this.utpcTransferencias.Location = new System.Drawing.Point(-10000, -10000);
            this.utpcTransferencias.Name = "utpcTransferencias";
            this.utpcTransferencias.Size = new System.Drawing.Size(674, 354);
            //
            // ugTranferencias
            //
            this.ugTranferencias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugTranferencias.Name = "ugTranferencias";
            this.ugTranferencias.TabIndex = 0;
            this.ugTranferencias.SummaryValueChanged += new System.EventHandler<Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs>(this.ugTranferencias_SummaryValueChanged);
            this.ugTranferencias.BeforeExitEditMode += new System.EventHandler<Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventArgs>(this.ugTranferencias_BeforeExitEditMode);
            //
            // usbFormaPago
            //
            this.usbFormaPago.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.usbFormaPago.Name = "usbFormaPago";
            ultraStatusPanel1.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel1.Text = "+ Agregar";
            ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel2.Text = "- Quitar";
            this.usbFormaPago.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2});
            this.usbFormaPago.TabIndex = 3;
            this.usbFormaPago.ButtonClick += new System.EventHandler<Infragistics.Win.UltraWinStatusBar.PanelEventArgs>(this.usbFormaPago_ButtonClick);
            //
            // ultraTabPageControl2
            //
            this.ultraTabPageControl2.Controls.Add(this.ugReparto);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(982, 414);
            //
            // ugReparto
            //
            this.ugReparto.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugReparto.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugReparto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugReparto.Name = "ugReparto";
            this.ugReparto.TabIndex = 0;
            //
            // ultraTabPageControl3
            //
            this.ultraTabPageControl3.Controls.Add(this.panel1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(982, 414);
            //
            // panel1
            //
            this.panel1.Controls.Add(this.ucAsiento);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            //
            // ucAsiento
            //
            this.ucAsiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAsiento.Name = "ucAsiento";
            this.ucAsiento.TabIndex = 0;
            //
            // ultraTabPageControl4
            //
            this.ultraTabPageControl4.Controls.Add(this.ucArchivos);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(982, 414);
            //
            // ucArchivos
            //
            this.ucArchivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucArchivos.Name = "ucArchivos";
            this.ucArchivos.TabIndex = 0;
            //
            // frmRecuperos
            //
            this.ClientSize = new System.Drawing.Size(1000, 680);
            this.Name = "frmRecuperos";
            this.Text = "Recuperos y Salvamentos";
            this.Load += new System.EventHandler(this.frmRecuperos_Load);
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.panelFactura.ResumeLayout(false);
            this.panelFactura.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugTarjetaCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugTranferencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugReparto)).EndInit();
            this.ultraTabSharedControlsPage2.ResumeLayout(false);
            this.utpcCheques.ResumeLayout(false);
            this.utpcTrajetasCredito.ResumeLayout(false);
            this.utpcTransferencias.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcFormadePago)).EndInit();
            this.utcFormadePago.ResumeLayout(false);
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcFacturas)).EndInit();
            this.utcFacturas.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
