// Stand-in for Infragistics UltraWinGrid layout objects (bands, columns, rows, cells, summaries), written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Stubs.Ig;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Banda: las columnas y resúmenes de un nivel de la grilla.</summary>
    public class UltraGridBand
    {
        /// <summary>Crea una banda (el diseñador la crea como ("Band 0", -1)).</summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Columns = new ColumnsCollection(this);
            Summaries = new SummarySettingsCollection(this);
            Override = new GridOverride();
        }

        internal string Key { get; private set; }

        /// <summary>Columnas de la banda.</summary>
        public ColumnsCollection Columns { get; private set; }
        /// <summary>Resúmenes (totales) de la banda.</summary>
        public SummarySettingsCollection Summaries { get; private set; }
        /// <summary>Ajustes propios de la banda.</summary>
        public GridOverride Override { get; private set; }
        /// <summary>Título del pie de resúmenes.</summary>
        public string SummaryFooterCaption { get; set; }
        /// <summary>El diseño al que pertenece la banda.</summary>
        public UltraGridLayout Layout { get; internal set; }

        /// <summary>Agrega una fila a la tabla enlazada y la devuelve.</summary>
        public UltraGridRow AddNew()
        {
            var bound = Layout == null ? null : Layout.Bound;
            if (bound == null || bound.List == null) return null;
            var table = bound.Table;
            if (table != null)
            {
                var dr = table.NewRow();
                table.Rows.Add(dr);
                return bound.RowFor(dr, this);
            }
            var bl = bound.List as IBindingList;
            if (bl == null || !bl.AllowNew) return null;
            var item = bl.AddNew();
            var cancel = bl as ICancelAddNew;
            if (cancel != null) cancel.EndNew(bl.IndexOf(item));
            return bound.RowAt(bl.IndexOf(item), this);
        }

        /// <summary>Quita el orden aplicado por el usuario.</summary>
        public void ResetSortedColumns()
        {
            var view = Layout == null || Layout.Bound == null ? null : Layout.Bound.List as DataView;
            if (view != null && !string.IsNullOrEmpty(view.Sort)) view.Sort = "";
        }

        internal void Changed(UltraGridColumn column)
        {
            if (Layout != null && Layout.Owner != null) Layout.Owner.ApplyColumn(column);
        }

        /// <summary>Deja en la banda una columna por campo de la lista, conservando los ajustes de las que ya existían.</summary>
        internal void SyncColumns(PropertyDescriptorCollection props)
        {
            Columns.Sync(props);
        }
    }

    /// <summary>Colección de columnas de una banda; se indexa por clave o posición.</summary>
    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly UltraGridBand _band;
        private List<UltraGridColumn> _columns = new List<UltraGridColumn>();
        private readonly Dictionary<string, UltraGridColumn> _pending = new Dictionary<string, UltraGridColumn>(StringComparer.OrdinalIgnoreCase);

        internal ColumnsCollection(UltraGridBand band)
        {
            _band = band;
        }

        /// <summary>Cantidad de columnas.</summary>
        public int Count { get { return _columns.Count; } }

        /// <summary>Columna por posición.</summary>
        public UltraGridColumn this[int index] { get { return _columns[index]; } }

        /// <summary>Columna por clave; una clave que aún no existe guarda sus ajustes para cuando aparezca.</summary>
        public UltraGridColumn this[string key]
        {
            get
            {
                var c = _columns.FirstOrDefault(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase));
                if (c != null) return c;
                if (!_pending.TryGetValue(key, out c))
                {
                    c = new UltraGridColumn(key);
                    _pending[key] = c;
                }
                return c;
            }
        }

        /// <summary>Agrega columnas del diseñador.</summary>
        public void AddRange(object[] columns)
        {
            foreach (UltraGridColumn c in columns)
            {
                c.Band = _band;
                _columns.Add(c);
            }
        }

        internal bool Exists(string key)
        {
            return _columns.Any(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        internal void Sync(PropertyDescriptorCollection props)
        {
            var next = new List<UltraGridColumn>();
            foreach (PropertyDescriptor p in props)
            {
                var c = _columns.FirstOrDefault(x => string.Equals(x.Key, p.Name, StringComparison.OrdinalIgnoreCase));
                if (c == null && _pending.TryGetValue(p.Name, out c)) _pending.Remove(p.Name);
                if (c == null) c = new UltraGridColumn(p.Name);
                c.Band = _band;
                c.DataType = p.PropertyType;
                next.Add(c);
            }
            _columns = next;
        }

        /// <summary>Recorre las columnas.</summary>
        public IEnumerator<UltraGridColumn> GetEnumerator()
        {
            return _columns.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Columna de la grilla; sus ajustes se aplican a la columna visible.</summary>
    public class UltraGridColumn
    {
        private bool _hidden;
        private int _width;
        private string _format;
        private Activation _cellActivation;
        private Control _editorControl;
        private ColumnStyle _style;
        private int _maxLength;

        /// <summary>Crea una columna con su clave.</summary>
        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new GridColumnHeader(this);
            CellAppearance = new Appearance();
            CellAppearance.Changed += (s, e) => Changed();
        }

        /// <summary>Crea una columna del diseñador (clave, posición, lista, orden, indicador, descendente).</summary>
        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool descending)
            : this(key)
        {
        }

        internal UltraGridBand Band { get; set; }
        internal Type DataType { get; set; }

        internal void Changed()
        {
            if (Band != null) Band.Changed(this);
        }

        /// <summary>Clave (nombre del campo).</summary>
        public string Key { get; private set; }
        /// <summary>Encabezado.</summary>
        public GridColumnHeader Header { get; private set; }
        /// <summary>Apariencia de las celdas (alineación).</summary>
        public Appearance CellAppearance { get; private set; }
        /// <summary>Autocompletado.</summary>
        public AutoCompleteMode AutoCompleteMode { get; set; }
        /// <summary>Máscara de entrada.</summary>
        public string MaskInput { get; set; }
        /// <summary>Mayúsculas o minúsculas al editar.</summary>
        public CharacterCasing CharacterCasing { get; set; }

        /// <summary>Oculta la columna.</summary>
        public bool Hidden { get { return _hidden; } set { _hidden = value; Changed(); } }
        /// <summary>Ancho en píxeles.</summary>
        public int Width { get { return _width; } set { _width = value; Changed(); } }
        /// <summary>Formato de presentación.</summary>
        public string Format { get { return _format; } set { _format = value; Changed(); } }
        /// <summary>Si las celdas se pueden editar.</summary>
        public Activation CellActivation { get { return _cellActivation; } set { _cellActivation = value; Changed(); } }
        /// <summary>Control que edita la celda (fechas, combos).</summary>
        public Control EditorControl { get { return _editorControl; } set { _editorControl = value; Changed(); } }
        /// <summary>Estilo de la celda.</summary>
        public ColumnStyle Style { get { return _style; } set { _style = value; Changed(); } }
        /// <summary>Largo máximo del texto.</summary>
        public int MaxLength { get { return _maxLength; } set { _maxLength = value; Changed(); } }
    }

    /// <summary>Fila de la grilla: un elemento de la lista enlazada.</summary>
    public class UltraGridRow
    {
        private readonly BoundList _bound;
        private Activation _activation;

        internal UltraGridRow(BoundList bound, UltraGridBand band, object item, object key)
        {
            _bound = bound;
            Band = band;
            ListObject = item;
            Key = key;
            Cells = new CellsCollection(this);
        }

        internal UltraGridBand Band { get; private set; }
        internal object Key { get; private set; }
        internal BoundList Bound { get { return _bound; } }

        /// <summary>El elemento enlazado (DataRowView para una tabla).</summary>
        public object ListObject { get; private set; }
        /// <summary>Celdas por clave o posición.</summary>
        public CellsCollection Cells { get; private set; }
        /// <summary>Dato libre.</summary>
        public object Tag { get; set; }

        /// <summary>Si la fila se puede editar.</summary>
        public Activation Activation
        {
            get { return _activation; }
            set
            {
                _activation = value;
                var owner = Band == null || Band.Layout == null ? null : Band.Layout.Owner;
                if (owner != null) owner.ApplyRow(this);
            }
        }

        /// <summary>Borra la fila de la tabla; false: sin pedir confirmación.</summary>
        public bool Delete(bool displayPrompt)
        {
            if (displayPrompt && MessageBox.Show("¿Eliminar la fila?", "Confirmar", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return false;
            return _bound.Delete(this);
        }
    }

    /// <summary>Filas seleccionadas de una grilla.</summary>
    public class Selected
    {
        private readonly UltraGrid _grid;

        /// <summary>Selección vacía.</summary>
        public Selected()
        {
        }

        internal Selected(UltraGrid grid)
        {
            _grid = grid;
        }

        /// <summary>Filas seleccionadas, en orden.</summary>
        public SelectedRowsCollection Rows
        {
            get { return new SelectedRowsCollection(_grid == null ? new List<UltraGridRow>() : _grid.SelectedGridRows()); }
        }
    }

    /// <summary>Resúmenes de una banda.</summary>
    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        private readonly List<SummarySettings> _items = new List<SummarySettings>();

        internal SummarySettingsCollection(UltraGridBand band)
        {
            Band = band;
        }

        /// <summary>La banda dueña.</summary>
        public UltraGridBand Band { get; private set; }

        /// <summary>Indica si existe un resumen con esa clave.</summary>
        public bool Exists(string key)
        {
            return _items.Any(x => x.Key == key);
        }

        /// <summary>Agrega un resumen de una columna.</summary>
        public SummarySettings Add(string key, SummaryType summaryType, object customSummaryCalculator, UltraGridColumn sourceColumn,
            SummaryPosition summaryPosition, UltraGridColumn summaryPositionColumn)
        {
            var s = new SummarySettings(key, summaryType, sourceColumn);
            _items.Add(s);
            var owner = Band.Layout == null ? null : Band.Layout.Owner;
            if (owner != null) owner.SummariesChanged();
            return s;
        }

        /// <summary>Recorre los resúmenes.</summary>
        public IEnumerator<SummarySettings> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Un resumen (suma) de una columna.</summary>
    public class SummarySettings
    {
        internal SummarySettings(string key, SummaryType type, UltraGridColumn source)
        {
            Key = key;
            SummaryType = type;
            SourceColumn = source;
            Appearance = new Appearance();
        }

        internal string Key { get; private set; }
        internal SummaryType SummaryType { get; private set; }
        internal UltraGridColumn SourceColumn { get; private set; }
        internal object LastValue { get; set; }
        internal bool HasLastValue { get; set; }

        /// <summary>Formato del total.</summary>
        public string DisplayFormat { get; set; }
        /// <summary>Apariencia del total.</summary>
        public Appearance Appearance { get; private set; }
        /// <summary>Dónde se muestra el total.</summary>
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
    }
}

namespace Stubs.Ig
{
    using Infragistics.Win.UltraWinGrid;
    using Appearance = Infragistics.Win.Appearance;

    /// <summary>Lo que una grilla o combo hace cuando cambian sus ajustes.</summary>
    internal interface ILayoutOwner
    {
        /// <summary>Aplica los ajustes de una columna.</summary>
        void ApplyColumn(UltraGridColumn column);
        /// <summary>Aplica los ajustes generales.</summary>
        void ApplyOverride();
        /// <summary>Aplica la activación de una fila y sus celdas.</summary>
        void ApplyRow(UltraGridRow row);
        /// <summary>Se agregó un resumen.</summary>
        void SummariesChanged();
    }

    /// <summary>Diseño de una grilla o combo: bandas y ajustes.</summary>
    public class UltraGridLayout
    {
        private readonly UltraGridBand[] _bands = new UltraGridBand[1];
        private AutoFitStyle _autoFitStyle;

        internal UltraGridLayout(ILayoutOwner owner, BoundList bound)
        {
            Owner = owner;
            Bound = bound;
            Bands = new BandsCollection(_bands);
            SetBand(new UltraGridBand("Band 0", -1));
            Override = new GridOverride();
            Override.Changed += (s, e) => { if (Owner != null) Owner.ApplyOverride(); };
            Appearance = new Appearance();
            GroupByBox = new GroupByBox();
            BandsSerializer = new BandsSerializer(this);
        }

        internal ILayoutOwner Owner { get; private set; }
        internal BoundList Bound { get; private set; }

        internal void SetBand(UltraGridBand band)
        {
            band.Layout = this;
            band.Override.Changed += (s, e) => { if (Owner != null) Owner.ApplyOverride(); };
            _bands[0] = band;
        }

        /// <summary>Bandas (solo la 0).</summary>
        public BandsCollection Bands { get; private set; }
        /// <summary>Ajustes generales.</summary>
        public GridOverride Override { get; private set; }
        /// <summary>La grilla dueña (null en un combo).</summary>
        public UltraGrid Grid { get { return Owner as UltraGrid; } }
        /// <summary>Apariencia.</summary>
        public Appearance Appearance { get; set; }
        /// <summary>Bandas del diseñador.</summary>
        public BandsSerializer BandsSerializer { get; private set; }
        /// <summary>Caja de agrupación.</summary>
        public GroupByBox GroupByBox { get; private set; }
        /// <summary>Borde.</summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>Muestra el título.</summary>
        public DefaultableBoolean CaptionVisible { get; set; }
        /// <summary>Espacio entre bandas.</summary>
        public int InterBandSpacing { get; set; }
        /// <summary>Regiones de desplazamiento de columnas.</summary>
        public int MaxColScrollRegions { get; set; }
        /// <summary>Regiones de desplazamiento de filas.</summary>
        public int MaxRowScrollRegions { get; set; }
        /// <summary>Color de los conectores.</summary>
        public Color RowConnectorColor { get; set; }
        /// <summary>Estilo de los conectores.</summary>
        public RowConnectorStyle RowConnectorStyle { get; set; }
        /// <summary>Límite del desplazamiento.</summary>
        public ScrollBounds ScrollBounds { get; set; }
        /// <summary>Estilo del desplazamiento.</summary>
        public ScrollStyle ScrollStyle { get; set; }
        /// <summary>Vista de bandas.</summary>
        public ViewStyleBand ViewStyleBand { get; set; }

        /// <summary>Cómo se ajustan las columnas al ancho.</summary>
        public AutoFitStyle AutoFitStyle
        {
            get { return _autoFitStyle; }
            set { _autoFitStyle = value; if (Owner != null) Owner.ApplyOverride(); }
        }
    }

    /// <summary>Bandas de un diseño.</summary>
    public class BandsCollection
    {
        private readonly UltraGridBand[] _bands;

        internal BandsCollection(UltraGridBand[] bands)
        {
            _bands = bands;
        }

        /// <summary>Banda por posición.</summary>
        public UltraGridBand this[int index] { get { return _bands[index]; } }
        /// <summary>Cantidad de bandas.</summary>
        public int Count { get { return _bands.Length; } }
    }

    /// <summary>Recibe las bandas escritas por el diseñador.</summary>
    public class BandsSerializer
    {
        private readonly UltraGridLayout _layout;

        internal BandsSerializer(UltraGridLayout layout)
        {
            _layout = layout;
        }

        /// <summary>La banda del diseñador pasa a ser la banda 0 (sus columnas se reemplazan al enlazar).</summary>
        public void Add(UltraGridBand band)
        {
            _layout.SetBand(band);
        }
    }

    /// <summary>Caja de agrupación (solo apariencia).</summary>
    public class GroupByBox
    {
        /// <summary>Crea la caja.</summary>
        public GroupByBox()
        {
            Appearance = new Appearance();
            BandLabelAppearance = new Appearance();
            PromptAppearance = new Appearance();
        }

        /// <summary>Apariencia.</summary>
        public Appearance Appearance { get; set; }
        /// <summary>Apariencia de la etiqueta de banda.</summary>
        public Appearance BandLabelAppearance { get; set; }
        /// <summary>Apariencia del texto de ayuda.</summary>
        public Appearance PromptAppearance { get; set; }
        /// <summary>Borde.</summary>
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    /// <summary>Ajustes de la grilla o de una banda.</summary>
    public class GridOverride
    {
        private AllowAddNew _allowAddNew;
        private DefaultableBoolean _allowDelete;
        private DefaultableBoolean _allowUpdate;
        private CellClickAction _cellClickAction;
        private DefaultableBoolean _rowSelectors;
        private FilterUIType _filterUIType;

        /// <summary>Crea los ajustes.</summary>
        public GridOverride()
        {
            ActiveCellAppearance = new Appearance();
            ActiveRowAppearance = new Appearance();
            CardAreaAppearance = new Appearance();
            CellAppearance = new Appearance();
            FilterRowAppearance = new Appearance();
            GroupByRowAppearance = new Appearance();
            HeaderAppearance = new Appearance();
            RowAlternateAppearance = new Appearance();
            RowAppearance = new Appearance();
            RowSelectorAppearance = new Appearance();
            SelectedRowAppearance = new Appearance();
            TemplateAddRowAppearance = new Appearance();
        }

        internal event EventHandler Changed;

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Permite agregar filas.</summary>
        public AllowAddNew AllowAddNew { get { return _allowAddNew; } set { _allowAddNew = value; OnChanged(); } }
        /// <summary>Permite borrar filas.</summary>
        public DefaultableBoolean AllowDelete { get { return _allowDelete; } set { _allowDelete = value; OnChanged(); } }
        /// <summary>Permite editar.</summary>
        public DefaultableBoolean AllowUpdate { get { return _allowUpdate; } set { _allowUpdate = value; OnChanged(); } }
        /// <summary>Qué hace un clic en una celda.</summary>
        public CellClickAction CellClickAction { get { return _cellClickAction; } set { _cellClickAction = value; OnChanged(); } }
        /// <summary>Muestra los selectores de fila.</summary>
        public DefaultableBoolean RowSelectors { get { return _rowSelectors; } set { _rowSelectors = value; OnChanged(); } }
        /// <summary>Fila de filtro.</summary>
        public FilterUIType FilterUIType { get { return _filterUIType; } set { _filterUIType = value; OnChanged(); } }

        /// <summary>Apariencia de la celda activa.</summary>
        public Appearance ActiveCellAppearance { get; set; }
        /// <summary>Apariencia de la fila activa.</summary>
        public Appearance ActiveRowAppearance { get; set; }
        /// <summary>Apariencia del área de tarjetas.</summary>
        public Appearance CardAreaAppearance { get; set; }
        /// <summary>Apariencia de las celdas.</summary>
        public Appearance CellAppearance { get; set; }
        /// <summary>Apariencia de la fila de filtro.</summary>
        public Appearance FilterRowAppearance { get; set; }
        /// <summary>Apariencia de las filas de grupo.</summary>
        public Appearance GroupByRowAppearance { get; set; }
        /// <summary>Apariencia de los encabezados.</summary>
        public Appearance HeaderAppearance { get; set; }
        /// <summary>Apariencia de las filas alternas.</summary>
        public Appearance RowAlternateAppearance { get; set; }
        /// <summary>Apariencia de las filas.</summary>
        public Appearance RowAppearance { get; set; }
        /// <summary>Apariencia de los selectores.</summary>
        public Appearance RowSelectorAppearance { get; set; }
        /// <summary>Apariencia de la fila seleccionada.</summary>
        public Appearance SelectedRowAppearance { get; set; }
        /// <summary>Apariencia de la fila para agregar.</summary>
        public Appearance TemplateAddRowAppearance { get; set; }
        /// <summary>Borde de las celdas.</summary>
        public UIElementBorderStyle BorderStyleCell { get; set; }
        /// <summary>Borde de las filas.</summary>
        public UIElementBorderStyle BorderStyleRow { get; set; }
        /// <summary>Relleno de las celdas.</summary>
        public int CellPadding { get; set; }
        /// <summary>Qué hace un clic en un encabezado.</summary>
        public HeaderClickAction HeaderClickAction { get; set; }
        /// <summary>Estilo de los encabezados.</summary>
        public HeaderStyle HeaderStyle { get; set; }
        /// <summary>Ancho de los selectores.</summary>
        public int RowSelectorWidth { get; set; }
        /// <summary>Espacio antes de cada fila.</summary>
        public int RowSpacingBefore { get; set; }
        /// <summary>Selección de columnas.</summary>
        public SelectType SelectTypeCol { get; set; }
        /// <summary>Operando del filtro.</summary>
        public FilterOperandStyle FilterOperandStyle { get; set; }
        /// <summary>Ubicación del operador del filtro.</summary>
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        /// <summary>Separador de filas especiales.</summary>
        public SpecialRowSeparator SpecialRowSeparator { get; set; }
        /// <summary>Texto de ayuda de la fila de filtro.</summary>
        public string FilterRowPrompt { get; set; }
    }

    /// <summary>Encabezado de columna.</summary>
    public class GridColumnHeader
    {
        private readonly UltraGridColumn _column;
        private string _caption;
        private int _visiblePosition = -1;

        internal GridColumnHeader(UltraGridColumn column)
        {
            _column = column;
        }

        /// <summary>Título (la clave si no se asigna).</summary>
        public string Caption { get { return _caption ?? _column.Key; } set { _caption = value; _column.Changed(); } }
        /// <summary>Posición visible.</summary>
        public int VisiblePosition { get { return _visiblePosition; } set { _visiblePosition = value; _column.Changed(); } }
        /// <summary>Editor del encabezado.</summary>
        public object Editor { get; set; }
    }

    /// <summary>Celdas de una fila.</summary>
    public class CellsCollection
    {
        private readonly UltraGridRow _row;
        private readonly Dictionary<string, UltraGridCell> _cells = new Dictionary<string, UltraGridCell>(StringComparer.OrdinalIgnoreCase);

        internal CellsCollection(UltraGridRow row)
        {
            _row = row;
        }

        /// <summary>Celda por clave de columna.</summary>
        public UltraGridCell this[string key]
        {
            get
            {
                UltraGridCell c;
                if (_cells.TryGetValue(key, out c)) return c;
                if (_row.Bound.Prop(key) == null && !(_row.Key is DataRow && ((DataRow)_row.Key).Table.Columns.Contains(key)))
                    throw new ArgumentException("No existe la columna " + key);
                c = new UltraGridCell(_row, _row.Band == null ? new UltraGridColumn(key) : _row.Band.Columns[key]);
                _cells[key] = c;
                return c;
            }
        }

        /// <summary>Celda por posición de columna.</summary>
        public UltraGridCell this[int index]
        {
            get { return this[_row.Band.Columns[index].Key]; }
        }

        internal IEnumerable<UltraGridCell> Created { get { return _cells.Values; } }
    }

    /// <summary>Celda de la grilla.</summary>
    public class UltraGridCell
    {
        private Activation _activation;
        private bool _selected;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        internal UltraGridRow Row { get; private set; }

        /// <summary>La columna.</summary>
        public UltraGridColumn Column { get; private set; }

        private UltraGrid Grid
        {
            get { return Row.Band == null || Row.Band.Layout == null ? null : Row.Band.Layout.Grid; }
        }

        /// <summary>Valor del campo en la fila enlazada.</summary>
        public object Value
        {
            get { return Row.Bound.GetValue(Row.Key, Row.ListObject, Column.Key); }
            set
            {
                Row.Bound.SetValue(Row.Key, Row.ListObject, Column.Key, value);
                if (Grid != null) Grid.Invalidate();
            }
        }

        /// <summary>Texto mostrado (el que se está escribiendo, si la celda está en edición).</summary>
        public string Text
        {
            get
            {
                string editing;
                if (Grid != null && Grid.TryGetEditText(this, out editing)) return editing;
                var v = Value;
                if (v == null || v is DBNull) return "";
                var combo = Column.EditorControl as ListComboBase;
                if (combo != null)
                {
                    var entry = combo.FindEntry(v);
                    if (entry != null) return entry.DisplayText;
                }
                var f = v as IFormattable;
                if (f != null && !string.IsNullOrEmpty(Column.Format)) return f.ToString(Column.Format, null);
                return Convert.ToString(v);
            }
        }

        /// <summary>Si la celda se puede editar.</summary>
        public Activation Activation
        {
            get { return _activation; }
            set
            {
                _activation = value;
                var owner = Row.Band == null || Row.Band.Layout == null ? null : Row.Band.Layout.Owner;
                if (owner != null) owner.ApplyRow(Row);
            }
        }

        /// <summary>Selección de la celda.</summary>
        public bool Selected
        {
            get { return _selected; }
            set
            {
                _selected = value;
                if (Grid != null) Grid.SelectCell(this, value);
            }
        }

        /// <summary>El editor de la celda: un DateTimeEditor para fechas (IsValid dice si el texto es fecha).</summary>
        public object EditorResolved
        {
            get
            {
                if (Column.EditorControl is Infragistics.Win.UltraWinEditors.UltraDateTimeEditor || Column.DataType == typeof(DateTime))
                {
                    var t = Text;
                    DateTime d;
                    return new DateTimeEditor(string.IsNullOrWhiteSpace(t) || DateTime.TryParse(t, out d));
                }
                return null;
            }
        }

        /// <summary>Hace activa la celda.</summary>
        public void Activate()
        {
            if (Grid != null) Grid.ActiveCell = this;
        }
    }

    /// <summary>Filas de una grilla o combo (siguen la vista enlazada).</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly BoundList _bound;
        private readonly UltraGridLayout _layout;

        internal RowsCollection(BoundList bound, UltraGridLayout layout)
        {
            _bound = bound;
            _layout = layout;
            SummaryValues = new SummaryValuesCollection(this);
        }

        internal UltraGridLayout Layout { get { return _layout; } }

        /// <summary>Cantidad de filas.</summary>
        public int Count { get { return _bound.Count; } }

        /// <summary>Fila por posición.</summary>
        public UltraGridRow this[int index] { get { return _bound.RowAt(index, _layout.Bands[0]); } }

        /// <summary>Totales de los resúmenes.</summary>
        public SummaryValuesCollection SummaryValues { get; private set; }

        /// <summary>Recorre las filas.</summary>
        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            int n = Count;
            for (int i = 0; i < n && i < Count; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>Calcula el total de un resumen sobre las filas visibles.</summary>
        internal object Compute(SummarySettings s)
        {
            bool isDecimal = s.SourceColumn != null && s.SourceColumn.DataType == typeof(decimal);
            double sumD = 0;
            decimal sumM = 0;
            if (s.SourceColumn != null && _bound.List != null)
            {
                for (int i = 0; i < _bound.Count; i++)
                {
                    var item = _bound.ItemAt(i);
                    var v = _bound.GetValue(BoundList.KeyOf(item), item, s.SourceColumn.Key);
                    if (v == null || v is DBNull) continue;
                    if (isDecimal) sumM += Convert.ToDecimal(v);
                    else sumD += Convert.ToDouble(v);
                }
            }
            return isDecimal ? (object)sumM : sumD;
        }
    }

    /// <summary>Totales de los resúmenes, por clave.</summary>
    public class SummaryValuesCollection
    {
        private readonly RowsCollection _rows;
        private readonly Dictionary<SummarySettings, SummaryValue> _values = new Dictionary<SummarySettings, SummaryValue>();

        internal SummaryValuesCollection(RowsCollection rows)
        {
            _rows = rows;
        }

        /// <summary>Total por clave del resumen.</summary>
        public SummaryValue this[string key]
        {
            get
            {
                var s = _rows.Layout.Bands[0].Summaries.FirstOrDefault(x => x.Key == key);
                if (s == null) throw new ArgumentException("No existe el resumen " + key);
                return ValueOf(s);
            }
        }

        internal SummaryValue ValueOf(SummarySettings s)
        {
            SummaryValue v;
            if (!_values.TryGetValue(s, out v))
            {
                v = new SummaryValue(_rows, s);
                _values[s] = v;
            }
            return v;
        }
    }

    /// <summary>Total de un resumen.</summary>
    public class SummaryValue
    {
        private readonly RowsCollection _rows;

        internal SummaryValue(RowsCollection rows, SummarySettings settings)
        {
            _rows = rows;
            SummarySettings = settings;
        }

        internal SummarySettings SummarySettings { get; private set; }

        /// <summary>El total actual.</summary>
        public object Value { get { return _rows.Compute(SummarySettings); } }
    }

    /// <summary>Filas seleccionadas.</summary>
    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> _rows;

        internal SelectedRowsCollection(List<UltraGridRow> rows)
        {
            _rows = rows;
        }

        /// <summary>Cantidad.</summary>
        public int Count { get { return _rows.Count; } }
        /// <summary>Fila por posición.</summary>
        public UltraGridRow this[int index] { get { return _rows[index]; } }

        /// <summary>Recorre las filas.</summary>
        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            return _rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Celda de la fila de filtro.</summary>
    public class FilterCell
    {
        private readonly TextBox _box;
        private readonly Action _cancel;

        internal FilterCell(UltraGridColumn column, TextBox box, Action cancel)
        {
            Column = column;
            _box = box;
            _cancel = cancel;
        }

        /// <summary>La columna filtrada.</summary>
        public UltraGridColumn Column { get; private set; }
        /// <summary>Texto escrito en el filtro.</summary>
        public string Text { get { return _box.Text; } }

        /// <summary>Deshace lo escrito en el filtro.</summary>
        public void CancelUpdate()
        {
            _cancel();
        }
    }
}
