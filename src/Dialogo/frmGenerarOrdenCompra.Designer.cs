using System;

namespace MdlSiniestro.Dialogo
{
    public class frmGenerarOrdenCompra : System.Windows.Forms.Form
    {
        private Infragistics.Win.Misc.UltraLabel ulblFecha;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteFecha;
        private Infragistics.Win.Misc.UltraLabel ulblDirigido;
        private Infragistics.Win.Misc.UltraLabel ulblBeneficiario;
        private Infragistics.Win.Misc.UltraLabel ulblProforma;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteProforma;
        private Infragistics.Win.Misc.UltraLabel ulblDetalle;
        private Infragistics.Win.Misc.UltraLabel ulblNotas;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNotas;
        private Infragistics.Win.Misc.UltraButton btn_salir;
        private Infragistics.Win.Misc.UltraButton btn_imprimir;
        public Infragistics.Win.Misc.UltraButton ubtnBuscarEntidad;
        public Infragistics.Win.Misc.UltraButton ubtnBeneficiacio;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteDirigido;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteBeneficiario;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.ComponentModel.IContainer components = null;

        public int proCodigoDirigido { get; set; }
        public int proCodigoBenefirciario { get; set; }
        public string proRazonSocialDirigido { get; set; }
        public string proRazonSocialBeneficiario { get; set; }
        public System.DateTime proFecha { get; set; }
        public string proProforma { get; set; }
        public string proDetalle { get; set; }
        public string proNota { get; set; }

        public frmGenerarOrdenCompra()
        {
            InitializeComponent();
        }

        private void btn_imprimir_Click(object sender, EventArgs e)
        {
            proNota = Convert.ToString(uteNotas.Value);
            proDetalle = richTextBox1.Text;
            proProforma = Convert.ToString(uteProforma.Value);
            proFecha = Convert.ToDateTime(udteFecha.Value);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btn_salir_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenerarOrdenCompra));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.ulblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.udteFecha = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulblDirigido = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnBuscarEntidad = new Infragistics.Win.Misc.UltraButton();
            this.uteDirigido = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteBeneficiario = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubtnBeneficiacio = new Infragistics.Win.Misc.UltraButton();
            this.ulblBeneficiario = new Infragistics.Win.Misc.UltraLabel();
            this.ulblProforma = new Infragistics.Win.Misc.UltraLabel();
            this.uteProforma = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.ulblNotas = new Infragistics.Win.Misc.UltraLabel();
            this.uteNotas = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btn_salir = new Infragistics.Win.Misc.UltraButton();
            this.btn_imprimir = new Infragistics.Win.Misc.UltraButton();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.udteFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDirigido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteBeneficiario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteProforma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNotas)).BeginInit();
            this.SuspendLayout();
            // 
            // ulblFecha
            // 
            this.ulblFecha.AutoSize = true;
            this.ulblFecha.Location = new System.Drawing.Point(13, 14);
            this.ulblFecha.Name = "ulblFecha";
            this.ulblFecha.Size = new System.Drawing.Size(38, 15);
            this.ulblFecha.TabIndex = 0;
            this.ulblFecha.Text = "Fecha:";
            // 
            // udteFecha
            // 
            this.udteFecha.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udteFecha.Location = new System.Drawing.Point(86, 9);
            this.udteFecha.Name = "udteFecha";
            this.udteFecha.Size = new System.Drawing.Size(144, 20);
            this.udteFecha.TabIndex = 1;
            // 
            // ulblDirigido
            // 
            this.ulblDirigido.AutoSize = true;
            this.ulblDirigido.Location = new System.Drawing.Point(13, 37);
            this.ulblDirigido.Name = "ulblDirigido";
            this.ulblDirigido.Size = new System.Drawing.Size(57, 15);
            this.ulblDirigido.TabIndex = 2;
            this.ulblDirigido.Text = "Dirigido A:";
            // 
            // ubtnBuscarEntidad
            // 
            appearance2.Image = global::MdlSiniestro.Properties.Resources.find1;
            this.ubtnBuscarEntidad.Appearance = appearance2;
            this.ubtnBuscarEntidad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ubtnBuscarEntidad.Location = new System.Drawing.Point(501, 31);
            this.ubtnBuscarEntidad.Name = "ubtnBuscarEntidad";
            this.ubtnBuscarEntidad.Size = new System.Drawing.Size(26, 23);
            this.ubtnBuscarEntidad.TabIndex = 3;
            // 
            // uteDirigido
            // 
            this.uteDirigido.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteDirigido.Location = new System.Drawing.Point(86, 32);
            this.uteDirigido.Name = "uteDirigido";
            this.uteDirigido.ReadOnly = true;
            this.uteDirigido.Size = new System.Drawing.Size(409, 20);
            this.uteDirigido.TabIndex = 4;
            // 
            // uteBeneficiario
            // 
            this.uteBeneficiario.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteBeneficiario.Location = new System.Drawing.Point(86, 55);
            this.uteBeneficiario.Name = "uteBeneficiario";
            this.uteBeneficiario.ReadOnly = true;
            this.uteBeneficiario.Size = new System.Drawing.Size(409, 20);
            this.uteBeneficiario.TabIndex = 7;
            // 
            // ubtnBeneficiacio
            // 
            appearance5.Image = global::MdlSiniestro.Properties.Resources.find1;
            this.ubtnBeneficiacio.Appearance = appearance5;
            this.ubtnBeneficiacio.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ubtnBeneficiacio.Location = new System.Drawing.Point(501, 54);
            this.ubtnBeneficiacio.Name = "ubtnBeneficiacio";
            this.ubtnBeneficiacio.Size = new System.Drawing.Size(26, 23);
            this.ubtnBeneficiacio.TabIndex = 6;
            // 
            // ulblBeneficiario
            // 
            this.ulblBeneficiario.AutoSize = true;
            this.ulblBeneficiario.Location = new System.Drawing.Point(13, 59);
            this.ulblBeneficiario.Name = "ulblBeneficiario";
            this.ulblBeneficiario.Size = new System.Drawing.Size(66, 15);
            this.ulblBeneficiario.TabIndex = 5;
            this.ulblBeneficiario.Text = "Beneficiario:";
            // 
            // ulblProforma
            // 
            this.ulblProforma.AutoSize = true;
            this.ulblProforma.Location = new System.Drawing.Point(13, 79);
            this.ulblProforma.Name = "ulblProforma";
            this.ulblProforma.Size = new System.Drawing.Size(54, 15);
            this.ulblProforma.TabIndex = 8;
            this.ulblProforma.Text = "Proforma:";
            // 
            // uteProforma
            // 
            this.uteProforma.Location = new System.Drawing.Point(86, 78);
            this.uteProforma.Name = "uteProforma";
            this.uteProforma.Size = new System.Drawing.Size(409, 22);
            this.uteProforma.TabIndex = 9;
            // 
            // ulblDetalle
            // 
            this.ulblDetalle.AutoSize = true;
            this.ulblDetalle.Location = new System.Drawing.Point(13, 101);
            this.ulblDetalle.Name = "ulblDetalle";
            this.ulblDetalle.Size = new System.Drawing.Size(43, 15);
            this.ulblDetalle.TabIndex = 10;
            this.ulblDetalle.Text = "Detalle:";
            // 
            // ulblNotas
            // 
            this.ulblNotas.AutoSize = true;
            this.ulblNotas.Location = new System.Drawing.Point(13, 179);
            this.ulblNotas.Name = "ulblNotas";
            this.ulblNotas.Size = new System.Drawing.Size(32, 15);
            this.ulblNotas.TabIndex = 12;
            this.ulblNotas.Text = "Nota:";
            // 
            // uteNotas
            // 
            this.uteNotas.Location = new System.Drawing.Point(86, 178);
            this.uteNotas.Name = "uteNotas";
            this.uteNotas.Size = new System.Drawing.Size(408, 22);
            this.uteNotas.TabIndex = 13;
            // 
            // btn_salir
            // 
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btn_salir.Appearance = appearance3;
            this.btn_salir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_salir.Location = new System.Drawing.Point(100, 211);
            this.btn_salir.Name = "btn_salir";
            this.btn_salir.Size = new System.Drawing.Size(81, 23);
            this.btn_salir.TabIndex = 15;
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
            this.btn_imprimir.Location = new System.Drawing.Point(12, 211);
            this.btn_imprimir.Name = "btn_imprimir";
            this.btn_imprimir.Size = new System.Drawing.Size(81, 23);
            this.btn_imprimir.TabIndex = 14;
            this.btn_imprimir.Text = "Imprimir";
            this.btn_imprimir.Click += new System.EventHandler(this.btn_imprimir_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.AcceptsTab = true;
            this.richTextBox1.Location = new System.Drawing.Point(86, 103);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(409, 72);
            this.richTextBox1.TabIndex = 17;
            this.richTextBox1.Text = "";
            // 
            // frmGenerarOrdenCompra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(539, 242);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.btn_salir);
            this.Controls.Add(this.btn_imprimir);
            this.Controls.Add(this.uteNotas);
            this.Controls.Add(this.ulblNotas);
            this.Controls.Add(this.ulblDetalle);
            this.Controls.Add(this.uteProforma);
            this.Controls.Add(this.ulblProforma);
            this.Controls.Add(this.uteBeneficiario);
            this.Controls.Add(this.ubtnBeneficiacio);
            this.Controls.Add(this.ulblBeneficiario);
            this.Controls.Add(this.uteDirigido);
            this.Controls.Add(this.ubtnBuscarEntidad);
            this.Controls.Add(this.ulblDirigido);
            this.Controls.Add(this.udteFecha);
            this.Controls.Add(this.ulblFecha);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmGenerarOrdenCompra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generación de Orden de Compra";
            ((System.ComponentModel.ISupportInitialize)(this.udteFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDirigido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteBeneficiario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteProforma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNotas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
