namespace MdlSiniestro.Reportes.Consultas
{
    partial class RptInventarioReserva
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

        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptInventarioReserva));
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ug_ramos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckb_rtodos = new System.Windows.Forms.CheckBox();
            this.ugbFecha = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uosFecha = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uceComboEstado = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.udte_hasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ug_ramos)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFecha)).BeginInit();
            this.ugbFecha.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceComboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udte_hasta)).BeginInit();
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
            this.stb_mensages.Location = new System.Drawing.Point(0, 384);
            this.stb_mensages.Size = new System.Drawing.Size(492, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 357);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(492, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 357);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(492, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 357);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(492, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox10);
            this.frm_Base_Fill_Panel.Controls.Add(this.panel1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(492, 357);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.panel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox10, 0);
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
            this.progressPanel1.Location = new System.Drawing.Point(157, 125);
            // 
            // ultraGroupBox10
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.ForeColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.Appearance = appearance1;
            this.ultraGroupBox10.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolidRounded;
            appearance2.BorderColor = System.Drawing.Color.Black;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox10.ContentAreaAppearance = appearance2;
            this.ultraGroupBox10.Controls.Add(this.ug_ramos);
            this.ultraGroupBox10.Controls.Add(this.panel2);
            this.ultraGroupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox10.ForeColor = System.Drawing.Color.Black;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox10.HeaderAppearance = appearance3;
            this.ultraGroupBox10.Location = new System.Drawing.Point(0, 98);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(492, 259);
            this.ultraGroupBox10.TabIndex = 57;
            this.ultraGroupBox10.Text = "Ramos";
            this.ultraGroupBox10.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // ug_ramos
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ug_ramos.DisplayLayout.Appearance = appearance4;
            this.ug_ramos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ug_ramos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.ug_ramos.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ug_ramos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.ug_ramos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ug_ramos.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.ug_ramos.DisplayLayout.MaxColScrollRegions = 1;
            this.ug_ramos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ug_ramos.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ug_ramos.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.ug_ramos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ug_ramos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.ug_ramos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ug_ramos.DisplayLayout.Override.CellAppearance = appearance11;
            this.ug_ramos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ug_ramos.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.ug_ramos.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.ug_ramos.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.ug_ramos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ug_ramos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.ug_ramos.DisplayLayout.Override.RowAppearance = appearance14;
            this.ug_ramos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ug_ramos.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.ug_ramos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ug_ramos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ug_ramos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ug_ramos.Location = new System.Drawing.Point(3, 17);
            this.ug_ramos.Name = "ug_ramos";
            this.ug_ramos.Size = new System.Drawing.Size(486, 216);
            this.ug_ramos.TabIndex = 0;
            this.ug_ramos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ug_ramos_InitializeLayout);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckb_rtodos);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 233);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(486, 23);
            this.panel2.TabIndex = 31;
            // 
            // ckb_rtodos
            // 
            this.ckb_rtodos.AutoSize = true;
            this.ckb_rtodos.BackColor = System.Drawing.Color.Transparent;
            this.ckb_rtodos.Checked = true;
            this.ckb_rtodos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckb_rtodos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckb_rtodos.Location = new System.Drawing.Point(354, 3);
            this.ckb_rtodos.Name = "ckb_rtodos";
            this.ckb_rtodos.Size = new System.Drawing.Size(60, 17);
            this.ckb_rtodos.TabIndex = 30;
            this.ckb_rtodos.Text = "Todos";
            this.ckb_rtodos.UseVisualStyleBackColor = false;
            this.ckb_rtodos.CheckedChanged += new System.EventHandler(this.ckb_rtodos_CheckedChanged);
            // 
            // ugbFecha
            // 
            appearance16.FontData.BoldAsString = "False";
            appearance16.ForeColor = System.Drawing.Color.Transparent;
            this.ugbFecha.Appearance = appearance16;
            this.ugbFecha.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolidRounded;
            appearance17.BorderColor = System.Drawing.Color.Black;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.ugbFecha.ContentAreaAppearance = appearance17;
            this.ugbFecha.Controls.Add(this.ultraLabel4);
            this.ugbFecha.Controls.Add(this.dtpDesde);
            this.ugbFecha.Controls.Add(this.ultraLabel3);
            this.ugbFecha.Controls.Add(this.uosFecha);
            this.ugbFecha.Controls.Add(this.ultraLabel2);
            this.ugbFecha.Controls.Add(this.uceComboEstado);
            this.ugbFecha.Controls.Add(this.ultraLabel1);
            this.ugbFecha.Controls.Add(this.udte_hasta);
            this.ugbFecha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugbFecha.ForeColor = System.Drawing.Color.Black;
            appearance18.FontData.BoldAsString = "True";
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.ugbFecha.HeaderAppearance = appearance18;
            this.ugbFecha.Location = new System.Drawing.Point(0, 0);
            this.ugbFecha.Name = "ugbFecha";
            this.ugbFecha.Size = new System.Drawing.Size(492, 98);
            this.ugbFecha.TabIndex = 0;
            this.ugbFecha.Text = "Fecha Aviso";
            this.ugbFecha.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // ultraLabel4
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance19;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(43, 19);
            this.ultraLabel4.TabIndex = 107;
            this.ultraLabel4.Text = "Desde";
            // 
            // dtpDesde
            // 
            this.dtpDesde.Location = new System.Drawing.Point(61, 41);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(90, 22);
            this.dtpDesde.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance20;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 19);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(85, 19);
            this.ultraLabel3.TabIndex = 105;
            this.ultraLabel3.Text = "Tipo Fecha";
            // 
            // uosFecha
            // 
            this.uosFecha.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            valueListItem1.DataValue = "SIN";
            valueListItem1.DisplayText = "Fecha Siniestro";
            valueListItem2.DataValue = "DEN";
            valueListItem2.DisplayText = "Fecha Denuncia";
            valueListItem3.DataValue = "SIS";
            valueListItem3.DisplayText = "Fecha Sistema";
            this.uosFecha.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.uosFecha.ItemSpacingHorizontal = 1;
            this.uosFecha.ItemSpacingVertical = 1;
            this.uosFecha.Location = new System.Drawing.Point(103, 20);
            this.uosFecha.Name = "uosFecha";
            this.uosFecha.Size = new System.Drawing.Size(305, 18);
            this.uosFecha.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 69);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel2.TabIndex = 103;
            this.ultraLabel2.Text = "Estado Siniestro";
            // 
            // uceComboEstado
            // 
            this.uceComboEstado.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceComboEstado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceComboEstado.Location = new System.Drawing.Point(112, 67);
            this.uceComboEstado.Name = "uceComboEstado";
            this.uceComboEstado.Size = new System.Drawing.Size(223, 22);
            this.uceComboEstado.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(157, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(43, 19);
            this.ultraLabel1.TabIndex = 102;
            this.ultraLabel1.Text = "Hasta";
            // 
            // udte_hasta
            // 
            this.udte_hasta.Location = new System.Drawing.Point(206, 41);
            this.udte_hasta.Name = "udte_hasta";
            this.udte_hasta.Size = new System.Drawing.Size(90, 22);
            this.udte_hasta.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ugbFecha);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(492, 98);
            this.panel1.TabIndex = 58;
            // 
            // RptInventarioReserva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(492, 405);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "RptInventarioReserva";
            this.Text = "Inventario de Reservas";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ug_ramos)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFecha)).EndInit();
            this.ugbFecha.ResumeLayout(false);
            this.ugbFecha.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceComboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udte_hasta)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private System.Windows.Forms.CheckBox ckb_rtodos;
        private Infragistics.Win.UltraWinGrid.UltraGrid ug_ramos;
        private Infragistics.Win.Misc.UltraGroupBox ugbFecha;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udte_hasta;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceComboEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpDesde;
    }
}
