namespace MdlSiniestro.UI
{
    /// <summary>
    /// Enumerador de estilos del componente UcTextEditor
    /// </summary>
    public enum UcTextEditorStyles
    {
        /// <summary>
        /// Estilo por defecto
        /// </summary>
        Default,
        /// <summary>
        /// Sin estilo
        /// </summary>
        None,
        /// <summary>
        /// Estilo boton de vista previa
        /// </summary>
        VistaPrevia
    }
}
