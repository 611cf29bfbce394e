namespace MdlSiniestro.Dialogo
{
    partial class frmCalculoRasa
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalculoRasa));
            this.ugbCalculo = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.umeRasaOriginal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeRasaTotal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRasaTotal = new System.Windows.Forms.Label();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.umeIva = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.umeSSC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.umeRasa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeDerechoEmision = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeSuperBancos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeRasaMinima = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.umeDias = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeDiferencia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeValorDiario = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeValorAnual = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeTasa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeDeducible = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeValorSiniestro = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCalculo)).BeginInit();
            this.ugbCalculo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ugbCalculo
            // 
            appearance4.BorderColor = System.Drawing.Color.Black;
            this.ugbCalculo.ContentAreaAppearance = appearance4;
            this.ugbCalculo.Controls.Add(this.ultraLabel8);
            this.ugbCalculo.Controls.Add(this.ultraLabel7);
            this.ugbCalculo.Controls.Add(this.ultraLabel6);
            this.ugbCalculo.Controls.Add(this.ultraLabel5);
            this.ugbCalculo.Controls.Add(this.ultraLabel4);
            this.ugbCalculo.Controls.Add(this.ultraLabel2);
            this.ugbCalculo.Controls.Add(this.ultraLabel1);
            this.ugbCalculo.Controls.Add(this.ultraLabel3);
            this.ugbCalculo.Controls.Add(this.umeRasaOriginal);
            this.ugbCalculo.Controls.Add(this.umeRasaTotal);
            this.ugbCalculo.Controls.Add(this.lblRasaTotal);
            this.ugbCalculo.Controls.Add(this.ultraGroupBox3);
            this.ugbCalculo.Controls.Add(this.umeRasaMinima);
            this.ugbCalculo.Controls.Add(this.label7);
            this.ugbCalculo.Controls.Add(this.umeDias);
            this.ugbCalculo.Controls.Add(this.umeDiferencia);
            this.ugbCalculo.Controls.Add(this.umeValorDiario);
            this.ugbCalculo.Controls.Add(this.umeValorAnual);
            this.ugbCalculo.Controls.Add(this.umeTasa);
            this.ugbCalculo.Controls.Add(this.umeDeducible);
            this.ugbCalculo.Controls.Add(this.umeValorSiniestro);
            this.ugbCalculo.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance8.FontData.BoldAsString = "True";
            this.ugbCalculo.HeaderAppearance = appearance8;
            this.ugbCalculo.Location = new System.Drawing.Point(0, 0);
            this.ugbCalculo.Name = "ugbCalculo";
            this.ugbCalculo.Size = new System.Drawing.Size(481, 214);
            this.ugbCalculo.TabIndex = 1;
            this.ugbCalculo.Text = "R.A.S.A.";
            // 
            // ultraLabel8
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance2;
            this.ultraLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel8.Location = new System.Drawing.Point(235, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(77, 19);
            this.ultraLabel8.TabIndex = 119;
            this.ultraLabel8.Text = "R.A.S.A. :";
            // 
            // ultraLabel7
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance6;
            this.ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel7.Location = new System.Drawing.Point(12, 155);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel7.TabIndex = 118;
            this.ultraLabel7.Text = "Días :";
            // 
            // ultraLabel6
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance5;
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 131);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel6.TabIndex = 117;
            this.ultraLabel6.Text = "Valor Diario :";
            // 
            // ultraLabel5
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 108);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel5.TabIndex = 116;
            this.ultraLabel5.Text = "Valor Anual :";
            // 
            // ultraLabel4
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 86);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel4.TabIndex = 115;
            this.ultraLabel4.Text = "Tasa % :";
            // 
            // ultraLabel2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 63);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel2.TabIndex = 114;
            this.ultraLabel2.Text = "Pérdida Neta :";
            // 
            // ultraLabel1
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel1.TabIndex = 113;
            this.ultraLabel1.Text = "Deducible :";
            // 
            // ultraLabel3
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel3.TabIndex = 112;
            this.ultraLabel3.Text = "Valor del Siniestro :";
            // 
            // umeRasaOriginal
            // 
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextHAlignAsString = "Right";
            this.umeRasaOriginal.Appearance = appearance13;
            this.umeRasaOriginal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeRasaOriginal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeRasaOriginal.FormatString = "0.00";
            this.umeRasaOriginal.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeRasaOriginal.Location = new System.Drawing.Point(318, 18);
            this.umeRasaOriginal.Name = "umeRasaOriginal";
            this.umeRasaOriginal.NonAutoSizeHeight = 21;
            this.umeRasaOriginal.PromptChar = ' ';
            this.umeRasaOriginal.ReadOnly = true;
            this.umeRasaOriginal.Size = new System.Drawing.Size(100, 21);
            this.umeRasaOriginal.TabIndex = 94;
            this.umeRasaOriginal.Text = "0";
            // 
            // umeRasaTotal
            // 
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextHAlignAsString = "Right";
            this.umeRasaTotal.Appearance = appearance14;
            this.umeRasaTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeRasaTotal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeRasaTotal.FormatString = "0.00";
            this.umeRasaTotal.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeRasaTotal.Location = new System.Drawing.Point(224, 180);
            this.umeRasaTotal.Name = "umeRasaTotal";
            this.umeRasaTotal.NonAutoSizeHeight = 21;
            this.umeRasaTotal.PromptChar = ' ';
            this.umeRasaTotal.Size = new System.Drawing.Size(100, 21);
            this.umeRasaTotal.TabIndex = 92;
            this.umeRasaTotal.Text = "0";
            // 
            // lblRasaTotal
            // 
            this.lblRasaTotal.AutoSize = true;
            this.lblRasaTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRasaTotal.ForeColor = System.Drawing.Color.Black;
            this.lblRasaTotal.Location = new System.Drawing.Point(135, 183);
            this.lblRasaTotal.Name = "lblRasaTotal";
            this.lblRasaTotal.Size = new System.Drawing.Size(86, 13);
            this.lblRasaTotal.TabIndex = 91;
            this.lblRasaTotal.Text = "VALOR TOTAL:";
            // 
            // ultraGroupBox3
            // 
            appearance15.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance15;
            this.ultraGroupBox3.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox3.Controls.Add(this.umeIva);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox3.Controls.Add(this.umeSSC);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.umeRasa);
            this.ultraGroupBox3.Controls.Add(this.umeDerechoEmision);
            this.ultraGroupBox3.Controls.Add(this.umeSuperBancos);
            this.ultraGroupBox3.Location = new System.Drawing.Point(235, 44);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(236, 130);
            this.ultraGroupBox3.TabIndex = 90;
            // 
            // ultraLabel13
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance16;
            this.ultraLabel13.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel13.Location = new System.Drawing.Point(8, 100);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel13.TabIndex = 120;
            this.ultraLabel13.Text = "IVA :";
            // 
            // ultraLabel11
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance17;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel11.Location = new System.Drawing.Point(8, 78);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel11.TabIndex = 122;
            this.ultraLabel11.Text = "SSC :";
            // 
            // ultraLabel12
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel12.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel12.TabIndex = 123;
            this.ultraLabel12.Text = "Derecho Emisión :";
            // 
            // umeIva
            // 
            appearance19.FontData.Name = "Tahoma";
            appearance19.TextHAlignAsString = "Right";
            this.umeIva.Appearance = appearance19;
            this.umeIva.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeIva.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeIva.FormatString = "0.00";
            this.umeIva.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeIva.Location = new System.Drawing.Point(123, 98);
            this.umeIva.Name = "umeIva";
            this.umeIva.NonAutoSizeHeight = 21;
            this.umeIva.PromptChar = ' ';
            this.umeIva.ReadOnly = true;
            this.umeIva.Size = new System.Drawing.Size(100, 21);
            this.umeIva.TabIndex = 97;
            this.umeIva.Text = "0";
            // 
            // ultraLabel10
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance20;
            this.ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel10.Location = new System.Drawing.Point(8, 34);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel10.TabIndex = 121;
            this.ultraLabel10.Text = "Super Bco. :";
            // 
            // umeSSC
            // 
            appearance25.FontData.Name = "Tahoma";
            appearance25.TextHAlignAsString = "Right";
            this.umeSSC.Appearance = appearance25;
            this.umeSSC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeSSC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeSSC.FormatString = "0.00";
            this.umeSSC.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeSSC.Location = new System.Drawing.Point(123, 76);
            this.umeSSC.Name = "umeSSC";
            this.umeSSC.NonAutoSizeHeight = 21;
            this.umeSSC.PromptChar = ' ';
            this.umeSSC.ReadOnly = true;
            this.umeSSC.Size = new System.Drawing.Size(100, 21);
            this.umeSSC.TabIndex = 95;
            this.umeSSC.Text = "0";
            // 
            // ultraLabel9
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance3;
            this.ultraLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel9.Location = new System.Drawing.Point(8, 11);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(114, 19);
            this.ultraLabel9.TabIndex = 120;
            this.ultraLabel9.Text = "Prima Neta :";
            // 
            // umeRasa
            // 
            appearance21.FontData.Name = "Tahoma";
            appearance21.TextHAlignAsString = "Right";
            this.umeRasa.Appearance = appearance21;
            this.umeRasa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeRasa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeRasa.FormatString = "0.00";
            this.umeRasa.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeRasa.Location = new System.Drawing.Point(123, 9);
            this.umeRasa.Name = "umeRasa";
            this.umeRasa.NonAutoSizeHeight = 21;
            this.umeRasa.PromptChar = ' ';
            this.umeRasa.ReadOnly = true;
            this.umeRasa.Size = new System.Drawing.Size(100, 21);
            this.umeRasa.TabIndex = 89;
            this.umeRasa.Text = "0";
            // 
            // umeDerechoEmision
            // 
            appearance22.FontData.Name = "Tahoma";
            appearance22.TextHAlignAsString = "Right";
            this.umeDerechoEmision.Appearance = appearance22;
            this.umeDerechoEmision.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDerechoEmision.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeDerechoEmision.FormatString = "0.00";
            this.umeDerechoEmision.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDerechoEmision.Location = new System.Drawing.Point(123, 54);
            this.umeDerechoEmision.Name = "umeDerechoEmision";
            this.umeDerechoEmision.NonAutoSizeHeight = 21;
            this.umeDerechoEmision.PromptChar = ' ';
            this.umeDerechoEmision.ReadOnly = true;
            this.umeDerechoEmision.Size = new System.Drawing.Size(100, 21);
            this.umeDerechoEmision.TabIndex = 93;
            this.umeDerechoEmision.Text = "0";
            // 
            // umeSuperBancos
            // 
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextHAlignAsString = "Right";
            this.umeSuperBancos.Appearance = appearance23;
            this.umeSuperBancos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeSuperBancos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeSuperBancos.FormatString = "0.00";
            this.umeSuperBancos.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeSuperBancos.Location = new System.Drawing.Point(123, 32);
            this.umeSuperBancos.Name = "umeSuperBancos";
            this.umeSuperBancos.NonAutoSizeHeight = 21;
            this.umeSuperBancos.PromptChar = ' ';
            this.umeSuperBancos.ReadOnly = true;
            this.umeSuperBancos.Size = new System.Drawing.Size(100, 21);
            this.umeSuperBancos.TabIndex = 91;
            this.umeSuperBancos.Text = "0";
            // 
            // umeRasaMinima
            // 
            appearance24.FontData.Name = "Tahoma";
            appearance24.TextHAlignAsString = "Right";
            this.umeRasaMinima.Appearance = appearance24;
            this.umeRasaMinima.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeRasaMinima.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeRasaMinima.FormatString = "0.00";
            this.umeRasaMinima.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeRasaMinima.Location = new System.Drawing.Point(515, 18);
            this.umeRasaMinima.Name = "umeRasaMinima";
            this.umeRasaMinima.NonAutoSizeHeight = 21;
            this.umeRasaMinima.PromptChar = ' ';
            this.umeRasaMinima.ReadOnly = true;
            this.umeRasaMinima.Size = new System.Drawing.Size(100, 21);
            this.umeRasaMinima.TabIndex = 87;
            this.umeRasaMinima.Text = "0";
            this.umeRasaMinima.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(424, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 13);
            this.label7.TabIndex = 86;
            this.label7.Text = "R.A.S.A mínima:";
            this.label7.Visible = false;
            // 
            // umeDias
            // 
            appearance26.FontData.Name = "Tahoma";
            appearance26.TextHAlignAsString = "Right";
            this.umeDias.Appearance = appearance26;
            this.umeDias.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDias.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeDias.FormatString = "0.00";
            this.umeDias.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDias.Location = new System.Drawing.Point(132, 153);
            this.umeDias.Name = "umeDias";
            this.umeDias.NonAutoSizeHeight = 21;
            this.umeDias.PromptChar = ' ';
            this.umeDias.ReadOnly = true;
            this.umeDias.Size = new System.Drawing.Size(100, 21);
            this.umeDias.TabIndex = 85;
            this.umeDias.Text = "0";
            // 
            // umeDiferencia
            // 
            appearance27.FontData.Name = "Tahoma";
            appearance27.TextHAlignAsString = "Right";
            this.umeDiferencia.Appearance = appearance27;
            this.umeDiferencia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDiferencia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeDiferencia.FormatString = "0.00";
            this.umeDiferencia.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDiferencia.Location = new System.Drawing.Point(132, 62);
            this.umeDiferencia.Name = "umeDiferencia";
            this.umeDiferencia.NonAutoSizeHeight = 21;
            this.umeDiferencia.PromptChar = ' ';
            this.umeDiferencia.ReadOnly = true;
            this.umeDiferencia.Size = new System.Drawing.Size(100, 21);
            this.umeDiferencia.TabIndex = 83;
            this.umeDiferencia.Text = "0";
            // 
            // umeValorDiario
            // 
            appearance28.FontData.Name = "Tahoma";
            appearance28.TextHAlignAsString = "Right";
            this.umeValorDiario.Appearance = appearance28;
            this.umeValorDiario.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeValorDiario.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeValorDiario.FormatString = "0.00";
            this.umeValorDiario.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeValorDiario.Location = new System.Drawing.Point(132, 129);
            this.umeValorDiario.Name = "umeValorDiario";
            this.umeValorDiario.NonAutoSizeHeight = 21;
            this.umeValorDiario.PromptChar = ' ';
            this.umeValorDiario.ReadOnly = true;
            this.umeValorDiario.Size = new System.Drawing.Size(100, 21);
            this.umeValorDiario.TabIndex = 81;
            this.umeValorDiario.Text = "0";
            // 
            // umeValorAnual
            // 
            appearance29.FontData.Name = "Tahoma";
            appearance29.TextHAlignAsString = "Right";
            this.umeValorAnual.Appearance = appearance29;
            this.umeValorAnual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeValorAnual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeValorAnual.FormatString = "0.00";
            this.umeValorAnual.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeValorAnual.Location = new System.Drawing.Point(132, 106);
            this.umeValorAnual.Name = "umeValorAnual";
            this.umeValorAnual.NonAutoSizeHeight = 21;
            this.umeValorAnual.PromptChar = ' ';
            this.umeValorAnual.ReadOnly = true;
            this.umeValorAnual.Size = new System.Drawing.Size(100, 21);
            this.umeValorAnual.TabIndex = 79;
            this.umeValorAnual.Text = "0";
            // 
            // umeTasa
            // 
            appearance30.FontData.Name = "Tahoma";
            appearance30.TextHAlignAsString = "Right";
            this.umeTasa.Appearance = appearance30;
            this.umeTasa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeTasa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeTasa.FormatString = "0.00";
            this.umeTasa.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nnnn";
            this.umeTasa.Location = new System.Drawing.Point(132, 84);
            this.umeTasa.Name = "umeTasa";
            this.umeTasa.NonAutoSizeHeight = 21;
            this.umeTasa.PromptChar = ' ';
            this.umeTasa.Size = new System.Drawing.Size(100, 21);
            this.umeTasa.TabIndex = 77;
            this.umeTasa.Text = "0,0000";
            this.umeTasa.ValueChanged += new System.EventHandler(this.umeTasa_ValueChanged);
            // 
            // umeDeducible
            // 
            appearance31.FontData.Name = "Tahoma";
            appearance31.TextHAlignAsString = "Right";
            this.umeDeducible.Appearance = appearance31;
            this.umeDeducible.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDeducible.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeDeducible.FormatString = "0.00";
            this.umeDeducible.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDeducible.Location = new System.Drawing.Point(132, 40);
            this.umeDeducible.Name = "umeDeducible";
            this.umeDeducible.NonAutoSizeHeight = 21;
            this.umeDeducible.PromptChar = ' ';
            this.umeDeducible.ReadOnly = true;
            this.umeDeducible.Size = new System.Drawing.Size(100, 21);
            this.umeDeducible.TabIndex = 75;
            this.umeDeducible.Text = "0";
            // 
            // umeValorSiniestro
            // 
            appearance32.FontData.Name = "Tahoma";
            appearance32.TextHAlignAsString = "Right";
            this.umeValorSiniestro.Appearance = appearance32;
            this.umeValorSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeValorSiniestro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umeValorSiniestro.FormatString = "0.00";
            this.umeValorSiniestro.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeValorSiniestro.Location = new System.Drawing.Point(132, 18);
            this.umeValorSiniestro.Name = "umeValorSiniestro";
            this.umeValorSiniestro.NonAutoSizeHeight = 21;
            this.umeValorSiniestro.PromptChar = ' ';
            this.umeValorSiniestro.Size = new System.Drawing.Size(100, 21);
            this.umeValorSiniestro.TabIndex = 73;
            this.umeValorSiniestro.Text = "0";
            // 
            // btnAceptar
            // 
            appearance1.Image = global::MdlSiniestro.Properties.Resources.forward;
            this.btnAceptar.Appearance = appearance1;
            this.btnAceptar.Location = new System.Drawing.Point(309, 7);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 23);
            this.btnAceptar.TabIndex = 2;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnSalir
            // 
            appearance33.Image = global::MdlSiniestro.Properties.Resources.DeleteHS1;
            this.btnSalir.Appearance = appearance33;
            this.btnSalir.Location = new System.Drawing.Point(392, 7);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(75, 23);
            this.btnSalir.TabIndex = 3;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSalir);
            this.panel1.Controls.Add(this.btnAceptar);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 214);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(481, 36);
            this.panel1.TabIndex = 4;
            // 
            // frmCalculoRasa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(481, 250);
            this.Controls.Add(this.ugbCalculo);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalculoRasa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "R.A.S.A";
            this.Load += new System.EventHandler(this.frmCalculoRasa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbCalculo)).EndInit();
            this.ugbCalculo.ResumeLayout(false);
            this.ugbCalculo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugbCalculo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeSSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDerechoEmision;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeSuperBancos;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRasa;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRasaMinima;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDias;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDiferencia;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorDiario;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorAnual;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeTasa;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDeducible;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorSiniestro;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeIva;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRasaTotal;
        private System.Windows.Forms.Label lblRasaTotal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRasaOriginal;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
    }
}
