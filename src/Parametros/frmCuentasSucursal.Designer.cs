namespace MdlSiniestro.Parametros
{
    partial class frmCuentasSucursal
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCuentasSucursal));
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ugbDatos = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblLocalidad = new Infragistics.Win.Misc.UltraLabel();
            this.uceLocalidad = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.ulblTipoMovimiento = new Infragistics.Win.Misc.UltraLabel();
            this.uceTipoMovimiento = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uteCodigoCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnConsultar = new Infragistics.Win.Misc.UltraButton();
            this.uceConceptoPago = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblConceptoPago = new Infragistics.Win.Misc.UltraLabel();
            this.ugGastos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatos)).BeginInit();
            this.ugbDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceLocalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTipoMovimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCodigoCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceConceptoPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugGastos)).BeginInit();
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
            this.stb_mensages.Location = new System.Drawing.Point(0, 399);
            this.stb_mensages.Size = new System.Drawing.Size(685, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 372);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(685, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 372);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(685, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 372);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(685, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.Controls.Add(this.splitContainer1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(685, 372);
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
            this.splitContainer1.Panel1.Controls.Add(this.ugbDatos);
            this.splitContainer1.Panel1.Controls.Add(this.ubtnConsultar);
            this.splitContainer1.Panel1.Controls.Add(this.uceConceptoPago);
            this.splitContainer1.Panel1.Controls.Add(this.ulblConceptoPago);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ugGastos);
            this.splitContainer1.Size = new System.Drawing.Size(685, 372);
            this.splitContainer1.SplitterDistance = 146;
            this.splitContainer1.TabIndex = 0;
            // 
            // ugbDatos
            // 
            this.ugbDatos.Controls.Add(this.ulblLocalidad);
            this.ugbDatos.Controls.Add(this.uceLocalidad);
            this.ugbDatos.Controls.Add(this.btnBuscarCuenta);
            this.ugbDatos.Controls.Add(this.ulblTipoMovimiento);
            this.ugbDatos.Controls.Add(this.uceTipoMovimiento);
            this.ugbDatos.Controls.Add(this.uteCodigoCuenta);
            this.ugbDatos.Controls.Add(this.ulblCuenta);
            this.ugbDatos.Location = new System.Drawing.Point(72, 48);
            this.ugbDatos.Name = "ugbDatos";
            this.ugbDatos.Size = new System.Drawing.Size(541, 86);
            this.ugbDatos.TabIndex = 3;
            this.ugbDatos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblLocalidad
            // 
            this.ulblLocalidad.AutoSize = true;
            this.ulblLocalidad.Location = new System.Drawing.Point(293, 49);
            this.ulblLocalidad.Name = "ulblLocalidad";
            this.ulblLocalidad.Size = new System.Drawing.Size(55, 15);
            this.ulblLocalidad.TabIndex = 16;
            this.ulblLocalidad.Text = "Localidad:";
            // 
            // uceLocalidad
            // 
            valueListItem1.DataValue = "IN";
            valueListItem1.DisplayText = "Indemnización";
            valueListItem2.DataValue = "HO";
            valueListItem2.DisplayText = "Honorarios";
            valueListItem3.DataValue = "GA";
            valueListItem3.DisplayText = "Gastos";
            this.uceLocalidad.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.uceLocalidad.Location = new System.Drawing.Point(357, 45);
            this.uceLocalidad.Name = "uceLocalidad";
            this.uceLocalidad.Size = new System.Drawing.Size(149, 22);
            this.uceLocalidad.TabIndex = 17;
            // 
            // btnBuscarCuenta
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            appearance27.Image = resources.GetObject("appearance27.Image");
            this.btnBuscarCuenta.Appearance = appearance27;
            this.btnBuscarCuenta.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnBuscarCuenta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBuscarCuenta.Location = new System.Drawing.Point(261, 44);
            this.btnBuscarCuenta.Margin = new System.Windows.Forms.Padding(0);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 22);
            this.btnBuscarCuenta.TabIndex = 15;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // ulblTipoMovimiento
            // 
            this.ulblTipoMovimiento.AutoSize = true;
            this.ulblTipoMovimiento.Location = new System.Drawing.Point(34, 23);
            this.ulblTipoMovimiento.Name = "ulblTipoMovimiento";
            this.ulblTipoMovimiento.Size = new System.Drawing.Size(91, 15);
            this.ulblTipoMovimiento.TabIndex = 2;
            this.ulblTipoMovimiento.Text = "Tipo Movimiento:";
            // 
            // uceTipoMovimiento
            // 
            valueListItem4.DataValue = "IN";
            valueListItem4.DisplayText = "Indemnización";
            valueListItem5.DataValue = "HO";
            valueListItem5.DisplayText = "Honorarios";
            valueListItem6.DataValue = "GA";
            valueListItem6.DisplayText = "Gastos";
            this.uceTipoMovimiento.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.uceTipoMovimiento.Location = new System.Drawing.Point(131, 19);
            this.uceTipoMovimiento.Name = "uceTipoMovimiento";
            this.uceTipoMovimiento.Size = new System.Drawing.Size(375, 22);
            this.uceTipoMovimiento.TabIndex = 3;
            // 
            // uteCodigoCuenta
            // 
            this.uteCodigoCuenta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteCodigoCuenta.ImageTransparentColor = System.Drawing.Color.Empty;
            this.uteCodigoCuenta.Location = new System.Drawing.Point(84, 46);
            this.uteCodigoCuenta.Name = "uteCodigoCuenta";
            this.uteCodigoCuenta.ReadOnly = true;
            this.uteCodigoCuenta.Size = new System.Drawing.Size(174, 20);
            this.uteCodigoCuenta.TabIndex = 14;
            // 
            // ulblCuenta
            // 
            this.ulblCuenta.AutoSize = true;
            this.ulblCuenta.Location = new System.Drawing.Point(35, 47);
            this.ulblCuenta.Name = "ulblCuenta";
            this.ulblCuenta.Size = new System.Drawing.Size(43, 15);
            this.ulblCuenta.TabIndex = 13;
            this.ulblCuenta.Text = "Cuenta:";
            // 
            // ubtnConsultar
            // 
            appearance1.Image = global::MdlSiniestro.Properties.Resources.find;
            this.ubtnConsultar.Appearance = appearance1;
            this.ubtnConsultar.Location = new System.Drawing.Point(450, 17);
            this.ubtnConsultar.Name = "ubtnConsultar";
            this.ubtnConsultar.Size = new System.Drawing.Size(75, 23);
            this.ubtnConsultar.TabIndex = 2;
            this.ubtnConsultar.Text = "Consultar";
            this.ubtnConsultar.Click += new System.EventHandler(this.ubtnConsultar_Click);
            // 
            // uceConceptoPago
            // 
            valueListItem7.DataValue = "IN";
            valueListItem7.DisplayText = "Indemnización";
            valueListItem8.DataValue = "HO";
            valueListItem8.DisplayText = "Honorarios";
            valueListItem9.DataValue = "GA";
            valueListItem9.DisplayText = "Gastos";
            this.uceConceptoPago.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.uceConceptoPago.Location = new System.Drawing.Point(256, 19);
            this.uceConceptoPago.Name = "uceConceptoPago";
            this.uceConceptoPago.Size = new System.Drawing.Size(185, 22);
            this.uceConceptoPago.TabIndex = 1;
            // 
            // ulblConceptoPago
            // 
            this.ulblConceptoPago.AutoSize = true;
            this.ulblConceptoPago.Location = new System.Drawing.Point(148, 21);
            this.ulblConceptoPago.Name = "ulblConceptoPago";
            this.ulblConceptoPago.Size = new System.Drawing.Size(99, 15);
            this.ulblConceptoPago.TabIndex = 0;
            this.ulblConceptoPago.Text = "Concepto de Pago:";
            // 
            // ugGastos
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugGastos.DisplayLayout.Appearance = appearance2;
            this.ugGastos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugGastos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGastos.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGastos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.ugGastos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGastos.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.ugGastos.DisplayLayout.MaxColScrollRegions = 1;
            this.ugGastos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugGastos.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugGastos.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.ugGastos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugGastos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugGastos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugGastos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugGastos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.ugGastos.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugGastos.DisplayLayout.Override.CellAppearance = appearance9;
            this.ugGastos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugGastos.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGastos.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.ugGastos.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ugGastos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugGastos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.ugGastos.DisplayLayout.Override.RowAppearance = appearance12;
            this.ugGastos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugGastos.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.ugGastos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugGastos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugGastos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugGastos.Location = new System.Drawing.Point(0, 0);
            this.ugGastos.Name = "ugGastos";
            this.ugGastos.Size = new System.Drawing.Size(685, 222);
            this.ugGastos.TabIndex = 0;
            this.ugGastos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugGastos_InitializeLayout);
            this.ugGastos.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ugGastos_BeforeRowActivate);
            // 
            // frmCuentasSucursal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(685, 420);
            this.MaximizeBox = false;
            this.Name = "frmCuentasSucursal";
            this.Text = "Cuentas por Sucursal";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatos)).EndInit();
            this.ugbDatos.ResumeLayout(false);
            this.ugbDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceLocalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTipoMovimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCodigoCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceConceptoPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugGastos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugGastos;
        private Infragistics.Win.Misc.UltraLabel ulblConceptoPago;
        private Infragistics.Win.Misc.UltraButton ubtnConsultar;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceConceptoPago;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteCodigoCuenta;
        private Infragistics.Win.Misc.UltraLabel ulblCuenta;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceTipoMovimiento;
        private Infragistics.Win.Misc.UltraLabel ulblTipoMovimiento;
        private Infragistics.Win.Misc.UltraGroupBox ugbDatos;
        private Infragistics.Win.Misc.UltraLabel ulblLocalidad;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceLocalidad;
    }
}
