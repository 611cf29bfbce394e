namespace MdlSiniestro.Movimientos
{
    /// <summary>
    /// Clasificaciones de los movimientos de poliza
    /// </summary>
    public enum ClasificacionPoliza
    {
        /// <summary>
        /// Adicion por anexo en rasa
        /// </summary>
        AdicionAnexoRasa = 101,
        /// <summary>
        /// Adicion por devolucion en perdida total
        /// </summary>
        AdicionDevolucionPerdidaTotal=102,
        /// <summary>
        /// Adicion por devolucion en robo total
        /// </summary>
        AdicionDevolucionRoboTotal=103,
        /// <summary>
        /// Devolucion en rasa
        /// </summary>
        DevolucionRasa=104,
        /// <summary>
        /// Devolucion en perdida total
        /// </summary>
        DevolucionPerdidaTotal=105,
        /// <summary>
        /// Devolucion en robo total
        /// </summary>
        DevolucionRoboTotal=106
    }
}
