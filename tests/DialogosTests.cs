using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using MdlSiniestro.Dialogo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Los diálogos de cálculo abiertos desde el menú Diálogos: se llenan, se aceptan y el menú muestra lo que devuelven.
    /// </summary>
    public class DialogosTests : Prueba
    {
        private static T Control<T>(Form forma, string nombre) where T : Control
        {
            return (T)forma.Controls.Find(nombre, true)[0];
        }

        private static void Escribir(Form forma, string nombre, string texto)
        {
            Control<Control>(forma, nombre).Text = texto;
        }

        private static void Aceptar(Form forma, string boton)
        {
            Control<Button>(forma, boton).PerformClick();
        }

        [Fact]
        public void ReciboDaElNetoEnNumerosYLetrasConElDeducibleVacioComoCero()
        {
            AlAbrirse<frmReciboIndeminizacion>(d =>
            {
                Escribir(d, "umeIndeminizacion", "1500.75");
                Escribir(d, "umeDeducible", "");
                Escribir(d, "umeDepresiacion", "200");
                Escribir(d, "umeRasa", "50.25");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Recibo de indemnización");
            Assert.Contains("Deducible: " + 0.0.ToString("N2"), Mensajes[0]);
            Assert.Contains("Total: " + 1250.5.ToString("N2"), Mensajes[0]);
            Assert.EndsWith("MIL DOSCIENTOS CINCUENTA CON 50/100", Mensajes[0]);
        }

        [Fact]
        public void DepreciacionTopaElPorcentajeEnLaTasaAnual()
        {
            // 45 días son 2 meses; a 12 mensual serían 24 %, pero la tasa anual de 20 lo limita.
            AlAbrirse<frmCalculoDepreciacion>(d =>
            {
                Escribir(d, "umeDepreciacionMensual", "12");
                Escribir(d, "umeValorDepreciar", "10000");
                Aceptar(d, "ubtnAceptar");
            });
            Abrir<Form>("Diálogos", "Cálculo de depreciación");
            Assert.Equal("Valor de la depreciación: " + 2000.0.ToString("N2"), Mensajes[0]);
        }

        [Fact]
        public void ActaDeDesistimientoDevuelveElValorEnLetras()
        {
            AlAbrirse<frmGenerarActaDesistimiento>(d =>
            {
                Escribir(d, "uteVehiculoContrario", "PBA-1234 CHEVROLET");
                Escribir(d, "umeTotal", "21001");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Acta de desistimiento");
            Assert.Contains("Vehículo contrario: PBA-1234 CHEVROLET", Mensajes[0]);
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
            AlAbrirse<frmGenerarOrdenCompra>(d =>
            {
                Escribir(d, "uteProforma", "PRO-77");
                Escribir(d, "richTextBox1", "Parabrisas delantero");
                Escribir(d, "uteNotas", "Entregar en taller");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Orden de compra");
            Assert.EndsWith("Proforma: PRO-77\nDetalle: Parabrisas delantero\nNotas: Entregar en taller", Mensajes[0]);
        }

        [Fact]
        public void OrdenDeSalidaDevuelveElValor()
        {
            AlAbrirse<frmGenerarOrdenSalida>(d =>
            {
                Escribir(d, "uteProforma", "350.00");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Orden de salida");
            Assert.EndsWith("Valor: 350.00", Mensajes[0]);
        }

        [Fact]
        public void OrdenDeTrabajoDevuelveLosDatosEscritos()
        {
            AlAbrirse<frmGenerarOrdenTrabajo>(d =>
            {
                Escribir(d, "uteProforma", "PRO-80");
                Escribir(d, "richTextBox1", "Enderezada y pintura");
                Escribir(d, "uteNotas", "Dos días");
                Aceptar(d, "btn_imprimir");
            });
            Abrir<Form>("Diálogos", "Orden de trabajo");
            Assert.EndsWith("Proforma: PRO-80\nDetalle: Enderezada y pintura\nNotas: Dos días", Mensajes[0]);
        }

        [Fact]
        public void FacturaDevuelveLaFilaActivada()
        {
            AlAbrirse<frmFacturaSiniestro>(d =>
            {
                var grilla = Control<UltraGrid>(d, "ugFactura");
                grilla.ActiveRow = grilla.Rows[0];
                Aceptar(d, "ubtnAceptar");
            });
            Abrir<Form>("Diálogos", "Facturas de proveedor");
            Assert.StartsWith("Factura: 001-001-000123\nAutorización: 1122334455", Mensajes[0]);
            Assert.Contains("Impuestos: " + 180.0.ToString("N2"), Mensajes[0]);
        }

        [Theory]
        [InlineData(0.07, "CERO CON 07/100")]
        [InlineData(1, "UNO CON 00/100")]
        [InlineData(100, "CIEN CON 00/100")]
        [InlineData(121.5, "CIENTO VEINTIUNO CON 50/100")]
        [InlineData(1001, "MIL UNO CON 00/100")]
        [InlineData(31000, "TREINTA Y UN MIL CON 00/100")]
        [InlineData(1000000, "UN MILLON CON 00/100")]
        [InlineData(2501300.99, "DOS MILLONES QUINIENTOS UN MIL TRESCIENTOS CON 99/100")]
        public void NumeroLetrasEscribeElImporteComoSeImprime(double valor, string letras)
        {
            Assert.Equal(letras, new Common.Numero_Letras().NumPalabra(valor));
        }
    }
}
