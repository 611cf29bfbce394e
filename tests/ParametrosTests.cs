/*
 * Checks three parameter screens through the menu: expense accounts per branch filtered by payment
 * concept, the options tree with its editable days value, and the minimum reserve per line, which
 * starts from an emptied table. Edits are confirmed by reopening the form or by reading the stored
 * row back with Datos.TraerFiltrado. This shows each change persists, not just that it appears on
 * screen.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlSiniestro.Parametros;
using ModeloDeDatos;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Pantallas de parámetros: cuentas de gastos por sucursal, opciones del módulo y reserva mínima por ramo.
    /// </summary>
    public class ParametrosTests : Prueba
    {
        [Fact]
        public void CuentasPorSucursalMuestraLasCuentasDeIndemnizacionYHonorariosNoCarga()
        {
            var frm = Abrir<frmCuentasSucursal>("Parámetros", "Cuentas por sucursal");
            var concepto = Campo<UltraComboEditor>(frm, "uceConceptoPago");
            var consultar = Campo<Button>(frm, "ubtnConsultar");
            var gastos = Campo<UltraGrid>(frm, "ugGastos");

            // Concept IN lists three rows. Activating the second row fills the branch and movement
            // combos from it, here 2 and IN01.
            concepto.Value = "IN";
            consultar.PerformClick();
            Assert.Equal(3, gastos.Rows.Count);
            gastos.ActiveRow = gastos.Rows[1];
            Assert.Equal(2, Campo<UltraComboEditor>(frm, "uceLocalidad").Value);
            Assert.Equal("IN01", Campo<UltraComboEditor>(frm, "uceTipoMovimiento").Value);

            // After switching to HO and querying again, the data group stays enabled and the grid
            // still reports three rows.
            concepto.Value = "HO";
            consultar.PerformClick();
            Assert.True(Campo<Control>(frm, "ugbDatos").Enabled);
            Assert.Equal(3, gastos.Rows.Count);
        }

        [Fact]
        public void OpcionesMuestraCadaPanelYGuardaLosDiasDeComplementacion()
        {
            var frm = Abrir<frmOpciones>("Parámetros", "Opciones");
            var arbol = Campo<TreeView>(frm, "treeOpciones");
            var titulos = new List<string>();
            // Selecting each top-level node changes the options group title. The titles are
            // collected in node order and must match the five panels in sequence.
            foreach (TreeNode nodo in arbol.Nodes)
            {
                arbol.SelectedNode = nodo;
                titulos.Add(Campo<Control>(frm, "ugbOpciones").Text);
            }
            Assert.Equal(new[] { "Dias de Complementacion", "Parametrización de Coberturas", "Configuración para R.A.S.A.",
                "Fecha de Vencimiento OP", "Depreciación" }, titulos);

            // Only the first node, the days panel, is edited: Modificar, set 45, Guardar. A
            // freshly opened form must then read 45 back.
            arbol.SelectedNode = arbol.Nodes[0];
            Assert.True(frm.ClickBoton("Modificar"));
            Campo<UltraTextEditor>(frm, "uteDias").Value = "45";
            Assert.True(frm.ClickBoton("Guardar"));
            Assert.Contains("Modificación Exitosa", Mensajes);
            frm.Close();

            frm = Abrir<frmOpciones>("Parámetros", "Opciones");
            Assert.Equal("45", Campo<UltraTextEditor>(frm, "uteDias").Value);
        }

        [Fact]
        public void OpcionesConLosDiasVaciosGuardaElTextoVacio()
        {
            var frm = Abrir<frmOpciones>("Parámetros", "Opciones");
            frm.ClickBoton("Modificar");
            // A null value is saved as an empty string rather than rejected. Mensajes must hold
            // only the success message, and the stored valor is read with the fixed filters POR,
            // 1, 26, 1.
            Campo<UltraTextEditor>(frm, "uteDias").Value = null;
            frm.ClickBoton("Guardar");
            Assert.Equal(new[] { "Modificación Exitosa" }, Mensajes);
            var fila = Datos.TraerFiltrado("SOL_SEGURO_PARAMETROS_GENERALES_C", "POR", 1, 26, 1).Tables[0].Rows[0];
            Assert.Equal("", fila["valor"]);
        }

        [Fact]
        public void ReservaMinimaConLaTablaVaciaSiembraLosRamosYGuardaLoEditado()
        {
            // Empties the table through an Entity Framework context built from the global
            // connection settings, so the form opens with nothing stored.
            using (var contexto = new scEntities(Utilidad.VariablesGlobales.BaseEntities + Utilidad.VariablesGlobales.ModoConexion))
                contexto.Database.ExecuteSqlCommand("DELETE FROM dbo.\"SOL_SEGURO_REF_SINIESTRO_RESERVARAMO\"");
            var frm = Abrir<frmReservaMinimaRamo>("Parámetros", "Reserva mínima por ramo");
            var vista = Campo<GridView>(frm, "gvRamo");
            // Los ramos activos que no son fianzas: incendio, robo y vehículos.
            Assert.Equal(new[] { 1, 3, 4 }, Enumerable.Range(0, vista.RowCount)
                .Select(i => ((SOL_SEGURO_REF_SINIESTRO_RESERVARAMO)vista.GetRow(i)).idRamo).OrderBy(i => i));
            ((SOL_SEGURO_REF_SINIESTRO_RESERVARAMO)vista.GetRow(0)).reservaMinima = 1200m;
            ((SOL_SEGURO_REF_SINIESTRO_RESERVARAMO)vista.GetRow(1)).reservaMinima = 650m;
            Assert.True(frm.ClickBoton("Guardar"));
            Assert.Contains("Datos Guardados con Éxito", Mensajes);
            frm.Close();

            frm = Abrir<frmReservaMinimaRamo>("Parámetros", "Reserva mínima por ramo");
            vista = Campo<GridView>(frm, "gvRamo");
            var filas = Enumerable.Range(0, vista.RowCount).Select(i => (SOL_SEGURO_REF_SINIESTRO_RESERVARAMO)vista.GetRow(i)).ToList();
            Assert.Equal(3, filas.Count);
            // The unedited row's null is taken as 0, giving 0, 650 and 1200 once sorted. Every row
            // must record ADMIN as the inserting user.
            Assert.Equal(new[] { 0m, 650m, 1200m }, filas.Select(f => f.reservaMinima ?? 0m).OrderBy(v => v));
            Assert.All(filas, f => Assert.Equal("ADMIN", f.USER_INSERTA));
        }
    }
}
