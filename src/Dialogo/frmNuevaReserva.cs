/*
 * Captures one reserve movement for a claim, or shows an existing one read-only. The constructor
 * stores the action, the claim and an optional detail. Load fills the type list and, for IMPRIMIR,
 * copies the detail into the controls. Each change to the amount is checked at once against a
 * coverage maximum and the total of the claim's objects, and the amount is reset to zero if it is
 * over. A MODIFICAR save builds a new detail and leaves it in the public fields _detalle and
 * _guardo.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;
using Utilidad;
using Utilidad_Base;

namespace MdlSiniestro.Dialogo
{
    public partial class frmNuevaReserva : frm_Base
    {
        private readonly AccionEnum _accion;
        private readonly SOL_SEGURO_SINIESTRO _siniestro;
        private string _usuario;
        /// <summary>
        /// Holds the detail passed to the constructor and is replaced by a new one on a successful
        /// MODIFICAR save. IMPRIMIR reads it in Load, so it must not be null for that action.
        /// </summary>
        public SOL_SEGURO_SINIESTRO_RESERVA_DETALLE _detalle;
        /// <summary>
        /// Set to true only after a MODIFICAR save passes validation. It stays false if the dialog
        /// closes any other way.
        /// </summary>
        public bool _guardo;

        public frmNuevaReserva(AccionEnum accion, string usuario,
            SOL_SEGURO_SINIESTRO_RESERVA_DETALLE detalle, SOL_SEGURO_SINIESTRO siniestro)
        {
            InitializeComponent();
            _accion = accion;
            _usuario = usuario;
            VerBtonNuevo = false;
            VerBtonModificar = false;
            VerBtonBuscar = false;
            VerBtonEliminar = false;
            VerBtonImprimir = false;
            if (detalle != null) _detalle = detalle;
            _siniestro = siniestro;
        }

        private void frmNuevaReserva_Load(object sender, EventArgs e)
        {
            // Every enum name, uppercased, becomes both the value and the display text, so
            // comparisons against Value elsewhere use uppercase names.
            foreach (var cad in Enum.GetNames(typeof(Enumeradores.TipoMovimientoSiniestro)))
                cmbTipoReserva.Items.Add(new Infragistics.Win.ValueListItem {DataValue = cad.ToUpper(), DisplayText = cad.ToUpper()});

            // The type is fixed to RESERVA, the only type frmReservas posts, and locked.
            cmbTipoReserva.Value = Enumeradores.TipoMovimientoSiniestro.RESERVA.ToString().ToUpper();
            cmbTipoReserva.ReadOnly = true;
            switch (_accion)
            {
                case AccionEnum.MODIFICAR:
                    txtEstado.Text = "R";
                    AccionesBloqueo(Controls, AccionEnum.MODIFICAR);
                    break;
                case AccionEnum.IMPRIMIR:
                    AccionesBloqueo(Controls, AccionEnum.IMPRIMIR);
                    // Trim lets a stored type with padding still match one of the uppercase list
                    // values.
                    cmbTipoReserva.Value = _detalle.tipo_movimiento.Trim();
                    dtpReserva.Value = _detalle.fecha_movimiento;
                    txtObservaciones.Text = _detalle.observaciones;
                    txtValor.Value = _detalle.valor;
                    txtAsiento.Text = _detalle.asiento_reserva;
                    txtAsientoLib.Text = _detalle.asiento_liberacion;
                    txtEstado.Text = _detalle.estadoReserva;
                    break;
            }
        }

        public override void metGuardarFormaBase()
        {
            if (_accion == AccionEnum.MODIFICAR)
            {
                //Se valida el valor de la reserva de pago para que no supere el valor de los objetos siniestrados
                var valorPago = Enumeradores.TipoMovimientoSiniestro.PAGO.ToString().ToUpper();
                // Only a PAGO type is checked against the objects' total. Other types go straight
                // to building the detail.
                if (cmbTipoReserva.Value.ToString() == valorPago)
                {
                    var siniObjetos = _siniestro.siniestroObjetos.ToList();
                    // The sum is a nullable decimal. If any object's valor is null, the total
                    // becomes null, the comparison below is false, and no warning is shown.
                    var valor = siniObjetos.Aggregate<SOL_SEGURO_SINIESTRO_OBJETOS, decimal?>(0,
                        (current, objeto) => current + objeto.valor
                    );

                    if (Convert.ToDecimal(txtValor.Value) > valor)
                    {
                        MessageBox.Show(
                            "La reserva no debe de ser mayor al valor del objeto siniestrado",
                            "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Returning here keeps the dialog open, and _guardo stays false.
                        return;
                    }
                }

                _guardo = true;
                // Example: an amount of 1,250.50 is stored as the double 1250.5. The record is new
                // (ids 0), and its asientos stay empty.
                _detalle = new SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                {
                    id_detalle = 0,
                    valor =
                        Convert.ToDouble(txtValor.Value),
                    tipo_movimiento = cmbTipoReserva.Value.ToString().ToUpper(),
                    fecha_movimiento = dtpReserva.DateTime,
                    movimiento = "ESTIMACION",
                    id_reservaFK = 0,
                    estadoReserva = "R",
                    asiento_reserva = null,
                    asiento_liberacion = null,
                    observaciones = txtObservaciones.Text.Trim()
                };
            }

            // Close runs for every action that gets this far, including IMPRIMIR, which saves
            // nothing.
            Close();
        }

        private void txtValor_ValueChanged(object sender, EventArgs e)
        {
            // An emptied editor gives a null or DBNull value; skip the checks until there is a number.
            if (txtValor.Value == null || txtValor.Value == DBNull.Value) return;
            var vlr = Convert.ToDouble(txtValor.Value);
            // Any of the three tests breaks out of the loop, so only the first coverage in the
            // collection decides. First throws if that coverage has no entry with a matching
            // coberturaId.
            foreach (var cobertura in _siniestro.siniestroCoberturas)
            {
                var coberturaObj = cobertura.SOL_SEGURO_REF_COBERTURAS.SOL_SEGURO_POLIZAS_COBERTURA.First(c =>
                    c.coberturaId == cobertura.cobertura_idFK);
                if (coberturaObj.esBasica)
                    break;
                if (coberturaObj.montoMaximo == 0)
                    break;
                // Example: with montoMaximo 1000, an amount of 1500 falls through to the warning,
                // and 800 breaks out.
                if (!(vlr > coberturaObj.montoMaximo))
                    break;
                MessageBox.Show("La reserva no puede ser mayor al monto máximo del amparo adicional " +
                                "seleccionado", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Detaching the handler keeps the reset to 0 from running these checks again.
                txtValor.ValueChanged -= txtValor_ValueChanged;
                txtValor.Value = 0;
                txtValor.ValueChanged += txtValor_ValueChanged;
                return;
            }

            // Objects with a null valor are skipped. The first object with a value triggers a
            // single comparison against the total of all objects, with nulls counted as 0.
            // Example: objects worth 400 and 600 give a total of 1000, so 1200 is reset to zero.
            foreach (var objeto in _siniestro.siniestroObjetos)
            {
                if (objeto.valor == null)
                    continue;
                // The value is checked against the sum of the claim's objects, as the claim form and
                // the save check do.
                if (vlr <= (double) _siniestro.siniestroObjetos.Sum(o => o.valor ?? 0)) break;
                MessageBox.Show("La reserva no puede ser mayor al monto máximo del objeto " +
                                "seleccionado", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtValor.ValueChanged -= txtValor_ValueChanged;
                txtValor.Value = 0;
                txtValor.ValueChanged += txtValor_ValueChanged;
                return;
            }
        }
    }
}
