namespace Common_UI
{
    /// <summary>
    /// Estilos de interfaz compartidos.
    /// </summary>
    public class Estilos
    {
        /// <summary>
        /// Modo de edición de un proceso o formulario.
        /// </summary>
        public enum Modos
        {
            /// <summary>Sin modo de edición.</summary>
            Ninguno
        }
    }
}
