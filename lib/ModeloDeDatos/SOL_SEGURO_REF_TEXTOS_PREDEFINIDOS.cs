namespace ModeloDeDatos
{
    /// <summary>
    /// Texto predefinido (RTF) por ramo y título.
    /// </summary>
    public class SOL_SEGURO_REF_TEXTOS_PREDEFINIDOS
    {
        public int id { get; set; }
        public int ramo { get; set; }
        public string titulo { get; set; }
        public string contenido { get; set; }
    }
}
