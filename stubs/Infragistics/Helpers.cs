// Stand-in for Infragistics helper objects (font data, item lists, data binding), written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;

namespace Stubs.Ig
{
    /// <summary>Fuente de una apariencia.</summary>
    public class FontData
    {
        private string _boldAsString;

        internal event EventHandler Changed;

        /// <summary>Negrita como texto ("True"/"False").</summary>
        public string BoldAsString
        {
            get { return _boldAsString; }
            set { _boldAsString = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        /// <summary>Nombre de la fuente.</summary>
        public string Name { get; set; }
        /// <summary>Tamaño en puntos.</summary>
        public float SizeInPoints { get; set; }

        internal bool IsBold
        {
            get { return string.Equals(_boldAsString, "True", StringComparison.OrdinalIgnoreCase); }
        }
    }

    /// <summary>Lista de elementos (valor, texto) de un combo o grupo de opciones.</summary>
    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        private readonly List<ValueListItem> _items = new List<ValueListItem>();

        internal event EventHandler Changed;

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Cantidad de elementos.</summary>
        public int Count { get { return _items.Count; } }

        /// <summary>Elemento por posición.</summary>
        public ValueListItem this[int index] { get { return _items[index]; } }

        /// <summary>Agrega un elemento.</summary>
        public ValueListItem Add(ValueListItem item)
        {
            _items.Add(item);
            OnChanged();
            return item;
        }

        /// <summary>Agrega un elemento con valor y texto.</summary>
        public ValueListItem Add(object dataValue, string displayText)
        {
            return Add(new ValueListItem(dataValue, displayText));
        }

        /// <summary>Agrega varios elementos.</summary>
        public void AddRange(ValueListItem[] items)
        {
            _items.AddRange(items);
            OnChanged();
        }

        /// <summary>Quita todos los elementos.</summary>
        public void Clear()
        {
            _items.Clear();
            OnChanged();
        }

        /// <summary>Recorre los elementos.</summary>
        public IEnumerator<ValueListItem> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Utilidades compartidas de los controles.</summary>
    internal static class IgUtil
    {
        /// <summary>Compara valores con tolerancia: null y DBNull iguales, números por valor, textos sin espacios de relleno.</summary>
        public static bool LooseEquals(object a, object b)
        {
            bool aNull = a == null || a is DBNull;
            bool bNull = b == null || b is DBNull;
            if (aNull || bNull) return aNull && bNull;
            if (a.Equals(b)) return true;
            if (IsNumber(a) && IsNumber(b))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); }
                catch (OverflowException) { return Convert.ToDouble(a) == Convert.ToDouble(b); }
            }
            if (IsNumber(a) || IsNumber(b))
            {
                decimal da, db;
                if (decimal.TryParse(Convert.ToString(a, CultureInfo.InvariantCulture).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out da)
                    && decimal.TryParse(Convert.ToString(b, CultureInfo.InvariantCulture).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out db))
                    return da == db;
                return false;
            }
            return string.Equals(Convert.ToString(a).Trim(), Convert.ToString(b).Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Indica si el objeto es de tipo numérico.</summary>
        public static bool IsNumber(object o)
        {
            switch (Type.GetTypeCode(o.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
            }
            return false;
        }

        /// <summary>Aplica colores e imagen de una apariencia a un control, cuando se puede.</summary>
        public static void Apply(Appearance a, Control c)
        {
            if (a == null || c == null) return;
            try
            {
                if (!a.BackColor.IsEmpty) c.BackColor = a.BackColor;
            }
            catch (ArgumentException)
            {
                // El control no admite fondo transparente.
            }
            if (!a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
            if (a.FontData.IsBold && !c.Font.Bold) c.Font = new Font(c.Font, FontStyle.Bold);
            var img = a.Image as Image;
            var label = c as Label;
            if (label != null)
            {
                if (img != null) label.Image = img;
                label.TextAlign = ToContent(a.TextHAlign, label.TextAlign);
            }
            var button = c as ButtonBase;
            if (button != null && img != null)
            {
                button.Image = img;
                button.ImageAlign = ContentAlignment.MiddleLeft;
                button.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            var text = c as TextBox;
            if (text != null && a.TextHAlign != HAlign.Default)
                text.TextAlign = a.TextHAlign == HAlign.Right ? HorizontalAlignment.Right
                    : a.TextHAlign == HAlign.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }

        private static ContentAlignment ToContent(HAlign h, ContentAlignment current)
        {
            switch (h)
            {
                case HAlign.Left: return ContentAlignment.MiddleLeft;
                case HAlign.Right: return ContentAlignment.MiddleRight;
                case HAlign.Center: return ContentAlignment.MiddleCenter;
            }
            return current;
        }

        /// <summary>El borde de Windows Forms que corresponde al estilo de borde.</summary>
        public static System.Windows.Forms.BorderStyle Borde(UIElementBorderStyle value)
        {
            return value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None
                : value == UIElementBorderStyle.Default ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
        }

        /// <summary>Conecta una apariencia a su dueño: la aplica ahora y cada vez que cambia.</summary>
        public static Appearance Attach(Appearance value, Control owner)
        {
            if (value == null) value = new Appearance();
            value.Changed += (s, e) => Apply((Appearance)s, owner);
            Apply(value, owner);
            return value;
        }

        /// <summary>La lista que muestra una fuente de datos: la primera tabla de un DataSet, la vista por omisión de un DataTable.</summary>
        public static IList ResolveList(object dataSource)
        {
            if (dataSource == null) return null;
            var ds = dataSource as DataSet;
            if (ds != null) return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            var dt = dataSource as DataTable;
            if (dt != null) return dt.DefaultView;
            var list = dataSource as IList;
            if (list != null) return list;
            var src = dataSource as IListSource;
            if (src != null) return src.GetList();
            var en = dataSource as IEnumerable;
            if (en != null)
            {
                var copy = new ArrayList();
                foreach (var o in en) copy.Add(o);
                return copy;
            }
            return null;
        }

        /// <summary>Las propiedades (columnas) de los elementos de una lista.</summary>
        public static PropertyDescriptorCollection ItemProperties(IList list)
        {
            if (list == null) return PropertyDescriptorCollection.Empty;
            var typed = list as ITypedList;
            if (typed != null) return typed.GetItemProperties(null);
            return ListBindingHelper.GetListItemProperties(list);
        }
    }
}
