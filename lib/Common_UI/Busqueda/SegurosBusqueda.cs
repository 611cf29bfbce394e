using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Common_UI.Busqueda
{
    /// <summary>
    /// Ventana de búsqueda genérica (hija MDI acoplada abajo). Envía por Buscar una tabla con el nombre de
    /// Procedimiento y una fila con DatosBusqueda, donde la posición NumeroColumnaCampoConsulta lleva el campo elegido
    /// (índice de la columna del resultado por la que se filtra) y NumeroColumnaValorConsulta el valor (patrón LIKE,
    /// "%" es todo). Al aceptar devuelve la fila elegida por Exportar como un DataSet de una fila y se cierra. La ventana
    /// que la abre queda desactivada mientras esta esté abierta.
    /// </summary>
    public class SegurosBusqueda : Form
    {
        /// <summary>Grilla de resultados.</summary>
        public UltraGrid sp_bus;

        private readonly object[] _camposVisibles;
        private Form _form;
        private object[] _datosBusqueda = new object[0];
        private ComboBox _cboCampo;
        private TextBox _txtValor;
        private NumericUpDown _numRegistros;
        private Label _lblRegistros;
        private Button _btnBuscar;
        private Button _btnAceptar;
        private Button _btnCerrar;

        /// <summary>Se llama con la tabla de búsqueda; devuelve el resultado.</summary>
        public event Common.TransactionHandler Buscar;

        /// <summary>Devuelve la fila elegida como un DataSet de una fila.</summary>
        public event Common.ExportarHandler Exportar;

        /// <summary>
        /// Crea la búsqueda y desactiva la ventana que la abre hasta que se cierre.
        /// </summary>
        public SegurosBusqueda(Form source)
            : this(source, null, null)
        {
        }

        /// <summary>
        /// Crea la búsqueda. parametrosVisibles[i] = false quita el campo i de la lista "Buscar por";
        /// parametrosOcultar no cambia nada en esta ventana.
        /// </summary>
        public SegurosBusqueda(Form source, object[] parametrosVisibles, object[] parametrosOcultar)
        {
            _camposVisibles = parametrosVisibles;
            InitializeComponent();
            _form = source;
            if (_form != null)
                _form.Enabled = false;
            Dock = DockStyle.Bottom;
        }

        /// <summary>Procedimiento de búsqueda (nombre de la tabla enviada).</summary>
        public string Procedimiento { get; set; }

        /// <summary>Posición de DatosBusqueda que lleva el campo de búsqueda.</summary>
        public int NumeroColumnaCampoConsulta { get; set; }

        /// <summary>Posición de DatosBusqueda que lleva el valor buscado.</summary>
        public int NumeroColumnaValorConsulta { get; set; }

        /// <summary>Posición de DatosBusqueda que lleva la cantidad de registros pedidos (-1: no hay).</summary>
        protected int ColumnaRegistrosPedidos { get; set; } = -1;

        /// <summary>Argumentos del procedimiento en su orden.</summary>
        public object[] DatosBusqueda
        {
            get => _datosBusqueda;
            set => _datosBusqueda = value ?? new object[0];
        }

        private void InitializeComponent()
        {
            sp_bus = new UltraGrid();
            _cboCampo = new ComboBox();
            _txtValor = new TextBox();
            _numRegistros = new NumericUpDown();
            _lblRegistros = new Label();
            _btnBuscar = new Button();
            _btnAceptar = new Button();
            _btnCerrar = new Button();
            var panel = new FlowLayoutPanel();
            SuspendLayout();

            _cboCampo.Name = "cboCampo";
            _cboCampo.DropDownStyle = ComboBoxStyle.DropDownList;
            _cboCampo.Width = 150;
            _txtValor.Name = "txtValor";
            _txtValor.Width = 220;
            _txtValor.KeyPress += (s, e) =>
            {
                if (e.KeyChar != '\r') return;
                e.Handled = true;
                EjecutarBusqueda();
            };
            _lblRegistros.Text = "Registros:";
            _lblRegistros.AutoSize = true;
            _lblRegistros.Visible = false;
            _numRegistros.Name = "numRegistros";
            _numRegistros.Maximum = 100000;
            _numRegistros.Width = 70;
            _numRegistros.Visible = false;
            _btnBuscar.Name = "btnBuscar";
            _btnBuscar.Text = "Buscar";
            _btnBuscar.Click += (s, e) => EjecutarBusqueda();
            _btnAceptar.Name = "btnAceptar";
            _btnAceptar.Text = "Aceptar";
            _btnAceptar.Click += (s, e) => Aceptar();
            _btnCerrar.Name = "btnCerrar";
            _btnCerrar.Text = "Cerrar";
            _btnCerrar.Click += (s, e) => Close();

            panel.Dock = DockStyle.Top;
            panel.Height = 32;
            panel.WrapContents = false;
            panel.Controls.Add(new Label { Text = "Buscar por:", AutoSize = true, Margin = new Padding(3, 8, 3, 0) });
            panel.Controls.Add(_cboCampo);
            panel.Controls.Add(_txtValor);
            panel.Controls.Add(_lblRegistros);
            panel.Controls.Add(_numRegistros);
            panel.Controls.Add(_btnBuscar);
            panel.Controls.Add(_btnAceptar);
            panel.Controls.Add(_btnCerrar);

            sp_bus.Name = "sp_bus";
            sp_bus.Dock = DockStyle.Fill;
            sp_bus.ReadOnly = true;
            sp_bus.DoubleClickRow += (s, e) => Aceptar();
            sp_bus.KeyPress += (s, e) =>
            {
                if (e.KeyChar == '\r') Aceptar();
            };

            ClientSize = new Size(700, 260);
            Controls.Add(sp_bus);
            Controls.Add(panel);
            Text = "Búsqueda";
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Load += (s, e) => Iniciar();
            FormClosing += (s, e) => CerrarVentana();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Primera búsqueda con DatosBusqueda tal como llegan; sus columnas forman la lista "Buscar por".
        /// </summary>
        private void Iniciar()
        {
            if (_form != null) _form.Enabled = false;
            var valor = Dato(NumeroColumnaValorConsulta);
            _txtValor.Text = valor == null ? "" : valor.ToString().Trim('%');
            if (ColumnaRegistrosPedidos >= 0)
            {
                _lblRegistros.Visible = _numRegistros.Visible = true;
                decimal.TryParse(Convert.ToString(Dato(ColumnaRegistrosPedidos)), out var registros);
                _numRegistros.Value = Math.Min(_numRegistros.Maximum, Math.Max(0, registros));
            }
            var resultado = Consultar(DatosBusqueda.ToArray());
            if (resultado == null) return;
            int.TryParse(Convert.ToString(Dato(NumeroColumnaCampoConsulta)), out var campo);
            _cboCampo.Items.Clear();
            for (int i = 0; i < resultado.Columns.Count; i++)
                if (CampoVisible(i))
                    _cboCampo.Items.Add(new Campo(i, resultado.Columns[i].ColumnName));
            _cboCampo.SelectedItem = _cboCampo.Items.Cast<Campo>().FirstOrDefault(c => c.Indice == campo)
                                     ?? _cboCampo.Items.Cast<Campo>().FirstOrDefault();
            _txtValor.Focus();
        }

        private bool CampoVisible(int indice)
        {
            if (_camposVisibles == null || indice >= _camposVisibles.Length) return true;
            return !(_camposVisibles[indice] is bool visible) || visible;
        }

        private object Dato(int posicion)
        {
            return posicion >= 0 && posicion < DatosBusqueda.Length ? DatosBusqueda[posicion] : null;
        }

        /// <summary>
        /// Busca con el campo y el valor escritos (el valor se envía como %valor%).
        /// </summary>
        private void EjecutarBusqueda()
        {
            var datos = DatosBusqueda.ToArray();
            if (_cboCampo.SelectedItem is Campo campo && NumeroColumnaCampoConsulta >= 0 && NumeroColumnaCampoConsulta < datos.Length)
                datos[NumeroColumnaCampoConsulta] = campo.Indice.ToString();
            if (NumeroColumnaValorConsulta >= 0 && NumeroColumnaValorConsulta < datos.Length)
                datos[NumeroColumnaValorConsulta] = "%" + _txtValor.Text.Trim() + "%";
            if (ColumnaRegistrosPedidos >= 0 && ColumnaRegistrosPedidos < datos.Length)
                datos[ColumnaRegistrosPedidos] = (int)_numRegistros.Value;
            Consultar(datos);
        }

        /// <summary>
        /// Envía la tabla de búsqueda por Buscar y muestra el resultado en sp_bus.
        /// </summary>
        private DataTable Consultar(object[] datos)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                var tabla = new DataTable(Procedimiento);
                for (int i = 0; i < datos.Length; i++)
                    tabla.Columns.Add("p" + i, typeof(object));
                tabla.Rows.Add(datos.Select(d => d ?? DBNull.Value).ToArray());
                var consulta = new DataSet();
                consulta.Tables.Add(tabla);
                var resultado = Buscar?.Invoke(consulta);
                var filas = resultado == null || resultado.Tables.Count == 0
                    ? new DataTable()
                    : resultado.Tables.Contains(Procedimiento ?? "") ? resultado.Tables[Procedimiento] : resultado.Tables[0];
                sp_bus.DataSource = filas;
                return filas;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Devuelve la fila activa por Exportar como un DataSet de una fila y cierra la ventana.
        /// </summary>
        public void Aceptar()
        {
            if (!(sp_bus.ActiveRow?.ListObject is DataRowView fila))
            {
                MessageBox.Show("Debe seleccionar un registro de la lista.");
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Hide();
                var copia = fila.Row.Table.Clone();
                copia.ImportRow(fila.Row);
                var seleccion = new DataSet();
                seleccion.Tables.Add(copia);
                Exportar?.Invoke(seleccion);
                Close();
                CerrarVentana();
            }
            catch (Exception ex)
            {
                try { Show(); }
                catch { }
                MessageBox.Show(ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Vuelve a activar la ventana que abrió la búsqueda; solo la primera llamada tiene efecto.
        /// </summary>
        private void CerrarVentana()
        {
            if (_form == null) return;
            _form.Enabled = true;
            _form.Focus();
            _form = null;
        }

        /// <summary>Un campo de búsqueda: índice de columna y nombre.</summary>
        private class Campo
        {
            public Campo(int indice, string nombre)
            {
                Indice = indice;
                Nombre = nombre;
            }

            public int Indice { get; }

            public string Nombre { get; }

            public override string ToString() => Nombre;
        }
    }
}
