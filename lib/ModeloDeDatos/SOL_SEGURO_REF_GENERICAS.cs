namespace ModeloDeDatos
{
    /// <summary>
    /// Tabla genérica de referencia (conjunto refGenericas): códigos agrupados por tipo.
    /// </summary>
    public class SOL_SEGURO_REF_GENERICAS
    {
        public int tipo { get; set; }
        public short codigo { get; set; }
        public string descrip_Larga { get; set; }
    }
}
