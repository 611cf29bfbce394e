using System;

namespace Common
{
    /// <summary>
    /// Conversiones entre null y DBNull para grillas y editores.
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// Convierte null en DBNull.Value; cualquier otro valor se devuelve igual.
        /// </summary>
        public static object NullToDBNull(object valor)
        {
            return valor ?? DBNull.Value;
        }

        /// <summary>
        /// Convierte DBNull en null; cualquier otro valor se devuelve igual.
        /// </summary>
        public static object DBNullToNull(this object valor)
        {
            return valor is DBNull ? null : valor;
        }
    }
}
