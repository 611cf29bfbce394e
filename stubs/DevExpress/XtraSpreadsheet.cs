// Stand-in for DevExpress Spreadsheet (control and workbook API), written from this project's calls; saves through ClosedXML.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.Spreadsheet;
using Stubs.DevExpressSoporte;

namespace DevExpress.Spreadsheet
{
    /// <summary>Formato de archivo.</summary>
    public enum DocumentFormat { Xlsx }

    /// <summary>Libro de hojas.</summary>
    public interface IWorkbook
    {
        /// <summary>Hojas del libro.</summary>
        WorksheetCollection Worksheets { get; }
    }

    /// <summary>Hojas de un libro.</summary>
    public class WorksheetCollection
    {
        private readonly List<Worksheet> _hojas = new List<Worksheet>();

        internal WorksheetCollection(XLWorkbook libro)
        {
            foreach (var h in libro.Worksheets) _hojas.Add(new Worksheet(h));
        }

        /// <summary>Hoja por posición.</summary>
        public Worksheet this[int index] => _hojas[index];

        /// <summary>Cantidad.</summary>
        public int Count => _hojas.Count;
    }

    /// <summary>Hoja de cálculo.</summary>
    public class Worksheet
    {
        private readonly IXLWorksheet _hoja;

        internal Worksheet(IXLWorksheet hoja)
        {
            _hoja = hoja;
            Rows = new RowCollection(hoja);
        }

        /// <summary>Filas (base 0).</summary>
        public RowCollection Rows { get; }

        /// <summary>Copia la tabla en la hoja desde la celda indicada (base 0), con encabezado si se pide.</summary>
        public void Import(DataTable table, bool addHeader, int firstRowIndex, int firstColumnIndex)
        {
            int fila = firstRowIndex + 1;
            if (addHeader)
            {
                for (int j = 0; j < table.Columns.Count; j++)
                    _hoja.Cell(fila, firstColumnIndex + j + 1).SetValue(table.Columns[j].ColumnName);
                fila++;
            }
            foreach (DataRow r in table.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                for (int j = 0; j < table.Columns.Count; j++)
                    Celdas.Poner(_hoja.Cell(fila, firstColumnIndex + j + 1), r[j]);
                fila++;
            }
        }
    }

    /// <summary>Filas de una hoja.</summary>
    public class RowCollection
    {
        private readonly IXLWorksheet _hoja;

        internal RowCollection(IXLWorksheet hoja) { _hoja = hoja; }

        /// <summary>Fila por posición (base 0).</summary>
        public Row this[int index] => new Row(_hoja.Row(index + 1));
    }

    /// <summary>Fila de una hoja.</summary>
    public class Row
    {
        internal Row(IXLRow fila) { Font = new SpreadsheetFont(fila); }

        /// <summary>Fuente de la fila.</summary>
        public SpreadsheetFont Font { get; }
    }

    /// <summary>Fuente de un rango.</summary>
    public class SpreadsheetFont
    {
        private readonly IXLRow _fila;

        internal SpreadsheetFont(IXLRow fila) { _fila = fila; }

        /// <summary>Negrita.</summary>
        public bool Bold { get => _fila.Style.Font.Bold; set => _fila.Style.Font.Bold = value; }
    }
}

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>Control de hoja de cálculo (UserControl); el libro vive en memoria y se guarda como .xlsx.</summary>
    public class SpreadsheetControl : UserControl
    {
        private readonly Libro _libro = new Libro();

        /// <summary>Libro.</summary>
        public IWorkbook Document => _libro;

        /// <summary>Guarda el libro como .xlsx.</summary>
        public void SaveDocument(string fileName) => _libro.Guardar(fileName);

        /// <summary>Guarda el libro en el formato indicado (solo .xlsx).</summary>
        public void SaveDocument(string fileName, DevExpress.Spreadsheet.DocumentFormat format) => _libro.Guardar(fileName);

        /// <summary>Libera el libro.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) _libro.Cerrar();
            base.Dispose(disposing);
        }

        private sealed class Libro : IWorkbook
        {
            private readonly XLWorkbook _libro;

            public Libro()
            {
                _libro = new XLWorkbook();
                _libro.Worksheets.Add("Hoja1");
                Worksheets = new WorksheetCollection(_libro);
            }

            public WorksheetCollection Worksheets { get; }

            public void Guardar(string ruta) => _libro.SaveAs(ruta);

            public void Cerrar() => _libro.Dispose();
        }
    }
}
