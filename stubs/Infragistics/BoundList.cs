// Stand-in for Infragistics data binding (the list behind a grid or combo), written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace Stubs.Ig
{
    /// <summary>La lista que muestra una grilla o combo: DataView de la tabla (sigue su RowFilter y sus cambios) o IList.</summary>
    internal class BoundList
    {
        private IList _list;
        private IBindingList _bindingList;
        private PropertyDescriptorCollection _props = PropertyDescriptorCollection.Empty;
        private readonly Dictionary<object, UltraGridRow> _rows = new Dictionary<object, UltraGridRow>();

        /// <summary>Se lanza cuando cambia la lista (filas agregadas, borradas o modificadas).</summary>
        public event ListChangedEventHandler ListChanged;

        /// <summary>La lista enlazada.</summary>
        public IList List { get { return _list; } }

        /// <summary>Propiedades (columnas) de los elementos.</summary>
        public PropertyDescriptorCollection Props { get { return _props; } }

        /// <summary>La tabla detrás de la lista, si la hay.</summary>
        public DataTable Table
        {
            get
            {
                var view = _list as DataView;
                return view != null ? view.Table : null;
            }
        }

        /// <summary>Cantidad de elementos.</summary>
        public int Count { get { return _list == null ? 0 : _list.Count; } }

        /// <summary>Enlaza una fuente de datos.</summary>
        public void Bind(object source)
        {
            if (_bindingList != null) _bindingList.ListChanged -= OnListChanged;
            _list = IgUtil.ResolveList(source);
            _props = IgUtil.ItemProperties(_list);
            _bindingList = _list as IBindingList;
            if (_bindingList != null) _bindingList.ListChanged += OnListChanged;
            _rows.Clear();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            ListChanged?.Invoke(this, e);
        }

        /// <summary>Elemento en una posición.</summary>
        public object ItemAt(int index)
        {
            return _list[index];
        }

        /// <summary>Clave estable de un elemento: su DataRow, o el elemento mismo.</summary>
        public static object KeyOf(object item)
        {
            var drv = item as DataRowView;
            return drv != null ? drv.Row : item;
        }

        /// <summary>Posición de una fila en la lista (-1 si no está).</summary>
        public int IndexOf(UltraGridRow row)
        {
            if (_list == null || row == null) return -1;
            for (int i = 0; i < _list.Count; i++)
                if (Equals(KeyOf(_list[i]), row.Key)) return i;
            return -1;
        }

        /// <summary>La fila en una posición (siempre el mismo objeto para el mismo elemento).</summary>
        public UltraGridRow RowAt(int index, UltraGridBand band)
        {
            var item = _list[index];
            var key = KeyOf(item);
            UltraGridRow row;
            if (!_rows.TryGetValue(key, out row))
            {
                row = new UltraGridRow(this, band, item, key);
                _rows[key] = row;
            }
            return row;
        }

        /// <summary>La fila ya creada para un elemento, o null.</summary>
        public UltraGridRow CachedRow(object item)
        {
            UltraGridRow row;
            return _rows.TryGetValue(KeyOf(item), out row) ? row : null;
        }

        /// <summary>La fila de un DataRow (aunque el filtro de la vista lo oculte).</summary>
        public UltraGridRow RowFor(DataRow dataRow, UltraGridBand band)
        {
            UltraGridRow row;
            if (_rows.TryGetValue(dataRow, out row)) return row;
            object item = dataRow;
            var view = _list as DataView;
            if (view != null)
                foreach (DataRowView drv in view)
                    if (drv.Row == dataRow) { item = drv; break; }
            row = new UltraGridRow(this, band, item, dataRow);
            _rows[dataRow] = row;
            return row;
        }

        /// <summary>Descriptor de una columna por nombre, o null.</summary>
        public PropertyDescriptor Prop(string key)
        {
            return _props.Find(key, true);
        }

        /// <summary>Lee un campo de un elemento.</summary>
        public object GetValue(object key, object item, string column)
        {
            var dr = key as DataRow;
            if (dr != null)
            {
                if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached) return DBNull.Value;
                return dr[column];
            }
            var p = Prop(column);
            if (p == null) throw new ArgumentException("No existe la columna " + column);
            return p.GetValue(item);
        }

        /// <summary>Escribe un campo de un elemento.</summary>
        public void SetValue(object key, object item, string column, object value)
        {
            var dr = key as DataRow;
            if (dr != null)
            {
                dr[column] = value ?? DBNull.Value;
                return;
            }
            var p = Prop(column);
            if (p == null) throw new ArgumentException("No existe la columna " + column);
            p.SetValue(item, value is DBNull ? null : value);
        }

        /// <summary>Borra un elemento de su lista o tabla.</summary>
        public bool Delete(UltraGridRow row)
        {
            var dr = row.Key as DataRow;
            if (dr != null)
            {
                if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached) return false;
                dr.Delete();
                return true;
            }
            if (_list == null || _list.IsFixedSize || _list.IsReadOnly) return false;
            _list.Remove(row.ListObject);
            return true;
        }
    }
}
