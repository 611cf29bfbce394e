namespace MdlSiniestro.Movimientos.BusquedaItem
{
    partial class frmBusquedaItem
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusquedaItem));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.uteAsegurado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblAsegurado = new Infragistics.Win.Misc.UltraLabel();
            this.umeAnexo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umePoliza = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAnexo = new System.Windows.Forms.Label();
            this.lblPoliza = new System.Windows.Forms.Label();
            this.ugbCriterios = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelFidelidad = new System.Windows.Forms.Panel();
            this.uteNombre = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNombreFidelidad = new System.Windows.Forms.Label();
            this.uteDescripcionFidelidad = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescripcionFidelidad = new System.Windows.Forms.Label();
            this.panelTransporte = new System.Windows.Forms.Panel();
            this.uteAplicacion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAplicacion = new System.Windows.Forms.Label();
            this.uteDescripcionTransporte = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescripcionTransporte = new System.Windows.Forms.Label();
            this.panelGeneral = new System.Windows.Forms.Panel();
            this.uteDescripcionGeneral = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescripcionGeneral = new System.Windows.Forms.Label();
            this.panelUbicacion = new System.Windows.Forms.Panel();
            this.ugbDireccino = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteDireccion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugbCiudadela = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblCiudadela = new Infragistics.Win.Misc.UltraLabel();
            this.uteCiudadelaManzana = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uneCiudadelaVilla = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulblManzana = new Infragistics.Win.Misc.UltraLabel();
            this.uteCiudadelaNombre = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblVilla = new Infragistics.Win.Misc.UltraLabel();
            this.ugbEdificio = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblEdificio = new Infragistics.Win.Misc.UltraLabel();
            this.ulblOficina = new Infragistics.Win.Misc.UltraLabel();
            this.uneEdificioPiso = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulblPiso = new Infragistics.Win.Misc.UltraLabel();
            this.uneEdificioOficina = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteEdificioNombre = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugbInterseccion = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteCalleNumero = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblCallePrincipal = new Infragistics.Win.Misc.UltraLabel();
            this.uteCallePrincipal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteCalleInterseccion2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblNumero = new Infragistics.Win.Misc.UltraLabel();
            this.ulblY = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEntre = new Infragistics.Win.Misc.UltraLabel();
            this.uteCalleInterseccion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugbUbicacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceSector = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceParroquia = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceCiudad = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceProvincia = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblProvincia = new Infragistics.Win.Misc.UltraLabel();
            this.ulblCiudad = new Infragistics.Win.Misc.UltraLabel();
            this.ulblParroquia = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSector = new Infragistics.Win.Misc.UltraLabel();
            this.umeCatastro = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblCatastro = new Infragistics.Win.Misc.UltraLabel();
            this.panelVehiculo = new System.Windows.Forms.Panel();
            this.lblOcupantes = new System.Windows.Forms.Label();
            this.lblAno = new System.Windows.Forms.Label();
            this.lblServicio = new System.Windows.Forms.Label();
            this.lblMotor = new System.Windows.Forms.Label();
            this.lblChasis = new System.Windows.Forms.Label();
            this.lblModelo = new System.Windows.Forms.Label();
            this.lblTipo = new System.Windows.Forms.Label();
            this.lblClase = new System.Windows.Forms.Label();
            this.lblTonelaje = new System.Windows.Forms.Label();
            this.lblCarroceria = new System.Windows.Forms.Label();
            this.lblAsistencia = new System.Windows.Forms.Label();
            this.lblColor = new System.Windows.Forms.Label();
            this.lblPlaca = new System.Windows.Forms.Label();
            this.lblMarca = new System.Windows.Forms.Label();
            this.ugbConductor = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblIdentificacion = new System.Windows.Forms.Label();
            this.lblSexo = new System.Windows.Forms.Label();
            this.lblNombre = new System.Windows.Forms.Label();
            this.uceSexo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblFechaNacimiento = new Infragistics.Win.Misc.UltraLabel();
            this.udteConductorFechaNacimiento = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.uneConductorIdentificacion = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteConductorNombre = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uneOcupantes = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteCarroceria = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteClase = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteTipo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.umeMotor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.umeChasis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.umePlaca = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceServicio = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceAsistencia = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceColor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceModelo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceMarca = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uteTonelaje = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uneVehiculoAnio = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.btnLimpiar = new System.Windows.Forms.Button();
            this.btnBuscarAhora = new System.Windows.Forms.Button();
            this.lblRamo = new System.Windows.Forms.Label();
            this.uceRamo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uwgResultado = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.toolResultado = new System.Windows.Forms.ToolStrip();
            this.imageList1 = new System.Windows.Forms.ImageList();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAsegurado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCriterios)).BeginInit();
            this.ugbCriterios.SuspendLayout();
            this.panelFidelidad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDescripcionFidelidad)).BeginInit();
            this.panelTransporte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAplicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDescripcionTransporte)).BeginInit();
            this.panelGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDescripcionGeneral)).BeginInit();
            this.panelUbicacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDireccino)).BeginInit();
            this.ugbDireccino.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCiudadela)).BeginInit();
            this.ugbCiudadela.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCiudadelaManzana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneCiudadelaVilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCiudadelaNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEdificio)).BeginInit();
            this.ugbEdificio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEdificioPiso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEdificioOficina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEdificioNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInterseccion)).BeginInit();
            this.ugbInterseccion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCalleNumero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCallePrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCalleInterseccion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCalleInterseccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbUbicacion)).BeginInit();
            this.ugbUbicacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceSector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceParroquia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCiudad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceProvincia)).BeginInit();
            this.panelVehiculo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbConductor)).BeginInit();
            this.ugbConductor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceSexo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteConductorFechaNacimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneConductorIdentificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteConductorNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOcupantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCarroceria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteClase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.umeMotor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.umeChasis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.umePlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceServicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceAsistencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceModelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMarca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTonelaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneVehiculoAnio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgResultado)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.uteAsegurado);
            this.splitContainer1.Panel1.Controls.Add(this.ulblAsegurado);
            this.splitContainer1.Panel1.Controls.Add(this.umeAnexo);
            this.splitContainer1.Panel1.Controls.Add(this.umePoliza);
            this.splitContainer1.Panel1.Controls.Add(this.lblAnexo);
            this.splitContainer1.Panel1.Controls.Add(this.lblPoliza);
            this.splitContainer1.Panel1.Controls.Add(this.ugbCriterios);
            this.splitContainer1.Panel1.Controls.Add(this.btnLimpiar);
            this.splitContainer1.Panel1.Controls.Add(this.btnBuscarAhora);
            this.splitContainer1.Panel1.Controls.Add(this.lblRamo);
            this.splitContainer1.Panel1.Controls.Add(this.uceRamo);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.uwgResultado);
            this.splitContainer1.Panel2.Controls.Add(this.toolResultado);
            this.splitContainer1.Size = new System.Drawing.Size(688, 492);
            this.splitContainer1.SplitterDistance = 316;
            this.splitContainer1.TabIndex = 0;
            // 
            // uteAsegurado
            // 
            this.uteAsegurado.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteAsegurado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteAsegurado.Location = new System.Drawing.Point(326, 33);
            this.uteAsegurado.MaxLength = 50;
            this.uteAsegurado.Name = "uteAsegurado";
            this.uteAsegurado.Size = new System.Drawing.Size(246, 20);
            this.uteAsegurado.TabIndex = 3;
            // 
            // ulblAsegurado
            // 
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ulblAsegurado.Appearance = appearance5;
            this.ulblAsegurado.AutoSize = true;
            this.ulblAsegurado.Location = new System.Drawing.Point(329, 13);
            this.ulblAsegurado.Name = "ulblAsegurado";
            this.ulblAsegurado.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblAsegurado.Size = new System.Drawing.Size(61, 15);
            this.ulblAsegurado.TabIndex = 89;
            this.ulblAsegurado.Text = "Asegurado:";
            // 
            // umeAnexo
            // 
            this.umeAnexo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance19.FontData.Name = "Tahoma";
            appearance19.TextHAlignAsString = "Right";
            this.umeAnexo.Appearance = appearance19;
            this.umeAnexo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeAnexo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Long;
            this.umeAnexo.InputMask = "nnnnnnnnn";
            this.umeAnexo.Location = new System.Drawing.Point(208, 33);
            this.umeAnexo.Name = "umeAnexo";
            this.umeAnexo.PromptChar = ' ';
            this.umeAnexo.Size = new System.Drawing.Size(112, 21);
            this.umeAnexo.TabIndex = 2;
            // 
            // umePoliza
            // 
            this.umePoliza.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextHAlignAsString = "Right";
            this.umePoliza.Appearance = appearance13;
            this.umePoliza.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umePoliza.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Long;
            this.umePoliza.InputMask = "nnnnnnnnn";
            this.umePoliza.Location = new System.Drawing.Point(60, 33);
            this.umePoliza.Name = "umePoliza";
            this.umePoliza.PromptChar = ' ';
            this.umePoliza.Size = new System.Drawing.Size(90, 21);
            this.umePoliza.TabIndex = 1;
            // 
            // lblAnexo
            // 
            this.lblAnexo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblAnexo.AutoSize = true;
            this.lblAnexo.BackColor = System.Drawing.Color.Transparent;
            this.lblAnexo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnexo.ForeColor = System.Drawing.Color.Black;
            this.lblAnexo.Location = new System.Drawing.Point(158, 38);
            this.lblAnexo.Name = "lblAnexo";
            this.lblAnexo.Size = new System.Drawing.Size(42, 13);
            this.lblAnexo.TabIndex = 86;
            this.lblAnexo.Text = "Anexo:";
            // 
            // lblPoliza
            // 
            this.lblPoliza.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblPoliza.AutoSize = true;
            this.lblPoliza.BackColor = System.Drawing.Color.Transparent;
            this.lblPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoliza.ForeColor = System.Drawing.Color.Black;
            this.lblPoliza.Location = new System.Drawing.Point(16, 38);
            this.lblPoliza.Name = "lblPoliza";
            this.lblPoliza.Size = new System.Drawing.Size(38, 13);
            this.lblPoliza.TabIndex = 85;
            this.lblPoliza.Text = "Poliza:";
            // 
            // ugbCriterios
            // 
            this.ugbCriterios.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ugbCriterios.Controls.Add(this.panelFidelidad);
            this.ugbCriterios.Controls.Add(this.panelTransporte);
            this.ugbCriterios.Controls.Add(this.panelGeneral);
            this.ugbCriterios.Controls.Add(this.panelUbicacion);
            this.ugbCriterios.Controls.Add(this.panelVehiculo);
            this.ugbCriterios.Location = new System.Drawing.Point(10, 66);
            this.ugbCriterios.Name = "ugbCriterios";
            this.ugbCriterios.Size = new System.Drawing.Size(666, 249);
            this.ugbCriterios.TabIndex = 84;
            this.ugbCriterios.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panelFidelidad
            // 
            this.panelFidelidad.Controls.Add(this.uteNombre);
            this.panelFidelidad.Controls.Add(this.lblNombreFidelidad);
            this.panelFidelidad.Controls.Add(this.uteDescripcionFidelidad);
            this.panelFidelidad.Controls.Add(this.lblDescripcionFidelidad);
            this.panelFidelidad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFidelidad.Location = new System.Drawing.Point(1, 0);
            this.panelFidelidad.Name = "panelFidelidad";
            this.panelFidelidad.Size = new System.Drawing.Size(664, 248);
            this.panelFidelidad.TabIndex = 4;
            // 
            // uteNombre
            // 
            this.uteNombre.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteNombre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteNombre.Location = new System.Drawing.Point(232, 102);
            this.uteNombre.Name = "uteNombre";
            this.uteNombre.Size = new System.Drawing.Size(269, 20);
            this.uteNombre.TabIndex = 0;
            // 
            // lblNombreFidelidad
            // 
            this.lblNombreFidelidad.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNombreFidelidad.AutoSize = true;
            this.lblNombreFidelidad.BackColor = System.Drawing.Color.Transparent;
            this.lblNombreFidelidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreFidelidad.ForeColor = System.Drawing.Color.Black;
            this.lblNombreFidelidad.Location = new System.Drawing.Point(164, 105);
            this.lblNombreFidelidad.Name = "lblNombreFidelidad";
            this.lblNombreFidelidad.Size = new System.Drawing.Size(48, 13);
            this.lblNombreFidelidad.TabIndex = 92;
            this.lblNombreFidelidad.Text = "Nombre:";
            // 
            // uteDescripcionFidelidad
            // 
            this.uteDescripcionFidelidad.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteDescripcionFidelidad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteDescripcionFidelidad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteDescripcionFidelidad.Location = new System.Drawing.Point(232, 124);
            this.uteDescripcionFidelidad.Name = "uteDescripcionFidelidad";
            this.uteDescripcionFidelidad.Size = new System.Drawing.Size(269, 20);
            this.uteDescripcionFidelidad.TabIndex = 1;
            // 
            // lblDescripcionFidelidad
            // 
            this.lblDescripcionFidelidad.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDescripcionFidelidad.AutoSize = true;
            this.lblDescripcionFidelidad.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcionFidelidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcionFidelidad.ForeColor = System.Drawing.Color.Black;
            this.lblDescripcionFidelidad.Location = new System.Drawing.Point(164, 127);
            this.lblDescripcionFidelidad.Name = "lblDescripcionFidelidad";
            this.lblDescripcionFidelidad.Size = new System.Drawing.Size(65, 13);
            this.lblDescripcionFidelidad.TabIndex = 90;
            this.lblDescripcionFidelidad.Text = "Descripcion:";
            // 
            // panelTransporte
            // 
            this.panelTransporte.Controls.Add(this.uteAplicacion);
            this.panelTransporte.Controls.Add(this.lblAplicacion);
            this.panelTransporte.Controls.Add(this.uteDescripcionTransporte);
            this.panelTransporte.Controls.Add(this.lblDescripcionTransporte);
            this.panelTransporte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTransporte.Location = new System.Drawing.Point(1, 0);
            this.panelTransporte.Name = "panelTransporte";
            this.panelTransporte.Size = new System.Drawing.Size(664, 248);
            this.panelTransporte.TabIndex = 3;
            // 
            // uteAplicacion
            // 
            this.uteAplicacion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteAplicacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteAplicacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteAplicacion.Location = new System.Drawing.Point(232, 102);
            this.uteAplicacion.Name = "uteAplicacion";
            this.uteAplicacion.Size = new System.Drawing.Size(92, 20);
            this.uteAplicacion.TabIndex = 0;
            // 
            // lblAplicacion
            // 
            this.lblAplicacion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblAplicacion.AutoSize = true;
            this.lblAplicacion.BackColor = System.Drawing.Color.Transparent;
            this.lblAplicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAplicacion.ForeColor = System.Drawing.Color.Black;
            this.lblAplicacion.Location = new System.Drawing.Point(164, 105);
            this.lblAplicacion.Name = "lblAplicacion";
            this.lblAplicacion.Size = new System.Drawing.Size(58, 13);
            this.lblAplicacion.TabIndex = 96;
            this.lblAplicacion.Text = "Aplicación:";
            // 
            // uteDescripcionTransporte
            // 
            this.uteDescripcionTransporte.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteDescripcionTransporte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteDescripcionTransporte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteDescripcionTransporte.Location = new System.Drawing.Point(232, 124);
            this.uteDescripcionTransporte.Name = "uteDescripcionTransporte";
            this.uteDescripcionTransporte.Size = new System.Drawing.Size(269, 20);
            this.uteDescripcionTransporte.TabIndex = 1;
            // 
            // lblDescripcionTransporte
            // 
            this.lblDescripcionTransporte.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDescripcionTransporte.AutoSize = true;
            this.lblDescripcionTransporte.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcionTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcionTransporte.ForeColor = System.Drawing.Color.Black;
            this.lblDescripcionTransporte.Location = new System.Drawing.Point(164, 127);
            this.lblDescripcionTransporte.Name = "lblDescripcionTransporte";
            this.lblDescripcionTransporte.Size = new System.Drawing.Size(65, 13);
            this.lblDescripcionTransporte.TabIndex = 94;
            this.lblDescripcionTransporte.Text = "Descripcion:";
            // 
            // panelGeneral
            // 
            this.panelGeneral.Controls.Add(this.uteDescripcionGeneral);
            this.panelGeneral.Controls.Add(this.lblDescripcionGeneral);
            this.panelGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneral.Location = new System.Drawing.Point(1, 0);
            this.panelGeneral.Name = "panelGeneral";
            this.panelGeneral.Size = new System.Drawing.Size(664, 248);
            this.panelGeneral.TabIndex = 0;
            // 
            // uteDescripcionGeneral
            // 
            this.uteDescripcionGeneral.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteDescripcionGeneral.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteDescripcionGeneral.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteDescripcionGeneral.Location = new System.Drawing.Point(198, 121);
            this.uteDescripcionGeneral.Name = "uteDescripcionGeneral";
            this.uteDescripcionGeneral.Size = new System.Drawing.Size(269, 20);
            this.uteDescripcionGeneral.TabIndex = 0;
            // 
            // lblDescripcionGeneral
            // 
            this.lblDescripcionGeneral.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDescripcionGeneral.AutoSize = true;
            this.lblDescripcionGeneral.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcionGeneral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcionGeneral.ForeColor = System.Drawing.Color.Black;
            this.lblDescripcionGeneral.Location = new System.Drawing.Point(198, 105);
            this.lblDescripcionGeneral.Name = "lblDescripcionGeneral";
            this.lblDescripcionGeneral.Size = new System.Drawing.Size(65, 13);
            this.lblDescripcionGeneral.TabIndex = 88;
            this.lblDescripcionGeneral.Text = "Descripcion:";
            // 
            // panelUbicacion
            // 
            this.panelUbicacion.Controls.Add(this.ugbDireccino);
            this.panelUbicacion.Controls.Add(this.ugbCiudadela);
            this.panelUbicacion.Controls.Add(this.ugbEdificio);
            this.panelUbicacion.Controls.Add(this.ugbInterseccion);
            this.panelUbicacion.Controls.Add(this.ugbUbicacion);
            this.panelUbicacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUbicacion.Location = new System.Drawing.Point(1, 0);
            this.panelUbicacion.Name = "panelUbicacion";
            this.panelUbicacion.Size = new System.Drawing.Size(664, 248);
            this.panelUbicacion.TabIndex = 1;
            // 
            // ugbDireccino
            // 
            appearance23.FontData.BoldAsString = "False";
            this.ugbDireccino.Appearance = appearance23;
            this.ugbDireccino.Controls.Add(this.uteDireccion);
            this.ugbDireccino.Location = new System.Drawing.Point(3, 142);
            this.ugbDireccino.Name = "ugbDireccino";
            this.ugbDireccino.Size = new System.Drawing.Size(250, 101);
            this.ugbDireccino.TabIndex = 5;
            this.ugbDireccino.Text = "Dirección";
            // 
            // uteDireccion
            // 
            this.uteDireccion.Location = new System.Drawing.Point(9, 19);
            this.uteDireccion.MaxLength = 400;
            this.uteDireccion.Multiline = true;
            this.uteDireccion.Name = "uteDireccion";
            this.uteDireccion.Size = new System.Drawing.Size(226, 76);
            this.uteDireccion.TabIndex = 0;
            // 
            // ugbCiudadela
            // 
            appearance27.FontData.BoldAsString = "False";
            this.ugbCiudadela.Appearance = appearance27;
            this.ugbCiudadela.Controls.Add(this.ulblCiudadela);
            this.ugbCiudadela.Controls.Add(this.uteCiudadelaManzana);
            this.ugbCiudadela.Controls.Add(this.uneCiudadelaVilla);
            this.ugbCiudadela.Controls.Add(this.ulblManzana);
            this.ugbCiudadela.Controls.Add(this.uteCiudadelaNombre);
            this.ugbCiudadela.Controls.Add(this.ulblVilla);
            this.ugbCiudadela.Location = new System.Drawing.Point(259, 173);
            this.ugbCiudadela.Name = "ugbCiudadela";
            this.ugbCiudadela.Size = new System.Drawing.Size(392, 70);
            this.ugbCiudadela.TabIndex = 8;
            this.ugbCiudadela.Text = "Ciudadela";
            // 
            // ulblCiudadela
            // 
            appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ulblCiudadela.Appearance = appearance28;
            this.ulblCiudadela.AutoSize = true;
            this.ulblCiudadela.Location = new System.Drawing.Point(19, 21);
            this.ulblCiudadela.Name = "ulblCiudadela";
            this.ulblCiudadela.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblCiudadela.Size = new System.Drawing.Size(53, 15);
            this.ulblCiudadela.TabIndex = 28;
            this.ulblCiudadela.Text = "Ciudadela";
            // 
            // uteCiudadelaManzana
            // 
            this.uteCiudadelaManzana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCiudadelaManzana.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteCiudadelaManzana.Location = new System.Drawing.Point(82, 38);
            this.uteCiudadelaManzana.MaxLength = 10;
            this.uteCiudadelaManzana.Name = "uteCiudadelaManzana";
            this.uteCiudadelaManzana.Size = new System.Drawing.Size(100, 20);
            this.uteCiudadelaManzana.TabIndex = 1;
            // 
            // uneCiudadelaVilla
            // 
            this.uneCiudadelaVilla.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uneCiudadelaVilla.Location = new System.Drawing.Point(275, 37);
            this.uneCiudadelaVilla.MinValue = 0;
            this.uneCiudadelaVilla.Name = "uneCiudadelaVilla";
            this.uneCiudadelaVilla.Nullable = true;
            this.uneCiudadelaVilla.PromptChar = ' ';
            this.uneCiudadelaVilla.Size = new System.Drawing.Size(100, 20);
            this.uneCiudadelaVilla.TabIndex = 2;
            this.uneCiudadelaVilla.Value = null;
            // 
            // ulblManzana
            // 
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ulblManzana.Appearance = appearance29;
            this.ulblManzana.AutoSize = true;
            this.ulblManzana.Location = new System.Drawing.Point(26, 44);
            this.ulblManzana.Name = "ulblManzana";
            this.ulblManzana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblManzana.Size = new System.Drawing.Size(48, 15);
            this.ulblManzana.TabIndex = 26;
            this.ulblManzana.Text = "Manzana";
            // 
            // uteCiudadelaNombre
            // 
            this.uteCiudadelaNombre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCiudadelaNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteCiudadelaNombre.Location = new System.Drawing.Point(82, 16);
            this.uteCiudadelaNombre.MaxLength = 50;
            this.uteCiudadelaNombre.Name = "uteCiudadelaNombre";
            this.uteCiudadelaNombre.Size = new System.Drawing.Size(293, 20);
            this.uteCiudadelaNombre.TabIndex = 0;
            // 
            // ulblVilla
            // 
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ulblVilla.Appearance = appearance38;
            this.ulblVilla.AutoSize = true;
            this.ulblVilla.Location = new System.Drawing.Point(243, 41);
            this.ulblVilla.Name = "ulblVilla";
            this.ulblVilla.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblVilla.Size = new System.Drawing.Size(25, 15);
            this.ulblVilla.TabIndex = 27;
            this.ulblVilla.Text = "Villa";
            // 
            // ugbEdificio
            // 
            appearance39.FontData.BoldAsString = "False";
            this.ugbEdificio.Appearance = appearance39;
            this.ugbEdificio.Controls.Add(this.ulblEdificio);
            this.ugbEdificio.Controls.Add(this.ulblOficina);
            this.ugbEdificio.Controls.Add(this.uneEdificioPiso);
            this.ugbEdificio.Controls.Add(this.ulblPiso);
            this.ugbEdificio.Controls.Add(this.uneEdificioOficina);
            this.ugbEdificio.Controls.Add(this.uteEdificioNombre);
            this.ugbEdificio.Location = new System.Drawing.Point(259, 109);
            this.ugbEdificio.Name = "ugbEdificio";
            this.ugbEdificio.Size = new System.Drawing.Size(392, 62);
            this.ugbEdificio.TabIndex = 7;
            this.ugbEdificio.Text = "Edificio";
            // 
            // ulblEdificio
            // 
            appearance40.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ulblEdificio.Appearance = appearance40;
            this.ulblEdificio.AutoSize = true;
            this.ulblEdificio.Location = new System.Drawing.Point(26, 18);
            this.ulblEdificio.Name = "ulblEdificio";
            this.ulblEdificio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblEdificio.Size = new System.Drawing.Size(40, 15);
            this.ulblEdificio.TabIndex = 28;
            this.ulblEdificio.Text = "Edificio";
            // 
            // ulblOficina
            // 
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ulblOficina.Appearance = appearance41;
            this.ulblOficina.AutoSize = true;
            this.ulblOficina.Location = new System.Drawing.Point(224, 40);
            this.ulblOficina.Name = "ulblOficina";
            this.ulblOficina.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblOficina.Size = new System.Drawing.Size(38, 15);
            this.ulblOficina.TabIndex = 26;
            this.ulblOficina.Text = "Oficina";
            // 
            // uneEdificioPiso
            // 
            this.uneEdificioPiso.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uneEdificioPiso.Location = new System.Drawing.Point(75, 36);
            this.uneEdificioPiso.MinValue = 0;
            this.uneEdificioPiso.Name = "uneEdificioPiso";
            this.uneEdificioPiso.Nullable = true;
            this.uneEdificioPiso.PromptChar = ' ';
            this.uneEdificioPiso.Size = new System.Drawing.Size(100, 20);
            this.uneEdificioPiso.TabIndex = 1;
            this.uneEdificioPiso.Value = null;
            // 
            // ulblPiso
            // 
            appearance43.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ulblPiso.Appearance = appearance43;
            this.ulblPiso.AutoSize = true;
            this.ulblPiso.Location = new System.Drawing.Point(42, 38);
            this.ulblPiso.Name = "ulblPiso";
            this.ulblPiso.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblPiso.Size = new System.Drawing.Size(24, 15);
            this.ulblPiso.TabIndex = 27;
            this.ulblPiso.Text = "Piso";
            // 
            // uneEdificioOficina
            // 
            this.uneEdificioOficina.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uneEdificioOficina.Location = new System.Drawing.Point(268, 36);
            this.uneEdificioOficina.MinValue = 0;
            this.uneEdificioOficina.Name = "uneEdificioOficina";
            this.uneEdificioOficina.Nullable = true;
            this.uneEdificioOficina.PromptChar = ' ';
            this.uneEdificioOficina.Size = new System.Drawing.Size(100, 20);
            this.uneEdificioOficina.TabIndex = 2;
            this.uneEdificioOficina.Value = null;
            // 
            // uteEdificioNombre
            // 
            this.uteEdificioNombre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteEdificioNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteEdificioNombre.Location = new System.Drawing.Point(75, 15);
            this.uteEdificioNombre.MaxLength = 50;
            this.uteEdificioNombre.Name = "uteEdificioNombre";
            this.uteEdificioNombre.Size = new System.Drawing.Size(293, 20);
            this.uteEdificioNombre.TabIndex = 0;
            // 
            // ugbInterseccion
            // 
            appearance44.FontData.BoldAsString = "False";
            this.ugbInterseccion.Appearance = appearance44;
            this.ugbInterseccion.Controls.Add(this.uteCalleNumero);
            this.ugbInterseccion.Controls.Add(this.ulblCallePrincipal);
            this.ugbInterseccion.Controls.Add(this.uteCallePrincipal);
            this.ugbInterseccion.Controls.Add(this.uteCalleInterseccion2);
            this.ugbInterseccion.Controls.Add(this.ulblNumero);
            this.ugbInterseccion.Controls.Add(this.ulblY);
            this.ugbInterseccion.Controls.Add(this.ulblEntre);
            this.ugbInterseccion.Controls.Add(this.uteCalleInterseccion);
            this.ugbInterseccion.Location = new System.Drawing.Point(259, 1);
            this.ugbInterseccion.Name = "ugbInterseccion";
            this.ugbInterseccion.Size = new System.Drawing.Size(392, 106);
            this.ugbInterseccion.TabIndex = 6;
            this.ugbInterseccion.Text = "Interseccion";
            // 
            // uteCalleNumero
            // 
            appearance34.TextHAlignAsString = "Right";
            this.uteCalleNumero.Appearance = appearance34;
            this.uteCalleNumero.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCalleNumero.Location = new System.Drawing.Point(82, 36);
            this.uteCalleNumero.MaxLength = 15;
            this.uteCalleNumero.Name = "uteCalleNumero";
            this.uteCalleNumero.NullText = "88888 - 88888";
            this.uteCalleNumero.Size = new System.Drawing.Size(85, 20);
            this.uteCalleNumero.TabIndex = 1;
            // 
            // ulblCallePrincipal
            // 
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ulblCallePrincipal.Appearance = appearance42;
            this.ulblCallePrincipal.AutoSize = true;
            this.ulblCallePrincipal.Location = new System.Drawing.Point(6, 18);
            this.ulblCallePrincipal.Name = "ulblCallePrincipal";
            this.ulblCallePrincipal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblCallePrincipal.Size = new System.Drawing.Size(73, 15);
            this.ulblCallePrincipal.TabIndex = 28;
            this.ulblCallePrincipal.Text = "Calle Principal";
            // 
            // uteCallePrincipal
            // 
            this.uteCallePrincipal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCallePrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteCallePrincipal.Location = new System.Drawing.Point(82, 15);
            this.uteCallePrincipal.MaxLength = 50;
            this.uteCallePrincipal.Name = "uteCallePrincipal";
            this.uteCallePrincipal.Size = new System.Drawing.Size(294, 20);
            this.uteCallePrincipal.TabIndex = 0;
            // 
            // uteCalleInterseccion2
            // 
            this.uteCalleInterseccion2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCalleInterseccion2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteCalleInterseccion2.Location = new System.Drawing.Point(82, 78);
            this.uteCalleInterseccion2.MaxLength = 50;
            this.uteCalleInterseccion2.Name = "uteCalleInterseccion2";
            this.uteCalleInterseccion2.Size = new System.Drawing.Size(293, 20);
            this.uteCalleInterseccion2.TabIndex = 3;
            // 
            // ulblNumero
            // 
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ulblNumero.Appearance = appearance12;
            this.ulblNumero.AutoSize = true;
            this.ulblNumero.Location = new System.Drawing.Point(35, 39);
            this.ulblNumero.Name = "ulblNumero";
            this.ulblNumero.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblNumero.Size = new System.Drawing.Size(44, 15);
            this.ulblNumero.TabIndex = 27;
            this.ulblNumero.Text = "Número";
            // 
            // ulblY
            // 
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ulblY.Appearance = appearance20;
            this.ulblY.AutoSize = true;
            this.ulblY.Location = new System.Drawing.Point(69, 78);
            this.ulblY.Name = "ulblY";
            this.ulblY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblY.Size = new System.Drawing.Size(10, 15);
            this.ulblY.TabIndex = 26;
            this.ulblY.Text = "y";
            // 
            // ulblEntre
            // 
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ulblEntre.Appearance = appearance21;
            this.ulblEntre.AutoSize = true;
            this.ulblEntre.Location = new System.Drawing.Point(48, 58);
            this.ulblEntre.Name = "ulblEntre";
            this.ulblEntre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblEntre.Size = new System.Drawing.Size(31, 15);
            this.ulblEntre.TabIndex = 26;
            this.ulblEntre.Text = "Entre";
            // 
            // uteCalleInterseccion
            // 
            this.uteCalleInterseccion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCalleInterseccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteCalleInterseccion.Location = new System.Drawing.Point(82, 57);
            this.uteCalleInterseccion.MaxLength = 50;
            this.uteCalleInterseccion.Name = "uteCalleInterseccion";
            this.uteCalleInterseccion.Size = new System.Drawing.Size(293, 20);
            this.uteCalleInterseccion.TabIndex = 2;
            // 
            // ugbUbicacion
            // 
            appearance22.FontData.BoldAsString = "False";
            this.ugbUbicacion.Appearance = appearance22;
            this.ugbUbicacion.Controls.Add(this.uceSector);
            this.ugbUbicacion.Controls.Add(this.uceParroquia);
            this.ugbUbicacion.Controls.Add(this.uceCiudad);
            this.ugbUbicacion.Controls.Add(this.uceProvincia);
            this.ugbUbicacion.Controls.Add(this.ulblProvincia);
            this.ugbUbicacion.Controls.Add(this.ulblCiudad);
            this.ugbUbicacion.Controls.Add(this.ulblParroquia);
            this.ugbUbicacion.Controls.Add(this.ulblSector);
            this.ugbUbicacion.Controls.Add(this.umeCatastro);
            this.ugbUbicacion.Controls.Add(this.ulblCatastro);
            this.ugbUbicacion.Location = new System.Drawing.Point(3, 3);
            this.ugbUbicacion.Name = "ugbUbicacion";
            this.ugbUbicacion.Size = new System.Drawing.Size(250, 135);
            this.ugbUbicacion.TabIndex = 2;
            this.ugbUbicacion.Text = "Ubicacion Geografica";
            // 
            // uceSector
            // 
            this.uceSector.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceSector.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceSector.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceSector.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceSector.Location = new System.Drawing.Point(67, 83);
            this.uceSector.Name = "uceSector";
            this.uceSector.Size = new System.Drawing.Size(168, 20);
            this.uceSector.TabIndex = 3;
            // 
            // uceParroquia
            // 
            this.uceParroquia.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceParroquia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceParroquia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceParroquia.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceParroquia.Location = new System.Drawing.Point(67, 61);
            this.uceParroquia.Name = "uceParroquia";
            this.uceParroquia.Size = new System.Drawing.Size(168, 20);
            this.uceParroquia.TabIndex = 2;
            // 
            // uceCiudad
            // 
            this.uceCiudad.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceCiudad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceCiudad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceCiudad.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceCiudad.Location = new System.Drawing.Point(67, 39);
            this.uceCiudad.Name = "uceCiudad";
            this.uceCiudad.Size = new System.Drawing.Size(168, 20);
            this.uceCiudad.TabIndex = 1;
            this.uceCiudad.ValueChanged += new System.EventHandler(this.uceCiudad_ValueChanged);
            // 
            // uceProvincia
            // 
            this.uceProvincia.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceProvincia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceProvincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceProvincia.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceProvincia.Location = new System.Drawing.Point(67, 17);
            this.uceProvincia.Name = "uceProvincia";
            this.uceProvincia.Size = new System.Drawing.Size(168, 20);
            this.uceProvincia.TabIndex = 0;
            this.uceProvincia.ValueChanged += new System.EventHandler(this.uceProvincia_ValueChanged);
            // 
            // ulblProvincia
            // 
            appearance45.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance45.TextHAlignAsString = "Right";
            this.ulblProvincia.Appearance = appearance45;
            this.ulblProvincia.AutoSize = true;
            this.ulblProvincia.Location = new System.Drawing.Point(11, 21);
            this.ulblProvincia.Name = "ulblProvincia";
            this.ulblProvincia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblProvincia.Size = new System.Drawing.Size(49, 15);
            this.ulblProvincia.TabIndex = 22;
            this.ulblProvincia.Text = "Provincia";
            // 
            // ulblCiudad
            // 
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance2.TextHAlignAsString = "Right";
            this.ulblCiudad.Appearance = appearance2;
            this.ulblCiudad.AutoSize = true;
            this.ulblCiudad.Location = new System.Drawing.Point(22, 42);
            this.ulblCiudad.Name = "ulblCiudad";
            this.ulblCiudad.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblCiudad.Size = new System.Drawing.Size(38, 15);
            this.ulblCiudad.TabIndex = 22;
            this.ulblCiudad.Text = "Ciudad";
            // 
            // ulblParroquia
            // 
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance3.TextHAlignAsString = "Right";
            this.ulblParroquia.Appearance = appearance3;
            this.ulblParroquia.AutoSize = true;
            this.ulblParroquia.Location = new System.Drawing.Point(8, 65);
            this.ulblParroquia.Name = "ulblParroquia";
            this.ulblParroquia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblParroquia.Size = new System.Drawing.Size(52, 15);
            this.ulblParroquia.TabIndex = 22;
            this.ulblParroquia.Text = "Parroquia";
            // 
            // ulblSector
            // 
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance4.TextHAlignAsString = "Right";
            this.ulblSector.Appearance = appearance4;
            this.ulblSector.AutoSize = true;
            this.ulblSector.Location = new System.Drawing.Point(24, 87);
            this.ulblSector.Name = "ulblSector";
            this.ulblSector.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblSector.Size = new System.Drawing.Size(36, 15);
            this.ulblSector.TabIndex = 22;
            this.ulblSector.Text = "Sector";
            // 
            // umeCatastro
            // 
            this.umeCatastro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeCatastro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.umeCatastro.InputMask = "9#->A-#";
            this.umeCatastro.Location = new System.Drawing.Point(67, 105);
            this.umeCatastro.Name = "umeCatastro";
            this.umeCatastro.Size = new System.Drawing.Size(43, 21);
            this.umeCatastro.TabIndex = 4;
            this.umeCatastro.Text = "--";
            // 
            // ulblCatastro
            // 
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ulblCatastro.Appearance = appearance6;
            this.ulblCatastro.AutoSize = true;
            this.ulblCatastro.Location = new System.Drawing.Point(14, 108);
            this.ulblCatastro.Name = "ulblCatastro";
            this.ulblCatastro.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblCatastro.Size = new System.Drawing.Size(46, 15);
            this.ulblCatastro.TabIndex = 22;
            this.ulblCatastro.Text = "Catastro";
            // 
            // panelVehiculo
            // 
            this.panelVehiculo.Controls.Add(this.lblOcupantes);
            this.panelVehiculo.Controls.Add(this.lblAno);
            this.panelVehiculo.Controls.Add(this.lblServicio);
            this.panelVehiculo.Controls.Add(this.lblMotor);
            this.panelVehiculo.Controls.Add(this.lblChasis);
            this.panelVehiculo.Controls.Add(this.lblModelo);
            this.panelVehiculo.Controls.Add(this.lblTipo);
            this.panelVehiculo.Controls.Add(this.lblClase);
            this.panelVehiculo.Controls.Add(this.lblTonelaje);
            this.panelVehiculo.Controls.Add(this.lblCarroceria);
            this.panelVehiculo.Controls.Add(this.lblAsistencia);
            this.panelVehiculo.Controls.Add(this.lblColor);
            this.panelVehiculo.Controls.Add(this.lblPlaca);
            this.panelVehiculo.Controls.Add(this.lblMarca);
            this.panelVehiculo.Controls.Add(this.ugbConductor);
            this.panelVehiculo.Controls.Add(this.uneOcupantes);
            this.panelVehiculo.Controls.Add(this.uteCarroceria);
            this.panelVehiculo.Controls.Add(this.uteClase);
            this.panelVehiculo.Controls.Add(this.uteTipo);
            this.panelVehiculo.Controls.Add(this.umeMotor);
            this.panelVehiculo.Controls.Add(this.umeChasis);
            this.panelVehiculo.Controls.Add(this.umePlaca);
            this.panelVehiculo.Controls.Add(this.uceServicio);
            this.panelVehiculo.Controls.Add(this.uceAsistencia);
            this.panelVehiculo.Controls.Add(this.uceColor);
            this.panelVehiculo.Controls.Add(this.uceModelo);
            this.panelVehiculo.Controls.Add(this.uceMarca);
            this.panelVehiculo.Controls.Add(this.uteTonelaje);
            this.panelVehiculo.Controls.Add(this.uneVehiculoAnio);
            this.panelVehiculo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVehiculo.Location = new System.Drawing.Point(1, 0);
            this.panelVehiculo.Name = "panelVehiculo";
            this.panelVehiculo.Size = new System.Drawing.Size(664, 248);
            this.panelVehiculo.TabIndex = 2;
            // 
            // lblOcupantes
            // 
            this.lblOcupantes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblOcupantes.AutoSize = true;
            this.lblOcupantes.BackColor = System.Drawing.Color.Transparent;
            this.lblOcupantes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOcupantes.ForeColor = System.Drawing.Color.Black;
            this.lblOcupantes.Location = new System.Drawing.Point(532, 37);
            this.lblOcupantes.Name = "lblOcupantes";
            this.lblOcupantes.Size = new System.Drawing.Size(63, 13);
            this.lblOcupantes.TabIndex = 99;
            this.lblOcupantes.Text = "Ocupantes:";
            // 
            // lblAno
            // 
            this.lblAno.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblAno.AutoSize = true;
            this.lblAno.BackColor = System.Drawing.Color.Transparent;
            this.lblAno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAno.ForeColor = System.Drawing.Color.Black;
            this.lblAno.Location = new System.Drawing.Point(565, 60);
            this.lblAno.Name = "lblAno";
            this.lblAno.Size = new System.Drawing.Size(30, 13);
            this.lblAno.TabIndex = 98;
            this.lblAno.Text = "Año:";
            // 
            // lblServicio
            // 
            this.lblServicio.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblServicio.AutoSize = true;
            this.lblServicio.BackColor = System.Drawing.Color.Transparent;
            this.lblServicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServicio.ForeColor = System.Drawing.Color.Black;
            this.lblServicio.Location = new System.Drawing.Point(293, 96);
            this.lblServicio.Name = "lblServicio";
            this.lblServicio.Size = new System.Drawing.Size(48, 13);
            this.lblServicio.TabIndex = 97;
            this.lblServicio.Text = "Servicio:";
            // 
            // lblMotor
            // 
            this.lblMotor.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMotor.AutoSize = true;
            this.lblMotor.BackColor = System.Drawing.Color.Transparent;
            this.lblMotor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotor.ForeColor = System.Drawing.Color.Black;
            this.lblMotor.Location = new System.Drawing.Point(20, 82);
            this.lblMotor.Name = "lblMotor";
            this.lblMotor.Size = new System.Drawing.Size(50, 13);
            this.lblMotor.TabIndex = 96;
            this.lblMotor.Text = "Motor #:";
            // 
            // lblChasis
            // 
            this.lblChasis.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblChasis.AutoSize = true;
            this.lblChasis.BackColor = System.Drawing.Color.Transparent;
            this.lblChasis.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChasis.ForeColor = System.Drawing.Color.Black;
            this.lblChasis.Location = new System.Drawing.Point(14, 59);
            this.lblChasis.Name = "lblChasis";
            this.lblChasis.Size = new System.Drawing.Size(56, 13);
            this.lblChasis.TabIndex = 95;
            this.lblChasis.Text = "Chasis N.:";
            // 
            // lblModelo
            // 
            this.lblModelo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblModelo.AutoSize = true;
            this.lblModelo.BackColor = System.Drawing.Color.Transparent;
            this.lblModelo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelo.ForeColor = System.Drawing.Color.Black;
            this.lblModelo.Location = new System.Drawing.Point(25, 105);
            this.lblModelo.Name = "lblModelo";
            this.lblModelo.Size = new System.Drawing.Size(45, 13);
            this.lblModelo.TabIndex = 94;
            this.lblModelo.Text = "Modelo:";
            // 
            // lblTipo
            // 
            this.lblTipo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTipo.AutoSize = true;
            this.lblTipo.BackColor = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.ForeColor = System.Drawing.Color.Black;
            this.lblTipo.Location = new System.Drawing.Point(39, 197);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(31, 13);
            this.lblTipo.TabIndex = 93;
            this.lblTipo.Text = "Tipo:";
            // 
            // lblClase
            // 
            this.lblClase.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblClase.AutoSize = true;
            this.lblClase.BackColor = System.Drawing.Color.Transparent;
            this.lblClase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClase.ForeColor = System.Drawing.Color.Black;
            this.lblClase.Location = new System.Drawing.Point(33, 174);
            this.lblClase.Name = "lblClase";
            this.lblClase.Size = new System.Drawing.Size(37, 13);
            this.lblClase.TabIndex = 92;
            this.lblClase.Text = "Clase:";
            // 
            // lblTonelaje
            // 
            this.lblTonelaje.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTonelaje.AutoSize = true;
            this.lblTonelaje.BackColor = System.Drawing.Color.Transparent;
            this.lblTonelaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTonelaje.ForeColor = System.Drawing.Color.Black;
            this.lblTonelaje.Location = new System.Drawing.Point(18, 151);
            this.lblTonelaje.Name = "lblTonelaje";
            this.lblTonelaje.Size = new System.Drawing.Size(52, 13);
            this.lblTonelaje.TabIndex = 91;
            this.lblTonelaje.Text = "Tonelaje:";
            // 
            // lblCarroceria
            // 
            this.lblCarroceria.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCarroceria.AutoSize = true;
            this.lblCarroceria.BackColor = System.Drawing.Color.Transparent;
            this.lblCarroceria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarroceria.ForeColor = System.Drawing.Color.Black;
            this.lblCarroceria.Location = new System.Drawing.Point(9, 128);
            this.lblCarroceria.Name = "lblCarroceria";
            this.lblCarroceria.Size = new System.Drawing.Size(61, 13);
            this.lblCarroceria.TabIndex = 90;
            this.lblCarroceria.Text = "Carrocería:";
            // 
            // lblAsistencia
            // 
            this.lblAsistencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblAsistencia.AutoSize = true;
            this.lblAsistencia.BackColor = System.Drawing.Color.Transparent;
            this.lblAsistencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsistencia.ForeColor = System.Drawing.Color.Black;
            this.lblAsistencia.Location = new System.Drawing.Point(282, 36);
            this.lblAsistencia.Name = "lblAsistencia";
            this.lblAsistencia.Size = new System.Drawing.Size(59, 13);
            this.lblAsistencia.TabIndex = 89;
            this.lblAsistencia.Text = "Asistencia:";
            // 
            // lblColor
            // 
            this.lblColor.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblColor.AutoSize = true;
            this.lblColor.BackColor = System.Drawing.Color.Transparent;
            this.lblColor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColor.ForeColor = System.Drawing.Color.Black;
            this.lblColor.Location = new System.Drawing.Point(305, 56);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(36, 13);
            this.lblColor.TabIndex = 88;
            this.lblColor.Text = "Color:";
            // 
            // lblPlaca
            // 
            this.lblPlaca.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.BackColor = System.Drawing.Color.Transparent;
            this.lblPlaca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaca.ForeColor = System.Drawing.Color.Black;
            this.lblPlaca.Location = new System.Drawing.Point(305, 76);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(36, 13);
            this.lblPlaca.TabIndex = 87;
            this.lblPlaca.Text = "Placa:";
            // 
            // lblMarca
            // 
            this.lblMarca.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMarca.AutoSize = true;
            this.lblMarca.BackColor = System.Drawing.Color.Transparent;
            this.lblMarca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarca.ForeColor = System.Drawing.Color.Black;
            this.lblMarca.Location = new System.Drawing.Point(30, 36);
            this.lblMarca.Name = "lblMarca";
            this.lblMarca.Size = new System.Drawing.Size(40, 13);
            this.lblMarca.TabIndex = 86;
            this.lblMarca.Text = "Marca:";
            // 
            // ugbConductor
            // 
            this.ugbConductor.Controls.Add(this.lblIdentificacion);
            this.ugbConductor.Controls.Add(this.lblSexo);
            this.ugbConductor.Controls.Add(this.lblNombre);
            this.ugbConductor.Controls.Add(this.uceSexo);
            this.ugbConductor.Controls.Add(this.ulblFechaNacimiento);
            this.ugbConductor.Controls.Add(this.udteConductorFechaNacimiento);
            this.ugbConductor.Controls.Add(this.uneConductorIdentificacion);
            this.ugbConductor.Controls.Add(this.uteConductorNombre);
            this.ugbConductor.Location = new System.Drawing.Point(267, 118);
            this.ugbConductor.Name = "ugbConductor";
            this.ugbConductor.Size = new System.Drawing.Size(387, 102);
            this.ugbConductor.TabIndex = 10;
            this.ugbConductor.Text = "Conductor";
            // 
            // lblIdentificacion
            // 
            this.lblIdentificacion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblIdentificacion.AutoSize = true;
            this.lblIdentificacion.BackColor = System.Drawing.Color.Transparent;
            this.lblIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdentificacion.ForeColor = System.Drawing.Color.Black;
            this.lblIdentificacion.Location = new System.Drawing.Point(14, 69);
            this.lblIdentificacion.Name = "lblIdentificacion";
            this.lblIdentificacion.Size = new System.Drawing.Size(75, 13);
            this.lblIdentificacion.TabIndex = 100;
            this.lblIdentificacion.Text = "Identificación:";
            // 
            // lblSexo
            // 
            this.lblSexo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSexo.AutoSize = true;
            this.lblSexo.BackColor = System.Drawing.Color.Transparent;
            this.lblSexo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSexo.ForeColor = System.Drawing.Color.Black;
            this.lblSexo.Location = new System.Drawing.Point(54, 46);
            this.lblSexo.Name = "lblSexo";
            this.lblSexo.Size = new System.Drawing.Size(35, 13);
            this.lblSexo.TabIndex = 99;
            this.lblSexo.Text = "Sexo:";
            // 
            // lblNombre
            // 
            this.lblNombre.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNombre.AutoSize = true;
            this.lblNombre.BackColor = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.ForeColor = System.Drawing.Color.Black;
            this.lblNombre.Location = new System.Drawing.Point(41, 23);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(48, 13);
            this.lblNombre.TabIndex = 98;
            this.lblNombre.Text = "Nombre:";
            // 
            // uceSexo
            // 
            this.uceSexo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceSexo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceSexo.Location = new System.Drawing.Point(95, 43);
            this.uceSexo.Name = "uceSexo";
            this.uceSexo.Size = new System.Drawing.Size(180, 20);
            this.uceSexo.TabIndex = 1;
            // 
            // ulblFechaNacimiento
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.ulblFechaNacimiento.Appearance = appearance46;
            this.ulblFechaNacimiento.Location = new System.Drawing.Point(196, 66);
            this.ulblFechaNacimiento.Name = "ulblFechaNacimiento";
            this.ulblFechaNacimiento.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulblFechaNacimiento.Size = new System.Drawing.Size(75, 22);
            this.ulblFechaNacimiento.TabIndex = 42;
            this.ulblFechaNacimiento.Text = "Fec. Nac. Con";
            // 
            // udteConductorFechaNacimiento
            // 
            this.udteConductorFechaNacimiento.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udteConductorFechaNacimiento.Location = new System.Drawing.Point(277, 66);
            this.udteConductorFechaNacimiento.Name = "udteConductorFechaNacimiento";
            this.udteConductorFechaNacimiento.Size = new System.Drawing.Size(95, 20);
            this.udteConductorFechaNacimiento.TabIndex = 3;
            // 
            // uneConductorIdentificacion
            // 
            this.uneConductorIdentificacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uneConductorIdentificacion.Location = new System.Drawing.Point(95, 66);
            this.uneConductorIdentificacion.Name = "uneConductorIdentificacion";
            this.uneConductorIdentificacion.Nullable = true;
            this.uneConductorIdentificacion.PromptChar = ' ';
            this.uneConductorIdentificacion.Size = new System.Drawing.Size(95, 20);
            this.uneConductorIdentificacion.TabIndex = 2;
            this.uneConductorIdentificacion.Value = null;
            // 
            // uteConductorNombre
            // 
            this.uteConductorNombre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteConductorNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteConductorNombre.Location = new System.Drawing.Point(95, 20);
            this.uteConductorNombre.Name = "uteConductorNombre";
            this.uteConductorNombre.Size = new System.Drawing.Size(180, 20);
            this.uteConductorNombre.TabIndex = 0;
            // 
            // uneOcupantes
            // 
            this.uneOcupantes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uneOcupantes.Location = new System.Drawing.Point(596, 33);
            this.uneOcupantes.MaxValue = 9999;
            this.uneOcupantes.MinValue = 0;
            this.uneOcupantes.Name = "uneOcupantes";
            this.uneOcupantes.Size = new System.Drawing.Size(52, 20);
            this.uneOcupantes.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneOcupantes.TabIndex = 8;
            // 
            // uteCarroceria
            // 
            this.uteCarroceria.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCarroceria.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteCarroceria.Location = new System.Drawing.Point(72, 125);
            this.uteCarroceria.MaxLength = 8;
            this.uteCarroceria.Name = "uteCarroceria";
            this.uteCarroceria.ReadOnly = true;
            this.uteCarroceria.Size = new System.Drawing.Size(180, 20);
            this.uteCarroceria.TabIndex = 52;
            this.uteCarroceria.TabStop = false;
            // 
            // uteClase
            // 
            this.uteClase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteClase.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteClase.Location = new System.Drawing.Point(72, 171);
            this.uteClase.MaxLength = 8;
            this.uteClase.Name = "uteClase";
            this.uteClase.ReadOnly = true;
            this.uteClase.Size = new System.Drawing.Size(180, 20);
            this.uteClase.TabIndex = 54;
            this.uteClase.TabStop = false;
            // 
            // uteTipo
            // 
            this.uteTipo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteTipo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteTipo.Location = new System.Drawing.Point(72, 194);
            this.uteTipo.MaxLength = 8;
            this.uteTipo.Name = "uteTipo";
            this.uteTipo.ReadOnly = true;
            this.uteTipo.Size = new System.Drawing.Size(180, 20);
            this.uteTipo.TabIndex = 53;
            this.uteTipo.TabStop = false;
            // 
            // umeMotor
            // 
            this.umeMotor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeMotor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.umeMotor.Location = new System.Drawing.Point(71, 78);
            this.umeMotor.MaxLength = 15;
            this.umeMotor.Name = "umeMotor";
            this.umeMotor.Size = new System.Drawing.Size(180, 20);
            this.umeMotor.TabIndex = 2;
            // 
            // umeChasis
            // 
            this.umeChasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeChasis.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.umeChasis.Location = new System.Drawing.Point(71, 56);
            this.umeChasis.MaxLength = 20;
            this.umeChasis.Name = "umeChasis";
            this.umeChasis.Size = new System.Drawing.Size(180, 20);
            this.umeChasis.TabIndex = 1;
            // 
            // umePlaca
            // 
            this.umePlaca.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umePlaca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.umePlaca.Location = new System.Drawing.Point(343, 76);
            this.umePlaca.MaxLength = 8;
            this.umePlaca.Name = "umePlaca";
            this.umePlaca.NullText = "SIN PLACA";
            this.umePlaca.Size = new System.Drawing.Size(180, 20);
            this.umePlaca.TabIndex = 6;
            // 
            // uceServicio
            // 
            this.uceServicio.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceServicio.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceServicio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceServicio.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceServicio.Location = new System.Drawing.Point(343, 98);
            this.uceServicio.Name = "uceServicio";
            this.uceServicio.Size = new System.Drawing.Size(180, 20);
            this.uceServicio.TabIndex = 7;
            // 
            // uceAsistencia
            // 
            this.uceAsistencia.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceAsistencia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceAsistencia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceAsistencia.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceAsistencia.Location = new System.Drawing.Point(343, 32);
            this.uceAsistencia.Name = "uceAsistencia";
            this.uceAsistencia.Size = new System.Drawing.Size(180, 20);
            this.uceAsistencia.TabIndex = 4;
            // 
            // uceColor
            // 
            this.uceColor.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceColor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceColor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceColor.Location = new System.Drawing.Point(343, 54);
            this.uceColor.Name = "uceColor";
            this.uceColor.Size = new System.Drawing.Size(180, 20);
            this.uceColor.TabIndex = 5;
            // 
            // uceModelo
            // 
            this.uceModelo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceModelo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceModelo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceModelo.Location = new System.Drawing.Point(71, 100);
            this.uceModelo.Name = "uceModelo";
            this.uceModelo.Size = new System.Drawing.Size(180, 20);
            this.uceModelo.TabIndex = 3;
            this.uceModelo.ValueChanged += new System.EventHandler(this.uceModelo_ValueChanged);
            // 
            // uceMarca
            // 
            this.uceMarca.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceMarca.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceMarca.Location = new System.Drawing.Point(71, 34);
            this.uceMarca.Name = "uceMarca";
            this.uceMarca.Size = new System.Drawing.Size(180, 20);
            this.uceMarca.TabIndex = 0;
            this.uceMarca.ValueChanged += new System.EventHandler(this.uceMarca_ValueChanged);
            // 
            // uteTonelaje
            // 
            this.uteTonelaje.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteTonelaje.Location = new System.Drawing.Point(72, 148);
            this.uteTonelaje.Name = "uteTonelaje";
            this.uteTonelaje.ReadOnly = true;
            this.uteTonelaje.Size = new System.Drawing.Size(52, 20);
            this.uteTonelaje.TabIndex = 34;
            this.uteTonelaje.TabStop = false;
            // 
            // uneVehiculoAnio
            // 
            this.uneVehiculoAnio.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uneVehiculoAnio.Location = new System.Drawing.Point(596, 56);
            this.uneVehiculoAnio.MaskInput = "nnnn";
            this.uneVehiculoAnio.MinValue = 1800;
            this.uneVehiculoAnio.Name = "uneVehiculoAnio";
            this.uneVehiculoAnio.Nullable = true;
            this.uneVehiculoAnio.PromptChar = ' ';
            this.uneVehiculoAnio.Size = new System.Drawing.Size(52, 20);
            this.uneVehiculoAnio.TabIndex = 9;
            this.uneVehiculoAnio.Value = null;
            // 
            // btnLimpiar
            // 
            this.btnLimpiar.BackgroundImage = global::MdlSiniestro.Properties.Resources.Edit_UndoHS1;
            this.btnLimpiar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnLimpiar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLimpiar.ImageIndex = 1;
            this.btnLimpiar.Location = new System.Drawing.Point(578, 33);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(95, 23);
            this.btnLimpiar.TabIndex = 5;
            this.btnLimpiar.Text = "Limpiar";
            this.btnLimpiar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLimpiar.UseVisualStyleBackColor = true;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // btnBuscarAhora
            // 
            this.btnBuscarAhora.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBuscarAhora.BackgroundImage")));
            this.btnBuscarAhora.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBuscarAhora.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBuscarAhora.ImageIndex = 1;
            this.btnBuscarAhora.Location = new System.Drawing.Point(578, 7);
            this.btnBuscarAhora.Name = "btnBuscarAhora";
            this.btnBuscarAhora.Size = new System.Drawing.Size(95, 23);
            this.btnBuscarAhora.TabIndex = 4;
            this.btnBuscarAhora.Text = "Buscar Ahora";
            this.btnBuscarAhora.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBuscarAhora.UseVisualStyleBackColor = true;
            // 
            // lblRamo
            // 
            this.lblRamo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblRamo.AutoSize = true;
            this.lblRamo.BackColor = System.Drawing.Color.Transparent;
            this.lblRamo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRamo.ForeColor = System.Drawing.Color.Black;
            this.lblRamo.Location = new System.Drawing.Point(16, 15);
            this.lblRamo.Name = "lblRamo";
            this.lblRamo.Size = new System.Drawing.Size(38, 13);
            this.lblRamo.TabIndex = 79;
            this.lblRamo.Text = "Ramo:";
            // 
            // uceRamo
            // 
            this.uceRamo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceRamo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceRamo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceRamo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceRamo.Location = new System.Drawing.Point(60, 10);
            this.uceRamo.Name = "uceRamo";
            this.uceRamo.Size = new System.Drawing.Size(260, 20);
            this.uceRamo.TabIndex = 0;
            // 
            // uwgResultado
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgResultado.DisplayLayout.Appearance = appearance16;
            this.uwgResultado.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgResultado.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgResultado.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgResultado.DisplayLayout.GroupByBox.BandLabelAppearance = appearance1;
            this.uwgResultado.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgResultado.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.uwgResultado.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgResultado.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgResultado.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgResultado.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.uwgResultado.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.uwgResultado.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uwgResultado.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uwgResultado.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgResultado.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.uwgResultado.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgResultado.DisplayLayout.Override.CellAppearance = appearance15;
            this.uwgResultado.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.uwgResultado.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgResultado.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance47.TextHAlignAsString = "Left";
            this.uwgResultado.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.uwgResultado.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgResultado.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.uwgResultado.DisplayLayout.Override.RowAppearance = appearance48;
            this.uwgResultado.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgResultado.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.uwgResultado.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgResultado.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgResultado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgResultado.Location = new System.Drawing.Point(0, 25);
            this.uwgResultado.Name = "uwgResultado";
            this.uwgResultado.Size = new System.Drawing.Size(688, 147);
            this.uwgResultado.TabIndex = 0;
            this.uwgResultado.Text = "ultraGrid1";
            this.uwgResultado.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgResultado_InitializeLayout);
            this.uwgResultado.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uwgResultado_DoubleClickRow);
            // 
            // toolResultado
            // 
            this.toolResultado.Location = new System.Drawing.Point(0, 0);
            this.toolResultado.Name = "toolResultado";
            this.toolResultado.Size = new System.Drawing.Size(688, 25);
            this.toolResultado.TabIndex = 1;
            this.toolResultado.Text = "toolStrip1";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Tag = "1";
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Edit_UndoHS.png");
            this.imageList1.Images.SetKeyName(1, "ZoomHS.png");
            // 
            // frmBusquedaItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 492);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmBusquedaItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Busqueda de Items";
            this.Load += new System.EventHandler(this.frmBusquedaItem_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uteAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCriterios)).EndInit();
            this.ugbCriterios.ResumeLayout(false);
            this.panelFidelidad.ResumeLayout(false);
            this.panelFidelidad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDescripcionFidelidad)).EndInit();
            this.panelTransporte.ResumeLayout(false);
            this.panelTransporte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAplicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDescripcionTransporte)).EndInit();
            this.panelGeneral.ResumeLayout(false);
            this.panelGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDescripcionGeneral)).EndInit();
            this.panelUbicacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbDireccino)).EndInit();
            this.ugbDireccino.ResumeLayout(false);
            this.ugbDireccino.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCiudadela)).EndInit();
            this.ugbCiudadela.ResumeLayout(false);
            this.ugbCiudadela.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCiudadelaManzana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneCiudadelaVilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCiudadelaNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEdificio)).EndInit();
            this.ugbEdificio.ResumeLayout(false);
            this.ugbEdificio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEdificioPiso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEdificioOficina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEdificioNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInterseccion)).EndInit();
            this.ugbInterseccion.ResumeLayout(false);
            this.ugbInterseccion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCalleNumero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCallePrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCalleInterseccion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCalleInterseccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbUbicacion)).EndInit();
            this.ugbUbicacion.ResumeLayout(false);
            this.ugbUbicacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceSector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceParroquia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCiudad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceProvincia)).EndInit();
            this.panelVehiculo.ResumeLayout(false);
            this.panelVehiculo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbConductor)).EndInit();
            this.ugbConductor.ResumeLayout(false);
            this.ugbConductor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceSexo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteConductorFechaNacimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneConductorIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteConductorNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOcupantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCarroceria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteClase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.umeMotor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.umeChasis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.umePlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceServicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceAsistencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceModelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMarca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTonelaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneVehiculoAnio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgResultado)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip toolResultado;
        private System.Windows.Forms.Label lblRamo;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnLimpiar;
        private System.Windows.Forms.Label lblAnexo;
        private System.Windows.Forms.Label lblPoliza;
        private Infragistics.Win.Misc.UltraGroupBox ugbCriterios;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeAnexo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umePoliza;
        private System.Windows.Forms.Label lblDescripcionGeneral;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNombre;
        private System.Windows.Forms.Label lblNombreFidelidad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDescripcionFidelidad;
        private System.Windows.Forms.Label lblDescripcionFidelidad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDescripcionGeneral;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAplicacion;
        private System.Windows.Forms.Label lblAplicacion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDescripcionTransporte;
        private System.Windows.Forms.Label lblDescripcionTransporte;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOcupantes;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteCarroceria;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteClase;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteTipo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor umeMotor;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor umeChasis;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor umePlaca;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceServicio;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceAsistencia;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceColor;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceModelo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceMarca;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteTonelaje;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor uneVehiculoAnio;
        private Infragistics.Win.Misc.UltraGroupBox ugbConductor;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceSexo;
        private Infragistics.Win.Misc.UltraLabel ulblFechaNacimiento;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteConductorFechaNacimiento;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor uneConductorIdentificacion;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteConductorNombre;
        private System.Windows.Forms.Label lblChasis;
        private System.Windows.Forms.Label lblModelo;
        private System.Windows.Forms.Label lblTipo;
        private System.Windows.Forms.Label lblClase;
        private System.Windows.Forms.Label lblTonelaje;
        private System.Windows.Forms.Label lblCarroceria;
        private System.Windows.Forms.Label lblAsistencia;
        private System.Windows.Forms.Label lblColor;
        private System.Windows.Forms.Label lblPlaca;
        private System.Windows.Forms.Label lblMarca;
        private System.Windows.Forms.Label lblServicio;
        private System.Windows.Forms.Label lblMotor;
        private System.Windows.Forms.Label lblOcupantes;
        private System.Windows.Forms.Label lblAno;
        private System.Windows.Forms.Label lblIdentificacion;
        private System.Windows.Forms.Label lblSexo;
        private System.Windows.Forms.Label lblNombre;
        private Infragistics.Win.Misc.UltraGroupBox ugbUbicacion;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceSector;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceParroquia;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceCiudad;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceProvincia;
        private Infragistics.Win.Misc.UltraLabel ulblProvincia;
        private Infragistics.Win.Misc.UltraLabel ulblCiudad;
        private Infragistics.Win.Misc.UltraLabel ulblParroquia;
        private Infragistics.Win.Misc.UltraLabel ulblSector;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeCatastro;
        private Infragistics.Win.Misc.UltraLabel ulblCatastro;
        private Infragistics.Win.Misc.UltraGroupBox ugbInterseccion;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteCalleNumero;
        private Infragistics.Win.Misc.UltraLabel ulblCallePrincipal;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteCallePrincipal;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteCalleInterseccion2;
        private Infragistics.Win.Misc.UltraLabel ulblNumero;
        private Infragistics.Win.Misc.UltraLabel ulblY;
        private Infragistics.Win.Misc.UltraLabel ulblEntre;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteCalleInterseccion;
        private Infragistics.Win.Misc.UltraGroupBox ugbEdificio;
        private Infragistics.Win.Misc.UltraLabel ulblEdificio;
        private Infragistics.Win.Misc.UltraLabel ulblOficina;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEdificioPiso;
        private Infragistics.Win.Misc.UltraLabel ulblPiso;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEdificioOficina;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteEdificioNombre;
        private Infragistics.Win.Misc.UltraGroupBox ugbCiudadela;
        private Infragistics.Win.Misc.UltraLabel ulblCiudadela;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteCiudadelaManzana;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor uneCiudadelaVilla;
        private Infragistics.Win.Misc.UltraLabel ulblManzana;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteCiudadelaNombre;
        private Infragistics.Win.Misc.UltraLabel ulblVilla;
        private Infragistics.Win.Misc.UltraGroupBox ugbDireccino;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDireccion;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor uceRamo;
        public System.Windows.Forms.Panel panelGeneral;
        public System.Windows.Forms.Panel panelFidelidad;
        public System.Windows.Forms.Panel panelTransporte;
        public System.Windows.Forms.Panel panelVehiculo;
        public System.Windows.Forms.Panel panelUbicacion;
        public System.Windows.Forms.Button btnBuscarAhora;
        public Infragistics.Win.UltraWinGrid.UltraGrid uwgResultado;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteAsegurado;
        private Infragistics.Win.Misc.UltraLabel ulblAsegurado;
    }
}
