/*
 * Drives the payment-order and settlement-record windows the way a user would, then checks the
 * figures shown on screen and the rows saved to the database. Each test opens a window through the
 * inherited helpers, picks a claim, concept and payment type, and triggers the handlers the form
 * would run on its own. The claim's state, its reserve lines, the payables movements and any
 * endorsement are then read back through a fresh context. The tests use the claim numbers as fixed
 * data, and each one works on its own claim, except for the read-only checks on 2026-000975. A
 * local mail listener lives for the whole test object, because saving an order sends a notice.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using Common_UI.Busqueda;
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using MdlSiniestro.Dialogo;
using MdlSiniestro.Movimientos;
using ModeloDeDatos;
using Utilidad_Base;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Órdenes de pago y actas de finiquito: emitir, consultar y autorizar órdenes, pasar un acta a orden, generar e
    /// imprimir actas, RASA, y las reglas de deducible, reserva, estado del siniestro y total de la RASA.
    /// </summary>
    public class OrdenesPagoTests : Prueba
    {
        // Servidor de correo mínimo en localhost:25 para el aviso que se envía al generar una orden de pago.
        private readonly ServidorCorreo _smtp = new ServidorCorreo();

        /// <summary>
        /// The mail listener is stopped before the base class tears down the shared state, so
        /// nothing is still waiting on port 25 afterwards.
        /// </summary>
        public override void Dispose()
        {
            _smtp.Dispose();
            base.Dispose();
        }


        /// <summary>
        /// Each call builds a new context from the two global connection pieces, so every assertion
        /// reads committed data rather than the form's own tracked entities.
        /// </summary>
        private static scEntities Contexto() =>
            new scEntities(global::Utilidad.VariablesGlobales.BaseEntities + global::Utilidad.VariablesGlobales.ModoConexion);

        /// <summary>
        /// Convert.ToDecimal turns a null editor value into 0, which is why an emptied editor is
        /// asserted as 0m.
        /// </summary>
        private static decimal Valor(Form f, string editor) => Convert.ToDecimal(Campo<UltraMaskedEdit>(f, editor).Value);

        /// <summary>
        /// Elige el siniestro como lo devuelve la búsqueda de siniestros (una fila con RECLAMO #, estadoSiniestro, ESTADO).
        /// </summary>
        private static void ElegirSiniestro(Form f, string numero)
        {
            // The estadoSiniestro column is filled as text, because the search grid hands back
            // strings.
            var tabla = new DataTable("Table");
            tabla.Columns.Add("RECLAMO #");
            tabla.Columns.Add("estadoSiniestro");
            tabla.Columns.Add("ESTADO");
            using (var c = Contexto())
            {
                // First throws if the claim number or its state is missing, so a missing fixture
                // fails here rather than inside the form.
                var s = c.SOL_SEGURO_SINIESTRO.First(x => x.num_reclamo == numero);
                var estado = c.SOL_SEGURO_REF_SINIESTRO_ESTADO.First(x => x.id == s.estadoSiniestro).titulo;
                tabla.Rows.Add(numero, s.estadoSiniestro.ToString(), estado);
            }
            var ds = new DataSet();
            ds.Tables.Add(tabla);
            // The form's private SetSiniestro is called directly with the one-row DataSet, instead
            // of going through the search window.
            Invocar(f, "SetSiniestro", ds);
        }

        /// <summary>Acepta el diálogo de concepto con lo que propone (el primer concepto con reserva, todas sus líneas).</summary>
        private void AceptarConcepto() =>
            AlAbrirse<frmConceptoPago>(d => Invocar(d, "btnAceptar_Click", d, EventArgs.Empty));

        /// <summary>Elige en la ventana de búsqueda abierta la fila cuya columna tiene el valor.</summary>
        private static void ElegirEnBusqueda(string columna, string valor)
        {
            // Pending window messages are processed first, so a search window opened by the
            // preceding click is already listed in OpenForms.
            Application.DoEvents();
            var busqueda = Application.OpenForms.OfType<SegurosBusqueda>().Last();
            // First throws when no row has that value, and making the row active before Aceptar is
            // what decides which record gets returned.
            busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows.First(r => Convert.ToString(r.Cells[columna].Value) == valor);
            busqueda.Aceptar();
        }

        /// <summary>Texto de la vista previa abierta cuyo título contiene el texto dado.</summary>
        private static string VistaPrevia(string titulo)
        {
            Application.DoEvents();
            // The last matching preview is taken, so an older preview with a similar title does
            // not hide the one just opened.
            var vista = Application.OpenForms.Cast<Form>().LastOrDefault(v => v.Text.StartsWith("Vista previa") && v.Text.Contains(titulo));
            Assert.NotNull(vista);
            // Only TextBoxes placed directly on the preview are read, and their texts are joined
            // with line breaks for Contains checks.
            return string.Join("\n", vista.Controls.OfType<TextBox>().Select(t => t.Text));
        }

        /// <summary>Llena una orden nueva del siniestro: concepto, beneficiario asegurado, tipo de pago y valor.</summary>
        private frmOrdenPago NuevaOrden(string numero, string tipoPago, decimal? valor)
        {
            var f = Abrir<frmOrdenPago>("Movimientos", "Órdenes de pago");
            Assert.True(f.ClickBoton("Nuevo"));
            ElegirSiniestro(f, numero);
            AceptarConcepto();
            // The concept dialog handler is registered before this click, so it accepts the
            // proposal as soon as the dialog appears.
            Campo<SimpleButton>(f, "btnTipoPago").PerformClick();
            Campo<UltraComboEditor>(f, "cmbTipoBeneficiario").Value = 1;
            Campo<UltraComboEditor>(f, "cmbTipoPago").Value = tipoPago;
            // A null value leaves the editor untouched, so the order keeps whatever the chosen
            // payment type filled in.
            if (valor.HasValue)
                Campo<UltraMaskedEdit>(f, "txtValorOrden").Value = valor.Value;
            // Setting Value in code does not move focus, so Leave is invoked by hand to run the
            // deductible and net recalculation.
            Invocar(f, "txtValorOrden_Leave", f, EventArgs.Empty);
            return f;
        }

        [Fact]
        public void OrdenParcial_DescuentaElDeducibleYDejaElSiniestroPagadoParcial()
        {
            // The payment type is left empty here on purpose, so the first save further down is
            // rejected.
            var f = NuevaOrden("2026-000971", null, 4000);
            // Elegir otra vez el concepto no enlaza dos veces sus líneas de reserva.
            AceptarConcepto();
            Campo<SimpleButton>(f, "btnTipoPago").PerformClick();
            Campo<UltraMaskedEdit>(f, "txtValorOrden").Value = 4000;
            // The deductible is recalculated after the concept and payment type are chosen a
            // second time, so the single reserve link checked below comes from that second pass.
            Invocar(f, "txtValorOrden_Leave", f, EventArgs.Empty);
            // Deducible S: 10 % del valor de la orden (400), sobre el mínimo (100) y el "no menor de" (200).
            Assert.Equal(400m, Valor(f, "txtDeducible"));
            // 4000 minus the 400 deductible leaves a net of 3600.
            Assert.Equal(3600m, Valor(f, "txtTotalTipoPago"));

            // Un guardado rechazado no impide el siguiente.
            Assert.True(f.ClickBoton("Guardar"));
            Assert.Contains("Debe escoger el tipo de pago", Mensajes);
            Campo<UltraComboEditor>(f, "cmbTipoPago").Value = "PARCIAL";
            // The second save only differs in the payment type, so the test proves that a failed
            // validation leaves the form able to save again.
            Assert.True(f.ClickBoton("Guardar"));

            Assert.Contains("Se ha generado la orden de pago", Mensajes);
            using (var c = Contexto())
            {
                var orden = c.SOL_SEGURO_SINIESTRO_ORDENPAGO.Include(o => o.SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA)
                    .Single(o => o.num_reclamoFK == "2026-000971");
                Assert.Equal("PENDIENTE", orden.estado);
                Assert.Equal("INDEMNIZACION", orden.concepto_pago);
                Assert.Equal(101, orden.beneficiarioFK);
                Assert.Equal(3600m, orden.neto_pagar);
                Assert.Equal(400m, orden.valor_deducibles);
                Assert.Single(orden.SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA);
                // After a partial order the claim state is 4, while the total orders further down
                // leave it at 2.
                Assert.Equal(4, c.SOL_SEGURO_SINIESTRO.Single(s => s.num_reclamo == "2026-000971").estadoSiniestro);
                var numero = orden.orden_pago.ToString();
                // A payables movement is expected with document 120004 whose generated-document
                // code is the new order number.
                Assert.True(c.SOL_CXP_MOV.Any(m => m.MOV_Doc == "120004" && m.MOV_CODDOCGEN == numero));
            }
        }

        [Fact]
        public void OrdenTotal_ElTipoTotalCalculaElDeducibleYDejaElSiniestroPagadoTotal()
        {
            var f = NuevaOrden("2026-000972", "TOTAL", null);
            // Pago total de indemnización: 10 % de los objetos del siniestro (6000).
            Assert.Equal(600m, Valor(f, "txtDeducible"));
            // 6000 minus the 600 deductible leaves 5400.
            Assert.Equal(5400m, Valor(f, "txtTotalTipoPago"));
            // Una RASA calculada y luego quitada no muestra al guardar un endoso que no se emitió.
            AlAbrirse<frmCalculoRasa>(d =>
            {
                d.metRealizarCalculos();
                Invocar(d, "btnAceptar_Click", d, EventArgs.Empty);
            });
            Campo<CheckEdit>(f, "ckbRasa").Checked = true;
            // Checking and then unchecking the box must drop the calculated RASA, so the save
            // below opens no preview.
            Campo<CheckEdit>(f, "ckbRasa").Checked = false;

            Assert.True(f.ClickBoton("Guardar"));
            Application.DoEvents();
            // No window titled "Vista previa" may be open after the save.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), v => v.Text.StartsWith("Vista previa"));

            using (var c = Contexto())
            {
                var orden = c.SOL_SEGURO_SINIESTRO_ORDENPAGO.Single(o => o.num_reclamoFK == "2026-000972");
                Assert.Equal("TOTAL", orden.tipo_pago);
                Assert.Equal(5400m, orden.neto_pagar);
                // Claim state 2 after a TOTAL order, compared with 4 after the PARCIAL one above.
                Assert.Equal(2, c.SOL_SEGURO_SINIESTRO.Single(s => s.num_reclamo == "2026-000972").estadoSiniestro);
            }
        }

        [Fact]
        public void OrdenSinDeducible_ElNetoEsElValorEscrito()
        {
            var f = NuevaOrden("2026-000975", "PARCIAL", 600);
            // No deductible applies to this claim, so the net equals the 600 that was typed.
            Assert.Equal(600m, Valor(f, "txtTotalTipoPago"));
        }

        [Fact]
        public void OrdenSuperiorALaReserva_PreguntaYAlNegarseVuelveACero()
        {
            // The reply the test sets for questions is No, so the question about going over the
            // reserve is declined.
            Respuesta = DialogResult.No;
            var f = NuevaOrden("2026-000971", "PARCIAL", 12000);

            Assert.Contains("El valor de la orden es superior a la reserva, Desea continuar", Mensajes);
            // Declining sets both the order value and the net back to zero.
            Assert.Equal(0m, Valor(f, "txtValorOrden"));
            Assert.Equal(0m, Valor(f, "txtTotalTipoPago"));
        }

        [Fact]
        public void SiniestroSinReservas_ElTipoDePagoAvisaEnLaOrdenYEnElActa()
        {
            // Both windows take the same steps on a claim with no reserve estimates, and each must
            // give the warning once.
            foreach (var f in new frm_Base[] { Abrir<frmOrdenPago>("Movimientos", "Órdenes de pago"),
                                               Abrir<frmActaFiniquito>("Movimientos", "Actas de finiquito") })
            {
                Assert.True(f.ClickBoton("Nuevo"));
                ElegirSiniestro(f, "2026-000051");
                Campo<SimpleButton>(f, "btnTipoPago").PerformClick();
            }
            // Exactly two warnings, one for each form, and no duplicate from either of them.
            Assert.Equal(2, Mensajes.Count(m => m == "Debe existir estimaciones de reserva para realizar una orden de pago"));
        }

        [Fact]
        public void AntesDelSiniestro_ElTipoDeBeneficiarioYElValorNoFallan_YElActaDaElBeneficiarioDeLasFacturas()
        {
            var f = Abrir<frmOrdenPago>("Movimientos", "Órdenes de pago");
            Assert.True(f.ClickBoton("Nuevo"));
            // With no claim chosen yet, choosing an insured beneficiary and leaving the value
            // field must neither fail nor fill in a name.
            Campo<UltraComboEditor>(f, "cmbTipoBeneficiario").Value = 1;
            Assert.Equal("", Campo<UltraTextEditor>(f, "txtBeneficiario").Text);
            Campo<UltraMaskedEdit>(f, "txtValorOrden").Value = 500m;
            Invocar(f, "txtValorOrden_Leave", f, EventArgs.Empty);

            Campo<SimpleButton>(f, "btnActasFiniq").PerformClick();
            ElegirEnBusqueda("SINIESTRO", "2026-000975");
            DataTable facturas = null;
            // The handler is registered before the click, takes the invoice table the dialog was
            // given, and closes the dialog so the test can go on.
            AlAbrirse<frmFacturaSiniestro>(d =>
            {
                facturas = d.ProFacturas;
                d.Close();
            });
            // The invoice dialog is opened only after a settlement record has been loaded, so its
            // table comes from that record's invoices.
            Campo<SimpleButton>(f, "btnNumFactura").PerformClick();
            Assert.NotNull(facturas);
        }

        [Fact]
        public void ConsultarYAutorizarOrden_LaCargaDesdeLaBusquedaYLaMarcaPagada()
        {
            var f = Abrir<frmOrdenPago>("Movimientos", "Órdenes de pago");
            Assert.True(f.ClickBoton("Buscar"));
            ElegirEnBusqueda("SINIESTRO", "2026-000974");

            string numero;
            using (var c = Contexto())
                numero = c.SOL_SEGURO_SINIESTRO_ORDENPAGO.Single(o => o.num_reclamoFK == "2026-000974").orden_pago.ToString();
            // Loading from the search must show the stored order number, claim and beneficiary.
            Assert.Equal(numero, Campo<UltraTextEditor>(f, "txtOrdenPago").Text);
            Assert.Equal("2026-000974", Campo<UltraTextEditor>(f, "txtSiniestro").Text);
            Assert.Equal("COMERCIAL ANDINA S.A.", Campo<UltraTextEditor>(f, "txtBeneficiario").Text);

            // Giving a payment date and saving is what authorizes the order, so its state changes
            // to PAGADO.
            Campo<UltraDateTimeEditor>(f, "dtpFechaPago").Value = DateTime.Today;
            Assert.True(f.ClickBoton("Guardar"));

            Assert.Contains("Se ha generado la orden de pago", Mensajes);
            using (var c = Contexto())
            {
                var orden = c.SOL_SEGURO_SINIESTRO_ORDENPAGO.Single(o => o.num_reclamoFK == "2026-000974");
                Assert.Equal("PAGADO", orden.estado);
                Assert.Equal(2700m, orden.neto_pagar);
                // Single checks that authorizing adds no second payables movement for the same
                // order.
                Assert.Single(c.SOL_CXP_MOV.Where(m => m.MOV_CODDOCGEN == numero));
            }
        }

        [Fact]
        public void ActaAOrdenDePago_LaOrdenTomaLosValoresDelActa()
        {
            var f = Abrir<frmOrdenPago>("Movimientos", "Órdenes de pago");
            Assert.True(f.ClickBoton("Nuevo"));
            Campo<SimpleButton>(f, "btnActasFiniq").PerformClick();
            ElegirEnBusqueda("SINIESTRO", "2026-000975");

            // The record carries 900 of value and 50 of depreciation, so the net is 900 − 50 =
            // 850.
            Assert.Equal(900m, Valor(f, "txtValorOrden"));
            Assert.Equal(50m, Valor(f, "txtDepreciacion"));
            Assert.Equal(850m, Valor(f, "txtTotalTipoPago"));
            Campo<UltraComboEditor>(f, "cmbTipoPago").Value = "TOTAL";
            Assert.True(f.ClickBoton("Guardar"));

            using (var c = Contexto())
            {
                var orden = c.SOL_SEGURO_SINIESTRO_ORDENPAGO.Single(o => o.num_reclamoFK == "2026-000975");
                Assert.Equal(850m, orden.neto_pagar);
                // The beneficiary comes from the settlement record (100), not from the insured
                // beneficiary of new orders (101).
                Assert.Equal(100, orden.beneficiarioFK);
                Assert.Equal(2, c.SOL_SEGURO_SINIESTRO.Single(s => s.num_reclamo == "2026-000975").estadoSiniestro);
            }
        }

        [Fact]
        public void OrdenConRasa_CalculaLaPrimaEmiteElEndosoYLoMuestra()
        {
            // The value is left null, so the order keeps the value the form fills in, which is the
            // 4000 used in the calculation below.
            var f = NuevaOrden("2026-000973", "PARCIAL", null);
            // The RASA dialog is answered before the box is checked, because checking the box
            // opens it.
            AlAbrirse<frmCalculoRasa>(d =>
            {
                d.metRealizarCalculos();
                Invocar(d, "btnAceptar_Click", d, EventArgs.Empty);
            });
            Campo<CheckEdit>(f, "ckbRasa").Checked = true;

            // Tasa 900 / 30000 = 3 %; 4000 x 3 % / 365 x 302 días = 99.29; más SIB 3.5 % (3.48), SSC 0.5 % (0.50),
            // derecho de emisión 0.45 e IVA 15 % de la suma (15.56) = 119.28.
            Assert.Equal(119.28m, Valor(f, "txtRasa"));
            // 4000 − 119.28 = 3880.72, so the RASA is taken off the net the same way a deductible
            // is.
            Assert.Equal(3880.72m, Valor(f, "txtTotalTipoPago"));
            Assert.True(f.ClickBoton("Guardar"));

            // The endorsement preview must exist and show endorsement 1.
            Assert.Contains("ENDOSO No. 1", VistaPrevia("ENDOSO"));
            using (var c = Contexto())
            {
                var orden = c.SOL_SEGURO_SINIESTRO_ORDENPAGO.Single(o => o.num_reclamoFK == "2026-000973");
                Assert.Equal(119.28m, orden.valor_rasa);
                var endoso = c.SOL_SEGURO_POLIZAS.Single(p => p.poliza == 2001 && p.anexo == "1");
                // total is a nullable double, so it is compared to two decimal places.
                Assert.Equal(119.28, endoso.total.Value, 2);
                // The endorsement must leave three ceded-reinsurance movements on policy 2001,
                // attachment 1.
                Assert.Equal(3, c.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.Count(m => m.poliza == 2001 && m.anexo == "1"));
            }
        }

        [Fact]
        public void ActaDeFiniquito_SeGuardaIngresadaYSeImprime()
        {
            var f = Abrir<frmActaFiniquito>("Movimientos", "Actas de finiquito");
            Assert.True(f.ClickBoton("Nuevo"));
            ElegirSiniestro(f, "2026-000976");
            AceptarConcepto();
            Campo<SimpleButton>(f, "btnTipoPago").PerformClick();
            Campo<UltraComboEditor>(f, "cmbTipoBeneficiario").Value = 1;
            Campo<UltraMaskedEdit>(f, "txtValorOrden").Value = 5000m;
            Invocar(f, "txtValorOrden_Leave", f, EventArgs.Empty);
            // 10 % of 5000 is 500, which is above both floors, so it is kept as it is.
            Assert.Equal(500m, Valor(f, "txtDeducible"));

            Assert.True(f.ClickBoton("Guardar"));

            // The printed record shows the 5000 − 500 = 4500 total in thousands format.
            Assert.Contains("4,500.00", VistaPrevia("ACTA DE FINIQUITO"));
            using (var c = Contexto())
            {
                var acta = c.SOL_SEGURO_SINIESTRO_ACTA_FINIQ.Single(a => a.num_reclamoFK == "2026-000976");
                Assert.Equal("INGRESADA", acta.estado);
                Assert.Equal("INDEMNIZACION", acta.concepto);
                Assert.Equal(5000m, acta.subtotal);
                Assert.Equal(500m, acta.deducibles);
                Assert.Equal(4500m, acta.total_acta);
            }
            // La misma ventana empieza otra acta.
            Assert.True(f.ClickBoton("Nuevo"));
            // Nuevo on the same window clears the net to zero, so leftover values from the saved
            // record do not carry over.
            Assert.Equal(0m, Valor(f, "txtTotalTipoPago"));
        }

        [Fact]
        public void ImprimirActa_BuscadaMuestraSusValores()
        {
            var f = Abrir<frmActaFiniquito>("Movimientos", "Actas de finiquito");
            Assert.True(f.ClickBoton("Buscar"));
            ElegirEnBusqueda("SINIESTRO", "2026-000975");
            // Printing a record found through the search opens the same preview that saving opens.
            Assert.True(f.ClickBoton("Imprimir"));

            var texto = VistaPrevia("ACTA DE FINIQUITO");
            Assert.Contains("SINIESTRO No. 2026-000975", texto);
            Assert.Contains("PEREZ LOPEZ JUAN CARLOS", texto);
            Assert.Contains("850.00", texto);
        }

        [Fact]
        public void DeducibleDelActa_NoBajaDelMinimoNoMenorDe()
        {
            var f = Abrir<frmActaFiniquito>("Movimientos", "Actas de finiquito");
            Assert.True(f.ClickBoton("Nuevo"));
            ElegirSiniestro(f, "2026-000976");
            // Leave is not invoked here, so the record form works out the deductible from the
            // value change alone.
            Campo<UltraMaskedEdit>(f, "txtValorOrden").Value = 1500m;

            // 10 % de 1500 es 150, que sube al "no menor de" de 200.
            Assert.Equal(200m, Valor(f, "txtDeducible"));
            Assert.Equal(1300m, Valor(f, "txtTotalTipoPago"));
        }
    }
}
