using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Migrations;
using System.Linq;
using ModeloDeDatos;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Comportamientos del modelo (ModeloDeDatos.scEntities sobre PostgreSQL) en que se apoyan los trabajos.
    /// </summary>
    public class ModeloTests : Prueba
    {
        private static scEntities Contexto() =>
            new scEntities(Utilidad.VariablesGlobales.BaseEntities + Utilidad.VariablesGlobales.ModoConexion);

        [Fact]
        public void UnSiniestroLeeSusHijosPorCargaDiferida()
        {
            using (var contexto = Contexto())
            {
                var siniestro = contexto.SOL_SEGURO_SINIESTRO.First(s => s.num_reclamo == "2026-000901");
                var lineas = siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE;
                Assert.Equal(new[] { "INDEMNIZACION", "RESERVA" }, lineas.Select(l => l.tipo_movimiento).Distinct().OrderBy(t => t));
                Assert.Equal(20000m, siniestro.siniestroObjetos.Single().valor);
                Assert.Equal(2, siniestro.siniestroDocumentos.Count);
                Assert.Equal("POR-1-1-1001", siniestro.SOL_SEGURO_POLIZAS.codigo_poliza);
                Assert.Equal("INCENDIO", siniestro.SOL_SEGURO_REF_RAMOS.titulo);
            }
        }

        [Fact]
        public void AddOrUpdateInsertaYLuegoActualiza()
        {
            using (var contexto = Contexto())
            {
                contexto.SOL_SEGURO_REF_SINIESTRO_RESERVARAMO.AddOrUpdate(
                    new SOL_SEGURO_REF_SINIESTRO_RESERVARAMO { idRamo = 5, reservaMinima = 100, USER_INSERTA = "ADMIN" });
                contexto.SaveChanges();
            }
            using (var contexto = Contexto())
            {
                contexto.SOL_SEGURO_REF_SINIESTRO_RESERVARAMO.AddOrUpdate(
                    new SOL_SEGURO_REF_SINIESTRO_RESERVARAMO { idRamo = 5, reservaMinima = 250, USER_INSERTA = "ADMIN", USER_MODIFICA = "ADMIN" });
                contexto.SaveChanges();
            }
            using (var contexto = Contexto())
            {
                var fila = contexto.SOL_SEGURO_REF_SINIESTRO_RESERVARAMO.Single(r => r.idRamo == 5);
                Assert.Equal(250m, fila.reservaMinima);
                Assert.Equal("ADMIN", fila.USER_MODIFICA);
            }
        }

        [Fact]
        public void LaClaveGeneradaSeLeeDespuesDeGuardar()
        {
            int id;
            using (var contexto = Contexto())
            {
                var reserva = contexto.SOL_SEGURO_SINIESTRO.First(s => s.num_reclamo == "2026-000903").SOL_SEGURO_SINIESTRO_RESERVA.First();
                var linea = new SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                {
                    id_detalle = 0, id_reservaFK = 0, valor = 250, tipo_movimiento = "GASTOS", fecha_movimiento = DateTime.Today,
                    movimiento = "ESTIMACION", estadoReserva = "R"
                };
                reserva.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.Add(linea);
                contexto.SaveChanges();
                id = linea.id_detalle;
                Assert.True(id > 0);
                Assert.Equal(reserva.id_reserva, linea.id_reservaFK);
            }
            using (var contexto = Contexto())
                Assert.Equal(250.0, contexto.SOL_SEGURO_SINIESTRO.First(s => s.num_reclamo == "2026-000903")
                    .SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.Single(d => d.id_detalle == id).valor);
        }

        [Fact]
        public void UnProcedimientoLlenaSuParametroDeSalida()
        {
            using (var contexto = Contexto())
            using (var transaccion = contexto.Database.BeginTransaction())
            {
                // La función del área de órdenes de pago se usa si ya está; si no, una de prueba dentro de la transacción.
                if (contexto.Database.SqlQuery<int>("SELECT count(*)::int FROM pg_proc WHERE proname = 'CXP_MOV_AME'").Single() == 0)
                    contexto.Database.ExecuteSqlCommand(
                        "CREATE FUNCTION dbo.\"CXP_MOV_AME\"(text, bigint, text, text, text, text, text, text, timestamp, timestamp, " +
                        "text, timestamp, bool, bool, int, text, text, text, text, text, text, text, text, text, text, text, " +
                        "float8, float8, text, text, text, bool, text) RETURNS TABLE(\"Cod\" text, \"Fecha\" timestamp) " +
                        "LANGUAGE sql AS $$ SELECT 'CXP-' || $17, $12 $$");
                var cod = new ObjectParameter("Cod", typeof(string));
                var fecha = new ObjectParameter("Fecha", typeof(DateTime));
                contexto.CXP_MOV_AME("POR", 1, "120004", cod, "000301", "200", null, "ORDEN DE PAGO DE PRUEBA", fecha,
                    DateTime.Today, null, DateTime.Now, false, false, 10, null, "0", null, null, "P", null, null, null, null,
                    null, null, 100.0, 100.0, null, null, "NUEVO", true, null);
                Assert.False(string.IsNullOrEmpty(cod.Value as string));
                Assert.IsType<DateTime>(fecha.Value);
                transaccion.Rollback();
            }
        }
    }
}
