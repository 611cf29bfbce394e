/*
 * Builds, saves and prints a settlement record (SOL_SEGURO_SINIESTRO_ACTA_FINIQ) for one claim,
 * using one Entity Framework context for the whole life of the form. metNuevoFormaBase creates
 * empty _acta and _siniestro objects. Picking a claim through the search window fills _siniestro
 * and copies its keys into _acta. Choosing a beneficiary and a payment amount then drives
 * CalcularDeducibles and CalcularTotalPago, which write the deductible and the net total back into
 * the editors, and the RASA check box adds a value from a separate dialog. metGuardarFormaBase
 * copies the editors into _acta, saves it inside a transaction, prints it and clears the form.
 * metBuscarFormaBase instead loads an existing record and sets _accion to Consultar, which makes
 * most change handlers return early.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.Entity;
using System.Windows.Forms;
using Common;
using Infragistics.Win.UltraWinGrid;
using MdlSiniestro.Dialogo;
using Utilidad;
using Utilidad_Base;
using Utilidad_Vo;
using MdlSiniestro.Clases;
using System.Data.Entity.Migrations;
using DevExpress.XtraReports.UI;
using ModeloDeDatos;
using UserControls.Reportes.Rpt.Siniestros;
using UserControls.Reportes.Rpt.Emision;
using MdlSiniestro.Movimientos.BusquedaSiniestro;
using Common_UI.Busqueda;

namespace MdlSiniestro.Movimientos
{
    public partial class frmActaFiniquito : frm_Base
    {
        /// <summary>
        /// Every entity read or saved by this form is tracked by this single context, so the
        /// AddOrUpdate and SaveChanges in metGuardarFormaBase work on the same objects the handlers
        /// changed. The connection name is two global values joined together.
        /// </summary>
        private readonly scEntities _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        private readonly Acceso _acceso;
        private readonly string _ciaId;
        private readonly ConnectionInformation _cn;
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly TransactionHandler _transaction;
        public MdlSiniestro.Clases.Consultas ConsultasSiniestro { get; }
        /// <summary>
        /// Reserve movement type of the order. It is set by btnTipoPago_Click or
        /// cmbTipoReserva_ValueChanged and chooses which reserve lines txtValorOrden_Leave adds up.
        /// </summary>
        private Enumeradores.TipoMovimientoSiniestro _ordenConcepto;
        /// <summary>
        /// Record being built or shown. It is null before Nuevo and again after a save, and several
        /// handlers skip their work while it is null.
        /// </summary>
        private SOL_SEGURO_SINIESTRO_ACTA_FINIQ _acta;
        /// <summary>
        /// Claim the record belongs to. It holds an empty entity after Nuevo until SetSiniestro
        /// replaces it with the loaded claim.
        /// </summary>
        private SOL_SEGURO_SINIESTRO _siniestro;
        /// <summary>
        /// Consultar, set by SetActaFiniquito, makes the change and leave handlers return without
        /// recalculating. Nuevo is set by metNuevoFormaBase.
        /// </summary>
        private frm_Base.AccionEnum _accion;

        public frmActaFiniquito(ConnectionInformation cn)
        {
            InitializeComponent();

            _ciaId = cn.SeguroAcceso.CodigoEmpresa;
            _acceso = cn.SeguroAcceso.Acceso;
            _traerFiltrado = cn.TraerFiltrado;
            _transaction = cn.Transaction;
            _cn = cn;

            // Query helper built on the filtered-fetch delegate. CargarTipoBeneficiarios uses it.
            ConsultasSiniestro = new MdlSiniestro.Clases.Consultas(_traerFiltrado);

            // Combo lists are filled in the constructor, so they already have items when the Load
            // event applies the lock state.
            CargarEstadoSiniestros();
            CargarTipoBeneficiarios();
            CargarTipoMovSiniestro();
        }

        #region "Botones"
        /// <summary>
        /// Needs a loaded claim with at least one reserve. The concept dialog is given the detail
        /// lines of the first reserve only. When it closes with OK, the chosen concept goes to
        /// _ordenConcepto and the combo, and if a record exists the dialog's lines are summed into
        /// the order value.
        /// </summary>
        private void btnTipoPago_Click(object sender, EventArgs e)
        {
            if (_siniestro == null) return;
            if (_siniestro.SOL_SEGURO_SINIESTRO_RESERVA.Count == 0)
            {
                MessageBox.Show("Debe existir estimaciones de reserva para realizar una orden de pago",
                    "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            frmConceptoPago frm = new frmConceptoPago { ReservaDetalle = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.ToList() };
            frm.ShowDialog();
            
            // Only OK carries on. Cancel and any other dialog result leave the form unchanged.
            switch (frm.DialogResult)
            {
                case DialogResult.Cancel:
                    return;
                case DialogResult.OK:
                    break;
                default:
                    return;
            }

            mensaje("Ingresando Orden de Pago...");
            _ordenConcepto = frm.EnumConcepto;

            // Setting the combo fires cmbTipoReserva_ValueChanged, which maps this upper-cased
            // enum name back to the same concept.
            cmbTipoReserva.Value = _ordenConcepto.ToString().ToUpper();
            cmbTipoReserva.ReadOnly = true;


            if (_acta == null) return;

            var total = 0.0;

            // Adds every line the dialog leaves in ReservaDetalle, whatever its reserve state. For
            // example, lines of 100 and 250 give 350. Assigning the value fires
            // txtValorOrden_ValueChanged and so recalculates the deductible.
            foreach (var item in frm.ReservaDetalle)
            {
                total += item.valor;
            }
            txtValorOrden.Value = total;
        }

        private void btnSiniestro_Click(object sender, EventArgs e)
        {
            // The search window is not modal and is docked at the bottom of the MDI parent. The
            // chosen row comes back later through Exportar into SetSiniestro.
            var frmSiniestroBusqueda = new FrmBusquedaSiniestro(_acceso, this, _traerFiltrado) { MdiParent = MdiParent, Dock = DockStyle.Bottom };
            frmSiniestroBusqueda.Exportar += SetSiniestro;
            frmSiniestroBusqueda.Show();
        }
        private void frmActaFiniquito_Load(object sender, EventArgs e)
        {
            // The form opens in the Guardar lock state, and Nuevo must be used before data entry.
            AccionesBloqueo(Controls, frm_Base.AccionEnum.Guardar);
        }
        private void txtValorOrden_ValueChanged(object sender, EventArgs e)
        {
            // Any change to the order value recalculates the deductible, and through it the total.
            CalcularDeducibles();
        }
        private void cmbTipoBeneficiario_ValueChanged(object sender, EventArgs e)
        {
            // Reads _siniestro without a null check, so it relies on Nuevo or SetSiniestro having
            // assigned it.
            if(_accion == AccionEnum.Consultar) return;
            if (cmbTipoBeneficiario.Value == null) return;
            if (_siniestro.SOL_SEGURO_POLIZAS == null) return;
            // When the value converts to 1, the policy's insured fills the identification and
            // name. For any other type the fields are cleared, so the beneficiary must come from
            // btnBeneficiario and SetBeneficiario.
            if (Convert.ToInt32(cmbTipoBeneficiario.Value) == 1)
            {
                txtIdentificacion.Text = _siniestro.SOL_SEGURO_POLIZAS.asegurado.num_Id;
                txtBeneficiario.Text = _siniestro.SOL_SEGURO_POLIZAS.asegurado.razonSocial;
                txtBeneficiario.Tag = _siniestro.SOL_SEGURO_POLIZAS.codigo_asegurado;
            }
            else
            {
                txtIdentificacion.Text = "";
                txtBeneficiario.Text = "";
                txtBeneficiario.Tag = null;
            }

            if (_acta == null) return;
            // The entity type is stored as the combo's display text in upper case. beneficiarioFK
            // takes the insured's code for every type, and SetBeneficiario overwrites it when a
            // search row is exported.
            _acta.tipo_entidad = cmbTipoBeneficiario.Text.ToUpper();
            _acta.beneficiarioFK = _siniestro.SOL_SEGURO_POLIZAS.codigo_asegurado;
        }

        private void btnBeneficiario_Click(object sender, EventArgs e)
        {
            // A type must be chosen first. The value ASEGURADO returns without opening a search.
            if (Convert.ToString(cmbTipoBeneficiario.Value) == "")
            {
                MessageBox.Show("Elija el primero el tipo de Beneficiario", "Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbTipoBeneficiario.Focus();
            }
            else
            {
                if (Convert.ToString(cmbTipoBeneficiario.Value) == "ASEGURADO") return;
                var frmbus = new SegurosBusqueda(this) { MdiParent = MdiParent, Dock = DockStyle.Bottom };

                // The form is brought out of the maximized state before the docked search window
                // opens.
                if (WindowState == FormWindowState.Maximized)
                    WindowState = FormWindowState.Normal;

                // Buscar runs the query through the shared transaction delegate. Exportar hands
                // the chosen row to SetBeneficiario.
                frmbus.Buscar += _transaction;
                frmbus.Exportar += SetBeneficiario;

                frmbus.Procedimiento = "SOL_SEGURO_ENTIDAD_C";
                frmbus.NumeroColumnaCampoConsulta = 0;
                frmbus.NumeroColumnaValorConsulta = 1;
                // Parameters passed as they are to the search procedure, together with the column
                // indexes given just above.
                frmbus.DatosBusqueda = new object[] { "0", "%", "True" };
                frmbus.Show();
            }
        }

        private void dtpFechaOrden_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the record's emission date in step with the picker. metGuardarFormaBase
            // assigns it again from the picker before saving.
            if (dtpFechaOrden.Value == null || _acta == null) return;
            _acta.fecha_emision = dtpFechaOrden.DateTime;
        }

        private void cmbTipoReserva_ValueChanged(object sender, EventArgs e)
        {
            if(_accion == AccionEnum.Consultar) return;
            // Maps the combo text to a concept. Text that matches none of the three cases leaves
            // _ordenConcepto as it was.
            switch (cmbTipoReserva.Value.ToString().ToUpper())
            {
                case "INDEMNIZACION":
                    _ordenConcepto = Enumeradores.TipoMovimientoSiniestro.INDEMNIZACION;
                    break;
                case "HONORARIOS":
                    _ordenConcepto = Enumeradores.TipoMovimientoSiniestro.HONORARIOS;
                    break;
                case "GASTOS":
                    _ordenConcepto = Enumeradores.TipoMovimientoSiniestro.GASTOS;
                    break;
            }
        }
        /// <summary>
        /// Attached to the grid of the record search in metBuscarFormaBase. It expects columns
        /// named VALOR, SINIESTRO and ENTIDAD in the first band.
        /// </summary>
        private void ordenpago_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var grdLayout = e.Layout.Bands[0].Columns;
            grdLayout["VALOR"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            grdLayout["SINIESTRO"].Width = 200;
            grdLayout["ENTIDAD"].Width = 350;
        }

        private void txtValorOrden_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(_accion == AccionEnum.Consultar) return;
            // Only the Enter key (character 13) triggers the recalculation, and a splash screen
            // shows while it runs.
            if (e.KeyChar != 13) return;

            MostrarSplash(this);
            CalcularDeducibles();
            OcultarSplash();
        }

        /// <summary>
        /// When checked, it works out a rate and a day count from the claim and its policy and
        /// opens the RASA dialog modally. If the dialog leaves dsPoliza null, the box is unchecked
        /// again. Otherwise its total fills txtRasa. Unchecking sets RASA to 0, and both paths
        /// recompute the net total.
        /// </summary>
        private void ckbRasa_CheckedChanged(object sender, EventArgs e)
        {
            if(_accion == AccionEnum.Consultar) return;
            if (ckbRasa.Checked)
            {
                var prima = Convert.ToDecimal(_siniestro.SOL_SEGURO_ITEMS.prima);
                var sumaAseg = Convert.ToDecimal(_siniestro.SOL_SEGURO_POLIZAS.suma_asegurada);
                // Premium over sum insured, as a percentage rounded to 4 places. For example, a
                // premium of 500 on a sum insured of 100000 gives 0.5.
                var tasaOrigen = Math.Round(prima / sumaAseg * 100, 4);

                // The claim date is set to noon, but only its Date part is used in the subtraction
                // below.
                DateTime siniestroFrom = new DateTime(_siniestro.fecha_siniestro.Value.Year, _siniestro.fecha_siniestro.Value.Month, _siniestro.fecha_siniestro.Value.Day, 12, 0, 0);


                // Claim date minus policy end date. A claim on 1 March with the policy ending 31
                // March gives -30, which Math.Abs passes to the dialog as 30.
                int diasTasaOrigen = (siniestroFrom.Date - _siniestro.SOL_SEGURO_POLIZAS.vigencia_hasta.Value.Date).Days;

                var frmCalculoRasa = new frmCalculoRasa(_siniestro, _cn)
                {
                    Cn = _cn,
                    ProValorDeducible = Convert.ToDouble(txtDeducible.Value.ToString() ),
                    ProValorSiniestro = Convert.ToDouble(txtValorOrden.Value.ToString()),
                    proTasa = (double)tasaOrigen,
                    ProTasaIva = (double)_siniestro.SOL_SEGURO_POLIZAS.tasa_IVA.Value,
                    ProTasaSSC = (double)_siniestro.SOL_SEGURO_POLIZAS.tasa_SSC.Value,
                    ProTasaSuperBancos = (double)_siniestro.SOL_SEGURO_POLIZAS.tasa_SIB.Value,
                    ProDias = Math.Abs(diasTasaOrigen),
                    ProDerechoEmision = 0.45d,
                    StartPosition = FormStartPosition.CenterParent
                };

                frmCalculoRasa.ShowDialog();
                if (frmCalculoRasa.dsPoliza == null)
                {
                    // The handler is detached while the box is reset, so unchecking it does not
                    // re-enter this method and run the else branch a second time.
                    ckbRasa.CheckedChanged -= ckbRasa_CheckedChanged;
                    ckbRasa.Checked = false;
                    ckbRasa.CheckedChanged += ckbRasa_CheckedChanged;
                }
                else
                {
                    txtRasa.Value = frmCalculoRasa.ProTotalRasa;
                }
                frmCalculoRasa.Dispose();
            }
            else
            {
                txtRasa.Value = 0;
            }
            CalcularTotalPago();
        }

        /// <summary>
        /// Checks the typed amount against the open reserve for the current concept and asks the
        /// user to confirm when it is larger. If the user declines, the value, deductible and total
        /// go to 0. If the user accepts, or the amount is within the reserve, the deductible is
        /// recalculated and stored in the record together with the depreciation.
        /// </summary>
        private void txtValorOrden_Leave(object sender, EventArgs e)
        {
            if(_accion == AccionEnum.Consultar) return;
            MostrarSplash(this);
            if (txtValorOrden.Value == null || string.IsNullOrEmpty(txtValorOrden.Value.ToString()))
            {
                OcultarSplash();
                return;
            }


            var totalReserva = 0.0;

            // Reserve total counts only lines of the first reserve whose trimmed state is not "L"
            // and whose movement type matches. For example, INDEMNIZACION lines of 1000 in state A
            // and 500 in state L give 1000, so an order of 1200 asks for confirmation. An
            // unmatched concept leaves the total at 0.
            switch (_ordenConcepto)
            {
                case Enumeradores.TipoMovimientoSiniestro.HONORARIOS:
                    totalReserva = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                        .Where(c => c.estadoReserva.Trim() != "L" && c.tipo_movimiento.Trim() == "HONORARIOS")
                        .Sum(c => c.valor);
                    break;
                case Enumeradores.TipoMovimientoSiniestro.INDEMNIZACION:
                    totalReserva = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                        .Where(c => c.estadoReserva.Trim() != "L" && c.tipo_movimiento.Trim() == "INDEMNIZACION")
                        .Sum(c => c.valor);
                    break;
                case Enumeradores.TipoMovimientoSiniestro.GASTOS:
                    totalReserva = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                        .Where(c => c.estadoReserva.Trim() != "L" && c.tipo_movimiento.Trim() == "GASTOS")
                        .Sum(c => c.valor);
                    break;
            }


            if (Convert.ToDouble(txtValorOrden.Value) > totalReserva)
            {
                const string message = "El valor de la orden es superior a la reserva, Desea continuar";
                if (MessageBox.Show(message, "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    // The value is reset with its change handler detached, so no deductible
                    // recalculation runs. The other two fields are zeroed directly.
                    txtValorOrden.ValueChanged -= txtValorOrden_ValueChanged;
                    txtValorOrden.Value = 0;
                    txtValorOrden.ValueChanged += txtValorOrden_ValueChanged;
                    txtDeducible.Value = 0;
                    txtTotalTipoPago.Value = 0;
                    OcultarSplash();
                    return;
                }
            }

            if (_acta != null)
            {
                CalcularDeducibles();
                _acta.deducibles = Convert.ToDecimal(txtDeducible.Value);
                _acta.depreciaciones = Convert.ToDecimal(txtDepreciacion.Value);
            }

            OcultarSplash();
        }
        private void txtDepreciacion_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter recalculates the net total. Unlike the other depreciation handlers, this one
            // has no Consultar check.
            if (e.KeyChar == 13) CalcularTotalPago();
        }

        private void txtDepreciacion_Leave(object sender, EventArgs e)
        {
            if(_accion == AccionEnum.Consultar) return;
            CalcularTotalPago();
        }

        private void txtDepreciacion_ValueChanged(object sender, EventArgs e)
        {
            if (_accion == AccionEnum.Consultar) return;
            CalcularTotalPago();
        }
        #endregion

        #region "Set Datasource"
        /// <summary>
        /// Takes the first row of the claim search. Only claims whose estadoSiniestro is "1" are
        /// accepted, and for any other the message shows the ESTADO column. The entity is then
        /// loaded by the RECLAMO # column, the claim fields are filled and disabled, and its keys
        /// are copied into _acta. This needs _acta to exist, which metNuevoFormaBase provides.
        /// </summary>
        private void SetSiniestro(DataSet siniestro)
        {
            var dt = siniestro.Tables[0];
            if (dt.Rows.Count <= 0) return;

            try
            {
                if (dt.Rows[0]["estadoSiniestro"].ToString() != "1")
                {
                    MessageBox.Show($"El siniestro seleccionado ya se encuentra {dt.Rows[0]["ESTADO"]}",
                        "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string numReclamo = dt.Rows[0]["RECLAMO #"].ToString();

                // First throws when no claim matches, and the catch below shows that error in a
                // message box.
                _siniestro = _context.SOL_SEGURO_SINIESTRO.First(c => c.num_reclamo == numReclamo);

                if (_siniestro == null) return;

                txtSiniestro.Text = _siniestro.num_reclamo;

                cmbEstadoSiniestro.Value = _siniestro.estadoSiniestro;

                if (_siniestro.fecha_siniestro != null) dtpSiniestro.DateTime = _siniestro.fecha_siniestro.Value;
                if (_siniestro.fecha_denuncia != null) dtpDenuncia.DateTime = _siniestro.fecha_denuncia.Value;
                txtSiniestro.Enabled = false;
                dtpSiniestro.Enabled = false;
                dtpDenuncia.Enabled = false;
                cmbEstadoSiniestro.Enabled = false;

                _acta.ciaIdFK = _siniestro.ciaId;
                _acta.sucursalFK = _siniestro.sucursal;
                _acta.ejercicioFK = _siniestro.ejercicio;
                _acta.num_reclamoFK = _siniestro.num_reclamo;
                _acta.polizaFK = _siniestro.polizaFK;
                _acta.anexoFK = _siniestro.anexoFK;
                _acta.ramoFK = _siniestro.ramoFK;
                // A record linked to a claim starts as PENDIENTE with RASA 0. Saving changes the
                // state to INGRESADA.
                _acta.estado = "PENDIENTE";
                _acta.rasa = 0;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void CargarEstadoSiniestros()
        {
            var estSiniestros = _context.SOL_SEGURO_REF_SINIESTRO_ESTADO.ToList();
            // The reference table is bound with titulo shown and id as the value, which is what
            // _siniestro.estadoSiniestro is matched against.
            cmbEstadoSiniestro.DataSource = estSiniestros;
            cmbEstadoSiniestro.DisplayMember = "titulo";
            cmbEstadoSiniestro.ValueMember = "id";
        }

        private void CargarTipoBeneficiarios()
        {
            try
            {
                var dt = ConsultasSiniestro.ConsultarTiposBeneficiarios();
                // Binds a copy of the returned table. A failure is shown in a message box and the
                // combo stays empty.
                cmbTipoBeneficiario.DataSource = dt.Copy();
                cmbTipoBeneficiario.ValueMember = "id";
                cmbTipoBeneficiario.DisplayMember = "tipoBeneficiario";
            }
            catch (Exception exception)
            {
                var strError = "Error al carga los tipos de beneficiarios de las ordenes \n" + exception.Message;
                MessageBox.Show(strError, "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CargarTipoMovSiniestro()
        {
            string[] tiposMov = Enum.GetNames(typeof(Enumeradores.TipoMovimientoSiniestro));
            // Items are the enum member names, used both as value and as text. btnTipoPago_Click
            // and cmbTipoReserva_ValueChanged match against these names.
            foreach (var tiposMovimiento in tiposMov) cmbTipoReserva.Items.Add(new Infragistics.Win.ValueListItem() { DataValue = tiposMovimiento, DisplayText = tiposMovimiento });
        }


        private void SetBeneficiario(DataSet beneficiario)
        {
            DataTable dt = beneficiario.Tables[0];
            if (dt.Rows.Count > 0)
            {
                // The Tag holds the entity code from the CODIGO column, parsed with int.Parse. The
                // record's beneficiarioFK is updated only when a record is being built.
                txtBeneficiario.Tag = int.Parse(dt.Rows[0]["CODIGO"].ToString());
                txtIdentificacion.Text = dt.Rows[0]["CEDULA/RUC"].ToString().Trim();
                txtBeneficiario.Text = dt.Rows[0]["RAZON SOCIAL"].ToString().Trim();
                if (_acta != null) _acta.beneficiarioFK = int.Parse(dt.Rows[0]["CODIGO"].ToString());
            }
            else
            {
                MessageBox.Show("Seleccione un registro valido", "Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        /// <summary>
        /// Checks run in order and the first failure shows its message and returns false: a zero
        /// order value, a missing identification or name, then an empty beneficiary type.
        /// </summary>
        private bool ValidarIngresoOrdenPago()
        {
            if (Convert.ToDouble(txtValorOrden.Value) == 0)
            {
                MessageBox.Show("Esta orden de pago no tiene valor", "Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (txtIdentificacion.Text == "" || txtBeneficiario.Text == "")
            {
                MessageBox.Show("Esta orden de Pago no tienen beneficiario asignado",
                    "Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnBeneficiario.Focus();
                return false;
            }
            if (cmbTipoBeneficiario.Text == "")
            {
                MessageBox.Show("Debe seleccionar el tipo de entidad", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                cmbTipoBeneficiario.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads the record for the SINIESTRO column of the chosen row, together with its claim,
        /// and shows it read-only. Change handlers are detached while the stored values are
        /// written, so no deductible or beneficiary logic overwrites them. At the end the controls
        /// are locked and _accion becomes Consultar.
        /// </summary>
        private void SetActaFiniquito(DataSet siniestro)
        {
            var numReclamo = siniestro.Tables[0].Rows[0]["SINIESTRO"].ToString();
            _acta = _context.SOL_SEGURO_SINIESTRO_ACTA_FINIQ.Include(s => s.SOL_SEGURO_SINIESTRO).First(c => c.num_reclamoFK == numReclamo);

            if (_acta == null) return;

            dtpFechaOrden.Value = _acta.fecha_emision;
            dtpFechaOrden.ValueChanged += dtpFechaOrden_ValueChanged;
            txtSiniestro.Text = _acta.SOL_SEGURO_SINIESTRO.num_reclamo;
            cmbEstadoSiniestro.Value = _acta.SOL_SEGURO_SINIESTRO.estadoSiniestro;
            dtpSiniestro.Value = _acta.SOL_SEGURO_SINIESTRO.fecha_siniestro;
            dtpDenuncia.Value = _acta.SOL_SEGURO_SINIESTRO.fecha_denuncia;

            cmbTipoBeneficiario.ValueChanged -= cmbTipoBeneficiario_ValueChanged;
            cmbTipoBeneficiario.Value = _acta.tipo_entidad;
            // The beneficiary is looked up by the stored code, and its name and identification
            // fill the text boxes directly.
            SOL_SEGURO_ENTIDAD beneficiario = _context.SOL_SEGURO_ENTIDAD.First(c => c.codigo == _acta.beneficiarioFK);
            txtBeneficiario.Text = beneficiario?.razonSocial;
            txtIdentificacion.Text = beneficiario?.num_Id;
            cmbTipoBeneficiario.ValueChanged += cmbTipoBeneficiario_ValueChanged;

            cmbTipoReserva.ValueChanged -= cmbTipoReserva_ValueChanged;
            txtValorOrden.ValueChanged -= txtValorOrden_ValueChanged;
            // The depreciation handlers stay attached here and may recompute the total as the
            // fields fill. The stored total_acta is written last, so it replaces any such
            // intermediate result.
            cmbTipoReserva.Value = _acta.concepto;
            txtDeducible.Value = _acta.deducibles;
            txtRasa.Value = _acta.rasa;
            txtDepreciacion.Value = _acta.depreciaciones;
            txtValorOrden.Value = _acta.subtotal;
            txtTotalTipoPago.Value = _acta.total_acta;
            cmbTipoReserva.ValueChanged += cmbTipoReserva_ValueChanged;
            txtValorOrden.ValueChanged += txtValorOrden_ValueChanged;

            AccionesBloqueo(Controls, AccionEnum.Consultar);
            // Set after locking. From here on the Consultar checks make the handlers ignore
            // changes.
            _accion = AccionEnum.Consultar;
        }


        /// <summary>
        /// Net total is order value minus deductible, depreciation and RASA. A value that does not
        /// parse as a decimal under the current culture counts as 0. For example, 1000 - 100 - 50 -
        /// 20 gives 830.
        /// </summary>
        private void CalcularTotalPago()
        {
            decimal total;
            decimal.TryParse(txtValorOrden.Value.ToString(), out total);
            decimal deducibles;
            decimal.TryParse(txtDeducible.Value.ToString(), out deducibles);
            decimal depreciacion;
            decimal.TryParse(txtDepreciacion.Value.ToString(), out depreciacion);
            decimal rasa;
            decimal.TryParse(txtRasa.Value.ToString(), out rasa);

           
            txtTotalTipoPago.Value = total - deducibles - depreciacion - rasa;
        }

        /// <summary>
        /// Uses the policy deductible linked to the claim's first deductible row and returns
        /// without changes when there is none. The reference code picks the base: S is a percentage
        /// of the order value, V is a percentage of the sum insured, and C is the fixed normal
        /// amount. Each is raised to noMenorDe, then minimo applies as a final floor, and the
        /// result goes to txtDeducible and into the total.
        /// </summary>
        private void CalcularDeducibles()
        {
            if (_siniestro == null) return;
            var sntDeducible = _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.FirstOrDefault();
            var deDeducible = sntDeducible?.SOL_SEGURO_POLIZAS_DEDUCIBLES;
            if (deDeducible == null) return;
            var valorSin = Double.Parse(txtValorOrden.Value.ToString());
            double resultado = 0.0;
            var deducible = deDeducible.normal;

            switch (deDeducible.deReferencia)
            {
                case "S":
                    // For example, normal 10 on an order of 2500 gives 250. With noMenorDe 300 the
                    // deductible becomes 300, and a minimo of 200 leaves it unchanged.
                    resultado = Math.Round(valorSin * (deducible / 100), 2);
                    if (resultado < deDeducible.noMenorDe)
                        resultado = deDeducible.noMenorDe;
                    break;

                case "V":
                    var sumaAsegurada = _siniestro.SOL_SEGURO_POLIZAS.suma_asegurada;
                    double deduc = deducible / 100;
                    double? calc = sumaAsegurada * deduc;
                    resultado = Math.Round((double)calc, 2);
                    if (resultado < deDeducible.noMenorDe)
                        resultado = deDeducible.noMenorDe;
                    break;

                case "C":
                    resultado = deDeducible.normal;
                    if (resultado < deDeducible.noMenorDe)
                        resultado = deDeducible.noMenorDe;
                    break;
            }

            // Also covers reference codes matching none of the cases, whose result stays 0 and so
            // becomes minimo.
            if (deDeducible.minimo > resultado) resultado = deDeducible.minimo;
            txtDeducible.Value = resultado;
            CalcularTotalPago();
        }

        public override void metNuevoFormaBase()
        {
            // Clears and unlocks the form for entry, zeroes every amount, then creates new record
            // and claim objects before switching to Nuevo.
            LimpiarControlesEditables(Controls, false);
            AccionesBloqueo(Controls, AccionEnum.Nuevo);
            txtValorOrden.Value = 0;
            txtDeducible.Value = 0;

            // The Leave handler is detached while the depreciation is zeroed, and the same block
            // runs twice in a row.
            txtDepreciacion.Leave -= txtDepreciacion_Leave;
            txtDepreciacion.Value = 0;
            txtDepreciacion.Leave += txtDepreciacion_Leave;

            txtDepreciacion.Leave -= txtDepreciacion_Leave;
            txtDepreciacion.Value = 0;
            txtDepreciacion.Leave += txtDepreciacion_Leave;

            txtRasa.Value = 0;
            txtTotalTipoPago.Value = 0;
            _acta = new SOL_SEGURO_SINIESTRO_ACTA_FINIQ();
            _siniestro = new SOL_SEGURO_SINIESTRO();
            _accion = AccionEnum.Nuevo;
        }

        public override void metGuardarFormaBase()
        {
            // The transaction is opened before validation and is disposed by hand when validation
            // fails, because the using block below is never reached in that case.
            var transaction = _context.Database.BeginTransaction();
            try
            {
                if (!ValidarIngresoOrdenPago())
                {
                    transaction.Dispose();
                    return;
                }

                using (transaction)
                {
                    _acta.fecha_emision = dtpFechaOrden.DateTime;
                    _acta.USER_INSERTA = _acceso.Usuario.ToString();
                    _acta.DATE_INSERTA = DateTime.Now;
                    _acta.HOST_INSERTA = Datos.HostIp();
                    _acta.estado = "INGRESADA";
                    // Every amount is read again from the editors at save time, so values that
                    // were kept in the record during editing are overwritten by what is on screen.
                    _acta.concepto = cmbTipoReserva.Value.ToString().ToUpper();
                    _acta.subtotal = Convert.ToDecimal(txtValorOrden.Value);
                    _acta.deducibles = Convert.ToDecimal(txtDeducible.Value);
                    _acta.depreciaciones = Convert.ToDecimal(txtDepreciacion.Value);
                    _acta.rasa = Convert.ToDecimal(txtRasa.Value);
                    _acta.total_acta = Convert.ToDecimal(txtTotalTipoPago.Value);
                    // AddOrUpdate inserts or updates the record by its key. SaveChanges then runs
                    // inside the open transaction, which is committed at the end of the using
                    // block.
                    _context.SOL_SEGURO_SINIESTRO_ACTA_FINIQ.AddOrUpdate(_acta);
                    var result = _context.SaveChanges();
                    transaction.Commit();
                }

                MessageBox.Show("Se ha generado la orden de pago", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Printing runs before _acta is cleared, because metImprimirFormaBase returns at
                // once when _acta is null.
                metImprimirFormaBase();
                _acta = null;
                metLimpiarFormaBase();
            }
            catch (Exception ex)
            {
                var message = Excepciones.ManejoExcepcion(ex);
                // Rollback is attempted only while the underlying transaction still has a
                // connection.
                if (transaction.UnderlyingTransaction?.Connection != null) transaction.Rollback();
                MessageBox.Show(message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// Opens the record search with the company code and access method as extra procedure
        /// parameters. The chosen row goes to SetActaFiniquito, and the grid layout is adjusted by
        /// ordenpago_InitializeLayout.
        /// </summary>
        public override void metBuscarFormaBase()
        {
            try
            {
                var frmbus = new SegurosBusqueda(this) { MdiParent = MdiParent, Dock = DockStyle.Bottom };
                if (WindowState == FormWindowState.Maximized) WindowState = FormWindowState.Normal;

                frmbus.Buscar += _transaction;
                frmbus.Exportar += SetActaFiniquito;
                frmbus.sp_bus.InitializeLayout += ordenpago_InitializeLayout;
                frmbus.Procedimiento = "SOL_SEGURO_SINIESTRO_ACT_FINIQ_CI";
                frmbus.NumeroColumnaCampoConsulta = 0;
                frmbus.NumeroColumnaValorConsulta = 1;
                frmbus.DatosBusqueda = new object[] { "0", "%", "True", _ciaId, _acceso.Metodo.ToString() };
                frmbus.Show();
            }
            catch (Exception ex)
            {
                var message = Excepciones.ManejoExcepcion(ex);
                MessageBox.Show(message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Only clears the controls and returns to the Guardar lock state. _acta, _siniestro and
        /// _accion keep their values.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            LimpiarControlesEditables(Controls, false);
            AccionesBloqueo(Controls, AccionEnum.Guardar);
        }

        /// <summary>
        /// Reloads the claim with its policy, insured, line of business and claimed objects, and
        /// looks up the beneficiary, the current user and the footer text for the record's branch.
        /// It then fills the settlement report from those rows and the stored amounts and opens a
        /// print preview.
        /// </summary>
        public override void metImprimirFormaBase()
        {
            if (_acta == null) return;
            _siniestro =
                _context.SOL_SEGURO_SINIESTRO.Include(p => p.SOL_SEGURO_POLIZAS)
                    .Include(a => a.SOL_SEGURO_POLIZAS.asegurado)
                    .Include(r => r.SOL_SEGURO_POLIZAS.SOL_SEGURO_REF_RAMOS)
                    .Include("siniestroObjetos.SOL_SEGURO_REF_OBJETOS")
                    .FirstOrDefault(c => c.num_reclamo == _acta.num_reclamoFK);

            SOL_SEGURO_ENTIDAD reclamante = _context.SOL_SEGURO_ENTIDAD.First(e => e.codigo == _acta.beneficiarioFK);
            SOL_SEGURI_USUARIO usuario = _context.SOL_SEGURI_USUARIO.First(u => u.seguri_codigo == _acceso.Usuario.ToString());

            // The footer is the predefined text titled PIE-ACTA-SINIESTRO for the record's ramo.
            // It is assigned to the report as RTF.
            var textos = _context.SOL_SEGURO_REF_TEXTOS_PREDEFINIDOS.First(c =>
                c.ramo == _acta.ramoFK && c.titulo == "PIE-ACTA-SINIESTRO");

            if (_siniestro == null) return;

            var rptActaFiniquito = new rptActaFiniquito();
            rptActaFiniquito.lblRamo.Text = "SEGURO DE " + _siniestro.SOL_SEGURO_POLIZAS.SOL_SEGURO_REF_RAMOS.titulo.ToUpper();
            rptActaFiniquito.lblAsegurado.Text = _siniestro.SOL_SEGURO_POLIZAS.asegurado.razonSocial;
            rptActaFiniquito.lblReclamante.Text = reclamante.razonSocial;
            rptActaFiniquito.lblPoliza.Text = _siniestro.SOL_SEGURO_POLIZAS.codigo_poliza;
            rptActaFiniquito.lblSiniestro.Text = _siniestro.num_reclamo;
            // The item shown is the title of the claim's first claimed object.
            rptActaFiniquito.lblItem.Text = _siniestro.siniestroObjetos.First().SOL_SEGURO_REF_OBJETOS.titulo;
            rptActaFiniquito.lblFechaSiniestro.Text = _siniestro.fecha_siniestro.Value.ToString("dd/MM/yyyy");
            rptActaFiniquito.lblCausa.Text = _siniestro.detalle_reclamo;

            rptActaFiniquito.lblValorIndemnizacion.Text = _acta.subtotal.Value.ToString("C2");
            rptActaFiniquito.lblDeducible.Text = _acta.deducibles.Value.ToString("C2");
            rptActaFiniquito.lblDepreciacion.Text = _acta.depreciaciones.Value.ToString("C2");
            // Value before RASA: subtotal minus deductible minus depreciation. For example, 1000 -
            // 100 - 50 gives 850, while the net to pay shows the stored total, 830 with a RASA of
            // 20.
            rptActaFiniquito.lblValor.Text = (_acta.subtotal - _acta.deducibles - _acta.depreciaciones).Value.ToString("C2");
            rptActaFiniquito.lblRasa.Text = _acta.rasa.Value.ToString("C2");
            rptActaFiniquito.lblNetoPagar.Text = _acta.total_acta.Value.ToString("C2");
            // Underinsurance is always printed as zero.
            rptActaFiniquito.lblInfraseguro.Text = 0.ToString("C2");


            rptActaFiniquito.lblFechaDoc.Text = _acta.fecha_emision.Value.ToString("dd/MM/yyyy");
            rptActaFiniquito.lblElaboradoPor.Text = usuario.seguri_apellidop + " " + usuario.seguri_apellidom + " " + usuario.seguri_nombre1 + " " + usuario.seguri_nombre2;
            rptActaFiniquito.xrRichPie.Rtf = textos.contenido;

            // The header and signature subreports are rendered with CreateDocument before being
            // set as sources of the main report's subreport controls.
            var cabecera = new rptCabecera(_acta.num_reclamoFK);
            cabecera.CreateDocument();
            rptActaFiniquito.xCabecera.ReportSource = cabecera;
            var firmas = new rptFirmas(1, "", _acceso.Nombrecia.ToString());
            firmas.CreateDocument();
            rptActaFiniquito.xrFirmas.ReportSource = firmas;

            rptActaFiniquito.CreateDocument();
            ReportPrintTool printTool = new ReportPrintTool(rptActaFiniquito);
            printTool.AutoShowParametersPanel = false;
            printTool.ShowPreview();
        }
    }
}
