using System;

namespace MdlSiniestro.Dialogo
{
    public class frmGenerarOrdenSalida : System.Windows.Forms.Form
    {
        private Infragistics.Win.Misc.UltraButton btn_salir;
        private Infragistics.Win.Misc.UltraButton btn_imprimir;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteProforma;
        private Infragistics.Win.Misc.UltraLabel ulblProforma;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uteDirigido;
        private Infragistics.Win.Misc.UltraLabel ulblDirigido;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteFecha;
        private Infragistics.Win.Misc.UltraLabel ulblFecha;
        private System.ComponentModel.IContainer components = null;
        public Infragistics.Win.Misc.UltraButton ubtnBuscarEntidad;

        public int proCodigoDirigido { get; set; }
        public string proRazonSocialDirigido { get; set; }
        public System.DateTime proFecha { get; set; }
        public string proValor { get; set; }

        public frmGenerarOrdenSalida()
        {
            InitializeComponent();
        }

        private void btn_imprimir_Click(object sender, EventArgs e)
        {
            proValor = Convert.ToString(uteProforma.Value);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenerarOrdenSalida));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.btn_salir = new Infragistics.Win.Misc.UltraButton();
            this.btn_imprimir = new Infragistics.Win.Misc.UltraButton();
            this.uteProforma = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblProforma = new Infragistics.Win.Misc.UltraLabel();
            this.uteDirigido = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblDirigido = new Infragistics.Win.Misc.UltraLabel();
            this.udteFecha = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnBuscarEntidad = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.uteProforma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDirigido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteFecha)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_salir
            // 
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btn_salir.Appearance = appearance3;
            this.btn_salir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_salir.Location = new System.Drawing.Point(100, 81);
            this.btn_salir.Name = "btn_salir";
            this.btn_salir.Size = new System.Drawing.Size(81, 23);
            this.btn_salir.TabIndex = 45;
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
            this.btn_imprimir.Location = new System.Drawing.Point(12, 81);
            this.btn_imprimir.Name = "btn_imprimir";
            this.btn_imprimir.Size = new System.Drawing.Size(81, 23);
            this.btn_imprimir.TabIndex = 44;
            this.btn_imprimir.Text = "Imprimir";
            this.btn_imprimir.Click += new System.EventHandler(this.btn_imprimir_Click);
            // 
            // uteProforma
            // 
            this.uteProforma.Location = new System.Drawing.Point(85, 54);
            this.uteProforma.Name = "uteProforma";
            this.uteProforma.Size = new System.Drawing.Size(409, 22);
            this.uteProforma.TabIndex = 40;
            // 
            // ulblProforma
            // 
            this.ulblProforma.AutoSize = true;
            this.ulblProforma.Location = new System.Drawing.Point(12, 55);
            this.ulblProforma.Name = "ulblProforma";
            this.ulblProforma.Size = new System.Drawing.Size(34, 15);
            this.ulblProforma.TabIndex = 39;
            this.ulblProforma.Text = "Valor:";
            // 
            // uteDirigido
            // 
            this.uteDirigido.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteDirigido.Location = new System.Drawing.Point(85, 29);
            this.uteDirigido.Name = "uteDirigido";
            this.uteDirigido.ReadOnly = true;
            this.uteDirigido.Size = new System.Drawing.Size(409, 20);
            this.uteDirigido.TabIndex = 38;
            // 
            // ulblDirigido
            // 
            this.ulblDirigido.AutoSize = true;
            this.ulblDirigido.Location = new System.Drawing.Point(12, 34);
            this.ulblDirigido.Name = "ulblDirigido";
            this.ulblDirigido.Size = new System.Drawing.Size(57, 15);
            this.ulblDirigido.TabIndex = 37;
            this.ulblDirigido.Text = "Dirigido A:";
            // 
            // udteFecha
            // 
            this.udteFecha.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udteFecha.Location = new System.Drawing.Point(85, 6);
            this.udteFecha.Name = "udteFecha";
            this.udteFecha.Size = new System.Drawing.Size(144, 20);
            this.udteFecha.TabIndex = 36;
            // 
            // ulblFecha
            // 
            this.ulblFecha.AutoSize = true;
            this.ulblFecha.Location = new System.Drawing.Point(12, 11);
            this.ulblFecha.Name = "ulblFecha";
            this.ulblFecha.Size = new System.Drawing.Size(38, 15);
            this.ulblFecha.TabIndex = 35;
            this.ulblFecha.Text = "Fecha:";
            // 
            // ubtnBuscarEntidad
            // 
            appearance2.Image = global::MdlSiniestro.Properties.Resources.find1;
            this.ubtnBuscarEntidad.Appearance = appearance2;
            this.ubtnBuscarEntidad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ubtnBuscarEntidad.Location = new System.Drawing.Point(500, 29);
            this.ubtnBuscarEntidad.Name = "ubtnBuscarEntidad";
            this.ubtnBuscarEntidad.Size = new System.Drawing.Size(26, 23);
            this.ubtnBuscarEntidad.TabIndex = 47;
            // 
            // frmGenerarOrdenSalida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 110);
            this.Controls.Add(this.ubtnBuscarEntidad);
            this.Controls.Add(this.btn_salir);
            this.Controls.Add(this.btn_imprimir);
            this.Controls.Add(this.uteProforma);
            this.Controls.Add(this.ulblProforma);
            this.Controls.Add(this.uteDirigido);
            this.Controls.Add(this.ulblDirigido);
            this.Controls.Add(this.udteFecha);
            this.Controls.Add(this.ulblFecha);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmGenerarOrdenSalida";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generacion de Orden de Salida";
            ((System.ComponentModel.ISupportInitialize)(this.uteProforma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDirigido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteFecha)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
