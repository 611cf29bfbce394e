namespace MdlSiniestro.Dialogo
{
    partial class frmCalculoDeducible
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
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalculoDeducible));
            this.ugbItemDeducible = new Infragistics.Win.Misc.UltraGroupBox();
            this.uwgItemDeducible = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.umeDeducible = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeducible = new System.Windows.Forms.Label();
            this.ubtSalir = new Infragistics.Win.Misc.UltraButton();
            this.ubtnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.ugbPolizaDeducible = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugPolizaDeducible = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ugbItemDeducible)).BeginInit();
            this.ugbItemDeducible.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgItemDeducible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbPolizaDeducible)).BeginInit();
            this.ugbPolizaDeducible.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugPolizaDeducible)).BeginInit();
            this.SuspendLayout();
            // 
            // ugbItemDeducible
            // 
            this.ugbItemDeducible.Controls.Add(this.uwgItemDeducible);
            this.ugbItemDeducible.Location = new System.Drawing.Point(9, 1);
            this.ugbItemDeducible.Name = "ugbItemDeducible";
            this.ugbItemDeducible.Size = new System.Drawing.Size(547, 139);
            this.ugbItemDeducible.TabIndex = 2;
            this.ugbItemDeducible.Text = "Items Deducibles";
            // 
            // uwgItemDeducible
            // 
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgItemDeducible.DisplayLayout.Appearance = appearance35;
            this.uwgItemDeducible.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.uwgItemDeducible.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgItemDeducible.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgItemDeducible.DisplayLayout.GroupByBox.Appearance = appearance36;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgItemDeducible.DisplayLayout.GroupByBox.BandLabelAppearance = appearance37;
            this.uwgItemDeducible.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgItemDeducible.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.uwgItemDeducible.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgItemDeducible.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgItemDeducible.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgItemDeducible.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.uwgItemDeducible.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgItemDeducible.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.uwgItemDeducible.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgItemDeducible.DisplayLayout.Override.CellAppearance = appearance8;
            this.uwgItemDeducible.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.uwgItemDeducible.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgItemDeducible.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance16.TextHAlignAsString = "Left";
            this.uwgItemDeducible.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.uwgItemDeducible.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgItemDeducible.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.uwgItemDeducible.DisplayLayout.Override.RowAppearance = appearance17;
            this.uwgItemDeducible.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgItemDeducible.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.uwgItemDeducible.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgItemDeducible.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgItemDeducible.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgItemDeducible.Location = new System.Drawing.Point(3, 17);
            this.uwgItemDeducible.Name = "uwgItemDeducible";
            this.uwgItemDeducible.Size = new System.Drawing.Size(541, 119);
            this.uwgItemDeducible.TabIndex = 0;
            this.uwgItemDeducible.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgDeducible_InitializeLayout);
            this.uwgItemDeducible.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.uwgDeducible_BeforeRowActivate);
            // 
            // umeDeducible
            // 
            appearance19.FontData.Name = "Tahoma";
            appearance19.TextHAlignAsString = "Right";
            this.umeDeducible.Appearance = appearance19;
            this.umeDeducible.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDeducible.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeDeducible.FormatString = "0.00";
            this.umeDeducible.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDeducible.Location = new System.Drawing.Point(72, 298);
            this.umeDeducible.Name = "umeDeducible";
            this.umeDeducible.PromptChar = ' ';
            this.umeDeducible.Size = new System.Drawing.Size(155, 21);
            this.umeDeducible.TabIndex = 1;
            this.umeDeducible.Text = "0";
            // 
            // lblDeducible
            // 
            this.lblDeducible.AutoSize = true;
            this.lblDeducible.ForeColor = System.Drawing.Color.Black;
            this.lblDeducible.Location = new System.Drawing.Point(12, 302);
            this.lblDeducible.Name = "lblDeducible";
            this.lblDeducible.Size = new System.Drawing.Size(57, 13);
            this.lblDeducible.TabIndex = 76;
            this.lblDeducible.Text = "Deducible:";
            // 
            // ubtSalir
            // 
            appearance20.Image = global::MdlSiniestro.Properties.Resources.DeleteHS1;
            this.ubtSalir.Appearance = appearance20;
            this.ubtSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubtSalir.Location = new System.Drawing.Point(473, 297);
            this.ubtSalir.Name = "ubtSalir";
            this.ubtSalir.Size = new System.Drawing.Size(75, 23);
            this.ubtSalir.TabIndex = 5;
            this.ubtSalir.Text = "Salir";
            this.ubtSalir.Click += new System.EventHandler(this.ubtSalir_Click);
            // 
            // ubtnAceptar
            // 
            appearance21.Image = global::MdlSiniestro.Properties.Resources.forward;
            this.ubtnAceptar.Appearance = appearance21;
            this.ubtnAceptar.Location = new System.Drawing.Point(390, 297);
            this.ubtnAceptar.Name = "ubtnAceptar";
            this.ubtnAceptar.Size = new System.Drawing.Size(75, 23);
            this.ubtnAceptar.TabIndex = 4;
            this.ubtnAceptar.Text = "Aceptar";
            this.ubtnAceptar.Click += new System.EventHandler(this.ubtnAceptar_Click);
            // 
            // ugbPolizaDeducible
            // 
            this.ugbPolizaDeducible.Controls.Add(this.ugPolizaDeducible);
            this.ugbPolizaDeducible.Location = new System.Drawing.Point(7, 144);
            this.ugbPolizaDeducible.Name = "ugbPolizaDeducible";
            this.ugbPolizaDeducible.Size = new System.Drawing.Size(552, 139);
            this.ugbPolizaDeducible.TabIndex = 3;
            this.ugbPolizaDeducible.Text = "Poliza Deducible";
            // 
            // ugPolizaDeducible
            // 
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugPolizaDeducible.DisplayLayout.Appearance = appearance22;
            this.ugPolizaDeducible.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ugPolizaDeducible.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugPolizaDeducible.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.ugPolizaDeducible.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugPolizaDeducible.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.ugPolizaDeducible.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugPolizaDeducible.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.ugPolizaDeducible.DisplayLayout.MaxColScrollRegions = 1;
            this.ugPolizaDeducible.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugPolizaDeducible.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugPolizaDeducible.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.ugPolizaDeducible.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugPolizaDeducible.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.ugPolizaDeducible.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugPolizaDeducible.DisplayLayout.Override.CellAppearance = appearance29;
            this.ugPolizaDeducible.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugPolizaDeducible.DisplayLayout.Override.CellPadding = 0;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.ugPolizaDeducible.DisplayLayout.Override.GroupByRowAppearance = appearance3;
            appearance4.TextHAlignAsString = "Left";
            this.ugPolizaDeducible.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.ugPolizaDeducible.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugPolizaDeducible.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.ugPolizaDeducible.DisplayLayout.Override.RowAppearance = appearance5;
            this.ugPolizaDeducible.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugPolizaDeducible.DisplayLayout.Override.TemplateAddRowAppearance = appearance6;
            this.ugPolizaDeducible.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugPolizaDeducible.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugPolizaDeducible.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugPolizaDeducible.Location = new System.Drawing.Point(3, 17);
            this.ugPolizaDeducible.Name = "ugPolizaDeducible";
            this.ugPolizaDeducible.Size = new System.Drawing.Size(546, 119);
            this.ugPolizaDeducible.TabIndex = 0;
            this.ugPolizaDeducible.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgDeducible_InitializeLayout);
            this.ugPolizaDeducible.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ugPolizaDeducible_BeforeRowActivate);
            // 
            // frmCalculoDeducible
            // 
            this.AcceptButton = this.ubtnAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ubtSalir;
            this.ClientSize = new System.Drawing.Size(571, 329);
            this.Controls.Add(this.ugbPolizaDeducible);
            this.Controls.Add(this.ubtSalir);
            this.Controls.Add(this.ubtnAceptar);
            this.Controls.Add(this.umeDeducible);
            this.Controls.Add(this.lblDeducible);
            this.Controls.Add(this.ugbItemDeducible);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalculoDeducible";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Deducible";
            this.Load += new System.EventHandler(this.frmCalculoDeducible_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbItemDeducible)).EndInit();
            this.ugbItemDeducible.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uwgItemDeducible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbPolizaDeducible)).EndInit();
            this.ugbPolizaDeducible.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugPolizaDeducible)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugbItemDeducible;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgItemDeducible;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDeducible;
        private System.Windows.Forms.Label lblDeducible;
        private Infragistics.Win.Misc.UltraButton ubtSalir;
        private Infragistics.Win.Misc.UltraButton ubtnAceptar;
        private Infragistics.Win.Misc.UltraGroupBox ugbPolizaDeducible;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPolizaDeducible;
    }
}
