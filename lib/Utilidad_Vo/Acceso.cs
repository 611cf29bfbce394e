namespace Utilidad_Vo
{
    /// <summary>
    /// La sesión del usuario: compañía, sucursal (método de trabajo), usuario y los nombres que muestran los reportes.
    /// </summary>
    public class Acceso
    {
        /// <summary>Código de la compañía.</summary>
        public object Empresa { get; set; }
        /// <summary>Sucursal o método de trabajo.</summary>
        public object Metodo { get; set; }
        /// <summary>Usuario que inició la sesión.</summary>
        public object Usuario { get; set; }
        /// <summary>Sucursal matriz.</summary>
        public object SucursalMatriz { get; set; }
        /// <summary>Nombre de la sucursal.</summary>
        public object Nombresuc { get; set; }
        /// <summary>Nombre de la compañía.</summary>
        public object Nombrecia { get; set; }
    }
}
