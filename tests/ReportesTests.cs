/*
 * Checks each report in the Reportes menu against seeded claims. Each test sets the filters,
 * presses Imprimir or Exportar, and then reads the result. For previews it reads the last preview
 * window's title and control text; for exports it reads the newest matching .xlsx in the temp
 * folder. Preview tabs appear as "name (rows)" joined by "|", so one string checks which datasets
 * a report fills and how many rows each has. VistaPrevia closes each preview it reads, so a later
 * call never sees a stale one. The closing, cash-flow and unapplied-invoice queries are called
 * directly through the Transacciones and Consultas classes, without a form.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlSiniestro.Reportes.Consultas;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reportes: cada formulario del menú Reportes filtra, muestra la vista previa y exporta a Excel; el cierre de
    /// siniestros, el flujo y las facturas sin aplicar se llaman sin pantalla. Usan los siniestros 2025-9000xx.
    /// </summary>
    public class ReportesTests : Prueba
    {
        /// <summary>
        /// The range covers the whole year of the report claims numbered 2025-9000xx.
        /// </summary>
        private static readonly DateTime Desde2025 = new DateTime(2025, 1, 1);
        private static readonly DateTime Hasta2025 = new DateTime(2025, 12, 31);

        /// <summary>La última vista previa abierta: su título y el texto de sus etiquetas y pestañas.</summary>
        private static string VistaPrevia()
        {
            Application.DoEvents();
            var vista = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Text.StartsWith("Vista previa"));
            // Null means no preview opened. The no-data tests assert this.
            if (vista == null) return null;
            // A TabControl gives its page titles joined by "|". Every other control gives its
            // Text, so the dataset names and row counts on the tabs become plain text.
            var texto = vista.Text + "\n" + string.Join("\n", Controles(vista).Select(c => c is TabControl t
                ? string.Join("|", t.TabPages.Cast<TabPage>().Select(p => p.Text)) : c.Text));
            // Closing the preview after reading it stops the next call's LastOrDefault from
            // picking up this window again.
            vista.Close();
            return texto;
        }

        /// <summary>
        /// Depth-first walk: each control comes before its children, so nested labels and tabs are
        /// found at any depth.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Controles(Control padre) =>
            padre.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controles(c)));

        /// <summary>El .xlsx más nuevo de la carpeta temporal con ese prefijo, escrito después de la marca.</summary>
        private static string[] LeerExcel(string prefijo, DateTime despuesDe)
        {
            // Only files written at or after the mark count, and the newest of these wins, so an
            // export from an earlier test is ignored.
            var archivo = new DirectoryInfo(Path.GetTempPath()).GetFiles(prefijo + "*.xlsx")
                .Where(f => f.LastWriteTime >= despuesDe).OrderBy(f => f.LastWriteTime).LastOrDefault();
            Assert.NotNull(archivo);
            using (var libro = new XLWorkbook(archivo.FullName))
                return libro.Worksheet(1).RowsUsed().Select(r => string.Join("|", r.Cells().Select(c => c.GetString()))).ToArray();
        }

        private static void Fechas(object formulario, string desde, string hasta, DateTime d, DateTime h)
        {
            Campo<UltraDateTimeEditor>(formulario, desde).Value = d;
            Campo<UltraDateTimeEditor>(formulario, hasta).Value = h;
        }

        private void ClicImprimirDetalle(FrmDetalleSiniestro f, string reclamo, string tipo, string numero = null)
        {
            var maestro = Campo<GridView>(f, "gvMaster");
            var detalle = Campo<GridView>(f, "gvDetail");
            var tabla = (DataTable)Campo<GridControl>(f, "gcSiniestros").DataSource;
            // The row's position in the DataTable is used as the focused row handle, which holds
            // while the master view keeps the source order.
            maestro.FocusedRowHandle = tabla.Rows.IndexOf(tabla.Select($"num_reclamo = '{reclamo}'")[0]);
            // The detail row is matched by type and, when given, by number. First throws if the
            // claim has no such row.
            var fila = Enumerable.Range(0, detalle.RowCount).First(i => detalle.GetDataRow(i)["tipo"].ToString() == tipo
                && (numero == null || detalle.GetDataRow(i)["numero"].ToString() == numero));
            // Clic del usuario en el botón de imprimir de la fila de detalle.
            var grilla = Controles(Campo<GridControl>(f, "gcSiniestros")).OfType<DataGridView>()
                .First(g => g.Columns.Cast<DataGridViewColumn>().Any(c => (c.Tag as GridColumn)?.ColumnEdit is RepositoryItemButtonEdit));
            var columna = grilla.Columns.Cast<DataGridViewColumn>().First(c => (c.Tag as GridColumn)?.ColumnEdit is RepositoryItemButtonEdit);
            // OnCellClick is protected, so it is called through reflection to raise the same
            // CellClick event a user's click would.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grilla, new object[] { new DataGridViewCellEventArgs(columna.Index, fila) });
        }

        [Fact]
        public void DetalleSiniestro_FiltraPorAnioEImprimeLaOrdenConSuReaseguro()
        {
            var f = Abrir<FrmDetalleSiniestro>("Reportes", "Detalle de siniestro");
            Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(f, "cmbAñoOcurrencia").Value = 2025;
            var tabla = (DataTable)Campo<GridControl>(f, "gcSiniestros").DataSource;
            // The year filter keeps three claims, in ascending order.
            Assert.Equal(new[] { "2025-900001", "2025-900002", "2025-900003" },
                tabla.Rows.Cast<DataRow>().Select(r => r["num_reclamo"].ToString()).ToArray());

            ClicImprimirDetalle(f, "2025-900001", "OP - INDEMNIZACION");
            var vista = VistaPrevia();
            Assert.Contains("ORDEN DE PAGO DE SINIESTRO - INDEMNIZACIÓN", vista);
            // The order preview fills one detail row and two reinsurance rows.
            Assert.Contains("DetalleSiniestro (1)|DetalleReaseguro (2)", vista);
            Assert.Contains("ADMIN", vista);
            Assert.Empty(Mensajes);
        }

        [Fact]
        public void DetalleSiniestro_ReservaSinAsientoOMigradaNoSeImprimeYLaLiberadaSi()
        {
            var f = Abrir<FrmDetalleSiniestro>("Reportes", "Detalle de siniestro");
            Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(f, "cmbAñoOcurrencia").Value = 2025;
            // These two reserves print nothing. The first has no accounting entry and the second
            // is migrated, and each shows one of the messages asserted below.
            ClicImprimirDetalle(f, "2025-900003", "RESERVA", "9003-9004");
            ClicImprimirDetalle(f, "2025-900003", "RESERVA", "9003-9005");
            ClicImprimirDetalle(f, "2025-900001", "RESERVA", "9001-9001");
            Assert.Equal(new[] { "Reserva no tiene asiento, notificar a Sistemas", "Movimiento migrado no disponible para consulta" },
                Mensajes);
            // Only the third click opened a preview, so this is the reserve that was printed.
            Assert.Contains("RESERVA DE SINIESTRO", VistaPrevia());
            ClicImprimirDetalle(f, "2025-900001", "LIBERACION", "9001-9002");
            Assert.Contains("LIBERACIÓN DE RESERVA DE SINIESTRO", VistaPrevia());
        }

        [Fact]
        public void ResumenSiniestros_ImprimeIndemnizacionesYAvisaSinDatos()
        {
            var f = Abrir<FrmResumenSiniestros>("Reportes", "Resumen de siniestros");
            Fechas(f, "dtpDesde", "dtpHasta", Desde2025, Hasta2025);
            Campo<UltraOptionSet>(f, "uosReporte").Value = "S";
            f.ClickBoton("Imprimir");
            var vista = VistaPrevia();
            Assert.Contains("RESUMEN DE SINIESTROS", vista);
            Assert.Contains("Siniestros Desde : 01/01/2025 Hasta : 31/12/2025", vista);
            Assert.Contains("SiniestroResumen (2)|SiniestroReaseguro (4)|IMAGEN (1)", vista);

            // A range with no claims gives the no-results message and opens no preview.
            Fechas(f, "dtpDesde", "dtpHasta", new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            f.ClickBoton("Imprimir");
            Assert.Equal(new[] { "No se produjeron resultados para su búsqueda" }, Mensajes);
            Assert.Null(VistaPrevia());
        }

        [Fact]
        public void ListadoSiniestros_ImprimeYExportaAExcel()
        {
            var f = Abrir<Listado_Siniestro>("Reportes", "Listado de siniestros");
            Fechas(f, "udte_desde", "udte_hasta", Desde2025, Hasta2025);
            Campo<RadioButton>(f, "rbSiniestro").Checked = true;
            f.ClickBoton("Imprimir");
            var vista = VistaPrevia();
            Assert.Contains("LISTADO DE SINIESTROS", vista);
            Assert.Contains("FECHA DE SINIESTRO Desde : 01/01/2025 - Hasta : 31/12/2025", vista);
            Assert.Contains("SINIESTRO (3)", vista);

            // The one-second margin before the click keeps an export written in the same second as
            // the mark from being missed.
            var marca = DateTime.Now.AddSeconds(-1);
            f.ClickBoton("Exportar");
            Assert.DoesNotContain(Mensajes, m => m.StartsWith("Error"));
            var filas = LeerExcel("ListadoSiniestros", marca);
            // One header row plus the three claims shown in the preview.
            Assert.Equal(4, filas.Length);
            Assert.StartsWith("num_reclamo|ramo", filas[0]);
            Assert.Contains(filas, l => l.StartsWith("2025-900002|VEHICULOS"));
        }

        [Fact]
        public void ListadoSiniestros_SinRamosElegidosPide_Ramos()
        {
            var f = Abrir<Listado_Siniestro>("Reportes", "Listado de siniestros");
            // Turning the all-branches box off, on and off again ends with no branch chosen, which
            // Imprimir rejects.
            Campo<CheckBox>(f, "ckb_rtodos").Checked = false;
            Campo<CheckBox>(f, "ckb_rtodos").Checked = true;
            Campo<CheckBox>(f, "ckb_rtodos").Checked = false;
            f.ClickBoton("Imprimir");
            Assert.Equal(new[] { "Escoja uno o varios Ramos" }, Mensajes);
            Assert.Null(VistaPrevia());
        }

        [Fact]
        public void PerfilesSiniestro_ImprimeYExportaLosRangos()
        {
            var f = Abrir<PerfilesSiniestro>("Reportes", "Perfiles de siniestros");
            Fechas(f, "udte_desde", "udte_hasta", Desde2025, Hasta2025);
            f.ClickBoton("Imprimir");
            var vista = VistaPrevia();
            Assert.Contains("PERFILES DE SINIESTROS", vista);
            // Only the prefix of the RAMOS tab is checked, so its row count is not fixed.
            Assert.Contains("CARTERA_IMP (3)|RAMOS (", vista);

            var marca = DateTime.Now.AddSeconds(-1);
            f.ClickBoton("Exportar");
            var filas = LeerExcel("PerfilesSiniestro_", marca);
            Assert.Contains(filas, l => l.StartsWith("1|INCENDIO|3|5.000,01 - 20.000|1|8500"));
        }

        [Fact]
        public void InventarioReservas_ImprimeYExportaSinColumnasInternas()
        {
            var f = Abrir<RptInventarioReserva>("Reportes", "Inventario de reservas");
            Fechas(f, "dtpDesde", "udte_hasta", Desde2025, Hasta2025);
            // A date type must be chosen. InventarioReservas_SinTipoDeFechaLoPide shows the
            // message given without it.
            Campo<UltraOptionSet>(f, "uosFecha").Value = "SIN";
            f.ClickBoton("Imprimir");
            var vista = VistaPrevia();
            Assert.Contains("INVENTARIO DE RESERVAS DE SINIESTROS", vista);
            Assert.Contains("Inventario (3)", vista);

            var marca = DateTime.Now.AddSeconds(-1);
            f.ClickBoton("Exportar");
            var filas = LeerExcel("ReporteReservas_", marca);
            // The header begins with the visible report columns.
            Assert.StartsWith("ramo|num_reclamo|asegurado", filas[0]);
            Assert.Contains(filas, l => l.StartsWith("INCENDIO|2025-900001|COMERCIAL ANDINA S.A."));
        }

        [Fact]
        public void InventarioReservas_SinTipoDeFechaLoPide()
        {
            var f = Abrir<RptInventarioReserva>("Reportes", "Inventario de reservas");
            f.ClickBoton("Imprimir");
            Assert.Equal(new[] { "Seleccione Tipo de Fecha para la consulta" }, Mensajes);
        }

        [Fact]
        public void InventarioReservasContabilidad_ImprimeALaFechaDeCorte()
        {
            // The same form class, opened from another menu entry, gives the accounting inventory,
            // which needs only a cut-off date.
            var f = Abrir<RptInventarioReserva>("Reportes", "Inventario de reservas (contabilidad)");
            Campo<UltraDateTimeEditor>(f, "udte_hasta").Value = Hasta2025;
            f.ClickBoton("Imprimir");
            var vista = VistaPrevia();
            Assert.Contains("INVENTARIO DE RESERVAS - CONTABILIDAD", vista);
            Assert.Contains("Fecha de Corte : 31/12/2025", vista);
            Assert.Contains("INVENTARIO_RESERVA_CONT (3)", vista);
        }

        [Fact]
        public void SiniestrosPagadosGenerales_ImprimeLasOrdenesPagadas()
        {
            var f = Abrir<RptInventarioReserva>("Reportes", "Siniestros pagados generales");
            Fechas(f, "dtpDesde", "udte_hasta", Desde2025, Hasta2025);
            Campo<UltraOptionSet>(f, "uosFecha").Value = "SIN";
            f.ClickBoton("Imprimir");
            var vista = VistaPrevia();
            Assert.Contains("SINIESTROS PAGADOS GENERALES", vista);
            Assert.Contains("SINIESTRO_PAGADOS_GENERALES (3)", vista);
        }

        [Fact]
        public void MovimientosSiniestro_ImprimeLosSieteConjuntos()
        {
            var f = Abrir<frmMovimientosSiniestro>("Reportes", "Movimientos de siniestros");
            Fechas(f, "udte_desde", "udte_hasta", Desde2025, Hasta2025);
            Campo<UltraComboEditor>(f, "uceComboEstado").Value = 0;
            f.ClickBoton("Imprimir");
            Assert.Empty(Mensajes);
            var vista = VistaPrevia();
            Assert.Contains("MOVIMIENTOS DE SINIESTROS", vista);
            // The preview is filled by seven data tables plus the image table, and their row
            // counts are checked together.
            Assert.Contains("SINIESTRO (3)|RESERVADETALLE (5)|ORDENES (2)|GASTOS (1)|RECUPEROS (1)|TOTALES (3)|IMAGEN (1)", vista);
        }

        [Fact]
        public void PagadosPorBeneficiario_FiltraLasEntidadesElegidas()
        {
            var f = Abrir<frmMovimientosSiniestro>("Reportes", "Siniestros pagados por beneficiario");
            Fechas(f, "udteDesdeSiPagados", "udteHastaSiPagados", Desde2025, Hasta2025);
            // With no entity chosen, all three paid claims are printed.
            f.ClickBoton("Imprimir");
            Assert.Contains("SINIESTRO_PAGADOS_GENERALES (3)", VistaPrevia());

            Campo<Infragistics.Win.Misc.UltraButton>(f, "ubtnConsultar").PerformClick();
            var entidades = (DataTable)Campo<UltraGrid>(f, "ugEntidad").DataSource;
            // The flags are set in the bound DataTable itself, so the next print sees only entity
            // 200 as chosen.
            foreach (DataRow r in entidades.Rows) r["opcion"] = Convert.ToInt32(r["codigo"]) == 200;
            f.ClickBoton("Imprimir");
            Assert.Contains("SINIESTRO_PAGADOS_GENERALES (1)", VistaPrevia());
        }

        [Fact]
        public void FacturasSiniestro_ImprimeYExportaLasFacturasDelPeriodo()
        {
            var f = Abrir<frmFacturaSiniestro>("Reportes", "Facturas de siniestros");
            Fechas(f, "udte_desde", "udte_hasta", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            f.ClickBoton("Imprimir");
            var vista = VistaPrevia();
            Assert.Contains("Listado de Facturas de Siniestro", vista);
            Assert.Contains("LISTADOFACTURAS (2)", vista);

            var marca = DateTime.Now.AddSeconds(-1);
            f.ClickBoton("Exportar");
            var filas = LeerExcel("ListadoFacSiniestros_", marca);
            // One header row plus the two invoices shown in the preview.
            Assert.Equal(3, filas.Length);
            Assert.Contains(filas, l => l.StartsWith("001-001-000123|1122334455"));
        }

        [Fact]
        public void CierreSiniestro_ValidaElAsientoYRegistraLaProvision()
        {
            var transacciones = new MdlSiniestro.Clases.Transacciones(Datos.Transaction, Datos.TraerFiltrado);
            // With the last argument false, validation succeeds for this closing, and the
            // accounting-entry preview opens.
            Assert.True(transacciones.ValidaCierreSiniestro(90, "PROV-1", Acceso, false));
            var vista = VistaPrevia();
            Assert.Contains("Vista Previa del Asiento Contable", vista);
            Assert.Contains("dtAsientoDetalle (4)|dtAsientoCabecera (1)", vista);

            Assert.True(transacciones.CierreSiniestro(90, "PROV-1", Desde2025, Hasta2025));
            // Running the closing a second time still leaves six provision movements, so repeating
            // it does not add rows.
            Assert.True(transacciones.CierreSiniestro(90, "PROV-1", Desde2025, Hasta2025));
            using (var contexto = new ModeloDeDatos.scEntities(global::Utilidad.VariablesGlobales.BaseEntities + global::Utilidad.VariablesGlobales.ModoConexion))
            {
                var provision = contexto.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.Where(m => m.tipo_movimiento == "PROVISION").ToList();
                Assert.Equal(6, provision.Count);
                // Reinsurer 300's provision is 60 % of the claim's 8000, that is 4800.
                Assert.Equal(8000m * 0.6m, provision.Single(m => m.num_reclamo == "2025-900001" && m.id_reasegurador == 300).valor_participacion_suma);
            }
            var cierre = new MdlSiniestro.Clases.Consultas(Datos.TraerFiltrado).ConsultarCierreSiniestro(Desde2025, Hasta2025, "POR");
            Assert.Equal(6, cierre.Tables[0].Rows.Count);
        }

        [Fact]
        public void CierreSiniestro_ConCuentasSinConfigurarNoSigue()
        {
            var transacciones = new MdlSiniestro.Clases.Transacciones(Datos.Transaction, Datos.TraerFiltrado);
            // With false, unconfigured accounts stop the closing with a message. With true, the
            // same check returns true.
            Assert.False(transacciones.ValidaCierreSiniestro(91, "PROV-1", Acceso, false));
            Assert.Equal(new[] { "Existen cuentas que no estan configuradas" }, Mensajes);
            Assert.True(transacciones.ValidaCierreSiniestro(91, "PROV-1", Acceso, true));
            Assert.Contains("Cuenta no Existe", string.Join("", Datos.TraerFiltrado("SOL_SEGURO_VALIDA_ASIENTO_REASEGURO_SINIESTRO", 91, "PROV-1", "POR")
                .Tables[0].Rows.Cast<DataRow>().Select(r => r["DESCRIPCION"])));
            // This call only closes the preview that the accepted validation opened, so it cannot
            // leak into the next test.
            VistaPrevia();
        }

        [Fact]
        public void FlujoSiniestro_DaReservadoPagadoYSaldoALaFecha()
        {
            var flujo = new MdlSiniestro.Clases.Consultas(Datos.TraerFiltrado).ConsultarFlujoSiniestro(Hasta2025).Tables[0];
            var fila = flujo.Select("num_reclamo = '2025-900001'")[0];
            Assert.Equal(8500d, Convert.ToDouble(fila["reservado"]));
            Assert.Equal(3565d, Convert.ToDouble(fila["pagado"]));
            // Balance = reserved − paid: 8500 − 3565 = 4935.
            Assert.Equal(4935d, Convert.ToDouble(fila["saldo"]));
        }

        [Fact]
        public void FacturasSinAplicar_DaLasFacturasSinOrden()
        {
            var facturas = new MdlSiniestro.Clases.Consultas(Datos.TraerFiltrado)
                .ConsultarFacturasSinAplicar(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)).Tables[0];
            // Only the two invoices in the range with no payment order come back, ordered by
            // invoice number.
            Assert.Equal(new[] { "001-001-000123", "001-002-000045" },
                facturas.Rows.Cast<DataRow>().Select(r => r["numFactura"].ToString()).ToArray());
        }
    }
}
