using System;
using System.Windows.Forms;
using Common;
using Utilidad;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace MdlSiniestro.Dialogo
{
    public partial class DlgInfoReaseguro : Form
    {
        #region Constructores
        public DlgInfoReaseguro()
        {
            InitializeComponent();
        }
        #endregion Constructores

        /// <summary>
        /// Metodo para calcular los valores de los campos deacuerdo a los valores proporcionados
        /// </summary>
        private void metCalcularDatos()
        {
            uteValor.Value = proValor;
            umeValorCesion.Value = proCesion;
            // With a zero total, the cession percentage is set to 0 to avoid a division by zero,
            // so retention shows 100%.
            if (proValor == 0)
                umeCesion.Value = 0;
            else umeCesion.Value = (proCesion / proValor) * 100;
            // Retention is derived from the percentage already stored in umeCesion, so that
            // control must be set first. Example: proValor 1000 and proCesion 250 give 25% ceded
            // and 75% retained.
            umeRetencion.Value = 100 - Convert.ToDouble(umeCesion.Value);
            // Computed from the displayed retention percentage, so with the example numbers it
            // gives 1000 × 0.75 = 750.
            umeValorRetencion.Value = proValor * (Convert.ToDouble(umeRetencion.Value) / 100);
        }

        #region Eventos

        /// <summary>
        /// Evento de carga del formulario
        /// </summary>
        private void DlgInfoReaseguro_Load(object sender, EventArgs e)
        {
            // Values are computed at load time, so the caller must set proValor and proCesion
            // before showing the dialog.
            metCalcularDatos();
        }
        #endregion Eventos

        #region Propiedades
        /// <summary>
        /// Propiedad del valor proporcionado por el formulario que lo invoca para calcular 
        /// el porcentaje de Cesion que se mostrara 
        /// </summary>
        public double proCesion { get; set; }

        /// <summary>
        /// Propiedad de valo proporcionado por el formulario que lo invoca 
        /// para utilizarlo en el calculo del porcentaje de Cesion
        /// </summary>
        public double proValor { get; set; }
        #endregion Propiedades
    }
}
