namespace MdlSiniestro.UI
{
    /// <summary>
    /// Delegado de vista previa de archivos de UcTextEditor
    /// </summary>
    /// <param name="UcTextEditor">Componente UcTextEditor</param>
    public delegate void VistaPreviaHandler(UcTextEditor2 UcTextEditor);
}
