using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace UserControls
{
    /// <summary>
    /// Detalle de un asiento contable: una línea por cuenta con su valor al debe o al haber, la descripción de la
    /// cuenta tomada del plan de cuentas y los totales del asiento.
    /// </summary>
    public class UCASIENTODETALLE : UserControl
    {
        private readonly DataGridView _grilla;
        private readonly Label _lblAsiento;
        private readonly Label _lblTotales;
        private readonly DataTable _tablaContabilidad;
        private DataTable _cuentas;
        private string _numeroAsiento;

        /// <summary>Crea el control con la tabla de líneas vacía.</summary>
        public UCASIENTODETALLE()
        {
            _tablaContabilidad = new DataTable("ASIENTODETALLE");
            _tablaContabilidad.Columns.Add("sucursal", typeof(int));
            _tablaContabilidad.Columns.Add("tipo", typeof(string));
            _tablaContabilidad.Columns.Add("linea", typeof(string));
            _tablaContabilidad.Columns.Add("cuenta", typeof(string));
            _tablaContabilidad.Columns.Add("descripcion", typeof(string));
            _tablaContabilidad.Columns.Add("centroCosto", typeof(string));
            _tablaContabilidad.Columns.Add("debe", typeof(double));
            _tablaContabilidad.Columns.Add("haber", typeof(double));
            _tablaContabilidad.Columns.Add("glosa", typeof(string));
            _tablaContabilidad.RowChanged += (s, e) => MostrarTotales();
            _tablaContabilidad.RowDeleted += (s, e) => MostrarTotales();
            _tablaContabilidad.TableCleared += (s, e) => MostrarTotales();

            _grilla = new DataGridView
            {
                Name = "dgvAsiento",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoGenerateColumns = true,
                DataSource = _tablaContabilidad
            };
            _grilla.DataBindingComplete += (s, e) => FormatoColumnas();
            _lblAsiento = new Label { Name = "lblAsiento", Dock = DockStyle.Left, Width = 250, TextAlign = ContentAlignment.MiddleLeft };
            _lblTotales = new Label { Name = "lblTotales", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight };
            var pie = new Panel { Dock = DockStyle.Bottom, Height = 24 };
            pie.Controls.Add(_lblTotales);
            pie.Controls.Add(_lblAsiento);
            Controls.Add(_grilla);
            Controls.Add(pie);
            Size = new Size(600, 250);
            MostrarTotales();
        }

        /// <summary>Plan de cuentas (CUENTA, DESCRIPCION) con que se describen las líneas.</summary>
        public DataTable Cuentas
        {
            get { return _cuentas; }
            set { _cuentas = value; }
        }

        /// <summary>Centros de costo (CODIGO, DESCRIPCION) que admiten las líneas.</summary>
        public DataTable CentrosDeCosto { get; set; }

        /// <summary>Última acción del formulario que usa el control.</summary>
        public string AccionVarUltima { get; set; }

        /// <summary>Número del asiento mostrado (vacío para uno nuevo).</summary>
        public string NumeroAsiento
        {
            get { return _numeroAsiento; }
            set
            {
                _numeroAsiento = value;
                MostrarTotales();
            }
        }

        /// <summary>Las líneas del asiento, en el orden de sus columnas.</summary>
        public DataTable TablaContabilidad
        {
            get { return _tablaContabilidad; }
        }

        /// <summary>Suma de las líneas al debe.</summary>
        public double AsientoTotalDebe
        {
            get { return Suma("debe"); }
        }

        /// <summary>Suma de las líneas al haber.</summary>
        public double AsientoTotalHaber
        {
            get { return Suma("haber"); }
        }

        /// <summary>
        /// Agrega una línea: esDebe pone el valor al debe, si no al haber.
        /// </summary>
        public void DetContAgregar(int sucursal, string tipo, string linea, string cuenta, string centroCosto, double valor,
            bool esDebe, string glosa)
        {
            var fila = _tablaContabilidad.NewRow();
            fila["sucursal"] = sucursal;
            fila["tipo"] = tipo;
            fila["linea"] = linea;
            fila["cuenta"] = cuenta;
            fila["descripcion"] = DescripcionCuenta(cuenta);
            fila["centroCosto"] = (object)centroCosto ?? DBNull.Value;
            fila["debe"] = esDebe ? valor : 0;
            fila["haber"] = esDebe ? 0 : valor;
            fila["glosa"] = glosa;
            _tablaContabilidad.Rows.Add(fila);
        }

        /// <summary>
        /// Agrega una línea guardada (una fila de SOL_CON_ASI_DETALLE_C), tomando las columnas del mismo nombre.
        /// </summary>
        public void DetContAgregar(DataRow fila)
        {
            var nueva = _tablaContabilidad.NewRow();
            foreach (DataColumn columna in _tablaContabilidad.Columns)
                if (fila.Table.Columns.Contains(columna.ColumnName))
                    nueva[columna.ColumnName] = fila[columna.ColumnName];
            if (nueva.IsNull("descripcion"))
                nueva["descripcion"] = DescripcionCuenta(nueva["cuenta"].ToString());
            _tablaContabilidad.Rows.Add(nueva);
        }

        /// <summary>Quita las líneas de esa sucursal y ese tipo, antes de volver a armarlas.</summary>
        public void DetContQuitar(int sucursal, string tipo)
        {
            foreach (var fila in _tablaContabilidad.Rows.Cast<DataRow>().ToList())
                if (Convert.ToInt32(fila["sucursal"]) == sucursal && fila["tipo"].ToString() == tipo)
                    _tablaContabilidad.Rows.Remove(fila);
        }

        /// <summary>Deja el control vacío: sin líneas ni número de asiento.</summary>
        public void LimpiarControl()
        {
            _tablaContabilidad.Rows.Clear();
            NumeroAsiento = "";
        }

        private string DescripcionCuenta(string cuenta)
        {
            if (_cuentas == null || !_cuentas.Columns.Contains("CUENTA") || !_cuentas.Columns.Contains("DESCRIPCION"))
                return "";
            var fila = _cuentas.Rows.Cast<DataRow>().FirstOrDefault(r => r["CUENTA"].ToString() == cuenta);
            return fila?["DESCRIPCION"].ToString() ?? "";
        }

        private double Suma(string columna)
        {
            return _tablaContabilidad.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && !r.IsNull(columna))
                .Sum(r => Convert.ToDouble(r[columna]));
        }

        private void MostrarTotales()
        {
            if (_lblAsiento == null) return;
            _lblAsiento.Text = "Asiento No.: " + (_numeroAsiento ?? "");
            _lblTotales.Text = $"Debe: {AsientoTotalDebe:#,##0.00}    Haber: {AsientoTotalHaber:#,##0.00}";
        }

        private void FormatoColumnas()
        {
            foreach (DataGridViewColumn c in _grilla.Columns)
            {
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (c.Name == "sucursal" || c.Name == "tipo" || c.Name == "centroCosto")
                    c.Visible = false;
            }
            foreach (var nombre in new[] { "debe", "haber" })
                if (_grilla.Columns.Contains(nombre))
                {
                    _grilla.Columns[nombre].DefaultCellStyle.Format = "#,##0.00";
                    _grilla.Columns[nombre].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
            if (_grilla.Columns.Contains("glosa"))
                _grilla.Columns["glosa"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
    }
}
