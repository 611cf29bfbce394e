using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Utilidad
{
    /// <summary>
    /// Conversión de archivos a bytes y apertura de archivos con el programa del escritorio.
    /// </summary>
    public static class Conversiones
    {
        /// <summary>
        /// Lee el archivo completo como un arreglo de bytes.
        /// </summary>
        public static byte[] ConvertFileToByte(string rutaArchivo)
        {
            return File.ReadAllBytes(rutaArchivo);
        }

        /// <summary>
        /// Escribe el contenido en un archivo temporal con ese nombre y extensión y lo abre.
        /// </summary>
        public static void MostrarArchivo(byte[] contenido, string extension, string nombre)
        {
            var ext = (extension ?? string.Empty).TrimStart('.');
            var archivo = Path.GetFileNameWithoutExtension(string.IsNullOrEmpty(nombre) ? "archivo" : nombre);
            var ruta = Path.Combine(Path.GetTempPath(), archivo + "_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + (ext.Length > 0 ? "." + ext : ""));
            File.WriteAllBytes(ruta, contenido ?? new byte[0]);
            MostrarArchivo(ext, ruta);
        }

        /// <summary>
        /// Abre un archivo ya guardado con el programa del escritorio para su extensión (xdg-open); donde no lo hay,
        /// avisa en qué carpeta quedó guardado.
        /// </summary>
        public static void MostrarArchivo(string extension, string rutaArchivo)
        {
            try
            {
                Process.Start(new ProcessStartInfo("xdg-open", "\"" + rutaArchivo + "\"") { UseShellExecute = false });
            }
            catch (Win32Exception)
            {
                MessageBox.Show("El archivo se guardó en " + Path.GetFullPath(rutaArchivo), "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
