using System.Windows.Forms;

namespace Common_UI.Busqueda
{
    /// <summary>
    /// Búsqueda paginada: como SegurosBusqueda, más la cantidad de registros pedidos, que el usuario puede cambiar y
    /// que va en la posición NumeroColumnaRegistrosPedidos de DatosBusqueda.
    /// </summary>
    public class Busqueda_Inteligente : SegurosBusqueda
    {
        /// <summary>
        /// Crea la búsqueda y desactiva la ventana que la abre hasta que se cierre.
        /// </summary>
        public Busqueda_Inteligente(Form source)
            : base(source)
        {
        }

        /// <summary>Posición de DatosBusqueda que lleva la cantidad de registros pedidos.</summary>
        public int NumeroColumnaRegistrosPedidos
        {
            get => ColumnaRegistrosPedidos;
            set => ColumnaRegistrosPedidos = value;
        }
    }
}
