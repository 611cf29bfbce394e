using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace Common
{
    /// <summary>
    /// Acceso a datos sobre PostgreSQL: cada procedimiento es una función del esquema dbo con el mismo nombre.
    /// Da el cuerpo de los delegados Traer_FiltradoHandler, TransactionHandler, TransactionListHandler y EjecutaString.
    /// </summary>
    public class AccesoDatos
    {
        private readonly string _cadenaConexion;
        private readonly Dictionary<string, List<Funcion>> _funciones = new Dictionary<string, List<Funcion>>();

        /// <summary>
        /// Firma de una función: tipos de sus argumentos, cuántos tienen valor por omisión y qué devuelve.
        /// </summary>
        private class Funcion
        {
            public string[] Tipos;
            public int ConOmision;
            public string Retorno;
        }

        public AccesoDatos(string cadenaConexion)
        {
            _cadenaConexion = cadenaConexion;
        }

        /// <summary>
        /// Ejecuta el procedimiento con los parámetros en orden; los resultados se llaman Table, Table1, ...
        /// </summary>
        public DataSet TraerFiltrado(string procedimiento, params object[] parametros)
        {
            using (var cn = Abrir())
            using (var tx = cn.BeginTransaction())
            {
                var ds = new DataSet();
                foreach (var tabla in Llamar(cn, procedimiento, parametros ?? new object[0]))
                {
                    tabla.TableName = ds.Tables.Count == 0 ? "Table" : "Table" + ds.Tables.Count;
                    ds.Tables.Add(tabla);
                }
                tx.Commit();
                return ds;
            }
        }

        /// <summary>
        /// En una transacción, llama a la función que nombra cada tabla una vez por fila, con las columnas de la fila
        /// como argumentos; devuelve lo que devuelven, en tablas con el nombre de la tabla enviada.
        /// </summary>
        public DataSet Transaction(DataSet datos)
        {
            using (var cn = Abrir())
            using (var tx = cn.BeginTransaction())
            {
                var resultado = Enviar(cn, datos);
                tx.Commit();
                return resultado;
            }
        }

        /// <summary>
        /// Envía cada DataSet del lote en una sola transacción y devuelve los resultados juntos.
        /// </summary>
        public DataSet TransactionList(IList<DataSet> lote)
        {
            using (var cn = Abrir())
            using (var tx = cn.BeginTransaction())
            {
                var resultado = new DataSet();
                foreach (var datos in lote)
                    resultado.Merge(Enviar(cn, datos));
                tx.Commit();
                return resultado;
            }
        }

        /// <summary>
        /// Ejecuta una sentencia. La forma de T-SQL que envía el código, "exec dbo.NOMBRE a, b", se ejecuta como la
        /// llamada a esa función; cualquier otro texto se ejecuta tal cual.
        /// </summary>
        public DataSet EjecutaString(string sentencia)
        {
            var exec = Regex.Match(sentencia, @"^\s*exec(?:ute)?\s+(?:dbo\.)?\[?(\w+)\]?\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (exec.Success)
            {
                var argumentos = Regex.Matches(exec.Groups[2].Value, @"'((?:[^']|'')*)'|([^,\s]+)")
                    .Cast<Match>()
                    .Select(m => m.Groups[1].Success ? m.Groups[1].Value.Replace("''", "'")
                        : (m.Groups[2].Value.Equals("null", StringComparison.OrdinalIgnoreCase) ? null : (object)m.Groups[2].Value))
                    .ToArray();
                return TraerFiltrado(exec.Groups[1].Value, argumentos);
            }
            using (var cn = Abrir())
            using (var da = new NpgsqlDataAdapter(sentencia, cn))
            {
                var ds = new DataSet();
                da.Fill(ds);
                return ds;
            }
        }

        private NpgsqlConnection Abrir()
        {
            var cn = new NpgsqlConnection(_cadenaConexion);
            cn.Open();
            return cn;
        }

        private DataSet Enviar(NpgsqlConnection cn, DataSet datos)
        {
            var resultado = new DataSet();
            foreach (DataTable tabla in datos.Tables)
            {
                var salida = new DataTable(tabla.TableName);
                resultado.Tables.Add(salida);
                foreach (DataRow fila in tabla.Rows)
                {
                    var version = fila.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
                    var argumentos = tabla.Columns.Cast<DataColumn>().Select(c => fila[c, version]).ToArray();
                    // El primer conjunto va a la tabla con el nombre enviado; los siguientes (reportes: datos y logotipo)
                    // a tablas nuevas a continuación, como los devolvía el adaptador de SQL Server.
                    var partes = Llamar(cn, tabla.TableName, argumentos);
                    for (int i = 0; i < partes.Count; i++)
                    {
                        var nombre = i == 0 ? tabla.TableName : tabla.TableName + i;
                        var destino = resultado.Tables.Contains(nombre) ? resultado.Tables[nombre] : resultado.Tables.Add(nombre);
                        destino.Merge(partes[i], false, MissingSchemaAction.Add);
                    }
                }
            }
            return resultado;
        }

        /// <summary>
        /// Llama a la función por su lista real de parámetros: los argumentos de más se ignoran, un objeto vacío
        /// (new object()) va como null, y cada valor se convierte al tipo del parámetro en el servidor.
        /// </summary>
        private List<DataTable> Llamar(NpgsqlConnection cn, string nombre, object[] argumentos)
        {
            var funcion = Buscar(cn, nombre, argumentos.Length);
            int n = Math.Min(argumentos.Length, funcion.Tipos.Length);
            var cmd = new NpgsqlCommand { Connection = cn };
            var lista = new List<string>();
            for (int i = 0; i < n; i++)
            {
                var valor = argumentos[i];
                if (valor is byte[])
                    cmd.Parameters.Add(new NpgsqlParameter("p" + i, NpgsqlDbType.Bytea) { Value = valor });
                else
                    cmd.Parameters.Add(new NpgsqlParameter("p" + i, NpgsqlDbType.Text) { Value = (object)ComoTexto(valor) ?? DBNull.Value });
                lista.Add("@p" + i + "::" + funcion.Tipos[i]);
            }
            string llamada = "dbo.\"" + nombre + "\"(" + string.Join(", ", lista) + ")";
            var tablas = new List<DataTable>();
            if (funcion.Retorno == "void")
            {
                cmd.CommandText = "SELECT " + llamada;
                cmd.ExecuteNonQuery();
                return tablas;
            }
            cmd.CommandText = "SELECT * FROM " + llamada;
            var resultado = Llenar(cmd);
            if (funcion.Retorno != "refcursor")
            {
                tablas.Add(resultado);
                return tablas;
            }
            foreach (DataRow cursor in resultado.Rows)
                tablas.Add(Llenar(new NpgsqlCommand("FETCH ALL FROM \"" + cursor[0].ToString().Replace("\"", "\"\"") + "\"", cn)));
            return tablas;
        }

        private static DataTable Llenar(NpgsqlCommand cmd)
        {
            var tabla = new DataTable();
            using (var da = new NpgsqlDataAdapter(cmd))
                da.Fill(tabla);
            return tabla;
        }

        private static string ComoTexto(object valor)
        {
            if (valor == null || valor is DBNull || valor.GetType() == typeof(object))
                return null;
            if (valor is bool b)
                return b ? "true" : "false";
            if (valor is DateTime d)
                return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            return Convert.ToString(valor, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Elige entre las funciones de ese nombre la que recibe ese número de argumentos, o la más cercana.
        /// </summary>
        private Funcion Buscar(NpgsqlConnection cn, string nombre, int cantidad)
        {
            List<Funcion> funciones;
            lock (_funciones)
            {
                if (!_funciones.TryGetValue(nombre, out funciones))
                {
                    funciones = new List<Funcion>();
                    using (var cmd = new NpgsqlCommand(@"SELECT array(SELECT format_type(t, NULL) FROM unnest(p.proargtypes::oid[]) WITH ORDINALITY AS a(t, i) ORDER BY i),
                            p.pronargdefaults, format_type(p.prorettype, NULL)
                        FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
                        WHERE n.nspname = 'dbo' AND p.proname = @nombre", cn))
                    {
                        cmd.Parameters.AddWithValue("nombre", nombre);
                        using (var dr = cmd.ExecuteReader())
                            while (dr.Read())
                                funciones.Add(new Funcion { Tipos = (string[])dr[0], ConOmision = dr.GetInt16(1), Retorno = dr.GetString(2) });
                    }
                    if (funciones.Count == 0)
                        throw new InvalidOperationException("No existe el procedimiento " + nombre);
                    _funciones[nombre] = funciones;
                }
            }
            return funciones.FirstOrDefault(f => f.Tipos.Length == cantidad)
                ?? funciones.Where(f => f.Tipos.Length > cantidad && f.Tipos.Length - f.ConOmision <= cantidad).FirstOrDefault()
                ?? funciones.OrderBy(f => Math.Abs(f.Tipos.Length - cantidad)).First();
        }
    }
}
