/*
 * Collects a work order's date, proforma, detail and note in a modal dialog. Imprimir copies the
 * editor values into the public pro properties and closes with OK, and Salir closes with Cancel.
 * The caller reads those properties once the dialog returns OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using MdlSiniestro.Properties;

namespace MdlSiniestro.Dialogo
{
	public class frmGenerarOrdenTrabajo : Form
	{
		public frmGenerarOrdenTrabajo()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Nothing in this form assigns this property, so it keeps whatever value is set from
		/// outside.
		/// </summary>
		public int proCodigoDirigido { get; set; }

		public string proRazonSocialDirigido { get; set; }

		public DateTime proFecha { get; set; }

		public string proProforma { get; set; }

		public string proDetalle { get; set; }

		public string proNota { get; set; }

		private void btn_imprimir_Click(object sender, EventArgs e)
		{
			// Convert.ToString turns a null editor value into an empty string, so proNota and
			// proProforma are never null after this click.
			this.proNota = Convert.ToString(this.uteNotas.Value);
			this.proDetalle = this.richTextBox1.Text;
			this.proProforma = Convert.ToString(this.uteProforma.Value);
			// Convert.ToDateTime returns DateTime.MinValue when the date editor's value is null.
			this.proFecha = Convert.ToDateTime(this.udteFecha.Value);
			base.DialogResult = DialogResult.OK;
		}

		private void btn_salir_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmGenerarOrdenTrabajo));
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.richTextBox1 = new RichTextBox();
			this.btn_salir = new UltraButton();
			this.btn_imprimir = new UltraButton();
			this.uteNotas = new UltraTextEditor();
			this.ulblNotas = new UltraLabel();
			this.ulblDetalle = new UltraLabel();
			this.uteProforma = new UltraTextEditor();
			this.ulblProforma = new UltraLabel();
			this.uteDirigido = new UltraTextEditor();
			this.ubtnBuscarEntidad = new UltraButton();
			this.ulblDirigido = new UltraLabel();
			this.udteFecha = new UltraDateTimeEditor();
			this.ulblFecha = new UltraLabel();
			((ISupportInitialize)this.uteNotas).BeginInit();
			((ISupportInitialize)this.uteProforma).BeginInit();
			((ISupportInitialize)this.uteDirigido).BeginInit();
			((ISupportInitialize)this.udteFecha).BeginInit();
			base.SuspendLayout();
			this.richTextBox1.AcceptsTab = true;
			this.richTextBox1.BorderStyle = BorderStyle.FixedSingle;
			this.richTextBox1.Location = new Point(86, 85);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new Size(408, 72);
			this.richTextBox1.TabIndex = 34;
			this.richTextBox1.Text = "";
			appearance.ForeColor = Color.Black;
			appearance.Image = (componentResourceManager.GetObject("appearance3.Image"));
			this.btn_salir.Appearance = appearance;
			this.btn_salir.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btn_salir.Location = new Point(101, 187);
			this.btn_salir.Name = "btn_salir";
			this.btn_salir.Size = new Size(81, 23);
			this.btn_salir.TabIndex = 32;
			this.btn_salir.Text = "Salir";
			this.btn_salir.Click += this.btn_salir_Click;
			appearance2.ForeColor = Color.Black;
			appearance2.Image = (componentResourceManager.GetObject("appearance29.Image"));
			this.btn_imprimir.Appearance = appearance2;
			this.btn_imprimir.DialogResult = DialogResult.Cancel;
			this.btn_imprimir.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btn_imprimir.Location = new Point(13, 187);
			this.btn_imprimir.Name = "btn_imprimir";
			this.btn_imprimir.Size = new Size(81, 23);
			this.btn_imprimir.TabIndex = 31;
			this.btn_imprimir.Text = "Imprimir";
			this.btn_imprimir.Click += this.btn_imprimir_Click;
			this.uteNotas.Location = new Point(86, 161);
			this.uteNotas.Name = "uteNotas";
			this.uteNotas.Size = new Size(408, 22);
			this.uteNotas.TabIndex = 30;
			this.ulblNotas.AutoSize = true;
			this.ulblNotas.Location = new Point(13, 161);
			this.ulblNotas.Name = "ulblNotas";
			this.ulblNotas.Size = new Size(32, 15);
			this.ulblNotas.TabIndex = 29;
			this.ulblNotas.Text = "Nota:";
			this.ulblDetalle.AutoSize = true;
			this.ulblDetalle.Location = new Point(13, 83);
			this.ulblDetalle.Name = "ulblDetalle";
			this.ulblDetalle.Size = new Size(43, 15);
			this.ulblDetalle.TabIndex = 28;
			this.ulblDetalle.Text = "Detalle:";
			this.uteProforma.Location = new Point(86, 59);
			this.uteProforma.Name = "uteProforma";
			this.uteProforma.Size = new Size(409, 22);
			this.uteProforma.TabIndex = 27;
			this.ulblProforma.AutoSize = true;
			this.ulblProforma.Location = new Point(13, 61);
			this.ulblProforma.Name = "ulblProforma";
			this.ulblProforma.Size = new Size(54, 15);
			this.ulblProforma.TabIndex = 26;
			this.ulblProforma.Text = "Proforma:";
			this.uteDirigido.BorderStyle = UIElementBorderStyle.Solid;
			this.uteDirigido.Location = new Point(86, 35);
			this.uteDirigido.Name = "uteDirigido";
			this.uteDirigido.ReadOnly = true;
			this.uteDirigido.Size = new Size(409, 20);
			this.uteDirigido.TabIndex = 22;
			appearance3.Image = (Resources.find1);
			this.ubtnBuscarEntidad.Appearance = appearance3;
			this.ubtnBuscarEntidad.ButtonStyle = (UIElementButtonStyle)4;
			this.ubtnBuscarEntidad.Location = new Point(501, 34);
			this.ubtnBuscarEntidad.Name = "ubtnBuscarEntidad";
			this.ubtnBuscarEntidad.Size = new Size(26, 23);
			this.ubtnBuscarEntidad.TabIndex = 21;
			this.ulblDirigido.AutoSize = true;
			this.ulblDirigido.Location = new Point(13, 40);
			this.ulblDirigido.Name = "ulblDirigido";
			this.ulblDirigido.Size = new Size(57, 15);
			this.ulblDirigido.TabIndex = 20;
			this.ulblDirigido.Text = "Dirigido A:";
			this.udteFecha.BorderStyle = UIElementBorderStyle.Solid;
			this.udteFecha.Location = new Point(86, 12);
			this.udteFecha.Name = "udteFecha";
			this.udteFecha.Size = new Size(144, 20);
			this.udteFecha.TabIndex = 19;
			this.ulblFecha.AutoSize = true;
			this.ulblFecha.Location = new Point(13, 17);
			this.ulblFecha.Name = "ulblFecha";
			this.ulblFecha.Size = new Size(38, 15);
			this.ulblFecha.TabIndex = 18;
			this.ulblFecha.Text = "Fecha:";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(530, 219);
			base.Controls.Add(this.richTextBox1);
			base.Controls.Add(this.btn_salir);
			base.Controls.Add(this.btn_imprimir);
			base.Controls.Add(this.uteNotas);
			base.Controls.Add(this.ulblNotas);
			base.Controls.Add(this.ulblDetalle);
			base.Controls.Add(this.uteProforma);
			base.Controls.Add(this.ulblProforma);
			base.Controls.Add(this.uteDirigido);
			base.Controls.Add(this.ubtnBuscarEntidad);
			base.Controls.Add(this.ulblDirigido);
			base.Controls.Add(this.udteFecha);
			base.Controls.Add(this.ulblFecha);
			base.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.Name = "frmGenerarOrdenTrabajo";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Generación de Orden de Trabajo";
			((ISupportInitialize)this.uteNotas).EndInit();
			((ISupportInitialize)this.uteProforma).EndInit();
			((ISupportInitialize)this.uteDirigido).EndInit();
			((ISupportInitialize)this.udteFecha).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private RichTextBox richTextBox1;

		private UltraButton btn_salir;

		private UltraButton btn_imprimir;

		private UltraTextEditor uteNotas;

		private UltraLabel ulblNotas;

		private UltraLabel ulblDetalle;

		private UltraTextEditor uteProforma;

		private UltraLabel ulblProforma;

		public UltraTextEditor uteDirigido;

		public UltraButton ubtnBuscarEntidad;

		private UltraLabel ulblDirigido;

		private UltraDateTimeEditor udteFecha;

		private UltraLabel ulblFecha;

		private IContainer components = null;
	}
}
