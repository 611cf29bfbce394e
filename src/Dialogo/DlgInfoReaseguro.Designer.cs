namespace MdlSiniestro.Dialogo
{
    partial class DlgInfoReaseguro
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgInfoReaseguro));
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteValor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulbRetencion = new Infragistics.Win.Misc.UltraLabel();
            this.umeRetencion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblPrimaNeta = new Infragistics.Win.Misc.UltraLabel();
            this.ulbPorcentaje2 = new Infragistics.Win.Misc.UltraLabel();
            this.umeCesion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulbPorcentaje1 = new Infragistics.Win.Misc.UltraLabel();
            this.umeValorRetencion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulbCesion = new Infragistics.Win.Misc.UltraLabel();
            this.umeValorCesion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.uteValor);
            this.ultraGroupBox2.Controls.Add(this.ulbRetencion);
            this.ultraGroupBox2.Controls.Add(this.umeRetencion);
            this.ultraGroupBox2.Controls.Add(this.ulblPrimaNeta);
            this.ultraGroupBox2.Controls.Add(this.ulbPorcentaje2);
            this.ultraGroupBox2.Controls.Add(this.umeCesion);
            this.ultraGroupBox2.Controls.Add(this.ulbPorcentaje1);
            this.ultraGroupBox2.Controls.Add(this.umeValorRetencion);
            this.ultraGroupBox2.Controls.Add(this.ulbCesion);
            this.ultraGroupBox2.Controls.Add(this.umeValorCesion);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 10);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(522, 75);
            this.ultraGroupBox2.TabIndex = 120;
            this.ultraGroupBox2.Text = "Datos del Movimiento";
            // 
            // uteValor
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextHAlignAsString = "Right";
            this.uteValor.Appearance = appearance1;
            this.uteValor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteValor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.uteValor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.uteValor.FormatString = "###,###,###,##0.00";
            this.uteValor.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.uteValor.Location = new System.Drawing.Point(108, 20);
            this.uteValor.Name = "uteValor";
            this.uteValor.PromptChar = ' ';
            this.uteValor.ReadOnly = true;
            this.uteValor.Size = new System.Drawing.Size(116, 21);
            this.uteValor.TabIndex = 136;
            this.uteValor.Text = "0";
            // 
            // ulbRetencion
            // 
            this.ulbRetencion.AutoSize = true;
            this.ulbRetencion.Location = new System.Drawing.Point(230, 25);
            this.ulbRetencion.Name = "ulbRetencion";
            this.ulbRetencion.Size = new System.Drawing.Size(58, 15);
            this.ulbRetencion.TabIndex = 108;
            this.ulbRetencion.Text = "Retencion:";
            // 
            // umeRetencion
            // 
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextHAlignAsString = "Right";
            this.umeRetencion.Appearance = appearance2;
            this.umeRetencion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeRetencion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.umeRetencion.FormatString = "##0.00";
            this.umeRetencion.InputMask = "{LOC}-nnn.nn";
            this.umeRetencion.Location = new System.Drawing.Point(291, 20);
            this.umeRetencion.MaxValue = 100;
            this.umeRetencion.MinValue = 0;
            this.umeRetencion.Name = "umeRetencion";
            this.umeRetencion.PromptChar = ' ';
            this.umeRetencion.ReadOnly = true;
            this.umeRetencion.Size = new System.Drawing.Size(47, 21);
            this.umeRetencion.TabIndex = 104;
            this.umeRetencion.Text = "0";
            // 
            // ulblPrimaNeta
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ulblPrimaNeta.Appearance = appearance3;
            this.ulblPrimaNeta.Location = new System.Drawing.Point(9, 25);
            this.ulblPrimaNeta.Name = "ulblPrimaNeta";
            this.ulblPrimaNeta.Size = new System.Drawing.Size(104, 19);
            this.ulblPrimaNeta.TabIndex = 134;
            this.ulblPrimaNeta.Text = "Total de Reserva:";
            // 
            // ulbPorcentaje2
            // 
            this.ulbPorcentaje2.AutoSize = true;
            this.ulbPorcentaje2.Location = new System.Drawing.Point(346, 47);
            this.ulbPorcentaje2.Name = "ulbPorcentaje2";
            this.ulbPorcentaje2.Size = new System.Drawing.Size(15, 15);
            this.ulbPorcentaje2.TabIndex = 111;
            this.ulbPorcentaje2.Text = "%";
            // 
            // umeCesion
            // 
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextHAlignAsString = "Right";
            this.umeCesion.Appearance = appearance4;
            this.umeCesion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeCesion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.umeCesion.FormatString = "##0.00";
            this.umeCesion.InputMask = "{LOC}-nnn.nn";
            this.umeCesion.Location = new System.Drawing.Point(291, 43);
            this.umeCesion.MaxValue = 100;
            this.umeCesion.MinValue = 0;
            this.umeCesion.Name = "umeCesion";
            this.umeCesion.PromptChar = ' ';
            this.umeCesion.ReadOnly = true;
            this.umeCesion.Size = new System.Drawing.Size(47, 21);
            this.umeCesion.TabIndex = 105;
            this.umeCesion.Text = "0";
            // 
            // ulbPorcentaje1
            // 
            this.ulbPorcentaje1.AutoSize = true;
            this.ulbPorcentaje1.Location = new System.Drawing.Point(345, 25);
            this.ulbPorcentaje1.Name = "ulbPorcentaje1";
            this.ulbPorcentaje1.Size = new System.Drawing.Size(15, 15);
            this.ulbPorcentaje1.TabIndex = 110;
            this.ulbPorcentaje1.Text = "%";
            // 
            // umeValorRetencion
            // 
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextHAlignAsString = "Right";
            this.umeValorRetencion.Appearance = appearance5;
            this.umeValorRetencion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeValorRetencion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.umeValorRetencion.FormatString = "###,###,###,##0.00";
            this.umeValorRetencion.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeValorRetencion.Location = new System.Drawing.Point(369, 20);
            this.umeValorRetencion.MinValue = 0;
            this.umeValorRetencion.Name = "umeValorRetencion";
            this.umeValorRetencion.PromptChar = ' ';
            this.umeValorRetencion.ReadOnly = true;
            this.umeValorRetencion.Size = new System.Drawing.Size(137, 21);
            this.umeValorRetencion.TabIndex = 106;
            this.umeValorRetencion.Text = "0";
            // 
            // ulbCesion
            // 
            this.ulbCesion.AutoSize = true;
            this.ulbCesion.Location = new System.Drawing.Point(247, 45);
            this.ulbCesion.Name = "ulbCesion";
            this.ulbCesion.Size = new System.Drawing.Size(41, 15);
            this.ulbCesion.TabIndex = 109;
            this.ulbCesion.Text = "Cesion:";
            // 
            // umeValorCesion
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextHAlignAsString = "Right";
            this.umeValorCesion.Appearance = appearance6;
            this.umeValorCesion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeValorCesion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.umeValorCesion.FormatString = "###,###,###,##0.00";
            this.umeValorCesion.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeValorCesion.Location = new System.Drawing.Point(369, 43);
            this.umeValorCesion.MinValue = 0;
            this.umeValorCesion.Name = "umeValorCesion";
            this.umeValorCesion.PromptChar = ' ';
            this.umeValorCesion.ReadOnly = true;
            this.umeValorCesion.Size = new System.Drawing.Size(137, 21);
            this.umeValorCesion.TabIndex = 107;
            this.umeValorCesion.Text = "0";
            // 
            // DlgInfoReaseguro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 95);
            this.Controls.Add(this.ultraGroupBox2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DlgInfoReaseguro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Información de Reaseguro";
            this.Load += new System.EventHandler(this.DlgInfoReaseguro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uteValor;
        private Infragistics.Win.Misc.UltraLabel ulbRetencion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRetencion;
        private Infragistics.Win.Misc.UltraLabel ulblPrimaNeta;
        private Infragistics.Win.Misc.UltraLabel ulbPorcentaje2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeCesion;
        private Infragistics.Win.Misc.UltraLabel ulbPorcentaje1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorRetencion;
        private Infragistics.Win.Misc.UltraLabel ulbCesion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorCesion;
    }
}
