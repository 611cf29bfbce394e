/*
 * Runs the payment-order screen of the claims module. The user loads a claim, a settlement record
 * or an existing order, then picks a beneficiary, a reserve concept and amounts. ValueChanged
 * handlers copy each edit into one SOL_SEGURO_SINIESTRO_ORDENPAGO entity held in _ordenPago.
 * metNuevoFormaBase must run before a claim or settlement is loaded, because it creates that
 * entity and most handlers skip while it is null. CalcularDeducibles and CalcularTotalPago derive
 * the deductible and the net amount from the order value, depreciation and RASA fields.
 * metGuardarFormaBase writes the order, the claim status, a payables movement and, when RASA was
 * included, a policy endorsement with reinsurance rows inside one Entity Framework transaction,
 * then sends a mail alert.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Migrations;
using System.Collections.Generic;
using System.Windows.Forms;
using ModeloDeDatos;
using Utilidad;
using MdlSiniestro.Dialogo;
using MdlSiniestro.Movimientos.BusquedaSiniestro;
using Utilidad_Base;
using Common;
using Common_UI.Busqueda;
using UserControls;

namespace MdlSiniestro.Movimientos
{
    public partial class frmOrdenPago : frm_Base
    {
        private readonly Utilidad_Vo.Acceso _acceso;
        private readonly string _ciaId;
        private readonly ConnectionInformation _cn;
        /// <summary>
        /// One context serves the whole life of the form. Entities loaded by the searches stay
        /// tracked here, which is why the handlers can change _siniestro and _ordenPago in place
        /// and the save can push them with AddOrUpdate and SaveChanges.
        /// </summary>
        private readonly scEntities _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;
        private readonly Common.TransactionHandler _transaction;
        /// <summary>
        /// Dataset returned by the RASA calculation dialog. When it is not null, the save creates
        /// an endorsement, and ConfiguracionImpresion reads its PolizaTransporte table. Unchecking
        /// the RASA box sets it back to null.
        /// </summary>
        private DataSet _dsPoliza;
        /// <summary>
        /// Policy object built from the Poliza table of _dsPoliza. Its fields are the arguments of
        /// the endorsement insert in metGuardarFormaBase, and its tipo_documento steers the print
        /// sections.
        /// </summary>
        private SOL_SEGURO_POLIZAS _endosoRasa;

        /// <summary>
        /// Reserve concept of the order. It is set by the concept picker, by the reserve combo
        /// handler and by SetActaFiniquito. txtValorOrden_Leave uses it to choose which reserve
        /// lines to total, and ValidarIngresoOrdenPago uses it to decide whether an invoice is
        /// expected.
        /// </summary>
        private Enumeradores.TipoMovimientoSiniestro _ordenConcepto;
        /// <summary>
        /// Order being edited. metNuevoFormaBase creates a fresh one and SetOrdenPago replaces it
        /// with a stored one. The save sets it back to null after a successful run, so the handlers
        /// stop writing until a new order is started.
        /// </summary>
        private SOL_SEGURO_SINIESTRO_ORDENPAGO _ordenPago;
        /// <summary>
        /// Reinsurance rows converted from the Reaseguros table of _dsPoliza. The save inserts one
        /// movement per row, using the annex number that the new endorsement receives.
        /// </summary>
        private List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> _reaseguros;
        private SOL_SEGURO_SINIESTRO _siniestro;
        /// <summary>
        /// Settlement record loaded by SetActaFiniquito. While it is set, cmbTipoPago_ValueChanged
        /// returns at once, so picking a payment type neither copies the type into the order nor
        /// recomputes the deductible.
        /// </summary>
        private SOL_SEGURO_SINIESTRO_ACTA_FINIQ _acta;

        /// <summary>
        /// InitializeComponent must run first, because the three Cargar methods bind data to
        /// controls it creates. ConsultasSiniestro must exist before CargarTipoBeneficiarios, which
        /// queries through it.
        /// </summary>
        public frmOrdenPago(Utilidad_Vo.Acceso acceso, Traer_FiltradoHandler traerFiltrado,
            TransactionHandler transaction, ConnectionInformation cn)
        {
            InitializeComponent();
            _ciaId = acceso.Empresa.ToString();
            var _id_sucursal = long.Parse(acceso.SucursalMatriz.ToString());
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            _cn = cn;

            ConsultasSiniestro = new Clases.Consultas(_traerFiltrado);
            CargarEstadoSiniestros();
            CargarTipoBeneficiarios();
            CargarTipoMovSiniestro();
        }

        /// <summary>
        /// Query helper built on the filtered-read delegate. It supplies the beneficiary types and
        /// the invoice list for a beneficiary.
        /// </summary>
        public Clases.Consultas ConsultasSiniestro { get; }

        /// <summary>
        /// Links reserve lines to the order through the concept picker. It returns at once when no
        /// claim is loaded. It warns and stops when the claim has no reserve. Only the detail lines
        /// of the claim's first reserve are offered.
        /// </summary>
        private void btnTipoPago_Click(object sender, EventArgs e)
        {
            if (_siniestro == null) return;
            if (_siniestro.SOL_SEGURO_SINIESTRO_RESERVA.Count == 0)
            {
                MessageBox.Show(@"Debe existir estimaciones de reserva para realizar una orden de pago", @"Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The picker receives the detail lines as a list, and after it closes ReservaDetalle
            // holds the lines the user chose. Those lines feed the loop below.
            var c = new frmConceptoPago
            {
                ReservaDetalle = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                    .ToList()
            };
            c.ShowDialog();


            // Only an OK result goes on. Cancel and every other dialog result leave the order and
            // the controls unchanged.
            switch (c.DialogResult)
            {
                case DialogResult.Cancel:
                    return;
                case DialogResult.OK:
                    break;
                default:
                    return;
            }


            mensaje("Ingresando Orden de Pago...");
            _ordenConcepto = c.EnumConcepto;
            // Setting the combo runs cmbTipoReserva_ValueChanged. When an order exists, that
            // handler writes concepto_pago and sets _ordenConcepto again from the combo text.
            cmbTipoReserva.Value = _ordenConcepto.ToString().ToUpper();
            cmbTipoReserva.ReadOnly = true;
            // Without an order object only the concept is applied. The reserve links and the
            // amounts below need _ordenPago.
            if (_ordenPago != null)
            {
                double totalValor = 0;
                // A new pick replaces the lines linked by an earlier one.
                _ordenPago.SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA.Clear();
                // Each chosen line becomes a link row that points to its detail and reserve ids.
                // Its value is added to the total, so lines worth 3000 and 2000 give a total of
                // 5000.
                foreach (var a in c.ReservaDetalle)
                {
                    _ordenPago.SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA.Add(
                        new SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA
                        {
                            orden_pagoFK = 0,
                            id_detalleFK = a.id_detalle,
                            id_reservaFK = a.id_reservaFK
                        });
                    totalValor += a.valor;
                }

                // The technical subtotal is the raw reserve total, before any deductible,
                // depreciation or RASA is taken off.
                _ordenPago.subTotalTecnico = totalValor;
                // The handlers are detached while the amounts are set. As a result,
                // _ordenPago.subtotal, impuestos and retenciones keep their previous values here,
                // and only the controls change.
                txtValorOrden.ValueChanged -= txtValorOrden_ValueChanged;
                txtValorOrden.Value = totalValor;
                txtValorOrden.ValueChanged += txtValorOrden_ValueChanged;

                txtSubtotal.ValueChanged -= txtSubtotal_ValueChanged;
                txtSubtotal.Value = totalValor;
                txtSubtotal.ValueChanged += txtSubtotal_ValueChanged;
                txtImpuestos.ValueChanged -= txtImpuestos_ValueChanged;
                txtImpuestos.Value = 0;
                txtImpuestos.ValueChanged += txtImpuestos_ValueChanged;
                txtRetenciones.ValueChanged -= txtRetenciones_ValueChanged;
                txtRetenciones.Value = 0;
                txtRetenciones.ValueChanged += txtRetenciones_ValueChanged;
                // The invoice-style total is first set to the plain reserve total.
                // CalcularTotalPago then overwrites it with the value minus the deductible,
                // depreciation and RASA.
                txtTotalAPagar.Value = totalValor;
                CalcularTotalPago();
            }
        }

        /// <summary>
        /// Opens the claim search as a child of the same MDI parent, docked at the bottom. When the
        /// user exports a row, the search calls SetSiniestro with it.
        /// </summary>
        private void btnSiniestro_Click(object sender, EventArgs e)
        {
            var buscar = new FrmBusquedaSiniestro(_acceso, this, _traerFiltrado)
            {
                MdiParent = MdiParent,
                Dock = DockStyle.Bottom
            };

            buscar.Exportar += SetSiniestro;
            buscar.Show();
        }

        /// <summary>
        /// Puts the controls in their start lock state. Editing needs metNuevoFormaBase, which
        /// switches them to the information state.
        /// </summary>
        private void frmOrdenPago_Load(object sender, EventArgs e)
        {
            AccionesBloqueo(Controls, AccionEnum.Inicio);
        }


        private void txtValorOrden_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the invoice block from an invoice of the chosen beneficiary. A beneficiary is
        /// required first, because its code, kept in the Tag, selects the invoices.
        /// </summary>
        private void btnNumFactura_Click(object sender, EventArgs e)
        {
            if (txtBeneficiario.Text == "")
            {
                MessageBox.Show(@"Debe Seleccionar un Beneficiario de la orden", @"Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnBeneficiario.Focus();
                return;
            }

            // The Tag holds either the insured's code from cmbTipoBeneficiario_ValueChanged or the
            // CODIGO column from SetBeneficiario. It is parsed as an int.
            var codigoB = int.Parse(txtBeneficiario.Tag.ToString());

            var facturas = new frmFacturaSiniestro {ProFacturas = ConsultasSiniestro.ConsultarFacturasSiniestro(codigoB)};
            facturas.ShowDialog();
            // On OK, setting the amount controls also runs their ValueChanged handlers, which copy
            // factura, impuestos, retenciones and subtotal into the order. The order value is then
            // locked, because it comes from the invoice.
            if (facturas.DialogResult == DialogResult.OK)
            {
                txtNumFactura.Value = facturas.ProNumFactura;
                txtImpuestos.Value = facturas.ProImpuestos;
                txtRetenciones.Value = facturas.ProRetenciones;
                txtSubtotal.Value = facturas.ProTotalExcento + facturas.ProTotalGravado;
                txtValorOrden.Value = facturas.ProTotalExcento + facturas.ProTotalGravado;
                txtValorOrden.ReadOnly = true;
                // Net equals exempt plus taxed plus taxes minus withholdings. For example, 800
                // exempt, 200 taxed, 120 tax and 30 withheld give 1090.
                txtTotalAPagar.Value = facturas.ProTotalExcento + facturas.ProTotalGravado + facturas.ProImpuestos -
                                       facturas.ProRetenciones;
                dtpFechaVenc.Value = facturas.ProFechaVencimiento;
                dtpUltimoDoc.Value = facturas.ProFechaRecepcion;
                // The reserve combo is made editable again, so the concept can be chosen by hand
                // for an invoice-based order.
                cmbTipoReserva.ReadOnly = false;
                // These writes need _ordenPago to exist. They store the invoice subtotal and net
                // directly, alongside what the handlers copied.
                _ordenPago.subTotalTecnico = facturas.ProTotalExcento + facturas.ProTotalGravado;
                _ordenPago.subtotal = (decimal) (facturas.ProTotalExcento + facturas.ProTotalGravado);
                _ordenPago.neto_pagar = (decimal) (facturas.ProTotalExcento + facturas.ProTotalGravado +
                                                   facturas.ProImpuestos - facturas.ProRetenciones);
            }
            else
            {
                // Any result other than OK clears the invoice number and amounts and unlocks the
                // order value for manual entry.
                txtNumFactura.Value = "";
                txtImpuestos.Value = 0;
                txtRetenciones.Value = 0;
                txtValorOrden.Value = 0;
                txtValorOrden.ReadOnly = false;
            }
        }

        /// <summary>
        /// Fills or clears the beneficiary when the beneficiary type changes. It does nothing until
        /// both a type and a claim are present.
        /// </summary>
        private void cmbTipoBeneficiario_ValueChanged(object sender, EventArgs e)
        {
            if (cmbTipoBeneficiario.Value == null || _siniestro == null) return;
            // Type value 1 takes the insured of the claim's policy as beneficiary. It copies the
            // id number, the business name and the insured code into the Tag. Any other type
            // clears the fields, so the user must search for the entity.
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

            // In both branches the order's beneficiary key is set to the policy's insured.
            // SetBeneficiario overwrites it when another entity is picked from the search.
            if (_ordenPago != null)
            {
                _ordenPago.tipo_entidad = cmbTipoBeneficiario.Text.ToUpper();

                _ordenPago.beneficiarioFK = _siniestro.SOL_SEGURO_POLIZAS.codigo_asegurado;
            }
        }

        /// <summary>
        /// Opens the entity search for a beneficiary that is not the insured. A type must be chosen
        /// first.
        /// </summary>
        private void btnBeneficiario_Click(object sender, EventArgs e)
        {
            if (Convert.ToString(cmbTipoBeneficiario.Value) == "")
            {
                MessageBox.Show(@"Elija el primero el tipo de Beneficiario", @"Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbTipoBeneficiario.Focus();
                return;
            }

            // A type value whose text is ASEGURADO needs no search and returns here.
            if (Convert.ToString(cmbTipoBeneficiario.Value) == "ASEGURADO") return;
            var buscar = new SegurosBusqueda(this)
            {
                MdiParent = MdiParent,
                Dock = DockStyle.Bottom
            };

            // A maximized form is restored to normal size before the docked search form is shown.
            if (WindowState == FormWindowState.Maximized)
                WindowState = FormWindowState.Normal;

            // The search runs its queries through the shared transaction delegate and hands the
            // chosen row to SetBeneficiario.
            buscar.Buscar += _transaction;
            buscar.Exportar += SetBeneficiario;

            // The stored procedure name and the parameter array go to the search unchanged.
            // Columns 0 and 1 of the result are the field and the value it filters on.
            buscar.Procedimiento = "SOL_SEGURO_ENTIDAD_C";
            buscar.NumeroColumnaCampoConsulta = 0;
            buscar.NumeroColumnaValorConsulta = 1;
            var dato = new object[] {"0", "%", "True"};
            buscar.DatosBusqueda = dato;

            buscar.Show();
        }

        /// <summary>
        /// Copies the emission date into the order and clears fecha_pago. It skips while the date
        /// is empty or no order exists.
        /// </summary>
        private void dtpFechaOrden_ValueChanged(object sender, EventArgs e)
        {
            if (dtpFechaOrden.Value == null || _ordenPago == null) return;
            _ordenPago.fecha_emision = dtpFechaOrden.DateTime;
            _ordenPago.fecha_pago = null;
        }

        /// <summary>
        /// Stores the payment type in the order. For a TOTAL payment on an INDEMNIZACION reserve,
        /// it also computes a deductible into txtDeducible.
        /// </summary>
        private void cmbTipoPago_ValueChanged(object sender, EventArgs e)
        {
            // The handler does nothing while a settlement record is loaded.
            if (cmbTipoPago.Value == null || _ordenPago == null || _acta != null) return;
            _ordenPago.tipo_pago = cmbTipoPago.Text;
            if (cmbTipoReserva.Value == null) return;
            var ordenTipo = Enumeradores.TipoMovimientoSiniestro.INDEMNIZACION;
            var c = ordenTipo.ToString().ToUpper();
            // Both texts must match: the payment type must be TOTAL and the reserve combo must
            // equal the upper-case name of the INDEMNIZACION member. Every other combination only
            // stores the payment type.
            if (cmbTipoPago.Value.ToString() != "TOTAL" || cmbTipoReserva.Value.ToString() != c) return;
            // Only the policy deductible behind the claim's first deductible link is used. When
            // the claim has none, no deductible is computed.
            var dedu = _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.FirstOrDefault()?.SOL_SEGURO_POLIZAS_DEDUCIBLES;
            if (dedu == null) return;
            // Unlike CalcularDeducibles, the percentage base for reference S here is the sum of
            // the values of the claim's insured objects, not the order value.
            var valorPrima = _siniestro.siniestroObjetos.Sum(c1 => c1.valor);
            decimal? valor = 0;
            decimal? valorPor = 0;
            var noMenorDe = dedu.noMenorDe;
            decimal? normal = Convert.ToDecimal(dedu.normal);
            var deRef = dedu.deReferencia;
            decimal? minimo = Convert.ToDecimal(dedu.minimo);
            var deMinRef = dedu.minimoDeReferencia;
            var normalD = dedu.normal;
            // Reference S takes a percentage of the object total and V a percentage of the
            // policy's insured sum. C uses the normal figure as a fixed amount. Each result is
            // raised to noMenorDe when it is below it. For example, objects worth 20000 at normal
            // 5 give 1000, and with noMenorDe 1500 the result becomes 1500.
            switch (dedu.deReferencia)
            {
                case "S":
                    valor = valorPrima * (decimal)(normalD / 100);
                    valor = Math.Round((decimal)valor, 2);
                    if ((double)valor < dedu.noMenorDe)
                        valor = (decimal)dedu.noMenorDe;
                    break;
                case "V":
                    valor = (decimal)Math.Round((double)_siniestro.SOL_SEGURO_POLIZAS.suma_asegurada * (normalD / 100), 2);
                    if ((double)valor < dedu.noMenorDe)
                        valor = (decimal)dedu.noMenorDe;
                    break;
                case "C":
                    valor = (decimal)dedu.normal;
                    if ((double)valor < dedu.noMenorDe)
                        valor = (decimal)dedu.noMenorDe;
                    break;
            }

            // The policy minimum is a second floor. It applies to every reference code, including
            // codes outside S, V and C, which leave the value at 0.
            if (dedu.minimo > (double)valor)
                valor = (decimal)dedu.minimo;
            txtDeducible.Value = valor;
        }

        private void txtObservaciones_ValueChanged(object sender, EventArgs e)
        {
            if (_ordenPago != null) _ordenPago.observacion = txtObservaciones.Text.Trim();
        }

        /// <summary>
        /// Copies the due date into the order only when both the order and a date exist.
        /// </summary>
        private void dtpFechaVenc_ValueChanged(object sender, EventArgs e)
        {
            if (_ordenPago != null && dtpFechaVenc.Value != null) _ordenPago.fecha_vencimiento = dtpFechaVenc.DateTime;
        }

        /// <summary>
        /// This handler and the two after it share one pattern. They skip a null or empty value,
        /// convert what remains to decimal and store it in the order only when one exists.
        /// </summary>
        private void txtSubtotal_ValueChanged(object sender, EventArgs e)
        {
            if (txtSubtotal.Value == null) return;
            if (string.IsNullOrEmpty(txtSubtotal.Value.ToString())) return;
            if (_ordenPago != null) _ordenPago.subtotal = Convert.ToDecimal(txtSubtotal.Value);
        }

        private void txtImpuestos_ValueChanged(object sender, EventArgs e)
        {
            if (txtImpuestos.Value == null) return;
            if (string.IsNullOrEmpty(txtImpuestos.Value.ToString())) return;
            if (_ordenPago != null) _ordenPago.impuestos = Convert.ToDecimal(txtImpuestos.Value);
        }

        private void txtRetenciones_ValueChanged(object sender, EventArgs e)
        {
            if (txtRetenciones.Value == null) return;
            if (string.IsNullOrEmpty(txtRetenciones.Value.ToString())) return;
            if (_ordenPago != null) _ordenPago.retenciones = Convert.ToDecimal(txtRetenciones.Value);
        }

        /// <summary>
        /// Copies the invoice number text into the order on every change, including an empty text.
        /// </summary>
        private void txtNumFactura_ValueChanged(object sender, EventArgs e)
        {
            if (_ordenPago != null) _ordenPago.factura = txtNumFactura.Text;
        }

        /// <summary>
        /// Stores the chosen concept in upper case and maps it onto _ordenConcepto. Names other
        /// than the three listed leave _ordenConcepto as it was.
        /// </summary>
        private void cmbTipoReserva_ValueChanged(object sender, EventArgs e)
        {
            if (_ordenPago != null)
                _ordenPago.concepto_pago = cmbTipoReserva.Value.ToString().ToUpper();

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
        /// Stores the payment date in the order. The save later reads only whether dtpFechaPago has
        /// a value, then writes null to fecha_pago.
        /// </summary>
        private void dtpFechaPago_ValueChanged(object sender, EventArgs e)
        {
            if (_ordenPago != null) _ordenPago.fecha_pago = dtpFechaPago.DateTime;
        }

        /// <summary>
        /// Grid setup shared by the order search and the settlement search. The result sets must
        /// contain columns named VALOR, SINIESTRO and ENTIDAD.
        /// </summary>
        private void ordenpago_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            var cols = e.Layout.Bands[0].Columns;
            cols[@"VALOR"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            cols[@"SINIESTRO"].Width = 200;
            cols[@"ENTIDAD"].Width = 350;
        }

        /// <summary>
        /// Enter in the order value recomputes the deductible and totals while the splash is shown.
        /// Unlike Leave, it does not compare the value with the reserve.
        /// </summary>
        private void txtValorOrden_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char) Keys.Enter) return;
            MostrarSplash(this);
            CalcularDeducibles();
            OcultarSplash();
        }

        /// <summary>
        /// Checking the box opens the RASA calculator and keeps its results for the save.
        /// Unchecking drops them. Both paths end by recomputing the net amount.
        /// </summary>
        private void ckbRasa_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbRasa.Checked)
            {
                // Reads the item premium and the policy's insured sum, tax rates and end date. A
                // claim must be loaded with those values present.
                var valorPrima = Convert.ToDecimal(_siniestro.SOL_SEGURO_ITEMS.prima);
                var sumaAse = Convert.ToDecimal(_siniestro.SOL_SEGURO_POLIZAS.suma_asegurada);
                // The rate is the premium as a percentage of the insured sum, rounded to four
                // places. A premium of 500 on a sum of 100000 gives 0.5.
                var tc = Math.Round(valorPrima / sumaAse * 100, 4);
                var fSini = new DateTime(_siniestro.fecha_siniestro.Value.Year, _siniestro.fecha_siniestro.Value.Month,
                    _siniestro.fecha_siniestro.Value.Day, 12, 0, 0);
                // Days between the claim date and the policy's end date. The 12:00 time is dropped
                // by Date, and the sign by Math.Abs below. A claim on 10 March against a policy
                // ending 31 December of the same year gives -296, passed as 296.
                var dias = (fSini.Date - _siniestro.SOL_SEGURO_POLIZAS.vigencia_hasta.Value.Date).Days;
                var frm = new frmCalculoRasa(_siniestro, _cn)
                {
                    Cn = _cn,
                    ProValorDeducible = Convert.ToDouble(txtDeducible.Value.ToString()),
                    ProValorSiniestro = Convert.ToDouble(txtValorOrden.Value.ToString()),
                    proTasa = (double) tc,
                    ProTasaIva = (double) _siniestro.SOL_SEGURO_POLIZAS.tasa_IVA.Value,
                    ProTasaSSC = (double) _siniestro.SOL_SEGURO_POLIZAS.tasa_SSC.Value,
                    ProTasaSuperBancos = (double) _siniestro.SOL_SEGURO_POLIZAS.tasa_SIB.Value,
                    ProDias = Math.Abs(dias),
                    ProDerechoEmision = 0.45,
                    StartPosition = FormStartPosition.CenterParent
                };
                frm.ShowDialog();
                // A null dataset after the dialog counts as cancelled. The box is unchecked with
                // its handler detached, so the calculator does not open again.
                if (frm.dsPoliza == null)
                {
                    ckbRasa.CheckedChanged -= ckbRasa_CheckedChanged;
                    ckbRasa.Checked = false;
                    ckbRasa.CheckedChanged += ckbRasa_CheckedChanged;
                }
                else
                {
                    // On success the RASA amount is shown, and the endorsement and reinsurance
                    // rows are converted from the Poliza and Reaseguros tables for the save.
                    txtRasa.Value = frm.ProTotalRasa;
                    _dsPoliza = frm.dsPoliza;
                    _endosoRasa = (SOL_SEGURO_POLIZAS) Emision.ConvierteTablaAObjeto(_dsPoliza.Tables["Poliza"]);
                    _reaseguros = (List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>)
                        Emision.ConvierteTablaAObjeto(_dsPoliza.Tables["Reaseguros"]);
                }

                frm.Dispose();
            }
            else
            {
                // Unchecking clears the RASA amount, the dataset and the endorsement. _reaseguros
                // keeps its last value.
                txtRasa.Value = 0;
                _dsPoliza = null;
                _endosoRasa = null;
            }

            CalcularTotalPago();
        }

        /// <summary>
        /// When focus leaves the order value, the amount is checked against the open reserve of the
        /// current concept and copied into the order with the deductible applied.
        /// </summary>
        private void txtValorOrden_Leave(object sender, EventArgs e)
        {
            MostrarSplash(this);
            // The check is skipped when the value is empty or no claim is loaded. The splash is
            // hidden on every exit path.
            if (txtValorOrden.Value == null || string.IsNullOrEmpty(txtValorOrden.Value.ToString()) || _siniestro == null)
            {
                OcultarSplash();
                return;
            }

            double totalOrdenes = 0;
            // Sums the reserve detail lines of the first reserve whose movement type matches the
            // concept and whose state, once trimmed, is not L. Lines worth 4000 and 1000 with one
            // line in state L worth 500 give 5000.
            switch (_ordenConcepto)
            {
                case Enumeradores.TipoMovimientoSiniestro.HONORARIOS:
                    totalOrdenes = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                        .Where(c => c.estadoReserva.Trim() != "L" && c.tipo_movimiento.Trim() == "HONORARIOS")
                        .Sum(c => c.valor);
                    break;
                case Enumeradores.TipoMovimientoSiniestro.INDEMNIZACION:
                    totalOrdenes = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                        .Where(c => c.estadoReserva.Trim() != "L" && c.tipo_movimiento.Trim() == "INDEMNIZACION")
                        .Sum(c => c.valor);
                    break;
                case Enumeradores.TipoMovimientoSiniestro.GASTOS:
                    totalOrdenes = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                        .Where(c => c.estadoReserva.Trim() != "L" && c.tipo_movimiento.Trim() == "GASTOS")
                        .Sum(c => c.valor);
                    break;
            }


            // A value above that total asks for confirmation. Answering No zeroes every amount,
            // with the write-back handlers detached, and leaves the order fields untouched.
            if (Convert.ToDouble(txtValorOrden.Value) > totalOrdenes)
            {
                var p = "El valor de la orden es superior a la reserva, Desea continuar";
                if (MessageBox.Show(p, @"Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                    DialogResult.No)
                {
                    txtValorOrden.ValueChanged -= txtValorOrden_ValueChanged;
                    txtValorOrden.Value = 0;
                    txtValorOrden.ValueChanged += txtValorOrden_ValueChanged;
                    txtDeducible.Value = 0;
                    txtSubtotal.ValueChanged -= txtSubtotal_ValueChanged;
                    txtSubtotal.Value = 0;
                    txtSubtotal.ValueChanged += txtSubtotal_ValueChanged;
                    txtImpuestos.ValueChanged -= txtImpuestos_ValueChanged;
                    txtImpuestos.Value = 0;
                    txtImpuestos.ValueChanged += txtImpuestos_ValueChanged;
                    txtRetenciones.ValueChanged -= txtRetenciones_ValueChanged;
                    txtRetenciones.Value = 0;
                    txtRetenciones.ValueChanged += txtRetenciones_ValueChanged;
                    txtTotalAPagar.Value = 0;
                    txtTotalTipoPago.Value = 0;
                    OcultarSplash();
                    return;
                }
            }


            // With an order present, the value becomes both the net and the technical subtotal
            // before the deductible is recomputed from it.
            if (_ordenPago != null)
            {
                _ordenPago.neto_pagar = Convert.ToDecimal(txtValorOrden.Value);
                _ordenPago.subTotalTecnico = Convert.ToDouble(txtValorOrden.Value);
                CalcularDeducibles();
                _ordenPago.valor_deducibles = Convert.ToDecimal(txtDeducible.Value);
                _ordenPago.valor_depreciacion = Convert.ToDecimal(txtDepreciacion.Value);
                // The invoice-style total becomes the net minus the deductible minus the
                // depreciation. This replaces the figure CalcularTotalPago wrote, while
                // txtTotalTipoPago keeps the one that also subtracts RASA.
                txtTotalAPagar.Value = _ordenPago.neto_pagar - _ordenPago.valor_deducibles - _ordenPago.valor_depreciacion;
                // Setting the subtotal runs txtSubtotal_ValueChanged, so the order's subtotal ends
                // up equal to this total.
                txtSubtotal.Value = txtTotalAPagar.Value;
            }

            OcultarSplash();
        }

        private void txtDepreciacion_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char) Keys.Enter)
                CalcularTotalPago();
        }

        private void txtDepreciacion_Leave(object sender, EventArgs e)
        {
            CalcularTotalPago();
        }

        /// <summary>
        /// Receives the row exported by the claim search, loads the tracked claim and copies its
        /// keys into the current order. An empty result set is ignored.
        /// </summary>
        private void SetSiniestro(DataSet siniestro)
        {
            var dt = siniestro.Tables[0];

            if (dt.Rows.Count <= 0) return;

            try
            {
                // The claim number comes from the RECLAMO # column of the first exported row.
                var numReclamo = dt.Rows[0]["RECLAMO #"].ToString();
                _siniestro = _context.SOL_SEGURO_SINIESTRO.First(c => c.num_reclamo == numReclamo);

                if (_siniestro == null) return;
                txtSiniestro.Text = _siniestro.num_reclamo;
                cmbEstadoSiniestro.Value = _siniestro.estadoSiniestro;
                if (_siniestro.fecha_siniestro != null) dtpSiniestro.DateTime = (DateTime) _siniestro.fecha_siniestro;
                if (_siniestro.fecha_denuncia != null) dtpDenuncia.DateTime = (DateTime) _siniestro.fecha_denuncia;

                txtSiniestro.Enabled = false;
                dtpSiniestro.Enabled = false;
                dtpDenuncia.Enabled = false;
                cmbEstadoSiniestro.Enabled = false;

                // These writes expect _ordenPago to exist, as created by metNuevoFormaBase. Any
                // exception in the block is shown as a warning, and the fields set before it stay
                // set.
                _ordenPago.ciaIdFK = _siniestro.ciaId;
                _ordenPago.sucursalFK = _siniestro.sucursal;
                _ordenPago.ejercicioFK = _siniestro.ejercicio;
                _ordenPago.num_reclamoFK = _siniestro.num_reclamo;
                _ordenPago.polizaFK = _siniestro.polizaFK;
                _ordenPago.anexoFK = _siniestro.anexoFK;
                _ordenPago.ramoFK = _siniestro.ramoFK;
                _ordenPago.secuenciaItemFK = _siniestro.secuenciaFK;
                // New orders from a claim start as type P with state PENDIENTE. The save later
                // replaces the state according to the payment date.
                _ordenPago.tipo_orden = "P";
                _ordenPago.estado = "PENDIENTE";
            }
            catch (Exception oEx)
            {
                MessageBox.Show(oEx.Message, @"Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Binds every claim state row to the state combo, showing titulo and storing id.
        /// </summary>
        private void CargarEstadoSiniestros()
        {
            var list = _context.SOL_SEGURO_REF_SINIESTRO_ESTADO.ToList();
            cmbEstadoSiniestro.DataSource = list;
            cmbEstadoSiniestro.DisplayMember = "titulo";
            cmbEstadoSiniestro.ValueMember = "id";
        }

        /// <summary>
        /// Binds the beneficiary types to their combo, with id as value. A failed query shows an
        /// error and leaves the combo with its designer items.
        /// </summary>
        private void CargarTipoBeneficiarios()
        {
            try
            {
                var dt = ConsultasSiniestro.ConsultarTiposBeneficiarios();
                // The combo is bound to a copy of the returned table, not to the table itself.
                cmbTipoBeneficiario.DataSource = dt.Copy();
                cmbTipoBeneficiario.ValueMember = "id";
                cmbTipoBeneficiario.DisplayMember = "tipoBeneficiario";
            }
            catch (Exception ex)
            {
                MessageBox.Show(@"Error al carga los tipos de beneficiarios de las ordenes " + "\n" + ex.Message,
                    @"Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Each member name of the movement enum becomes both the value and the text of an item.
        /// The handlers compare these names in upper case.
        /// </summary>
        private void CargarTipoMovSiniestro()
        {
            foreach (var item in Enum.GetNames(typeof(Enumeradores.TipoMovimientoSiniestro)))
                cmbTipoReserva.Items.Add(new Infragistics.Win.ValueListItem {DataValue = item, DisplayText = item});
        }

        /// <summary>
        /// Takes the entity chosen in the search as beneficiary. CODIGO goes to the Tag and to the
        /// order's key, and the CEDULA/RUC and RAZON SOCIAL columns go to the text fields.
        /// </summary>
        private void SetBeneficiario(DataSet beneficiario)
        {
            var dt = beneficiario.Tables[0];
            if (dt.Rows.Count > 0)
            {
                txtBeneficiario.Tag = int.Parse(dt.Rows[0]["CODIGO"].ToString());
                txtIdentificacion.Text = dt.Rows[0]["CEDULA/RUC"].ToString().Trim();
                txtBeneficiario.Text = dt.Rows[0]["RAZON SOCIAL"].ToString().Trim();
                if (_ordenPago != null)
                    _ordenPago.beneficiarioFK = int.Parse(dt.Rows[0]["CODIGO"].ToString());
            }
            else
            {
                MessageBox.Show(@"Seleccione un registro valido", @"Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Checks run in this order, and the first failure stops the save. The missing-invoice
        /// warning for GASTOS and HONORARIOS can be passed by answering Yes. The others reject a
        /// zero value, a missing payment type, a missing beneficiary and a missing entity type.
        /// </summary>
        private bool ValidarIngresoOrdenPago()
        {
            if (_ordenConcepto == Enumeradores.TipoMovimientoSiniestro.GASTOS ||
                _ordenConcepto == Enumeradores.TipoMovimientoSiniestro.HONORARIOS)
                if (txtNumFactura.Text == "")
                    if (DialogResult.No == MessageBox.Show(
                            @"Esta orden de pago debe tener asociada una factura." + "\n" +
                            @"Desea continuar con la grabación.?", @"Advertencia...", MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning))
                        return false;

            // Only an order value of exactly zero is rejected here. The subtotal check below
            // rejects negative subtotals, and a zero subtotal passes.
            if (Convert.ToDouble(txtValorOrden.Value) == 0)
            {
                MessageBox.Show(@"Esta orden de pago no tiene valor", @"Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }

            if (cmbTipoPago.Value == null)
            {
                MessageBox.Show(@"Debe escoger el tipo de pago", @"Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                cmbTipoPago.Focus();
                return false;
            }

            if (txtIdentificacion.Text == "" || txtBeneficiario.Text == "")
            {
                MessageBox.Show(@"Esta orden de Pago no tienen beneficiario asignado", @"Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnBeneficiario.Focus();
                return false;
            }

            if (cmbTipoBeneficiario.Text == "")
            {
                MessageBox.Show(@"Debe seleccionar el tipo de entidad", @"Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                cmbTipoBeneficiario.Focus();
                return false;
            }

            if (Convert.ToDouble(txtSubtotal.Value) < 0)
            {
                MessageBox.Show(@"El subtotal de la orden debe de ser mayor a cero (0)", @"Advertencia...",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSubtotal.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads a stored order chosen in the order search and shows it with editing set to the
        /// authorize state. Handlers are detached while the controls are filled, so loading does
        /// not write the values back or rerun the deductible logic.
        /// </summary>
        private void SetOrdenPago(DataSet factura)
        {
            // The order number is read from the No. ORDEN column as a 16-bit integer. Numbers
            // above 32767 make Convert.ToInt16 throw OverflowException.
            var ordPago = Convert.ToInt16(factura.Tables[0].Rows[0]["No. ORDEN"].ToString());

            // The claim is included in the same query, so _siniestro is set from the order's own
            // navigation property.
            _ordenPago = _context.SOL_SEGURO_SINIESTRO_ORDENPAGO.Include(s => s.SOL_SEGURO_SINIESTRO)
                .First(c => c.orden_pago == ordPago);

            if (_ordenPago == null) return;
            _siniestro = _ordenPago.SOL_SEGURO_SINIESTRO;
            dtpFechaOrden.ValueChanged -= dtpFechaOrden_ValueChanged;
            cmbTipoPago.ValueChanged -= cmbTipoPago_ValueChanged;
            txtObservaciones.ValueChanged -= txtObservaciones_ValueChanged;
            dtpFechaOrden.Value = _ordenPago.fecha_emision;
            txtOrdenPago.Text = _ordenPago.orden_pago.ToString();
            cmbTipoPago.Value = _ordenPago.tipo_pago;
            txtObservaciones.Text = _ordenPago.observacion;
            dtpFechaOrden.ValueChanged += dtpFechaOrden_ValueChanged;
            cmbTipoPago.ValueChanged += cmbTipoPago_ValueChanged;
            txtObservaciones.ValueChanged += txtObservaciones_ValueChanged;
            txtSiniestro.Text = _ordenPago.SOL_SEGURO_SINIESTRO.num_reclamo;
            cmbEstadoSiniestro.Value = _ordenPago.SOL_SEGURO_SINIESTRO.estadoSiniestro;
            dtpSiniestro.Value = _ordenPago.SOL_SEGURO_SINIESTRO.fecha_siniestro;
            dtpDenuncia.Value = _ordenPago.SOL_SEGURO_SINIESTRO.fecha_denuncia;

            // The beneficiary type is set with its handler detached, so it does not replace the
            // stored beneficiary with the policy's insured.
            cmbTipoBeneficiario.ValueChanged -= cmbTipoBeneficiario_ValueChanged;
            cmbTipoBeneficiario.Value = _ordenPago.tipo_entidad;
            // The beneficiary entity is read by the stored beneficiarioFK and fills name, code and
            // id number.
            var ent = _context.SOL_SEGURO_ENTIDAD.First(c => c.codigo == _ordenPago.beneficiarioFK);
            txtBeneficiario.Text = ent?.razonSocial;
            txtBeneficiario.Tag = ent?.codigo;
            txtIdentificacion.Text = ent?.num_Id;
            cmbTipoBeneficiario.ValueChanged += cmbTipoBeneficiario_ValueChanged;

            // The technical subtotal goes back into the order value. The deductible, RASA and
            // depreciation come from the stored order, not from a new calculation.
            cmbTipoReserva.ValueChanged -= cmbTipoReserva_ValueChanged;
            txtValorOrden.ValueChanged -= txtValorOrden_ValueChanged;
            cmbTipoReserva.Value = _ordenPago.concepto_pago;
            txtValorOrden.Value = _ordenPago.subTotalTecnico;
            txtDeducible.Value = _ordenPago.valor_deducibles;
            txtRasa.Value = _ordenPago.valor_rasa;
            txtDepreciacion.Value = _ordenPago.valor_depreciacion;
            cmbTipoReserva.ValueChanged += cmbTipoReserva_ValueChanged;
            txtValorOrden.ValueChanged += txtValorOrden_ValueChanged;

            // The invoice block, dates and totals are restored with their handlers detached. Both
            // total controls show the stored net.
            txtNumFactura.ValueChanged -= txtNumFactura_ValueChanged;
            dtpFechaPago.ValueChanged -= dtpFechaPago_ValueChanged;
            dtpFechaVenc.ValueChanged -= dtpFechaVenc_ValueChanged;
            txtSubtotal.ValueChanged -= txtSubtotal_ValueChanged;
            txtImpuestos.ValueChanged -= txtImpuestos_ValueChanged;
            txtRetenciones.ValueChanged -= txtRetenciones_ValueChanged;
            txtNumFactura.Text = _ordenPago.factura;
            dtpFechaVenc.Value = _ordenPago.fecha_vencimiento;
            dtpFechaPago.Value = _ordenPago.fecha_pago;
            dtpUltimoDoc.Value = _ordenPago.fechaUltimaDoc;
            txtSubtotal.Value = _ordenPago.subtotal;
            txtImpuestos.Value = _ordenPago.impuestos;
            txtRetenciones.Value = _ordenPago.retenciones;
            txtTotalAPagar.Value = _ordenPago.neto_pagar;
            txtTotalTipoPago.Value = _ordenPago.neto_pagar;
            txtNumFactura.ValueChanged += txtNumFactura_ValueChanged;
            dtpFechaPago.ValueChanged += dtpFechaPago_ValueChanged;
            dtpFechaVenc.ValueChanged += dtpFechaVenc_ValueChanged;
            txtSubtotal.ValueChanged += txtSubtotal_ValueChanged;
            txtImpuestos.ValueChanged += txtImpuestos_ValueChanged;
            txtRetenciones.ValueChanged += txtRetenciones_ValueChanged;

            AccionesBloqueo(Controls, AccionEnum.Autorizar);
        }

        /// <summary>
        /// Net to pay equals the order value minus the deductible, depreciation and RASA. It is
        /// written to both total controls. A text that fails to parse counts as 0, so 10000, 1000,
        /// 500 and 200 give 8300, and an unparsable deductible gives 9300.
        /// </summary>
        private void CalcularTotalPago()
        {
            decimal.TryParse(txtValorOrden.Value.ToString(), out var valor);
            decimal.TryParse(txtDeducible.Value.ToString(), out var deducible);
            decimal.TryParse(txtDepreciacion.Value.ToString(), out var depresiacion);
            decimal.TryParse(txtRasa.Value.ToString(), out var rasa);
            txtTotalTipoPago.Value = valor - deducible - depresiacion - rasa;
            txtTotalAPagar.Value = txtTotalTipoPago.Value;
        }

        /// <summary>
        /// Computes the deductible from the claim's first policy deductible and the order value,
        /// then refreshes the totals. A claim must be loaded. Without a deductible, only the totals
        /// are refreshed and txtDeducible keeps its value.
        /// </summary>
        private void CalcularDeducibles()
        {
            var dedu = _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.FirstOrDefault()?.SOL_SEGURO_POLIZAS_DEDUCIBLES;
            if (dedu == null)
            {
                CalcularTotalPago();
                return;
            }
            // The percentage base for reference S is the current order value, parsed as a double.
            var valorPrima = double.Parse(txtValorOrden.Value.ToString());
            double valor1 = 0;
            var normal = dedu.normal;
            // S applies the normal percentage to the order value and V applies it to the policy's
            // insured sum. C uses the normal figure as a fixed amount. Each is raised to
            // noMenorDe. An order of 10000 at normal 10 gives 1000, which becomes 1500 when
            // noMenorDe is 1500.
            switch (dedu.deReferencia)
            {
                case "S":
                    valor1 = Math.Round(valorPrima * (normal / 100), 2);
                    if (valor1 < (double) dedu.noMenorDe)
                        valor1 = (double) dedu.noMenorDe;
                    break;
                case "V":
                    valor1 = Math.Round((double) _siniestro.SOL_SEGURO_POLIZAS.suma_asegurada * (normal / 100), 2);
                    if (valor1 < (double) dedu.noMenorDe)
                        valor1 = (double) dedu.noMenorDe;
                    break;
                case "C":
                    valor1 = (double) dedu.normal;
                    if (valor1 < (double) dedu.noMenorDe)
                        valor1 = (double) dedu.noMenorDe;
                    break;
            }

            // The policy minimum is the last floor. With a minimum of 2000, the 1500 above becomes
            // 2000, and codes outside S, V and C go from 0 to the minimum.
            if (dedu.minimo > valor1)
                valor1 = dedu.minimo;

            txtDeducible.Value = valor1;
            CalcularTotalPago();
        }

        /// <summary>
        /// Chooses the report family, the copy flags and the sections for printing the RASA
        /// endorsement. It reads _siniestro, _endosoRasa and _dsPoliza, so it is only reached from
        /// the save when an endorsement exists.
        /// </summary>
        public void ConfiguracionImpresion(int ramo, ref MdlPolizasReportes.Impresion.Clases.ImpresionPolizas preview)
        {
            // An annex that is not numeric parses as 0, so it does not take the negative-number
            // branch below.
            int.TryParse(preview.Polizas[0].Anexo, out var an);
            // The branch group of the claim selects the report family. Groups not listed leave
            // TipoRamos as it was.
            switch (_siniestro.SOL_SEGURO_REF_RAMOS.grupo)
            {
                case "FD":
                    preview.TipoRamos = MdlPolizasReportes.Impresion.Clases.TipoRamos.FletesTransportado;
                    break;
                case "IT":
                    preview.TipoRamos = MdlPolizasReportes.Impresion.Clases.TipoRamos.RamosTecnicos;
                    break;
                case "PR":
                    // In group PR, ramo 7 looks at the modalidad of the first PolizaTransporte
                    // row. AB together with a document type other than 1 selects the casco layout
                    // with a subscription copy. Other ramos in PR use the civil liability layout.
                    if (ramo == 7)
                    {
                        var dt = _dsPoliza.Tables["PolizaTransporte"];
                        if (dt.Rows.Count > 0 && dt.Rows[0]["modalidad"].ToString() == "AB" &&
                            _endosoRasa.tipo_documento != 1)
                        {
                            preview.CopiasDePoliza = MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaSuscripciones;
                            preview.TipoRamos = MdlPolizasReportes.Impresion.Clases.TipoRamos.TransporteCasco;
                        }
                        else
                        {
                            preview.TipoRamos = MdlPolizasReportes.Impresion.Clases.TipoRamos.Transporte;
                        }
                    }
                    else
                    {
                        preview.TipoRamos = MdlPolizasReportes.Impresion.Clases.TipoRamos.ResponsabilidadCivil;
                    }

                    break;
                case "TE":
                case "LC":
                    preview.TipoRamos = ramo == 8
                        ? MdlPolizasReportes.Impresion.Clases.TipoRamos.Vehiculos
                        : MdlPolizasReportes.Impresion.Clases.TipoRamos.ResponsabilidadCivil;
                    break;
                case "FI":
                    preview.TipoRamos = MdlPolizasReportes.Impresion.Clases.TipoRamos.Incendio;
                    break;
                case "VI":
                    preview.TipoRamos = MdlPolizasReportes.Impresion.Clases.TipoRamos.SeguroDeVida;
                    break;
            }

            // A negative policy or annex number adds the subscription copy and the base sections.
            // Group FI also gets the insured-goods section.
            if (preview.Polizas[0].Poliza < 0 || an < 0)
            {
                preview.CopiasDePoliza |= MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaSuscripciones;
                switch (_siniestro.SOL_SEGURO_REF_RAMOS.grupo)
                {
                    case "FI":
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Condiciones100);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Datos);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.CoberturasAdicionales);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.BienesAsegurados);
                        break;
                    default:
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Condiciones100);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Datos);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.CoberturasAdicionales);
                        break;
                }
            }
            else
            {
                // Otherwise the copy flags are OR-ed in by group. FI with document type 7 gets two
                // copies and other FI documents get four. All other groups get three.
                switch (_siniestro.SOL_SEGURO_REF_RAMOS.grupo)
                {
                    case "FI":
                        if (_endosoRasa.tipo_documento == 7)
                        {
                            preview.CopiasDePoliza |= MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaSuscripciones;
                            preview.CopiasDePoliza |=
                                MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaReaseguroGlobal;
                        }
                        else
                        {
                            preview.CopiasDePoliza |= MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaSuscripciones;
                            preview.CopiasDePoliza |= MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaReaseguroGlobal;
                            preview.CopiasDePoliza |= MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaDepartamentoTecnico;
                            preview.CopiasDePoliza |= MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaContabilidad;
                        }

                        break;
                    default:
                        preview.CopiasDePoliza |= MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaSuscripciones;
                        preview.CopiasDePoliza |= MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaReaseguroGlobal;
                        preview.CopiasDePoliza |= MdlPolizasReportes.Impresion.Clases.CopiasDePoliza.ParaContabilidad;

                        break;
                }

                // Document types 1 and 7 add the endorsement-data section and return, and type 9
                // adds only the conditions. For these types the per-ramo sections below are never
                // reached.
                switch (_endosoRasa.tipo_documento)
                {
                    case 1:
                    case 7:
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Condiciones100);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Datos);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.CoberturasAdicionales);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.DatosEndoso);
                        return;
                    case 9:
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Condiciones100);
                        return;
                }

                // For the remaining types, ramo 7 with modalidad AB prints only the maritime
                // section. Ramo 1 with document type 15 prints the conditions and cash sections,
                // and everything else prints the three base sections.
                var dt = _dsPoliza.Tables["PolizaTransporte"];
                switch (ramo)
                {
                    case 7:
                        if (dt.Rows.Count > 0 && dt.Rows[0]["modalidad"].ToString() == "AB")
                        {
                            preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Artimarinos500);
                            break;
                        }

                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Condiciones100);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Datos);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.CoberturasAdicionales);
                        break;
                    case 1 when _endosoRasa.tipo_documento == 15:
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Condiciones100);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Caja700);
                        break;
                    default:
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Condiciones100);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.Datos);
                        preview.SeccionesImpresion.Add(MdlPolizasReportes.Impresion.Clases.SeccionesDePoliza.CoberturasAdicionales);
                        break;
                }
            }
        }

        /// <summary>
        /// Starts a new order. The controls are cleared and unlocked for input, every amount is
        /// zeroed and a fresh order object is created, which the loaders and handlers then fill.
        /// </summary>
        public override void metNuevoFormaBase()
        {
            LimpiarControlesEditables(Controls);
            AccionesBloqueo(Controls, AccionEnum.Informacion);
            txtSubtotal.Value = 0;
            txtValorOrden.Value = 0;
            txtImpuestos.Value = 0;
            txtRetenciones.Value = 0;
            txtTotalAPagar.Value = 0;
            txtObservaciones.Enabled = true;
            txtObservaciones.ReadOnly = false;
            txtDeducible.Value = 0;
            txtDepreciacion.Leave -= txtDepreciacion_Leave;
            txtDepreciacion.Value = 0;
            txtDepreciacion.Leave += txtDepreciacion_Leave;
            txtRasa.ValueChanged -= txtRetenciones_ValueChanged;
            txtRasa.Value = 0;
            txtRasa.ValueChanged += txtRetenciones_ValueChanged;
            txtTotalTipoPago.Value = 0;
            // A new order starts with number 0. Any _ordenPago from before is replaced, and the
            // handlers begin writing into this object.
            _ordenPago = new SOL_SEGURO_SINIESTRO_ORDENPAGO
            {
                orden_pago = 0
            };
            // Clearing the payment date keeps a new order PENDIENTE at save time unless a date is
            // entered.
            dtpFechaPago.Value = null;
        }

        /// <summary>
        /// Saves the order and its side effects. The order, the claim status, the payables movement
        /// and an optional RASA endorsement with its reinsurance rows are written and committed
        /// together. Then the payables row is stamped with the order number, the reinsurance
        /// procedure for the claim runs, the endorsement is printed when present and the alert is
        /// mailed.
        /// </summary>
        public override void metGuardarFormaBase()
        {
            // The transaction starts before validation. A failed validation disposes it and
            // returns without changing the form.
            var transaction = _context.Database.BeginTransaction();
            try
            {
                if (!ValidarIngresoOrdenPago())
                {
                    transaction.Dispose();
                    return;
                }
                var anexoSecuencia = "";
                using (transaction)
                {
                    _ordenPago.fecha_emision = dtpFechaOrden.DateTime;
                    _ordenPago.USER_INSERTA = _acceso.Usuario.ToString();
                    _ordenPago.DATE_INSERTA = DateTime.Now;
                    _ordenPago.HOST_INSERTA = Datos.HostIp();
                    // The state is PAGADO when a payment date is entered and PENDIENTE otherwise.
                    // fecha_pago itself is then written as null.
                    _ordenPago.estado = dtpFechaPago.Value == null ? "PENDIENTE" : "PAGADO";
                    _ordenPago.concepto_pago = cmbTipoReserva.Value.ToString().ToUpper();
                    _ordenPago.fecha_pago = null;
                    // The net saved is txtTotalTipoPago, the figure with deductible, depreciation
                    // and RASA taken off. The technical subtotal is the gross order value.
                    _ordenPago.neto_pagar = Convert.ToDecimal(txtTotalTipoPago.Value.ToString());
                    _ordenPago.subTotalTecnico = Convert.ToDouble(txtValorOrden.Value);
                    _ordenPago.valor_deducibles = Convert.ToDecimal(txtDeducible.Value);
                    _ordenPago.valor_depreciacion = Convert.ToDecimal(txtDepreciacion.Value);
                    _ordenPago.valor_rasa = Convert.ToDecimal(txtRasa.Value);
                    _ordenPago.tipo_pago = cmbTipoPago.Text;
                    // AddOrUpdate decides between insert and update by the key, so a loaded order
                    // is updated and a new one with number 0 is added.
                    _context.SOL_SEGURO_SINIESTRO_ORDENPAGO.AddOrUpdate(_ordenPago);
                    // PARCIAL sets the claim state to 4 and TOTAL sets it to 2. Any other text
                    // leaves the state as it was.
                    switch (cmbTipoPago.Text)
                    {
                        case "PARCIAL":
                            _siniestro.estadoSiniestro = 4;
                            break;
                        case "TOTAL":
                            _siniestro.estadoSiniestro = 2;
                            break;
                    }

                    _context.SOL_SEGURO_SINIESTRO.AddOrUpdate(_siniestro);

                    // Output parameters of the payables procedure. Cod receives the code of the
                    // movement it creates, which is used after the commit to find that movement.
                    var AnexoPar = new ObjectParameter("Cod", typeof(string));
                    var FECHAPar = new ObjectParameter("Fecha", typeof(DateTime));

                    // Creates the payables movement for the beneficiary. The net to pay is passed
                    // twice, with the observations as description. The fixed codes and flags go to
                    // the procedure as they stand.
                    _context.CXP_MOV_AME("POR", _siniestro.sucursal,
                        "120004",
                        AnexoPar,
                        "000301",
                        _ordenPago.beneficiarioFK.ToString(), null,
                        txtObservaciones.Text,
                        FECHAPar, _ordenPago.fecha_emision, null,
                        DateTime.Now, false, false, 10, null,
                        _ordenPago.orden_pago.ToString(), null, null, "P",
                        null,
                        null, null, null, null, null,
                        (double) _ordenPago.neto_pagar,
                        (double) _ordenPago.neto_pagar,
                        null, null, "NUEVO", true, null);

                    // The endorsement branch runs only when the RASA dialog returned a dataset
                    // whose Poliza table has at least one row.
                    if (_dsPoliza != null)
                        if (_dsPoliza.Tables["Poliza"].Rows.Count > 0)
                        {
                            var endoso = short.Parse(_endosoRasa.tipo_documento.ToString());

                            var endoso1 = _dsPoliza.Tables["Poliza"].Rows[0];


                            // Inserts the endorsement from every field of _endosoRasa, with the
                            // document type narrowed to short. The annex of the first returned row
                            // is the number of the new endorsement.
                            var resPoliza = _context.SOL_SEGURO_POLIZA_A_F(
                                _endosoRasa.ciaId,
                                _endosoRasa.sucursal,
                                _endosoRasa.ramo,
                                _endosoRasa.poliza,
                                _endosoRasa.anexo,
                                _endosoRasa.anexoReferencia,
                                endoso,
                                _endosoRasa.signo,
                                _endosoRasa.tipo_negocio,
                                _endosoRasa.fecha_emision,
                                _endosoRasa.vigencia_desde,
                                _endosoRasa.vigencia_hasta,
                                _endosoRasa.vigencia_dias,
                                _endosoRasa.prorrateo,
                                _endosoRasa.facultativo_codigo,
                                _endosoRasa.facultativo_ejercicio,
                                _endosoRasa.reaseguro_codigo,
                                _endosoRasa.reaseguro_ejercicio,
                                _endosoRasa.codigo_subseccion,
                                _endosoRasa.codigo_en_calidad_de,
                                _endosoRasa.codigo_asegurado,
                                _endosoRasa.codigo_afianzado,
                                _endosoRasa.codigo_solicitante,
                                _endosoRasa.codigo_beneficiario,
                                _endosoRasa.codigo_pagador,
                                _endosoRasa.codigo_ejecutivo_negocio,
                                _endosoRasa.forma_pago,
                                _endosoRasa.planDePagosId,
                                _endosoRasa.tipo_documento_comercial,
                                _endosoRasa.numero_documento_comercial,
                                _endosoRasa.comienzaProduccion,
                                _endosoRasa.suma_asegurada,
                                _endosoRasa.prima_incendio,
                                _endosoRasa.prima_terremoto,
                                _endosoRasa.prima_cobertura_clausula,
                                _endosoRasa.prima_neta,
                                _endosoRasa.tasa_comision_incendio,
                                _endosoRasa.tasa_comision_terremoto,
                                _endosoRasa.comision_incendio,
                                _endosoRasa.comision_terremoto,
                                _endosoRasa.tasa_SIB,
                                _endosoRasa.tasa_SSC,
                                _endosoRasa.tasa_IVA,
                                _endosoRasa.superintendencia_bancos,
                                _endosoRasa.seguro_social_campesino,
                                _endosoRasa.derecho_de_emision,
                                _endosoRasa.otros_servicios,
                                _endosoRasa.otros_servicios_IVA,
                                _endosoRasa.cargos_financiacion,
                                _endosoRasa.base_imponible,
                                _endosoRasa.base_imponible_IVA,
                                _endosoRasa.iva,
                                _endosoRasa.total_contado,
                                _endosoRasa.total,
                                _endosoRasa.codigo_compania_lider,
                                _endosoRasa.negocioGiro,
                                _endosoRasa.negocioNaturaleza,
                                _endosoRasa.tipoContrato,
                                _endosoRasa.codigo_beneficiario_contrato,
                                _endosoRasa.codigo_asiento,
                                _endosoRasa.status,
                                _endosoRasa.codigo_poliza,
                                _endosoRasa.reversado,
                                _endosoRasa.estado_autorizacion,
                                _endosoRasa.comentario, null, 0).ToList();

                            // The new annex is used for the reinsurance movements, the
                            // participation row and the printed endorsement.
                            anexoSecuencia = resPoliza[0].anexo;

                            // Each converted reinsurance row is inserted as a movement under the
                            // new annex. Numeric fields pass through ToString and decimal.Parse,
                            // so a null field makes the parse throw and the catch rolls back.
                            foreach (var re in _reaseguros)
                            {
                                var ciaId = int.Parse(re.sucursal.ToString());
                                var participacion = decimal.Parse(re.participacion.ToString());
                                var valorParSuma = decimal.Parse(re.valor_participacion_suma.ToString());
                                var comision1 = decimal.Parse(re.comision1.ToString());
                                var vComision1 = decimal.Parse(re.valor_comision1.ToString());
                                var comision2 = decimal.Parse(re.comision2.ToString());
                                var vComision2 = decimal.Parse(re.valor_comision2.ToString());

                                var primaNeta = decimal.Parse(re.prima_neta.ToString());
                                var valorPrimaNeta = decimal.Parse(re.valor_prima_neta.ToString());
                                var primaIncendio = decimal.Parse(re.prima_incendio.ToString());
                                var valorIncendio = decimal.Parse(re.valor_prima_incendio.ToString());
                                var primaTerremoto = decimal.Parse(re.prima_terremoto.ToString());
                                var valorPTerremoto = decimal.Parse(re.valor_prima_terremoto.ToString());
                                var impuestos = decimal.Parse(re.impuestos.ToString());
                                var valorImpuestos = decimal.Parse(re.valor_impuestos.ToString());
                                var valorGastos = decimal.Parse(re.valor_gastos.ToString());

                                _context.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AME(
                                    0, re.ciaId, ciaId, re.ramo, re.poliza, anexoSecuencia, re.secuencia,
                                    re.ejercicio_reaseguro, re.ejercicio_siniestro, re.id_reaseguro_cedido,
                                    re.num_reclamo, re.tipo_movimiento, re.id_reasegurador, participacion,
                                    valorParSuma, comision1, vComision1, comision2, vComision2, primaNeta,
                                    valorPrimaNeta, primaIncendio, valorIncendio, primaTerremoto, valorPTerremoto,
                                    impuestos, valorImpuestos, valorGastos, re.id_facultativo, re.fecha_emision,
                                    re.fecha_produccion, re.fecha_produccion_original, re.cadena_codigo_contrato,
                                    re.codigo_asiento, re.tipo_orden, re.orden_pago.ToString(),
                                    re.tipo_registro.ToString(), re.codigoPoliza, 1, 0, 0, false, 0, 0, "A");
                            }

                            // One participation row is added for the new endorsement with contract
                            // type 53, percentage 1 and incidence 1. It is written by the
                            // SaveChanges below.
                            var p = new SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION
                            {
                                ciaId = _endosoRasa.ciaId,
                                sucursal = _endosoRasa.sucursal,
                                ramo = _endosoRasa.ramo,
                                poliza = _endosoRasa.poliza,
                                anexo = resPoliza[0].anexo,
                                tipoContrato = 53,
                                porcentaje = 1,
                                DATE_INSERTA = DateTime.Now,
                                USER_INSERTA = _acceso.Usuario.ToString(),
                                HOST_INSERTA = Datos.HostIp(),
                                incidencia = 1
                            };

                            _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.Add(p);
                        }

                    // One SaveChanges writes the order, the claim and the participation row. The
                    // commit then makes them durable together with the procedure calls run on the
                    // same connection.
                    _context.SaveChanges();
                    transaction.Commit();

                    // The payables movement is found by branch, the fixed document and movement
                    // codes and the code the procedure returned. It then gets the order number,
                    // which may be new after SaveChanges. This second save runs after the commit.
                    var anexo = AnexoPar.Value.ToString();
                    var ordenCompra = _context.SOL_CXP_MOV.First(c =>
                        c.MOV_Suc == _ordenPago.sucursalFK && c.MOV_Doc == "120004" && c.MOV_TipMov == "000301" &&
                        c.MOV_Cod == anexo);
                    ordenCompra.MOV_CODDOCGEN = _ordenPago.orden_pago.ToString();
                    _context.SaveChanges();
                    var numReclamo = _siniestro.num_reclamo;
                    var numOrden = _ordenPago.orden_pago;
                    var codigoPoliza = _siniestro.SOL_SEGURO_POLIZAS.codigo_poliza;

                    // Runs the reinsurance procedure for the claim, the saved order number and the
                    // policy code.
                    var re2 = _context.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_SINIESTRO(numReclamo, numOrden, codigoPoliza);

                    var error = re2.ToList();
                    // A warning with the first returned row is shown only when some row equals the
                    // text error. Any other output is ignored.
                    if (error.Any())
                        if (error.Contains("error"))
                            MessageBox.Show(
                                @"No se completo el registro de movivmientos de reaseguro, notificar a Sistemas" + "\n" +
                                error[0], @"Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // Printing happens only when an endorsement was created. It previews the new
                    // annex of the claim's policy with the settings from ConfiguracionImpresion.
                    if (_endosoRasa != null)
                    {
                        var preview = new MdlPolizasReportes.Impresion.Clases.ImpresionPolizas(_traerFiltrado,
                            _transaction);
                        var ciaId = _siniestro.ciaId;
                        var id_suc = (int)_siniestro.sucursal;
                        var ramo = _siniestro.ramoFK;
                        var poliza = _siniestro.polizaFK;
                        var codigoNuevoEndoso = new CodigoPoliza(ciaId, id_suc, ramo, poliza, anexoSecuencia, 0);
                        preview.Polizas.Add(codigoNuevoEndoso);
                        ConfiguracionImpresion(ramo, ref preview);
                        preview.VistaPrevia();
                    }
                }

                // The alert goes out after the transaction block. A failure while mailing still
                // reaches the catch, after the data is already committed.
                var correos = _traerFiltrado("SEGURI_SEND_CORREOS_GRUPO", "POR", "SINIESTRO OP");

                // The first table lists the recipients in its seguri_email column, and the second
                // table goes to the alert sender as given. Nothing is mailed when the first table
                // is empty.
                if (correos.Tables[0].Rows.Count > 0)
                {
                    var env = new Utilidad.EnvioAlertas
                    {
                        tipoAlerta = Enumeradores.TipoAlerta.SincronizarMultisoporte,
                        dtCorreos = correos.Tables[1],
                        isHtml = true,
                        subject = @"Orden de Pago Generada"
                    };
                    var correo = correos.Tables[0].Rows.Cast<DataRow>().Select(row => row["seguri_email"].ToString()).ToList();
                    var cuerpoCorreo = env.SeleccionaCuerpoCorreo(Enumeradores.TipoAlerta.SincronizarMultisoporte);

                    // Reemplazar los valores dentro del cuerpo del correo
                    cuerpoCorreo = cuerpoCorreo.Replace(@"[MailTitle]", @"Orden de Pago Generada");
                    cuerpoCorreo = cuerpoCorreo.Replace(@"[MailDate]", DateTime.Now.ToString(@"dd/MM/yyyy HH:mm:ss"));
                    cuerpoCorreo = cuerpoCorreo.Replace(@"[Mensaje]", @"Se ha generado una orden de pago desde el módulo de siniestros." + "\n" + @"No. Siniestro: " + _siniestro.num_reclamo);

                    // Envía el correo
                    env.EnvioCorreo(correo, cuerpoCorreo);
                }

                // After the message, the order, reinsurance and endorsement state is dropped and
                // the form returns to its start state. _dsPoliza and _acta are not reset here.
                MessageBox.Show(@"Se ha generado la orden de pago", @"Administrador", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                _ordenPago = null;
                _reaseguros = null;
                _endosoRasa = null;
                metLimpiarFormaBase();
            }
            catch (Exception ex)
            {
                // Rollback runs only while the transaction is still open, so an exception thrown
                // after the commit is reported too.
                var message = Excepciones.ManejoExcepcion(ex);
                if (transaction.UnderlyingTransaction?.Connection != null) transaction.Rollback();
                MessageBox.Show(message, @"Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Opens the search for stored orders of the company. The exported row goes to
        /// SetOrdenPago, and the grid gets the column setup from ordenpago_InitializeLayout.
        /// </summary>
        public override void metBuscarFormaBase()
        {
            try
            {
                var buscar = new SegurosBusqueda(this)
                {
                    MdiParent = MdiParent,
                    Dock = DockStyle.Bottom
                };

                if (WindowState == FormWindowState.Maximized)
                    WindowState = FormWindowState.Normal;

                buscar.Buscar += _transaction;
                buscar.Exportar += SetOrdenPago;
                buscar.sp_bus.InitializeLayout += ordenpago_InitializeLayout;

                // The search procedure receives the fixed search arguments plus the company id and
                // the access method as text.
                buscar.Procedimiento = "SOL_SEGURO_SINIESTRO_ORDENPAGO_CI";
                buscar.NumeroColumnaCampoConsulta = 0;
                buscar.NumeroColumnaValorConsulta = 1;
                var dato = new object[] {"0", "%", "True", _ciaId, _acceso.Metodo.ToString()};
                buscar.DatosBusqueda = dato;
                buscar.Show();
            }
            catch (Exception ex)
            {
                var message = Excepciones.ManejoExcepcion(ex);
                MessageBox.Show(message, @"Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Clears the editable controls and locks them back to the start state. The field values
        /// are not reset here.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            LimpiarControlesEditables(Controls);
            AccionesBloqueo(Controls, AccionEnum.Inicio);
        }


        /// <summary>
        /// Opens the search for settlement records with the same arguments as the order search. The
        /// chosen row goes to SetActaFiniquito.
        /// </summary>
        private void btnActasFiniq_Click(object sender, EventArgs e)
        {
            try
            {
                var buscar = new SegurosBusqueda(this)
                {
                    MdiParent = MdiParent,
                    Dock = DockStyle.Bottom
                };

                if (WindowState == FormWindowState.Maximized)
                    WindowState = FormWindowState.Normal;

                buscar.Buscar += _transaction;
                buscar.Exportar += SetActaFiniquito;
                buscar.sp_bus.InitializeLayout += ordenpago_InitializeLayout;

                buscar.Procedimiento = "SOL_SEGURO_SINIESTRO_ACT_FINIQ_CI";
                buscar.NumeroColumnaCampoConsulta = 0;
                buscar.NumeroColumnaValorConsulta = 1;
                var dato = new object[] { "0", "%", "True", _ciaId, _acceso.Metodo.ToString() };
                buscar.DatosBusqueda = dato;
                buscar.Show();
            }
            catch (Exception ex)
            {
                var message = Excepciones.ManejoExcepcion(ex);
                MessageBox.Show(message, @"Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Fills the current order from a settlement record: claim keys, beneficiary, concept and
        /// amounts. Like SetSiniestro, it expects _ordenPago to have been created by
        /// metNuevoFormaBase.
        /// </summary>
        private void SetActaFiniquito(DataSet siniestro)
        {
            // The claim number comes from the SINIESTRO column of the first exported row. The
            // first settlement record for that claim is used.
            var numReclamo = siniestro.Tables[0].Rows[0]["SINIESTRO"].ToString();
            _acta = _context.SOL_SEGURO_SINIESTRO_ACTA_FINIQ.Include(s => s.SOL_SEGURO_SINIESTRO)
                .First(c => c.num_reclamoFK == numReclamo);

            if (_acta == null) return;
            // The claim is loaded again through the context by the record's claim number, and it
            // becomes _siniestro.
            _siniestro = _context.SOL_SEGURO_SINIESTRO.First(c => c.num_reclamo == _acta.num_reclamoFK);

            _ordenPago.ciaIdFK = _siniestro.ciaId;
            _ordenPago.sucursalFK = _siniestro.sucursal;
            _ordenPago.ejercicioFK = _siniestro.ejercicio;
            _ordenPago.num_reclamoFK = _siniestro.num_reclamo;
            _ordenPago.polizaFK = _siniestro.polizaFK;
            _ordenPago.anexoFK = _siniestro.anexoFK;
            _ordenPago.ramoFK = _siniestro.ramoFK;
            _ordenPago.secuenciaItemFK = _siniestro.secuenciaFK;
            _ordenPago.tipo_orden = "P";
            _ordenPago.estado = "PENDIENTE";

            // Setting the date runs dtpFechaOrden_ValueChanged, which copies it into fecha_emision
            // and clears fecha_pago.
            dtpFechaOrden.Value = _acta.fecha_emision;
            dtpFechaOrden.ValueChanged += dtpFechaOrden_ValueChanged;
            txtSiniestro.Text = _acta.SOL_SEGURO_SINIESTRO.num_reclamo;
            cmbEstadoSiniestro.Value = _acta.SOL_SEGURO_SINIESTRO.estadoSiniestro;
            dtpSiniestro.Value = _acta.SOL_SEGURO_SINIESTRO.fecha_siniestro;
            dtpDenuncia.Value = _acta.SOL_SEGURO_SINIESTRO.fecha_denuncia;

            cmbTipoBeneficiario.ValueChanged -= cmbTipoBeneficiario_ValueChanged;
            // The beneficiary type and entity come from the record with the type handler detached,
            // so the policy's insured does not replace them. The order gets the entity code, type
            // and subtotal directly.
            cmbTipoBeneficiario.Value = _acta.tipo_entidad;
            var ent = _context.SOL_SEGURO_ENTIDAD.First(c => c.codigo == _acta.beneficiarioFK);
            txtBeneficiario.Text = ent?.razonSocial;
            txtBeneficiario.Tag = ent?.codigo;
            txtIdentificacion.Text = ent?.num_Id;
            _ordenPago.beneficiarioFK = ent?.codigo;
            _ordenPago.tipo_entidad = _acta.tipo_entidad;
            _ordenPago.subtotal = _acta.subtotal;
            cmbTipoBeneficiario.ValueChanged += cmbTipoBeneficiario_ValueChanged;

            // The amounts are copied from the record with the concept and value handlers detached.
            // Nothing is recomputed, and the total shown is the record's own total.
            cmbTipoReserva.ValueChanged -= cmbTipoReserva_ValueChanged;
            txtValorOrden.ValueChanged -= txtValorOrden_ValueChanged;
            cmbTipoReserva.Value = _acta.concepto;
            txtDeducible.Value = _acta.deducibles;
            txtRasa.Value = _acta.rasa;
            txtDepreciacion.Value = _acta.depreciaciones;
            txtValorOrden.Value = _acta.subtotal;
            txtTotalTipoPago.Value = _acta.total_acta;

            // Because the concept handler was detached, _ordenConcepto is mapped here by the same
            // rule that cmbTipoReserva_ValueChanged uses.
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

            cmbTipoReserva.ValueChanged += cmbTipoReserva_ValueChanged;
            txtValorOrden.ValueChanged += txtValorOrden_ValueChanged;
        }
    }
}
