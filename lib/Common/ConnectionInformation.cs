namespace Common
{
    /// <summary>
    /// La sesión y los delegados de acceso a datos juntos, para pasarlos a diálogos y procesos de pólizas.
    /// </summary>
    public class ConnectionInformation
    {
        /// <summary>
        /// Crea la información de conexión con los delegados de acceso a datos y la sesión.
        /// </summary>
        public ConnectionInformation(Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction, SeguroAcceso seguroAcceso)
        {
            TraerFiltrado = traerFiltrado;
            Transaction = transaction;
            SeguroAcceso = seguroAcceso;
        }

        /// <summary>Ejecuta un procedimiento de consulta.</summary>
        public Traer_FiltradoHandler TraerFiltrado { get; }

        /// <summary>Envía un DataSet en una transacción.</summary>
        public TransactionHandler Transaction { get; }

        /// <summary>La compañía y la sesión del usuario.</summary>
        public SeguroAcceso SeguroAcceso { get; }
    }

    /// <summary>
    /// El código de la compañía con la sesión del usuario.
    /// </summary>
    public class SeguroAcceso
    {
        /// <summary>
        /// Crea la sesión; el código de empresa es el de Acceso.Empresa.
        /// </summary>
        public SeguroAcceso(Utilidad_Vo.Acceso acceso)
        {
            Acceso = acceso;
            CodigoEmpresa = acceso?.Empresa?.ToString();
        }

        /// <summary>Código de la compañía (ciaId).</summary>
        public string CodigoEmpresa { get; }

        /// <summary>La sesión del usuario.</summary>
        public Utilidad_Vo.Acceso Acceso { get; }
    }
}
