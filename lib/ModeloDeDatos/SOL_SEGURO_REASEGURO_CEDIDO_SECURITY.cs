namespace ModeloDeDatos
{
    /// <summary>
    /// Reasegurador que participa en una cesión. Clave (id_reaseguro_cedidoFK, ejercicioFK, id_security);
    /// id_security es el código del reasegurador.
    /// </summary>
    public class SOL_SEGURO_REASEGURO_CEDIDO_SECURITY
    {
        public int id_reaseguro_cedidoFK { get; set; }
        public string ejercicioFK { get; set; }
        public int id_security { get; set; }
        public decimal? participacion { get; set; }

        public virtual SOL_SEGURO_REASEGURADORA SOL_SEGURO_REASEGURADORA { get; set; }
    }
}
