namespace ModeloDeDatos
{
    /// <summary>
    /// Subrubro de un objeto asegurado. Clave: la del objeto más secuencia.
    /// </summary>
    public class SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuenciaItem { get; set; }
        public int objetoId { get; set; }
        public int secuencia { get; set; }
        public decimal? valor { get; set; }

        public virtual SOL_SEGURO_ITEMS_OBJETOS SOL_SEGURO_ITEMS_OBJETOS { get; set; }
    }
}
