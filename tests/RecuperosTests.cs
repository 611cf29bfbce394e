/*
 * Tests the recoveries and salvage form, a single form class opened from two menu entries. Nuevo
 * opens it, selects a claim through the claim search and sets the receipt date. Agregar and
 * AgregarCheque add payment rows through the form's own tab buttons and status bar. After Guardar,
 * Ultimo, Recibo and Asiento follow the saved recovery to its receipt by codigo_recibo, then to
 * its accounting entry by MOV_CODASI, so each lookup builds on the one before. Other tests stay on
 * screen to check totals, the reinsurer split, the cash limit and card expiry validation.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common_UI.Busqueda;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlSiniestro.Movimientos;
using MdlSiniestro.Movimientos.BusquedaSiniestro;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Recuperos y salvamentos (Movimientos > Recuperos / Salvamentos): registrar, consultar, y las reglas del reparto
    /// entre reaseguradores, los totales de pago, el límite de efectivo y la fecha de expiración de tarjetas.
    /// </summary>
    public class RecuperosTests : Prueba
    {
        [Fact]
        public void RegistraUnRecuperoEnEfectivoYChequeConSuReciboYAsiento()
        {
            // Worked example: 400 in cash plus one cheque of 250.50 gives a recovery of 650.50.
            var f = Nuevo("Recuperos", "2026-000061");
            Numero(f, "txtEfectivo").Value = 400m;
            AgregarCheque(f, 250.5);
            f.ClickBoton("Guardar");

            Assert.Equal("Datos Guardados con Éxito", Mensajes.Last());
            var recupero = Ultimo("2026-000061");
            Assert.Equal("RECUPERO", recupero["tipo"]);
            Assert.Equal(650.5m, Convert.ToDecimal(recupero["valor_recupero"]));
            var recibo = Recibo(recupero);
            // In the receipt data set, table 0 holds the cash amount and table 2 the cheques; the
            // salvage test reads transfers from table 5.
            Assert.Equal(400m, Convert.ToDecimal(recibo.Tables[0].Rows[0]["MOV_MTOEFEC"]));
            Assert.Equal(250.5m, Convert.ToDecimal(recibo.Tables[2].Rows[0]["CHK_MTO"]));
            var asiento = Asiento(recibo);
            // The entry has three lines and balances: debits and credits both total 650.50.
            Assert.Equal(new[] { "110101013000", "110101013000", "5101020001" }, asiento.Select(r => r["cuenta"].ToString()));
            Assert.Equal(650.5, asiento.Sum(r => (double)r["debe"]), 2);
            Assert.Equal(650.5, asiento.Sum(r => (double)r["haber"]), 2);
        }

        [Fact]
        public void RegistraUnSalvamentoContraSuFactura()
        {
            var f = Nuevo("Salvamentos", "2026-000062");
            Assert.True(Control<Panel>(f, "panelFactura").Visible);
            Assert.Equal("No. Salv.", Control<Control>(f, "lblNo").Text);
            // Picking the first invoice fills the invoice number and replaces the 1 June date set
            // by Nuevo with the invoice's 10 May.
            Control<Button>(f, "btnFactSalv").PerformClick();
            var busqueda = Application.OpenForms.OfType<SegurosBusqueda>().Last();
            busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows[0];
            busqueda.Aceptar();
            Assert.Equal("001-001-000789", Control<UltraTextEditor>(f, "txtFactSalv").Text);
            Assert.Equal(new DateTime(2026, 5, 10), Control<UltraDateTimeEditor>(f, "dtpRecupero").DateTime.Date);

            // A single transfer of 1500 is the only payment, and the entry is expected on exactly
            // two accounts.
            var fila = Agregar(f, "btonTransferencias", "ugTranferencias");
            fila.Cells["Cuenta"].Value = "2100123456";
            fila.Cells["Tipo"].Value = "TRANSFERENCIA";
            fila.Cells["Numero"].Value = 5521;
            fila.Cells["Fecha"].Value = new DateTime(2026, 5, 12);
            fila.Cells["Valor"].Value = 1500.0;
            f.ClickBoton("Guardar");

            Assert.Equal("Datos Guardados con Éxito", Mensajes.Last());
            var recupero = Ultimo("2026-000062");
            Assert.Equal("SALVAMENTO", recupero["tipo"]);
            var recibo = Recibo(recupero);
            Assert.Equal("2100123456", recibo.Tables[5].Rows[0]["TRANSF_CUENTA"]);
            var asiento = Asiento(recibo);
            Assert.Equal(new[] { "1101020101", "1102010101" }, asiento.Select(r => r["cuenta"].ToString()));
        }

        [Fact]
        public void ConsultaUnReciboConSusPagosYSuAsiento()
        {
            var f = Nuevo("Recuperos", "2026-000061");
            Numero(f, "txtEfectivo").Value = 100m;
            AgregarCheque(f, 80);
            // 100 in cash, an 80 cheque on bank 1 and a 20 cheque on bank 3 add up to the 200
            // expected after reloading.
            AgregarCheque(f, 20, 3);
            // Un archivo en Documentos Adjuntos, como lo agrega su botón.
            var archivos = Control<UserControls.ucArchivosDigitales>(f, "ucArchivos");
            // CargarTabla builds the attachment table before a row is added. The row carries the
            // name, the extension, two bytes of content and "A" in the last field.
            archivos.CargarTabla();
            archivos.Dt.Rows.Add(0, null, null, null, null, null, "denuncia", ".pdf", new byte[] { 1, 2 }, null, "A");
            f.ClickBoton("Guardar");
            var id = (int)Ultimo("2026-000061")["idRecupero"];
            f.Close();

            // The form is reopened and cleared before searching, so every value checked below
            // comes from the stored record found by its id.
            f = Abrir<frmRecuperos>("Movimientos", "Recuperos");
            Assert.True(f.ClickBoton("Limpiar"));
            Assert.True(f.ClickBoton("Buscar"));
            var busqueda = Application.OpenForms.OfType<Busqueda_Inteligente>().Last();
            busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows.Cast<UltraGridRow>().First(r => Convert.ToInt32(r.Cells["idRecupero"].Value) == id);
            busqueda.Aceptar();

            Assert.Equal(id.ToString(), Control<UltraTextEditor>(f, "txtRecupero").Text);
            Assert.Equal("2026-000061", Control<UltraTextEditor>(f, "txtSiniestro").Text);
            Assert.Equal(200m, Convert.ToDecimal(Numero(f, "txtValorRecupero").Value));
            Assert.Equal(new[] { 1, 3 }, Control<UltraGrid>(f, "ugCheques").Rows.Select(r => Convert.ToInt32(r.Cells["Banco"].Value)));
            archivos = Control<UserControls.ucArchivosDigitales>(f, "ucArchivos");
            Assert.Equal("denuncia", archivos.Dt.Rows.Cast<DataRow>().Single()["nombre"]);
            Assert.Equal(1, ((DevExpress.XtraGrid.Views.Grid.GridView)archivos.gcArchivos.MainView).RowCount);
            Assert.True(Control<UltraCheckEditor>(f, "uckeContabilizado").Checked);
            var asiento = Campo<UserControls.UCASIENTODETALLE>(f, "ucAsiento");
            // Four entry lines here against three in the first test, which had one cheque fewer;
            // credits total the 200 received.
            Assert.Equal(4, asiento.TablaContabilidad.Rows.Count);
            Assert.Equal(200, asiento.AsientoTotalHaber, 2);
            // Only the save message may have been shown; anything after it means the reload
            // reported something.
            Assert.Empty(Mensajes.Skip(1));
        }

        [Fact]
        public void UnGuardadoRechazadoDejaSeguirIngresandoPagos()
        {
            var f = Nuevo("Salvamentos", "2026-000062");
            // El recuadro del siniestro y la barra de pagos se ven enteros.
            Assert.True(Control<Panel>(f, "panel3").ClientRectangle.Contains(Control<Control>(f, "dtpRecupero").Bounds));
            var barra = Control<Control>(f, "usbFormaPago");
            Assert.True(f.ClientRectangle.Contains(f.RectangleToClient(barra.RectangleToScreen(barra.ClientRectangle))));
            // Saving with no payment is refused with a single message, and afterwards a cheque row
            // can still be added.
            f.ClickBoton("Guardar");
            Assert.Equal(new[] { "Ingrese un valor de Recupero" }, Mensajes);
            Assert.NotNull(Agregar(f, "btonCheque", "ugCheques"));
        }

        [Fact]
        public void ElTotalSumaLosPagosYSeRepartePorParticipacion()
        {
            var f = Nuevo("Recuperos", "2026-000061");
            // 100 in cash, a 250.50 cheque and a 49.50 card payment give 400. The split of 240 and
            // 160, ordered by reinsurer id, is 60 % and 40 % of that total.
            Numero(f, "txtEfectivo").Value = 100m;
            AgregarCheque(f, 250.5);
            var fila = Agregar(f, "btonTarjetaCredito", "ugTarjetaCredito");
            fila.Cells["Valor"].Value = 49.5;

            Assert.Equal(400m, Convert.ToDecimal(Numero(f, "txtValorRecupero").Value));
            var reparto = (DataTable)Control<UltraGrid>(f, "ugReparto").DataSource;
            Assert.Equal(new[] { 240m, 160m }, reparto.Rows.Cast<DataRow>().OrderBy(r => (int)r["id_reasegurador"]).Select(r => (decimal)r["valor"]));
            var asiento = Campo<UserControls.UCASIENTODETALLE>(f, "ucAsiento");
            Assert.Equal(400, asiento.AsientoTotalDebe, 2);
            Assert.Equal(400, asiento.AsientoTotalHaber, 2);
        }

        [Fact]
        public void ElEfectivoSobreElLimiteSeRechaza()
        {
            var f = Nuevo("Recuperos", "2026-000061");
            // 1500 is over the 1000.00 cash limit. The only message names the limit, and the
            // editor is reset to 0.
            Numero(f, "txtEfectivo").Value = 1500m;
            Assert.Equal(new[] { "Solo se permiten valores en efectivo hasta por el monto de 1000.00" }, Mensajes);
            Assert.Equal(0m, Convert.ToDecimal(Numero(f, "txtEfectivo").Value));
        }

        [Fact]
        public void LaExpiracionDeTarjetaSeEscribeAñoMes()
        {
            var f = Nuevo("Recuperos", "2026-000061");
            var fila = Agregar(f, "btonTarjetaCredito", "ugTarjetaCredito");
            var grilla = Control<UltraGrid>(f, "ugTarjetaCredito");
            // The grid is focused and the expiry cell put into edit mode so the editor's Text can
            // be typed, as a user would.
            grilla.Focus();
            grilla.ActiveCell = fila.Cells["Fecha Expiración"];
            grilla.PerformAction(UltraGridAction.EnterEditMode, false, false);
            Assert.True(grilla.IsCurrentCellInEditMode);
            grilla.EditingControl.Text = "2027/1x";
            // El usuario sale de la celda: el evento que el diseñador conecta a la grilla.
            var salida = new BeforeExitEditModeEventArgs();
            Invocar(f, "ugTarjetaCredito_BeforeExitEditMode", grilla, salida);
            Assert.True(salida.Cancel);
            Assert.Equal(new[] { "El formato de la fecha es año/mes" }, Mensajes);
            Assert.True(fila.Cells["Fecha Expiración"].Value is DBNull);
        }

        /// <summary>
        /// Abre el formulario (que abre listo para ingresar), elige el siniestro en la búsqueda y pone la fecha del recibo.
        /// </summary>
        private frmRecuperos Nuevo(string entrada, string reclamo)
        {
            var f = Abrir<frmRecuperos>("Movimientos", entrada);
            // btnSiniestro opens the claim search, and DoEvents lets it show. The last open
            // FrmBusquedaSiniestro is used: the claim number is typed and its search handler
            // invoked by name. If no row comes back, the failure text joins every captured message
            // with |.
            Control<Button>(f, "btnSiniestro").PerformClick();
            Application.DoEvents();
            var busqueda = Application.OpenForms.OfType<FrmBusquedaSiniestro>().Last();
            Control<Control>(busqueda, "uneReclamo").Text = reclamo;
            Invocar(busqueda, "ubtnBuscar_Click", busqueda, EventArgs.Empty);
            var grilla = Control<UltraGrid>(busqueda, "ugResultado");
            Assert.True(grilla.Rows.Count > 0, string.Join("|", Mensajes));
            grilla.ActiveRow = grilla.Rows[0];
            busqueda.Aceptar();
            Application.DoEvents();
            Assert.Equal(reclamo, Control<UltraTextEditor>(f, "txtSiniestro").Text);
            // Fixed receipt date for every test; the salvage test expects the chosen invoice to
            // overwrite it.
            Control<UltraDateTimeEditor>(f, "dtpRecupero").Value = new DateTime(2026, 6, 1);
            return f;
        }

        /// <summary>
        /// Abre la pestaña de la forma de pago con su botón y agrega una fila con el botón "+" de la barra.
        /// </summary>
        private static UltraGridRow Agregar(frmRecuperos f, string boton, string grilla)
        {
            // The status bar panel keyed btonMas is located by its position among Panels, and that
            // position is used to click the matching item. UpdateData commits pending grid edits
            // before the active row is returned.
            Control<Button>(f, boton).PerformClick();
            var barra = Control<Infragistics.Win.UltraWinStatusBar.UltraStatusBar>(f, "usbFormaPago");
            barra.Items[barra.Panels.ToList().FindIndex(p => p.Key == "btonMas")].PerformClick();
            var g = Control<UltraGrid>(f, grilla);
            g.UpdateData();
            return g.ActiveRow;
        }

        /// <summary>
        /// Every cheque uses the same account, number and issue date; only the amount and the bank
        /// vary, with bank 1 unless another is given.
        /// </summary>
        private static void AgregarCheque(frmRecuperos f, double valor, int banco = 1)
        {
            var fila = Agregar(f, "btonCheque", "ugCheques");
            fila.Cells["Banco"].Value = banco;
            fila.Cells["No. Cta."].Value = "3004561";
            fila.Cells["No. Cheque"].Value = "000123";
            fila.Cells["Emisión"].Value = new DateTime(2026, 6, 1);
            fila.Cells["Valor"].Value = valor;
        }

        private static UltraNumericEditor Numero(frmRecuperos f, string nombre) => Control<UltraNumericEditor>(f, nombre);

        /// <summary>El último recupero del reclamo, por la búsqueda de recuperos.</summary>
        private static DataRow Ultimo(string reclamo) =>
            Datos.TraerFiltrado("SOL_SEGURO_SINIESTRO_RECUPERO_CS", "POR", 1, "", "1", reclamo, true, 1).Tables[0].Rows[0];

        /// <summary>
        /// Fetches the receipt data set by the recovery's codigo_recibo; the tests read its tables
        /// by position.
        /// </summary>
        private static DataSet Recibo(DataRow recupero) =>
            Datos.TraerFiltrado("BCOCAJ_RECIBO_S2", "POR", 1, "210006", recupero["codigo_recibo"], "ESPECIFICO3");

        /// <summary>
        /// Entry lines are found by the MOV_CODASI in the first table of the receipt, so Recibo has
        /// to be called first.
        /// </summary>
        private static DataRow[] Asiento(DataSet recibo) =>
            Datos.TraerFiltrado("SOL_CON_ASI_DETALLE_C", recibo.Tables[0].Rows[0]["MOV_CODASI"], "POR", 1).Tables[0].Rows.Cast<DataRow>().ToArray();
    }
}
