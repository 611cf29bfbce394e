namespace MdlSiniestro.Dialogo
{
    partial class frmFacturaSiniestro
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
            this.ubtSalir = new Infragistics.Win.Misc.UltraButton();
            this.ubtnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.ugbItemDeducible = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugFactura = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ugbItemDeducible)).BeginInit();
            this.ugbItemDeducible.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugFactura)).BeginInit();
            this.SuspendLayout();
            // 
            // ubtSalir
            // 
            appearance1.Image = global::MdlSiniestro.Properties.Resources.DeleteHS1;
            this.ubtSalir.Appearance = appearance1;
            this.ubtSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubtSalir.Location = new System.Drawing.Point(578, 242);
            this.ubtSalir.Name = "ubtSalir";
            this.ubtSalir.Size = new System.Drawing.Size(75, 23);
            this.ubtSalir.TabIndex = 81;
            this.ubtSalir.Text = "Salir";
            this.ubtSalir.Click += new System.EventHandler(this.ubtSalir_Click);
            // 
            // ubtnAceptar
            // 
            appearance2.Image = global::MdlSiniestro.Properties.Resources.forward;
            this.ubtnAceptar.Appearance = appearance2;
            this.ubtnAceptar.Location = new System.Drawing.Point(495, 242);
            this.ubtnAceptar.Name = "ubtnAceptar";
            this.ubtnAceptar.Size = new System.Drawing.Size(75, 23);
            this.ubtnAceptar.TabIndex = 80;
            this.ubtnAceptar.Text = "Aceptar";
            this.ubtnAceptar.Click += new System.EventHandler(this.ubtnAceptar_Click);
            // 
            // ugbItemDeducible
            // 
            this.ugbItemDeducible.Controls.Add(this.ugFactura);
            this.ugbItemDeducible.Location = new System.Drawing.Point(12, 10);
            this.ugbItemDeducible.Name = "ugbItemDeducible";
            this.ugbItemDeducible.Size = new System.Drawing.Size(646, 226);
            this.ugbItemDeducible.TabIndex = 82;
            this.ugbItemDeducible.Text = "Facturas";
            // 
            // ugFactura
            // 
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugFactura.DisplayLayout.Appearance = appearance3;
            this.ugFactura.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ugFactura.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugFactura.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFactura.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFactura.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.ugFactura.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFactura.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.ugFactura.DisplayLayout.MaxColScrollRegions = 1;
            this.ugFactura.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugFactura.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugFactura.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.ugFactura.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugFactura.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.ugFactura.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugFactura.DisplayLayout.Override.CellAppearance = appearance10;
            this.ugFactura.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugFactura.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFactura.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.ugFactura.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.ugFactura.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugFactura.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.ugFactura.DisplayLayout.Override.RowAppearance = appearance13;
            this.ugFactura.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugFactura.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.ugFactura.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugFactura.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugFactura.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugFactura.Location = new System.Drawing.Point(3, 17);
            this.ugFactura.Name = "ugFactura";
            this.ugFactura.Size = new System.Drawing.Size(640, 206);
            this.ugFactura.TabIndex = 0;
            this.ugFactura.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugFactura_InitializeLayout);
            this.ugFactura.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ugFactura_BeforeRowActivate);
            // 
            // frmFacturaSiniestro
            // 
            this.AcceptButton = this.ubtnAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ubtSalir;
            this.ClientSize = new System.Drawing.Size(670, 276);
            this.Controls.Add(this.ugbItemDeducible);
            this.Controls.Add(this.ubtSalir);
            this.Controls.Add(this.ubtnAceptar);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmFacturaSiniestro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Facturas";
            this.Load += new System.EventHandler(this.frmFacturaSiniestro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbItemDeducible)).EndInit();
            this.ugbItemDeducible.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugFactura)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton ubtSalir;
        private Infragistics.Win.Misc.UltraButton ubtnAceptar;
        private Infragistics.Win.Misc.UltraGroupBox ugbItemDeducible;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugFactura;
    }
}
