namespace MdlComunes
{
    /// <summary>
    /// Tipo de ítem de póliza que se busca; el módulo solo lo guarda.
    /// </summary>
    public enum EnumTipoItem
    {
        /// <summary>Sin tipo.</summary>
        Ninguno = 0
    }
}
