namespace ModeloDeDatos
{
    /// <summary>
    /// Archivo digital adjunto del módulo de siniestros (tabla Archivos_SIN de sc); id lo genera la base.
    /// </summary>
    public class Archivos_SIN
    {
        public int id { get; set; }
        public string cia { get; set; }
        public long suc { get; set; }
        public string tipo { get; set; }
        public string cod { get; set; }
        public string nombre { get; set; }
        public string extension { get; set; }
        public byte[] archivo { get; set; }
    }
}
