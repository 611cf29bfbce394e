// Stand-in helpers for the DevExpress stand-in (field paths, lists, RTF text), written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Stubs.DevExpressSoporte
{
    /// <summary>Lee y escribe campos (también rutas con puntos) de filas y objetos enlazados.</summary>
    internal static class Campos
    {
        private static readonly Dictionary<string, PropertyInfo> _propiedades = new Dictionary<string, PropertyInfo>();

        /// <summary>Convierte el origen de datos en la lista de elementos que se muestran (sin copiar el origen).</summary>
        public static List<object> Elementos(object origen)
        {
            var lista = new List<object>();
            if (origen == null) return lista;
            if (origen is DataSet ds) origen = ds.Tables.Count > 0 ? ds.Tables[0] : null;
            if (origen is DataTable dt) origen = dt.DefaultView;
            if (origen is DataView dv)
            {
                foreach (DataRowView drv in dv) lista.Add(drv);
                return lista;
            }
            if (origen is IListSource ls) origen = ls.GetList();
            if (origen is IEnumerable e)
            {
                foreach (var o in e)
                {
                    if (o is DataRow r && (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached)) continue;
                    lista.Add(o);
                }
            }
            return lista;
        }

        /// <summary>Tabla del origen, si es un origen de filas.</summary>
        public static DataTable Tabla(object origen)
        {
            if (origen is DataSet ds) return ds.Tables.Count > 0 ? ds.Tables[0] : null;
            if (origen is DataTable dt) return dt;
            if (origen is DataView dv) return dv.Table;
            if (origen is BindingSource bs && bs.List is DataView bdv) return bdv.Table;
            return null;
        }

        /// <summary>Tipo de los elementos de una lista (List&lt;T&gt;, HashSet&lt;T&gt;, BindingSource...).</summary>
        public static Type TipoElemento(object origen)
        {
            if (origen == null) return null;
            if (origen is BindingSource bs)
            {
                if (bs.DataSource is Type t) return t;
                origen = bs.List;
            }
            foreach (var i in origen.GetType().GetInterfaces().Concat(new[] { origen.GetType() }))
            {
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                {
                    var arg = i.GetGenericArguments()[0];
                    if (arg != typeof(object)) return arg;
                }
            }
            var primero = Elementos(origen).FirstOrDefault();
            return primero?.GetType();
        }

        /// <summary>Nombres y tipos de los campos simples del origen (para columnas automáticas).</summary>
        public static List<KeyValuePair<string, Type>> CamposDe(object origen)
        {
            var res = new List<KeyValuePair<string, Type>>();
            var tabla = Tabla(origen);
            if (tabla != null)
            {
                foreach (DataColumn c in tabla.Columns) res.Add(new KeyValuePair<string, Type>(c.ColumnName, c.DataType));
                return res;
            }
            var tipo = TipoElemento(origen);
            if (tipo == null) return res;
            foreach (var p in tipo.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.GetIndexParameters().Length > 0 || !EsSimple(p.PropertyType)) continue;
                res.Add(new KeyValuePair<string, Type>(p.Name, p.PropertyType));
            }
            return res;
        }

        private static bool EsSimple(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                   || t == typeof(Guid) || t == typeof(TimeSpan) || t == typeof(DateTimeOffset);
        }

        /// <summary>Tipo del campo en el origen (columna de la tabla o propiedad al final de la ruta).</summary>
        public static Type TipoCampo(object origen, string campo)
        {
            if (string.IsNullOrEmpty(campo)) return null;
            var tabla = Tabla(origen);
            if (tabla != null) return tabla.Columns.Contains(campo) ? tabla.Columns[campo].DataType : null;
            var tipo = TipoElemento(origen);
            foreach (var parte in campo.Split('.'))
            {
                if (tipo == null) return null;
                tipo = Propiedad(tipo, parte)?.PropertyType;
            }
            return tipo;
        }

        /// <summary>Valor del campo en el elemento; null si falta algún paso de la ruta.</summary>
        public static object Leer(object item, string campo)
        {
            if (item == null || string.IsNullOrEmpty(campo)) return null;
            if (item is DataRowView drv) item = drv.Row;
            if (item is DataRow fila)
            {
                if (!fila.Table.Columns.Contains(campo) || fila.RowState == DataRowState.Deleted) return null;
                return fila[campo];
            }
            object actual = item;
            foreach (var parte in campo.Split('.'))
            {
                if (actual == null) return null;
                var p = Propiedad(actual.GetType(), parte);
                if (p == null) return null;
                actual = p.GetValue(actual, null);
            }
            return actual;
        }

        /// <summary>Escribe el valor en el elemento (columna de la fila o propiedad al final de la ruta).</summary>
        public static void Escribir(object item, string campo, object valor)
        {
            if (item == null || string.IsNullOrEmpty(campo)) return;
            if (item is DataRowView drv) item = drv.Row;
            if (item is DataRow fila)
            {
                if (!fila.Table.Columns.Contains(campo)) return;
                var c = fila.Table.Columns[campo];
                fila[campo] = Convertir(valor, c.DataType) ?? DBNull.Value;
                return;
            }
            var partes = campo.Split('.');
            object actual = item;
            for (int i = 0; i < partes.Length - 1 && actual != null; i++)
                actual = Propiedad(actual.GetType(), partes[i])?.GetValue(actual, null);
            if (actual == null) return;
            var p = Propiedad(actual.GetType(), partes[partes.Length - 1]);
            if (p == null || !p.CanWrite) return;
            p.SetValue(actual, Convertir(valor, p.PropertyType), null);
        }

        /// <summary>Convierte un valor al tipo de destino; vacío o DBNull da null.</summary>
        public static object Convertir(object valor, Type destino)
        {
            if (valor == null || valor is DBNull) return null;
            if (destino == null || destino == typeof(object) || destino.IsInstanceOfType(valor)) return valor;
            var baseTipo = Nullable.GetUnderlyingType(destino) ?? destino;
            if (valor is string s && s.Trim().Length == 0 && baseTipo != typeof(string)) return null;
            if (baseTipo.IsInstanceOfType(valor)) return valor;
            if (baseTipo.IsEnum) return Enum.Parse(baseTipo, valor.ToString());
            if (baseTipo == typeof(bool) && valor is string sb)
                return sb == "1" || sb.Equals("true", StringComparison.OrdinalIgnoreCase);
            return Convert.ChangeType(valor, baseTipo, CultureInfo.CurrentCulture);
        }

        /// <summary>Compara dos valores de clave (tipos distintos se comparan por texto).</summary>
        public static bool MismoValor(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            return Equals(a, b) || a.ToString() == b.ToString();
        }

        private static PropertyInfo Propiedad(Type tipo, string nombre)
        {
            var clave = tipo.FullName + "|" + nombre;
            lock (_propiedades)
            {
                if (!_propiedades.TryGetValue(clave, out var p))
                {
                    p = tipo.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                            .FirstOrDefault(x => x.Name == nombre && x.GetIndexParameters().Length == 0);
                    _propiedades[clave] = p;
                }
                return p;
            }
        }
    }

    /// <summary>Compara por referencia (las entidades pueden redefinir Equals).</summary>
    internal sealed class PorReferencia : IEqualityComparer<object>
    {
        public static readonly PorReferencia Instancia = new PorReferencia();
        public new bool Equals(object x, object y) => ReferenceEquals(x, y);
        public int GetHashCode(object obj) => RuntimeHelpers.GetHashCode(obj);
    }

    /// <summary>Pasa RTF a texto plano con un RichTextBox oculto; el texto que no es RTF queda tal cual.</summary>
    internal static class TextoRtf
    {
        public static string APlano(string rtf)
        {
            if (string.IsNullOrEmpty(rtf)) return "";
            if (!rtf.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal)) return rtf;
            try
            {
                using (var caja = new RichTextBox())
                {
                    caja.Rtf = rtf;
                    return caja.Text;
                }
            }
            catch (Exception)
            {
                return rtf;
            }
        }
    }
}
