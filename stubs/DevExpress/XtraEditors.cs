// Stand-in for DevExpress XtraEditors (editors, in-place buttons, repository items), written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Stubs.DevExpressSoporte;

namespace DevExpress.XtraEditors
{
    /// <summary>Posición de la imagen en el botón.</summary>
    public enum ImageLocation { Default, MiddleLeft, MiddleCenter, TopCenter }

    /// <summary>Alineación de la imagen respecto del texto.</summary>
    public enum ImageAlignToText { None, LeftTop, LeftCenter }

    /// <summary>Condición de una regla de formato.</summary>
    public enum FormatCondition { None, Equal }

    /// <summary>Base de las reglas de formato condicional.</summary>
    public abstract class FormatConditionRuleBase
    {
    }

    /// <summary>Regla de formato por valor (no aplica apariencia).</summary>
    public class FormatConditionRuleValue : FormatConditionRuleBase
    {
        /// <summary>Condición.</summary>
        public FormatCondition Condition { get; set; }
    }

    /// <summary>Opciones de imagen de un SimpleButton; se aplican al Button.</summary>
    public class SimpleButtonImageOptions
    {
        private readonly Button _boton;
        private ImageLocation _location;

        internal SimpleButtonImageOptions(Button boton) { _boton = boton; }

        /// <summary>Imagen del botón.</summary>
        public Image Image { get => _boton.Image; set => _boton.Image = value; }

        /// <summary>Posición de la imagen.</summary>
        public ImageLocation Location
        {
            get => _location;
            set
            {
                _location = value;
                switch (value)
                {
                    case ImageLocation.MiddleLeft:
                        _boton.ImageAlign = ContentAlignment.MiddleLeft;
                        _boton.TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    case ImageLocation.TopCenter:
                        _boton.ImageAlign = ContentAlignment.TopCenter;
                        _boton.TextImageRelation = TextImageRelation.ImageAboveText;
                        break;
                    default:
                        _boton.ImageAlign = ContentAlignment.MiddleCenter;
                        break;
                }
            }
        }

        /// <summary>Alineación de la imagen respecto del texto.</summary>
        public ImageAlignToText ImageToTextAlignment { get; set; }
    }

    /// <summary>Botón (sobre Button).</summary>
    public class SimpleButton : Button
    {
        /// <summary>Crea el botón.</summary>
        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        /// <summary>Opciones de imagen.</summary>
        public SimpleButtonImageOptions ImageOptions { get; }

        /// <summary>Texto de ayuda (solo se guarda).</summary>
        public string ToolTip { get; set; }
    }

    /// <summary>Casilla de verificación (sobre CheckBox).</summary>
    public class CheckEdit : CheckBox
    {
        /// <summary>Crea la casilla.</summary>
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit { Propietario = this };
        }

        /// <summary>Propiedades del editor.</summary>
        public RepositoryItemCheckEdit Properties { get; }

        /// <summary>Valor: el estado marcado.</summary>
        public object EditValue
        {
            get => Checked;
            set => Checked = value != null && !(value is DBNull) && Convert.ToBoolean(value);
        }
    }

    /// <summary>Caja de texto (sobre TextBox).</summary>
    public class TextEdit : TextBox
    {
        /// <summary>Crea la caja.</summary>
        public TextEdit()
        {
            Properties = CrearPropiedades();
            Properties.Propietario = this;
        }

        internal virtual RepositoryItemTextEdit CrearPropiedades() => new RepositoryItemTextEdit();

        /// <summary>Propiedades del editor.</summary>
        public RepositoryItemTextEdit Properties { get; }

        /// <summary>Valor: el texto.</summary>
        public object EditValue
        {
            get => Text;
            set => Text = value == null || value is DBNull ? "" : value.ToString();
        }
    }

    /// <summary>Caja de texto de varias líneas.</summary>
    public class MemoEdit : TextEdit
    {
        /// <summary>Crea la caja.</summary>
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }

        internal override RepositoryItemTextEdit CrearPropiedades() => new RepositoryItemMemoEdit();

        /// <summary>Propiedades del editor.</summary>
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    /// <summary>Editor de lista desplegable de una celda; es el emisor de EditValueChanged.</summary>
    public class LookUpEdit : ComboBox
    {
        private object _editValue;

        internal LookUpEdit(RepositoryItemLookUpEdit propiedades)
        {
            Properties = propiedades;
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>Propiedades del editor.</summary>
        public RepositoryItemLookUpEdit Properties { get; }

        /// <summary>Valor elegido (ValueMember del elemento).</summary>
        public object EditValue
        {
            get => _editValue;
            set { _editValue = value; Text = Properties.TextoDe(value); }
        }
    }

    /// <summary>Barra de progreso en marquesina (sobre ProgressBar).</summary>
    public class MarqueeProgressBarControl : ProgressBar
    {
        /// <summary>Crea la barra.</summary>
        public MarqueeProgressBarControl()
        {
            Style = ProgressBarStyle.Marquee;
        }

        /// <summary>Propiedades del editor.</summary>
        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();

        /// <summary>Aspecto (solo se guarda).</summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>Barra de progreso (sobre ProgressBar).</summary>
    public class ProgressBarControl : ProgressBar
    {
        /// <summary>Propiedades del editor.</summary>
        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();

        /// <summary>Aspecto (solo se guarda).</summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Tipo de botón predefinido.</summary>
    public enum ButtonPredefines { Glyph, Combo }

    /// <summary>Opciones de imagen de un botón de editor.</summary>
    public class EditorButtonImageOptions
    {
        /// <summary>Imagen.</summary>
        public Image Image { get; set; }
        /// <summary>Posición.</summary>
        public XtraEditors.ImageLocation Location { get; set; }
    }

    /// <summary>Botón de un editor en celda.</summary>
    public class EditorButton
    {
        /// <summary>Crea un botón predefinido.</summary>
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
            ImageOptions = new EditorButtonImageOptions();
        }

        /// <summary>Crea un botón con todas sus opciones.</summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance,
            AppearanceObject appearanceHovered, AppearanceObject appearancePressed, AppearanceObject appearanceDisabled,
            string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        {
            Kind = kind;
            Caption = caption;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions();
        }

        /// <summary>Tipo de botón.</summary>
        public ButtonPredefines Kind { get; }
        /// <summary>Texto del botón.</summary>
        public string Caption { get; }
        /// <summary>Opciones de imagen.</summary>
        public EditorButtonImageOptions ImageOptions { get; }
    }

    /// <summary>Botones de un editor.</summary>
    public class EditorButtonCollection : IEnumerable
    {
        private readonly List<EditorButton> _botones = new List<EditorButton>();

        /// <summary>Agrega botones.</summary>
        public void AddRange(EditorButton[] buttons) => _botones.AddRange(buttons);

        /// <summary>Cantidad.</summary>
        public int Count => _botones.Count;

        /// <summary>Botón por posición.</summary>
        public EditorButton this[int index] => _botones[index];

        /// <summary>Enumera los botones.</summary>
        public IEnumerator GetEnumerator() => _botones.GetEnumerator();
    }

    /// <summary>Datos del clic en un botón de editor.</summary>
    public class ButtonPressedEventArgs : EventArgs
    {
        /// <summary>Crea los datos.</summary>
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        /// <summary>Botón pulsado.</summary>
        public EditorButton Button { get; }
    }

    /// <summary>Manejador del clic en un botón de editor.</summary>
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>Columna de la lista desplegable.</summary>
    public class LookUpColumnInfo
    {
        /// <summary>Crea la columna.</summary>
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        /// <summary>Campo.</summary>
        public string FieldName { get; }
        /// <summary>Visible en la lista.</summary>
        public bool Visible { get; set; } = true;
    }

    /// <summary>Columnas de la lista desplegable.</summary>
    public class LookUpColumnInfoCollection : IEnumerable
    {
        private readonly List<LookUpColumnInfo> _columnas = new List<LookUpColumnInfo>();

        internal void Limpiar() => _columnas.Clear();
        internal void Agregar(LookUpColumnInfo c) => _columnas.Add(c);

        /// <summary>Columna por campo; null si no existe.</summary>
        public LookUpColumnInfo this[string fieldName] => _columnas.FirstOrDefault(c => c.FieldName == fieldName);

        /// <summary>Cantidad.</summary>
        public int Count => _columnas.Count;

        /// <summary>Enumera las columnas.</summary>
        public IEnumerator GetEnumerator() => _columnas.GetEnumerator();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Base de las propiedades de editor (también los editores en celda de las grillas).</summary>
    public abstract class RepositoryItem : Component, ISupportInitialize
    {
        /// <summary>Se produce cuando cambia algo que la grilla muestra.</summary>
        internal event EventHandler Cambiado;

        internal void AvisarCambio() => Cambiado?.Invoke(this, EventArgs.Empty);

        /// <summary>Control dueño (editores independientes).</summary>
        internal Control Propietario { get; set; }

        /// <summary>Nombre.</summary>
        public string Name { get; set; }

        /// <summary>Alto automático (solo se guarda).</summary>
        public bool AutoHeight { get; set; } = true;

        /// <summary>Inicio de inicialización.</summary>
        public void BeginInit() { }

        /// <summary>Fin de inicialización.</summary>
        public void EndInit() { }
    }

    /// <summary>Editores en celda de una grilla.</summary>
    public class RepositoryItemCollection : IEnumerable
    {
        private readonly List<RepositoryItem> _items = new List<RepositoryItem>();

        /// <summary>Agrega editores.</summary>
        public void AddRange(RepositoryItem[] items) => _items.AddRange(items);

        /// <summary>Cantidad.</summary>
        public int Count => _items.Count;

        /// <summary>Enumera los editores.</summary>
        public IEnumerator GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>Botón en celda: la grilla lo muestra como botón y enfoca la fila antes de ButtonClick.</summary>
    public class RepositoryItemButtonEdit : RepositoryItem
    {
        /// <summary>Botones.</summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        /// <summary>Apariencia (su imagen se dibuja si el botón no tiene una).</summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Se produce al pulsar el botón de la celda.</summary>
        public event ButtonPressedEventHandler ButtonClick;

        internal void AlPulsar(object emisor, EditorButton boton) =>
            ButtonClick?.Invoke(emisor, new ButtonPressedEventArgs(boton));

        /// <summary>Imagen que se dibuja en la celda.</summary>
        internal Image Imagen
        {
            get
            {
                foreach (EditorButton b in Buttons)
                    if (b.ImageOptions?.Image != null) return b.ImageOptions.Image;
                return Appearance.Image;
            }
        }
    }

    /// <summary>Lista desplegable en celda: guarda ValueMember y muestra DisplayMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private object _dataSource;
        private string _displayMember = "";
        private string _valueMember = "";
        private LookUpEdit _editor;

        /// <summary>Botones.</summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        /// <summary>Columnas de la lista.</summary>
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        /// <summary>Origen de la lista (List&lt;T&gt; o DataTable).</summary>
        public object DataSource { get => _dataSource; set { _dataSource = value; AvisarCambio(); } }

        /// <summary>Campo que se muestra.</summary>
        public string DisplayMember { get => _displayMember; set { _displayMember = value ?? ""; AvisarCambio(); } }

        /// <summary>Campo que se guarda.</summary>
        public string ValueMember { get => _valueMember; set { _valueMember = value ?? ""; AvisarCambio(); } }

        /// <summary>Se produce cuando el usuario elige otro valor; el emisor es un LookUpEdit.</summary>
        public event EventHandler EditValueChanged;

        /// <summary>Crea las columnas de la lista a partir de los campos del origen.</summary>
        public void PopulateColumns()
        {
            Columns.Limpiar();
            foreach (var c in Campos.CamposDe(_dataSource)) Columns.Agregar(new LookUpColumnInfo(c.Key));
        }

        internal List<object> Elementos() => Campos.Elementos(_dataSource);

        internal object ValorDe(object elemento) =>
            string.IsNullOrEmpty(_valueMember) ? elemento : Campos.Leer(elemento, _valueMember);

        internal string TextoElemento(object elemento) =>
            Convert.ToString(string.IsNullOrEmpty(_displayMember) ? elemento : Campos.Leer(elemento, _displayMember));

        internal object ElementoDe(object valor) => Elementos().FirstOrDefault(e => Campos.MismoValor(ValorDe(e), valor));

        /// <summary>Texto a mostrar para un valor guardado (el propio valor si no está en la lista).</summary>
        internal string TextoDe(object valor)
        {
            if (valor == null || valor is DBNull) return "";
            var e = ElementoDe(valor);
            return e != null ? TextoElemento(e) : valor.ToString();
        }

        /// <summary>Valor guardado para un texto mostrado.</summary>
        internal object ValorDeTexto(string texto)
        {
            if (string.IsNullOrEmpty(texto)) return null;
            var e = Elementos().FirstOrDefault(x => TextoElemento(x) == texto);
            return e != null ? ValorDe(e) : texto;
        }

        internal void AlCambiarValor(object valor)
        {
            if (_editor == null) _editor = new LookUpEdit(this);
            _editor.EditValue = valor;
            EditValueChanged?.Invoke(_editor, EventArgs.Empty);
        }
    }

    /// <summary>Propiedades de CheckEdit.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption = "";

        /// <summary>Texto de la casilla.</summary>
        public string Caption
        {
            get => _caption;
            set { _caption = value; if (Propietario != null) Propietario.Text = value; }
        }
    }

    /// <summary>Propiedades de TextEdit.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int _maxLength;

        /// <summary>Longitud máxima (0: sin límite).</summary>
        public int MaxLength
        {
            get => _maxLength;
            set
            {
                _maxLength = value;
                if (Propietario is TextBox t) t.MaxLength = value > 0 ? value : 32767;
            }
        }
    }

    /// <summary>Propiedades de MemoEdit.</summary>
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    /// <summary>Base de las propiedades de las barras de progreso.</summary>
    public abstract class RepositoryItemBaseProgressBar : RepositoryItem
    {
        /// <summary>Aspecto (solo se guarda).</summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>Propiedades de ProgressBarControl.</summary>
    public class RepositoryItemProgressBar : RepositoryItemBaseProgressBar
    {
    }

    /// <summary>Propiedades de MarqueeProgressBarControl.</summary>
    public class RepositoryItemMarqueeProgressBar : RepositoryItemBaseProgressBar
    {
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>Panel de espera (sobre Panel, con un texto).</summary>
    public class ProgressPanel : Panel
    {
        /// <summary>Crea el panel.</summary>
        public ProgressPanel()
        {
            Size = new Size(246, 66);
            Controls.Add(new Label { Text = "Por favor espere...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            Appearance.Cambiado += (s, e) =>
            {
                if (Appearance.Options.UseBackColor || Appearance.BackColor != Color.Empty) BackColor = Appearance.BackColor;
            };
        }

        /// <summary>Apariencia (se aplica el color de fondo).</summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
