/*
 * Dialog for adding or editing one SOL_SEGURO_SINIESTRO_ACC_CON record in place. The constructor
 * loads the two combo lists from the database, and Load then fills the controls from the record
 * only in "modificar" mode. Saving validates the input, writes every control back onto the same
 * object passed in, sets _ingreso and closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;
using Utilidad;
using Utilidad_Base;

namespace MdlSiniestro.Dialogo
{
    public partial class frmSiniestroTerceros : frm_Base
    {
        /// <summary>
        /// Each dialog opens its own data context, with the connection string built by joining the
        /// two global values.
        /// </summary>
        private readonly scEntities _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        public string _accion;
        /// <summary>
        /// Stays false unless a save passed validation and wrote the fields, so it tells whether
        /// _interviniente was changed.
        /// </summary>
        public bool _ingreso;
        public SOL_SEGURO_SINIESTRO_ACC_CON _interviniente;

        public frmSiniestroTerceros(SOL_SEGURO_SINIESTRO_ACC_CON interviniente, string accion)
        {
            InitializeComponent();
            _interviniente = interviniente;
            _accion = accion;
            VerBtonNuevo = false;
            VerBtonModificar = false;
            VerBtonBuscar = false;
            VerBtonEliminar = false;
            VerBtonImprimir = false;
            // Runs before Load, so both combos are already bound when Load assigns stored ids to
            // their Value.
            CargarReferencias();
        }

        public override void metGuardarFormaBase()
        {
            if (!ValidaDatos()) return;
            // Value holds the ValueMember ("id" or "codigo"); validation has already ruled out
            // null, but Convert.ToInt16 throws if the value does not fit in a short.
            _interviniente.tipo = Convert.ToInt16(cmbTipoInterviniente.Value);
            _interviniente.tipo_id = Convert.ToInt16(cmbTipoIdentificacion.Value);
            _interviniente.identificacion = txtIdentificacion.Text;
            _interviniente.nombre = txtNombres.Text;
            _interviniente.direccion = txtDireccion.Text;
            // The typed text is stored, as the load puts it back, so a leading zero is kept.
            _interviniente.telefono = txtTelefono.Text;
            _interviniente.fechaNacimiento = dtpFechaNac.DateTime;
            _ingreso = true;
            Close();
        }

        public override void metLimpiarFormaBase()
        {
            // In modify mode clearing does nothing, so the loaded record stays on screen.
            if (_accion == "nuevo")
                AccionesBloqueo(Controls, AccionEnum.Limpiar);
        }

        private void frmSiniestroTerceros_Load(object sender, EventArgs e)
        {
            // "nuevo" or any other action leaves the controls empty.
            if (_accion != "modificar") return;
            cmbTipoInterviniente.Value = _interviniente.tipo;
            cmbTipoIdentificacion.Value = _interviniente.tipo_id;
            txtIdentificacion.Text = _interviniente.identificacion;
            txtNombres.Text = _interviniente.nombre;
            txtDireccion.Text = _interviniente.direccion;
            txtTelefono.Text = _interviniente.telefono;
            dtpFechaNac.Value = _interviniente.fechaNacimiento;
        }

        private void CargarReferencias()
        {
            // Only actor types whose estado is "A" are offered, while identification types are the
            // generic references with tipo 10.
            var referencias = _context.SOL_SEGURO_REF_SINIESTRO_TIPOACTOR.Where(c => c.estado == "A").ToList();
            cmbTipoInterviniente.DataSource = referencias;
            cmbTipoInterviniente.ValueMember = "id";
            cmbTipoInterviniente.DisplayMember = "titulo";

            var lstTiposDocumentos = _context.refGenericas.Where(c => c.tipo == 10).ToList();
            cmbTipoIdentificacion.DataSource = lstTiposDocumentos;
            cmbTipoIdentificacion.ValueMember = "codigo";
            cmbTipoIdentificacion.DisplayMember = "descrip_Larga";
        }

        /// <summary>
        /// Checks run in order and stop at the first failure with a warning; address, phone and
        /// birth date are not checked.
        /// </summary>
        private bool ValidaDatos()
        {
            if (cmbTipoIdentificacion.Value == null)
            {
                MessageBox.Show(@"Escoja un tipo de identificación", Name, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }
            if (cmbTipoInterviniente.Value == null)
            {
                MessageBox.Show(@"Escoja un tipo de interviniente", Name, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }
            if (string.IsNullOrEmpty(txtIdentificacion.Text))
            {
                MessageBox.Show(@"Escoja un tipo de identificación", Name, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }
            if (string.IsNullOrEmpty(txtNombres.Text))
            {
                MessageBox.Show(@"Escoja un tipo de identificación", Name, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
    }
}
