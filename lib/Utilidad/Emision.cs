using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace Utilidad
{
    /// <summary>
    /// Pasa los datos de una póliza emitida (tablas de Poliza.DatosDePoliza) a entidades de ModeloDeDatos.
    /// </summary>
    public static class Emision
    {
        /// <summary>
        /// Tabla → (entidad de ModeloDeDatos, ¿lista?). "Poliza" es una sola póliza; "Reaseguros", sus movimientos de reaseguro.
        /// </summary>
        private static readonly Dictionary<string, KeyValuePair<string, bool>> _entidades =
            new Dictionary<string, KeyValuePair<string, bool>>(StringComparer.OrdinalIgnoreCase)
            {
                { "Poliza", new KeyValuePair<string, bool>("SOL_SEGURO_POLIZAS", false) },
                { "Reaseguros", new KeyValuePair<string, bool>("SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO", true) }
            };

        /// <summary>
        /// Crea las entidades de la tabla copiando cada columna a la propiedad del mismo nombre. El nombre de la tabla
        /// decide el resultado: "Poliza" da un SOL_SEGURO_POLIZAS (la primera fila, o null si no hay filas) y
        /// "Reaseguros" una List&lt;SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO&gt;.
        /// </summary>
        public static object ConvierteTablaAObjeto(DataTable tabla)
        {
            if (tabla == null)
                throw new ArgumentNullException(nameof(tabla));
            if (!_entidades.TryGetValue(tabla.TableName, out var entidad))
                throw new ArgumentException("No hay una entidad para la tabla " + tabla.TableName);
            var tipo = BuscarTipo("ModeloDeDatos." + entidad.Key);
            if (!entidad.Value)
                return tabla.Rows.Count == 0 ? null : Crear(tipo, tabla.Rows[0]);
            var lista = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(tipo));
            foreach (DataRow fila in tabla.Rows)
                if (fila.RowState != DataRowState.Deleted)
                    lista.Add(Crear(tipo, fila));
            return lista;
        }

        private static Type BuscarTipo(string nombre)
        {
            var tipo = typeof(Emision).Assembly.GetType(nombre);
            if (tipo != null)
                return tipo;
            foreach (var ensamblado in AppDomain.CurrentDomain.GetAssemblies())
                if ((tipo = ensamblado.GetType(nombre)) != null)
                    return tipo;
            throw new InvalidOperationException("No existe la entidad " + nombre);
        }

        private static object Crear(Type tipo, DataRow fila)
        {
            var objeto = Activator.CreateInstance(tipo);
            foreach (DataColumn columna in fila.Table.Columns)
            {
                var propiedad = tipo.GetProperty(columna.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (propiedad == null || !propiedad.CanWrite)
                    continue;
                propiedad.SetValue(objeto, Convertir(fila[columna], propiedad.PropertyType));
            }
            return objeto;
        }

        private static object Convertir(object valor, Type destino)
        {
            var subyacente = Nullable.GetUnderlyingType(destino);
            if (valor == null || valor is DBNull)
                return destino.IsValueType && subyacente == null ? Activator.CreateInstance(destino) : null;
            var tipo = subyacente ?? destino;
            if (tipo.IsInstanceOfType(valor))
                return valor;
            if (tipo.IsEnum)
                return Enum.ToObject(tipo, valor);
            if (tipo == typeof(Guid))
                return Guid.Parse(valor.ToString());
            return Convert.ChangeType(valor, tipo, CultureInfo.InvariantCulture);
        }
    }
}
