/*
 * Drives the calculation dialogs reached from the Diálogos menu from start to finish. Each test
 * first hands a handler for the dialog to AlAbrirse or Dialogo, then opens the menu entry with
 * Abrir, and finally checks the text collected in Mensajes or values captured from the dialog.
 * Inside the handlers, Escribir fills controls by name and Aceptar presses buttons. EscogerEntidad
 * picks entities by queuing its own handler for the search window and then clicking the button
 * that opens it. In every test the handler is set up before the call that opens its form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common_UI.Busqueda;
using MdlSiniestro.Dialogo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Los diálogos de cálculo abiertos desde el menú Diálogos: se llenan, se aceptan y el menú muestra lo que devuelven.
    /// </summary>
    public class DialogosTests : Prueba
    {
        /// <summary>
        /// Sets the Text of a control found by name through the base lookup, so numeric editors get
        /// their value as text, for example "1500.75".
        /// </summary>
        private static void Escribir(Form forma, string nombre, string texto)
        {
            Control<Control>(forma, nombre).Text = texto;
        }

        /// <summary>
        /// PerformClick raises the button's Click event just as a user click would, so the dialog's
        /// own handler runs.
        /// </summary>
        private static void Aceptar(Form forma, string boton)
        {
            Control<Button>(forma, boton).PerformClick();
        }

        /// <summary>
        /// Con el botón de búsqueda del diálogo escoge la entidad de ese nombre.
        /// </summary>
        private void EscogerEntidad(Form dialogo, string boton, string nombre)
        {
            // The search handler is queued first because the click below is what opens the search
            // window. It selects the first row whose RAZON SOCIAL equals the name exactly and
            // accepts it. First throws when no row matches, which fails the test.
            AlAbrirse<SegurosBusqueda>(b =>
            {
                b.sp_bus.ActiveRow = b.sp_bus.Rows.First(r => (string)r.Cells["RAZON SOCIAL"].Value == nombre);
                b.Aceptar();
            });
            Aceptar(dialogo, boton);
        }

        [Fact]
        public void ReciboDaElNetoEnNumerosYLetrasConElDeducibleVacioComoCero()
        {
            AlAbrirse<frmReciboIndeminizacion>(d =>
            {
                // Worked example: 1500.75 of indemnity, a blank deducible read as 0, 200 of
                // depreciation and 50.25 of RASA. The expected total of 1250.50 equals 1500.75 − 0
                // − 200 − 50.25.
                Escribir(d, "umeIndeminizacion", "1500.75");
                Escribir(d, "umeDeducible", "");
                Escribir(d, "umeDepresiacion", "200");
                Escribir(d, "umeRasa", "50.25");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Recibo de indemnización");
            // Expected amounts are formatted with N2 in the current culture, so the expected
            // strings follow the running culture's separators.
            Assert.Contains("Deducible: " + 0.0.ToString("N2"), Mensajes[0]);
            Assert.Contains("Total: " + 1250.5.ToString("N2"), Mensajes[0]);
            // The amount in words keeps the cents as a fraction: 50/100 for the .50 of 1250.50.
            Assert.EndsWith("MIL DOSCIENTOS CINCUENTA CON 50/100", Mensajes[0]);
        }

        [Fact]
        public void DepreciacionTomaLosDiasDelSiniestroYTopaEnLaTasaAnualDeSuRamo()
        {
            // El siniestro 973 (vehículos, del 5 de abril): 10 % anual en la tabla; 12 mensual lo pasa y queda en 10 %.
            double dias = 0, anual = 0;
            // The form's properties are read inside the handler while the dialog is open, and kept
            // in locals to be asserted after Abrir returns.
            AlAbrirse<frmCalculoDepreciacion>(d =>
            {
                dias = d.ProDiasTranscurridos;
                anual = d.ProDepreciacionAnual;
                Escribir(d, "umeDepreciacionMensual", "12");
                Escribir(d, "umeValorDepreciar", "10000");
                Aceptar(d, "ubtnAceptar");
            });
            // The dialog returned by Abrir is handed to the claim search helper together with the
            // claim number 2026-000973.
            ElegirEnBusquedaDeSiniestros(Abrir<Form>("Diálogos", "Cálculo de depreciación"), "2026-000973");
            // The expected days are computed against DateTime.Today, so the check holds on any run
            // date. DateTime.Today has no time part, so TotalDays is a whole number.
            Assert.Equal((DateTime.Today - new DateTime(2026, 4, 5)).TotalDays, dias);
            Assert.Equal(10.0, anual);
            // With the rate capped at 10 % a year, 10 % of the 10000 typed as the value to
            // depreciate gives 1000.00.
            Assert.Equal("Valor de la depreciación: " + 1000.0.ToString("N2"), Mensajes[0]);
        }

        [Fact]
        public void ActaDeDesistimientoDevuelveElValorEnLetras()
        {
            Dialogo<frmGenerarActaDesistimiento>(d =>
            {
                EscogerEntidad(d, "ubtnBuscarEntidad", "PEREZ LOPEZ JUAN CARLOS");
                Escribir(d, "uteVehiculoContrario", "PBA-1234 CHEVROLET");
                Escribir(d, "umeTotal", "21001");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Acta de desistimiento");
            // The contrary party is the entity chosen in the search, shown with its code 100 and
            // identification, followed by the typed vehicle on the next line.
            Assert.Contains("Contrario: PEREZ LOPEZ JUAN CARLOS (código 100, identificación 1710034065)\nVehículo contrario: PBA-1234 CHEVROLET", Mensajes[0]);
            // 21001 is spelled VEINTIUN MIL UNO, with 00/100 because there are no cents.
            Assert.EndsWith("VEINTIUN MIL UNO CON 00/100", Mensajes[0]);
        }

        [Fact]
        public void SalirDelActaNoMuestraNadaYDejaElMenuUsable()
        {
            // Salir llama a Dispose(): no hay resultado que mostrar y la ventana principal vuelve a aceptar clics.
            AlAbrirse<frmGenerarActaDesistimiento>(d => Aceptar(d, "btn_salir"));
            Abrir<Form>("Diálogos", "Acta de desistimiento");
            Assert.Empty(Mensajes);
            Assert.True(Principal.Enabled);
        }

        [Fact]
        public void OrdenDeCompraDevuelveLosDatosEscritos()
        {
            // Both text boxes are read inside the handler, after both searches and before
            // printing. This shows that each search writes the chosen name into its own box.
            string cajas = null;
            Dialogo<frmGenerarOrdenCompra>(d =>
            {
                EscogerEntidad(d, "ubtnBuscarEntidad", "TALLERES EL RAPIDO CIA. LTDA.");
                EscogerEntidad(d, "ubtnBeneficiacio", "COMERCIAL ANDINA S.A.");
                cajas = d.uteDirigido.Text + " / " + d.uteBeneficiario.Text;
                Escribir(d, "uteProforma", "PRO-77");
                Escribir(d, "richTextBox1", "Parabrisas delantero");
                Escribir(d, "uteNotas", "Entregar en taller");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Orden de compra");
            Assert.Equal("TALLERES EL RAPIDO CIA. LTDA. / COMERCIAL ANDINA S.A.", cajas);
            // Each chosen entity is listed with its code, 200 for the workshop and 101 for the
            // beneficiary, followed by the typed fields in entry order, one per line.
            Assert.EndsWith("Dirigido a: TALLERES EL RAPIDO CIA. LTDA. (código 200)\nBeneficiario: COMERCIAL ANDINA S.A. (código 101)\n" +
                "Proforma: PRO-77\nDetalle: Parabrisas delantero\nNotas: Entregar en taller", Mensajes[0]);
        }

        [Fact]
        public void OrdenDeSalidaDevuelveElValor()
        {
            Dialogo<frmGenerarOrdenSalida>(d =>
            {
                EscogerEntidad(d, "ubtnBuscarEntidad", "TALLERES EL RAPIDO CIA. LTDA.");
                Escribir(d, "uteProforma", "350.00");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Orden de salida");
            Assert.EndsWith("Dirigido a: TALLERES EL RAPIDO CIA. LTDA. (código 200)\nValor: 350.00", Mensajes[0]);
        }

        [Fact]
        public void OrdenDeTrabajoDevuelveLosDatosEscritos()
        {
            Dialogo<frmGenerarOrdenTrabajo>(d =>
            {
                // Same flow as the purchase order, but with a single entity, code 201, and no
                // beneficiary line in the result.
                EscogerEntidad(d, "ubtnBuscarEntidad", "AJUSTADORES ASOCIADOS S.A.");
                Escribir(d, "uteProforma", "PRO-80");
                Escribir(d, "richTextBox1", "Enderezada y pintura");
                Escribir(d, "uteNotas", "Dos días");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Orden de trabajo");
            Assert.EndsWith("Dirigido a: AJUSTADORES ASOCIADOS S.A. (código 201)\nProforma: PRO-80\nDetalle: Enderezada y pintura\nNotas: Dos días", Mensajes[0]);
        }
    }
}
