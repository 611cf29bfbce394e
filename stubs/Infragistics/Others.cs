// Stand-in for Infragistics tool tips, status bar, data source, toolbars and the export namespaces, written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>Administrador de ayudas emergentes sobre ToolTip.</summary>
    public class UltraToolTipManager : ToolTip
    {
        /// <summary>Crea el administrador en un contenedor.</summary>
        public UltraToolTipManager(IContainer container)
            : base(container)
        {
        }

        /// <summary>Formulario que contiene los controles.</summary>
        public Control ContainingControl { get; set; }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    /// <summary>Barra de estado sobre StatusStrip; sus paneles con estilo botón lanzan ButtonClick.</summary>
    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        /// <summary>Crea la barra.</summary>
        public UltraStatusBar()
        {
            Panels = new Stubs.Ig.StatusPanelsCollection(this);
        }

        /// <summary>Se lanza al hacer clic en un panel con estilo botón.</summary>
        public event EventHandler<PanelEventArgs> ButtonClick;

        /// <summary>Paneles, por posición o clave.</summary>
        public Stubs.Ig.StatusPanelsCollection Panels { get; private set; }

        internal void OnButtonClick(UltraStatusPanel panel)
        {
            ButtonClick?.Invoke(this, new PanelEventArgs(panel));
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

    /// <summary>Panel de la barra de estado: clave, texto y estilo.</summary>
    public class UltraStatusPanel
    {
        private string _text;

        /// <summary>Crea un panel con su clave.</summary>
        public UltraStatusPanel(string key)
        {
            Key = key;
        }

        internal ToolStripItem Item { get; set; }

        /// <summary>Clave.</summary>
        public string Key { get; private set; }

        /// <summary>Texto.</summary>
        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                if (Item != null) Item.Text = value;
            }
        }

        /// <summary>Estilo (texto o botón).</summary>
        public PanelStyle Style { get; set; }
    }

    /// <summary>Datos de ButtonClick.</summary>
    public class PanelEventArgs : EventArgs
    {
        internal PanelEventArgs(UltraStatusPanel panel)
        {
            Panel = panel;
        }

        /// <summary>El panel pulsado.</summary>
        public UltraStatusPanel Panel { get; private set; }
    }

    /// <summary>Estilo de un panel.</summary>
    public enum PanelStyle { Text, Button }
}

namespace Stubs.Ig
{
    using Infragistics.Win.UltraWinStatusBar;

    /// <summary>Paneles de una barra de estado.</summary>
    public class StatusPanelsCollection : IEnumerable<UltraStatusPanel>
    {
        private readonly UltraStatusBar _owner;
        private readonly List<UltraStatusPanel> _panels = new List<UltraStatusPanel>();

        internal StatusPanelsCollection(UltraStatusBar owner)
        {
            _owner = owner;
        }

        /// <summary>Cantidad de paneles.</summary>
        public int Count { get { return _panels.Count; } }
        /// <summary>Panel por posición.</summary>
        public UltraStatusPanel this[int index] { get { return _panels[index]; } }
        /// <summary>Panel por clave.</summary>
        public UltraStatusPanel this[string key] { get { return _panels.First(p => p.Key == key); } }

        /// <summary>Agrega un panel y lo muestra.</summary>
        public UltraStatusPanel Add(UltraStatusPanel panel)
        {
            ToolStripItem item;
            if (panel.Style == PanelStyle.Button)
            {
                var b = new ToolStripButton(panel.Text);
                b.Click += (s, e) => _owner.OnButtonClick(panel);
                item = b;
            }
            else
            {
                item = new ToolStripStatusLabel(panel.Text);
            }
            panel.Item = item;
            _panels.Add(panel);
            _owner.Items.Add(item);
            return panel;
        }

        /// <summary>Agrega varios paneles.</summary>
        public void AddRange(UltraStatusPanel[] panels)
        {
            foreach (var p in panels) Add(p);
        }

        /// <summary>Recorre los paneles.</summary>
        public IEnumerator<UltraStatusPanel> GetEnumerator()
        {
            return _panels.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Infragistics.Win.UltraWinDataSource
{
    /// <summary>Fuente de datos del diseñador; no se usa en código.</summary>
    public class UltraDataSource : Component
    {
        /// <summary>Crea la fuente.</summary>
        public UltraDataSource()
        {
        }

        /// <summary>Crea la fuente en un contenedor.</summary>
        public UltraDataSource(IContainer container)
        {
            container?.Add(this);
        }
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>Administrador de barras de herramientas del formulario base.</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        /// <summary>Crea el administrador.</summary>
        public UltraToolbarsManager()
        {
            MenuSettings = new Stubs.Ig.ToolbarSettingsBase();
            ToolbarSettings = new Stubs.Ig.ToolbarSettingsBase();
        }

        /// <summary>Crea el administrador en un contenedor.</summary>
        public UltraToolbarsManager(IContainer container)
            : this()
        {
            container?.Add(this);
        }

        /// <summary>Contenedor donde se acoplan las barras.</summary>
        public Control DockWithinContainer { get; set; }
        /// <summary>Oculta las barras.</summary>
        public bool HideToolbars { get; set; }
        /// <summary>Se combina con el menú MDI.</summary>
        public bool MdiMergeable { get; set; }
        /// <summary>Ajustes del menú.</summary>
        public Stubs.Ig.ToolbarSettingsBase MenuSettings { get; private set; }
        /// <summary>Ajustes de las barras.</summary>
        public Stubs.Ig.ToolbarSettingsBase ToolbarSettings { get; private set; }

        /// <summary>Inicio de la carga del diseñador.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Fin de la carga del diseñador.</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>Área donde se acoplan las barras de herramientas.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        /// <summary>El administrador dueño.</summary>
        public UltraToolbarsManager ToolbarsManager { get; set; }
    }
}

namespace Stubs.Ig
{
    /// <summary>Ajustes serializados de menú o barras.</summary>
    public class ToolbarSettingsBase
    {
        /// <summary>Fuerza la serialización.</summary>
        public bool ForceSerialization { get; set; }
    }
}

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    /// <summary>Marca del espacio de nombres de exportación (nada se usa de él).</summary>
    public static class ExcelExportPlaceholder
    {
    }
}

namespace Infragistics.Documents.Excel
{
    /// <summary>Marca del espacio de nombres de documentos (nada se usa de él).</summary>
    public static class DocumentsExcelPlaceholder
    {
    }
}
