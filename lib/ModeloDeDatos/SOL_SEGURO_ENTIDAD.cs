namespace ModeloDeDatos
{
    /// <summary>
    /// Entidad (persona o empresa): asegurados, beneficiarios, proveedores, reaseguradores.
    /// </summary>
    public class SOL_SEGURO_ENTIDAD
    {
        public int codigo { get; set; }
        public string razonSocial { get; set; }
        public string num_Id { get; set; }
    }
}
