/*
 * Holds a user's code and name parts as separate strings, and nothing here joins them into one
 * name.
 */
namespace ModeloDeDatos
{
    /// <summary>
    /// Usuario del sistema.
    /// </summary>
    public class SOL_SEGURI_USUARIO
    {
        public string seguri_codigo { get; set; }
        public string seguri_apellidop { get; set; }
        public string seguri_apellidom { get; set; }
        public string seguri_nombre1 { get; set; }
        public string seguri_nombre2 { get; set; }
    }
}
