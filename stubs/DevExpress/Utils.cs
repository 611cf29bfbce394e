// Stand-in for DevExpress Utils, LookAndFeel, Data, XtraPrinting and XtraPivotGrid types, written from this project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Apariencia: fuente, imagen, color de fondo y alineación. Avisa cuando cambia.</summary>
    public class AppearanceObject
    {
        private Font _font;
        private Image _image;
        private Color _backColor = Color.Empty;

        /// <summary>Se produce al cambiar una propiedad que el control dueño aplica.</summary>
        internal event EventHandler Cambiado;

        /// <summary>Fuente.</summary>
        public Font Font { get => _font; set { _font = value; Cambiado?.Invoke(this, EventArgs.Empty); } }

        /// <summary>Imagen.</summary>
        public Image Image { get => _image; set { _image = value; Cambiado?.Invoke(this, EventArgs.Empty); } }

        /// <summary>Color de fondo.</summary>
        public Color BackColor { get => _backColor; set { _backColor = value; Cambiado?.Invoke(this, EventArgs.Empty); } }

        /// <summary>Qué propiedades se usan.</summary>
        public AppearanceOptions Options { get; } = new AppearanceOptions();

        /// <summary>Opciones del texto.</summary>
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    /// <summary>Apariencia que se guarda en el diseñador.</summary>
    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>Indicadores de uso de la apariencia.</summary>
    public class AppearanceOptions
    {
        /// <summary>Usa la fuente.</summary>
        public bool UseFont { get; set; }
        /// <summary>Usa las opciones de texto.</summary>
        public bool UseTextOptions { get; set; }
        /// <summary>Usa la imagen.</summary>
        public bool UseImage { get; set; }
        /// <summary>Usa el color de fondo.</summary>
        public bool UseBackColor { get; set; }
    }

    /// <summary>Opciones del texto.</summary>
    public class TextOptions
    {
        /// <summary>Alineación horizontal.</summary>
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Formato de presentación de una columna.</summary>
    public class FormatInfo
    {
        /// <summary>Cadena de formato (.NET), p. ej. "n2", "d", "C2".</summary>
        public string FormatString { get; set; } = "";
        /// <summary>Tipo de formato.</summary>
        public FormatType FormatType { get; set; }
    }

    /// <summary>Atajo de teclado.</summary>
    public class KeyShortcut
    {
        /// <summary>Crea el atajo.</summary>
        public KeyShortcut(Keys key) { Key = key; }
        /// <summary>Tecla.</summary>
        public Keys Key { get; }
    }

    /// <summary>Información sobre herramientas enriquecida (no se muestra).</summary>
    public class SuperToolTip
    {
    }

    /// <summary>Anclaje del tooltip.</summary>
    public enum ToolTipAnchor { Default }

    /// <summary>Alineación horizontal.</summary>
    public enum HorzAlignment { Default, Near, Center, Far }

    /// <summary>Tipo de formato.</summary>
    public enum FormatType { None, Numeric, DateTime }

    /// <summary>Booleano con valor por defecto.</summary>
    public enum DefaultBoolean { True, False, Default }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>Gestor de comportamientos; no tiene ninguno adjunto.</summary>
    public class BehaviorManager : Component, ISupportInitialize
    {
        /// <summary>Inicio de inicialización.</summary>
        public void BeginInit() { }
        /// <summary>Fin de inicialización.</summary>
        public void EndInit() { }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Estilo visual.</summary>
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    /// <summary>Aspecto de un control (solo se guarda).</summary>
    public class UserLookAndFeel
    {
        /// <summary>Color de máscara de la piel.</summary>
        public Color SkinMaskColor { get; set; }
        /// <summary>Estilo.</summary>
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        /// <summary>Usa el aspecto por defecto.</summary>
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

namespace DevExpress.Data
{
    /// <summary>Tipo de resumen de columna.</summary>
    public enum SummaryItemType { Sum }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>Modo de exportación a imagen.</summary>
    public enum ExportImageType { SingleFile }
}

namespace DevExpress.XtraPivotGrid
{
    /// <summary>Área de una tabla dinámica.</summary>
    public enum PivotArea { ColumnArea }

    /// <summary>Campo de tabla dinámica (no hay ninguna tabla dinámica; solo guarda sus datos).</summary>
    public class PivotGridField : Component
    {
        /// <summary>Área.</summary>
        public PivotArea Area { get; set; }
        /// <summary>Posición en el área.</summary>
        public int AreaIndex { get; set; }
        /// <summary>Título.</summary>
        public string Caption { get; set; }
        /// <summary>Campo.</summary>
        public string FieldName { get; set; }
        /// <summary>Nombre.</summary>
        public string Name { get; set; }
    }
}
