using System;
using System.Windows.Forms;
using Common;
using Utilidad_Vo;

namespace MdlSiniestro
{
    /// <summary>
    /// Ventana principal MDI: su menú abre cada formulario del módulo que ningún otro abre.
    /// </summary>
    public class frmPrincipal : Form
    {
        private readonly Acceso _acceso;
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly TransactionHandler _transaction;
        private readonly TransactionListHandler _transactionList;
        private readonly EjecutaString _ejecutaString;
        private readonly MenuStrip _menu = new MenuStrip();

        public frmPrincipal(Acceso acceso, AccesoDatos datos)
        {
            _acceso = acceso;
            _traerFiltrado = datos.TraerFiltrado;
            _transaction = datos.Transaction;
            _transactionList = datos.TransactionList;
            _ejecutaString = datos.EjecutaString;
            Text = "Siniestros - " + acceso.Nombrecia + " - " + acceso.Usuario;
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1260, 780);
            StartPosition = FormStartPosition.Manual;
            Location = new System.Drawing.Point(0, 0);
            MainMenuStrip = _menu;
            Controls.Add(_menu);
            var movimientos = Menu("Movimientos");
            var parametros = Menu("Parámetros");
            var reportes = Menu("Reportes");
            var dialogos = Menu("Diálogos");
            // Proveedores y búsqueda de siniestros
            Entrada(movimientos, "Proveedores", () => new Movimientos.Proveedor(_acceso.Empresa.ToString(), Convert.ToInt64(_acceso.Metodo),
                _acceso.Usuario.ToString(), _traerFiltrado, _transaction));

            // Diálogos de cálculo
            EntradaDialogo(dialogos, "Recibo de indemnización", () => new Dialogo.frmReciboIndeminizacion(), d =>
                $"Indemnización: {d.ProIndemnizacion:N2}\nDeducible: {d.ProDeducible:N2}\nDepreciación: {d.ProDepreciacion:N2}\n" +
                $"R.A.S.A.: {d.ProRasa:N2}\nTotal: {d.ProTotal:N2}\n{d.ProCadenaTotal}");
            EntradaDialogo(dialogos, "Cálculo de depreciación", () => new Dialogo.frmCalculoDepreciacion
            {
                ProDepreciacionAnual = 20, ProDepreciacionMensual = 1.5, ProDiasTranscurridos = 45
            }, d => $"Valor de la depreciación: {d.ProValorDepreciacion:N2}");
            EntradaDialogo(dialogos, "Acta de desistimiento", () => new Dialogo.frmGenerarActaDesistimiento(), d =>
                $"Fecha: {d.ProFecha:d}\nVehículo contrario: {d.ProVehiculoContrario}\nValor: {d.ProValor:N2}\n{d.ProValorLetras}");
            EntradaDialogo(dialogos, "Orden de compra", () => new Dialogo.frmGenerarOrdenCompra(), d =>
                $"Fecha: {d.proFecha:d}\nProforma: {d.proProforma}\nDetalle: {d.proDetalle}\nNotas: {d.proNota}");
            EntradaDialogo(dialogos, "Orden de salida", () => new Dialogo.frmGenerarOrdenSalida(), d =>
                $"Fecha: {d.proFecha:d}\nValor: {d.proValor}");
            EntradaDialogo(dialogos, "Orden de trabajo", () => new Dialogo.frmGenerarOrdenTrabajo(), d =>
                $"Fecha: {d.proFecha:d}\nProforma: {d.proProforma}\nDetalle: {d.proDetalle}\nNotas: {d.proNota}");
            // Las facturas del proveedor 200, el primero con facturas.
            EntradaDialogo(dialogos, "Facturas de proveedor", () => new Dialogo.frmFacturaSiniestro
            {
                ProFacturas = new Clases.Consultas(_traerFiltrado).ConsultarFacturasSiniestro(200)
            }, d => $"Factura: {d.ProNumFactura}\nAutorización: {d.ProNumAutorizacion}\nExento: {d.ProTotalExcento:N2}\n" +
                $"Gravado: {d.ProTotalGravado:N2}\nImpuestos: {d.ProImpuestos:N2}\nRetenciones: {d.ProRetenciones:N2}\n" +
                $"Recepción: {d.ProFechaRecepcion:d}\nVencimiento: {d.ProFechaVencimiento:d}");

            // Siniestros

            // Reservas
            Entrada(movimientos, "Reservas", () => new Movimientos.frmReservas(_acceso, _traerFiltrado));
            Entrada(dialogos, "Detalle de reserva", () => new Dialogo.frmDetalleReserva());

            // Órdenes de pago y actas de finiquito
            var cn = new ConnectionInformation(_traerFiltrado, _transaction, new SeguroAcceso(_acceso));
            Entrada(movimientos, "Órdenes de pago", () => new Movimientos.frmOrdenPago(_acceso, _traerFiltrado, _transaction, cn));
            Entrada(movimientos, "Actas de finiquito", () => new Movimientos.frmActaFiniquito(cn));

            // Recuperos y salvamentos
            Entrada(movimientos, "Recuperos", () => new Movimientos.frmRecuperos(_acceso, _traerFiltrado, _transaction, _transaction, "RECUPERO"));
            Entrada(movimientos, "Salvamentos", () => new Movimientos.frmRecuperos(_acceso, _traerFiltrado, _transaction, _transaction, "SALVAMENTO"));

            // Control de documentos y cierre de órdenes
            Entrada(movimientos, "Control de documentos", () => new Movimientos.FrmControlDocumentos(_acceso.Empresa.ToString(),
                Convert.ToInt64(_acceso.Metodo), _acceso.Usuario.ToString(), _traerFiltrado, _transaction, _transactionList));
            Entrada(movimientos, "Cierre de órdenes", () => new Movimientos.FrmCierreOrdenesSiniestros(_acceso, _traerFiltrado, _transaction));

            // Parámetros
            Entrada(parametros, "Cuentas por sucursal",
                () => new Parametros.frmCuentasSucursal(_traerFiltrado, _transaction, _acceso.Empresa.ToString(), Convert.ToInt64(_acceso.Metodo)));
            Entrada(parametros, "Opciones", () => new Parametros.frmOpciones(_acceso, _traerFiltrado, _transaction));
            Entrada(parametros, "Reserva mínima por ramo", () => new Parametros.frmReservaMinimaRamo(_acceso));

            // Reportes
            Entrada(reportes, "Detalle de siniestro", () => new Reportes.Consultas.FrmDetalleSiniestro(_acceso, _traerFiltrado));
            Entrada(reportes, "Resumen de siniestros", () => new Reportes.Consultas.FrmResumenSiniestros(_traerFiltrado, _acceso));
            Entrada(reportes, "Listado de siniestros", () => new Reportes.Consultas.Listado_Siniestro(_acceso, _traerFiltrado, _transaction));
            Entrada(reportes, "Perfiles de siniestros", () => new Reportes.Consultas.PerfilesSiniestro(_acceso, _traerFiltrado));
            Entrada(reportes, "Inventario de reservas", () => new Reportes.Consultas.RptInventarioReserva(_acceso, _traerFiltrado, _transaction, "normal"));
            Entrada(reportes, "Inventario de reservas (contabilidad)", () => new Reportes.Consultas.RptInventarioReserva(_acceso, _traerFiltrado, _transaction, "contabilidad"));
            Entrada(reportes, "Siniestros pagados generales", () => new Reportes.Consultas.RptInventarioReserva(_acceso, _traerFiltrado, _transaction, "PagadosGenerales"));
            Entrada(reportes, "Movimientos de siniestros", () => new Reportes.Consultas.frmMovimientosSiniestro(_acceso, _traerFiltrado, _transaction));
            Entrada(reportes, "Siniestros pagados por beneficiario", () => new Reportes.Consultas.frmMovimientosSiniestro(_acceso, _traerFiltrado, _transaction, "PagadosGenerales"));
            Entrada(reportes, "Facturas de siniestros", () => new Reportes.Consultas.frmFacturaSiniestro(_traerFiltrado, _transaction, _acceso));

            Menu("Salir").Click += (s, e) => Close();
        }

        private ToolStripMenuItem Menu(string texto)
        {
            var item = new ToolStripMenuItem(texto);
            _menu.Items.Add(item);
            return item;
        }

        /// <summary>
        /// Agrega al menú una entrada que crea el formulario y lo muestra como hijo de esta ventana.
        /// </summary>
        private void Entrada(ToolStripMenuItem menu, string texto, Func<Form> crear)
        {
            menu.DropDownItems.Add(texto, null, (s, e) => Abrir(crear(), texto));
        }

        /// <summary>
        /// Agrega al menú una entrada que abre el diálogo modal y, si el usuario acepta, muestra lo que devuelve.
        /// </summary>
        private void EntradaDialogo<T>(ToolStripMenuItem menu, string texto, Func<T> crear, Func<T, string> resultado) where T : Form
        {
            menu.DropDownItems.Add(texto, null, (s, e) =>
            {
                using (var dialogo = crear())
                {
                    // Algunos diálogos salen con Dispose(); bajo Mono la ventana principal queda deshabilitada si no hay resultado.
                    dialogo.Disposed += (s2, e2) => dialogo.DialogResult = DialogResult.Cancel;
                    if (dialogo.ShowDialog(this) == DialogResult.OK)
                        MessageBox.Show(resultado(dialogo), texto);
                }
            });
        }

        /// <summary>
        /// Muestra un formulario como hijo MDI con el título de su entrada de menú.
        /// </summary>
        public Form Abrir(Form formulario, string texto)
        {
            formulario.MdiParent = this;
            formulario.Text = texto;
            formulario.Show();
            return formulario;
        }
    }
}
