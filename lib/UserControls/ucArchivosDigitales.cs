using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace UserControls
{
    /// <summary>
    /// Archivos digitales adjuntos a un documento: cada fila guarda el archivo (bytes) con su nombre, extensión y
    /// los datos del documento al que pertenece.
    /// </summary>
    public class ucArchivosDigitales : UserControl
    {
        /// <summary>Grilla de los archivos.</summary>
        public GridControl gcArchivos;

        private readonly Button _btnAgregar;
        private readonly Button _btnQuitar;

        /// <summary>Crea el control; la tabla se crea con CargarTabla.</summary>
        public ucArchivosDigitales()
        {
            gcArchivos = new GridControl { Name = "gcArchivos", Dock = DockStyle.Fill };
            _btnAgregar = new Button { Name = "btnAgregar", Text = "Agregar archivo...", Width = 130, Dock = DockStyle.Left };
            _btnQuitar = new Button { Name = "btnQuitar", Text = "Quitar", Width = 90, Dock = DockStyle.Left };
            _btnAgregar.Click += (s, e) => AgregarArchivo();
            _btnQuitar.Click += (s, e) => QuitarArchivo();
            var botones = new Panel { Dock = DockStyle.Top, Height = 28 };
            botones.Controls.Add(_btnQuitar);
            botones.Controls.Add(_btnAgregar);
            Controls.Add(gcArchivos);
            Controls.Add(botones);
            Size = new Size(600, 250);
        }

        /// <summary>Los archivos (null hasta CargarTabla).</summary>
        public DataTable Dt { get; set; }

        /// <summary>
        /// Crea la tabla de archivos (id, cia, suc, doc, tipo, cod, nombre, extension, archivo, modulo, accion) y la
        /// muestra en la grilla.
        /// </summary>
        public void CargarTabla()
        {
            var tabla = new DataTable("Archivos");
            tabla.Columns.Add("id", typeof(int));
            tabla.Columns.Add("cia", typeof(string));
            tabla.Columns.Add("suc", typeof(long));
            tabla.Columns.Add("doc", typeof(string));
            tabla.Columns.Add("tipo", typeof(string));
            tabla.Columns.Add("cod", typeof(string));
            tabla.Columns.Add("nombre", typeof(string));
            tabla.Columns.Add("extension", typeof(string));
            tabla.Columns.Add("archivo", typeof(byte[]));
            tabla.Columns.Add("modulo", typeof(string));
            tabla.Columns.Add("accion", typeof(string));
            Dt = tabla;
            gcArchivos.DataSource = Dt;
            // La grilla lee las filas al enlazarse: las que se agregan o quitan después (al elegir un archivo, al
            // consultar un documento) se vuelven a leer.
            tabla.RowChanged += (s, e) => gcArchivos.RefreshDataSource();
            tabla.RowDeleted += (s, e) => gcArchivos.RefreshDataSource();
            tabla.TableCleared += (s, e) => gcArchivos.RefreshDataSource();
        }

        private void AgregarArchivo()
        {
            using (var dialogo = new OpenFileDialog { Title = "Archivo adjunto" })
            {
                if (dialogo.ShowDialog(this) != DialogResult.OK)
                    return;
                if (Dt == null)
                    CargarTabla();
                var fila = Dt.NewRow();
                fila["id"] = 0;
                fila["nombre"] = Path.GetFileNameWithoutExtension(dialogo.FileName);
                fila["extension"] = Path.GetExtension(dialogo.FileName);
                fila["archivo"] = File.ReadAllBytes(dialogo.FileName);
                fila["accion"] = "A";
                Dt.Rows.Add(fila);
            }
        }

        private void QuitarArchivo()
        {
            var vista = gcArchivos.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            var fila = vista?.GetDataRow(vista.FocusedRowHandle);
            if (fila != null)
                Dt.Rows.Remove(fila);
        }
    }
}
