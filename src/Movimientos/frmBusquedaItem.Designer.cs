namespace MdlSiniestro.Movimientos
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusquedaItem));
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.uteAsegurado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.umeAnexo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umePoliza = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAnexo = new System.Windows.Forms.Label();
            this.lblPoliza = new System.Windows.Forms.Label();
            this.uteDescripcionGeneral = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescripcionGeneral = new System.Windows.Forms.Label();
            this.btnLimpiar = new System.Windows.Forms.Button();
            this.btnBuscarAhora = new System.Windows.Forms.Button();
            this.lblRamo = new System.Windows.Forms.Label();
            this.uceRamo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uwgResultado = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uosOficina = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulblAsegurado = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.uteAsegurado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDescripcionGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgResultado)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosOficina)).BeginInit();
            this.SuspendLayout();
            // 
            // uteAsegurado
            // 
            this.uteAsegurado.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteAsegurado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteAsegurado.Location = new System.Drawing.Point(210, 59);
            this.uteAsegurado.MaxLength = 50;
            this.uteAsegurado.Name = "uteAsegurado";
            this.uteAsegurado.Size = new System.Drawing.Size(269, 20);
            this.uteAsegurado.TabIndex = 3;
            this.uteAsegurado.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.umePoliza_KeyPress);
            // 
            // umeAnexo
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextHAlignAsString = "Right";
            this.umeAnexo.Appearance = appearance1;
            this.umeAnexo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeAnexo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.umeAnexo.InputMask = "nnnnnnnnn";
            this.umeAnexo.Location = new System.Drawing.Point(70, 83);
            this.umeAnexo.Name = "umeAnexo";
            this.umeAnexo.NonAutoSizeHeight = 21;
            this.umeAnexo.PromptChar = ' ';
            this.umeAnexo.Size = new System.Drawing.Size(70, 21);
            this.umeAnexo.TabIndex = 2;
            this.umeAnexo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.umePoliza_KeyPress);
            // 
            // umePoliza
            // 
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextHAlignAsString = "Right";
            this.umePoliza.Appearance = appearance2;
            this.umePoliza.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umePoliza.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umePoliza.InputMask = "nnnnnnnnn";
            this.umePoliza.Location = new System.Drawing.Point(70, 59);
            this.umePoliza.Name = "umePoliza";
            this.umePoliza.NonAutoSizeHeight = 21;
            this.umePoliza.PromptChar = ' ';
            this.umePoliza.Size = new System.Drawing.Size(70, 21);
            this.umePoliza.TabIndex = 1;
            this.umePoliza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.umePoliza_KeyPress);
            // 
            // lblAnexo
            // 
            this.lblAnexo.AutoSize = true;
            this.lblAnexo.BackColor = System.Drawing.Color.Transparent;
            this.lblAnexo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnexo.ForeColor = System.Drawing.Color.Black;
            this.lblAnexo.Location = new System.Drawing.Point(22, 87);
            this.lblAnexo.Name = "lblAnexo";
            this.lblAnexo.Size = new System.Drawing.Size(42, 13);
            this.lblAnexo.TabIndex = 86;
            this.lblAnexo.Text = "Anexo:";
            // 
            // lblPoliza
            // 
            this.lblPoliza.AutoSize = true;
            this.lblPoliza.BackColor = System.Drawing.Color.Transparent;
            this.lblPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoliza.ForeColor = System.Drawing.Color.Black;
            this.lblPoliza.Location = new System.Drawing.Point(26, 63);
            this.lblPoliza.Name = "lblPoliza";
            this.lblPoliza.Size = new System.Drawing.Size(38, 13);
            this.lblPoliza.TabIndex = 85;
            this.lblPoliza.Text = "Poliza:";
            // 
            // uteDescripcionGeneral
            // 
            this.uteDescripcionGeneral.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteDescripcionGeneral.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteDescripcionGeneral.Location = new System.Drawing.Point(210, 83);
            this.uteDescripcionGeneral.Name = "uteDescripcionGeneral";
            this.uteDescripcionGeneral.Size = new System.Drawing.Size(269, 20);
            this.uteDescripcionGeneral.TabIndex = 0;
            this.uteDescripcionGeneral.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.umePoliza_KeyPress);
            // 
            // lblDescripcionGeneral
            // 
            this.lblDescripcionGeneral.AutoSize = true;
            this.lblDescripcionGeneral.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcionGeneral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcionGeneral.ForeColor = System.Drawing.Color.Black;
            this.lblDescripcionGeneral.Location = new System.Drawing.Point(144, 87);
            this.lblDescripcionGeneral.Name = "lblDescripcionGeneral";
            this.lblDescripcionGeneral.Size = new System.Drawing.Size(65, 13);
            this.lblDescripcionGeneral.TabIndex = 88;
            this.lblDescripcionGeneral.Text = "Descripcion:";
            // 
            // btnLimpiar
            // 
            this.btnLimpiar.BackgroundImage = global::MdlSiniestro.Properties.Resources.Edit_UndoHS1;
            this.btnLimpiar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnLimpiar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLimpiar.ImageIndex = 1;
            this.btnLimpiar.Location = new System.Drawing.Point(557, 44);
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
            this.btnBuscarAhora.Location = new System.Drawing.Point(557, 18);
            this.btnBuscarAhora.Name = "btnBuscarAhora";
            this.btnBuscarAhora.Size = new System.Drawing.Size(95, 23);
            this.btnBuscarAhora.TabIndex = 4;
            this.btnBuscarAhora.Text = "Buscar Ahora";
            this.btnBuscarAhora.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBuscarAhora.UseVisualStyleBackColor = true;
            this.btnBuscarAhora.Click += new System.EventHandler(this.btnBuscarAhora_Click);
            // 
            // lblRamo
            // 
            this.lblRamo.AutoSize = true;
            this.lblRamo.BackColor = System.Drawing.Color.Transparent;
            this.lblRamo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRamo.ForeColor = System.Drawing.Color.Black;
            this.lblRamo.Location = new System.Drawing.Point(26, 16);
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
            this.uceRamo.Location = new System.Drawing.Point(70, 11);
            this.uceRamo.Name = "uceRamo";
            this.uceRamo.Size = new System.Drawing.Size(260, 20);
            this.uceRamo.TabIndex = 0;
            this.uceRamo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.umePoliza_KeyPress);
            // 
            // uwgResultado
            // 
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgResultado.DisplayLayout.Appearance = appearance37;
            this.uwgResultado.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgResultado.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgResultado.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgResultado.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.uwgResultado.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance32.BackColor2 = System.Drawing.SystemColors.Control;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgResultado.DisplayLayout.GroupByBox.PromptAppearance = appearance32;
            this.uwgResultado.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgResultado.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgResultado.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgResultado.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.uwgResultado.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uwgResultado.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uwgResultado.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uwgResultado.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgResultado.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.uwgResultado.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgResultado.DisplayLayout.Override.CellAppearance = appearance40;
            this.uwgResultado.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.uwgResultado.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgResultado.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.TextHAlignAsString = "Left";
            this.uwgResultado.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.uwgResultado.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgResultado.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.uwgResultado.DisplayLayout.Override.RowAppearance = appearance41;
            this.uwgResultado.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgResultado.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.uwgResultado.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgResultado.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgResultado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgResultado.Location = new System.Drawing.Point(0, 119);
            this.uwgResultado.Name = "uwgResultado";
            this.uwgResultado.Size = new System.Drawing.Size(668, 454);
            this.uwgResultado.TabIndex = 0;
            this.uwgResultado.Text = "ultraGrid1";
            this.uwgResultado.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgResultado_InitializeLayout);
            this.uwgResultado.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uwgResultado_DoubleClickRow);
            this.uwgResultado.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uwgResultado_KeyPress);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel1.Controls.Add(this.uosOficina);
            this.panel1.Controls.Add(this.uteDescripcionGeneral);
            this.panel1.Controls.Add(this.ulblAsegurado);
            this.panel1.Controls.Add(this.lblDescripcionGeneral);
            this.panel1.Controls.Add(this.uceRamo);
            this.panel1.Controls.Add(this.uteAsegurado);
            this.panel1.Controls.Add(this.lblRamo);
            this.panel1.Controls.Add(this.btnBuscarAhora);
            this.panel1.Controls.Add(this.umeAnexo);
            this.panel1.Controls.Add(this.btnLimpiar);
            this.panel1.Controls.Add(this.umePoliza);
            this.panel1.Controls.Add(this.lblPoliza);
            this.panel1.Controls.Add(this.lblAnexo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(668, 119);
            this.panel1.TabIndex = 90;
            // 
            // uosOficina
            // 
            this.uosOficina.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosOficina.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = ((long)(1));
            valueListItem1.DisplayText = "Guayaquil";
            valueListItem2.DataValue = ((long)(2));
            valueListItem2.DisplayText = "Quito";
            this.uosOficina.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosOficina.Location = new System.Drawing.Point(70, 37);
            this.uosOficina.Name = "uosOficina";
            this.uosOficina.Size = new System.Drawing.Size(171, 20);
            this.uosOficina.TabIndex = 89;
            this.uosOficina.Text = "Guayaquil";
            // 
            // ulblAsegurado
            // 
            this.ulblAsegurado.AutoSize = true;
            this.ulblAsegurado.BackColor = System.Drawing.Color.Transparent;
            this.ulblAsegurado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblAsegurado.ForeColor = System.Drawing.Color.Black;
            this.ulblAsegurado.Location = new System.Drawing.Point(146, 63);
            this.ulblAsegurado.Name = "ulblAsegurado";
            this.ulblAsegurado.Size = new System.Drawing.Size(63, 13);
            this.ulblAsegurado.TabIndex = 88;
            this.ulblAsegurado.Text = "Asegurado:";
            // 
            // frmBusquedaItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(668, 573);
            this.Controls.Add(this.uwgResultado);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmBusquedaItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Busqueda de Items";
            this.Load += new System.EventHandler(this.frmBusquedaItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uteAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDescripcionGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgResultado)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosOficina)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblRamo;
        private System.Windows.Forms.Button btnLimpiar;
        private System.Windows.Forms.Label lblAnexo;
        private System.Windows.Forms.Label lblPoliza;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeAnexo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umePoliza;
        private System.Windows.Forms.Label lblDescripcionGeneral;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDescripcionGeneral;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor uceRamo;
        public System.Windows.Forms.Button btnBuscarAhora;
        public Infragistics.Win.UltraWinGrid.UltraGrid uwgResultado;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteAsegurado;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label ulblAsegurado;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosOficina;
    }
}
