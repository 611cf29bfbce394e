// Stand-in for Infragistics UltraWinEditors (text, numeric, date, option set, check editors), written from this project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Stubs.Ig;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>Editor de texto sobre TextBox; Value es el texto.</summary>
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance _appearance;
        private UIElementBorderStyle _borderStyle;

        /// <summary>Crea el editor.</summary>
        public UltraTextEditor()
        {
            _appearance = IgUtil.Attach(null, this);
        }

        /// <summary>Se lanza con cada cambio del texto, del usuario o del código.</summary>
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

        /// <summary>Estilo de dibujo.</summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        /// <summary>Color transparente de la imagen.</summary>
        public Color ImageTransparentColor { get; set; }
        /// <summary>Texto que se muestra cuando está vacío.</summary>
        public string NullText { get; set; }
        /// <summary>Estilo plano.</summary>
        public DefaultableBoolean UseFlatMode { get; set; }

        /// <summary>Barras de desplazamiento.</summary>
        public ScrollBars Scrollbars
        {
            get { return ScrollBars; }
            set { ScrollBars = value; }
        }

        /// <summary>Valor: el texto; al asignar, null y DBNull dejan el texto vacío.</summary>
        public object Value
        {
            get { return Text; }
            set { Text = value == null || value is DBNull ? "" : Convert.ToString(value); }
        }

        /// <summary>Lanza ValueChanged.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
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

    /// <summary>Editor numérico sobre TextBox que admite vacío (null).</summary>
    public class UltraNumericEditor : TextBox, ISupportInitialize
    {
        private object _lastValue;
        private UIElementBorderStyle _borderStyle;

        /// <summary>Crea el editor.</summary>
        public UltraNumericEditor()
        {
            TextAlign = HorizontalAlignment.Right;
        }

        /// <summary>Se lanza cuando cambia el valor, al teclear o desde el código.</summary>
        public event EventHandler ValueChanged;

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

        /// <summary>Máscara ("nnnn", "%nnn.nnnnnn").</summary>
        public string MaskInput { get; set; }
        /// <summary>Valor mínimo.</summary>
        public object MinValue { get; set; }
        /// <summary>Valor máximo.</summary>
        public object MaxValue { get; set; }
        /// <summary>Admite vacío.</summary>
        public bool Nullable { get; set; }
        /// <summary>Tipo numérico (Decimal da decimal; por omisión, entero).</summary>
        public NumericType NumericType { get; set; }
        /// <summary>Carácter de relleno.</summary>
        public char PromptChar { get; set; }
        /// <summary>Botones de incremento.</summary>
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        /// <summary>Incremento.</summary>
        public int SpinIncrement { get; set; }
        /// <summary>Vuelta al llegar al límite.</summary>
        public bool SpinWrap { get; set; }
        /// <summary>Comportamiento de la vuelta.</summary>
        public SpinWrapBehavior SpinWrapBehavior { get; set; }

        private bool IsDecimal
        {
            get { return NumericType == NumericType.Decimal || (MaskInput != null && MaskInput.IndexOf('.') >= 0); }
        }

        /// <summary>Valor: decimal (tipo Decimal o máscara con decimales) o entero; null si está vacío y admite vacío.</summary>
        public object Value
        {
            get { return ReadValue(); }
            set
            {
                decimal d;
                if (value == null || value is DBNull)
                    Text = "";
                else if (value is string ? NumericText.TryParse((string)value, out d) : TryDecimal(value, out d))
                    Text = d.ToString(IsDecimal ? "0." + new string('#', Math.Max(2, NumericText.Decimals(MaskInput))) : "0",
                        CultureInfo.CurrentCulture);
                else
                    Text = Convert.ToString(value);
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
            decimal d;
            if (!NumericText.TryParse(Text, out d))
            {
                if (Nullable) return null;
                d = 0;
            }
            if (IsDecimal) return d;
            if (d >= int.MinValue && d <= int.MaxValue) return (int)d;
            return (long)d;
        }

        /// <summary>Lanza ValueChanged cuando el valor cambió.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            var v = ReadValue();
            if (IgUtil.LooseEquals(v, _lastValue)) return;
            _lastValue = v;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Solo acepta dígitos, separadores y signo.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled && !NumericText.IsNumberChar(e.KeyChar)) e.Handled = true;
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

    /// <summary>Editor de fechas sobre DateTimePicker que admite vacío (Value null).</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private Appearance _appearance;
        private bool _isNull;
        private bool _setting;
        private DateTime _previous;

        /// <summary>Crea el editor, con la fecha de hoy.</summary>
        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Short;
            _appearance = new Appearance();
            _previous = base.Value;
        }

        /// <summary>Se lanza cuando cambia el valor, al elegir o desde el código.</summary>
        public new event EventHandler ValueChanged;

        /// <summary>Apariencia.</summary>
        public Appearance Appearance
        {
            get { return _appearance; }
            set { _appearance = value ?? new Appearance(); }
        }

        /// <summary>Borde.</summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>Estilo de dibujo.</summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        /// <summary>Máscara de entrada.</summary>
        public string MaskInput { get; set; }
        /// <summary>Sólo lectura: el usuario no puede cambiar la fecha.</summary>
        public bool ReadOnly { get; set; }

        /// <summary>Valor: un DateTime, o null cuando está vacío (DateTime? para que el código pueda comparar fechas).</summary>
        public new DateTime? Value
        {
            get { return _isNull ? (DateTime?)null : base.Value; }
            set
            {
                bool wasNull = _isNull;
                var before = base.Value;
                _setting = true;
                try
                {
                    if (value == null)
                    {
                        _isNull = true;
                        Format = DateTimePickerFormat.Custom;
                        CustomFormat = " ";
                    }
                    else
                    {
                        var d = Convert.ToDateTime(value);
                        if (d < MinDate) d = MinDate;
                        if (d > MaxDate) d = MaxDate;
                        _isNull = false;
                        Format = DateTimePickerFormat.Short;
                        base.Value = d;
                    }
                }
                finally
                {
                    _setting = false;
                }
                _previous = base.Value;
                if (wasNull != _isNull || (!_isNull && before != base.Value))
                    ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>La fecha mostrada.</summary>
        public DateTime DateTime
        {
            get { return base.Value; }
            set { Value = value; }
        }

        /// <summary>Cambio hecho por el usuario: deja de estar vacío y lanza ValueChanged.</summary>
        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            if (_setting) return;
            if (ReadOnly)
            {
                _setting = true;
                base.Value = _previous;
                _setting = false;
                return;
            }
            _previous = base.Value;
            if (_isNull)
            {
                _isNull = false;
                Format = DateTimePickerFormat.Short;
            }
            ValueChanged?.Invoke(this, EventArgs.Empty);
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

    /// <summary>Grupo de opciones: un panel con un RadioButton por elemento; Value es el DataValue marcado.</summary>
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly ValueListItemsCollection _items = new ValueListItemsCollection();
        private int _pendiente = -1;
        private int _checkedIndex = -1;
        private bool _building;

        /// <summary>Crea el grupo.</summary>
        public UltraOptionSet()
        {
            ItemOrigin = new Point(2, 2);
            ItemSpacingHorizontal = 8;
            _items.Changed += (s, e) => Rebuild();
        }

        /// <summary>Se lanza cuando cambia la opción marcada.</summary>
        public event EventHandler ValueChanged;

        /// <summary>Elementos (opciones).</summary>
        public ValueListItemsCollection Items { get { return _items; } }
        /// <summary>Fondo interno.</summary>
        public Color BackColorInternal { get; set; }
        /// <summary>Borde.</summary>
        public new UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>Posición de la primera opción.</summary>
        public Point ItemOrigin { get; set; }
        /// <summary>Separación horizontal entre opciones.</summary>
        public int ItemSpacingHorizontal { get; set; }
        /// <summary>Separación vertical entre opciones.</summary>
        public int ItemSpacingVertical { get; set; }

        /// <summary>Índice de la opción marcada (-1 si ninguna).</summary>
        public int CheckedIndex
        {
            get { return _checkedIndex; }
            set
            {
                // El diseñador marca la opción antes de agregar las opciones: se aplica al terminar la carga.
                if (value >= _items.Count) _pendiente = value;
                if (value < -1 || value >= _items.Count) value = -1;
                if (_checkedIndex == value) return;
                _checkedIndex = value;
                SyncRadios();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Valor: el DataValue de la opción marcada; al asignar, marca la opción con ese valor.</summary>
        public object Value
        {
            get { return _checkedIndex >= 0 && _checkedIndex < _items.Count ? _items[_checkedIndex].DataValue : null; }
            set
            {
                int found = -1;
                for (int i = 0; i < _items.Count; i++)
                    if (IgUtil.LooseEquals(_items[i].DataValue, value)) { found = i; break; }
                CheckedIndex = found;
            }
        }

        private void Rebuild()
        {
            _building = true;
            SuspendLayout();
            Controls.Clear();
            int x = ItemOrigin.X;
            for (int i = 0; i < _items.Count; i++)
            {
                int w = TextRenderer.MeasureText(_items[i].DisplayText ?? "", Font).Width + 24;
                var rb = new RadioButton { Text = _items[i].DisplayText, AutoSize = false, Tag = i, Location = new Point(x, ItemOrigin.Y), Size = new Size(w, 20) };
                rb.CheckedChanged += (s, e) =>
                {
                    var r = (RadioButton)s;
                    if (!_building && r.Checked) CheckedIndex = (int)r.Tag;
                };
                Controls.Add(rb);
                x += w + ItemSpacingHorizontal;
            }
            ResumeLayout();
            _building = false;
            SyncRadios();
        }

        private void SyncRadios()
        {
            _building = true;
            foreach (Control c in Controls)
            {
                var rb = c as RadioButton;
                if (rb != null) rb.Checked = (int)rb.Tag == _checkedIndex;
            }
            _building = false;
        }

        /// <summary>Inicio de la carga del diseñador.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Fin de la carga del diseñador: dibuja las opciones.</summary>
        public void EndInit()
        {
            Rebuild();
            if (_checkedIndex < 0 && _pendiente < _items.Count) CheckedIndex = _pendiente;
        }
    }

    /// <summary>Casilla de verificación sobre CheckBox.</summary>
    public class UltraCheckEditor : CheckBox
    {
    }

    /// <summary>Tipo numérico del editor (el valor por omisión, 0, es entero).</summary>
    public enum NumericType { Decimal = 1 }
    /// <summary>Vuelta del incremento.</summary>
    public enum SpinWrapBehavior { Default, WrapValues }
}
