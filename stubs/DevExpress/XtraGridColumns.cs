// Stand-in for DevExpress XtraGrid columns, written from this project's calls.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>Opciones de edición de una columna.</summary>
    public class OptionsColumn
    {
        private readonly GridColumn _columna;
        private bool _allowEdit = true;
        private bool _readOnly;

        internal OptionsColumn(GridColumn columna) { _columna = columna; }

        /// <summary>Permite editar (en columnas de botón, permite pulsarlo).</summary>
        public bool AllowEdit { get => _allowEdit; set { _allowEdit = value; _columna.View?.AplicarSoloLectura(_columna); } }

        /// <summary>Solo lectura.</summary>
        public bool ReadOnly { get => _readOnly; set { _readOnly = value; _columna.View?.AplicarSoloLectura(_columna); } }
    }

    /// <summary>Columna de una vista: su FieldName (también ruta con puntos) se resuelve sobre cada fila.</summary>
    public class GridColumn : Component
    {
        private string _fieldName = "";
        private string _caption;
        private bool _visible;
        private int _visibleIndex = -1;
        private int _width = 75;
        private RepositoryItem _columnEdit;

        /// <summary>Crea la columna.</summary>
        public GridColumn()
        {
            OptionsColumn = new OptionsColumn(this);
            Summary = new GridColumnSummaryItemCollection(this);
        }

        internal GridView View { get; set; }
        internal bool Automatica { get; set; }
        internal int Orden { get; set; }

        /// <summary>Nombre.</summary>
        public string Name { get; set; }

        /// <summary>Campo (columna de la tabla o ruta de propiedades, p. ej. "A.B.titulo").</summary>
        public string FieldName { get => _fieldName; set { _fieldName = value ?? ""; Cambio(); } }

        /// <summary>Título (por defecto, el campo).</summary>
        public string Caption { get => _caption ?? _fieldName; set { _caption = value; Cambio(); } }

        /// <summary>Visible.</summary>
        public bool Visible
        {
            get => _visible;
            set
            {
                _visible = value;
                if (value && _visibleIndex < 0) _visibleIndex = int.MaxValue;
                if (!value) _visibleIndex = -1;
                Cambio();
            }
        }

        /// <summary>Posición entre las visibles (-1: oculta).</summary>
        public int VisibleIndex
        {
            get => _visible ? _visibleIndex : -1;
            set
            {
                _visibleIndex = value;
                _visible = value >= 0;
                Cambio();
            }
        }

        /// <summary>Ancho.</summary>
        public int Width { get => _width; set { _width = value; View?.AplicarAncho(this); } }

        /// <summary>Opciones de edición.</summary>
        public OptionsColumn OptionsColumn { get; }

        /// <summary>Apariencia del encabezado (se aplica la fuente).</summary>
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        /// <summary>Apariencia de las celdas (se aplica la alineación).</summary>
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        /// <summary>Formato de presentación.</summary>
        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        /// <summary>Editor en celda (botón o lista desplegable).</summary>
        public RepositoryItem ColumnEdit
        {
            get => _columnEdit;
            set
            {
                if (_columnEdit != null) _columnEdit.Cambiado -= AlCambiarEditor;
                _columnEdit = value;
                if (value != null) value.Cambiado += AlCambiarEditor;
                Cambio();
            }
        }

        /// <summary>Cuándo se muestra el botón del editor.</summary>
        public ShowButtonModeEnum ShowButtonMode { get; set; }

        /// <summary>Resúmenes del pie.</summary>
        public GridColumnSummaryItemCollection Summary { get; }

        private void AlCambiarEditor(object sender, System.EventArgs e) => View?.AlCambiarEditor();

        private void Cambio() => View?.AlCambiarColumnas();
    }

    /// <summary>Columnas de una vista.</summary>
    public class GridColumnCollection : IEnumerable
    {
        private readonly GridView _vista;
        private readonly List<GridColumn> _columnas = new List<GridColumn>();
        private int _orden;

        internal GridColumnCollection(GridView vista) { _vista = vista; }

        /// <summary>Agrega columnas.</summary>
        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) Agregar(c);
            _vista.AlCambiarColumnas();
        }

        internal void Agregar(GridColumn c)
        {
            c.View = _vista;
            c.Orden = _orden++;
            _columnas.Add(c);
        }

        internal void QuitarAutomaticas() => _columnas.RemoveAll(c => c.Automatica);

        internal List<GridColumn> Lista => _columnas;

        /// <summary>Cantidad.</summary>
        public int Count => _columnas.Count;

        /// <summary>Columna por posición.</summary>
        public GridColumn this[int index] => _columnas[index];

        /// <summary>Enumera las columnas.</summary>
        public IEnumerator GetEnumerator() => _columnas.GetEnumerator();
    }
}
