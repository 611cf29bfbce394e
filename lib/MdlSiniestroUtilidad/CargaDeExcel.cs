using System.IO;
using DevExpress.XtraGrid;

namespace MdlSiniestro.Utilidad
{
    /// <summary>
    /// Exportación de grillas a Excel. Clase no estática con constructor protegido para el alias MdlSiniestro.CargaDeExcel.
    /// </summary>
    public class CargaDeExcel
    {
        protected CargaDeExcel() { }

        /// <summary>
        /// Exporta la grilla (aunque esté oculta) a un .xlsx con ese nombre en la carpeta temporal y lo abre.
        /// Una ruta completa se respeta tal cual.
        /// </summary>
        public static void ExportExcel(GridControl grid, string nombreArchivo)
        {
            var ruta = Path.IsPathRooted(nombreArchivo) ? nombreArchivo : Path.Combine(Path.GetTempPath(), nombreArchivo);
            grid.ExportToXlsx(ruta);
            global::Utilidad.Conversiones.MostrarArchivo("xlsx", ruta);
        }
    }
}
