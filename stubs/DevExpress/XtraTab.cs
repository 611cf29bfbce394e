// Stand-in for DevExpress XtraTab, written from this project's calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>Posición de las pestañas.</summary>
    public enum TabHeaderLocation { Top }

    /// <summary>Orientación de las pestañas.</summary>
    public enum TabOrientation { Horizontal }

    /// <summary>Control de pestañas (sobre TabControl).</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>Posición de las pestañas (arriba).</summary>
        public TabHeaderLocation HeaderLocation { get; set; }

        /// <summary>Orientación de las pestañas (horizontal).</summary>
        public TabOrientation HeaderOrientation { get; set; }

        /// <summary>Página seleccionada.</summary>
        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set => SelectedTab = value;
        }

        /// <summary>Inicio de inicialización.</summary>
        public void BeginInit() { }

        /// <summary>Fin de inicialización.</summary>
        public void EndInit() { }
    }

    /// <summary>Apariencias de una página.</summary>
    public class PageAppearance
    {
        /// <summary>Apariencia del área cliente.</summary>
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    /// <summary>Página de pestañas (sobre TabPage).</summary>
    public class XtraTabPage : TabPage
    {
        /// <summary>Crea la página.</summary>
        public XtraTabPage()
        {
            Appearance.PageClient.Cambiado += (s, e) =>
            {
                if (Appearance.PageClient.BackColor != Color.Empty) BackColor = Appearance.PageClient.BackColor;
            };
        }

        /// <summary>Apariencias (se aplica el color de fondo del área cliente).</summary>
        public PageAppearance Appearance { get; } = new PageAppearance();
    }
}
