// Stand-in for Infragistics UltraWinGrid (the grid control, its events and enums), written from this project's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Stubs.Ig;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Grilla sobre DataGridView: enlaza la vista de la tabla (DefaultView) y expone bandas, columnas, filas y celdas.</summary>
    public class UltraGrid : DataGridView, ISupportInitialize, ILayoutOwner
    {
        private readonly BoundList _bound = new BoundList();
        private readonly UltraGridLayout _layout;
        private readonly RowsCollection _rows;
        private object _dataSource;
        private UltraGridRow _activeRow;
        private UltraGridCell _activeCell;
        private Label _footer;
        private readonly List<TextBox> _filterBoxes = new List<TextBox>();
        private bool _filterBusy;
        private bool _building;
        private Control _editingControl;

        /// <summary>Crea la grilla.</summary>
        public UltraGrid()
        {
            _layout = new UltraGridLayout(this, _bound);
            _rows = new RowsCollection(_bound, _layout);
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            BackgroundColor = SystemColors.Window;
            _bound.ListChanged += (s, e) => RefreshSummaries(true);
        }

        /// <summary>Se lanza después de cada asignación de DataSource, con las columnas ya creadas.</summary>
        public event InitializeLayoutEventHandler InitializeLayout;
        /// <summary>Se lanza cuando una fila pasa a ser la activa.</summary>
        public event RowEventHandler BeforeRowActivate;
        /// <summary>Se lanza antes de borrar filas (se puede cancelar).</summary>
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        /// <summary>Se lanza cuando el usuario cambia el contenido de una celda.</summary>
        public event CellEventHandler CellChange;
        /// <summary>Doble clic en una fila.</summary>
        public event DoubleClickRowEventHandler DoubleClickRow;
        /// <summary>Doble clic en una celda.</summary>
        public event DoubleClickCellEventHandler DoubleClickCell;
        /// <summary>Se lanza al escribir en la fila de filtro.</summary>
        public event FilterCellValueChangedEventHandler FilterCellValueChanged;
        /// <summary>Se lanza cuando cambia el total de un resumen.</summary>
        public event EventHandler<SummaryValueChangedEventArgs> SummaryValueChanged;
        /// <summary>Se lanza al salir de la edición de una celda (se puede cancelar).</summary>
        public event EventHandler<BeforeExitEditModeEventArgs> BeforeExitEditMode;
        /// <summary>Se lanza antes de guardar el valor editado de una celda.</summary>
        public event EventHandler<BeforeCellUpdateEventArgs> BeforeCellUpdate;

        /// <summary>Diseño: bandas, columnas y ajustes.</summary>
        public UltraGridLayout DisplayLayout { get { return _layout; } }

        /// <summary>Filas (siguen la vista enlazada, con su filtro).</summary>
        public new RowsCollection Rows { get { return _rows; } }

        /// <summary>Filas seleccionadas.</summary>
        public Selected Selected { get { return new Selected(this); } }

        /// <summary>Fuente de datos: DataTable, DataSet (muestra su primera tabla), DataView o lista; devuelve el mismo objeto asignado.</summary>
        public new object DataSource
        {
            get { return _dataSource; }
            set { SetDataSource(value); }
        }

        private void SetDataSource(object value)
        {
            _dataSource = value;
            _activeRow = null;
            _activeCell = null;
            _building = true;
            try
            {
                base.DataSource = null;
                base.Columns.Clear();
                _bound.Bind(value);
                _layout.Bands[0].SyncColumns(_bound.Props);
                foreach (var c in _layout.Bands[0].Columns)
                    base.Columns.Add(MakeColumn(c));
                base.DataSource = _bound.List;
            }
            finally
            {
                _building = false;
            }
            foreach (var c in _layout.Bands[0].Columns) ApplyColumn(c);
            InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(_layout));
            ApplyOverride();
            RefreshSummaries(true);
        }

        /// <summary>Vuelve a leer la fuente de datos.</summary>
        public void DataBind()
        {
            if (_bound.List != null && BindingContext != null)
                ((CurrencyManager)BindingContext[_bound.List]).Refresh();
        }

        /// <summary>Fila activa.</summary>
        public UltraGridRow ActiveRow
        {
            get
            {
                var cc = CurrentCell;
                if (cc != null && cc.RowIndex >= 0 && cc.RowIndex < _bound.Count) return _bound.RowAt(cc.RowIndex, _layout.Bands[0]);
                return _activeRow != null && _bound.IndexOf(_activeRow) >= 0 ? _activeRow : null;
            }
            set
            {
                int i = _bound.IndexOf(value);
                if (i >= 0 && i < base.Rows.Count)
                {
                    var col = base.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                    if (col != null) TrySetCurrentCell(base.Rows[i].Cells[col.Index]);
                    ActivarActual(i);
                }
                _activeRow = value;
            }
        }

        /// <summary>Celda activa.</summary>
        public UltraGridCell ActiveCell
        {
            get
            {
                var cc = CurrentCell;
                if (cc != null && cc.RowIndex >= 0 && cc.RowIndex < _bound.Count)
                    return _bound.RowAt(cc.RowIndex, _layout.Bands[0]).Cells[base.Columns[cc.ColumnIndex].Name];
                return _activeCell;
            }
            set
            {
                _activeCell = value;
                if (value == null) return;
                _activeRow = value.Row;
                var dgvCell = DgvCell(value);
                if (dgvCell != null) TrySetCurrentCell(dgvCell);
            }
        }

        private void TrySetCurrentCell(DataGridViewCell cell)
        {
            try
            {
                if (cell.Visible) CurrentCell = cell;
            }
            catch (InvalidOperationException)
            {
                // La celda actual no puede dejar la edición.
            }
        }

        private DataGridViewCell DgvCell(UltraGridCell cell)
        {
            int i = _bound.IndexOf(cell.Row);
            if (i < 0 || i >= base.Rows.Count || !base.Columns.Contains(cell.Column.Key)) return null;
            return base.Rows[i].Cells[cell.Column.Key];
        }

        internal void SelectCell(UltraGridCell cell, bool selected)
        {
            var c = DgvCell(cell);
            if (c != null) c.Selected = selected;
        }

        /// <summary>El texto que se está escribiendo en la celda, si está en edición.</summary>
        internal bool TryGetEditText(UltraGridCell cell, out string text)
        {
            text = null;
            var cc = CurrentCell;
            if (cc == null || !IsCurrentCellInEditMode || EditingControl == null) return false;
            if (cc.RowIndex >= _bound.Count || cc.RowIndex < 0) return false;
            if (!Equals(BoundList.KeyOf(_bound.ItemAt(cc.RowIndex)), cell.Row.Key)) return false;
            if (!string.Equals(base.Columns[cc.ColumnIndex].Name, cell.Column.Key, StringComparison.OrdinalIgnoreCase)) return false;
            text = EditingControl.Text;
            return true;
        }

        /// <summary>Devuelve una fila particular (la última).</summary>
        public UltraGridRow GetRow(ChildRow child)
        {
            // The ChildRow argument is ignored and this stub always returns the last row, or null
            // when there are no rows; Infragistics returns the first or the last row depending on
            // the ChildRow value passed.
            return _rows.Count == 0 ? null : _rows[_rows.Count - 1];
        }

        /// <summary>Ejecuta una acción (entrar en edición).</summary>
        public bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            // Only EnterEditMode is handled, and only when a cell is current. The shift and
            // control flags are ignored, and any other action returns false without doing
            // anything. Infragistics performs every UltraGridAction and uses the two flags as the
            // state of the modifier keys.
            if (action == UltraGridAction.EnterEditMode && CurrentCell != null) return BeginEdit(true);
            return false;
        }

        /// <summary>Guarda en la tabla la edición pendiente.</summary>
        public void UpdateData()
        {
            if (IsCurrentCellInEditMode) EndEdit();
            if (_bound.List != null && BindingContext != null)
                ((CurrencyManager)BindingContext[_bound.List]).EndCurrentEdit();
            foreach (var obj in _bound.List ?? new object[0])
            {
                var drv = obj as DataRowView;
                if (drv != null && drv.IsEdit) drv.EndEdit();
            }
        }

        /// <summary>Borra las filas seleccionadas, después de BeforeRowsDeleted.</summary>
        public void DeleteSelectedRows()
        {
            var rows = SelectedGridRows();
            if (rows.Count == 0) return;
            var e = new BeforeRowsDeletedEventArgs(rows.ToArray());
            BeforeRowsDeleted?.Invoke(this, e);
            if (e.Cancel) return;
            if (e.DisplayPromptMsg && MessageBox.Show("¿Eliminar " + rows.Count + " fila(s)?", "Confirmar",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (IsCurrentCellInEditMode) CancelEdit();
            foreach (var r in rows) _bound.Delete(r);
        }

        internal List<UltraGridRow> SelectedGridRows()
        {
            var list = new List<UltraGridRow>();
            foreach (var i in base.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Where(i => i >= 0 && i < _bound.Count).OrderBy(i => i))
                list.Add(_bound.RowAt(i, _layout.Bands[0]));
            return list;
        }

        /// <summary>La tecla Supr borra las filas seleccionadas, como DeleteSelectedRows.</summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && AllowUserToDeleteRows && !IsCurrentCellInEditMode && base.SelectedRows.Count > 0)
            {
                DeleteSelectedRows();
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }

        private DataGridViewColumn MakeColumn(UltraGridColumn c)
        {
            DataGridViewColumn col;
            var combo = c.EditorControl as ListComboBase;
            if (combo != null)
            {
                var cb = new DataGridViewComboBoxColumn
                {
                    CellTemplate = new CeldaCombo(),
                    ValueMember = "DataValue",
                    DisplayMember = "DisplayText",
                    DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton,
                    DataSource = ComboItems(combo, c.DataType)
                };
                combo.EntriesChanged -= OnComboEntriesChanged;
                combo.EntriesChanged += OnComboEntriesChanged;
                col = cb;
            }
            else if (c.DataType == typeof(bool))
            {
                col = new DataGridViewCheckBoxColumn();
            }
            else
            {
                col = new DataGridViewTextBoxColumn();
            }
            col.Name = c.Key;
            col.DataPropertyName = c.Key;
            col.HeaderText = c.Header.Caption;
            col.SortMode = DataGridViewColumnSortMode.Automatic;
            return col;
        }

        /// <summary>
        /// Celda de combo: el editor abre en el elemento del valor de su propia fila (o sin elección), y guarda el
        /// valor (DataValue) del texto elegido, no el texto.
        /// </summary>
        private class CeldaCombo : DataGridViewComboBoxCell
        {
            private List<ValueListItem> Elementos => (OwningColumn as DataGridViewComboBoxColumn)?.DataSource as List<ValueListItem>;

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                var valor = GetValue(rowIndex);
                var entry = Elementos?.FirstOrDefault(i => IgUtil.LooseEquals(i.DataValue, valor));
                var combo = DataGridView.EditingControl as ComboBox;
                if (combo == null) return;
                // Un combo enlazado a su lista vuelve al primer elemento la primera vez que se le pide ninguno.
                combo.SelectedIndex = entry == null ? -1 : combo.FindStringExact(entry.DisplayText);
                combo.SelectedIndex = entry == null ? -1 : combo.FindStringExact(entry.DisplayText);
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
                TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                var texto = formattedValue as string;
                var entry = Elementos?.FirstOrDefault(i => i.DisplayText == texto);
                if (entry != null) return entry.DataValue;
                // Sin elección la celda queda vacía.
                return string.IsNullOrEmpty(texto) ? cellStyle.DataSourceNullValue
                    : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
        }

        private static List<ValueListItem> ComboItems(ListComboBase combo, Type type)
        {
            var list = new List<ValueListItem>();
            foreach (var e in combo.Entries)
            {
                object v = e.DataValue;
                if (type != null && v != null && !(v is DBNull) && v.GetType() != type && v is IConvertible)
                {
                    try { v = Convert.ChangeType(v, Nullable.GetUnderlyingType(type) ?? type); }
                    catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { }
                }
                list.Add(new ValueListItem(v, e.DisplayText));
            }
            return list;
        }

        private void OnComboEntriesChanged(object sender, EventArgs e)
        {
            foreach (var c in _layout.Bands[0].Columns)
            {
                if (c.EditorControl != sender || !base.Columns.Contains(c.Key)) continue;
                var cb = base.Columns[c.Key] as DataGridViewComboBoxColumn;
                if (cb != null) cb.DataSource = ComboItems((ListComboBase)sender, c.DataType);
            }
        }

        /// <summary>Aplica los ajustes de una columna a la columna visible.</summary>
        void ILayoutOwner.ApplyColumn(UltraGridColumn c)
        {
            ApplyColumn(c);
        }

        private void ApplyColumn(UltraGridColumn c)
        {
            if (_building || !base.Columns.Contains(c.Key)) return;
            var col = base.Columns[c.Key];
            bool wantCombo = c.EditorControl is ListComboBase;
            if (wantCombo != (col is DataGridViewComboBoxColumn))
            {
                int index = col.Index;
                var fresh = MakeColumn(c);
                base.Columns.RemoveAt(index);
                base.Columns.Insert(index, fresh);
                col = fresh;
            }
            col.HeaderText = c.Header.Caption;
            col.Visible = !c.Hidden;
            if (c.Width > 0) col.Width = c.Width;
            col.DefaultCellStyle.Format = c.Format;
            if (c.CellAppearance.TextHAlign == HAlign.Right) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            else if (c.CellAppearance.TextHAlign == HAlign.Center) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            else if (c.CellAppearance.TextHAlign == HAlign.Left) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            if (!base.ReadOnly) col.ReadOnly = c.CellActivation == Activation.NoEdit;
            var text = col as DataGridViewTextBoxColumn;
            if (text != null && c.MaxLength > 0) text.MaxInputLength = c.MaxLength;
            if (c.Header.VisiblePosition >= 0 && c.Header.VisiblePosition < base.Columns.Count)
                col.DisplayIndex = c.Header.VisiblePosition;
            PlaceFilterBoxes();
        }

        void ILayoutOwner.ApplyOverride()
        {
            ApplyOverride();
        }

        /// <summary>Aplica los ajustes generales (agregar, borrar, editar, selección, filtro, ajuste de ancho).</summary>
        private void ApplyOverride()
        {
            var o = _layout.Override;
            var b = _layout.Bands[0].Override;
            var addNew = b.AllowAddNew != AllowAddNew.Default ? b.AllowAddNew : o.AllowAddNew;
            var allowDelete = b.AllowDelete != DefaultableBoolean.Default ? b.AllowDelete : o.AllowDelete;
            var allowUpdate = b.AllowUpdate != DefaultableBoolean.Default ? b.AllowUpdate : o.AllowUpdate;
            var click = b.CellClickAction != CellClickAction.Default ? b.CellClickAction : o.CellClickAction;
            var selectors = b.RowSelectors != DefaultableBoolean.Default ? b.RowSelectors : o.RowSelectors;

            AllowUserToAddRows = addNew == AllowAddNew.Yes;
            AllowUserToDeleteRows = allowDelete != DefaultableBoolean.False;
            bool readOnly = allowUpdate == DefaultableBoolean.False;
            if (base.ReadOnly != readOnly)
            {
                base.ReadOnly = readOnly;
                if (!readOnly) foreach (var c in _layout.Bands[0].Columns) ApplyColumn(c);
            }
            RowHeadersVisible = selectors != DefaultableBoolean.False;
            if (click == CellClickAction.RowSelect)
            {
                SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                EditMode = DataGridViewEditMode.EditProgrammatically;
            }
            else
            {
                SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            }
            if (_layout.AutoFitStyle == AutoFitStyle.ResizeAllColumns)
            {
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            }
            else if (_layout.AutoFitStyle == AutoFitStyle.ExtendLastColumn)
            {
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                var last = base.Columns.GetLastColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                if (last != null) last.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            var fr = b.FilterUIType != FilterUIType.Default ? b.FilterUIType : o.FilterUIType;
            SetFilterRow(fr == FilterUIType.FilterRow, o.FilterRowAppearance.BackColor);
        }

        void ILayoutOwner.ApplyRow(UltraGridRow row)
        {
            int i = _bound.IndexOf(row);
            if (i >= 0 && i < base.Rows.Count) ApplyRowAt(i, row);
        }

        private void ApplyRowAt(int i, UltraGridRow row)
        {
            var r = base.Rows[i];
            bool rowLocked = row.Activation == Activation.NoEdit;
            if (rowLocked) r.ReadOnly = true;
            foreach (var cell in row.Cells.Created)
                if (cell.Activation == Activation.NoEdit && base.Columns.Contains(cell.Column.Key))
                    r.Cells[cell.Column.Key].ReadOnly = true;
        }

        private void ApplyAllRows()
        {
            int n = Math.Min(base.Rows.Count, _bound.Count);
            for (int i = 0; i < n; i++)
            {
                var row = _bound.CachedRow(_bound.ItemAt(i));
                if (row != null) ApplyRowAt(i, row);
            }
        }

        void ILayoutOwner.SummariesChanged()
        {
            RefreshSummaries(false);
        }

        private void RefreshSummaries(bool raise)
        {
            var summaries = _layout.Bands[0].Summaries.ToList();
            if (summaries.Count == 0)
            {
                if (_footer != null) _footer.Visible = false;
                return;
            }
            var parts = new List<string>();
            foreach (var s in summaries)
            {
                var sv = _rows.SummaryValues.ValueOf(s);
                var v = sv.Value;
                parts.Add(string.Format(s.DisplayFormat ?? "{0:#,##0.00}", v));
                bool changed = !s.HasLastValue || !Equals(s.LastValue, v);
                s.LastValue = v;
                s.HasLastValue = true;
                if (changed && raise) SummaryValueChanged?.Invoke(this, new SummaryValueChangedEventArgs(sv));
            }
            if (_footer == null)
            {
                _footer = new Label { TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.Control };
                Controls.Add(_footer);
                PlaceFooter();
            }
            // All totals are joined into one line of text in a single label placed along the
            // bottom edge of the grid, after the footer caption or "Total". Infragistics instead
            // draws each summary as its own cell in the summary footer row of the band.
            _footer.Text = (_layout.Bands[0].SummaryFooterCaption ?? "Total") + ":  " + string.Join("   ", parts);
            _footer.Visible = true;
        }

        private void SetFilterRow(bool on, Color back)
        {
            if (!on)
            {
                if (_filterBoxes.Count == 0) return;
                foreach (var t in _filterBoxes) { Controls.Remove(t); t.Dispose(); }
                _filterBoxes.Clear();
                ColumnHeadersHeight = 23;
                return;
            }
            foreach (var t in _filterBoxes) { Controls.Remove(t); t.Dispose(); }
            _filterBoxes.Clear();
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ColumnHeadersHeight = 46;

            foreach (var c in _layout.Bands[0].Columns)
            {
                var column = c;
                var box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Tag = c.Key };
                if (!back.IsEmpty) box.BackColor = back;
                string committed = "";
                box.TextChanged += (s, e) =>
                {
                    if (_filterBusy) return;
                    bool cancelled = false;
                    var args = new FilterCellValueChangedEventArgs(new FilterCell(column, box, () =>
                    {
                        cancelled = true;
                        _filterBusy = true;
                        box.Text = committed;
                        _filterBusy = false;
                    }));
                    FilterCellValueChanged?.Invoke(this, args);
                    if (!cancelled) committed = box.Text;
                };
                _filterBoxes.Add(box);
                Controls.Add(box);
            }
            PlaceFilterBoxes();
        }

        private void PlaceFilterBoxes()
        {
            if (_filterBoxes.Count == 0) return;
            foreach (var box in _filterBoxes)
            {
                var key = (string)box.Tag;
                if (!base.Columns.Contains(key) || !base.Columns[key].Visible) { box.Visible = false; continue; }
                var r = GetCellDisplayRectangle(base.Columns[key].Index, -1, false);
                if (r.Width <= 0) { box.Visible = false; continue; }
                box.SetBounds(r.X + 1, r.Bottom - 22, r.Width - 2, 21);
                box.Visible = true;
            }
        }

        private void PlaceFooter()
        {
            if (_footer != null) _footer.SetBounds(0, Math.Max(0, ClientSize.Height - 20), ClientSize.Width, 20);
        }

        /// <summary>Con fila de filtro, el título va en la mitad de arriba del encabezado.</summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled || e.RowIndex != -1 || e.ColumnIndex < 0 || _filterBoxes.Count == 0) return;
            e.PaintBackground(e.ClipBounds, false);
            var r = new Rectangle(e.CellBounds.X + 2, e.CellBounds.Y, e.CellBounds.Width - 4, e.CellBounds.Height - 22);
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.Value), e.CellStyle.Font ?? Font, r, e.CellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            e.Handled = true;
        }

        /// <summary>Muestra el texto de la celda de un combo (el DisplayMember) en lugar de su valor.</summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            if (e.ColumnIndex < 0 || e.RowIndex < 0 || e.Value == null || e.Value is DBNull) return;
            var key = base.Columns[e.ColumnIndex].Name;
            if (!_layout.Bands[0].Columns.Exists(key)) return;
            var combo = _layout.Bands[0].Columns[key].EditorControl as ListComboBase;
            var entry = combo == null ? null : combo.FindEntry(e.Value);
            if (entry != null && base.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn && !(e.Value is string && (string)e.Value == entry.DisplayText))
            {
                e.Value = entry.DisplayText;
                e.FormattingApplied = true;
            }
        }

        /// <summary>Vuelve a aplicar ajustes cuando cambian las filas visibles.</summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            ApplyAllRows();
            PlaceFilterBoxes();
        }

        /// <summary>Aplica la activación a las filas nuevas.</summary>
        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount && i < _bound.Count && i < base.Rows.Count; i++)
            {
                var row = _bound.CachedRow(_bound.ItemAt(i));
                if (row != null) ApplyRowAt(i, row);
            }
        }

        /// <summary>Lanza BeforeRowActivate.</summary>
        protected override void OnRowEnter(DataGridViewCellEventArgs e)
        {
            base.OnRowEnter(e);
            if (_building || e.RowIndex < 0 || e.RowIndex >= _bound.Count) return;
            var row = _bound.RowAt(e.RowIndex, _layout.Bands[0]);
            _activeRow = row;
            BeforeRowActivate?.Invoke(this, new RowEventArgs(row));
        }

        /// <summary>Un clic en la fila que el enlace dejó actual (sin RowEnter) la activa.</summary>
        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDown(e);
            ActivarActual(e.RowIndex);
        }

        /// <summary>Lanza BeforeRowActivate para la fila actual si aún no es la fila activa.</summary>
        private void ActivarActual(int indice)
        {
            if (indice < 0 || indice >= _bound.Count || CurrentCell == null || CurrentCell.RowIndex != indice) return;
            var row = _bound.RowAt(indice, _layout.Bands[0]);
            if (ReferenceEquals(row, _activeRow)) return;
            _activeRow = row;
            BeforeRowActivate?.Invoke(this, new RowEventArgs(row));
        }

        /// <summary>Lanza DoubleClickCell y DoubleClickRow.</summary>
        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex < 0 || e.RowIndex >= _bound.Count) return;
            var row = _bound.RowAt(e.RowIndex, _layout.Bands[0]);
            if (e.ColumnIndex >= 0)
                DoubleClickCell?.Invoke(this, new DoubleClickCellEventArgs(row.Cells[base.Columns[e.ColumnIndex].Name]));
            DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(row));
        }

        /// <summary>Las casillas se guardan al marcar y lanzan CellChange.</summary>
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (CurrentCell is DataGridViewCheckBoxCell && CurrentCell.RowIndex == e.RowIndex && IsCurrentCellInEditMode)
            {
                CommitEdit(DataGridViewDataErrorContexts.Commit);
                RaiseCellChange();
            }
        }

        /// <summary>Cada cambio del texto en edición lanza CellChange.</summary>
        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            if (_editingControl != null) _editingControl.TextChanged -= OnEditingTextChanged;
            _editingControl = e.Control;
            _editingControl.TextChanged += OnEditingTextChanged;
            var tb = e.Control as TextBox;
            if (tb != null && CurrentCell != null)
            {
                var key = base.Columns[CurrentCell.ColumnIndex].Name;
                tb.CharacterCasing = _layout.Bands[0].Columns[key].CharacterCasing;
            }
        }

        private void OnEditingTextChanged(object sender, EventArgs e)
        {
            if (IsCurrentCellInEditMode) RaiseCellChange();
        }

        private void RaiseCellChange()
        {
            var cell = ActiveCell;
            if (cell != null) CellChange?.Invoke(this, new CellEventArgs(cell));
        }

        /// <summary>Lanza BeforeExitEditMode y BeforeCellUpdate.</summary>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            base.OnCellValidating(e);
            if (e.Cancel || !IsCurrentCellInEditMode || e.RowIndex < 0 || e.RowIndex >= _bound.Count) return;
            var cell = _bound.RowAt(e.RowIndex, _layout.Bands[0]).Cells[base.Columns[e.ColumnIndex].Name];
            var exit = new BeforeExitEditModeEventArgs();
            BeforeExitEditMode?.Invoke(this, exit);
            if (exit.Cancel)
            {
                e.Cancel = true;
                RefreshEdit();
                return;
            }
            if (IsCurrentCellDirty) BeforeCellUpdate?.Invoke(this, new BeforeCellUpdateEventArgs(cell));
        }

        /// <summary>Recalcula los resúmenes con el valor editado.</summary>
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (!_building) RefreshSummaries(true);
        }

        /// <summary>Un valor que no se puede leer deja la celda en edición, sin el diálogo de error.</summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            base.OnDataError(false, e);
        }

        /// <summary>Reubica la fila de filtro.</summary>
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            PlaceFilterBoxes();
        }

        /// <summary>Reubica la fila de filtro.</summary>
        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            PlaceFilterBoxes();
        }

        /// <summary>Reubica la fila de filtro.</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            PlaceFilterBoxes();
            PlaceFooter();
        }

        /// <summary>Inicio de la carga del diseñador.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Fin de la carga del diseñador.</summary>
        public void EndInit()
        {
            ApplyOverride();
        }
    }

    /// <summary>Datos de InitializeLayout.</summary>
    public class InitializeLayoutEventArgs : EventArgs
    {
        internal InitializeLayoutEventArgs(UltraGridLayout layout)
        {
            Layout = layout;
        }

        /// <summary>El diseño de la grilla.</summary>
        public UltraGridLayout Layout { get; private set; }
    }

    /// <summary>Datos de un evento de fila.</summary>
    public class RowEventArgs : EventArgs
    {
        internal RowEventArgs(UltraGridRow row)
        {
            Row = row;
        }

        /// <summary>La fila.</summary>
        public UltraGridRow Row { get; private set; }
    }

    /// <summary>Datos de un evento de celda.</summary>
    public class CellEventArgs : EventArgs
    {
        internal CellEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        /// <summary>La celda.</summary>
        public UltraGridCell Cell { get; private set; }
    }

    /// <summary>Datos del doble clic en una fila.</summary>
    public class DoubleClickRowEventArgs : EventArgs
    {
        internal DoubleClickRowEventArgs(UltraGridRow row)
        {
            Row = row;
        }

        /// <summary>La fila.</summary>
        public UltraGridRow Row { get; private set; }
    }

    /// <summary>Datos del doble clic en una celda.</summary>
    public class DoubleClickCellEventArgs : EventArgs
    {
        internal DoubleClickCellEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        /// <summary>La celda.</summary>
        public UltraGridCell Cell { get; private set; }
    }

    /// <summary>Datos de BeforeRowsDeleted.</summary>
    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        internal BeforeRowsDeletedEventArgs(UltraGridRow[] rows)
        {
            Rows = rows;
            DisplayPromptMsg = true;
        }

        /// <summary>Filas a borrar.</summary>
        public UltraGridRow[] Rows { get; private set; }
        /// <summary>Pide confirmación antes de borrar.</summary>
        public bool DisplayPromptMsg { get; set; }
    }

    /// <summary>Datos de FilterCellValueChanged.</summary>
    public class FilterCellValueChangedEventArgs : EventArgs
    {
        internal FilterCellValueChangedEventArgs(FilterCell cell)
        {
            FilterCell = cell;
        }

        /// <summary>La celda de filtro editada.</summary>
        public FilterCell FilterCell { get; private set; }
    }

    /// <summary>Datos de SummaryValueChanged.</summary>
    public class SummaryValueChangedEventArgs : EventArgs
    {
        internal SummaryValueChangedEventArgs(SummaryValue value)
        {
            SummaryValue = value;
        }

        /// <summary>El total que cambió.</summary>
        public SummaryValue SummaryValue { get; private set; }
    }

    /// <summary>Datos de BeforeExitEditMode.</summary>
    public class BeforeExitEditModeEventArgs : CancelEventArgs
    {
    }

    /// <summary>Datos de BeforeCellUpdate.</summary>
    public class BeforeCellUpdateEventArgs : EventArgs
    {
        internal BeforeCellUpdateEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        /// <summary>La celda que se actualiza.</summary>
        public UltraGridCell Cell { get; private set; }
    }

    /// <summary>Manejador de InitializeLayout.</summary>
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    /// <summary>Manejador de eventos de fila.</summary>
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    /// <summary>Manejador de eventos de celda.</summary>
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    /// <summary>Manejador del doble clic en fila.</summary>
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    /// <summary>Manejador del doble clic en celda.</summary>
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);
    /// <summary>Manejador de BeforeRowsDeleted.</summary>
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
    /// <summary>Manejador de FilterCellValueChanged.</summary>
    public delegate void FilterCellValueChangedEventHandler(object sender, FilterCellValueChangedEventArgs e);

    /// <summary>Edición permitida.</summary>
    public enum Activation { AllowEdit, NoEdit }
    /// <summary>Ajuste de columnas al ancho.</summary>
    public enum AutoFitStyle { None, ExtendLastColumn, ResizeAllColumns }
    /// <summary>Fila relativa.</summary>
    public enum ChildRow { Last }
    /// <summary>Estilo de celda.</summary>
    public enum ColumnStyle { Default, DropDownList, DropDown, Double, DateTime }
    /// <summary>Acciones de la grilla.</summary>
    public enum UltraGridAction { EnterEditMode }
    /// <summary>Tipo de resumen.</summary>
    public enum SummaryType { Sum }
    /// <summary>Posición del resumen.</summary>
    public enum SummaryPosition { Right, UseSummaryPositionColumn }
    /// <summary>Área del resumen.</summary>
    public enum SummaryDisplayAreas { Default, BottomFixed }
    /// <summary>Agregar filas.</summary>
    public enum AllowAddNew { Default, No, Yes }
    /// <summary>Interfaz de filtro.</summary>
    public enum FilterUIType { Default, FilterRow }
    /// <summary>Estilo del operando del filtro.</summary>
    public enum FilterOperandStyle { Default, Edit }
    /// <summary>Ubicación del operador del filtro.</summary>
    public enum FilterOperatorLocation { Default, WithOperand }
    /// <summary>Separador de filas especiales.</summary>
    public enum SpecialRowSeparator { Default, FilterRow }
    /// <summary>Acción del clic en celda.</summary>
    public enum CellClickAction { Default, EditAndSelectText, RowSelect }
    /// <summary>Acción del clic en encabezado.</summary>
    public enum HeaderClickAction { Default, SortMulti }
    /// <summary>Límite del desplazamiento.</summary>
    public enum ScrollBounds { Default, ScrollToFill }
    /// <summary>Estilo del desplazamiento.</summary>
    public enum ScrollStyle { Default, Immediate }
    /// <summary>Tipo de selección.</summary>
    public enum SelectType { Default, Single }
    /// <summary>Vista de bandas.</summary>
    public enum ViewStyleBand { Default, OutlookGroupBy }
    /// <summary>Estilo de conectores.</summary>
    public enum RowConnectorStyle { Default, Solid }
    /// <summary>Indicador de orden.</summary>
    public enum SortIndicator { None, Ascending }
    /// <summary>Estilo del combo de grilla.</summary>
    public enum UltraComboStyle { DropDown, DropDownList }
}
