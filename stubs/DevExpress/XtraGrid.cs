// Stand-in for DevExpress XtraGrid (GridControl, levels, summaries, format rules), written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Stubs.DevExpressSoporte;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Grilla (UserControl que aloja el DataGridView de su vista principal y, si hay un nivel de detalle
    /// con relación en el DataSet, debajo el de la vista de detalle con las filas hijas de la fila enfocada).
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        private object _dataSource;
        private BaseView _mainView;
        private BaseView _focusedView;
        private int _inicio;
        private SplitContainer _division;
        private GridView _detalle;
        private DataRelation _relacion;
        private readonly List<BaseView> _vistas = new List<BaseView>();

        /// <summary>Crea la grilla.</summary>
        public GridControl()
        {
            Size = new Size(400, 200);
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelTree(this);
        }

        /// <summary>Origen de datos: DataTable, List&lt;T&gt;, ICollection&lt;T&gt;, BindingSource... Se devuelve el mismo objeto.</summary>
        public object DataSource
        {
            get => _dataSource;
            set
            {
                _dataSource = value;
                VistaPrincipal(true)?.EnlazarDatos(value);
                Disponer();
                DataSourceChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Se produce en cada asignación de DataSource.</summary>
        public event EventHandler DataSourceChanged;

        /// <summary>Vista principal.</summary>
        public BaseView MainView
        {
            get => _mainView;
            set
            {
                _mainView = value;
                if (value == null) return;
                if (value.GridControl != this) value.GridControl = this;
                (value as GridView)?.EnlazarDatos(_dataSource);
                Disponer();
            }
        }

        /// <summary>Vista enfocada (la de detalle cuando el usuario trabaja en ella).</summary>
        public BaseView FocusedView => _focusedView ?? _mainView;

        /// <summary>Vistas de la grilla.</summary>
        public ViewRepositoryCollection ViewCollection { get; }

        /// <summary>Editores en celda.</summary>
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        /// <summary>Árbol de niveles (maestro-detalle).</summary>
        public GridLevelTree LevelTree { get; }

        /// <summary>Vuelve a leer el origen de datos y a mostrar sus filas.</summary>
        public void RefreshDataSource()
        {
            VistaPrincipal(false)?.Recargar();
        }

        /// <summary>Exporta la vista principal (columnas visibles y filas) a un archivo .xlsx.</summary>
        public void ExportToXlsx(string filePath)
        {
            var vista = VistaPrincipal(true);
            vista.Exportar(filePath);
        }

        /// <summary>Inicio de inicialización.</summary>
        public void BeginInit() => _inicio++;

        /// <summary>Fin de inicialización: construye las vistas pendientes.</summary>
        public void EndInit()
        {
            if (_inicio > 0) _inicio--;
            if (_inicio > 0) return;
            foreach (var v in _vistas.OfType<GridView>().ToList()) v.AlTerminarInicio();
            Disponer();
        }

        internal bool Inicializando => _inicio > 0;

        internal void RegistrarVista(BaseView vista)
        {
            if (!_vistas.Contains(vista)) _vistas.Add(vista);
        }

        internal void AlEnfocarVista(GridView vista) => _focusedView = vista;

        /// <summary>La vista principal avisa que cambió su fila enfocada: se muestran las filas hijas.</summary>
        internal void AlCambiarFoco(GridView vista)
        {
            if (vista != _mainView || _detalle == null) return;
            var fila = vista.GetDataRow(vista.FocusedRowHandle);
            var hijas = fila != null && fila.Table == _relacion.ParentTable ? fila.GetChildRows(_relacion) : new DataRow[0];
            _detalle.EnlazarHijos(_relacion.ChildTable, hijas, vista);
        }

        private GridView VistaPrincipal(bool crear)
        {
            if (_mainView == null && crear)
            {
                var vista = new GridView();
                ViewCollection.AddRange(new BaseView[] { vista });
                _mainView = vista;
                vista.GridControl = this;
                vista.EnlazarDatos(_dataSource);
                Disponer();
            }
            return _mainView as GridView;
        }

        /// <summary>Coloca el contenedor de la vista principal y, si corresponde, el de la vista de detalle.</summary>
        private void Disponer()
        {
            if (Inicializando || !(_mainView is GridView maestro)) return;
            GridView detalle = null;
            DataRelation relacion = null;
            var tabla = Campos.Tabla(_dataSource);
            foreach (GridLevelNode nodo in LevelTree.Nodes)
            {
                if (nodo.LevelTemplate is GridView gv && tabla != null && !string.IsNullOrEmpty(nodo.RelationName)
                    && tabla.ChildRelations.Contains(nodo.RelationName))
                {
                    detalle = gv;
                    relacion = tabla.ChildRelations[nodo.RelationName];
                    break;
                }
            }
            SuspendLayout();
            if (detalle == null)
            {
                if (maestro.Contenedor.Parent != this)
                {
                    Controls.Clear();
                    Controls.Add(maestro.Contenedor);
                }
            }
            else
            {
                if (_division == null)
                    _division = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
                if (maestro.Contenedor.Parent != _division.Panel1 || detalle.Contenedor.Parent != _division.Panel2
                    || _division.Parent != this)
                {
                    Controls.Clear();
                    _division.Panel1.Controls.Clear();
                    _division.Panel2.Controls.Clear();
                    _division.Panel1.Controls.Add(maestro.Contenedor);
                    _division.Panel2.Controls.Add(detalle.Contenedor);
                    Controls.Add(_division);
                }
            }
            ResumeLayout(true);
            _detalle = detalle;
            _relacion = relacion;
            if (detalle != null) AlCambiarFoco(maestro);
            else if (_focusedView != null && _focusedView != _mainView) _focusedView = null;
        }
    }

    /// <summary>Vistas de una grilla.</summary>
    public class ViewRepositoryCollection : IEnumerable
    {
        private readonly GridControl _grilla;
        private readonly List<BaseView> _vistas = new List<BaseView>();

        internal ViewRepositoryCollection(GridControl grilla) { _grilla = grilla; }

        /// <summary>Agrega vistas.</summary>
        public void AddRange(BaseView[] views)
        {
            foreach (var v in views)
            {
                _vistas.Add(v);
                _grilla.RegistrarVista(v);
            }
        }

        /// <summary>Cantidad.</summary>
        public int Count => _vistas.Count;

        /// <summary>Enumera las vistas.</summary>
        public IEnumerator GetEnumerator() => _vistas.GetEnumerator();
    }

    /// <summary>Árbol de niveles de la grilla.</summary>
    public class GridLevelTree
    {
        internal GridLevelTree(GridControl grilla) { }

        /// <summary>Niveles de detalle.</summary>
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    /// <summary>Niveles de detalle.</summary>
    public class GridLevelNodeCollection : IEnumerable
    {
        private readonly List<GridLevelNode> _nodos = new List<GridLevelNode>();

        /// <summary>Agrega niveles.</summary>
        public void AddRange(GridLevelNode[] nodes) => _nodos.AddRange(nodes);

        /// <summary>Cantidad.</summary>
        public int Count => _nodos.Count;

        /// <summary>Enumera los niveles.</summary>
        public IEnumerator GetEnumerator() => _nodos.GetEnumerator();
    }

    /// <summary>Nivel de detalle: la vista que muestra las filas hijas de una relación.</summary>
    public class GridLevelNode
    {
        /// <summary>Vista de detalle.</summary>
        public BaseView LevelTemplate { get; set; }

        /// <summary>Nombre de la relación del DataSet.</summary>
        public string RelationName { get; set; }
    }

    /// <summary>Regla de formato condicional (no aplica apariencia).</summary>
    public class GridFormatRule
    {
        /// <summary>Columna.</summary>
        public GridColumn Column { get; set; }
        /// <summary>Nombre.</summary>
        public string Name { get; set; }
        /// <summary>Regla.</summary>
        public FormatConditionRuleBase Rule { get; set; }
    }

    /// <summary>Reglas de formato de una vista.</summary>
    public class GridFormatRuleCollection : IEnumerable
    {
        private readonly List<GridFormatRule> _reglas = new List<GridFormatRule>();

        /// <summary>Agrega una regla.</summary>
        public void Add(GridFormatRule rule) => _reglas.Add(rule);

        /// <summary>Enumera las reglas.</summary>
        public IEnumerator GetEnumerator() => _reglas.GetEnumerator();
    }

    /// <summary>Resumen de una columna (se muestra en el pie de la vista).</summary>
    public class GridSummaryItem
    {
        /// <summary>Tipo de resumen.</summary>
        public SummaryItemType SummaryType { get; set; }
        /// <summary>Campo.</summary>
        public string FieldName { get; set; }
        /// <summary>Formato, p. ej. "{0:C2}".</summary>
        public string DisplayFormat { get; set; }
    }

    /// <summary>Resumen del pie de una columna.</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
        /// <summary>Crea el resumen.</summary>
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
    }

    /// <summary>Resúmenes de una columna.</summary>
    public class GridColumnSummaryItemCollection : IEnumerable
    {
        private readonly List<GridSummaryItem> _items = new List<GridSummaryItem>();
        private readonly GridColumn _columna;

        internal GridColumnSummaryItemCollection(GridColumn columna) { _columna = columna; }

        /// <summary>Agrega resúmenes.</summary>
        public void AddRange(GridSummaryItem[] items)
        {
            _items.AddRange(items);
            _columna.View?.UpdateTotalSummary();
        }

        /// <summary>Cantidad.</summary>
        public int Count => _items.Count;

        /// <summary>Enumera los resúmenes.</summary>
        public IEnumerator GetEnumerator() => _items.GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Cuándo se muestran los botones del editor en celda.</summary>
    public enum ShowButtonModeEnum { Default, ShowAlways }

    /// <summary>Base de las vistas de una grilla.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl _gridControl;

        /// <summary>Nombre.</summary>
        public string Name { get; set; }

        /// <summary>Grilla dueña.</summary>
        public GridControl GridControl
        {
            get => _gridControl;
            set
            {
                _gridControl = value;
                value?.RegistrarVista(this);
            }
        }

        /// <summary>Vista maestra de una vista de detalle (null en la principal).</summary>
        public BaseView ParentView { get; internal set; }

        /// <summary>El objeto enlazado (el mismo que recibió la grilla).</summary>
        public object DataSource => Origen;

        internal object Origen { get; set; }

        /// <summary>Inicio de inicialización.</summary>
        public virtual void BeginInit() { }

        /// <summary>Fin de inicialización.</summary>
        public virtual void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Vista de tarjetas (no se usa).</summary>
    public class LayoutView : BaseView
    {
    }
}
