using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MdlSiniestro.Dialogo
{
    /// <summary>
    /// Diálogo para marcar, de los documentos que se piden en el ramo del siniestro, los que se agregan a la lista
    /// abierta en el control de documentos.
    /// </summary>
    public class frmAsignacionDocumentos : Form
    {
        private readonly DataGridView _grilla = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };
        private readonly Button _btnAceptar = new Button { Text = "Aceptar", Width = 90 };
        private readonly Button _btnCancelar = new Button { Text = "Cancelar", Width = 90, DialogResult = DialogResult.Cancel };

        /// <summary>
        /// Documentos del ramo con las columnas Seleccionar (bool), id y documento.
        /// </summary>
        public DataTable documentos;

        /// <summary>
        /// Crea el diálogo vacío; metcargaDocumentos le da la lista.
        /// </summary>
        public frmAsignacionDocumentos()
        {
            Text = "Asignación de Documentos";
            Size = new System.Drawing.Size(460, 360);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            var botones = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 38, FlowDirection = FlowDirection.RightToLeft };
            botones.Controls.Add(_btnCancelar);
            botones.Controls.Add(_btnAceptar);
            Controls.Add(_grilla);
            Controls.Add(botones);
            AcceptButton = _btnAceptar;
            CancelButton = _btnCancelar;
            _btnAceptar.Click += BtnAceptar_Click;
            _grilla.DataBindingComplete += Grilla_DataBindingComplete;
            _grilla.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (_grilla.IsCurrentCellDirty) _grilla.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
        }

        /// <summary>
        /// Muestra los documentos del ramo (columnas id y documento), todos sin marcar.
        /// </summary>
        public void metcargaDocumentos(DataTable documentosRamo)
        {
            documentos = new DataTable("Documentos");
            documentos.Columns.Add("Seleccionar", typeof(bool));
            documentos.Columns.Add("id", typeof(int));
            documentos.Columns.Add("documento", typeof(string));
            if (documentosRamo != null)
                foreach (DataRow fila in documentosRamo.Rows)
                    documentos.Rows.Add(false, fila["id"], fila["documento"]);
            _grilla.DataSource = documentos;
        }

        /// <summary>
        /// Oculta el id y deja editable solo la marca (las columnas se crean de nuevo cada vez que la grilla se enlaza).
        /// </summary>
        private void Grilla_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (!_grilla.Columns.Contains("id")) return;
            _grilla.Columns["id"].Visible = false;
            _grilla.Columns["Seleccionar"].Width = 80;
            _grilla.Columns["documento"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            _grilla.Columns["documento"].HeaderText = "Documento";
            _grilla.Columns["documento"].ReadOnly = true;
        }

        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            _grilla.EndEdit();
            if (documentos == null || !documentos.Rows.Cast<DataRow>().Any(f => f["Seleccionar"] is bool b && b))
            {
                MessageBox.Show("Seleccione al menos un documento", "Advertencia...", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
