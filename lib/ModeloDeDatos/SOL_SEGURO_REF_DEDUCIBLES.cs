namespace ModeloDeDatos
{
    /// <summary>
    /// Deducible de referencia.
    /// </summary>
    public class SOL_SEGURO_REF_DEDUCIBLES
    {
        public int id { get; set; }
        public string titulo { get; set; }
    }
}
