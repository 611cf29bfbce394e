namespace Utilidad
{
    /// <summary>
    /// Valores de la sesión que el inicio del programa fija antes de abrir cualquier formulario.
    /// </summary>
    public static class VariablesGlobales
    {
        /// <summary>Comienzo de la cadena de conexión de la base del modelo (scEntities).</summary>
        public static string BaseEntities { get; set; }
        /// <summary>Comienzo de la cadena de conexión de la base de archivos digitales.</summary>
        public static string BaseArchivoDigital { get; set; }
        /// <summary>Final de la cadena de conexión, común a las dos bases: elige el ambiente.</summary>
        public static string ModoConexion { get; set; }
    }
}
