namespace MdlSiniestro.Movimientos.BusquedaSiniestro
{
    partial class FrmBusquedaSiniestro
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nothing", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugResultado = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnPaginacion = new System.Windows.Forms.Panel();
            this.unePaginacionPagina = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnPaginacionFinal = new Infragistics.Win.Misc.UltraButton();
            this.ubtnPaginacionSiguiente = new Infragistics.Win.Misc.UltraButton();
            this.ubtnPaginacionAnterior = new Infragistics.Win.Misc.UltraButton();
            this.ubtnPaginacionInicio = new Infragistics.Win.Misc.UltraButton();
            this.ubtnPaginacionIr = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteAsegurado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uneEjercicio = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.unePoliza = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceRamo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceSucursal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnBuscar = new Infragistics.Win.Misc.UltraButton();
            this.ubtnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.OpcRegistrosPedidos = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.uneReclamo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uneAnexo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugResultado)).BeginInit();
            this.pnPaginacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unePaginacionPagina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAsegurado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEjercicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePoliza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSucursal)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OpcRegistrosPedidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneReclamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAnexo)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ugResultado);
            this.ultraTabPageControl1.Controls.Add(this.pnPaginacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(20, 1);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(702, 289);
            // 
            // ugResultado
            // 
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.Editor = null;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 487;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            ultraGridBand1.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ugResultado.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ugResultado.DisplayLayout.InterBandSpacing = 10;
            this.ugResultado.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ugResultado.DisplayLayout.Override.CardAreaAppearance = appearance1;
            this.ugResultado.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            this.ugResultado.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.ugResultado.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ugResultado.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.ugResultado.DisplayLayout.Override.RowSelectorWidth = 12;
            this.ugResultado.DisplayLayout.Override.RowSpacingBefore = 2;
            this.ugResultado.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ugResultado.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.ugResultado.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.ugResultado.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugResultado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugResultado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugResultado.Location = new System.Drawing.Point(0, 115);
            this.ugResultado.Name = "ugResultado";
            this.ugResultado.Size = new System.Drawing.Size(702, 174);
            this.ugResultado.TabIndex = 3;
            this.ugResultado.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugResultado_InitializeLayout);
            this.ugResultado.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ugResultado_DoubleClickCell);
            this.ugResultado.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ugResultado_KeyPress);
            // 
            // pnPaginacion
            // 
            this.pnPaginacion.Controls.Add(this.unePaginacionPagina);
            this.pnPaginacion.Controls.Add(this.ultraLabel3);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionFinal);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionSiguiente);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionAnterior);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionInicio);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionIr);
            this.pnPaginacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnPaginacion.Location = new System.Drawing.Point(0, 90);
            this.pnPaginacion.Name = "pnPaginacion";
            this.pnPaginacion.Size = new System.Drawing.Size(702, 25);
            this.pnPaginacion.TabIndex = 2;
            this.pnPaginacion.Visible = false;
            // 
            // unePaginacionPagina
            // 
            this.unePaginacionPagina.Location = new System.Drawing.Point(179, 2);
            this.unePaginacionPagina.MinValue = 0;
            this.unePaginacionPagina.Name = "unePaginacionPagina";
            this.unePaginacionPagina.Nullable = true;
            this.unePaginacionPagina.PromptChar = ' ';
            this.unePaginacionPagina.Size = new System.Drawing.Size(53, 22);
            this.unePaginacionPagina.SpinIncrement = 1;
            this.unePaginacionPagina.TabIndex = 3;
            this.unePaginacionPagina.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Paginacion_KeyPress);
            // 
            // ultraLabel3
            // 
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(4, 4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(90, 21);
            this.ultraLabel3.TabIndex = 3;
            this.ultraLabel3.Text = "Paginación";
            // 
            // ubtnPaginacionFinal
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance5.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionFinal.Appearance = appearance5;
            this.ubtnPaginacionFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionFinal.Location = new System.Drawing.Point(264, 2);
            this.ubtnPaginacionFinal.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionFinal.Name = "ubtnPaginacionFinal";
            this.ubtnPaginacionFinal.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionFinal.TabIndex = 5;
            this.ubtnPaginacionFinal.Text = ">|";
            this.ubtnPaginacionFinal.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ubtnPaginacionSiguiente
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance6.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionSiguiente.Appearance = appearance6;
            this.ubtnPaginacionSiguiente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionSiguiente.Location = new System.Drawing.Point(240, 2);
            this.ubtnPaginacionSiguiente.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionSiguiente.Name = "ubtnPaginacionSiguiente";
            this.ubtnPaginacionSiguiente.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionSiguiente.TabIndex = 4;
            this.ubtnPaginacionSiguiente.Text = ">";
            this.ubtnPaginacionSiguiente.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ubtnPaginacionAnterior
            // 
            appearance7.FontData.BoldAsString = "True";
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance7.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionAnterior.Appearance = appearance7;
            this.ubtnPaginacionAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionAnterior.Location = new System.Drawing.Point(147, 2);
            this.ubtnPaginacionAnterior.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionAnterior.Name = "ubtnPaginacionAnterior";
            this.ubtnPaginacionAnterior.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionAnterior.TabIndex = 2;
            this.ubtnPaginacionAnterior.Text = "<";
            this.ubtnPaginacionAnterior.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ubtnPaginacionInicio
            // 
            appearance8.FontData.BoldAsString = "True";
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance8.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionInicio.Appearance = appearance8;
            this.ubtnPaginacionInicio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionInicio.Location = new System.Drawing.Point(122, 2);
            this.ubtnPaginacionInicio.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionInicio.Name = "ubtnPaginacionInicio";
            this.ubtnPaginacionInicio.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionInicio.TabIndex = 1;
            this.ubtnPaginacionInicio.Text = "|<";
            this.ubtnPaginacionInicio.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ubtnPaginacionIr
            // 
            appearance9.FontData.BoldAsString = "True";
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance9.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionIr.Appearance = appearance9;
            this.ubtnPaginacionIr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionIr.Location = new System.Drawing.Point(298, 2);
            this.ubtnPaginacionIr.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionIr.Name = "ubtnPaginacionIr";
            this.ubtnPaginacionIr.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionIr.TabIndex = 6;
            this.ubtnPaginacionIr.Text = "Ir";
            this.ubtnPaginacionIr.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraGroupBox1.Controls.Add(this.uneAnexo);
            this.ultraGroupBox1.Controls.Add(this.uneReclamo);
            this.ultraGroupBox1.Controls.Add(this.uteAsegurado);
            this.ultraGroupBox1.Controls.Add(this.uneEjercicio);
            this.ultraGroupBox1.Controls.Add(this.unePoliza);
            this.ultraGroupBox1.Controls.Add(this.uceRamo);
            this.ultraGroupBox1.Controls.Add(this.uceSucursal);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ubtnBuscar);
            this.ultraGroupBox1.Controls.Add(this.ubtnAceptar);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(702, 90);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // uteAsegurado
            // 
            this.uteAsegurado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteAsegurado.Location = new System.Drawing.Point(67, 68);
            this.uteAsegurado.MaxLength = 100;
            this.uteAsegurado.Name = "uteAsegurado";
            this.uteAsegurado.Size = new System.Drawing.Size(185, 22);
            this.uteAsegurado.TabIndex = 7;
            this.uteAsegurado.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_buscar_KeyPress);
            // 
            // uneEjercicio
            // 
            this.uneEjercicio.Location = new System.Drawing.Point(329, 24);
            this.uneEjercicio.MaxValue = 9999;
            this.uneEjercicio.MinValue = 0;
            this.uneEjercicio.Name = "uneEjercicio";
            this.uneEjercicio.Nullable = true;
            this.uneEjercicio.PromptChar = ' ';
            this.uneEjercicio.Size = new System.Drawing.Size(63, 22);
            this.uneEjercicio.TabIndex = 4;
            this.uneEjercicio.Value = null;
            this.uneEjercicio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_buscar_KeyPress);
            // 
            // unePoliza
            // 
            this.unePoliza.Location = new System.Drawing.Point(67, 46);
            this.unePoliza.MinValue = 0;
            this.unePoliza.Name = "unePoliza";
            this.unePoliza.Nullable = true;
            this.unePoliza.PromptChar = ' ';
            this.unePoliza.Size = new System.Drawing.Size(92, 22);
            this.unePoliza.TabIndex = 5;
            this.unePoliza.Value = null;
            this.unePoliza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_buscar_KeyPress);
            // 
            // uceRamo
            // 
            this.uceRamo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceRamo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceRamo.Location = new System.Drawing.Point(329, 2);
            this.uceRamo.Name = "uceRamo";
            this.uceRamo.NullText = "Cualquier Ramo";
            this.uceRamo.Size = new System.Drawing.Size(185, 22);
            this.uceRamo.TabIndex = 2;
            this.uceRamo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_buscar_KeyPress);
            // 
            // uceSucursal
            // 
            this.uceSucursal.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceSucursal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceSucursal.Location = new System.Drawing.Point(67, 2);
            this.uceSucursal.Name = "uceSucursal";
            this.uceSucursal.NullText = "Cualquier Sucursal";
            this.uceSucursal.Size = new System.Drawing.Size(185, 22);
            this.uceSucursal.TabIndex = 1;
            this.uceSucursal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_buscar_KeyPress);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(270, 3);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel5.TabIndex = 3;
            this.ultraLabel5.Text = "Ramo";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(270, 47);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel8.TabIndex = 3;
            this.ultraLabel8.Text = "Anexo";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(270, 25);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel6.TabIndex = 3;
            this.ultraLabel6.Text = "Ejercicio";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(2, 69);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(59, 19);
            this.ultraLabel9.TabIndex = 3;
            this.ultraLabel9.Text = "Asegurado";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(2, 47);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(59, 19);
            this.ultraLabel7.TabIndex = 3;
            this.ultraLabel7.Text = "Póliza";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(2, 25);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(59, 19);
            this.ultraLabel4.TabIndex = 3;
            this.ultraLabel4.Text = "Reclamo";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(2, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(59, 19);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Sucursal";
            // 
            // ubtnBuscar
            // 
            appearance11.FontData.BoldAsString = "True";
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ubtnBuscar.Appearance = appearance11;
            this.ubtnBuscar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnBuscar.Location = new System.Drawing.Point(531, 3);
            this.ubtnBuscar.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnBuscar.Name = "ubtnBuscar";
            this.ubtnBuscar.Size = new System.Drawing.Size(75, 21);
            this.ubtnBuscar.TabIndex = 8;
            this.ubtnBuscar.Text = "Buscar";
            this.ubtnBuscar.Click += new System.EventHandler(this.ubtnBuscar_Click);
            // 
            // ubtnAceptar
            // 
            appearance13.FontData.BoldAsString = "True";
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ubtnAceptar.Appearance = appearance13;
            this.ubtnAceptar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnAceptar.Location = new System.Drawing.Point(531, 28);
            this.ubtnAceptar.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnAceptar.Name = "ubtnAceptar";
            this.ubtnAceptar.Size = new System.Drawing.Size(75, 21);
            this.ubtnAceptar.TabIndex = 9;
            this.ubtnAceptar.Text = "Aceptar";
            this.ubtnAceptar.Click += new System.EventHandler(this.bton_seleccionar_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.OpcRegistrosPedidos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(702, 289);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(10, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(172, 23);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "Número de resultados a mostrar:";
            // 
            // OpcRegistrosPedidos
            // 
            this.OpcRegistrosPedidos.Location = new System.Drawing.Point(188, 9);
            this.OpcRegistrosPedidos.MaskInput = "nnnn";
            this.OpcRegistrosPedidos.MaxValue = 9999;
            this.OpcRegistrosPedidos.MinValue = 0;
            this.OpcRegistrosPedidos.Name = "OpcRegistrosPedidos";
            this.OpcRegistrosPedidos.Nullable = true;
            this.OpcRegistrosPedidos.Size = new System.Drawing.Size(58, 22);
            this.OpcRegistrosPedidos.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.OpcRegistrosPedidos.SpinWrap = true;
            this.OpcRegistrosPedidos.SpinWrapBehavior = Infragistics.Win.UltraWinEditors.SpinWrapBehavior.WrapValues;
            this.OpcRegistrosPedidos.TabIndex = 0;
            this.OpcRegistrosPedidos.Value = 25;
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // ultraTabControl1
            // 
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraTabControl1.Appearance = appearance14;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.FontData.BoldAsString = "True";
            this.ultraTabControl1.SelectedTabAppearance = appearance12;
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(723, 291);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraTabControl1.TabHeaderAreaAppearance = appearance10;
            this.ultraTabControl1.TabIndex = 1;
            this.ultraTabControl1.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Búsqueda";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Opciones";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(702, 289);
            // 
            // uneReclamo
            // 
            this.uneReclamo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uneReclamo.Location = new System.Drawing.Point(67, 24);
            this.uneReclamo.MaxLength = 100;
            this.uneReclamo.Name = "uneReclamo";
            this.uneReclamo.Size = new System.Drawing.Size(92, 22);
            this.uneReclamo.TabIndex = 10;
            // 
            // uneAnexo
            // 
            this.uneAnexo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uneAnexo.Location = new System.Drawing.Point(329, 47);
            this.uneAnexo.MaxLength = 100;
            this.uneAnexo.Name = "uneAnexo";
            this.uneAnexo.Size = new System.Drawing.Size(92, 22);
            this.uneAnexo.TabIndex = 11;
            // 
            // FrmBusquedaSiniestro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(723, 291);
            this.Controls.Add(this.ultraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(680, 200);
            this.Name = "FrmBusquedaSiniestro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Busqueda de Siniestros";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBusquedaSiniestro_FormClosing);
            this.Load += new System.EventHandler(this.FrmBusquedaSiniestro_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugResultado)).EndInit();
            this.pnPaginacion.ResumeLayout(false);
            this.pnPaginacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unePaginacionPagina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEjercicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePoliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSucursal)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OpcRegistrosPedidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uneReclamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAnexo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ubtnAceptar;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugResultado;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor OpcRegistrosPedidos;
        private System.Windows.Forms.Panel pnPaginacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePaginacionPagina;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionSiguiente;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionAnterior;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionInicio;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionIr;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionFinal;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceRamo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceSucursal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEjercicio;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePoliza;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraButton ubtnBuscar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAsegurado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uneReclamo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uneAnexo;
    }
}
