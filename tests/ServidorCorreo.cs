/*
 * A fake SMTP server on loopback port 25 that serves clients one at a time on a background thread
 * and sends each the minimal replies needed for a send to finish. The constructor starts listening
 * and starts the thread. Dispose stops the listener, which ends the accept loop.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// Servidor de correo mínimo en localhost:25 para las pruebas cuyo guardado envía un aviso por correo: responde a
    /// cada cliente SMTP lo justo para que el envío termine bien.
    /// </summary>
    public sealed class ServidorCorreo : IDisposable
    {
        private readonly TcpListener _smtp = new TcpListener(IPAddress.Loopback, 25);

        public ServidorCorreo()
        {
            _smtp.Start();
            // The thread runs in the background so the test process can exit even while the accept
            // call is still blocked.
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            // Stopping the listener makes the blocked AcceptTcpClient throw, and the catch in
            // Atender then ends the thread quietly.
            _smtp.Stop();
        }

        private void Atender()
        {
            try
            {
                while (true)
                {
                    using (var cliente = _smtp.AcceptTcpClient())
                    using (var flujo = cliente.GetStream())
                    {
                        var lector = new System.IO.StreamReader(flujo);
                        var escritor = new System.IO.StreamWriter(flujo) { AutoFlush = true, NewLine = "\r\n" };
                        escritor.WriteLine("220 localhost");
                        // This flag is true between DATA and the line holding only a period; the
                        // body lines in between are read and ignored without any reply.
                        var datos = false;
                        string linea;
                        while ((linea = lector.ReadLine()) != null)
                        {
                            if (datos)
                            {
                                if (linea == ".") { datos = false; escritor.WriteLine("250 OK"); }
                                continue;
                            }
                            var orden = linea.ToUpperInvariant();
                            // Commands are matched on their uppercase prefix, so lowercase
                            // commands also work; any other command, such as HELO, MAIL or RCPT,
                            // gets 250.
                            if (orden.StartsWith("DATA")) { datos = true; escritor.WriteLine("354 Fin con ."); }
                            else if (orden.StartsWith("QUIT")) { escritor.WriteLine("221 Adios"); break; }
                            else escritor.WriteLine("250 OK");
                        }
                    }
                }
            }
            catch (Exception)
            {
                // El servidor se detuvo al terminar la prueba.
            }
        }
    }
}
