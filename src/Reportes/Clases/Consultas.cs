namespace MdlSiniestro.Reportes.Clases
{
    /// <summary>
    /// Las consultas de siniestros (MdlSiniestro.Clases.Consultas) con el nombre que usan los reportes.
    /// </summary>
    public class Consultas : MdlSiniestro.Clases.Consultas
    {
        /// <summary>
        /// Crea las consultas sobre el delegado de acceso a datos.
        /// </summary>
        public Consultas(Common.Traer_FiltradoHandler traerFiltrado) : base(traerFiltrado) { }
    }
}
