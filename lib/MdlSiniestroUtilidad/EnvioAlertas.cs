using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Mail;

namespace MdlSiniestro.Utilidad
{
    /// <summary>
    /// Envío de alertas por correo tras generar una reserva o una orden de pago.
    /// La configuración del servidor es la tabla 1 de SEGURI_SEND_CORREOS_GRUPO (dtCorreos), primera fila, con las
    /// columnas: server (host SMTP), port (entero; 25 si falta), user y password (credenciales; sin user no se
    /// autentica), sender (dirección del remitente; si falta se usa user) y ssl (bool; false si falta).
    /// Clase no estática para el alias MdlSiniestro.EnvioAlertas.
    /// </summary>
    public class EnvioAlertas
    {
        /// <summary>Tipo de alerta que se envía.</summary>
        public Enumeradores.TipoAlerta tipoAlerta { get; set; }

        /// <summary>Configuración del correo: server, port, user, password, sender, ssl.</summary>
        public DataTable dtCorreos { get; set; }

        /// <summary>Si el cuerpo es HTML.</summary>
        public bool isHtml { get; set; }

        /// <summary>Asunto del correo.</summary>
        public string subject { get; set; }

        /// <summary>
        /// Devuelve la plantilla HTML del tipo de alerta, con las marcas [MailTitle], [MailDate] y [Mensaje] que el
        /// llamador reemplaza.
        /// </summary>
        public string SeleccionaCuerpoCorreo(Enumeradores.TipoAlerta tipo)
        {
            string color;
            switch (tipo)
            {
                case Enumeradores.TipoAlerta.SiniestroOp:
                    color = "#1F4E79";
                    break;
                case Enumeradores.TipoAlerta.SincronizarMultisoporte:
                    color = "#385723";
                    break;
                default:
                    color = "#404040";
                    break;
            }
            return "<html><body style=\"font-family:Tahoma,Arial,sans-serif;font-size:10pt\">"
                   + "<table cellpadding=\"8\" style=\"border:1px solid " + color + ";border-collapse:collapse\">"
                   + "<tr><td style=\"background:" + color + ";color:#FFFFFF;font-size:12pt\"><b>[MailTitle]</b></td></tr>"
                   + "<tr><td style=\"color:#808080\">Fecha: [MailDate]</td></tr>"
                   + "<tr><td>[Mensaje]</td></tr>"
                   + "<tr><td style=\"color:#808080;font-size:8pt\">Mensaje automático del módulo de siniestros. No responda a este correo.</td></tr>"
                   + "</table></body></html>";
        }

        /// <summary>
        /// Envía el cuerpo a los destinatarios por el servidor SMTP de dtCorreos. Devuelve true si hubo a quién enviar;
        /// un error del servidor se lanza como excepción.
        /// </summary>
        public bool EnvioCorreo(List<string> destinatarios, string cuerpo)
        {
            if (dtCorreos == null || dtCorreos.Rows.Count == 0)
                throw new InvalidOperationException("No hay configuración de correo (SEGURI_SEND_CORREOS_GRUPO, tabla 1).");
            var configuracion = dtCorreos.Rows[0];
            var usuario = Texto(configuracion, "user");
            var remitente = Texto(configuracion, "sender") ?? usuario;
            using (var mensaje = new MailMessage { From = new MailAddress(remitente), Subject = subject, Body = cuerpo, IsBodyHtml = isHtml })
            {
                foreach (var destinatario in destinatarios ?? new List<string>())
                    if (!string.IsNullOrWhiteSpace(destinatario))
                        mensaje.To.Add(destinatario.Trim());
                if (mensaje.To.Count == 0)
                    return false;
                using (var cliente = new SmtpClient(Texto(configuracion, "server"), Convert.ToInt32(Texto(configuracion, "port") ?? "25")))
                {
                    cliente.EnableSsl = Convert.ToBoolean(Texto(configuracion, "ssl") ?? "false");
                    if (usuario != null)
                        cliente.Credentials = new NetworkCredential(usuario, Texto(configuracion, "password"));
                    cliente.Send(mensaje);
                }
            }
            return true;
        }

        /// <summary>
        /// El valor de la columna como texto, o null si la columna no existe o está vacía.
        /// </summary>
        private static string Texto(DataRow fila, string columna)
        {
            if (!fila.Table.Columns.Contains(columna) || fila[columna] is DBNull)
                return null;
            var valor = Convert.ToString(fila[columna]).Trim();
            return valor.Length == 0 ? null : valor;
        }
    }
}
