namespace MdlSiniestro.Movimientos
{
    public partial class frmSiniestrosV2 : Utilidad_Base.frm_Base
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSiniestrosV2));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnEliminarObjeto = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddObjetos = new DevExpress.XtraEditors.SimpleButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gcObjetos = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROSINIESTROOBJETOSBindingSource = new System.Windows.Forms.BindingSource();
            this.gvObjetos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colnum_reclamo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colciaId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsucursal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colramo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpoliza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colanexo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colejercicio1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsecuenciaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobjetoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_ITEMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REF_OBJETOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_SINIESTRO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtReserva = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.colNormalRef = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbRef = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ugbInfOperacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteCodigoReclamo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpSiniestro = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpDenuncia = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cmbEstadoSiniestro = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.udtSistema = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtAnexo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceTipoIdentificacion = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceEfecto = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceCausa = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPoliza = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dtpVigenciaHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpVigenciaDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtAsegurado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRamoPoliza = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.btnPoliza = new DevExpress.XtraEditors.SimpleButton();
            this.tcOpciones = new DevExpress.XtraTab.XtraTabControl();
            this.tpItem = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtTasa = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrimaTotal = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrimaTerremoto = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrimaInc = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrimaCoberturas = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrimaTerremoto = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrimaIncendio = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtValorAsegurado = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.Descripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcionItem = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tpObjetos = new DevExpress.XtraTab.XtraTabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tpDeducibles = new DevExpress.XtraTab.XtraTabPage();
            this.gcDeducibles = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROSINIESTRODEDUCIBLESBindingSource = new System.Windows.Forms.BindingSource();
            this.gvDeducible = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_reclamo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colciaId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsucursal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colramo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpoliza1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colanexo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colejercicio2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeducibleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_SINIESTRO5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeducible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinimoRef = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbRefMin = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbCobertura = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gcCoberturas = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROSINIESTROCOBERTURAXPOLIZABindingSource = new System.Windows.Forms.BindingSource();
            this.gvCoberturas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_relacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_reclamoFK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colciaIdFK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsucursalFK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colramoFK3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colejercicioFK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcobertura_polizaFK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcobertura_anexoFK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcobertura_idFK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsecuenciaItem1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_SINIESTRO4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REF_COBERTURAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpDetReclamo = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtDetalleSiniestro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel11 = new System.Windows.Forms.Panel();
            this.uosPerdidaTotal = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.tpCausaEfecto = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gcCausaEfecto = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROSINIESTROCAUSAEFECTOBindingSource = new System.Windows.Forms.BindingSource();
            this.gvCausaEfecto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colnum_reclamoFK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colciaIdFK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsucursalFK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colramoFK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colejercicioFK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_causa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_efecto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_SINIESTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnEditCausaEfecto = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelCausaEfecto = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddCausaEfecto = new DevExpress.XtraEditors.SimpleButton();
            this.cmbEfecto = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCausa = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.tpTerceros = new DevExpress.XtraTab.XtraTabPage();
            this.gcTerceros = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROSINIESTROACCCONBindingSource = new System.Windows.Forms.BindingSource();
            this.gvTerceros = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidentificacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldireccion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfechaNacimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_reclamoFK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colciaIdFK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsucursalFK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colramoFK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colejercicioFK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsexo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_SINIESTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnDelTerceros = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddTerceros = new DevExpress.XtraEditors.SimpleButton();
            this.tpDocRequeridos = new DevExpress.XtraTab.XtraTabPage();
            this.gcDocumentos = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROSINIESTRODOCUMENTOSBindingSource = new System.Windows.Forms.BindingSource();
            this.gvDocumentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colnum_reclamo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colciaId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsucursal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colramoFK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colejercicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_documento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfecha = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTipoDoc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colusuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colestado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbEstadoDoc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colarchivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnombreArchivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_SINIESTRO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colView = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCargarDoc = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVer = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEliminar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sOLSEGUROPOLIZASBindingSource = new System.Windows.Forms.BindingSource();
            this.sOLSEGUROREFSINIESTROCAUSABindingSource = new System.Windows.Forms.BindingSource();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager();
            this.ultraMaskedEdit1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcObjetos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTROOBJETOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObjetos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReserva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).BeginInit();
            this.ugbInfOperacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenuncia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtSistema)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnexo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTipoIdentificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEfecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCausa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigenciaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigenciaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsegurado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamoPoliza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcOpciones)).BeginInit();
            this.tcOpciones.SuspendLayout();
            this.tpItem.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaCoberturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaTerremoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaIncendio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorAsegurado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionItem)).BeginInit();
            this.tpObjetos.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.tpDeducibles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeducibles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTRODEDUCIBLESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeducible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRefMin)).BeginInit();
            this.tbCobertura.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCoberturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTROCOBERTURAXPOLIZABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCoberturas)).BeginInit();
            this.tpDetReclamo.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleSiniestro)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosPerdidaTotal)).BeginInit();
            this.panel10.SuspendLayout();
            this.tpCausaEfecto.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCausaEfecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTROCAUSAEFECTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCausaEfecto)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEfecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCausa)).BeginInit();
            this.tpTerceros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTerceros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTROACCCONBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTerceros)).BeginInit();
            this.panel5.SuspendLayout();
            this.tpDocRequeridos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTRODOCUMENTOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCargarDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROPOLIZASBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREFSINIESTROCAUSABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 439);
            this.stb_mensages.Size = new System.Drawing.Size(887, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 412);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(887, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 412);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(887, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 412);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(887, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.tcOpciones);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbInfOperacion);
            this.frm_Base_Fill_Panel.Controls.Add(this.uceTipoIdentificacion);
            this.frm_Base_Fill_Panel.Controls.Add(this.uceEfecto);
            this.frm_Base_Fill_Panel.Controls.Add(this.uceCausa);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(887, 412);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.uceCausa, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.uceEfecto, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.uceTipoIdentificacion, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbInfOperacion, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.tcOpciones, 0);
            // 
            // progressBar
            // 
            this.progressBar.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Location = new System.Drawing.Point(278, 311);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnEliminarObjeto);
            this.ultraTabPageControl1.Controls.Add(this.btnAddObjetos);
            this.ultraTabPageControl1.Controls.Add(this.panel8);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(781, 258);
            // 
            // btnEliminarObjeto
            // 
            this.btnEliminarObjeto.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminarObjeto.ImageOptions.Image")));
            this.btnEliminarObjeto.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnEliminarObjeto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEliminarObjeto.Location = new System.Drawing.Point(141, 6);
            this.btnEliminarObjeto.Name = "btnEliminarObjeto";
            this.btnEliminarObjeto.Size = new System.Drawing.Size(131, 23);
            this.btnEliminarObjeto.TabIndex = 127;
            this.btnEliminarObjeto.Text = "Eliminar Objetos";
            this.btnEliminarObjeto.Click += new System.EventHandler(this.btnEliminarObjeto_Click);
            // 
            // btnAddObjetos
            // 
            this.btnAddObjetos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddObjetos.ImageOptions.Image")));
            this.btnAddObjetos.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAddObjetos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAddObjetos.Location = new System.Drawing.Point(8, 6);
            this.btnAddObjetos.Name = "btnAddObjetos";
            this.btnAddObjetos.Size = new System.Drawing.Size(127, 23);
            this.btnAddObjetos.TabIndex = 126;
            this.btnAddObjetos.Text = "Agregar Objetos";
            this.btnAddObjetos.Click += new System.EventHandler(this.btnAddObjetos_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gcObjetos);
            this.panel8.Controls.Add(this.ultraGroupBox2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 45);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(781, 213);
            this.panel8.TabIndex = 107;
            // 
            // gcObjetos
            // 
            this.gcObjetos.DataSource = this.sOLSEGUROSINIESTROOBJETOSBindingSource;
            this.gcObjetos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcObjetos.Location = new System.Drawing.Point(0, 0);
            this.gcObjetos.MainView = this.gvObjetos;
            this.gcObjetos.Name = "gcObjetos";
            this.gcObjetos.Size = new System.Drawing.Size(599, 213);
            this.gcObjetos.TabIndex = 105;
            this.gcObjetos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvObjetos});
            this.gcObjetos.DataSourceChanged += new System.EventHandler(this.gcObjetos_DataSourceChanged);
            // 
            // sOLSEGUROSINIESTROOBJETOSBindingSource
            // 
            this.sOLSEGUROSINIESTROOBJETOSBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_SINIESTRO_OBJETOS);
            // 
            // gvObjetos
            // 
            this.gvObjetos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnum_reclamo1,
            this.colciaId,
            this.colsucursal,
            this.colramo,
            this.colpoliza,
            this.colanexo,
            this.colejercicio1,
            this.colsecuenciaItem,
            this.colobjetoId,
            this.colvalor,
            this.colSOL_SEGURO_ITEMS,
            this.colSOL_SEGURO_REF_OBJETOS,
            this.colSOL_SEGURO_SINIESTRO3});
            this.gvObjetos.GridControl = this.gcObjetos;
            this.gvObjetos.Name = "gvObjetos";
            this.gvObjetos.OptionsView.ShowFooter = true;
            this.gvObjetos.OptionsView.ShowGroupPanel = false;
            // 
            // colnum_reclamo1
            // 
            this.colnum_reclamo1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnum_reclamo1.AppearanceHeader.Options.UseFont = true;
            this.colnum_reclamo1.FieldName = "num_reclamo";
            this.colnum_reclamo1.Name = "colnum_reclamo1";
            // 
            // colciaId
            // 
            this.colciaId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colciaId.AppearanceHeader.Options.UseFont = true;
            this.colciaId.FieldName = "ciaId";
            this.colciaId.Name = "colciaId";
            // 
            // colsucursal
            // 
            this.colsucursal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsucursal.AppearanceHeader.Options.UseFont = true;
            this.colsucursal.FieldName = "sucursal";
            this.colsucursal.Name = "colsucursal";
            // 
            // colramo
            // 
            this.colramo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colramo.AppearanceHeader.Options.UseFont = true;
            this.colramo.FieldName = "ramo";
            this.colramo.Name = "colramo";
            // 
            // colpoliza
            // 
            this.colpoliza.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colpoliza.AppearanceHeader.Options.UseFont = true;
            this.colpoliza.FieldName = "poliza";
            this.colpoliza.Name = "colpoliza";
            // 
            // colanexo
            // 
            this.colanexo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colanexo.AppearanceHeader.Options.UseFont = true;
            this.colanexo.FieldName = "anexo";
            this.colanexo.Name = "colanexo";
            // 
            // colejercicio1
            // 
            this.colejercicio1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colejercicio1.AppearanceHeader.Options.UseFont = true;
            this.colejercicio1.FieldName = "ejercicio";
            this.colejercicio1.Name = "colejercicio1";
            // 
            // colsecuenciaItem
            // 
            this.colsecuenciaItem.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsecuenciaItem.AppearanceHeader.Options.UseFont = true;
            this.colsecuenciaItem.FieldName = "secuenciaItem";
            this.colsecuenciaItem.Name = "colsecuenciaItem";
            // 
            // colobjetoId
            // 
            this.colobjetoId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colobjetoId.AppearanceHeader.Options.UseFont = true;
            this.colobjetoId.Caption = "ID";
            this.colobjetoId.FieldName = "objetoId";
            this.colobjetoId.Name = "colobjetoId";
            this.colobjetoId.OptionsColumn.AllowEdit = false;
            this.colobjetoId.Visible = true;
            this.colobjetoId.VisibleIndex = 0;
            this.colobjetoId.Width = 41;
            // 
            // colvalor
            // 
            this.colvalor.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor.AppearanceHeader.Options.UseFont = true;
            this.colvalor.Caption = "Suma Asegurada";
            this.colvalor.DisplayFormat.FormatString = "C2";
            this.colvalor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor.FieldName = "valor";
            this.colvalor.Name = "colvalor";
            this.colvalor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor", "{0:C2}")});
            this.colvalor.Visible = true;
            this.colvalor.VisibleIndex = 2;
            this.colvalor.Width = 150;
            // 
            // colSOL_SEGURO_ITEMS
            // 
            this.colSOL_SEGURO_ITEMS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_ITEMS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_ITEMS.FieldName = "SOL_SEGURO_ITEMS";
            this.colSOL_SEGURO_ITEMS.Name = "colSOL_SEGURO_ITEMS";
            // 
            // colSOL_SEGURO_REF_OBJETOS
            // 
            this.colSOL_SEGURO_REF_OBJETOS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REF_OBJETOS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REF_OBJETOS.Caption = "Objeto";
            this.colSOL_SEGURO_REF_OBJETOS.FieldName = "SOL_SEGURO_REF_OBJETOS.titulo";
            this.colSOL_SEGURO_REF_OBJETOS.Name = "colSOL_SEGURO_REF_OBJETOS";
            this.colSOL_SEGURO_REF_OBJETOS.OptionsColumn.AllowEdit = false;
            this.colSOL_SEGURO_REF_OBJETOS.Visible = true;
            this.colSOL_SEGURO_REF_OBJETOS.VisibleIndex = 1;
            this.colSOL_SEGURO_REF_OBJETOS.Width = 478;
            // 
            // colSOL_SEGURO_SINIESTRO3
            // 
            this.colSOL_SEGURO_SINIESTRO3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_SINIESTRO3.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_SINIESTRO3.FieldName = "SOL_SEGURO_SINIESTRO";
            this.colSOL_SEGURO_SINIESTRO3.Name = "colSOL_SEGURO_SINIESTRO3";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.ContentAreaAppearance.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.Controls.Add(this.txtReserva);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraGroupBox2.HeaderAppearance.FontData.BoldAsString = "True";
            this.ultraGroupBox2.Location = new System.Drawing.Point(599, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(182, 213);
            this.ultraGroupBox2.TabIndex = 137;
            this.ultraGroupBox2.Text = "Valor Reserva Inicial";
            // 
            // txtReserva
            // 
            this.txtReserva.Location = new System.Drawing.Point(16, 76);
            this.txtReserva.Name = "txtReserva";
            this.txtReserva.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtReserva.ReadOnly = true;
            this.txtReserva.Size = new System.Drawing.Size(100, 22);
            this.txtReserva.TabIndex = 129;
            this.txtReserva.ValueChanged += new System.EventHandler(this.txtReserva_ValueChanged);
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel18.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel18.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel18.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel18.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel18.Location = new System.Drawing.Point(16, 51);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(102, 19);
            this.ultraLabel18.TabIndex = 128;
            this.ultraLabel18.Text = "Reserva";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(781, 258);
            // 
            // colNormalRef
            // 
            this.colNormalRef.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNormalRef.AppearanceHeader.Options.UseFont = true;
            this.colNormalRef.Caption = " ";
            this.colNormalRef.ColumnEdit = this.cmbRef;
            this.colNormalRef.FieldName = "SOL_SEGURO_POLIZAS_DEDUCIBLES.deReferencia";
            this.colNormalRef.Name = "colNormalRef";
            this.colNormalRef.OptionsColumn.AllowEdit = false;
            this.colNormalRef.Visible = true;
            this.colNormalRef.VisibleIndex = 4;
            this.colNormalRef.Width = 87;
            // 
            // cmbRef
            // 
            this.cmbRef.AutoHeight = false;
            this.cmbRef.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRef.Name = "cmbRef";
            // 
            // ugbInfOperacion
            // 
            this.ugbInfOperacion.ContentAreaAppearance.BorderColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.Controls.Add(this.uteCodigoReclamo);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel5);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel4);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel3);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel2);
            this.ugbInfOperacion.Controls.Add(this.ultraLabel1);
            this.ugbInfOperacion.Controls.Add(this.dtpSiniestro);
            this.ugbInfOperacion.Controls.Add(this.dtpDenuncia);
            this.ugbInfOperacion.Controls.Add(this.cmbEstadoSiniestro);
            this.ugbInfOperacion.Controls.Add(this.udtSistema);
            this.ugbInfOperacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.ugbInfOperacion.HeaderAppearance.FontData.BoldAsString = "True";
            this.ugbInfOperacion.HeaderAppearance.ForeColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.Location = new System.Drawing.Point(0, 0);
            this.ugbInfOperacion.Name = "ugbInfOperacion";
            this.ugbInfOperacion.Size = new System.Drawing.Size(887, 74);
            this.ugbInfOperacion.TabIndex = 4;
            this.ugbInfOperacion.Text = "Información de Siniestro";
            // 
            // uteCodigoReclamo
            // 
            this.uteCodigoReclamo.Appearance.TextHAlignAsString = "Right";
            this.uteCodigoReclamo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.uteCodigoReclamo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
            this.uteCodigoReclamo.FormatString = "0000-000000";
            this.uteCodigoReclamo.InputMask = "{LOC}####-######";
            this.uteCodigoReclamo.Location = new System.Drawing.Point(92, 21);
            this.uteCodigoReclamo.Name = "uteCodigoReclamo";
            this.uteCodigoReclamo.NonAutoSizeHeight = 21;
            this.uteCodigoReclamo.ReadOnly = true;
            this.uteCodigoReclamo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.uteCodigoReclamo.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.DefaultAllSelection;
            this.uteCodigoReclamo.Size = new System.Drawing.Size(100, 21);
            this.uteCodigoReclamo.TabIndex = 106;
            this.uteCodigoReclamo.Text = "0000-000000";
            this.uteCodigoReclamo.Leave += new System.EventHandler(this.uteCodigoReclamo_Leave);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel5.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel5.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel5.Location = new System.Drawing.Point(378, 46);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel5.TabIndex = 103;
            this.ultraLabel5.Text = "Fecha";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel4.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel4.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(326, 22);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel4.TabIndex = 102;
            this.ultraLabel4.Text = "Estado";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel3.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(198, 46);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel3.TabIndex = 101;
            this.ultraLabel3.Text = "Fecha Notific.";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel2.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel2.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 46);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 19);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "Fecha Siniestro";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel1.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel1.TabIndex = 101;
            this.ultraLabel1.Text = "No. Siniestro";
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
            this.cmbEstadoSiniestro.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmbEstadoSiniestro.Location = new System.Drawing.Point(384, 21);
            this.cmbEstadoSiniestro.MRUList = new object[] {
        "ACTIVO"};
            this.cmbEstadoSiniestro.Name = "cmbEstadoSiniestro";
            this.cmbEstadoSiniestro.Size = new System.Drawing.Size(144, 20);
            this.cmbEstadoSiniestro.TabIndex = 36;
            this.cmbEstadoSiniestro.ValueChanged += new System.EventHandler(this.cmbEstadoSiniestro_ValueChanged);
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
            // txtAnexo
            // 
            this.txtAnexo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAnexo.Location = new System.Drawing.Point(269, 20);
            this.txtAnexo.Name = "txtAnexo";
            this.txtAnexo.ReadOnly = true;
            this.txtAnexo.Size = new System.Drawing.Size(105, 20);
            this.txtAnexo.TabIndex = 100;
            // 
            // uceTipoIdentificacion
            // 
            this.uceTipoIdentificacion.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.uceTipoIdentificacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceTipoIdentificacion.Location = new System.Drawing.Point(774, 298);
            this.uceTipoIdentificacion.Name = "uceTipoIdentificacion";
            this.uceTipoIdentificacion.Size = new System.Drawing.Size(86, 22);
            this.uceTipoIdentificacion.TabIndex = 97;
            this.uceTipoIdentificacion.Text = "ULTRACOMBOEDITOR1";
            this.uceTipoIdentificacion.Visible = false;
            // 
            // uceEfecto
            // 
            this.uceEfecto.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.uceEfecto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceEfecto.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.uceEfecto.Location = new System.Drawing.Point(716, 354);
            this.uceEfecto.Name = "uceEfecto";
            this.uceEfecto.Size = new System.Drawing.Size(144, 33);
            this.uceEfecto.TabIndex = 98;
            this.uceEfecto.Text = "ULTRACOMBOEDITOR1";
            this.uceEfecto.Visible = false;
            // 
            // uceCausa
            // 
            this.uceCausa.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceCausa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceCausa.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.uceCausa.Location = new System.Drawing.Point(716, 326);
            this.uceCausa.Name = "uceCausa";
            this.uceCausa.Size = new System.Drawing.Size(144, 22);
            this.uceCausa.TabIndex = 99;
            this.uceCausa.Text = "ULTRACOMBOEDITOR1";
            this.uceCausa.Visible = false;
            // 
            // txtPoliza
            // 
            appearance27.FontData.Name = "Tahoma";
            appearance27.TextHAlignAsString = "Right";
            this.txtPoliza.Appearance = appearance27;
            this.txtPoliza.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPoliza.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPoliza.FormatString = "000000";
            this.txtPoliza.InputMask = "nnnnnnnnn";
            this.txtPoliza.Location = new System.Drawing.Point(86, 19);
            this.txtPoliza.Name = "txtPoliza";
            this.txtPoliza.NonAutoSizeHeight = 21;
            this.txtPoliza.PromptChar = ' ';
            this.txtPoliza.ReadOnly = true;
            this.txtPoliza.Size = new System.Drawing.Size(90, 21);
            this.txtPoliza.TabIndex = 47;
            this.txtPoliza.Text = "0";
            // 
            // dtpVigenciaHasta
            // 
            this.dtpVigenciaHasta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpVigenciaHasta.Location = new System.Drawing.Point(631, 21);
            this.dtpVigenciaHasta.Name = "dtpVigenciaHasta";
            this.dtpVigenciaHasta.ReadOnly = true;
            this.dtpVigenciaHasta.Size = new System.Drawing.Size(92, 20);
            this.dtpVigenciaHasta.TabIndex = 43;
            // 
            // dtpVigenciaDesde
            // 
            this.dtpVigenciaDesde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpVigenciaDesde.Location = new System.Drawing.Point(481, 21);
            this.dtpVigenciaDesde.Name = "dtpVigenciaDesde";
            this.dtpVigenciaDesde.ReadOnly = true;
            this.dtpVigenciaDesde.Size = new System.Drawing.Size(92, 20);
            this.dtpVigenciaDesde.TabIndex = 42;
            // 
            // txtAsegurado
            // 
            this.txtAsegurado.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAsegurado.Location = new System.Drawing.Point(456, 42);
            this.txtAsegurado.Name = "txtAsegurado";
            this.txtAsegurado.ReadOnly = true;
            this.txtAsegurado.Size = new System.Drawing.Size(323, 20);
            this.txtAsegurado.TabIndex = 39;
            // 
            // txtRamoPoliza
            // 
            this.txtRamoPoliza.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRamoPoliza.Location = new System.Drawing.Point(86, 42);
            this.txtRamoPoliza.Name = "txtRamoPoliza";
            this.txtRamoPoliza.ReadOnly = true;
            this.txtRamoPoliza.Size = new System.Drawing.Size(288, 20);
            this.txtRamoPoliza.TabIndex = 40;
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel25.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel25.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel25.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel25.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel25.TabIndex = 100;
            this.ultraLabel25.Text = "No. Póliza";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.ContentAreaAppearance.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.dtpVigenciaHasta);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.dtpVigenciaDesde);
            this.ultraGroupBox1.Controls.Add(this.btnPoliza);
            this.ultraGroupBox1.Controls.Add(this.txtAnexo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox1.Controls.Add(this.txtPoliza);
            this.ultraGroupBox1.Controls.Add(this.txtRamoPoliza);
            this.ultraGroupBox1.Controls.Add(this.txtAsegurado);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.HeaderAppearance.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 74);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(887, 74);
            this.ultraGroupBox1.TabIndex = 101;
            this.ultraGroupBox1.Text = "Información de Póliza";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel10.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel10.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel10.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel10.Location = new System.Drawing.Point(579, 22);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(46, 19);
            this.ultraLabel10.TabIndex = 130;
            this.ultraLabel10.Text = "Hasta";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel9.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel9.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel9.Location = new System.Drawing.Point(380, 21);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(98, 19);
            this.ultraLabel9.TabIndex = 129;
            this.ultraLabel9.Text = "Vigencia Desde";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel8.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel8.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel8.Location = new System.Drawing.Point(380, 43);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel8.TabIndex = 128;
            this.ultraLabel8.Text = "Asegurado";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel7.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel7.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel7.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel7.TabIndex = 127;
            this.ultraLabel7.Text = "Ramo";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel6.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel6.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel6.Location = new System.Drawing.Point(220, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(43, 19);
            this.ultraLabel6.TabIndex = 126;
            this.ultraLabel6.Text = "Anexo";
            // 
            // btnPoliza
            // 
            this.btnPoliza.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.FindHS;
            this.btnPoliza.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPoliza.Location = new System.Drawing.Point(179, 18);
            this.btnPoliza.Name = "btnPoliza";
            this.btnPoliza.Size = new System.Drawing.Size(36, 23);
            this.btnPoliza.TabIndex = 125;
            this.btnPoliza.Click += new System.EventHandler(this.btnPoliza_Click);
            // 
            // tcOpciones
            // 
            this.tcOpciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcOpciones.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.tcOpciones.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tcOpciones.Location = new System.Drawing.Point(0, 148);
            this.tcOpciones.Name = "tcOpciones";
            this.tcOpciones.SelectedTabPage = this.tpItem;
            this.tcOpciones.Size = new System.Drawing.Size(887, 264);
            this.tcOpciones.TabIndex = 102;
            this.tcOpciones.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpItem,
            this.tpObjetos,
            this.tpDeducibles,
            this.tbCobertura,
            this.tpDetReclamo,
            this.tpCausaEfecto,
            this.tpTerceros,
            this.tpDocRequeridos});
            // 
            // tpItem
            // 
            this.tpItem.Appearance.PageClient.BackColor = System.Drawing.Color.Black;
            this.tpItem.Appearance.PageClient.Options.UseBackColor = true;
            this.tpItem.Controls.Add(this.panel1);
            this.tpItem.Name = "tpItem";
            this.tpItem.Size = new System.Drawing.Size(781, 258);
            this.tpItem.Text = "Riesgo";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel1.Controls.Add(this.txtTasa);
            this.panel1.Controls.Add(this.ultraLabel16);
            this.panel1.Controls.Add(this.txtPrimaTotal);
            this.panel1.Controls.Add(this.ultraLabel15);
            this.panel1.Controls.Add(this.lblPrimaTerremoto);
            this.panel1.Controls.Add(this.lblPrimaInc);
            this.panel1.Controls.Add(this.txtPrimaCoberturas);
            this.panel1.Controls.Add(this.txtPrimaTerremoto);
            this.panel1.Controls.Add(this.txtPrimaIncendio);
            this.panel1.Controls.Add(this.txtValorAsegurado);
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Controls.Add(this.ultraLabel12);
            this.panel1.Controls.Add(this.ultraLabel11);
            this.panel1.Controls.Add(this.Descripcion);
            this.panel1.Controls.Add(this.txtDescripcionItem);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(781, 258);
            this.panel1.TabIndex = 105;
            // 
            // txtTasa
            // 
            this.txtTasa.Location = new System.Drawing.Point(278, 89);
            this.txtTasa.MaskInput = "%nnn.nnnnnn";
            this.txtTasa.Name = "txtTasa";
            this.txtTasa.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTasa.Size = new System.Drawing.Size(81, 22);
            this.txtTasa.TabIndex = 136;
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel16.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel16.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel16.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel16.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel16.Location = new System.Drawing.Point(12, 139);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(102, 19);
            this.ultraLabel16.TabIndex = 135;
            this.ultraLabel16.Text = "Prima Total";
            // 
            // txtPrimaTotal
            // 
            this.txtPrimaTotal.Location = new System.Drawing.Point(120, 137);
            this.txtPrimaTotal.Name = "txtPrimaTotal";
            this.txtPrimaTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaTotal.ReadOnly = true;
            this.txtPrimaTotal.Size = new System.Drawing.Size(100, 22);
            this.txtPrimaTotal.TabIndex = 134;
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel15.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel15.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel15.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel15.Location = new System.Drawing.Point(440, 115);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(102, 19);
            this.ultraLabel15.TabIndex = 133;
            this.ultraLabel15.Text = "Prima Coberturas";
            // 
            // lblPrimaTerremoto
            // 
            this.lblPrimaTerremoto.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblPrimaTerremoto.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.lblPrimaTerremoto.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.lblPrimaTerremoto.Appearance.TextVAlignAsString = "Middle";
            this.lblPrimaTerremoto.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPrimaTerremoto.Location = new System.Drawing.Point(227, 115);
            this.lblPrimaTerremoto.Name = "lblPrimaTerremoto";
            this.lblPrimaTerremoto.Size = new System.Drawing.Size(102, 19);
            this.lblPrimaTerremoto.TabIndex = 132;
            this.lblPrimaTerremoto.Text = "Prima Terremoto";
            // 
            // lblPrimaInc
            // 
            this.lblPrimaInc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblPrimaInc.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.lblPrimaInc.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.lblPrimaInc.Appearance.TextVAlignAsString = "Middle";
            this.lblPrimaInc.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPrimaInc.Location = new System.Drawing.Point(12, 115);
            this.lblPrimaInc.Name = "lblPrimaInc";
            this.lblPrimaInc.Size = new System.Drawing.Size(102, 19);
            this.lblPrimaInc.TabIndex = 131;
            this.lblPrimaInc.Text = "Prima Incendio";
            // 
            // txtPrimaCoberturas
            // 
            this.txtPrimaCoberturas.Location = new System.Drawing.Point(548, 113);
            this.txtPrimaCoberturas.Name = "txtPrimaCoberturas";
            this.txtPrimaCoberturas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaCoberturas.ReadOnly = true;
            this.txtPrimaCoberturas.Size = new System.Drawing.Size(100, 22);
            this.txtPrimaCoberturas.TabIndex = 130;
            // 
            // txtPrimaTerremoto
            // 
            this.txtPrimaTerremoto.Location = new System.Drawing.Point(335, 113);
            this.txtPrimaTerremoto.Name = "txtPrimaTerremoto";
            this.txtPrimaTerremoto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaTerremoto.ReadOnly = true;
            this.txtPrimaTerremoto.Size = new System.Drawing.Size(100, 22);
            this.txtPrimaTerremoto.TabIndex = 129;
            // 
            // txtPrimaIncendio
            // 
            this.txtPrimaIncendio.Location = new System.Drawing.Point(120, 113);
            this.txtPrimaIncendio.Name = "txtPrimaIncendio";
            this.txtPrimaIncendio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaIncendio.ReadOnly = true;
            this.txtPrimaIncendio.Size = new System.Drawing.Size(100, 22);
            this.txtPrimaIncendio.TabIndex = 128;
            // 
            // txtValorAsegurado
            // 
            this.txtValorAsegurado.Location = new System.Drawing.Point(120, 89);
            this.txtValorAsegurado.Name = "txtValorAsegurado";
            this.txtValorAsegurado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtValorAsegurado.ReadOnly = true;
            this.txtValorAsegurado.Size = new System.Drawing.Size(100, 22);
            this.txtValorAsegurado.TabIndex = 127;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.FindHS;
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton1.Location = new System.Drawing.Point(12, 15);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(124, 23);
            this.simpleButton1.TabIndex = 126;
            this.simpleButton1.Text = "Consultar Póliza";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel12.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel12.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel12.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel12.Location = new System.Drawing.Point(230, 91);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(42, 19);
            this.ultraLabel12.TabIndex = 107;
            this.ultraLabel12.Text = "Tasa";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel11.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel11.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel11.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel11.Location = new System.Drawing.Point(12, 91);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(102, 19);
            this.ultraLabel11.TabIndex = 106;
            this.ultraLabel11.Text = "Valor Asegurado";
            // 
            // Descripcion
            // 
            this.Descripcion.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Descripcion.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.Descripcion.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.Descripcion.Appearance.TextVAlignAsString = "Middle";
            this.Descripcion.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.Descripcion.Location = new System.Drawing.Point(12, 44);
            this.Descripcion.Name = "Descripcion";
            this.Descripcion.Size = new System.Drawing.Size(70, 19);
            this.Descripcion.TabIndex = 105;
            this.Descripcion.Text = "Descripción";
            // 
            // txtDescripcionItem
            // 
            this.txtDescripcionItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescripcionItem.Location = new System.Drawing.Point(84, 44);
            this.txtDescripcionItem.Multiline = true;
            this.txtDescripcionItem.Name = "txtDescripcionItem";
            this.txtDescripcionItem.ReadOnly = true;
            this.txtDescripcionItem.Size = new System.Drawing.Size(601, 44);
            this.txtDescripcionItem.TabIndex = 90;
            // 
            // tpObjetos
            // 
            this.tpObjetos.Appearance.PageClient.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tpObjetos.Appearance.PageClient.Options.UseBackColor = true;
            this.tpObjetos.Controls.Add(this.panel7);
            this.tpObjetos.Name = "tpObjetos";
            this.tpObjetos.Size = new System.Drawing.Size(712, 295);
            this.tpObjetos.Text = "Objeto/s Siniestro";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel7.Controls.Add(this.ultraTabControl1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(712, 295);
            this.panel7.TabIndex = 0;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(712, 295);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPCommand;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.Key = "fianzas";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "tab1";
            ultraTab2.Key = "generales";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "tab2";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(781, 258);
            // 
            // tpDeducibles
            // 
            this.tpDeducibles.Controls.Add(this.gcDeducibles);
            this.tpDeducibles.Name = "tpDeducibles";
            this.tpDeducibles.Size = new System.Drawing.Size(712, 295);
            this.tpDeducibles.Text = "Deducibles";
            // 
            // gcDeducibles
            // 
            this.gcDeducibles.DataSource = this.sOLSEGUROSINIESTRODEDUCIBLESBindingSource;
            this.gcDeducibles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDeducibles.Location = new System.Drawing.Point(0, 0);
            this.gcDeducibles.MainView = this.gvDeducible;
            this.gcDeducibles.Name = "gcDeducibles";
            this.gcDeducibles.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbRef,
            this.cmbRefMin});
            this.gcDeducibles.Size = new System.Drawing.Size(712, 295);
            this.gcDeducibles.TabIndex = 1;
            this.gcDeducibles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDeducible});
            // 
            // sOLSEGUROSINIESTRODEDUCIBLESBindingSource
            // 
            this.sOLSEGUROSINIESTRODEDUCIBLESBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_SINIESTRO_DEDUCIBLES);
            // 
            // gvDeducible
            // 
            this.gvDeducible.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid1,
            this.colnum_reclamo2,
            this.colciaId2,
            this.colsucursal2,
            this.colramo1,
            this.colpoliza1,
            this.colanexo1,
            this.colejercicio2,
            this.coldeducibleId,
            this.colSOL_SEGURO_POLIZAS,
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES,
            this.colSOL_SEGURO_SINIESTRO5,
            this.gridColumn2,
            this.colDeducible,
            this.gridColumn3,
            this.colNormalRef,
            this.bandedGridColumn2,
            this.colMinimoRef,
            this.bandedGridColumn4});
            gridFormatRule1.Column = this.colNormalRef;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gvDeducible.FormatRules.Add(gridFormatRule1);
            this.gvDeducible.GridControl = this.gcDeducibles;
            this.gvDeducible.Name = "gvDeducible";
            this.gvDeducible.OptionsSelection.MultiSelect = true;
            this.gvDeducible.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvDeducible.OptionsView.ShowGroupPanel = false;
            // 
            // colid1
            // 
            this.colid1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid1.AppearanceHeader.Options.UseFont = true;
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.OptionsColumn.AllowEdit = false;
            // 
            // colnum_reclamo2
            // 
            this.colnum_reclamo2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnum_reclamo2.AppearanceHeader.Options.UseFont = true;
            this.colnum_reclamo2.FieldName = "num_reclamo";
            this.colnum_reclamo2.Name = "colnum_reclamo2";
            this.colnum_reclamo2.OptionsColumn.AllowEdit = false;
            // 
            // colciaId2
            // 
            this.colciaId2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colciaId2.AppearanceHeader.Options.UseFont = true;
            this.colciaId2.FieldName = "ciaId";
            this.colciaId2.Name = "colciaId2";
            this.colciaId2.OptionsColumn.AllowEdit = false;
            // 
            // colsucursal2
            // 
            this.colsucursal2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsucursal2.AppearanceHeader.Options.UseFont = true;
            this.colsucursal2.FieldName = "sucursal";
            this.colsucursal2.Name = "colsucursal2";
            this.colsucursal2.OptionsColumn.AllowEdit = false;
            // 
            // colramo1
            // 
            this.colramo1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colramo1.AppearanceHeader.Options.UseFont = true;
            this.colramo1.FieldName = "ramo";
            this.colramo1.Name = "colramo1";
            this.colramo1.OptionsColumn.AllowEdit = false;
            // 
            // colpoliza1
            // 
            this.colpoliza1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colpoliza1.AppearanceHeader.Options.UseFont = true;
            this.colpoliza1.FieldName = "poliza";
            this.colpoliza1.Name = "colpoliza1";
            this.colpoliza1.OptionsColumn.AllowEdit = false;
            // 
            // colanexo1
            // 
            this.colanexo1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colanexo1.AppearanceHeader.Options.UseFont = true;
            this.colanexo1.FieldName = "anexo";
            this.colanexo1.Name = "colanexo1";
            this.colanexo1.OptionsColumn.AllowEdit = false;
            // 
            // colejercicio2
            // 
            this.colejercicio2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colejercicio2.AppearanceHeader.Options.UseFont = true;
            this.colejercicio2.FieldName = "ejercicio";
            this.colejercicio2.Name = "colejercicio2";
            this.colejercicio2.OptionsColumn.AllowEdit = false;
            // 
            // coldeducibleId
            // 
            this.coldeducibleId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coldeducibleId.AppearanceHeader.Options.UseFont = true;
            this.coldeducibleId.Caption = "ID";
            this.coldeducibleId.FieldName = "deducibleId";
            this.coldeducibleId.Name = "coldeducibleId";
            this.coldeducibleId.OptionsColumn.AllowEdit = false;
            this.coldeducibleId.Visible = true;
            this.coldeducibleId.VisibleIndex = 1;
            this.coldeducibleId.Width = 31;
            // 
            // colSOL_SEGURO_POLIZAS
            // 
            this.colSOL_SEGURO_POLIZAS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS.FieldName = "SOL_SEGURO_POLIZAS";
            this.colSOL_SEGURO_POLIZAS.Name = "colSOL_SEGURO_POLIZAS";
            this.colSOL_SEGURO_POLIZAS.OptionsColumn.AllowEdit = false;
            // 
            // colSOL_SEGURO_POLIZAS_DEDUCIBLES
            // 
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.FieldName = "SOL_SEGURO_POLIZAS_DEDUCIBLES";
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.Name = "colSOL_SEGURO_POLIZAS_DEDUCIBLES";
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.OptionsColumn.AllowEdit = false;
            // 
            // colSOL_SEGURO_SINIESTRO5
            // 
            this.colSOL_SEGURO_SINIESTRO5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_SINIESTRO5.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_SINIESTRO5.FieldName = "SOL_SEGURO_SINIESTRO";
            this.colSOL_SEGURO_SINIESTRO5.Name = "colSOL_SEGURO_SINIESTRO5";
            this.colSOL_SEGURO_SINIESTRO5.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.FieldName = "SOL_SEGURO_REF_COBERTURAS.titulo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            // 
            // colDeducible
            // 
            this.colDeducible.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeducible.AppearanceHeader.Options.UseFont = true;
            this.colDeducible.Caption = "Deducible";
            this.colDeducible.FieldName = "SOL_SEGURO_POLIZAS_DEDUCIBLES.SOL_SEGURO_REF_DEDUCIBLES.titulo";
            this.colDeducible.Name = "colDeducible";
            this.colDeducible.OptionsColumn.AllowEdit = false;
            this.colDeducible.Visible = true;
            this.colDeducible.VisibleIndex = 2;
            this.colDeducible.Width = 249;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Normal";
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "SOL_SEGURO_POLIZAS_DEDUCIBLES.normal";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 79;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn2.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn2.Caption = "Minimo";
            this.bandedGridColumn2.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn2.FieldName = "SOL_SEGURO_POLIZAS_DEDUCIBLES.minimo";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 5;
            this.bandedGridColumn2.Width = 87;
            // 
            // colMinimoRef
            // 
            this.colMinimoRef.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMinimoRef.AppearanceHeader.Options.UseFont = true;
            this.colMinimoRef.Caption = " ";
            this.colMinimoRef.ColumnEdit = this.cmbRefMin;
            this.colMinimoRef.FieldName = "SOL_SEGURO_POLIZAS_DEDUCIBLES.minimoDeReferencia";
            this.colMinimoRef.Name = "colMinimoRef";
            this.colMinimoRef.OptionsColumn.AllowEdit = false;
            this.colMinimoRef.Visible = true;
            this.colMinimoRef.VisibleIndex = 6;
            this.colMinimoRef.Width = 87;
            // 
            // cmbRefMin
            // 
            this.cmbRefMin.AutoHeight = false;
            this.cmbRefMin.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRefMin.Name = "cmbRefMin";
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn4.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn4.Caption = "No Menor de";
            this.bandedGridColumn4.FieldName = "SOL_SEGURO_POLIZAS_DEDUCIBLES.noMenorDe";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.VisibleIndex = 7;
            this.bandedGridColumn4.Width = 107;
            // 
            // tbCobertura
            // 
            this.tbCobertura.Appearance.PageClient.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tbCobertura.Appearance.PageClient.Options.UseBackColor = true;
            this.tbCobertura.Controls.Add(this.panel6);
            this.tbCobertura.Name = "tbCobertura";
            this.tbCobertura.Size = new System.Drawing.Size(712, 295);
            this.tbCobertura.Text = "Cobertura";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel6.Controls.Add(this.gcCoberturas);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(712, 295);
            this.panel6.TabIndex = 0;
            // 
            // gcCoberturas
            // 
            this.gcCoberturas.DataSource = this.sOLSEGUROSINIESTROCOBERTURAXPOLIZABindingSource;
            this.gcCoberturas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCoberturas.Location = new System.Drawing.Point(0, 0);
            this.gcCoberturas.MainView = this.gvCoberturas;
            this.gcCoberturas.Name = "gcCoberturas";
            this.gcCoberturas.Size = new System.Drawing.Size(712, 295);
            this.gcCoberturas.TabIndex = 0;
            this.gcCoberturas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCoberturas});
            // 
            // sOLSEGUROSINIESTROCOBERTURAXPOLIZABindingSource
            // 
            this.sOLSEGUROSINIESTROCOBERTURAXPOLIZABindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA);
            // 
            // gvCoberturas
            // 
            this.gvCoberturas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_relacion,
            this.colnum_reclamoFK2,
            this.colciaIdFK2,
            this.colsucursalFK2,
            this.colramoFK3,
            this.colejercicioFK2,
            this.colcobertura_polizaFK,
            this.colcobertura_anexoFK,
            this.colcobertura_idFK,
            this.colsecuenciaItem1,
            this.colSOL_SEGURO_SINIESTRO4,
            this.colSOL_SEGURO_REF_COBERTURAS});
            this.gvCoberturas.GridControl = this.gcCoberturas;
            this.gvCoberturas.Name = "gvCoberturas";
            this.gvCoberturas.OptionsSelection.MultiSelect = true;
            this.gvCoberturas.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvCoberturas.OptionsView.ShowGroupPanel = false;
            // 
            // colid_relacion
            // 
            this.colid_relacion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid_relacion.AppearanceHeader.Options.UseFont = true;
            this.colid_relacion.FieldName = "id_relacion";
            this.colid_relacion.Name = "colid_relacion";
            // 
            // colnum_reclamoFK2
            // 
            this.colnum_reclamoFK2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnum_reclamoFK2.AppearanceHeader.Options.UseFont = true;
            this.colnum_reclamoFK2.FieldName = "num_reclamoFK";
            this.colnum_reclamoFK2.Name = "colnum_reclamoFK2";
            // 
            // colciaIdFK2
            // 
            this.colciaIdFK2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colciaIdFK2.AppearanceHeader.Options.UseFont = true;
            this.colciaIdFK2.FieldName = "ciaIdFK";
            this.colciaIdFK2.Name = "colciaIdFK2";
            // 
            // colsucursalFK2
            // 
            this.colsucursalFK2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsucursalFK2.AppearanceHeader.Options.UseFont = true;
            this.colsucursalFK2.FieldName = "sucursalFK";
            this.colsucursalFK2.Name = "colsucursalFK2";
            // 
            // colramoFK3
            // 
            this.colramoFK3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colramoFK3.AppearanceHeader.Options.UseFont = true;
            this.colramoFK3.FieldName = "ramoFK";
            this.colramoFK3.Name = "colramoFK3";
            // 
            // colejercicioFK2
            // 
            this.colejercicioFK2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colejercicioFK2.AppearanceHeader.Options.UseFont = true;
            this.colejercicioFK2.FieldName = "ejercicioFK";
            this.colejercicioFK2.Name = "colejercicioFK2";
            // 
            // colcobertura_polizaFK
            // 
            this.colcobertura_polizaFK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcobertura_polizaFK.AppearanceHeader.Options.UseFont = true;
            this.colcobertura_polizaFK.FieldName = "cobertura_polizaFK";
            this.colcobertura_polizaFK.Name = "colcobertura_polizaFK";
            // 
            // colcobertura_anexoFK
            // 
            this.colcobertura_anexoFK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcobertura_anexoFK.AppearanceHeader.Options.UseFont = true;
            this.colcobertura_anexoFK.FieldName = "cobertura_anexoFK";
            this.colcobertura_anexoFK.Name = "colcobertura_anexoFK";
            // 
            // colcobertura_idFK
            // 
            this.colcobertura_idFK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcobertura_idFK.AppearanceHeader.Options.UseFont = true;
            this.colcobertura_idFK.Caption = "ID";
            this.colcobertura_idFK.FieldName = "cobertura_idFK";
            this.colcobertura_idFK.Name = "colcobertura_idFK";
            this.colcobertura_idFK.Visible = true;
            this.colcobertura_idFK.VisibleIndex = 1;
            this.colcobertura_idFK.Width = 47;
            // 
            // colsecuenciaItem1
            // 
            this.colsecuenciaItem1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsecuenciaItem1.AppearanceHeader.Options.UseFont = true;
            this.colsecuenciaItem1.FieldName = "secuenciaItem";
            this.colsecuenciaItem1.Name = "colsecuenciaItem1";
            // 
            // colSOL_SEGURO_SINIESTRO4
            // 
            this.colSOL_SEGURO_SINIESTRO4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_SINIESTRO4.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_SINIESTRO4.FieldName = "SOL_SEGURO_SINIESTRO";
            this.colSOL_SEGURO_SINIESTRO4.Name = "colSOL_SEGURO_SINIESTRO4";
            // 
            // colSOL_SEGURO_REF_COBERTURAS
            // 
            this.colSOL_SEGURO_REF_COBERTURAS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REF_COBERTURAS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REF_COBERTURAS.Caption = "Cobertura";
            this.colSOL_SEGURO_REF_COBERTURAS.FieldName = "SOL_SEGURO_REF_COBERTURAS.titulo";
            this.colSOL_SEGURO_REF_COBERTURAS.Name = "colSOL_SEGURO_REF_COBERTURAS";
            this.colSOL_SEGURO_REF_COBERTURAS.Visible = true;
            this.colSOL_SEGURO_REF_COBERTURAS.VisibleIndex = 2;
            this.colSOL_SEGURO_REF_COBERTURAS.Width = 579;
            // 
            // tpDetReclamo
            // 
            this.tpDetReclamo.Controls.Add(this.panel2);
            this.tpDetReclamo.Name = "tpDetReclamo";
            this.tpDetReclamo.Size = new System.Drawing.Size(712, 295);
            this.tpDetReclamo.Text = "Detalle Reclamo";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel2.Controls.Add(this.txtDetalleSiniestro);
            this.panel2.Controls.Add(this.panel11);
            this.panel2.Controls.Add(this.panel10);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(712, 295);
            this.panel2.TabIndex = 0;
            // 
            // txtDetalleSiniestro
            // 
            this.txtDetalleSiniestro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalleSiniestro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDetalleSiniestro.Location = new System.Drawing.Point(0, 29);
            this.txtDetalleSiniestro.MaxLength = 99999999;
            this.txtDetalleSiniestro.Multiline = true;
            this.txtDetalleSiniestro.Name = "txtDetalleSiniestro";
            this.txtDetalleSiniestro.Size = new System.Drawing.Size(712, 234);
            this.txtDetalleSiniestro.TabIndex = 103;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.uosPerdidaTotal);
            this.panel11.Controls.Add(this.label2);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(0, 263);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(712, 32);
            this.panel11.TabIndex = 105;
            // 
            // uosPerdidaTotal
            // 
            this.uosPerdidaTotal.BackColor = System.Drawing.Color.Transparent;
            this.uosPerdidaTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.uosPerdidaTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosPerdidaTotal.CheckedIndex = 0;
            this.uosPerdidaTotal.ItemOrigin = new System.Drawing.Point(0, 1);
            valueListItem3.DataValue = false;
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = true;
            valueListItem4.DisplayText = "Si";
            this.uosPerdidaTotal.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.uosPerdidaTotal.Location = new System.Drawing.Point(87, 7);
            this.uosPerdidaTotal.Name = "uosPerdidaTotal";
            this.uosPerdidaTotal.Size = new System.Drawing.Size(66, 19);
            this.uosPerdidaTotal.TabIndex = 6;
            this.uosPerdidaTotal.Text = "No";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(7, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Pérdida Total:";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.ultraLabel17);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(712, 29);
            this.panel10.TabIndex = 104;
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel17.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel17.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel17.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel17.Location = new System.Drawing.Point(8, 5);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(113, 19);
            this.ultraLabel17.TabIndex = 101;
            this.ultraLabel17.Text = "Detalle de Reclamo";
            // 
            // tpCausaEfecto
            // 
            this.tpCausaEfecto.Controls.Add(this.panel3);
            this.tpCausaEfecto.Name = "tpCausaEfecto";
            this.tpCausaEfecto.Size = new System.Drawing.Size(712, 295);
            this.tpCausaEfecto.Text = "Causas/Efectos";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel3.Controls.Add(this.gcCausaEfecto);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(712, 295);
            this.panel3.TabIndex = 0;
            // 
            // gcCausaEfecto
            // 
            this.gcCausaEfecto.DataSource = this.sOLSEGUROSINIESTROCAUSAEFECTOBindingSource;
            this.gcCausaEfecto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCausaEfecto.Location = new System.Drawing.Point(0, 51);
            this.gcCausaEfecto.MainView = this.gvCausaEfecto;
            this.gcCausaEfecto.Name = "gcCausaEfecto";
            this.gcCausaEfecto.Size = new System.Drawing.Size(712, 244);
            this.gcCausaEfecto.TabIndex = 1;
            this.gcCausaEfecto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCausaEfecto});
            // 
            // sOLSEGUROSINIESTROCAUSAEFECTOBindingSource
            // 
            this.sOLSEGUROSINIESTROCAUSAEFECTOBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_SINIESTRO_CAUSA_EFECTO);
            // 
            // gvCausaEfecto
            // 
            this.gvCausaEfecto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnum_reclamoFK,
            this.colciaIdFK,
            this.colsucursalFK,
            this.colramoFK,
            this.colejercicioFK,
            this.colid_causa,
            this.colid_efecto,
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA,
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO,
            this.colSOL_SEGURO_SINIESTRO});
            this.gvCausaEfecto.GridControl = this.gcCausaEfecto;
            this.gvCausaEfecto.Name = "gvCausaEfecto";
            this.gvCausaEfecto.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCausaEfecto.OptionsView.ShowGroupPanel = false;
            this.gvCausaEfecto.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvCausaEfecto_RowClick);
            // 
            // colnum_reclamoFK
            // 
            this.colnum_reclamoFK.FieldName = "num_reclamoFK";
            this.colnum_reclamoFK.Name = "colnum_reclamoFK";
            // 
            // colciaIdFK
            // 
            this.colciaIdFK.FieldName = "ciaIdFK";
            this.colciaIdFK.Name = "colciaIdFK";
            // 
            // colsucursalFK
            // 
            this.colsucursalFK.FieldName = "sucursalFK";
            this.colsucursalFK.Name = "colsucursalFK";
            // 
            // colramoFK
            // 
            this.colramoFK.FieldName = "ramoFK";
            this.colramoFK.Name = "colramoFK";
            // 
            // colejercicioFK
            // 
            this.colejercicioFK.FieldName = "ejercicioFK";
            this.colejercicioFK.Name = "colejercicioFK";
            // 
            // colid_causa
            // 
            this.colid_causa.FieldName = "id_causa";
            this.colid_causa.Name = "colid_causa";
            // 
            // colid_efecto
            // 
            this.colid_efecto.FieldName = "id_efecto";
            this.colid_efecto.Name = "colid_efecto";
            // 
            // colSOL_SEGURO_REF_SINIESTRO_CAUSA
            // 
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA.Caption = "Causa";
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA.FieldName = "SOL_SEGURO_REF_SINIESTRO_CAUSA.titulo";
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA.Name = "colSOL_SEGURO_REF_SINIESTRO_CAUSA";
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA.OptionsColumn.AllowEdit = false;
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA.Visible = true;
            this.colSOL_SEGURO_REF_SINIESTRO_CAUSA.VisibleIndex = 0;
            // 
            // colSOL_SEGURO_REF_SINIESTRO_EFECTO
            // 
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO.Caption = "Efecto";
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO.FieldName = "SOL_SEGURO_REF_SINIESTRO_EFECTO.titulo";
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO.Name = "colSOL_SEGURO_REF_SINIESTRO_EFECTO";
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO.OptionsColumn.AllowEdit = false;
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO.Visible = true;
            this.colSOL_SEGURO_REF_SINIESTRO_EFECTO.VisibleIndex = 1;
            // 
            // colSOL_SEGURO_SINIESTRO
            // 
            this.colSOL_SEGURO_SINIESTRO.FieldName = "SOL_SEGURO_SINIESTRO";
            this.colSOL_SEGURO_SINIESTRO.Name = "colSOL_SEGURO_SINIESTRO";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnEditCausaEfecto);
            this.panel4.Controls.Add(this.btnDelCausaEfecto);
            this.panel4.Controls.Add(this.btnAddCausaEfecto);
            this.panel4.Controls.Add(this.cmbEfecto);
            this.panel4.Controls.Add(this.ultraLabel14);
            this.panel4.Controls.Add(this.cmbCausa);
            this.panel4.Controls.Add(this.ultraLabel13);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(712, 51);
            this.panel4.TabIndex = 2;
            // 
            // btnEditCausaEfecto
            // 
            this.btnEditCausaEfecto.Enabled = false;
            this.btnEditCausaEfecto.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.edit;
            this.btnEditCausaEfecto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEditCausaEfecto.Location = new System.Drawing.Point(434, 26);
            this.btnEditCausaEfecto.Name = "btnEditCausaEfecto";
            this.btnEditCausaEfecto.Size = new System.Drawing.Size(36, 23);
            this.btnEditCausaEfecto.TabIndex = 133;
            this.btnEditCausaEfecto.Click += new System.EventHandler(this.btnEditCausaEfecto_Click);
            // 
            // btnDelCausaEfecto
            // 
            this.btnDelCausaEfecto.Enabled = false;
            this.btnDelCausaEfecto.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.DeleteHS1;
            this.btnDelCausaEfecto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelCausaEfecto.Location = new System.Drawing.Point(470, 26);
            this.btnDelCausaEfecto.Name = "btnDelCausaEfecto";
            this.btnDelCausaEfecto.Size = new System.Drawing.Size(36, 23);
            this.btnDelCausaEfecto.TabIndex = 132;
            this.btnDelCausaEfecto.Click += new System.EventHandler(this.btnDelCausaEfecto_Click);
            // 
            // btnAddCausaEfecto
            // 
            this.btnAddCausaEfecto.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.addd;
            this.btnAddCausaEfecto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddCausaEfecto.Location = new System.Drawing.Point(398, 26);
            this.btnAddCausaEfecto.Name = "btnAddCausaEfecto";
            this.btnAddCausaEfecto.Size = new System.Drawing.Size(36, 23);
            this.btnAddCausaEfecto.TabIndex = 131;
            this.btnAddCausaEfecto.Click += new System.EventHandler(this.btnAddCausaEfecto_Click);
            // 
            // cmbEfecto
            // 
            this.cmbEfecto.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cmbEfecto.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbEfecto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cmbEfecto.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmbEfecto.Location = new System.Drawing.Point(57, 28);
            this.cmbEfecto.MRUList = new object[] {
        "ACTIVO"};
            this.cmbEfecto.Name = "cmbEfecto";
            this.cmbEfecto.Size = new System.Drawing.Size(335, 20);
            this.cmbEfecto.TabIndex = 130;
            this.cmbEfecto.ValueChanged += new System.EventHandler(this.cmbEfecto_ValueChanged);
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel14.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel14.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel14.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel14.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel14.Location = new System.Drawing.Point(9, 28);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(43, 19);
            this.ultraLabel14.TabIndex = 129;
            this.ultraLabel14.Text = "Efecto";
            // 
            // cmbCausa
            // 
            this.cmbCausa.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cmbCausa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCausa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cmbCausa.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmbCausa.Location = new System.Drawing.Point(57, 5);
            this.cmbCausa.MRUList = new object[] {
        "ACTIVO"};
            this.cmbCausa.Name = "cmbCausa";
            this.cmbCausa.Size = new System.Drawing.Size(335, 20);
            this.cmbCausa.TabIndex = 128;
            this.cmbCausa.ValueChanged += new System.EventHandler(this.cmbCausa_ValueChanged);
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel13.Appearance.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel13.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraLabel13.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel13.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel13.Location = new System.Drawing.Point(9, 5);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(43, 19);
            this.ultraLabel13.TabIndex = 127;
            this.ultraLabel13.Text = "Causa";
            // 
            // tpTerceros
            // 
            this.tpTerceros.Controls.Add(this.gcTerceros);
            this.tpTerceros.Controls.Add(this.panel5);
            this.tpTerceros.Name = "tpTerceros";
            this.tpTerceros.Size = new System.Drawing.Size(712, 295);
            this.tpTerceros.Text = "Terceros";
            // 
            // gcTerceros
            // 
            this.gcTerceros.DataSource = this.sOLSEGUROSINIESTROACCCONBindingSource;
            this.gcTerceros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTerceros.Location = new System.Drawing.Point(0, 33);
            this.gcTerceros.MainView = this.gvTerceros;
            this.gcTerceros.Name = "gcTerceros";
            this.gcTerceros.Size = new System.Drawing.Size(712, 262);
            this.gcTerceros.TabIndex = 0;
            this.gcTerceros.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTerceros});
            // 
            // sOLSEGUROSINIESTROACCCONBindingSource
            // 
            this.sOLSEGUROSINIESTROACCCONBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_SINIESTRO_ACC_CON);
            // 
            // gvTerceros
            // 
            this.gvTerceros.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colidentificacion,
            this.colnombre,
            this.coltipo,
            this.coltipo_id,
            this.coldireccion,
            this.coltelefono,
            this.colfechaNacimiento,
            this.colnum_reclamoFK1,
            this.colciaIdFK1,
            this.colsucursalFK1,
            this.colramoFK1,
            this.colejercicioFK1,
            this.colsexo,
            this.colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR,
            this.colSOL_SEGURO_SINIESTRO1});
            this.gvTerceros.GridControl = this.gcTerceros;
            this.gvTerceros.Name = "gvTerceros";
            this.gvTerceros.OptionsView.ColumnAutoWidth = false;
            this.gvTerceros.OptionsView.ShowGroupPanel = false;
            this.gvTerceros.DoubleClick += new System.EventHandler(this.gvTerceros_DoubleClick);
            // 
            // colid
            // 
            this.colid.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid.AppearanceHeader.Options.UseFont = true;
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Width = 58;
            // 
            // colidentificacion
            // 
            this.colidentificacion.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colidentificacion.AppearanceHeader.Options.UseFont = true;
            this.colidentificacion.Caption = "Identificación";
            this.colidentificacion.FieldName = "identificacion";
            this.colidentificacion.Name = "colidentificacion";
            this.colidentificacion.Visible = true;
            this.colidentificacion.VisibleIndex = 0;
            this.colidentificacion.Width = 109;
            // 
            // colnombre
            // 
            this.colnombre.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnombre.AppearanceHeader.Options.UseFont = true;
            this.colnombre.Caption = "Nombres";
            this.colnombre.FieldName = "nombre";
            this.colnombre.Name = "colnombre";
            this.colnombre.Visible = true;
            this.colnombre.VisibleIndex = 1;
            this.colnombre.Width = 230;
            // 
            // coltipo
            // 
            this.coltipo.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo.AppearanceHeader.Options.UseFont = true;
            this.coltipo.Caption = "Tipo";
            this.coltipo.FieldName = "tipo";
            this.coltipo.Name = "coltipo";
            this.coltipo.Width = 70;
            // 
            // coltipo_id
            // 
            this.coltipo_id.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo_id.AppearanceHeader.Options.UseFont = true;
            this.coltipo_id.Caption = "Doc.";
            this.coltipo_id.FieldName = "tipo_id";
            this.coltipo_id.Name = "coltipo_id";
            this.coltipo_id.Width = 70;
            // 
            // coldireccion
            // 
            this.coldireccion.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.coldireccion.AppearanceHeader.Options.UseFont = true;
            this.coldireccion.Caption = "Dirección";
            this.coldireccion.FieldName = "direccion";
            this.coldireccion.Name = "coldireccion";
            this.coldireccion.Visible = true;
            this.coldireccion.VisibleIndex = 2;
            this.coldireccion.Width = 244;
            // 
            // coltelefono
            // 
            this.coltelefono.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltelefono.AppearanceHeader.Options.UseFont = true;
            this.coltelefono.Caption = "Teléfono";
            this.coltelefono.FieldName = "telefono";
            this.coltelefono.Name = "coltelefono";
            this.coltelefono.Visible = true;
            this.coltelefono.VisibleIndex = 3;
            this.coltelefono.Width = 80;
            // 
            // colfechaNacimiento
            // 
            this.colfechaNacimiento.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfechaNacimiento.AppearanceHeader.Options.UseFont = true;
            this.colfechaNacimiento.Caption = "Fcha. Nac.";
            this.colfechaNacimiento.FieldName = "fechaNacimiento";
            this.colfechaNacimiento.Name = "colfechaNacimiento";
            this.colfechaNacimiento.Visible = true;
            this.colfechaNacimiento.VisibleIndex = 4;
            this.colfechaNacimiento.Width = 84;
            // 
            // colnum_reclamoFK1
            // 
            this.colnum_reclamoFK1.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnum_reclamoFK1.AppearanceHeader.Options.UseFont = true;
            this.colnum_reclamoFK1.FieldName = "num_reclamoFK";
            this.colnum_reclamoFK1.Name = "colnum_reclamoFK1";
            // 
            // colciaIdFK1
            // 
            this.colciaIdFK1.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colciaIdFK1.AppearanceHeader.Options.UseFont = true;
            this.colciaIdFK1.FieldName = "ciaIdFK";
            this.colciaIdFK1.Name = "colciaIdFK1";
            // 
            // colsucursalFK1
            // 
            this.colsucursalFK1.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsucursalFK1.AppearanceHeader.Options.UseFont = true;
            this.colsucursalFK1.FieldName = "sucursalFK";
            this.colsucursalFK1.Name = "colsucursalFK1";
            // 
            // colramoFK1
            // 
            this.colramoFK1.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colramoFK1.AppearanceHeader.Options.UseFont = true;
            this.colramoFK1.FieldName = "ramoFK";
            this.colramoFK1.Name = "colramoFK1";
            // 
            // colejercicioFK1
            // 
            this.colejercicioFK1.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colejercicioFK1.AppearanceHeader.Options.UseFont = true;
            this.colejercicioFK1.FieldName = "ejercicioFK";
            this.colejercicioFK1.Name = "colejercicioFK1";
            // 
            // colsexo
            // 
            this.colsexo.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsexo.AppearanceHeader.Options.UseFont = true;
            this.colsexo.FieldName = "sexo";
            this.colsexo.Name = "colsexo";
            this.colsexo.Width = 77;
            // 
            // colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR
            // 
            this.colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR.FieldName = "SOL_SEGURO_REF_SINIESTRO_TIPOACTOR";
            this.colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR.Name = "colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR";
            this.colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR.Width = 58;
            // 
            // colSOL_SEGURO_SINIESTRO1
            // 
            this.colSOL_SEGURO_SINIESTRO1.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_SINIESTRO1.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_SINIESTRO1.FieldName = "SOL_SEGURO_SINIESTRO";
            this.colSOL_SEGURO_SINIESTRO1.Name = "colSOL_SEGURO_SINIESTRO1";
            this.colSOL_SEGURO_SINIESTRO1.Width = 66;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel5.Controls.Add(this.btnDelTerceros);
            this.panel5.Controls.Add(this.btnAddTerceros);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(712, 33);
            this.panel5.TabIndex = 3;
            // 
            // btnDelTerceros
            // 
            this.btnDelTerceros.Enabled = false;
            this.btnDelTerceros.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.DeleteHS1;
            this.btnDelTerceros.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelTerceros.Location = new System.Drawing.Point(51, 5);
            this.btnDelTerceros.Name = "btnDelTerceros";
            this.btnDelTerceros.Size = new System.Drawing.Size(36, 23);
            this.btnDelTerceros.TabIndex = 132;
            this.btnDelTerceros.ToolTip = "Eliminar Registro";
            this.btnDelTerceros.Click += new System.EventHandler(this.btnDelTerceros_Click);
            // 
            // btnAddTerceros
            // 
            this.btnAddTerceros.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.addd;
            this.btnAddTerceros.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddTerceros.Location = new System.Drawing.Point(9, 5);
            this.btnAddTerceros.Name = "btnAddTerceros";
            this.btnAddTerceros.Size = new System.Drawing.Size(36, 23);
            this.btnAddTerceros.TabIndex = 131;
            this.btnAddTerceros.ToolTip = "Agregar Nuevo Registro";
            this.btnAddTerceros.Click += new System.EventHandler(this.btnAddTerceros_Click);
            // 
            // tpDocRequeridos
            // 
            this.tpDocRequeridos.Controls.Add(this.gcDocumentos);
            this.tpDocRequeridos.Name = "tpDocRequeridos";
            this.tpDocRequeridos.Size = new System.Drawing.Size(712, 295);
            this.tpDocRequeridos.Text = "Doc. Requeridos";
            // 
            // gcDocumentos
            // 
            this.gcDocumentos.DataSource = this.sOLSEGUROSINIESTRODOCUMENTOSBindingSource;
            this.gcDocumentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDocumentos.Location = new System.Drawing.Point(0, 0);
            this.gcDocumentos.MainView = this.gvDocumentos;
            this.gcDocumentos.Name = "gcDocumentos";
            this.gcDocumentos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbTipoDoc,
            this.cmbEstadoDoc,
            this.btnCargarDoc,
            this.btnVer,
            this.btnEliminar});
            this.gcDocumentos.Size = new System.Drawing.Size(712, 295);
            this.gcDocumentos.TabIndex = 0;
            this.gcDocumentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDocumentos});
            // 
            // sOLSEGUROSINIESTRODOCUMENTOSBindingSource
            // 
            this.sOLSEGUROSINIESTRODOCUMENTOSBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_SINIESTRO_DOCUMENTOS);
            // 
            // gvDocumentos
            // 
            this.gvDocumentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnum_reclamo,
            this.colciaId1,
            this.colsucursal1,
            this.colramoFK2,
            this.colejercicio,
            this.colid_documento,
            this.colfecha,
            this.coltipo1,
            this.colusuario,
            this.colestado,
            this.colarchivo,
            this.colnombreArchivo,
            this.colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO,
            this.colSOL_SEGURO_SINIESTRO2,
            this.gridColumn1,
            this.colView,
            this.colEdit,
            this.colDelete,
            this.colExtension});
            this.gvDocumentos.GridControl = this.gcDocumentos;
            this.gvDocumentos.Name = "gvDocumentos";
            this.gvDocumentos.OptionsView.ColumnAutoWidth = false;
            this.gvDocumentos.OptionsView.ShowGroupPanel = false;
            // 
            // colnum_reclamo
            // 
            this.colnum_reclamo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnum_reclamo.AppearanceHeader.Options.UseFont = true;
            this.colnum_reclamo.FieldName = "num_reclamo";
            this.colnum_reclamo.Name = "colnum_reclamo";
            this.colnum_reclamo.OptionsColumn.AllowEdit = false;
            // 
            // colciaId1
            // 
            this.colciaId1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colciaId1.AppearanceHeader.Options.UseFont = true;
            this.colciaId1.FieldName = "ciaId";
            this.colciaId1.Name = "colciaId1";
            this.colciaId1.OptionsColumn.AllowEdit = false;
            // 
            // colsucursal1
            // 
            this.colsucursal1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsucursal1.AppearanceHeader.Options.UseFont = true;
            this.colsucursal1.FieldName = "sucursal";
            this.colsucursal1.Name = "colsucursal1";
            this.colsucursal1.OptionsColumn.AllowEdit = false;
            // 
            // colramoFK2
            // 
            this.colramoFK2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colramoFK2.AppearanceHeader.Options.UseFont = true;
            this.colramoFK2.FieldName = "ramoFK";
            this.colramoFK2.Name = "colramoFK2";
            this.colramoFK2.OptionsColumn.AllowEdit = false;
            // 
            // colejercicio
            // 
            this.colejercicio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colejercicio.AppearanceHeader.Options.UseFont = true;
            this.colejercicio.FieldName = "ejercicio";
            this.colejercicio.Name = "colejercicio";
            this.colejercicio.OptionsColumn.AllowEdit = false;
            // 
            // colid_documento
            // 
            this.colid_documento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid_documento.AppearanceHeader.Options.UseFont = true;
            this.colid_documento.FieldName = "id_documento";
            this.colid_documento.Name = "colid_documento";
            this.colid_documento.OptionsColumn.AllowEdit = false;
            // 
            // colfecha
            // 
            this.colfecha.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfecha.AppearanceHeader.Options.UseFont = true;
            this.colfecha.Caption = "Fecha Carga";
            this.colfecha.FieldName = "fecha";
            this.colfecha.Name = "colfecha";
            this.colfecha.OptionsColumn.AllowEdit = false;
            this.colfecha.OptionsColumn.ReadOnly = true;
            this.colfecha.Visible = true;
            this.colfecha.VisibleIndex = 0;
            this.colfecha.Width = 83;
            // 
            // coltipo1
            // 
            this.coltipo1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo1.AppearanceHeader.Options.UseFont = true;
            this.coltipo1.Caption = "Tipo";
            this.coltipo1.ColumnEdit = this.cmbTipoDoc;
            this.coltipo1.FieldName = "tipo";
            this.coltipo1.Name = "coltipo1";
            this.coltipo1.Visible = true;
            this.coltipo1.VisibleIndex = 3;
            this.coltipo1.Width = 82;
            // 
            // cmbTipoDoc
            // 
            this.cmbTipoDoc.AutoHeight = false;
            this.cmbTipoDoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoDoc.Name = "cmbTipoDoc";
            this.cmbTipoDoc.EditValueChanged += new System.EventHandler(this.cmbTipoDoc_EditValueChanged);
            // 
            // colusuario
            // 
            this.colusuario.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colusuario.AppearanceHeader.Options.UseFont = true;
            this.colusuario.FieldName = "usuario";
            this.colusuario.Name = "colusuario";
            this.colusuario.OptionsColumn.AllowEdit = false;
            // 
            // colestado
            // 
            this.colestado.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colestado.AppearanceHeader.Options.UseFont = true;
            this.colestado.Caption = "Estado";
            this.colestado.ColumnEdit = this.cmbEstadoDoc;
            this.colestado.FieldName = "estado";
            this.colestado.Name = "colestado";
            this.colestado.Visible = true;
            this.colestado.VisibleIndex = 4;
            this.colestado.Width = 92;
            // 
            // cmbEstadoDoc
            // 
            this.cmbEstadoDoc.AutoHeight = false;
            this.cmbEstadoDoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEstadoDoc.Name = "cmbEstadoDoc";
            // 
            // colarchivo
            // 
            this.colarchivo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colarchivo.AppearanceHeader.Options.UseFont = true;
            this.colarchivo.FieldName = "archivo";
            this.colarchivo.Name = "colarchivo";
            this.colarchivo.OptionsColumn.AllowEdit = false;
            // 
            // colnombreArchivo
            // 
            this.colnombreArchivo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnombreArchivo.AppearanceHeader.Options.UseFont = true;
            this.colnombreArchivo.Caption = "Nombre Archivo";
            this.colnombreArchivo.FieldName = "nombreArchivo";
            this.colnombreArchivo.Name = "colnombreArchivo";
            this.colnombreArchivo.OptionsColumn.AllowEdit = false;
            this.colnombreArchivo.OptionsColumn.ReadOnly = true;
            this.colnombreArchivo.Visible = true;
            this.colnombreArchivo.VisibleIndex = 2;
            this.colnombreArchivo.Width = 180;
            // 
            // colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO
            // 
            this.colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO.FieldName = "SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO";
            this.colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO.Name = "colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO";
            this.colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO.OptionsColumn.AllowEdit = false;
            // 
            // colSOL_SEGURO_SINIESTRO2
            // 
            this.colSOL_SEGURO_SINIESTRO2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_SINIESTRO2.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_SINIESTRO2.FieldName = "SOL_SEGURO_SINIESTRO";
            this.colSOL_SEGURO_SINIESTRO2.Name = "colSOL_SEGURO_SINIESTRO2";
            this.colSOL_SEGURO_SINIESTRO2.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "Documento";
            this.gridColumn1.FieldName = "SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO.SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS.docum" +
    "ento";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 212;
            // 
            // colView
            // 
            this.colView.Caption = " ";
            this.colView.ColumnEdit = this.btnCargarDoc;
            this.colView.Name = "colView";
            this.colView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colView.Visible = true;
            this.colView.VisibleIndex = 5;
            this.colView.Width = 36;
            // 
            // btnCargarDoc
            // 
            this.btnCargarDoc.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnCargarDoc.Appearance.Image")));
            this.btnCargarDoc.Appearance.Options.UseImage = true;
            this.btnCargarDoc.AutoHeight = false;
            editorButtonImageOptions1.Image = global::MdlSiniestro.Properties.Resources.fileopen;
            editorButtonImageOptions1.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCargarDoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnCargarDoc.Name = "btnCargarDoc";
            this.btnCargarDoc.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCargarDoc_ButtonClick);
            // 
            // colEdit
            // 
            this.colEdit.Caption = " ";
            this.colEdit.ColumnEdit = this.btnVer;
            this.colEdit.Name = "colEdit";
            this.colEdit.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colEdit.Visible = true;
            this.colEdit.VisibleIndex = 6;
            this.colEdit.Width = 35;
            // 
            // btnVer
            // 
            this.btnVer.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnVer.Appearance.Image")));
            this.btnVer.Appearance.Options.UseImage = true;
            this.btnVer.AutoHeight = false;
            editorButtonImageOptions2.Image = global::MdlSiniestro.Properties.Resources.find;
            this.btnVer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnVer.Name = "btnVer";
            this.btnVer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnVer_ButtonClick);
            // 
            // colDelete
            // 
            this.colDelete.Caption = " ";
            this.colDelete.ColumnEdit = this.btnEliminar;
            this.colDelete.Name = "colDelete";
            this.colDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colDelete.Visible = true;
            this.colDelete.VisibleIndex = 7;
            this.colDelete.Width = 36;
            // 
            // btnEliminar
            // 
            this.btnEliminar.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.Appearance.Image")));
            this.btnEliminar.Appearance.Options.UseImage = true;
            this.btnEliminar.AutoHeight = false;
            editorButtonImageOptions3.Image = global::MdlSiniestro.Properties.Resources.DeleteHS;
            this.btnEliminar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEliminar_ButtonClick);
            // 
            // colExtension
            // 
            this.colExtension.Caption = "gridColumn2";
            this.colExtension.FieldName = "extension";
            this.colExtension.Name = "colExtension";
            // 
            // sOLSEGUROPOLIZASBindingSource
            // 
            this.sOLSEGUROPOLIZASBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_POLIZAS);
            // 
            // sOLSEGUROREFSINIESTROCAUSABindingSource
            // 
            this.sOLSEGUROREFSINIESTROCAUSABindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_REF_SINIESTRO_CAUSA);
            // 
            // ultraMaskedEdit1
            // 
            appearance36.TextHAlignAsString = "Right";
            this.ultraMaskedEdit1.Appearance = appearance36;
            this.ultraMaskedEdit1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
            this.ultraMaskedEdit1.FormatString = "0000-000000";
            this.ultraMaskedEdit1.InputMask = "{LOC}####-######";
            this.ultraMaskedEdit1.Location = new System.Drawing.Point(687, 46);
            this.ultraMaskedEdit1.Name = "ultraMaskedEdit1";
            this.ultraMaskedEdit1.NonAutoSizeHeight = 21;
            this.ultraMaskedEdit1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit1.Size = new System.Drawing.Size(100, 20);
            this.ultraMaskedEdit1.TabIndex = 106;
            this.ultraMaskedEdit1.Text = "0000-000000";
            // 
            // frmSiniestrosV2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 460);
            this.Name = "frmSiniestrosV2";
            this.Text = "frmSiniestrosV2";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSiniestrosV2_FormClosing);
            this.Load += new System.EventHandler(this.frmSiniestrosV2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            this.frm_Base_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcObjetos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTROOBJETOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObjetos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReserva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).EndInit();
            this.ugbInfOperacion.ResumeLayout(false);
            this.ugbInfOperacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenuncia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtSistema)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnexo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTipoIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEfecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCausa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigenciaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigenciaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamoPoliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcOpciones)).EndInit();
            this.tcOpciones.ResumeLayout(false);
            this.tpItem.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaCoberturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaTerremoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaIncendio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionItem)).EndInit();
            this.tpObjetos.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.tpDeducibles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDeducibles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTRODEDUCIBLESBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeducible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRefMin)).EndInit();
            this.tbCobertura.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCoberturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTROCOBERTURAXPOLIZABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCoberturas)).EndInit();
            this.tpDetReclamo.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleSiniestro)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosPerdidaTotal)).EndInit();
            this.panel10.ResumeLayout(false);
            this.tpCausaEfecto.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCausaEfecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTROCAUSAEFECTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCausaEfecto)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEfecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCausa)).EndInit();
            this.tpTerceros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTerceros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTROACCCONBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTerceros)).EndInit();
            this.panel5.ResumeLayout(false);
            this.tpDocRequeridos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROSINIESTRODOCUMENTOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCargarDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROPOLIZASBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREFSINIESTROCAUSABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
