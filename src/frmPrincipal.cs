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

            // Diálogos de cálculo

            // Siniestros

            // Reservas

            // Órdenes de pago y actas de finiquito
            var cn = new ConnectionInformation(_traerFiltrado, _transaction, new SeguroAcceso(_acceso));
            Entrada(movimientos, "Órdenes de pago", () => new Movimientos.frmOrdenPago(_acceso, _traerFiltrado, _transaction, cn));
            Entrada(movimientos, "Actas de finiquito", () => new Movimientos.frmActaFiniquito(cn));

            // Recuperos y salvamentos

            // Control de documentos y cierre de órdenes

            // Parámetros

            // Reportes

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
