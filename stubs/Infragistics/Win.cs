// Stand-in for Infragistics Win (shared appearance, value lists, enums), written from this project's calls.
using System;
using System.Drawing;
using Stubs.Ig;

namespace Infragistics.Win
{
    /// <summary>Bolsa de ajustes de apariencia; el dueño aplica colores, fuente e imagen cuando es barato.</summary>
    public class Appearance
    {
        private Color _backColor = Color.Empty;
        private Color _foreColor = Color.Empty;
        private object _image;
        private HAlign _textHAlign;
        private string _textHAlignAsString;

        /// <summary>Crea una apariencia vacía.</summary>
        public Appearance()
        {
            FontData = new FontData();
            FontData.Changed += (s, e) => OnChanged();
        }

        /// <summary>Se lanza cuando cambia un ajuste que el dueño aplica.</summary>
        internal event EventHandler Changed;

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Color de fondo.</summary>
        public Color BackColor { get { return _backColor; } set { _backColor = value; OnChanged(); } }
        /// <summary>Segundo color del degradado.</summary>
        public Color BackColor2 { get; set; }
        /// <summary>Fondo deshabilitado.</summary>
        public Color BackColorDisabled { get; set; }
        /// <summary>Segundo color del fondo deshabilitado.</summary>
        public Color BackColorDisabled2 { get; set; }
        /// <summary>Color del borde.</summary>
        public Color BorderColor { get; set; }
        /// <summary>Base del borde 3D.</summary>
        public Color BorderColor3DBase { get; set; }
        /// <summary>Color del texto.</summary>
        public Color ForeColor { get { return _foreColor; } set { _foreColor = value; OnChanged(); } }
        /// <summary>Texto deshabilitado.</summary>
        public Color ForeColorDisabled { get; set; }
        /// <summary>Estilo del degradado.</summary>
        public GradientStyle BackGradientStyle { get; set; }
        /// <summary>Alineación del degradado.</summary>
        public GradientAlignment BackGradientAlignment { get; set; }
        /// <summary>Recorte del texto.</summary>
        public TextTrimming TextTrimming { get; set; }
        /// <summary>Transparencia del tema.</summary>
        public Alpha ThemedElementAlpha { get; set; }
        /// <summary>Alineación vertical de la imagen.</summary>
        public VAlign ImageVAlign { get; set; }
        /// <summary>Alineación vertical del texto ("Middle", "Bottom").</summary>
        public string TextVAlignAsString { get; set; }

        /// <summary>Alineación horizontal del texto.</summary>
        public HAlign TextHAlign
        {
            get { return _textHAlign; }
            set { _textHAlign = value; _textHAlignAsString = value.ToString(); OnChanged(); }
        }

        /// <summary>Alineación horizontal escrita como texto ("Left", "Right", "Center").</summary>
        public string TextHAlignAsString
        {
            get { return _textHAlignAsString; }
            set
            {
                _textHAlignAsString = value;
                HAlign h;
                if (Enum.TryParse(value, true, out h)) _textHAlign = h;
                OnChanged();
            }
        }

        /// <summary>Imagen: un Image o lo que devuelva el administrador de recursos.</summary>
        public object Image { get { return _image; } set { _image = value; OnChanged(); } }

        /// <summary>Fuente.</summary>
        public FontData FontData { get; private set; }
    }

    /// <summary>Elemento de lista: valor y texto mostrado.</summary>
    public class ValueListItem
    {
        /// <summary>Crea un elemento vacío.</summary>
        public ValueListItem()
        {
        }

        /// <summary>Crea un elemento con valor y texto.</summary>
        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        /// <summary>Valor del elemento.</summary>
        public object DataValue { get; set; }
        /// <summary>Texto mostrado.</summary>
        public string DisplayText { get; set; }
        /// <summary>Estado de marca.</summary>
        public System.Windows.Forms.CheckState CheckState { get; set; }

        /// <summary>El texto mostrado, o el valor si no hay texto.</summary>
        public override string ToString()
        {
            return DisplayText ?? Convert.ToString(DataValue);
        }
    }

    /// <summary>Editor de fechas de una celda de grilla.</summary>
    public class DateTimeEditor
    {
        /// <summary>Crea el editor con el resultado de la validación.</summary>
        internal DateTimeEditor(bool isValid)
        {
            IsValid = isValid;
        }

        /// <summary>Indica si el texto editado es una fecha válida (o vacío).</summary>
        public bool IsValid { get; private set; }
    }

    /// <summary>Estilo de borde.</summary>
    public enum UIElementBorderStyle { Default, Solid, Etched, Dotted, Rounded1, Rounded2, None, WindowsVista }
    /// <summary>Estilo de botón.</summary>
    public enum UIElementButtonStyle { Default, FlatBorderless, Office2007RibbonButton, Button3D }
    /// <summary>Booleano con valor por omisión.</summary>
    public enum DefaultableBoolean { Default, True, False }
    /// <summary>Estilo de degradado.</summary>
    public enum GradientStyle { Default, Horizontal, Vertical, Elliptical, ForwardDiagonal }
    /// <summary>Alineación del degradado.</summary>
    public enum GradientAlignment { Default, Element }
    /// <summary>Estilo de encabezado.</summary>
    public enum HeaderStyle { Default, WindowsXPCommand, WindowsVista }
    /// <summary>Estilo de dibujo de los editores.</summary>
    public enum EmbeddableElementDisplayStyle { Default, Office2007, VisualStudio2005, Standard }
    /// <summary>Recorte de texto.</summary>
    public enum TextTrimming { Default, EllipsisCharacter }
    /// <summary>Transparencia.</summary>
    public enum Alpha { Default, Transparent }
    /// <summary>Autocompletado de combos.</summary>
    public enum AutoCompleteMode { Default, SuggestAppend, Append, None }
    /// <summary>Estilo de lista desplegable.</summary>
    public enum DropDownStyle { Default, DropDownList, DropDown }
    /// <summary>Cuándo se muestran los botones.</summary>
    public enum ButtonDisplayStyle { Default, Always }
    /// <summary>Alineación vertical.</summary>
    public enum VAlign { Default, Middle }
    /// <summary>Alineación horizontal.</summary>
    public enum HAlign { Default, Left, Right, Center }
}
