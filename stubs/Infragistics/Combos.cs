// Stand-in for Infragistics combos (UltraComboEditor, UltraCombo), written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Stubs.Ig
{
    /// <summary>Base de los combos: lista de elementos (valor, texto) sobre ComboBox, Value, Text, ValueChanged y enlace a datos.</summary>
    public abstract class ListComboBase : ComboBox, ISupportInitialize
    {
        private readonly BoundList _bound = new BoundList();
        private object _dataSource;
        private string _displayMember = "";
        private string _valueMember = "";
        private object _lastValue;
        private bool _updating;
        private int _committedIndex = -1;

        /// <summary>Crea el combo.</summary>
        protected ListComboBase()
        {
            _bound.ListChanged += (s, e) => Rebuild();
        }

        /// <summary>Se lanza cuando cambia el valor, al elegir o desde el código.</summary>
        public event EventHandler ValueChanged;

        internal event EventHandler EntriesChanged;

        /// <summary>La lista enlazada.</summary>
        internal BoundList Bound { get { return _bound; } }

        /// <summary>Elementos mostrados.</summary>
        internal List<ValueListItem> Entries { get; private set; } = new List<ValueListItem>();

        /// <summary>Sólo lectura: el usuario no puede cambiar la elección.</summary>
        public bool ReadOnly { get; set; }

        /// <summary>Fuente de datos (List, DataTable, DataView); devuelve el mismo objeto.</summary>
        public new object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                _bound.Bind(value);
                OnBound();
                Rebuild();
            }
        }

        /// <summary>Se llamó después de enlazar una fuente de datos.</summary>
        protected virtual void OnBound()
        {
        }

        /// <summary>Campo que se muestra.</summary>
        public new string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value ?? ""; Rebuild(); }
        }

        /// <summary>Campo que da el valor.</summary>
        public new string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value ?? ""; Rebuild(); }
        }

        /// <summary>Elementos fijos (sin fuente de datos).</summary>
        protected virtual IEnumerable<ValueListItem> StaticItems { get { return new ValueListItem[0]; } }

        /// <summary>Vuelve a llenar la lista, conservando el valor elegido si sigue en ella.</summary>
        protected void Rebuild()
        {
            var keep = Value;
            var entries = new List<ValueListItem>();
            if (_bound.List != null)
            {
                var props = _bound.Props;
                var vp = FindProp(props, _valueMember) ?? FindProp(props, _displayMember) ?? (props.Count > 0 && _bound.Table != null ? props[0] : null);
                var dp = FindProp(props, _displayMember) ?? vp;
                for (int i = 0; i < _bound.Count; i++)
                {
                    var item = _bound.ItemAt(i);
                    var value = vp != null ? vp.GetValue(item) : item;
                    var text = dp != null ? Convert.ToString(dp.GetValue(item)) : Convert.ToString(item);
                    entries.Add(new ValueListItem(value, text));
                }
            }
            else
            {
                entries.AddRange(StaticItems);
            }
            Entries = entries;
            _updating = true;
            try
            {
                BeginUpdate();
                base.Items.Clear();
                foreach (var e in entries) base.Items.Add(e);
                EndUpdate();
                SelectValue(keep);
            }
            finally
            {
                _updating = false;
            }
            EntriesChanged?.Invoke(this, EventArgs.Empty);
            RaiseIfChanged();
        }

        private static PropertyDescriptor FindProp(PropertyDescriptorCollection props, string name)
        {
            return string.IsNullOrEmpty(name) ? null : props.Find(name, true);
        }

        /// <summary>El elemento con ese valor, o null.</summary>
        internal ValueListItem FindEntry(object value)
        {
            foreach (var e in Entries)
                if (IgUtil.LooseEquals(e.DataValue, value)) return e;
            return null;
        }

        private void SelectValue(object value)
        {
            int index = -1;
            if (value != null && !(value is DBNull))
                for (int i = 0; i < Entries.Count; i++)
                    if (IgUtil.LooseEquals(Entries[i].DataValue, value)) { index = i; break; }
            if (index >= 0 || SelectedIndex >= 0) SelectedIndex = index;
            if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList) base.Text = "";
            _committedIndex = SelectedIndex;
        }

        /// <summary>Valor: el DataValue (o ValueMember) del elemento elegido; null si no hay elección. Al asignar, elige el elemento con ese valor.</summary>
        public object Value
        {
            get
            {
                int i = SelectedIndex;
                if (i >= 0 && i < Entries.Count) return Entries[i].DataValue;
                var text = base.Text;
                if (string.IsNullOrEmpty(text)) return null;
                foreach (var e in Entries)
                    if (string.Equals(e.DisplayText, text, StringComparison.OrdinalIgnoreCase)) return e.DataValue;
                return DropDownStyle == ComboBoxStyle.DropDownList ? null : text;
            }
            set
            {
                _updating = true;
                try
                {
                    SelectValue(value);
                    if (SelectedIndex < 0 && value != null && !(value is DBNull) && DropDownStyle != ComboBoxStyle.DropDownList)
                        base.Text = Convert.ToString(value);
                }
                finally
                {
                    _updating = false;
                }
                RaiseIfChanged();
            }
        }

        /// <summary>Texto mostrado; al asignar, elige el elemento con ese texto.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                _updating = true;
                try
                {
                    int index = -1;
                    for (int i = 0; i < Entries.Count; i++)
                        if (string.Equals(Entries[i].DisplayText, value, StringComparison.OrdinalIgnoreCase)) { index = i; break; }
                    SelectedIndex = index;
                    if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList) base.Text = value ?? "";
                    _committedIndex = SelectedIndex;
                }
                finally
                {
                    _updating = false;
                }
                RaiseIfChanged();
            }
        }

        private void RaiseIfChanged()
        {
            var v = Value;
            if (IgUtil.LooseEquals(v, _lastValue) && (v == null) == (_lastValue == null) && (v == null || v.GetType() == _lastValue.GetType()))
                return;
            _lastValue = v;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Lanza ValueChanged al elegir.</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (_updating) return;
            if (ReadOnly && SelectedIndex != _committedIndex)
            {
                _updating = true;
                SelectedIndex = _committedIndex < Entries.Count ? _committedIndex : -1;
                _updating = false;
                return;
            }
            _committedIndex = SelectedIndex;
            RaiseIfChanged();
        }

        /// <summary>Lanza ValueChanged al escribir.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!_updating) RaiseIfChanged();
        }

        /// <summary>En sólo lectura no se aceptan teclas.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (ReadOnly && !char.IsControl(e.KeyChar)) e.Handled = true;
        }

        /// <summary>Inicio de la carga del diseñador.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Fin de la carga del diseñador.</summary>
        public void EndInit()
        {
        }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    using Stubs.Ig;

    /// <summary>Combo de valores sobre ComboBox: elementos (ValueListItem) o una fuente de datos con ValueMember/DisplayMember.</summary>
    public class UltraComboEditor : ListComboBase
    {
        private readonly ValueListItemsCollection _items = new ValueListItemsCollection();
        private Infragistics.Win.DropDownStyle _dropDownStyle;
        private Infragistics.Win.AutoCompleteMode _autoCompleteMode;

        /// <summary>Crea el combo.</summary>
        public UltraComboEditor()
        {
            _items.Changed += (s, e) => { if (DataSource == null) Rebuild(); };
            // The Appearance object is created, but nothing in this stub reads it, so colours or
            // fonts set on it leave the drawing unchanged, unlike Infragistics, which renders the
            // editor from its appearance.
            Appearance = new Appearance();
        }

        /// <summary>Elementos fijos.</summary>
        public new ValueListItemsCollection Items { get { return _items; } }

        /// <summary>Elementos fijos.</summary>
        protected override IEnumerable<ValueListItem> StaticItems { get { return _items; } }

        /// <summary>Apariencia.</summary>
        public Appearance Appearance { get; set; }
        /// <summary>Borde.</summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>Mayúsculas o minúsculas.</summary>
        public CharacterCasing CharacterCasing { get; set; }
        /// <summary>Estilo de dibujo.</summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        /// <summary>Valores usados recientemente.</summary>
        public object[] MRUList { get; set; }
        /// <summary>Texto cuando está vacío.</summary>
        public string NullText { get; set; }

        /// <summary>Estilo de la lista (DropDownList no deja escribir).</summary>
        public new Infragistics.Win.DropDownStyle DropDownStyle
        {
            get { return _dropDownStyle; }
            set
            {
                _dropDownStyle = value;
                base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        /// <summary>Autocompletado.</summary>
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode
        {
            get { return _autoCompleteMode; }
            // In this stub the mode is only stored and never passed to the underlying ComboBox, so
            // typing gives no completion, unlike Infragistics, where AutoCompleteMode drives the
            // editor's auto-completion.
            set { _autoCompleteMode = value; }
        }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    using Stubs.Ig;

    /// <summary>Combo de grilla sobre ComboBox: fuente de datos con ValueMember/DisplayMember, filas y columnas.</summary>
    public class UltraCombo : ListComboBase, ILayoutOwner
    {
        private readonly UltraGridLayout _layout;
        private readonly RowsCollection _rows;
        private UltraComboStyle _dropDownStyle;

        /// <summary>Crea el combo.</summary>
        public UltraCombo()
        {
            _layout = new UltraGridLayout(this, Bound);
            _rows = new RowsCollection(Bound, _layout);
            // The drawing code here reads neither Appearance nor ButtonAppearance, so settings on
            // them have no visible effect, unlike Infragistics, where they style the control and
            // its drop-down button.
            Appearance = new Appearance();
            ButtonAppearance = new Appearance();
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        private List<UltraGridColumn> VisibleColumns()
        {
            var list = new List<UltraGridColumn>();
            foreach (var c in _layout.Bands[0].Columns)
                if (!c.Hidden) list.Add(c);
            return list;
        }

        private static int ColumnWidth(UltraGridColumn c)
        {
            return c.Width > 0 ? c.Width : 100;
        }

        /// <summary>La lista desplegada muestra las columnas visibles de cada fila.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Entries.Count)
            {
                var columns = VisibleColumns();
                var color = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                if ((e.State & DrawItemState.ComboBoxEdit) == 0 && columns.Count > 1 && e.Index < Bound.Count)
                {
                    var row = Bound.RowAt(e.Index, _layout.Bands[0]);
                    int x = e.Bounds.X;
                    foreach (var c in columns)
                    {
                        int w = ColumnWidth(c);
                        TextRenderer.DrawText(e.Graphics, row.Cells[c.Key].Text, Font, new Rectangle(x + 2, e.Bounds.Y, w - 4, e.Bounds.Height),
                            color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                        x += w;
                    }
                }
                else
                {
                    TextRenderer.DrawText(e.Graphics, Entries[e.Index].DisplayText, Font, e.Bounds, color,
                        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        /// <summary>Ensancha la lista para que quepan las columnas visibles.</summary>
        protected override void OnDropDown(EventArgs e)
        {
            UpdateDropDownWidth();
            base.OnDropDown(e);
        }

        private void UpdateDropDownWidth()
        {
            var columns = VisibleColumns();
            int width = columns.Count > 1 ? columns.Sum(c => ColumnWidth(c)) + SystemInformation.VerticalScrollBarWidth : Width;
            DropDownWidth = Math.Max(Width, width);
        }

        /// <summary>Diseño: bandas y columnas de la lista.</summary>
        public UltraGridLayout DisplayLayout { get { return _layout; } }
        /// <summary>Filas de la lista.</summary>
        public RowsCollection Rows { get { return _rows; } }
        /// <summary>Apariencia.</summary>
        public Appearance Appearance { get; set; }
        /// <summary>Apariencia del botón.</summary>
        public Appearance ButtonAppearance { get; set; }
        /// <summary>Borde.</summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>Mayúsculas o minúsculas.</summary>
        public CharacterCasing CharacterCasing { get; set; }
        /// <summary>Estilo de dibujo.</summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        /// <summary>Estilo de la lista (DropDownList no deja escribir).</summary>
        public new UltraComboStyle DropDownStyle
        {
            get { return _dropDownStyle; }
            set
            {
                _dropDownStyle = value;
                base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        /// <summary>Fila elegida; al asignar, elige esa fila.</summary>
        public UltraGridRow SelectedRow
        {
            get
            {
                int i = SelectedIndex;
                return i >= 0 && i < Bound.Count ? Bound.RowAt(i, _layout.Bands[0]) : null;
            }
            set
            {
                Value = value == null ? null : Entries[Math.Max(0, Bound.IndexOf(value))].DataValue;
            }
        }

        /// <summary>Crea las columnas de la lista al enlazar.</summary>
        protected override void OnBound()
        {
            _layout.Bands[0].SyncColumns(Bound.Props);
            UpdateDropDownWidth();
        }

        void ILayoutOwner.ApplyColumn(UltraGridColumn column)
        {
            UpdateDropDownWidth();
        }

        void ILayoutOwner.ApplyOverride()
        {
        }

        void ILayoutOwner.ApplyRow(UltraGridRow row)
        {
        }

        void ILayoutOwner.SummariesChanged()
        {
        }
    }
}
