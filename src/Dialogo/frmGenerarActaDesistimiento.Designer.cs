using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace MdlSiniestro.Dialogo
{
    partial class frmGenerarActaDesistimiento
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenerarActaDesistimiento));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.udteFecha = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.uteContrario = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubtnBuscarEntidad = new Infragistics.Win.Misc.UltraButton();
            this.ulblContrario = new Infragistics.Win.Misc.UltraLabel();
            this.uteVehiculoContrario = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblVehiculo = new Infragistics.Win.Misc.UltraLabel();
            this.uteTotalLetras = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.umeTotal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblValor = new System.Windows.Forms.Label();
            this.btn_salir = new Infragistics.Win.Misc.UltraButton();
            this.btn_imprimir = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.udteFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteContrario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVehiculoContrario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTotalLetras)).BeginInit();
            this.SuspendLayout();
            // 
            // udteFecha
            // 
            this.udteFecha.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udteFecha.Location = new System.Drawing.Point(74, 10);
            this.udteFecha.Name = "udteFecha";
            this.udteFecha.Size = new System.Drawing.Size(144, 20);
            this.udteFecha.TabIndex = 3;
            // 
            // ulblFecha
            // 
            this.ulblFecha.AutoSize = true;
            this.ulblFecha.Location = new System.Drawing.Point(29, 14);
            this.ulblFecha.Name = "ulblFecha";
            this.ulblFecha.Size = new System.Drawing.Size(38, 15);
            this.ulblFecha.TabIndex = 2;
            this.ulblFecha.Text = "Fecha:";
            // 
            // uteContrario
            // 
            this.uteContrario.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteContrario.Location = new System.Drawing.Point(74, 35);
            this.uteContrario.Name = "uteContrario";
            this.uteContrario.ReadOnly = true;
            this.uteContrario.Size = new System.Drawing.Size(409, 20);
            this.uteContrario.TabIndex = 7;
            // 
            // ubtnBuscarEntidad
            // 
            appearance1.Image = global::MdlSiniestro.Properties.Resources.find1;
            this.ubtnBuscarEntidad.Appearance = appearance1;
            this.ubtnBuscarEntidad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.ubtnBuscarEntidad.Location = new System.Drawing.Point(489, 35);
            this.ubtnBuscarEntidad.Name = "ubtnBuscarEntidad";
            this.ubtnBuscarEntidad.Size = new System.Drawing.Size(26, 23);
            this.ubtnBuscarEntidad.TabIndex = 6;
            // 
            // ulblContrario
            // 
            this.ulblContrario.AutoSize = true;
            this.ulblContrario.Location = new System.Drawing.Point(13, 39);
            this.ulblContrario.Name = "ulblContrario";
            this.ulblContrario.Size = new System.Drawing.Size(54, 15);
            this.ulblContrario.TabIndex = 5;
            this.ulblContrario.Text = "Contrario:";
            // 
            // uteVehiculoContrario
            // 
            this.uteVehiculoContrario.Location = new System.Drawing.Point(74, 60);
            this.uteVehiculoContrario.Name = "uteVehiculoContrario";
            this.uteVehiculoContrario.Size = new System.Drawing.Size(409, 22);
            this.uteVehiculoContrario.TabIndex = 11;
            // 
            // ulblVehiculo
            // 
            this.ulblVehiculo.AutoSize = true;
            this.ulblVehiculo.Location = new System.Drawing.Point(17, 64);
            this.ulblVehiculo.Name = "ulblVehiculo";
            this.ulblVehiculo.Size = new System.Drawing.Size(50, 15);
            this.ulblVehiculo.TabIndex = 10;
            this.ulblVehiculo.Text = "Vehiculo:";
            // 
            // uteTotalLetras
            // 
            this.uteTotalLetras.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteTotalLetras.Location = new System.Drawing.Point(17, 113);
            this.uteTotalLetras.Multiline = true;
            this.uteTotalLetras.Name = "uteTotalLetras";
            this.uteTotalLetras.ReadOnly = true;
            this.uteTotalLetras.Size = new System.Drawing.Size(498, 29);
            this.uteTotalLetras.TabIndex = 85;
            // 
            // umeTotal
            // 
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextHAlignAsString = "Right";
            this.umeTotal.Appearance = appearance2;
            this.umeTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeTotal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.umeTotal.FormatString = "###,###,###,##0.00";
            this.umeTotal.InputMask = "{LOC}-nnn,nnn,nnn,nnn.nn";
            this.umeTotal.Location = new System.Drawing.Point(74, 87);
            this.umeTotal.Name = "umeTotal";
            this.umeTotal.PromptChar = ' ';
            this.umeTotal.Size = new System.Drawing.Size(123, 21);
            this.umeTotal.TabIndex = 86;
            this.umeTotal.Text = "0.00";
            this.umeTotal.ValueChanged += new System.EventHandler(this.umeTotal_ValueChanged);
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.ForeColor = System.Drawing.Color.Black;
            this.lblValor.Location = new System.Drawing.Point(32, 89);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(35, 13);
            this.lblValor.TabIndex = 87;
            this.lblValor.Text = "Valor:";
            // 
            // btn_salir
            // 
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btn_salir.Appearance = appearance3;
            this.btn_salir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_salir.Location = new System.Drawing.Point(105, 148);
            this.btn_salir.Name = "btn_salir";
            this.btn_salir.Size = new System.Drawing.Size(81, 23);
            this.btn_salir.TabIndex = 89;
            this.btn_salir.Text = "Salir";
            this.btn_salir.Click += new System.EventHandler(this.btn_salir_Click);
            // 
            // btn_imprimir
            // 
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            this.btn_imprimir.Appearance = appearance29;
            this.btn_imprimir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_imprimir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_imprimir.Location = new System.Drawing.Point(17, 148);
            this.btn_imprimir.Name = "btn_imprimir";
            this.btn_imprimir.Size = new System.Drawing.Size(81, 23);
            this.btn_imprimir.TabIndex = 88;
            this.btn_imprimir.Text = "Imprimir";
            this.btn_imprimir.Click += new System.EventHandler(this.btn_imprimir_Click);
            // 
            // frmGenerarActaDesistimiento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(529, 180);
            this.Controls.Add(this.btn_salir);
            this.Controls.Add(this.btn_imprimir);
            this.Controls.Add(this.umeTotal);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.uteTotalLetras);
            this.Controls.Add(this.uteVehiculoContrario);
            this.Controls.Add(this.ulblVehiculo);
            this.Controls.Add(this.uteContrario);
            this.Controls.Add(this.ubtnBuscarEntidad);
            this.Controls.Add(this.ulblContrario);
            this.Controls.Add(this.udteFecha);
            this.Controls.Add(this.ulblFecha);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmGenerarActaDesistimiento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acta de Desistimiento";
            ((System.ComponentModel.ISupportInitialize)(this.udteFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteContrario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVehiculoContrario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTotalLetras)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteFecha;
        private UltraLabel ulblFecha;
        public UltraTextEditor uteContrario;
        public UltraButton ubtnBuscarEntidad;
        private UltraLabel ulblContrario;
        private UltraTextEditor uteVehiculoContrario;
        private UltraLabel ulblVehiculo;
        private UltraTextEditor uteTotalLetras;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeTotal;
        private System.Windows.Forms.Label lblValor;
        private UltraButton btn_salir;
        private UltraButton btn_imprimir;
    }
}
