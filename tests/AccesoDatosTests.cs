/*
 * Tests for the module's query classes and the data-access layer, run against the session database
 * that Prueba opens before each test. Queries get Datos.TraerFiltrado as their fetch function, and
 * the checks cover the table names callers depend on and that a failed Transaction writes nothing.
 */
using System;
using System.Data;
using System.Linq;
using MdlComunes;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Las consultas del módulo y las reglas del acceso a datos, contra PostgreSQL.
    /// </summary>
    public class AccesoDatosTests : Prueba
    {
        [Fact]
        public void ConsultasTraeLosEstadosConElArgumentoDeRelleno()
        {
            var estados = new MdlSiniestro.Clases.Consultas(Datos.TraerFiltrado).ConsultarSiniestroEstados();
            Assert.Equal("Table", estados.TableName);
            Assert.Contains(estados.Rows.Cast<DataRow>(), r => (int)r["id"] == 3);
        }

        [Fact]
        public void TablasGuardaLosRamosConSuNombre()
        {
            var tablas = new MdlSiniestro.Reportes.Clases.Tablas(Acceso, Datos.TraerFiltrado);
            var ramos = tablas.RamosDataTable;
            Assert.Equal("Ramos", ramos.TableName);
            Assert.True(ramos.Rows.Count > 0);
            // A second read must return the same instance, so the table is fetched once and then
            // kept.
            Assert.Same(ramos, tablas.RamosDataTable);
            Assert.True(tablas.AseguradoDataTable.Rows.Count > 0);
        }

        [Theory]
        [InlineData("P", "OrdenesPago")]
        [InlineData("M", "OrdenesMenorValor")]
        [InlineData("R", "OrdenesRecupero")]
        [InlineData("X", "Table")]
        public void ConsultarOrdenesNombraLaTablaPorTipo(string tipo, string nombre)
        {
            // The key values only need to form a valid query; the assertions look at table names,
            // not rows.
            var reclamo = new TypeReclamo { ProNumReclamo = 1, ProCiaId = "POR", ProSucursal = 1, ProRamoFk = 1, ProEjercicio = "2026" };
            var consultas = new MdlSiniestro.Clases.Consultas(Datos.TraerFiltrado);
            Assert.Equal(nombre, consultas.ConsultarOrdenes(reclamo, tipo).TableName);
            // Types P, M and R name both tables, with "Detalle" added for the detail; any other
            // type, such as "X", leaves the default "Table" for both.
            Assert.Equal(nombre == "Table" ? "Table" : nombre + "Detalle", consultas.ConsultarOrdenesDetalle(reclamo, tipo).TableName);
        }

        [Fact]
        public void UnaFuncionConVariosResultadosDaUnaTablaPorCursor()
        {
            var ds = new MdlSiniestro.Clases.Consultas(Datos.TraerFiltrado)
                .ConsultarCierreSiniestro(new DateTime(2000, 1, 1), new DateTime(2100, 1, 1), "POR");
            // A function returning two result sets yields two tables with the DataSet default
            // names, Table then Table1.
            Assert.Equal(new[] { "Table", "Table1" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray());
        }

        [Fact]
        public void UnaTransaccionQueFallaNoDejaNadaEscrito()
        {
            var antes = Dias();
            var ds = new DataSet();
            var dt = ds.Tables.Add("SOL_SEGURO_PARAMETROS_GENERALES_AME");
            foreach (var c in new[] { "ciaId", "sucursal", "tablaCodigo", "codigo", "descripcion", "valor", "registroEsEliminable",
                "descripcionEsEditable", "valorEsEditable", "estado", "ACCION" })
                dt.Columns.Add(c);
            dt.Rows.Add("POR", 1, 26, 1, "", "99", false, false, false, "A", "MODIFIED");
            ds.Tables.Add("PROCEDIMIENTO_QUE_NO_EXISTE").Columns.Add("x");
            ds.Tables[1].Rows.Add("1");
            // The second table names a procedure that does not exist, so the whole transaction
            // must fail and the first row's change must be rolled back.
            Assert.ThrowsAny<Exception>(() => Datos.Transaction(ds));
            Assert.Equal(antes, Dias());

            ds.Tables.RemoveAt(1);
            var resultado = Datos.Transaction(ds);
            Assert.Equal(1, resultado.Tables["SOL_SEGURO_PARAMETROS_GENERALES_AME"].Rows.Count);
            Assert.Equal("99", Dias());
            // Writes the earlier value back so the shared database is left as it was found.
            Datos.EjecutaString($"exec dbo.SOL_SEGURO_PARAMETROS_GENERALES_AME 'POR', 1, 26, 1, '', '{antes}', 0, 0, 0, 'A', 'MODIFIED'");
            Assert.Equal(antes, Dias());
        }

        private static string Dias()
        {
            // Reads valor for the same keys (POR, 1, 26, 1) that the test row writes.
            return Datos.TraerFiltrado("SOL_SEGURO_PARAMETROS_GENERALES_C", "POR", 1, 26, 1).Tables[0].Rows[0]["valor"].ToString();
        }
    }
}
