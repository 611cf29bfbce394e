/*
 * A modal dialog for an indemnification receipt, where the user enters an indemnification amount
 * and three deductions: deductible, depreciation and R.A.S.A. Each edit recomputes a read-only
 * total, which is the indemnification minus the three deductions, and shows that total spelled out
 * through Numero_Letras.NumPalabra. Imprimir copies the four inputs, the total and the words into
 * the Pro properties and sets DialogResult to OK, while Salir sets Cancel.
 */
using Common;
using System;
using System.Windows.Forms;

namespace MdlSiniestro.Dialogo
{
    public class frmReciboIndeminizacion : Form
    {
        #region Declaración de variables

        /// <summary>
        /// Only valores_ValueChanged uses this, to turn the computed total into its words.
        /// </summary>
        private readonly Common.Numero_Letras convertir;

        private Infragistics.Win.Misc.UltraButton btn_salir;
        private Infragistics.Win.Misc.UltraButton btn_imprimir;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeIndeminizacion;
        private System.Windows.Forms.Label lblIndemnizacion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDepresiacion;
        private System.Windows.Forms.Label lblDepresiacion;
        private System.Windows.Forms.Label lblDeducible;
        private System.Windows.Forms.Label lblRasa;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRasa;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDeducible;
        private System.Windows.Forms.Label lblTotal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeTotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTotalLetras;
        private System.ComponentModel.IContainer components = null;

        #endregion Declaración de variables

        #region "Constructor"

        public frmReciboIndeminizacion()
        {
            InitializeComponent();

            // Until Imprimir is clicked, these hold zeros and an empty string, so a cancelled
            // dialog hands back only these defaults.
            ProIndemnizacion = 0;
            ProDeducible = 0;
            ProDepreciacion = 0;
            ProRasa = 0;
            ProTotal = 0;

            convertir = new Common.Numero_Letras();
            ProCadenaTotal = string.Empty;
        }

        #endregion "Constructor"

        #region Propiedades

        public string ProCadenaTotal { get; private set; }

        public double ProTotal { get; private set; }

        public double ProRasa { get; private set; }

        public double ProDepreciacion { get; private set; }

        public double ProIndemnizacion { get; private set; }

        public double ProDeducible { get; private set; }

        #endregion Propiedades

        #region Eventos

        private void btn_imprimir_Click(object sender, EventArgs e)
        {
            // The values are read from the editors at click time, so they match what is on screen
            // when the dialog closes.
            ProIndemnizacion = Convert.ToDouble(Common.Common.DBNullToNull(umeIndeminizacion.Value));
            ProDeducible = Convert.ToDouble(Common.Common.DBNullToNull(umeDeducible.Value));
            ProDepreciacion = Convert.ToDouble(Common.Common.DBNullToNull(umeDepresiacion.Value));
            ProRasa = Convert.ToDouble(Common.Common.DBNullToNull(umeRasa.Value));
            ProTotal = Convert.ToDouble(umeTotal.Value);
            ProCadenaTotal = uteTotalLetras.Value.ToString();
            this.DialogResult = DialogResult.OK;
        }

        private void btn_salir_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Only the four input editors are wired to this handler, so assigning umeTotal here does
        /// not raise it again.
        /// </summary>
        private void valores_ValueChanged(object sender, EventArgs e)
        {
            // For example, an indemnification of 10,000.00 with deductions of 500.00, 1,000.00 and
            // 250.00 gives 8,250.00.
            umeTotal.Value = Convert.ToDouble(Common.Common.DBNullToNull(umeIndeminizacion.Value)) - Convert.ToDouble(Common.Common.DBNullToNull(umeDeducible.Value)) - Convert.ToDouble(Common.Common.DBNullToNull(umeDepresiacion.Value)) - Convert.ToDouble(Common.Common.DBNullToNull(umeRasa.Value));
            // The words come from the value just stored in umeTotal, so the two displays stay in
            // step.
            uteTotalLetras.Value = convertir.NumPalabra(Convert.ToDouble(umeTotal.Value));
        }

        #endregion Eventos

        #region Diseño

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In this layout, umeTotal and uteTotalLetras are read-only, and the four input editors
        /// start with the text 0.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearanceSalir = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReciboIndeminizacion));
            Infragistics.Win.Appearance appearanceImprimir = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceIndemnizacion = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDepreciacion = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRasa = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDeducible = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTotal = new Infragistics.Win.Appearance();
            this.btn_salir = new Infragistics.Win.Misc.UltraButton();
            this.btn_imprimir = new Infragistics.Win.Misc.UltraButton();
            this.umeIndeminizacion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIndemnizacion = new System.Windows.Forms.Label();
            this.umeDepresiacion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDepresiacion = new System.Windows.Forms.Label();
            this.lblDeducible = new System.Windows.Forms.Label();
            this.lblRasa = new System.Windows.Forms.Label();
            this.umeRasa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeDeducible = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTotal = new System.Windows.Forms.Label();
            this.umeTotal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uteTotalLetras = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.uteTotalLetras)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_salir
            // 
            appearanceSalir.ForeColor = System.Drawing.Color.Black;
            appearanceSalir.Image = resources.GetObject("appearance3.Image");
            this.btn_salir.Appearance = appearanceSalir;
            this.btn_salir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_salir.Location = new System.Drawing.Point(359, 150);
            this.btn_salir.Name = "btn_salir";
            this.btn_salir.Size = new System.Drawing.Size(81, 23);
            this.btn_salir.TabIndex = 17;
            this.btn_salir.Text = "Salir";
            this.btn_salir.Click += new System.EventHandler(this.btn_salir_Click);
            // 
            // btn_imprimir
            // 
            appearanceImprimir.ForeColor = System.Drawing.Color.Black;
            appearanceImprimir.Image = resources.GetObject("appearance29.Image");
            this.btn_imprimir.Appearance = appearanceImprimir;
            this.btn_imprimir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_imprimir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_imprimir.Location = new System.Drawing.Point(271, 150);
            this.btn_imprimir.Name = "btn_imprimir";
            this.btn_imprimir.Size = new System.Drawing.Size(81, 23);
            this.btn_imprimir.TabIndex = 16;
            this.btn_imprimir.Text = "Imprimir";
            this.btn_imprimir.Click += new System.EventHandler(this.btn_imprimir_Click);
            // 
            // umeIndeminizacion
            // 
            appearanceIndemnizacion.FontData.Name = "Tahoma";
            appearanceIndemnizacion.TextHAlignAsString = "Right";
            this.umeIndeminizacion.Appearance = appearanceIndemnizacion;
            this.umeIndeminizacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeIndeminizacion.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(7));
            this.umeIndeminizacion.FormatString = "###,###,###,##0.00";
            this.umeIndeminizacion.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeIndeminizacion.Location = new System.Drawing.Point(113, 19);
            this.umeIndeminizacion.Name = "umeIndeminizacion";
            this.umeIndeminizacion.PromptChar = ' ';
            this.umeIndeminizacion.Size = new System.Drawing.Size(123, 21);
            this.umeIndeminizacion.TabIndex = 0;
            this.umeIndeminizacion.Text = "0";
            this.umeIndeminizacion.ValueChanged += new System.EventHandler(this.valores_ValueChanged);
            // 
            // lblIndemnizacion
            // 
            this.lblIndemnizacion.AutoSize = true;
            this.lblIndemnizacion.ForeColor = System.Drawing.Color.Black;
            this.lblIndemnizacion.Location = new System.Drawing.Point(28, 24);
            this.lblIndemnizacion.Name = "lblIndemnizacion";
            this.lblIndemnizacion.Size = new System.Drawing.Size(79, 13);
            this.lblIndemnizacion.TabIndex = 72;
            this.lblIndemnizacion.Text = "Indemnización:";
            // 
            // umeDepresiacion
            // 
            appearanceDepreciacion.FontData.Name = "Tahoma";
            appearanceDepreciacion.TextHAlignAsString = "Right";
            this.umeDepresiacion.Appearance = appearanceDepreciacion;
            this.umeDepresiacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDepresiacion.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(7));
            this.umeDepresiacion.FormatString = "###,###,###,##0.00";
            this.umeDepresiacion.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDepresiacion.Location = new System.Drawing.Point(113, 42);
            this.umeDepresiacion.Name = "umeDepresiacion";
            this.umeDepresiacion.PromptChar = ' ';
            this.umeDepresiacion.Size = new System.Drawing.Size(123, 21);
            this.umeDepresiacion.TabIndex = 1;
            this.umeDepresiacion.Text = "0";
            this.umeDepresiacion.ValueChanged += new System.EventHandler(this.valores_ValueChanged);
            // 
            // lblDepresiacion
            // 
            this.lblDepresiacion.AutoSize = true;
            this.lblDepresiacion.ForeColor = System.Drawing.Color.Black;
            this.lblDepresiacion.Location = new System.Drawing.Point(35, 46);
            this.lblDepresiacion.Name = "lblDepresiacion";
            this.lblDepresiacion.Size = new System.Drawing.Size(72, 13);
            this.lblDepresiacion.TabIndex = 76;
            this.lblDepresiacion.Text = "Depreciación:";
            // 
            // lblDeducible
            // 
            this.lblDeducible.AutoSize = true;
            this.lblDeducible.ForeColor = System.Drawing.Color.Black;
            this.lblDeducible.Location = new System.Drawing.Point(50, 68);
            this.lblDeducible.Name = "lblDeducible";
            this.lblDeducible.Size = new System.Drawing.Size(57, 13);
            this.lblDeducible.TabIndex = 78;
            this.lblDeducible.Text = "Deducible:";
            // 
            // lblRasa
            // 
            this.lblRasa.AutoSize = true;
            this.lblRasa.ForeColor = System.Drawing.Color.Black;
            this.lblRasa.Location = new System.Drawing.Point(57, 90);
            this.lblRasa.Name = "lblRasa";
            this.lblRasa.Size = new System.Drawing.Size(50, 13);
            this.lblRasa.TabIndex = 79;
            this.lblRasa.Text = "R.A.S.A:";
            // 
            // umeRasa
            // 
            appearanceRasa.FontData.Name = "Tahoma";
            appearanceRasa.TextHAlignAsString = "Right";
            this.umeRasa.Appearance = appearanceRasa;
            this.umeRasa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeRasa.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(7));
            this.umeRasa.FormatString = "###,###,###,##0.00";
            this.umeRasa.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeRasa.Location = new System.Drawing.Point(113, 88);
            this.umeRasa.Name = "umeRasa";
            this.umeRasa.PromptChar = ' ';
            this.umeRasa.Size = new System.Drawing.Size(123, 21);
            this.umeRasa.TabIndex = 3;
            this.umeRasa.Text = "0";
            this.umeRasa.ValueChanged += new System.EventHandler(this.valores_ValueChanged);
            // 
            // umeDeducible
            // 
            appearanceDeducible.FontData.Name = "Tahoma";
            appearanceDeducible.TextHAlignAsString = "Right";
            this.umeDeducible.Appearance = appearanceDeducible;
            this.umeDeducible.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDeducible.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(7));
            this.umeDeducible.FormatString = "###,###,###,##0.00";
            this.umeDeducible.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeDeducible.Location = new System.Drawing.Point(113, 65);
            this.umeDeducible.Name = "umeDeducible";
            this.umeDeducible.PromptChar = ' ';
            this.umeDeducible.Size = new System.Drawing.Size(123, 21);
            this.umeDeducible.TabIndex = 2;
            this.umeDeducible.Text = "0";
            this.umeDeducible.ValueChanged += new System.EventHandler(this.valores_ValueChanged);
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.ForeColor = System.Drawing.Color.Black;
            this.lblTotal.Location = new System.Drawing.Point(258, 24);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(35, 13);
            this.lblTotal.TabIndex = 82;
            this.lblTotal.Text = "Total:";
            // 
            // umeTotal
            // 
            appearanceTotal.FontData.Name = "Tahoma";
            appearanceTotal.TextHAlignAsString = "Right";
            this.umeTotal.Appearance = appearanceTotal;
            this.umeTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeTotal.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(7));
            this.umeTotal.FormatString = "###,###,###,##0.00";
            this.umeTotal.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeTotal.Location = new System.Drawing.Point(297, 21);
            this.umeTotal.Name = "umeTotal";
            this.umeTotal.PromptChar = ' ';
            this.umeTotal.ReadOnly = true;
            this.umeTotal.Size = new System.Drawing.Size(125, 21);
            this.umeTotal.TabIndex = 83;
            this.umeTotal.Text = "0";
            // 
            // uteTotalLetras
            // 
            this.uteTotalLetras.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.uteTotalLetras.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteTotalLetras.Location = new System.Drawing.Point(12, 115);
            this.uteTotalLetras.Multiline = true;
            this.uteTotalLetras.Name = "uteTotalLetras";
            this.uteTotalLetras.ReadOnly = true;
            this.uteTotalLetras.Size = new System.Drawing.Size(427, 29);
            this.uteTotalLetras.TabIndex = 84;
            // 
            // frmReciboIndeminizacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 183);
            this.Controls.Add(this.uteTotalLetras);
            this.Controls.Add(this.umeTotal);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.umeDeducible);
            this.Controls.Add(this.umeRasa);
            this.Controls.Add(this.lblDeducible);
            this.Controls.Add(this.lblRasa);
            this.Controls.Add(this.umeDepresiacion);
            this.Controls.Add(this.lblDepresiacion);
            this.Controls.Add(this.umeIndeminizacion);
            this.Controls.Add(this.lblIndemnizacion);
            this.Controls.Add(this.btn_salir);
            this.Controls.Add(this.btn_imprimir);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmReciboIndeminizacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recibo de Indeminizacion";
            ((System.ComponentModel.ISupportInitialize)(this.uteTotalLetras)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Diseño
    }
}
