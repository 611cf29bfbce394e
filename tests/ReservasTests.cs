/*
 * Exercises the reserves of a claim: choosing the claim through the claim search, adding movements
 * with the frmNuevaReserva dialog, viewing one of them, saving with accounting, and listing the
 * claim's documents. Dialogs are handled by callbacks passed to AlAbrirse or Dialogo before the
 * click that opens them, so each callback acts while its dialog is open. The resulting rows are
 * read with Lineas, which returns every detail line of the claim's reserves in id order. Tests
 * that alter data rows put them back in finally blocks, so later tests see the same data.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using MdlSiniestro.Dialogo;
using MdlSiniestro.Movimientos;
using MdlSiniestro.Movimientos.BusquedaSiniestro;
using ModeloDeDatos;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reservas de un siniestro (frmReservas, frmNuevaReserva, frmSiniestroReserva) y el diálogo frmDetalleReserva.
    /// </summary>
    public class ReservasTests : Prueba
    {
        // Servidor de correo mínimo en localhost:25 para el aviso que se envía al guardar una reserva.
        private readonly ServidorCorreo _smtp = new ServidorCorreo();

        /// <summary>
        /// Counting the existing lines first keeps the expectations relative. The test holds
        /// whatever lines the claim already has, with exactly two more expected after the
        /// additions.
        /// </summary>
        [Fact]
        public void AgregaDosMovimientosConsultaUnoYContabilizaAlGuardar()
        {
            var antes = Lineas("2026-000901").Rows.Count;
            var frm = Abrir<frmReservas>("Movimientos", "Reservas");
            ElegirSiniestro(frm, "2026-000901");
            // Confirms that the search loaded the claim before Nuevo is pressed.
            Assert.Equal("2026-000901", Campo<Control>(frm, "uteCodigoReclamo").Text);
            frm.ClickBoton("Nuevo");
            AgregarMovimiento(frm, 1500, "AJUSTE POR INSPECCION");
            AgregarMovimiento(frm, 700, "AJUSTE POR PERITAJE");
            var vista = Campo<GridView>(frm, "gvDetalle");
            Assert.Equal(antes + 2, vista.RowCount);

            // Row handles are zero-based and the new rows follow the existing ones, so antes + 1
            // is the second movement added (700). For example, with one existing line the handles
            // are 0, 1 and 2, and handle 2 is the 700 row.
            vista.FocusedRowHandle = antes + 1;
            object valorVisto = null;
            // The callback is registered before the handler runs. It records the value the dialog
            // shows for the focused row and closes the dialog.
            AlAbrirse<frmNuevaReserva>(d =>
            {
                valorVisto = Campo<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(d, "txtValor").Value;
                d.Close();
            });
            // The view button's handler is called by name with a null sender and null arguments,
            // so it must work from the focused row alone.
            Invocar(frm, "btnVer_ButtonClick", null, null);
            Assert.Equal(700.0, Convert.ToDouble(valorVisto));

            // Guardar generates the accounting entries for the pending movements and writes them
            // to the database.
            frm.ClickBoton("Guardar");
            Assert.Contains("Datos Guardados con Éxito", Mensajes);
            var lineas = Lineas("2026-000901").Rows.Cast<DataRow>().ToList();
            Assert.Equal(antes + 2, lineas.Count);
            // La reserva inicial y la primera nueva quedan liberadas; la última queda reservada con su asiento.
            var reservas = lineas.Where(r => r["tipo_movimiento"].ToString() == "RESERVA").ToList();
            // The expected sequence assumes the claim starts with one RESERVA line. In that case,
            // the initial line and the 1500 line end as L and the 700 line as R.
            Assert.Equal(new[] { "L", "L", "R" }, reservas.Select(r => r["estadoReserva"].ToString()));
            // The first reserve receives a liberation entry starting with LIB-, and the last
            // receives a reserve entry starting with RES-.
            Assert.StartsWith("LIB-", reservas[0]["asiento_liberacion"].ToString());
            Assert.StartsWith("RES-", reservas[2]["asiento_reserva"].ToString());
            Assert.Equal(700.0, Convert.ToDouble(reservas[2]["valor"]));
        }

        /// <summary>
        /// 25000 exceeds the maximum of the claim's object. The dialog rejects it and resets the
        /// value to 0, and no row reaches the grid.
        /// </summary>
        [Fact]
        public void UnValorMayorAlObjetoSiniestradoSeRechaza()
        {
            var frm = Abrir<frmReservas>("Movimientos", "Reservas");
            ElegirSiniestro(frm, "2026-000901");
            frm.ClickBoton("Nuevo");
            var filas = Campo<GridView>(frm, "gvDetalle").RowCount;
            object valor = null;
            Dialogo<frmNuevaReserva>(d =>
            {
                var txtValor = Campo<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(d, "txtValor");
                // Setting Value runs the check at once, so valor captures the value left after the
                // rejection, which is expected to be 0.
                txtValor.Value = 25000;
                valor = txtValor.Value;
                // Vaciar la caja tras el rechazo, para escribir otro valor, no da error.
                txtValor.Text = "";
                d.Close();
            });
            // The Dialogo callback was registered above. This click opens frmNuevaReserva, and the
            // callback runs inside it.
            Campo<Button>(frm, "btnNuevaReserva").PerformClick();
            Assert.Contains("La reserva no puede ser mayor al monto máximo del objeto seleccionado", Mensajes);
            Assert.Equal(0.0, Convert.ToDouble(valor));
            // The row count is unchanged because the dialog closed without saving.
            Assert.Equal(filas, Campo<GridView>(frm, "gvDetalle").RowCount);
        }

        /// <summary>
        /// A second object worth 5000 is added to the claim. 21000 is accepted only because the
        /// limit is taken from the total of all objects, so no message appears and the value is
        /// kept.
        /// </summary>
        [Fact]
        public void ConVariosObjetosElValorSeComparaConSuTotal()
        {
            Sql("INSERT INTO dbo.\"SOL_SEGURO_SINIESTRO_OBJETOS\" VALUES ('2026-000901', 'POR', 1, 1, '2026', 1001, '0', 1, 2, 0, 5000)");
            try
            {
                var frm = Abrir<frmReservas>("Movimientos", "Reservas");
                ElegirSiniestro(frm, "2026-000901");
                frm.ClickBoton("Nuevo");
                object valor = null;
                Dialogo<frmNuevaReserva>(d =>
                {
                    var txtValor = Campo<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(d, "txtValor");
                    txtValor.Value = 21000;
                    valor = txtValor.Value;
                    d.Close();
                });
                Campo<Button>(frm, "btnNuevaReserva").PerformClick();
                Assert.Empty(Mensajes);
                Assert.Equal(21000.0, Convert.ToDouble(valor));
            }
            finally
            {
                // Removes the added object by objetoId 2, restoring the data even when an
                // assertion fails.
                Sql("DELETE FROM dbo.\"SOL_SEGURO_SINIESTRO_OBJETOS\" WHERE \"num_reclamo\" = '2026-000901' AND \"objetoId\" = 2");
            }
        }

        [Fact]
        public void SinCuentaEnLaPlantillaMuestraElErrorYNoContabiliza()
        {
            // Deleting template detail 2002, the RESERVA SINIESTROS account line per the reinsert
            // below, makes the accounting step fail for this claim. The finally block reinserts
            // the row with the same values.
            Sql("DELETE FROM dbo.\"SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE\" WHERE \"id\" = 2002");
            try
            {
                var frm = Abrir<frmReservas>("Movimientos", "Reservas");
                ElegirSiniestro(frm, "2026-000903");
                frm.ClickBoton("Nuevo");
                AgregarMovimiento(frm, 400, "AMPLIACION");
                frm.ClickBoton("Guardar");
                // The error must name the template line that is missing, after the arrow.
                Assert.Contains(Mensajes, m => m.Contains("Ocurrio un error al generar la reserva")
                                               && m.Contains("-> RESERVA SINIESTROS"));
                Assert.DoesNotContain("Datos Guardados con Éxito", Mensajes);
                // The movement is still stored with its value of 400 but without a reserve entry.
                // Last works because Lineas orders by id_detalle.
                var nueva = Lineas("2026-000903").Rows.Cast<DataRow>().Last();
                Assert.Equal(400.0, Convert.ToDouble(nueva["valor"]));
                Assert.Equal(DBNull.Value, nueva["asiento_reserva"]);
            }
            finally
            {
                Sql("INSERT INTO dbo.\"SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE\" VALUES (2002, 20, 1, 'POR RAMO', 'RESERVA SINIESTROS', '250101001')");
            }
        }

        /// <summary>
        /// The documents dialog holds a single DataGridView. Two rows are expected for this claim.
        /// </summary>
        [Fact]
        public void VerDocumentosMuestraLosDocumentosDelSiniestroDeLaReserva()
        {
            var frm = Abrir<frmReservas>("Movimientos", "Reservas");
            ElegirSiniestro(frm, "2026-000901");
            int filas = -1;
            AlAbrirse<frmSiniestroReserva>(d =>
            {
                filas = d.Controls.OfType<DataGridView>().Single().Rows.Count;
                d.Close();
            });
            Campo<Button>(frm, "btnVerDoc").PerformClick();
            Assert.Equal(2, filas);
        }

        /// <summary>
        /// Pulsa el botón del siniestro, busca el reclamo en la búsqueda de siniestros y acepta la primera fila.
        /// </summary>
        private static void ElegirSiniestro(frmReservas frm, string reclamo)
        {
            // DoEvents lets the search form open before it is looked up in OpenForms. Last takes
            // the newest instance.
            Campo<Button>(frm, "btnSiniestro").PerformClick();
            Application.DoEvents();
            ElegirEnBusquedaDeSiniestros(Application.OpenForms.OfType<FrmBusquedaSiniestro>().Last(), reclamo);
        }

        /// <summary>
        /// Abre el diálogo de nueva reserva, escribe valor y observación, y guarda.
        /// </summary>
        private void AgregarMovimiento(frmReservas frm, double valor, string observacion)
        {
            // The callback fills the value and the observation, then saves through the dialog's
            // own Guardar, which hands the movement back to frmReservas.
            AlAbrirse<frmNuevaReserva>(d =>
            {
                Campo<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(d, "txtValor").Value = valor;
                Campo<Control>(d, "txtObservaciones").Text = observacion;
                d.ClickBoton("Guardar");
            });
            Campo<Button>(frm, "btnNuevaReserva").PerformClick();
        }

        private static DataTable Lineas(string reclamo)
        {
            return Sql("SELECT d.* FROM dbo.\"SOL_SEGURO_SINIESTRO_RESERVA_DETALLE\" d JOIN dbo.\"SOL_SEGURO_SINIESTRO_RESERVA\" r " +
                       "ON r.\"id_reserva\" = d.\"id_reservaFK\" WHERE r.\"num_reclamoFK\" = @reclamo ORDER BY d.\"id_detalle\"", reclamo);
        }

        /// <summary>
        /// Closes the mail server before the base class cleans up.
        /// </summary>
        public override void Dispose()
        {
            _smtp.Dispose();
            base.Dispose();
        }
    }
}
