/*
 * Exercises the claim document control screen and the closing of direct payment orders, both
 * through the forms and directly through the data layer. For documents, BuscarSiniestro loads a
 * claim through the search window and Agregar picks a tab and answers the assignment dialog with
 * the wanted ids. Filas and Documentos then read back the grid row counts and the stored
 * documents. The order closing tests drive the date filter, the row marks and Guardar, then query
 * the open orders again to confirm what was closed. Two tests skip the forms and send hand-built
 * DataSets to Datos.Transaction.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using MdlSiniestro.Dialogo;
using MdlSiniestro.Movimientos;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Control de documentos del siniestro y cierre de órdenes de pago directas, desde el menú.
    /// </summary>
    public class DocumentosTests : Prueba
    {
        /// <summary>Busca con la ventana de búsqueda y acepta el siniestro de ese número.</summary>
        private void BuscarSiniestro(FrmControlDocumentos frm, string numero)
        {
            // ClickBoton reports success as a bool, hence the assertion. The search window is the
            // last open SegurosBusqueda. The first DoEvents lets it load before a row is chosen by
            // NUMERO, and the second lets the form process the accepted claim.
            Assert.True(frm.ClickBoton("Buscar"));
            var busqueda = Application.OpenForms.OfType<Common_UI.Busqueda.SegurosBusqueda>().Last();
            Application.DoEvents();
            busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows.First(r => (string)r.Cells["NUMERO"].Value == numero);
            busqueda.Aceptar();
            Application.DoEvents();
        }

        /// <summary>Elige la pestaña y agrega por el diálogo los documentos de esos ids.</summary>
        private void Agregar(FrmControlDocumentos frm, int pestana, params int[] ids)
        {
            // Tabs 0, 1 and 2 feed the requested, received and delivered grids in the test below,
            // so the chosen tab decides where the documents land.
            var tabs = Campo<UltraTabControl>(frm, "utcControlDocumento");
            tabs.SelectedTab = tabs.Tabs[pestana];
            // Queued before the toolbar click that opens the dialog. It ticks Seleccionar on
            // exactly the rows whose id is in ids, unticks every other row, and closes with OK.
            AlAbrirse<frmAsignacionDocumentos>(d =>
            {
                foreach (DataRow fila in d.documentos.Rows)
                    fila["Seleccionar"] = ids.Contains((int)fila["id"]);
                d.DialogResult = DialogResult.OK;
            });
            Campo<ToolStripButton>(frm, "toolDocumentosAgregar").PerformClick();
        }

        private static int Filas(FrmControlDocumentos frm, string grilla) =>
            ((DataTable)Campo<UltraGrid>(frm, grilla).DataSource).Rows.Count;

        /// <summary>
        /// Reads a claim's stored documents filtered by S. The part after the year prefix is
        /// parsed, so "2026-000051".Substring(5) gives "000051" and the id 51; the other filters
        /// are fixed values.
        /// </summary>
        private DataTable Documentos(string numero) =>
            Datos.TraerFiltrado("SOL_SEGURO_SINIESTRO_DOCUMENTOS_C", int.Parse(numero.Substring(5)), "POR", 1, 4, "2026", "S").Tables[0];

        [Fact]
        public void PideRecibeDevuelveYQuitaDocumentosDeUnSiniestro()
        {
            var frm = Abrir<FrmControlDocumentos>("Movimientos", "Control de documentos");
            BuscarSiniestro(frm, "2026-000051");
            Assert.Equal("PEREZ LOPEZ JUAN CARLOS", Campo<Control>(frm, "uteAsegurado").Text);
            Assert.True(frm.ClickBoton("Modificar"));
            Agregar(frm, 0, 1, 3);
            Agregar(frm, 1, 1);
            Agregar(frm, 2, 3);
            // Tab 0 received documents 1 and 3, tab 1 document 1, and tab 2 document 3. After
            // saving and reopening, the three grids show 2, 1 and 1 rows.
            Assert.True(frm.ClickBoton("Guardar"));
            Assert.Contains("Documentos Requeridos Registrada con exito", Mensajes);

            frm.Close();
            frm = Abrir<FrmControlDocumentos>("Movimientos", "Control de documentos");
            BuscarSiniestro(frm, "2026-000051");
            Assert.Equal(2, Filas(frm, "uwgDocumentosSolicitados"));
            Assert.Equal(1, Filas(frm, "uwgDocumentoIngresado"));
            Assert.Equal(1, Filas(frm, "uwgDocumentosEntregados"));

            Assert.True(frm.ClickBoton("Modificar"));
            var tabs = Campo<UltraTabControl>(frm, "utcControlDocumento");
            tabs.SelectedTab = tabs.Tabs[0];
            Application.DoEvents();
            ((DataGridView)Campo<UltraGrid>(frm, "uwgDocumentosSolicitados")).Rows[1].Selected = true;
            Campo<ToolStripButton>(frm, "toolDocumentosRemover").PerformClick();
            Assert.Contains("¿Esta seguro que desea remover el Documento?", Mensajes);
            Assert.Equal(new[] { 1 }, Documentos("2026-000051").Rows.Cast<DataRow>().Select(r => (int)r["id_documento"]));
        }

        [Fact]
        public void RecibirUnDocumentoPedidoLoMantienePedidoYQuitarloLoDejaPendiente()
        {
            // El siniestro 52 tiene la carta (1) recibida y la denuncia (3) pedida. Pedir otra vez la carta no
            // deshace su recepción, y quitarla de los recibidos la deja pedida y pendiente.
            var ds = new DataSet();
            // Columns.Add with only a name creates string columns, so every value in the rows
            // below is stored as text, in the column order listed.
            var tabla = ds.Tables.Add("SOL_SEGURO_SINIESTRO_DOCUMENTOS_AME");
            foreach (var c in new[] { "num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", "tipo", "id_documento",
                                      "fecha", "usuario", "estado", "ACCION" })
                tabla.Columns.Add(c);
            tabla.Rows.Add(52, "POR", 1, 4, "2026", "S", 1, DateTime.Today, "ADMIN", null, "ADDED");
            Datos.Transaction(ds);
            Assert.Equal(1, Datos.TraerFiltrado("SOL_SEGURO_SINIESTRO_DOCUMENTOS_C", 52, "POR", 1, 4, "2026", "I").Tables[0].Rows.Count);

            tabla.Rows.Clear();
            tabla.Rows.Add(52, "POR", 1, 4, "2026", "I", 1, DateTime.Today, "ADMIN", null, "DELETED");
            Datos.Transaction(ds);
            Assert.Equal(0, Datos.TraerFiltrado("SOL_SEGURO_SINIESTRO_DOCUMENTOS_C", 52, "POR", 1, 4, "2026", "I").Tables[0].Rows.Count);
            // The two stored rows are documents 1 and 3, so removing the receipt left the request
            // in place.
            Assert.Equal(2, Documentos("2026-000052").Rows.Count);
        }

        private static DataTable Ordenes(FrmCierreOrdenesSiniestros frm) =>
            (DataTable)Campo<DevExpress.XtraGrid.GridControl>(frm, "gcSiniestros").DataSource;

        [Fact]
        public void ListaVistaPreviaYCierraDosOrdenesDirectas()
        {
            var frm = Abrir<FrmCierreOrdenesSiniestros>("Movimientos", "Cierre de órdenes");
            // Before any query nothing is marked, so Guardar only reports that no orders are
            // selected.
            Assert.True(frm.ClickBoton("Guardar"));
            Assert.Equal("No hay órdenes seleccionadas", Mensajes.Last());

            // Querying up to 31 March 2026 loads the orders. Saving without marking any gives the
            // same message again, hence the count of 2.
            Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dtpHasta").Value = new DateTime(2026, 3, 31);
            Campo<Button>(frm, "btnConsultarOrdenes").PerformClick();
            var ordenes = Ordenes(frm);
            Assert.True(frm.ClickBoton("Guardar"));
            Assert.Equal(2, Mensajes.Count(m => m == "No hay órdenes seleccionadas"));
            // Only orders above 950 are compared; they must be exactly 951 and 952, in that order.
            Assert.Equal(new[] { 951, 952 }, ordenes.Rows.Cast<DataRow>().Select(r => (int)r["num_orden"]).Where(n => n > 950));

            var vista = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gvSiniestros");
            // The focused handle is taken as the DataTable row index of order 952. The preview
            // handler is then invoked by name with a null sender and null args, and afterwards a
            // form whose title starts with Vista previa must be open.
            vista.FocusedRowHandle = ordenes.Rows.IndexOf(ordenes.Select("num_orden = 952")[0]);
            Invocar(frm, "btnConsulta_ButtonClick", null, null);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Text.StartsWith("Vista previa"));

            // Both orders are marked through the bound table's marcar column rather than through
            // the grid.
            foreach (var fila in ordenes.Select("num_orden IN (951, 952)"))
                fila["marcar"] = true;
            Assert.True(frm.ClickBoton("Guardar"));
            Assert.Equal("Cierre de Órdenes realizado con Éxito", Mensajes.Last());
            // Open orders are read again up to 31 December 2026; neither closed order may appear.
            var abiertas = Datos.TraerFiltrado("SOL_SEGURO_SINIESTRO_CIERRE_ORDENES_DIRECTAS", new DateTime(2026, 12, 31), "POR")
                .Tables[0].Rows.Cast<DataRow>().Select(r => (int)r["num_orden"]).ToList();
            Assert.DoesNotContain(951, abiertas);
            Assert.DoesNotContain(952, abiertas);
        }

        [Fact]
        public void UnaOrdenCerradaNoSeVuelveACerrarYSuVistaPreviaDiceElError()
        {
            var ds = new DataSet();
            var tabla = ds.Tables.Add("SOL_SEGURO_SINIESTRO_CIERRE_ORDENES_DIRECTAS_ASIENTO");
            foreach (var c in new[] { "codigo_poliza", "num_reclamo", "neto_pagar", "fechaPago", "generarAsiento", "num_orden" })
                tabla.Columns.Add(c);
            // One row closes order 953 of claim 2026-000052 for 342, dated 5 April 2026. Sending
            // the same DataSet a second time must throw.
            tabla.Rows.Add("POR-1-4-2001", "2026-000052", 342m, new DateTime(2026, 4, 5), true, 953);
            Datos.Transaction(ds);
            Assert.ThrowsAny<Exception>(() => Datos.Transaction(ds));

            // The preview query uses the same values with 0 in place of true, and its valor text
            // must say the order is already closed.
            var previa = Datos.TraerFiltrado("SOL_SEGURO_SINIESTRO_CIERRE_ORDENES_DIRECTAS_ASIENTO", "POR-1-4-2001",
                "2026-000052", 342m, new DateTime(2026, 4, 5), 0, 953);
            Assert.Contains("ya está cerrada", (string)previa.Tables[0].Rows[0]["valor"]);
        }
    }
}
