// Stand-in for Infragistics UltraWinTabControl and UltraWinTabs, written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Stubs.Ig;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>Control de pestañas sobre TabControl; acepta también su página de controles compartidos.</summary>
    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private readonly UltraTabsCollection _tabs;
        private int _cabecera = -1;

        /// <summary>Crea el control.</summary>
        public UltraTabControl()
        {
            _tabs = new UltraTabsCollection(this);
            Appearance = new Appearance();
            ClientAreaAppearance = new Appearance();
            SelectedTabAppearance = new Appearance();
            TabHeaderAreaAppearance = new Appearance();
        }

        /// <summary>Pestañas, por posición o clave.</summary>
        public UltraTabsCollection Tabs { get { return _tabs; } }
        /// <summary>Página de controles compartidos (no se muestra como pestaña).</summary>
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        /// <summary>Apariencia.</summary>
        public new Appearance Appearance { get; set; }
        /// <summary>Apariencia del área cliente.</summary>
        public Appearance ClientAreaAppearance { get; set; }
        /// <summary>Apariencia de la pestaña elegida.</summary>
        public Appearance SelectedTabAppearance { get; set; }
        /// <summary>Apariencia del área de pestañas.</summary>
        public Appearance TabHeaderAreaAppearance { get; set; }
        /// <summary>Estilo.</summary>
        public UltraTabControlStyle Style { get; set; }
        /// <summary>Orientación de las pestañas; LeftTop las pone a la izquierda.</summary>
        public Infragistics.Win.UltraWinTabs.TabOrientation TabOrientation { get; set; }
        /// <summary>Estilo visual.</summary>
        public ViewStyle ViewStyle { get; set; }

        /// <summary>Pestaña elegida; al asignar, muestra su página.</summary>
        public new UltraTab SelectedTab
        {
            get { return ActiveTab; }
            set
            {
                if (value != null && value.TabPage != null && TabPages.Contains(value.TabPage)) base.SelectedTab = value.TabPage;
            }
        }

        /// <summary>Pestaña activa.</summary>
        public UltraTab ActiveTab
        {
            get { return _tabs.FirstOrDefault(t => t.TabPage != null && t.TabPage == base.SelectedTab); }
        }

        /// <summary>Colección de controles que acepta páginas de pestaña y deja aparte la página compartida.</summary>
        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new TabsControlCollection(this);
        }

        /// <summary>Inicio de la carga del diseñador.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Fin de la carga del diseñador: la cabecera tiene solo el espacio que el control deja fuera de las páginas.</summary>
        public void EndInit()
        {
            var izquierda = TabOrientation == Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            var paginas = Controls.OfType<UltraTabPageControl>().Where(p => !p.Diseno.IsEmpty).ToList();
            if (paginas.Count > 0)
                _cabecera = Math.Max(0, izquierda ? Width - paginas.Min(p => p.Diseno.Width) : Height - paginas.Min(p => p.Diseno.Height));
            if (!izquierda) return;
            Alignment = TabAlignment.Left;
            // De lado, el texto vertical cabe en el ancho de la cabecera sin margen.
            Padding = new Point(Padding.X, 0);
        }

        /// <summary>Área de las páginas: con su tamaño de diseño, después de la cabecera (y crece con el control).</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                if (_cabecera < 0) return base.DisplayRectangle;
                return Alignment == TabAlignment.Left ? new Rectangle(_cabecera, 0, Math.Max(0, Width - _cabecera), Height)
                    : new Rectangle(0, _cabecera, Width, Math.Max(0, Height - _cabecera));
            }
        }

        private sealed class TabsControlCollection : TabControl.ControlCollection
        {
            public TabsControlCollection(UltraTabControl owner)
                : base(owner)
            {
            }

            public override void Add(Control value)
            {
                if (value is UltraTabSharedControlsPage) return;
                base.Add(value);
            }
        }
    }

    /// <summary>Descriptor de una pestaña: clave, texto y página.</summary>
    public class UltraTab
    {
        private string _text;
        private UltraTabPageControl _tabPage;

        /// <summary>Crea la pestaña.</summary>
        public UltraTab()
        {
        }

        internal UltraTabControl Owner { get; set; }

        /// <summary>Clave.</summary>
        public string Key { get; set; }

        /// <summary>Texto de la pestaña.</summary>
        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                if (_tabPage != null) _tabPage.Text = value;
            }
        }

        /// <summary>Página que muestra la pestaña.</summary>
        public UltraTabPageControl TabPage
        {
            get { return _tabPage; }
            set
            {
                _tabPage = value;
                if (value != null && _text != null) value.Text = _text;
            }
        }

        /// <summary>Indica si es la pestaña elegida.</summary>
        public bool Selected
        {
            get { return Owner != null && Owner.ActiveTab == this; }
        }
    }

    /// <summary>Página de una pestaña, sobre TabPage.</summary>
    public class UltraTabPageControl : TabPage
    {
        /// <summary>Tamaño; el que asigna el diseñador queda como tamaño de diseño (el control lo cambia al acomodarla).</summary>
        public new Size Size
        {
            get { return base.Size; }
            set
            {
                Diseno = value;
                base.Size = value;
            }
        }

        internal Size Diseno { get; private set; }
    }

    /// <summary>Página de controles compartidos entre pestañas, sobre Panel.</summary>
    public class UltraTabSharedControlsPage : Panel
    {
    }

    /// <summary>Estilo del control de pestañas.</summary>
    public enum UltraTabControlStyle { Default, StateButtons, PropertyPage2003, WindowsXPCommand }
    /// <summary>Estilo visual.</summary>
    public enum ViewStyle { Default, Office2003 }
}

namespace Stubs.Ig
{
    using Infragistics.Win.UltraWinTabControl;

    /// <summary>Pestañas de un UltraTabControl.</summary>
    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly UltraTabControl _owner;
        private readonly List<UltraTab> _tabs = new List<UltraTab>();

        internal UltraTabsCollection(UltraTabControl owner)
        {
            _owner = owner;
        }

        /// <summary>Cantidad de pestañas.</summary>
        public int Count { get { return _tabs.Count; } }
        /// <summary>Pestaña por posición.</summary>
        public UltraTab this[int index] { get { return _tabs[index]; } }

        /// <summary>Pestaña por clave.</summary>
        public UltraTab this[string key]
        {
            get
            {
                var t = _tabs.FirstOrDefault(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase));
                if (t == null) throw new ArgumentException("No existe la pestaña " + key);
                return t;
            }
        }

        /// <summary>Agrega las pestañas en orden; cada una muestra su página.</summary>
        public void AddRange(UltraTab[] tabs)
        {
            foreach (var t in tabs)
            {
                t.Owner = _owner;
                if (t.TabPage == null) t.TabPage = new UltraTabPageControl();
                _tabs.Add(t);
            }
            var pages = _owner.TabPages;
            foreach (var t in _tabs)
                if (pages.Contains(t.TabPage)) pages.Remove(t.TabPage);
            foreach (var t in _tabs)
            {
                t.TabPage.Text = t.Text;
                pages.Add(t.TabPage);
            }
        }

        /// <summary>Recorre las pestañas.</summary>
        public IEnumerator<UltraTab> GetEnumerator()
        {
            return _tabs.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Infragistics.Win.UltraWinTabs
{
    /// <summary>Orientación de las pestañas.</summary>
    public enum TabOrientation { Default, LeftTop }
}
