// Stand-in for Infragistics UltraWinMaskedEdit, written from this project's calls.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Stubs.Ig;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>Editor con máscara sobre TextBox: con máscara numérica, Value es el número leído del texto.</summary>
    public class UltraMaskedEdit : TextBox
    {
        private Appearance _appearance;
        private object _lastValue;
        private UIElementBorderStyle _borderStyle;

        /// <summary>Crea el editor.</summary>
        public UltraMaskedEdit()
        {
            _appearance = IgUtil.Attach(null, this);
        }

        /// <summary>Se lanza cuando cambia el valor, al teclear o desde el código.</summary>
        public event EventHandler ValueChanged;

        /// <summary>Apariencia.</summary>
        public Appearance Appearance
        {
            get { return _appearance; }
            set { _appearance = IgUtil.Attach(value, this); }
        }

        /// <summary>Borde.</summary>
        public new UIElementBorderStyle BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                base.BorderStyle = IgUtil.Borde(value);
            }
        }

        /// <summary>Máscara de entrada.</summary>
        public string InputMask { get; set; }
        /// <summary>Formato de presentación.</summary>
        public string FormatString { get; set; }
        /// <summary>Cómo se interpreta el contenido.</summary>
        public EditAsType EditAs { get; set; }
        /// <summary>Modo de presentación.</summary>
        public MaskMode DisplayMode { get; set; }
        /// <summary>Estilo de dibujo.</summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        /// <summary>Valor mínimo.</summary>
        public object MinValue { get; set; }
        /// <summary>Valor máximo.</summary>
        public object MaxValue { get; set; }
        /// <summary>Alto sin autoajuste.</summary>
        public int NonAutoSizeHeight { get; set; }
        /// <summary>Carácter de relleno.</summary>
        public char PromptChar { get; set; }
        /// <summary>Comportamiento de "seleccionar todo".</summary>
        public MaskSelectAllBehavior SelectAllBehavior { get; set; }
        /// <summary>Fondo del texto seleccionado.</summary>
        public Color SelectedTextBackColor { get; set; }

        /// <summary>Indica si el contenido se trata como número.</summary>
        private bool IsNumeric
        {
            get
            {
                if (EditAs == EditAsType.String || EditAs == EditAsType.FormatText) return false;
                if (!string.IsNullOrEmpty(InputMask)) return NumericText.IsNumericMask(InputMask);
                return EditAs == EditAsType.Double || EditAs == EditAsType.Currency
                    || EditAs == EditAsType.Integer || EditAs == EditAsType.Long;
            }
        }

        /// <summary>
        /// Valor: con máscara numérica, el número escrito (double; decimal si EditAs es Currency; int/long si es Integer/Long)
        /// o DBNull si está vacío (Value.ToString() da ""); si no, el texto.
        /// </summary>
        public object Value
        {
            get { return ReadValue(); }
            set
            {
                if (value == null || value is DBNull)
                {
                    Text = "";
                }
                else if (IsNumeric)
                {
                    decimal d;
                    var s = value as string;
                    if (s != null ? NumericText.TryParse(s, out d) : TryDecimal(value, out d))
                        Text = d.ToString(string.IsNullOrEmpty(FormatString) ? NumericText.FormatFor(InputMask) : FormatString,
                            CultureInfo.CurrentCulture);
                    else
                        Text = Convert.ToString(value);
                }
                else
                {
                    Text = Convert.ToString(value);
                }
            }
        }

        private static bool TryDecimal(object value, out decimal d)
        {
            try
            {
                d = Convert.ToDecimal(value);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                d = 0;
                return false;
            }
        }

        private object ReadValue()
        {
            if (!IsNumeric) return Text;
            decimal d;
            if (!NumericText.TryParse(Text, out d)) return DBNull.Value;
            switch (EditAs)
            {
                case EditAsType.Currency: return d;
                case EditAsType.Integer: return (int)d;
                case EditAsType.Long: return (long)d;
                default: return (double)d;
            }
        }

        /// <summary>Lanza ValueChanged cuando el valor cambió.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            var v = ReadValue();
            if (IsNumeric && IgUtil.LooseEquals(v, _lastValue) && (v == null) == (_lastValue == null)) return;
            _lastValue = v;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Con máscara numérica, solo acepta dígitos, separadores y signo.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled && IsNumeric && !NumericText.IsNumberChar(e.KeyChar)) e.Handled = true;
        }

        /// <summary>Al salir, da formato al número escrito.</summary>
        protected override void OnLeave(EventArgs e)
        {
            if (IsNumeric)
            {
                decimal d;
                if (NumericText.TryParse(Text, out d))
                    Value = d;
            }
            base.OnLeave(e);
        }
    }

    /// <summary>Cómo interpreta el editor su contenido.</summary>
    public enum EditAsType { UseSpecifiedMask, String, Integer, Long, Double, Currency, FormatText }
    /// <summary>Modo de la máscara al mostrar o leer el texto.</summary>
    public enum MaskMode { Raw, IncludeLiterals }
    /// <summary>Selección al entrar.</summary>
    public enum MaskSelectAllBehavior { Default, DefaultAllSelection }
}
