namespace ModeloDeDatos.Empresarial
{
    /// <summary>
    /// Marca el espacio de nombres del modelo empresarial, que el módulo importa sin usar ninguno de sus tipos.
    /// </summary>
    public static class ModeloEmpresarial
    {
    }
}
