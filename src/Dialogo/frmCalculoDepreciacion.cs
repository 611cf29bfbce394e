using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace MdlSiniestro.Dialogo
{
    /// <summary>
    /// Dialogo que calcula el valor de la depreciación.
    /// </summary>
    public partial class frmCalculoDepreciacion : Form
    {
        /// <summary>
        /// Porcentaje de depreciación.
        /// </summary>
        private double porcentajeDepreciacion;

        #region Constructor

        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        public frmCalculoDepreciacion()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Métodos

        /// <summary>
        /// Método utilizado para cargar los datos para el dialogo.
        /// </summary>
        private void CargarDatos()
        {
            // Days are a double, so the division keeps the fraction and any partial month counts
            // as a full one. For example, 31 days gives 1.03, which rounds up to 2 months, and 0
            // days gives 0 months.
            this.umeMesesTranscurridos.Value = Math.Ceiling(this.ProDiasTranscurridos / 30);
            // The percentage grows linearly with whole months. For example, 2 months at a monthly
            // rate of 1.5 gives 3.
            this.porcentajeDepreciacion = this.ProDepreciacionMensual * Convert.ToDouble(this.umeMesesTranscurridos.Value);
            // The yearly rate is an upper bound on the percentage. For example, 15 months at 1.5
            // gives 22.5, which a yearly rate of 20 caps at 20.
            if (this.porcentajeDepreciacion > this.ProDepreciacionAnual)
                this.porcentajeDepreciacion = this.ProDepreciacionAnual;
            this.umePorcentajeDepreciacion.Value = this.porcentajeDepreciacion;
            // The percentage is converted to a fraction of the value. For example, 3 percent of
            // 1000 is 30.
            this.umeValorDepreciacion.Value = this.porcentajeDepreciacion * Convert.ToDouble(Common.Common.DBNullToNull(this.umeValorDepreciar.Value)) / 100;
        }

        #endregion Métodos

        #region Propiedades

        /// <summary>
        /// Propiedad utilizada para enviar el porcentaje de depreciación anual.
        /// </summary>
        public double ProDepreciacionAnual { get; set; }

        /// <summary>
        /// Propiedad utilizada para enviar el porcentaje de depreciacion mensual.
        /// </summary>
        public double ProDepreciacionMensual { get; set; }

        /// <summary>
        /// Propiedad utilizada para enviar el número de dias transcurridos a la depreciación.
        /// </summary>
        public double ProDiasTranscurridos { get; set; }

        /// <summary>
        /// Propiedad utilizada para obtener el valor de la depreciación.
        /// </summary>
        public double ProValorDepreciacion { get; set; }

        /// <summary>
        /// Propiedad utilizada para enviar el valor a depreciar.
        /// </summary>
        public double ProValorDepreciar { get; set; }

        #endregion Propiedades

        #region Eventos

        /// <summary>
        /// Evento ejecutado al hacer clic sobre el botón Aceptar.
        /// </summary>
        /// <param name="sender">Objeto que envía el evento.</param>
        /// <param name="e">Argumentos del evento.</param>
        private void ubtnAceptar_Click(object sender, EventArgs e)
        {
            // The caller receives the total exactly as the control holds it.
            this.ProValorDepreciacion = Convert.ToDouble(Common.Common.DBNullToNull(this.umeValorDepreciacion.Value));
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Evento ejecutado al hacer clic sobre el botón Salir.
        /// </summary>
        /// <param name="sender">Objeto que envía el evento.</param>
        /// <param name="e">Argumentos del evento.</param>
        private void ubtSalir_Click(object sender, EventArgs e)
        {
            // Leaving through this button never sets DialogResult to OK and never sets
            // ProValorDepreciacion.
            this.Dispose();
        }

        /// <summary>
        /// Evento ejecutado al cargar el formulario.
        /// </summary>
        /// <param name="sender">Objeto que envía el evento.</param>
        /// <param name="e">Argumentos del evento.</param>
        private void frmCalculoDepreciacion_Load(object sender, EventArgs e)
        {
            // Days are shown for reference only; the calculation reads the property.
            this.umeDiasTranscurridos.Value = this.ProDiasTranscurridos;
            this.umeValorDepreciar.Value = this.ProValorDepreciar;
            // Setting the rate controls raises their ValueChanged handlers, which copy the values
            // back and recalculate.
            this.umeDepreciacionAnual.Value = this.ProDepreciacionAnual;
            this.umeDepreciacionMensual.Value = this.ProDepreciacionMensual;
            // This covers the case where neither rate change raised a recalculation.
            this.CargarDatos();
        }

        /// <summary>
        /// Evento ejecutado cuando cambia el valor de la propiedad valor a depreciar.
        /// </summary>
        /// <param name="sender">Objeto que envía el evento.</param>
        /// <param name="e">Argumentos del evento.</param>
        private void umeValorDepreciar_ValueChanged(object sender, EventArgs e)
        {
            // This reuses the stored percentage instead of recalculating it, so it depends on
            // CargarDatos having run first.
            this.umeValorDepreciacion.Value = Convert.ToDouble(Common.Common.DBNullToNull(this.umeValorDepreciar.Value)) * (this.porcentajeDepreciacion / 100);
        }

        /// <summary>
        /// Evento ejecutado cuando cambia el valor de la depreciación mensual.
        /// </summary>
        /// <param name="sender">Objeto que envía el evento.</param>
        /// <param name="e">Argumentos del evento.</param>
        private void umeDepreciacionMensual_ValueChanged(object sender, EventArgs e)
        {
            // CargarDatos reads the property rather than the control, so the property must be
            // written before the recalculation.
            this.ProDepreciacionMensual = Convert.ToDouble(Common.Common.DBNullToNull(this.umeDepreciacionMensual.Value));
            this.CargarDatos();
        }

        /// <summary>
        /// Evento ejecutado cuando cambia el valor de la depreciación anual.
        /// </summary>
        /// <param name="sender">Objeto que envía el evento.</param>
        /// <param name="e">Argumentos del evento.</param>
        private void umeDepreciacionAnual_ValueChanged(object sender, EventArgs e)
        {
            // For the same reason, the yearly property is written before recalculating.
            this.ProDepreciacionAnual = Convert.ToDouble(Common.Common.DBNullToNull(this.umeDepreciacionAnual.Value));
            this.CargarDatos();
        }

        #endregion Eventos
    }
}
