/*
 * Drives the claim search window from start to finish. It is built with the access object, the
 * form that opened it and the data query, then filtered, paged and accepted through its own
 * controls. Showing it disables the calling form and accepting enables it again. The chosen row
 * reaches the caller only through the Exportar event, as a DataSet.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlSiniestro.Movimientos.BusquedaSiniestro;
using Xunit;

namespace Tests
{
    /// <summary>
    /// La búsqueda de siniestros que abren los formularios de movimientos.
    /// </summary>
    public class BusquedaSiniestroTests : Prueba
    {
        [Fact]
        public void FiltraPaginaYDevuelveElSiniestroElegido()
        {
            var origen = new Form();
            DataSet elegido = null;
            var f = new FrmBusquedaSiniestro(Acceso, origen, Datos.TraerFiltrado);
            // The handler captures the DataSet that Aceptar raises, so the assertions after the
            // choice can read the row the caller would receive.
            f.Exportar += ds => elegido = ds;
            f.Show();
            Assert.False(origen.Enabled);

            Control<UltraTextEditor>(f, "uneReclamo").Value = "-00090";
            Control<UltraComboEditor>(f, "uceRamo").Value = 1;
            Control<UltraTextEditor>(f, "uteAsegurado").Text = "ANDINA";
            Control<UltraButton>(f, "ubtnBuscar").PerformClick();
            Assert.Empty(Mensajes);
            var grilla = Control<UltraGrid>(f, "ugResultado");
            // The three filters together leave two claims, listed with the higher claim number
            // first.
            Assert.Equal(new[] { "2026-000902", "2026-000901" }, grilla.Rows.Cast<UltraGridRow>().Select(r => r.Cells["RECLAMO #"].Value).ToArray());

            Control<UltraComboEditor>(f, "uceRamo").Value = null;
            Control<UltraTextEditor>(f, "uteAsegurado").Text = "";
            // With the branch and insured filters cleared and a page size of two, only the
            // claim-number filter applies and the result spans more than one page.
            Control<UltraNumericEditor>(f, "OpcRegistrosPedidos").Value = 2;
            Control<UltraButton>(f, "ubtnBuscar").PerformClick();
            Assert.Equal(2, grilla.Rows.Count);
            Control<UltraButton>(f, "ubtnPaginacionSiguiente").PerformClick();
            Assert.Equal("2026-000901", grilla.Rows[0].Cells["RECLAMO #"].Value);
            // Final y Siguiente en la última página se quedan en ella.
            Control<UltraButton>(f, "ubtnPaginacionFinal").PerformClick();
            // Pressing Siguiente on the last page neither moves nor raises a message, so the first
            // row stays the same.
            Control<UltraButton>(f, "ubtnPaginacionSiguiente").PerformClick();
            Assert.Equal("2026-000901", grilla.Rows[0].Cells["RECLAMO #"].Value);
            Assert.Empty(Mensajes);

            // Aceptar exports the active row, so one must be set before the call.
            grilla.ActiveRow = grilla.Rows[0];
            f.Aceptar();
            Assert.Equal("2026-000901", elegido.Tables[0].Rows[0]["RECLAMO #"]);
            Assert.Equal("1", elegido.Tables[0].Rows[0]["estadoSiniestro"]);
            Assert.True(origen.Enabled);
        }
    }
}
