using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MdlSiniestro.Dialogo
{
    partial class frmCalculoDepreciacion
    {
        #region Variables Generales

        private System.ComponentModel.IContainer components = null;

        #endregion Variables Generales

        #region Variables Locales

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorDepreciar;
        private System.Windows.Forms.Label lblTasa;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorDepreciacion;
        private System.Windows.Forms.Label lblRasaTotal;
        private Infragistics.Win.Misc.UltraButton ubtSalir;
        private Infragistics.Win.Misc.UltraButton ubtnAceptar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDepreciacionMensual;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDiasTranscurridos;
        private Label label6;
        private Label lblDerechoEmision;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDepreciacionAnual;
        private Label lblSuperBancos;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeMesesTranscurridos;
        private Label lblSSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umePorcentajeDepreciacion;
        private Label label1;

        #endregion Variables Locales

        #region Métodos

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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalculoDepreciacion));
            this.umeValorDepreciar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTasa = new System.Windows.Forms.Label();
            this.umeValorDepreciacion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRasaTotal = new System.Windows.Forms.Label();
            this.ubtSalir = new Infragistics.Win.Misc.UltraButton();
            this.ubtnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.umeDepreciacionMensual = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeDiasTranscurridos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDerechoEmision = new System.Windows.Forms.Label();
            this.umeDepreciacionAnual = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSuperBancos = new System.Windows.Forms.Label();
            this.umeMesesTranscurridos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSSC = new System.Windows.Forms.Label();
            this.umePorcentajeDepreciacion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // umeValorDepreciar
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextHAlignAsString = "Right";
            this.umeValorDepreciar.Appearance = appearance1;
            this.umeValorDepreciar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeValorDepreciar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeValorDepreciar.FormatString = "0.00";
            this.umeValorDepreciar.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeValorDepreciar.Location = new System.Drawing.Point(120, 12);
            this.umeValorDepreciar.Name = "umeValorDepreciar";
            this.umeValorDepreciar.PromptChar = ' ';
            this.umeValorDepreciar.Size = new System.Drawing.Size(145, 21);
            this.umeValorDepreciar.TabIndex = 79;
            this.umeValorDepreciar.Text = "0";
            this.umeValorDepreciar.ValueChanged += new System.EventHandler(this.umeValorDepreciar_ValueChanged);
            // 
            // lblTasa
            // 
            this.lblTasa.AutoSize = true;
            this.lblTasa.ForeColor = System.Drawing.Color.Black;
            this.lblTasa.Location = new System.Drawing.Point(16, 16);
            this.lblTasa.Name = "lblTasa";
            this.lblTasa.Size = new System.Drawing.Size(93, 13);
            this.lblTasa.TabIndex = 78;
            this.lblTasa.Text = "Valor a Depreciar:";
            // 
            // umeValorDepreciacion
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextHAlignAsString = "Right";
            this.umeValorDepreciacion.Appearance = appearance5;
            this.umeValorDepreciacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeValorDepreciacion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeValorDepreciacion.FormatString = "0.00";
            this.umeValorDepreciacion.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeValorDepreciacion.Location = new System.Drawing.Point(120, 178);
            this.umeValorDepreciacion.Name = "umeValorDepreciacion";
            this.umeValorDepreciacion.PromptChar = ' ';
            this.umeValorDepreciacion.Size = new System.Drawing.Size(145, 21);
            this.umeValorDepreciacion.TabIndex = 94;
            this.umeValorDepreciacion.Text = "0";
            // 
            // lblRasaTotal
            // 
            this.lblRasaTotal.AutoSize = true;
            this.lblRasaTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRasaTotal.ForeColor = System.Drawing.Color.Black;
            this.lblRasaTotal.Location = new System.Drawing.Point(16, 186);
            this.lblRasaTotal.Name = "lblRasaTotal";
            this.lblRasaTotal.Size = new System.Drawing.Size(86, 13);
            this.lblRasaTotal.TabIndex = 93;
            this.lblRasaTotal.Text = "VALOR TOTAL:";
            // 
            // ubtSalir
            // 
            appearance6.Image = global::MdlSiniestro.Properties.Resources.DeleteHS1;
            this.ubtSalir.Appearance = appearance6;
            this.ubtSalir.Location = new System.Drawing.Point(191, 205);
            this.ubtSalir.Name = "ubtSalir";
            this.ubtSalir.Size = new System.Drawing.Size(75, 23);
            this.ubtSalir.TabIndex = 96;
            this.ubtSalir.Text = "Salir";
            this.ubtSalir.Click += new System.EventHandler(this.ubtSalir_Click);
            // 
            // ubtnAceptar
            // 
            appearance7.Image = global::MdlSiniestro.Properties.Resources.forward;
            this.ubtnAceptar.Appearance = appearance7;
            this.ubtnAceptar.Location = new System.Drawing.Point(108, 205);
            this.ubtnAceptar.Name = "ubtnAceptar";
            this.ubtnAceptar.Size = new System.Drawing.Size(75, 23);
            this.ubtnAceptar.TabIndex = 95;
            this.ubtnAceptar.Text = "Aceptar";
            this.ubtnAceptar.Click += new System.EventHandler(this.ubtnAceptar_Click);
            // 
            // umeDepreciacionMensual
            // 
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextHAlignAsString = "Right";
            this.umeDepreciacionMensual.Appearance = appearance10;
            this.umeDepreciacionMensual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDepreciacionMensual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeDepreciacionMensual.FormatString = "0.00";
            this.umeDepreciacionMensual.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDepreciacionMensual.Location = new System.Drawing.Point(165, 45);
            this.umeDepreciacionMensual.Name = "umeDepreciacionMensual";
            this.umeDepreciacionMensual.PromptChar = ' ';
            this.umeDepreciacionMensual.Size = new System.Drawing.Size(100, 21);
            this.umeDepreciacionMensual.TabIndex = 98;
            this.umeDepreciacionMensual.Text = "0";
            this.umeDepreciacionMensual.ValueChanged += new System.EventHandler(this.umeDepreciacionMensual_ValueChanged);
            // 
            // umeDiasTranscurridos
            // 
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextHAlignAsString = "Right";
            this.umeDiasTranscurridos.Appearance = appearance12;
            this.umeDiasTranscurridos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDiasTranscurridos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeDiasTranscurridos.FormatString = "0.00";
            this.umeDiasTranscurridos.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDiasTranscurridos.Location = new System.Drawing.Point(165, 96);
            this.umeDiasTranscurridos.Name = "umeDiasTranscurridos";
            this.umeDiasTranscurridos.PromptChar = ' ';
            this.umeDiasTranscurridos.ReadOnly = true;
            this.umeDiasTranscurridos.Size = new System.Drawing.Size(100, 21);
            this.umeDiasTranscurridos.TabIndex = 102;
            this.umeDiasTranscurridos.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(44, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(114, 13);
            this.label6.TabIndex = 97;
            this.label6.Text = "Depreciación Mensual:";
            // 
            // lblDerechoEmision
            // 
            this.lblDerechoEmision.AutoSize = true;
            this.lblDerechoEmision.ForeColor = System.Drawing.Color.Black;
            this.lblDerechoEmision.Location = new System.Drawing.Point(58, 99);
            this.lblDerechoEmision.Name = "lblDerechoEmision";
            this.lblDerechoEmision.Size = new System.Drawing.Size(99, 13);
            this.lblDerechoEmision.TabIndex = 101;
            this.lblDerechoEmision.Text = "Dias Transcurridos:";
            // 
            // umeDepreciacionAnual
            // 
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextHAlignAsString = "Right";
            this.umeDepreciacionAnual.Appearance = appearance13;
            this.umeDepreciacionAnual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDepreciacionAnual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeDepreciacionAnual.FormatString = "0.00";
            this.umeDepreciacionAnual.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDepreciacionAnual.Location = new System.Drawing.Point(165, 70);
            this.umeDepreciacionAnual.Name = "umeDepreciacionAnual";
            this.umeDepreciacionAnual.PromptChar = ' ';
            this.umeDepreciacionAnual.Size = new System.Drawing.Size(100, 21);
            this.umeDepreciacionAnual.TabIndex = 100;
            this.umeDepreciacionAnual.Text = "0";
            this.umeDepreciacionAnual.ValueChanged += new System.EventHandler(this.umeDepreciacionAnual_ValueChanged);
            // 
            // lblSuperBancos
            // 
            this.lblSuperBancos.AutoSize = true;
            this.lblSuperBancos.ForeColor = System.Drawing.Color.Black;
            this.lblSuperBancos.Location = new System.Drawing.Point(54, 75);
            this.lblSuperBancos.Name = "lblSuperBancos";
            this.lblSuperBancos.Size = new System.Drawing.Size(102, 13);
            this.lblSuperBancos.TabIndex = 99;
            this.lblSuperBancos.Text = "Depreciación Anual:";
            // 
            // umeMesesTranscurridos
            // 
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextHAlignAsString = "Right";
            this.umeMesesTranscurridos.Appearance = appearance17;
            this.umeMesesTranscurridos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeMesesTranscurridos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeMesesTranscurridos.FormatString = "0.00";
            this.umeMesesTranscurridos.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeMesesTranscurridos.Location = new System.Drawing.Point(165, 122);
            this.umeMesesTranscurridos.Name = "umeMesesTranscurridos";
            this.umeMesesTranscurridos.PromptChar = ' ';
            this.umeMesesTranscurridos.ReadOnly = true;
            this.umeMesesTranscurridos.Size = new System.Drawing.Size(100, 21);
            this.umeMesesTranscurridos.TabIndex = 104;
            this.umeMesesTranscurridos.Text = "0";
            // 
            // lblSSC
            // 
            this.lblSSC.AutoSize = true;
            this.lblSSC.ForeColor = System.Drawing.Color.Black;
            this.lblSSC.Location = new System.Drawing.Point(48, 124);
            this.lblSSC.Name = "lblSSC";
            this.lblSSC.Size = new System.Drawing.Size(109, 13);
            this.lblSSC.TabIndex = 103;
            this.lblSSC.Text = "Meses Transcurridos:";
            // 
            // umePorcentajeDepreciacion
            // 
            appearance18.FontData.Name = "Tahoma";
            appearance18.TextHAlignAsString = "Right";
            this.umePorcentajeDepreciacion.Appearance = appearance18;
            this.umePorcentajeDepreciacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umePorcentajeDepreciacion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umePorcentajeDepreciacion.FormatString = "0.00";
            this.umePorcentajeDepreciacion.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umePorcentajeDepreciacion.Location = new System.Drawing.Point(165, 149);
            this.umePorcentajeDepreciacion.Name = "umePorcentajeDepreciacion";
            this.umePorcentajeDepreciacion.PromptChar = ' ';
            this.umePorcentajeDepreciacion.ReadOnly = true;
            this.umePorcentajeDepreciacion.Size = new System.Drawing.Size(100, 21);
            this.umePorcentajeDepreciacion.TabIndex = 106;
            this.umePorcentajeDepreciacion.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(16, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 13);
            this.label1.TabIndex = 105;
            this.label1.Text = "Porcentaje de Depreciación:";
            // 
            // frmCalculoDepreciacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(283, 243);
            this.Controls.Add(this.umePorcentajeDepreciacion);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.umeMesesTranscurridos);
            this.Controls.Add(this.lblSSC);
            this.Controls.Add(this.umeDepreciacionMensual);
            this.Controls.Add(this.umeDiasTranscurridos);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblDerechoEmision);
            this.Controls.Add(this.umeDepreciacionAnual);
            this.Controls.Add(this.lblSuperBancos);
            this.Controls.Add(this.ubtSalir);
            this.Controls.Add(this.ubtnAceptar);
            this.Controls.Add(this.umeValorDepreciacion);
            this.Controls.Add(this.lblRasaTotal);
            this.Controls.Add(this.umeValorDepreciar);
            this.Controls.Add(this.lblTasa);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalculoDepreciacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Depreciación";
            this.Load += new System.EventHandler(this.frmCalculoDepreciacion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code

        #endregion Métodos
    }
}
