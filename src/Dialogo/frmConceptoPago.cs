using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;

namespace MdlSiniestro.Dialogo
{
    /// <summary>
    /// Elige el concepto de una orden de pago (indemnización, honorarios o gastos) y las líneas de reserva de ese
    /// concepto que paga. Recibe en ReservaDetalle las líneas de la reserva del siniestro y devuelve en él las elegidas,
    /// con EnumConcepto y DialogResult OK; Cancelar devuelve Cancel.
    /// </summary>
    public partial class frmConceptoPago : Form
    {
        /// <summary>
        /// Conceptos que se pagan con una orden; sus nombres son los tipos de movimiento de las líneas de reserva.
        /// </summary>
        private static readonly Enumeradores.TipoMovimientoSiniestro[] _conceptos =
        {
            Enumeradores.TipoMovimientoSiniestro.INDEMNIZACION,
            Enumeradores.TipoMovimientoSiniestro.HONORARIOS,
            Enumeradores.TipoMovimientoSiniestro.GASTOS
        };

        private List<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE> _lineas = new List<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE>();

        public frmConceptoPago()
        {
            InitializeComponent();
            foreach (var concepto in _conceptos)
                cmbConcepto.Items.Add(concepto);
        }

        /// <summary>
        /// Entrada: las líneas de la reserva del siniestro. Salida (con OK): las líneas elegidas del concepto.
        /// </summary>
        public List<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE> ReservaDetalle { get; set; }

        /// <summary>
        /// Concepto elegido.
        /// </summary>
        public Enumeradores.TipoMovimientoSiniestro EnumConcepto { get; private set; }

        private void frmConceptoPago_Load(object sender, EventArgs e)
        {
            // El concepto inicial es el primero que tiene líneas reservadas.
            var inicial = _conceptos.FirstOrDefault(c => Pendientes(c).Any());
            cmbConcepto.SelectedItem = inicial;
            CargarLineas();
        }

        private void cmbConcepto_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarLineas();
        }

        /// <summary>
        /// Líneas del concepto que siguen reservadas (las liberadas, estado L, no se pagan).
        /// </summary>
        private IEnumerable<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE> Pendientes(Enumeradores.TipoMovimientoSiniestro concepto)
        {
            return (ReservaDetalle ?? new List<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE>()).Where(d =>
                (d.tipo_movimiento ?? "").Trim().ToUpper() == concepto.ToString() && (d.estadoReserva ?? "").Trim() != "L");
        }

        /// <summary>
        /// Muestra las líneas del concepto elegido, todas marcadas para pagar.
        /// </summary>
        private void CargarLineas()
        {
            dgvReserva.Rows.Clear();
            if (!(cmbConcepto.SelectedItem is Enumeradores.TipoMovimientoSiniestro concepto)) return;
            _lineas = Pendientes(concepto).ToList();
            foreach (var d in _lineas)
                dgvReserva.Rows.Add(true, d.id_detalle, d.tipo_movimiento, d.valor, d.fecha_movimiento, d.estadoReserva,
                    d.observaciones);
            lblTotal.Text = "Total: " + _lineas.Sum(d => d.valor).ToString("N2");
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            dgvReserva.EndEdit();
            if (!(cmbConcepto.SelectedItem is Enumeradores.TipoMovimientoSiniestro concepto))
            {
                MessageBox.Show("Debe escoger el concepto de pago", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var elegidas = _lineas.Where((d, i) => Convert.ToBoolean(dgvReserva.Rows[i].Cells[colPagar.Index].Value)).ToList();
            if (elegidas.Count == 0)
            {
                MessageBox.Show("Debe escoger al menos una línea de reserva de " + concepto, "Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            EnumConcepto = concepto;
            ReservaDetalle = elegidas;
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
