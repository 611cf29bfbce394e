using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace MdlSiniestro.Utilidad
{
    /// <summary>
    /// Ayudas del módulo: combos, validaciones y datos del equipo. Clase no estática con constructor protegido para que
    /// el alias MdlSiniestro.Datos la herede.
    /// </summary>
    public class Datos
    {
        protected Datos() { }

        /// <summary>
        /// Dirección IPv4 del equipo cliente, para las columnas de auditoría HOST_*; "127.0.0.1" si no tiene otra.
        /// </summary>
        public static string HostIp()
        {
            try
            {
                var ip = Dns.GetHostEntry(Dns.GetHostName()).AddressList
                    .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(a));
                return ip?.ToString() ?? IPAddress.Loopback.ToString();
            }
            catch (SocketException)
            {
                return IPAddress.Loopback.ToString();
            }
        }

        /// <summary>
        /// Completa el número con ceros a la izquierda hasta la longitud dada; nunca lo recorta.
        /// </summary>
        public static string NumeroConCeros(string numero, int longitud)
        {
            var ceros = longitud - (numero.Length);
            if (ceros < 0) ceros = 0;
            return new string('0', ceros) + numero;
        }

        /// <summary>
        /// True si cada fila de la grilla tiene valor en todas las columnas indicadas (por índice); se revisa antes de
        /// agregar una fila nueva. Las grillas del módulo tienen una sola banda, la que se pasa (0).
        /// </summary>
        public static bool ValidarUltraGrid(UltraGrid grid, int banda, int[] columnas)
        {
            foreach (UltraGridRow fila in grid.Rows)
            {
                foreach (var columna in columnas)
                {
                    var valor = fila.Cells[columna].Value;
                    if (valor == null || valor is DBNull || valor.ToString().Trim().Length == 0)
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// True si el texto es una dirección de correo válida.
        /// </summary>
        public static bool ValidarEmail(string email)
        {
            if (string.IsNullOrWhiteSpace(email))
                return false;
            try
            {
                var direccion = new MailAddress(email.Trim());
                return direccion.Address == email.Trim() && direccion.Host.Contains(".");
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// Muestra el diálogo de abrir archivo; devuelve la ruta elegida o "" si se cancela.
        /// </summary>
        public static string MostrarOpenFileDialog(string extensionDefecto, string titulo, string filtro)
        {
            using (var dialogo = new OpenFileDialog { DefaultExt = extensionDefecto, Title = titulo, Filter = filtro, CheckFileExists = true })
                return dialogo.ShowDialog() == DialogResult.OK ? dialogo.FileName : "";
        }

        /// <summary>
        /// Enlaza el combo a la tabla indiceTabla del DataSet.
        /// </summary>
        public static void CargarCombo(UltraCombo combo, DataSet ds, int indiceTabla, string displayMember, string valueMember)
        {
            CargarCombo(combo, ds.Tables[indiceTabla], "", displayMember, valueMember);
        }

        /// <summary>
        /// Enlaza el combo a las filas de la tabla que cumplen el filtro (RowFilter, "" es ninguno); anchoLista es el
        /// ancho de la lista desplegable (0 deja el del combo).
        /// </summary>
        public static void CargarCombo(UltraCombo combo, DataTable dt, string filtro, string displayMember, string valueMember, int anchoLista = 0)
        {
            var vista = new DataView(dt) { RowFilter = filtro ?? "" };
            combo.DataSource = vista.ToTable();
            combo.DisplayMember = displayMember;
            combo.ValueMember = valueMember;
            if (anchoLista > 0)
                combo.DropDownWidth = anchoLista;
        }
    }
}
