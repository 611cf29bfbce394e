// Stand-in for DevExpress XtraGrid GridView, written from this project's calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Stubs.DevExpressSoporte;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Modo de selección múltiple.</summary>
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }

    /// <summary>Datos del clic en una fila.</summary>
    public class RowClickEventArgs : EventArgs
    {
        /// <summary>Crea los datos.</summary>
        public RowClickEventArgs(int rowHandle) { RowHandle = rowHandle; }
        /// <summary>Fila pulsada.</summary>
        public int RowHandle { get; }
    }

    /// <summary>Manejador del clic en una fila.</summary>
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    /// <summary>Opciones de presentación.</summary>
    public class GridOptionsView
    {
        private readonly GridView _vista;
        private bool _columnAutoWidth = true;
        private bool _showFooter;

        internal GridOptionsView(GridView vista) { _vista = vista; }

        /// <summary>Las columnas llenan el ancho.</summary>
        public bool ColumnAutoWidth { get => _columnAutoWidth; set { _columnAutoWidth = value; _vista.AplicarOpciones(); } }
        /// <summary>Panel de agrupación (no se muestra).</summary>
        public bool ShowGroupPanel { get; set; } = true;
        /// <summary>Muestra el pie con los resúmenes.</summary>
        public bool ShowFooter { get => _showFooter; set { _showFooter = value; _vista.UpdateTotalSummary(); } }
    }

    /// <summary>Opciones de selección.</summary>
    public class GridOptionsSelection
    {
        private readonly GridView _vista;
        private bool _multiSelect;
        private GridMultiSelectMode _modo;

        internal GridOptionsSelection(GridView vista) { _vista = vista; }

        /// <summary>Permite seleccionar varias filas.</summary>
        public bool MultiSelect { get => _multiSelect; set { _multiSelect = value; _vista.AlCambiarColumnas(); } }
        /// <summary>Modo (CheckBoxRowSelect agrega una columna de casillas).</summary>
        public GridMultiSelectMode MultiSelectMode { get => _modo; set { _modo = value; _vista.AlCambiarColumnas(); } }
    }

    /// <summary>Opciones de comportamiento.</summary>
    public class GridOptionsBehavior
    {
        /// <summary>Fila para agregar registros (nunca se muestra).</summary>
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>
    /// Vista de grilla sobre un DataGridView propio. Las filas se cargan sin enlace (cada fila lleva su
    /// elemento en Tag): el identificador de fila es su índice visible; las ediciones se escriben en el elemento.
    /// </summary>
    public class GridView : BaseView
    {
        internal const int InvalidRowHandle = int.MinValue;
        private const string ColumnaSeleccion = "__seleccion";

        private readonly Label _pie;
        private object _esquema;
        private List<object> _elementos = new List<object>();
        private readonly HashSet<object> _seleccion = new HashSet<object>(PorReferencia.Instancia);
        private int _foco = InvalidRowHandle;
        private int _inicio;
        private bool _pendiente;
        private bool _cargando;
        private int _enCambioCelda;
        private int _actualizacion;

        /// <summary>Crea la vista.</summary>
        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsView = new GridOptionsView(this);
            OptionsSelection = new GridOptionsSelection(this);
            Grilla = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window,
                AutoGenerateColumns = false
            };
            // The footer is a single right-aligned label that joins every summary as "Caption:
            // total" text, not a row of cells lined up under each column as in DevExpress.
            _pie = new Label { Dock = DockStyle.Bottom, Height = 22, TextAlign = ContentAlignment.MiddleRight, Visible = false };
            Contenedor = new Panel { Dock = DockStyle.Fill };
            Contenedor.Controls.Add(Grilla);
            Contenedor.Controls.Add(_pie);

            Grilla.CellClick += AlHacerClic;
            Grilla.CellDoubleClick += AlHacerDobleClic;
            Grilla.CellValueChanged += AlCambiarCelda;
            Grilla.CurrentCellDirtyStateChanged += AlEnsuciarCelda;
            Grilla.CurrentCellChanged += AlCambiarCeldaActual;
            // A value that cannot be parsed is dropped without a message, and Escribir puts the
            // element's value back in the cell; DevExpress by default keeps the editor open and
            // reports the invalid value to the user.
            Grilla.DataError += (s, e) => { e.ThrowException = false; e.Cancel = true; };
            Grilla.CellPainting += AlPintarCelda;
            Grilla.Enter += (s, e) => GridControl?.AlEnfocarVista(this);
        }

        internal Panel Contenedor { get; }
        internal DataGridView Grilla { get; }

        /// <summary>Columnas.</summary>
        public GridColumnCollection Columns { get; }

        /// <summary>Opciones de presentación.</summary>
        public GridOptionsView OptionsView { get; }

        /// <summary>Opciones de selección.</summary>
        public GridOptionsSelection OptionsSelection { get; }

        /// <summary>Opciones de comportamiento.</summary>
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        /// <summary>Reglas de formato.</summary>
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();

        /// <summary>Se produce al pulsar una fila (fuera de un botón de celda).</summary>
        public event RowClickEventHandler RowClick;

        /// <summary>Se produce al hacer doble clic en una fila.</summary>
        public event EventHandler DoubleClick;

        #region Filas

        /// <summary>Cantidad de filas visibles.</summary>
        public int RowCount => Grilla.Columns.Count == 0 ? _elementos.Count : Grilla.Rows.Count;

        /// <summary>Fila enfocada (InvalidRowHandle si no hay filas).</summary>
        public int FocusedRowHandle
        {
            get => _foco >= 0 && _foco < RowCount ? _foco : InvalidRowHandle;
            set
            {
                _foco = value >= 0 && value < RowCount ? value : InvalidRowHandle;
                PonerCeldaActual(_foco);
                GridControl?.AlCambiarFoco(this);
            }
        }

        /// <summary>Elemento de la fila (DataRowView en tablas, el objeto en listas); null si no existe.</summary>
        public object GetRow(int rowHandle)
        {
            if (rowHandle < 0) return null;
            if (rowHandle < Grilla.Rows.Count) return Grilla.Rows[rowHandle].Tag;
            if (Grilla.Columns.Count == 0 && rowHandle < _elementos.Count) return _elementos[rowHandle];
            return null;
        }

        /// <summary>DataRow de la fila; null si no existe o el origen no es una tabla.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            var e = GetRow(rowHandle);
            return e is DataRowView drv ? drv.Row : e as DataRow;
        }

        /// <summary>Elemento de la fila enfocada; null si no hay.</summary>
        public object GetFocusedRow() => GetRow(FocusedRowHandle);

        /// <summary>DataRow de la fila enfocada; null si no hay.</summary>
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        /// <summary>Valor del campo de la columna en la fila (leído del elemento).</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            var e = GetRow(rowHandle);
            return e == null || column == null ? null : Campos.Leer(e, column.FieldName);
        }

        /// <summary>Filas seleccionadas (marcadas, en el modo de casillas), en orden.</summary>
        public int[] GetSelectedRows()
        {
            var res = new List<int>();
            if (ModoCasillas)
            {
                for (int h = 0; h < RowCount; h++)
                    if (GetRow(h) is object e && _seleccion.Contains(e)) res.Add(h);
            }
            else if (OptionsSelection.MultiSelect && Grilla.SelectedRows.Count > 0)
            {
                res.AddRange(Grilla.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i));
            }
            else if (FocusedRowHandle >= 0)
            {
                res.Add(FocusedRowHandle);
            }
            return res.ToArray();
        }

        /// <summary>Selecciona todas las filas.</summary>
        public void SelectAll()
        {
            for (int h = 0; h < RowCount; h++) SelectRow(h);
        }

        /// <summary>Selecciona una fila.</summary>
        public void SelectRow(int rowHandle)
        {
            var e = GetRow(rowHandle);
            if (e == null) return;
            if (ModoCasillas)
            {
                _seleccion.Add(e);
                var c = Grilla.Columns[ColumnaSeleccion];
                if (c != null && rowHandle < Grilla.Rows.Count)
                {
                    _cargando = true;
                    try { Grilla.Rows[rowHandle].Cells[c.Index].Value = true; }
                    finally { _cargando = false; }
                }
            }
            else if (rowHandle < Grilla.Rows.Count)
            {
                Grilla.Rows[rowHandle].Selected = true;
            }
        }

        #endregion

        #region Edición y actualización

        /// <summary>Cierra el editor de la celda y guarda su valor.</summary>
        public void CloseEditor()
        {
            try
            {
                if (Grilla.IsCurrentCellInEditMode) Grilla.EndEdit();
            }
            catch (Exception)
            {
                Grilla.CancelEdit();
            }
        }

        /// <summary>Guarda la fila actual (los valores ya están en el elemento).</summary>
        public void UpdateCurrentRow() => CloseEditor();

        /// <summary>Recalcula los resúmenes del pie.</summary>
        public void UpdateTotalSummary()
        {
            // Every summary item is added up as a sum of the values that convert to decimal,
            // whatever its kind; DevExpress works out the item's own SummaryType, such as count,
            // average, minimum or maximum. For example, values 2, "x" and 3.5 with an empty
            // DisplayFormat give "Caption: 5.5".
            var partes = new List<string>();
            foreach (var c in Columns.Lista)
            {
                foreach (GridSummaryItem s in c.Summary)
                {
                    var campo = string.IsNullOrEmpty(s.FieldName) ? c.FieldName : s.FieldName;
                    decimal total = 0;
                    foreach (var e in _elementos)
                    {
                        var v = Campos.Leer(e, campo);
                        if (v == null || v is DBNull) continue;
                        try { total += Convert.ToDecimal(v); }
                        catch (Exception) { /* valor no numérico: no suma */ }
                    }
                    var texto = string.IsNullOrEmpty(s.DisplayFormat) ? total.ToString() : string.Format(s.DisplayFormat, total);
                    partes.Add(c.Caption + ": " + texto);
                }
            }
            _pie.Text = string.Join("     ", partes);
            // The footer stays hidden when no column has summaries, even with ShowFooter set;
            // DevExpress shows an empty footer in that case.
            _pie.Visible = OptionsView.ShowFooter && partes.Count > 0;
        }

        /// <summary>Empieza una actualización de datos.</summary>
        public void BeginDataUpdate() => _actualizacion++;

        /// <summary>Termina la actualización: muestra los valores actuales de los elementos.</summary>
        public void EndDataUpdate()
        {
            if (_actualizacion > 0) _actualizacion--;
            if (_actualizacion > 0) return;
            var nuevos = Campos.Elementos(Origen);
            if (nuevos.Count == _elementos.Count && !nuevos.Where((e, i) => !ReferenceEquals(e, _elementos[i])).Any())
            {
                for (int h = 0; h < Grilla.Rows.Count; h++) RefrescarFila(h);
                UpdateTotalSummary();
            }
            else
            {
                Recargar();
            }
        }

        #endregion

        #region Enlace (uso interno)

        private bool ModoCasillas =>
            OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        private bool Inicializando => _inicio > 0 || (GridControl?.Inicializando ?? false);

        /// <summary>Inicio de inicialización.</summary>
        public override void BeginInit() => _inicio++;

        /// <summary>Fin de inicialización: construye la vista si quedó pendiente.</summary>
        public override void EndInit()
        {
            if (_inicio > 0) _inicio--;
            AlTerminarInicio();
        }

        internal void AlTerminarInicio()
        {
            if (_pendiente && !Inicializando) Reconstruir();
        }

        /// <summary>Enlaza el origen de la grilla (vista principal).</summary>
        internal void EnlazarDatos(object origen)
        {
            Origen = origen;
            _esquema = origen;
            ParentView = null;
            _seleccion.Clear();
            _foco = InvalidRowHandle;
            Reconstruir();
        }

        /// <summary>Enlaza las filas hijas de la fila enfocada de la vista maestra (vista de detalle).</summary>
        internal void EnlazarHijos(DataTable tablaHija, DataRow[] filas, GridView maestra)
        {
            var cambioEsquema = !ReferenceEquals(_esquema, tablaHija);
            Origen = filas;
            _esquema = tablaHija;
            ParentView = maestra;
            _foco = InvalidRowHandle;
            if (cambioEsquema || Grilla.Columns.Count == 0) Reconstruir();
            else Recargar();
        }

        internal void AlCambiarColumnas()
        {
            if (Inicializando) { _pendiente = true; return; }
            Reconstruir();
        }

        internal void AlCambiarEditor()
        {
            if (Inicializando) { _pendiente = true; return; }
            if (_enCambioCelda > 0 && Grilla.IsHandleCreated) Grilla.BeginInvoke(new Action(Reconstruir));
            else if (_enCambioCelda == 0) Reconstruir();
        }

        internal void AplicarOpciones()
        {
            Grilla.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth
                ? DataGridViewAutoSizeColumnsMode.Fill
                : DataGridViewAutoSizeColumnsMode.None;
            Grilla.MultiSelect = OptionsSelection.MultiSelect && !ModoCasillas;
        }

        internal void AplicarSoloLectura(GridColumn c)
        {
            var dc = ColumnaDe(c);
            if (dc != null && !(c.ColumnEdit is RepositoryItemButtonEdit)) dc.ReadOnly = SoloLectura(c);
        }

        internal void AplicarAncho(GridColumn c)
        {
            var dc = ColumnaDe(c);
            if (dc != null && c.Width > 0) dc.Width = c.Width;
        }

        private static bool SoloLectura(GridColumn c) => !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;

        private DataGridViewColumn ColumnaDe(GridColumn c) =>
            Grilla.Columns.Cast<DataGridViewColumn>().FirstOrDefault(d => ReferenceEquals(d.Tag, c));

        /// <summary>Columnas visibles en orden.</summary>
        private List<GridColumn> Visibles() =>
            Columns.Lista.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ThenBy(c => c.Orden).ToList();

        /// <summary>Vuelve a crear las columnas del DataGridView y carga las filas.</summary>
        internal void Reconstruir()
        {
            if (Inicializando) { _pendiente = true; return; }
            _pendiente = false;
            if (Columns.Lista.All(c => c.Automatica))
            {
                Columns.QuitarAutomaticas();
                foreach (var campo in Campos.CamposDe(_esquema))
                    Columns.Agregar(new GridColumn { FieldName = campo.Key, Visible = true, Automatica = true });
            }
            _cargando = true;
            try
            {
                CloseEditor();
                Grilla.Rows.Clear();
                Grilla.Columns.Clear();
                AplicarOpciones();
                if (ModoCasillas)
                {
                    // The check column has a blank header, so there is no select-all box; in
                    // DevExpress the header of the check box selector column can check or uncheck
                    // every row.
                    Grilla.Columns.Add(new DataGridViewCheckBoxColumn
                    {
                        Name = ColumnaSeleccion, HeaderText = "", Width = 28, SortMode = DataGridViewColumnSortMode.NotSortable,
                        AutoSizeMode = DataGridViewAutoSizeColumnMode.None
                    });
                }
                foreach (var c in Visibles()) Grilla.Columns.Add(CrearColumna(c));
            }
            finally
            {
                _cargando = false;
            }
            Recargar();
        }

        private DataGridViewColumn CrearColumna(GridColumn c)
        {
            var tipo = Campos.TipoCampo(_esquema, c.FieldName);
            var baseTipo = tipo == null ? null : Nullable.GetUnderlyingType(tipo) ?? tipo;
            DataGridViewColumn dc;
            if (c.ColumnEdit is RepositoryItemButtonEdit)
            {
                dc = new DataGridViewButtonColumn { SortMode = DataGridViewColumnSortMode.NotSortable };
            }
            else if (c.ColumnEdit is RepositoryItemLookUpEdit lk && !SoloLectura(c))
            {
                var combo = new DataGridViewComboBoxColumn { SortMode = DataGridViewColumnSortMode.Automatic };
                foreach (var e in lk.Elementos()) combo.Items.Add(lk.TextoElemento(e));
                dc = combo;
                dc.ValueType = typeof(string);
            }
            else if (c.ColumnEdit == null && baseTipo == typeof(bool))
            {
                dc = new DataGridViewCheckBoxColumn();
                dc.ValueType = typeof(bool);
            }
            else
            {
                dc = new DataGridViewTextBoxColumn();
                dc.ValueType = c.ColumnEdit is RepositoryItemLookUpEdit || baseTipo == null || !EsSimple(baseTipo)
                    ? typeof(string)
                    : baseTipo;
            }
            dc.Tag = c;
            dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
            dc.HeaderText = c.Caption ?? "";
            if (c.Width > 0) dc.Width = c.Width;
            dc.ReadOnly = !(c.ColumnEdit is RepositoryItemButtonEdit) && SoloLectura(c);
            if (c.AppearanceHeader.Font != null) dc.HeaderCell.Style.Font = c.AppearanceHeader.Font;
            switch (c.AppearanceCell.TextOptions.HAlignment)
            {
                case HorzAlignment.Far:
                    dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    break;
                case HorzAlignment.Center:
                    dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
            }
            if (!string.IsNullOrEmpty(c.DisplayFormat.FormatString)) dc.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
            return dc;
        }

        private static bool EsSimple(Type t) =>
            t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);

        /// <summary>Vuelve a leer los elementos del origen y carga las filas (mantiene la fila enfocada).</summary>
        internal void Recargar()
        {
            if (Inicializando) { _pendiente = true; return; }
            if (_enCambioCelda > 0)
            {
                if (Grilla.IsHandleCreated) Grilla.BeginInvoke(new Action(Recargar));
                return;
            }
            var previo = _foco;
            _elementos = Campos.Elementos(Origen);
            var presentes = new HashSet<object>(_elementos, PorReferencia.Instancia);
            _seleccion.RemoveWhere(e => !presentes.Contains(e));
            _cargando = true;
            try
            {
                CloseEditor();
                Grilla.Rows.Clear();
                if (Grilla.Columns.Count > 0 && _elementos.Count > 0)
                {
                    var filas = new DataGridViewRow[_elementos.Count];
                    for (int i = 0; i < filas.Length; i++)
                    {
                        var fila = new DataGridViewRow();
                        fila.CreateCells(Grilla, Valores(_elementos[i]));
                        fila.Tag = _elementos[i];
                        filas[i] = fila;
                    }
                    Grilla.Rows.AddRange(filas);
                }
                _foco = RowCount == 0 ? InvalidRowHandle : previo >= 0 && previo < RowCount ? previo : 0;
                PonerCeldaActual(_foco);
            }
            finally
            {
                _cargando = false;
            }
            UpdateTotalSummary();
            GridControl?.AlCambiarFoco(this);
        }

        private object[] Valores(object elemento)
        {
            var valores = new object[Grilla.Columns.Count];
            for (int i = 0; i < valores.Length; i++) valores[i] = ValorCelda(Grilla.Columns[i], elemento);
            return valores;
        }

        private object ValorCelda(DataGridViewColumn dc, object elemento)
        {
            if (dc.Name == ColumnaSeleccion && dc.Tag == null) return _seleccion.Contains(elemento);
            var c = (GridColumn)dc.Tag;
            if (c.ColumnEdit is RepositoryItemButtonEdit || string.IsNullOrEmpty(c.FieldName)) return null;
            var v = Campos.Leer(elemento, c.FieldName);
            if (v is DBNull) v = null;
            if (c.ColumnEdit is RepositoryItemLookUpEdit lk)
            {
                var texto = lk.TextoDe(v);
                if (texto.Length == 0) return null;
                if (dc is DataGridViewComboBoxColumn cb && !cb.Items.Contains(texto)) cb.Items.Add(texto);
                return texto;
            }
            if (dc is DataGridViewCheckBoxColumn) return v != null && Convert.ToBoolean(v);
            if (v != null && dc.ValueType == typeof(string) && !(v is string)) return v.ToString();
            return v;
        }

        private void RefrescarFila(int h)
        {
            if (h < 0 || h >= Grilla.Rows.Count) return;
            var fila = Grilla.Rows[h];
            _cargando = true;
            try
            {
                foreach (DataGridViewCell celda in fila.Cells)
                {
                    if (Grilla.IsCurrentCellInEditMode && celda == Grilla.CurrentCell) continue;
                    var v = ValorCelda(Grilla.Columns[celda.ColumnIndex], fila.Tag);
                    if (!Equals(celda.Value, v)) celda.Value = v;
                }
            }
            finally
            {
                _cargando = false;
            }
        }

        private void PonerCeldaActual(int h)
        {
            try
            {
                if (h < 0 || h >= Grilla.Rows.Count)
                {
                    if (Grilla.CurrentCell != null) Grilla.CurrentCell = null;
                    return;
                }
                var col = Grilla.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                if (col == null) return;
                if (Grilla.CurrentCell == null || Grilla.CurrentCell.RowIndex != h)
                    Grilla.CurrentCell = Grilla.Rows[h].Cells[col.Index];
                Grilla.Rows[h].Selected = true;
            }
            catch (InvalidOperationException)
            {
                // La grilla no admite mover la celda ahora; el foco queda en _foco.
            }
        }

        #endregion

        #region Eventos del DataGridView

        private void AlCambiarCeldaActual(object sender, EventArgs e)
        {
            if (_cargando || Grilla.CurrentCell == null) return;
            if (_foco == Grilla.CurrentCell.RowIndex) return;
            _foco = Grilla.CurrentCell.RowIndex;
            GridControl?.AlCambiarFoco(this);
        }

        private void AlEnsuciarCelda(object sender, EventArgs e)
        {
            if (!Grilla.IsCurrentCellDirty) return;
            if (Grilla.CurrentCell is DataGridViewCheckBoxCell || Grilla.CurrentCell is DataGridViewComboBoxCell)
                Grilla.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void AlHacerClic(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (_foco != e.RowIndex)
            {
                _foco = e.RowIndex;
                GridControl?.AlCambiarFoco(this);
            }
            GridControl?.AlEnfocarVista(this);
            var c = e.ColumnIndex >= 0 ? Grilla.Columns[e.ColumnIndex].Tag as GridColumn : null;
            if (c?.ColumnEdit is RepositoryItemButtonEdit boton)
            {
                if (c.OptionsColumn.AllowEdit)
                    boton.AlPulsar(boton, boton.Buttons.Count > 0 ? boton.Buttons[0] : null);
                return;
            }
            // Only the row handle is passed; DevExpress's RowClickEventArgs are mouse event
            // arguments that also carry the button, location, click count and hit information.
            RowClick?.Invoke(this, new RowClickEventArgs(e.RowIndex));
        }

        private void AlHacerDobleClic(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var c = e.ColumnIndex >= 0 ? Grilla.Columns[e.ColumnIndex].Tag as GridColumn : null;
            if (c?.ColumnEdit is RepositoryItemButtonEdit) return;
            // Handlers get EventArgs.Empty; DevExpress raises this event with mouse event
            // arguments (DXMouseEventArgs), so code that casts e to them to read the click
            // position gets null here.
            DoubleClick?.Invoke(this, EventArgs.Empty);
        }

        private void AlCambiarCelda(object sender, DataGridViewCellEventArgs e)
        {
            if (_cargando || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var dc = Grilla.Columns[e.ColumnIndex];
            var fila = Grilla.Rows[e.RowIndex];
            var elemento = fila.Tag;
            var valor = fila.Cells[e.ColumnIndex].Value;
            if (dc.Tag == null && dc.Name == ColumnaSeleccion)
            {
                if (true.Equals(valor)) _seleccion.Add(elemento);
                else _seleccion.Remove(elemento);
                return;
            }
            var c = dc.Tag as GridColumn;
            if (c == null || string.IsNullOrEmpty(c.FieldName)) return;
            _enCambioCelda++;
            try
            {
                if (c.ColumnEdit is RepositoryItemLookUpEdit lk)
                {
                    var nuevo = lk.ValorDeTexto(valor as string);
                    if (Escribir(e.RowIndex, c, nuevo)) lk.AlCambiarValor(nuevo);
                }
                else
                {
                    Escribir(e.RowIndex, c, valor);
                }
                UpdateTotalSummary();
            }
            finally
            {
                _enCambioCelda--;
            }
        }

        private bool Escribir(int h, GridColumn c, object valor)
        {
            try
            {
                Campos.Escribir(GetRow(h), c.FieldName, valor);
                return true;
            }
            catch (Exception)
            {
                // Valor no convertible: la celda vuelve a mostrar el valor del elemento.
                RefrescarFila(h);
                return false;
            }
        }

        private void AlPintarCelda(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (!(Grilla.Columns[e.ColumnIndex].Tag is GridColumn c) || !(c.ColumnEdit is RepositoryItemButtonEdit b)) return;
            var imagen = b.Imagen;
            if (imagen == null) return;
            e.Paint(e.CellBounds, DataGridViewPaintParts.All);
            var x = e.CellBounds.X + (e.CellBounds.Width - imagen.Width) / 2;
            var y = e.CellBounds.Y + (e.CellBounds.Height - imagen.Height) / 2;
            e.Graphics.DrawImage(imagen, Math.Max(x, e.CellBounds.X), Math.Max(y, e.CellBounds.Y),
                Math.Min(imagen.Width, e.CellBounds.Width), Math.Min(imagen.Height, e.CellBounds.Height));
            e.Handled = true;
        }

        #endregion

        #region Exportación

        /// <summary>Escribe las columnas visibles y las filas en un .xlsx (encabezado en negrita).</summary>
        internal void Exportar(string ruta)
        {
            var columnas = Grilla.Columns.Count > 0
                ? Grilla.Columns.Cast<DataGridViewColumn>().Where(d => d.Visible).OrderBy(d => d.DisplayIndex)
                        .Select(d => d.Tag as GridColumn).Where(c => c != null).ToList()
                : Visibles();
            columnas = columnas.Where(c => !(c.ColumnEdit is RepositoryItemButtonEdit) && !string.IsNullOrEmpty(c.FieldName)).ToList();
            using (var libro = new XLWorkbook())
            {
                var hoja = libro.Worksheets.Add("Hoja1");
                for (int j = 0; j < columnas.Count; j++) hoja.Cell(1, j + 1).SetValue(columnas[j].Caption ?? "");
                hoja.Row(1).Style.Font.Bold = true;
                for (int h = 0; h < RowCount; h++)
                {
                    var e = GetRow(h);
                    for (int j = 0; j < columnas.Count; j++)
                    {
                        var v = Campos.Leer(e, columnas[j].FieldName);
                        if (columnas[j].ColumnEdit is RepositoryItemLookUpEdit lk) v = lk.TextoDe(v);
                        Celdas.Poner(hoja.Cell(h + 2, j + 1), v);
                    }
                }
                libro.SaveAs(ruta);
            }
        }

        #endregion
    }
}

namespace Stubs.DevExpressSoporte
{
    /// <summary>Escribe valores en celdas de ClosedXML según su tipo (el texto queda como texto).</summary>
    internal static class Celdas
    {
        public static void Poner(IXLCell celda, object v)
        {
            switch (v)
            {
                case null:
                case DBNull _:
                    return;
                case string s:
                    celda.SetValue(s);
                    break;
                case DateTime d:
                    celda.SetValue(d);
                    break;
                case bool b:
                    celda.SetValue(b);
                    break;
                case byte[] _:
                    return;
                default:
                    if (v is IConvertible && (v is decimal || v is double || v is float || v is int || v is long
                                              || v is short || v is byte || v is uint || v is ulong || v is ushort || v is sbyte))
                        celda.SetValue(Convert.ToDouble(v));
                    else
                        celda.SetValue(v.ToString());
                    break;
            }
        }
    }
}
