/*
 * Collects a date, the other party's vehicle text and an amount, and shows the amount in words in
 * a read-only box as it is edited. The Imprimir handler copies the control values into the public
 * properties and sets DialogResult to OK, so the caller reads the properties after the dialog
 * closes.
 */
#region

using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Common;

#endregion

namespace MdlSiniestro.Dialogo {
    public partial class frmGenerarActaDesistimiento : Form {
        private readonly Numero_Letras convertir;

        public frmGenerarActaDesistimiento() {
            InitializeComponent();
            ProNombreContrario = string.Empty;
            ProIdentificacioContrario = string.Empty;
            ProFecha = DateTime.Now;
            ProVehiculoContrario = string.Empty;
            
            ProValor = 0;
            ProValorLetras = string.Empty;
            convertir = new Numero_Letras();
        }

        public int ProCodigoEntidad { get; set; }

        public string ProValorLetras { get; set; }

        public double ProValor { get; set; }

        //Variable para datos del vehiculo contrario
        public string ProVehiculoContrario { get; set; }

        public DateTime ProFecha { get; set; }

        public string ProIdentificacioContrario { get; set; }

        public string ProNombreContrario { get; set; }

        private void umeTotal_ValueChanged(object sender, System.EventArgs e) {
            uteTotalLetras.Value = convertir.NumPalabra(Convert.ToDouble(Common.Common.DBNullToNull(umeTotal.Value)));
        }

        private void btn_imprimir_Click(object sender, System.EventArgs e) {
            ProFecha = Convert.ToDateTime(udteFecha.Value);
            ProVehiculoContrario = Convert.ToString(uteVehiculoContrario.Value);
            ProValor = Convert.ToDouble(Common.Common.DBNullToNull(umeTotal.Value));
            // The words are taken from the box rather than recomputed, so they match what the user
            // saw.
            ProValorLetras = Convert.ToString(uteTotalLetras.Value);

            DialogResult = DialogResult.OK;
        }

        private void btn_salir_Click(object sender, EventArgs e) {
            // Salir disposes the form without setting DialogResult, so the properties keep their
            // constructor defaults.
            Dispose();
        }
    }
}
