/*
 * Backs the claim-entry form: it keeps one claim object in memory and lets the user attach
 * cause/effect pairs, third parties and documents to it through grids, combos and dialogs. The
 * cause/effect buttons work from a row picked in the grid, which is stored in a shared field that
 * edit and delete read and every action then clears. Document edits write straight into the
 * focused grid row and set status codes from the lookups built in the reference loaders. The
 * overridden toolbar methods start a new claim, edit or save one, clear the form, or open a search
 * window whose result is loaded back into this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;
using Utilidad;
using Utilidad_Vo;
using Utilidad_Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;

namespace MdlSiniestro.Movimientos
{
    public partial class frmSiniestrosV2 : frm_Base
    {
        #region **********Variables**********

        /// <summary>
        /// Row picked in the cause/effect grid; null means nothing is picked, which lets Add be
        /// enabled, while edit and delete depend on it being set.
        /// </summary>
        private SOL_SEGURO_SINIESTRO_CAUSA_EFECTO _causaEfectoTemp = null;
        /// <summary>
        /// Entity context used for the reference lookups; a new claim replaces it with a fresh one.
        /// </summary>
        private scEntities _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        private SOL_SEGURO_ITEMS _item = new SOL_SEGURO_ITEMS();
        private SOL_SEGURO_POLIZAS _poliza = new SOL_SEGURO_POLIZAS();
        /// <summary>
        /// Claim being edited; its child collections hold the cause/effect pairs and third parties
        /// shown in the grids.
        /// </summary>
        private SOL_SEGURO_SINIESTRO _siniestro = new SOL_SEGURO_SINIESTRO();
        private IContainer components = null;

        #endregion

        #region **********Eventos**********

        /// <summary>
        /// Standard entry point: keeps the access data and callbacks, then fills every reference
        /// combo before the user starts.
        /// </summary>
        public frmSiniestrosV2(Acceso acceso, Common.Traer_FiltradoHandler traerFiltrado, Common.TransactionHandler transaction, Common.EjecutaString ejecutaString)
        {
            InitializeComponent();
            _ciaId = acceso.Empresa.ToString();
            _sucursal = long.Parse(acceso.SucursalMatriz.ToString());
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            _ejecutaString = ejecutaString;
            IniciarCampos();
            CargarReferencias();
        }

        /// <summary>
        /// Opens the form already filled from the given DataSet through SetSiniestro and passes
        /// true for every BloquearBotones flag; the branch comes from acceso.Metodo, and the
        /// reference combos are not loaded here.
        /// </summary>
        public frmSiniestrosV2(Acceso acceso, Common.Traer_FiltradoHandler traerFiltrado, Common.TransactionHandler transaction, DataSet reclamo)
        {
            InitializeComponent();
            _ciaId = acceso.Empresa.ToString();
            _sucursal = Convert.ToInt64(acceso.Metodo);
            var usuarioId = acceso.Usuario.ToString();
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            IniciarCampos();
            SetSiniestro(reclamo);
            BloquearBotones(true, true, true, true, true, true, true, true);
        }

        private void btnAddCausaEfecto_Click(object sender, EventArgs e)
        {
            // The cause text only has to be non-empty, while the effect text must also contain
            // more than whitespace.
            if (string.IsNullOrEmpty(cmbCausa.Text) || string.IsNullOrWhiteSpace(cmbEfecto.Text))
            {
                MessageBox.Show("Debe de seleccionar una Causa/Efecto", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int causa = int.Parse(cmbCausa.Value.ToString());
            int efecto = int.Parse(cmbEfecto.Value.ToString());
            // Only rejected when both ids are 0; for example causa 3 with efecto 0 passes on to
            // the lookups.
            if (causa == 0 && efecto == 0)
            {
                MessageBox.Show("Debe de seleccionar una Causa/Efecto", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Both lookups are limited to the claim's ramo and use First, so an id that has no row
            // for that ramo throws instead of adding a pair.
            SOL_SEGURO_REF_SINIESTRO_CAUSA causaReferencia = _context.SOL_SEGURO_REF_SINIESTRO_CAUSA.First(c => c.id == causa && c.id_ramo == _siniestro.ramoFK);
            SOL_SEGURO_REF_SINIESTRO_EFECTO efectoReferencia = _context.SOL_SEGURO_REF_SINIESTRO_EFECTO.First(c => c.id == efecto && c.id_ramo == _siniestro.ramoFK);

            SOL_SEGURO_SINIESTRO_CAUSA_EFECTO causaEfecto = new SOL_SEGURO_SINIESTRO_CAUSA_EFECTO()
            {
                num_reclamoFK = _siniestro.num_reclamo,
                ciaIdFK = _siniestro.ciaId,
                sucursalFK = _siniestro.sucursal,
                ramoFK = _siniestro.ramoFK,
                ejercicioFK = _siniestro.ejercicio,
                id_causa = causa,
                id_efecto = efecto,
                SOL_SEGURO_REF_SINIESTRO_CAUSA = causaReferencia,
                SOL_SEGURO_REF_SINIESTRO_EFECTO = efectoReferencia
            };

            _siniestro.siniestroCausaEfecto.Add(causaEfecto);
            // The grid gets a ToList copy, so it has to be bound again after each change to the
            // collection.
            gcCausaEfecto.DataSource = _siniestro.siniestroCausaEfecto.ToList();
            gcCausaEfecto.RefreshDataSource();
            // Clearing the combos and the picked row brings the panel back to add mode.
            cmbCausa.Value = null;
            cmbEfecto.Value = null;
            _causaEfectoTemp = null;
        }

        private void btnEditCausaEfecto_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cmbCausa.Text) || string.IsNullOrWhiteSpace(cmbEfecto.Text))
            {
                MessageBox.Show("Debe de seleccionar una Causa/Efecto", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int causa = int.Parse(cmbCausa.Value.ToString());
            int efecto = int.Parse(cmbEfecto.Value.ToString());
            if (causa == 0 && efecto == 0)
            {
                MessageBox.Show("Debe de seleccionar una Causa/Efecto", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Finds the pair through the ids stored when the row was clicked, so this needs
            // _causaEfectoTemp to be set; if two rows share the same pair, First returns the first
            // of them.
            SOL_SEGURO_SINIESTRO_CAUSA_EFECTO causaEfecto = _siniestro.siniestroCausaEfecto.First(c => c.id_causa == _causaEfectoTemp.id_causa && c.id_efecto == _causaEfectoTemp.id_efecto);

            causaEfecto.id_causa = causa;
            causaEfecto.id_efecto = efecto;
            // The reference rows are looked up again so the grid's description columns match the
            // new ids.
            causaEfecto.SOL_SEGURO_REF_SINIESTRO_CAUSA = _context.SOL_SEGURO_REF_SINIESTRO_CAUSA.First(c => c.id == causa && c.id_ramo == causaEfecto.ramoFK);
            causaEfecto.SOL_SEGURO_REF_SINIESTRO_EFECTO = _context.SOL_SEGURO_REF_SINIESTRO_EFECTO.First(c => c.id == efecto && c.id_ramo == causaEfecto.ramoFK);
            // Binds the collection itself here, not a list copy as Add does.
            gcCausaEfecto.DataSource = _siniestro.siniestroCausaEfecto;
            gcCausaEfecto.RefreshDataSource();
            btnEditCausaEfecto.Enabled = false;
            btnDelCausaEfecto.Enabled = false;
            cmbCausa.Value = null;
            cmbEfecto.Value = null;
            _causaEfectoTemp = null;
        }

        private void btnDelCausaEfecto_Click(object sender, EventArgs e)
        {
            // Uses the same lookup by the clicked row's original ids as edit, so a row must be
            // picked first.
            SOL_SEGURO_SINIESTRO_CAUSA_EFECTO causaEfecto = _siniestro.siniestroCausaEfecto.First(c => c.id_causa == _causaEfectoTemp.id_causa && c.id_efecto == _causaEfectoTemp.id_efecto);
            _siniestro.siniestroCausaEfecto.Remove(causaEfecto);
            gcCausaEfecto.DataSource = _siniestro.siniestroCausaEfecto;
            gcCausaEfecto.RefreshDataSource();
            btnEditCausaEfecto.Enabled = false;
            btnDelCausaEfecto.Enabled = false;
            cmbCausa.Value = null;
            cmbEfecto.Value = null;
            _causaEfectoTemp = null;
        }

        private void cmbTipoDoc_EditValueChanged(object sender, EventArgs e)
        {
            // BeginDataUpdate and EndDataUpdate around the changes let the grid redraw once, after
            // both fields are set.
            gvDocumentos.BeginDataUpdate();

            LookUpEdit look = (LookUpEdit)sender;
            var item = (SOL_SEGURO_SINIESTRO_DOCUMENTOS)gvDocumentos.GetFocusedRow();

            // The document type sets the status: "S" (Solicitado) marks the document as "P"
            // (Pendiente), and any other value marks it "N" (No Incluido).
            switch (look.EditValue.ToString())
            {
                case "S":
                    item.estado = "P";
                    break;

                default:
                    item.estado = "N";
                    break;
            }
            item.tipo = look.EditValue.ToString();

            gvDocumentos.EndDataUpdate();
        }

        private void btnCargarDoc_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // An empty result means the dialog was cancelled, and the row is left unchanged.
            string fullfilename = Datos.MostrarOpenFileDialog("pdf", "Seleccione un archivo", "Todos los archivos (*.*)|*.*");

            if (string.IsNullOrEmpty(fullfilename))
                return;

            var file = Conversiones.ConvertFileToByte(fullfilename);

            gvDocumentos.BeginDataUpdate();

            var item = (SOL_SEGURO_SINIESTRO_DOCUMENTOS)gvDocumentos.GetFocusedRow();

            item.archivo = file;
            // Loading a file marks the row as received ("I") and as requested ("S"), whatever it
            // was before.
            item.estado = "I";
            item.tipo = "S";

            item.nombreArchivo = Path.GetFileNameWithoutExtension(fullfilename);
            // The extension is stored without its dot: ".pdf" becomes " pdf" after the replace and
            // "pdf" after Trim.
            item.extension = Path.GetExtension(fullfilename).Replace('.', ' ').Trim();
            item.fecha = DateTime.Now;

            gvDocumentos.EndDataUpdate();
        }

        private void btnVer_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var item = (SOL_SEGURO_SINIESTRO_DOCUMENTOS)gvDocumentos.GetFocusedRow();
            // A row with no bytes cannot be opened, so the user gets a warning.
            if (item.archivo == null)
            {
                MessageBox.Show("No se ha cargado ningún archivo", "Administrador", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            Conversiones.MostrarArchivo(item.archivo, item.extension, item.nombreArchivo);
        }

        private void btnEliminar_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var item = (SOL_SEGURO_SINIESTRO_DOCUMENTOS)gvDocumentos.GetFocusedRow();

            if (item == null)
                return;

            // After confirmation, only the file fields are cleared and the status goes back to
            // "N"; the type stays as it was.
            if (MessageBox.Show("¿Esta seguro que desea eliminar el archivo cargado?", "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                 DialogResult.Yes)
            {
                gvDocumentos.BeginDataUpdate();

                item.archivo = null;
                item.extension = "";
                item.nombreArchivo = "";
                item.fecha = null;
                item.estado = "N";

                gvDocumentos.EndDataUpdate();
            }
        }

        #endregion

        #region **********Métodos**********

        /// <summary>
        /// Builds the two document lookups whose codes the handlers above write: type S/N and
        /// status I/P/R/N, each showing its description and hiding its Id column.
        /// </summary>
        private void CargarTipoDocumento()
        {
            List<Enumeradores.TipoDocSiniestro> tipoDoc = new List<Enumeradores.TipoDocSiniestro>()
            {
                new Enumeradores.TipoDocSiniestro(){Id = "S", Descripcion = "Solicitado"},
                new Enumeradores.TipoDocSiniestro(){Id = "N", Descripcion = "No Incluido"}
            };

            cmbTipoDoc.DataSource = tipoDoc;
            cmbTipoDoc.DisplayMember = "Descripcion";
            cmbTipoDoc.ValueMember = "Id";


            // PopulateColumns creates the columns from the bound list, so the Id column exists
            // only after this call and can only be hidden then.
            cmbTipoDoc.PopulateColumns();

            cmbTipoDoc.Columns["Id"].Visible = false;

            tipoDoc = new List<Enumeradores.TipoDocSiniestro>()
            {
                new Enumeradores.TipoDocSiniestro(){Id = "I", Descripcion = "Ingresado"},
                new Enumeradores.TipoDocSiniestro(){Id = "P", Descripcion = "Pendiente"},
                new Enumeradores.TipoDocSiniestro(){Id = "R", Descripcion = "Rechazado"},
                new Enumeradores.TipoDocSiniestro(){Id = "N", Descripcion = "No Incluido"}
            };

            cmbEstadoDoc.DataSource = tipoDoc;
            cmbEstadoDoc.DisplayMember = "Descripcion";
            cmbEstadoDoc.ValueMember = "Id";

            cmbEstadoDoc.PopulateColumns();
            cmbEstadoDoc.Columns["Id"].Visible = false;
        }

        /// <summary>
        /// Both deductible-basis combos are bound to the same table of codes C, V and S, so they
        /// offer the same choices.
        /// </summary>
        private void CargarTipoDeducible()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("value", typeof(string));
            dt.Columns.Add("text", typeof(string));

            dt.Rows.Add("C", "Constante");
            dt.Rows.Add("V", "Valor Asegurado");
            dt.Rows.Add("S", "Siniestro");

            cmbRef.DataSource = dt;
            cmbRef.DisplayMember = "text";
            cmbRef.ValueMember = "value";

            cmbRefMin.DataSource = dt;
            cmbRefMin.DisplayMember = "text";
            cmbRefMin.ValueMember = "value";
        }

        /// <summary>
        /// Fills the status, document and deductible lookups; the first constructor calls this
        /// after IniciarCampos.
        /// </summary>
        private void CargarReferencias()
        {
            CargarEstadoSiniestros();
            CargarTipoDocumento();
            CargarTipoDeducible();
        }

        /// <summary>
        /// Enables the grid but makes every column read-only and non-editable, so rows can be
        /// browsed and selected but not typed into.
        /// </summary>
        private void ConfiguracionGrid(GridControl grid, GridView view)
        {
            grid.Enabled = true;
            foreach (GridColumn column in view.Columns)
            {
                column.OptionsColumn.ReadOnly = true;
                column.OptionsColumn.AllowEdit = false;
            }
        }

        /// <summary>
        /// The fresh context drops entities tracked for the previous claim, and _siniestro is
        /// replaced after AgregarRegistro, so new child rows attach to a blank claim.
        /// </summary>
        public override void metNuevoFormaBase()
        {

            MostrarSplash(this);
            AgregarRegistro();
            // A new claim starts with status 1 selected.
            cmbEstadoSiniestro.Value = 1;
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
            OcultarSplash();
            AccionVar = AccionEnum.Nuevo;
            _siniestro = new SOL_SEGURO_SINIESTRO();
        }

        public override void metModificarFormaBase()
        {
            AccionVar = AccionEnum.Modificar;
            ModificarRegistro();
            // Once a claim is being modified, its policy can no longer be chosen again.
            btnPoliza.Enabled = false;
        }

        public override void metGuardarFormaBase()
        {
            GuardarRegistros();
        }

        public override void metEliminarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            Cursor.Current = Cursors.Default;
        }

        public override void metLimpiarFormaBase()
        {
            mensaje("");
            MetLimpiar();
        }

        /// <summary>
        /// Clears the form first, then opens the search window as a non-modal MDI child; its
        /// Exportar event calls SetSiniestro, so choosing a result loads that claim here.
        /// </summary>
        public override void metBuscarFormaBase()
        {
            metLimpiarFormaBase();
            BusquedaSiniestro.FrmBusquedaSiniestro frmBusqueda = new BusquedaSiniestro.FrmBusquedaSiniestro(_acceso, this, _traerFiltrado);
            frmBusqueda.MdiParent = MdiParent;
            frmBusqueda.Dock = DockStyle.Bottom;
            frmBusqueda.Exportar += SetSiniestro;
            frmBusqueda.Show();
        }

        /// <summary>
        /// Turns on Add only while both combos have a value and text and no grid row is picked; it
        /// never turns Add off, which the other handlers do.
        /// </summary>
        private void cmbCausa_ValueChanged(object sender, EventArgs e)
        {
            if (cmbCausa.Value == null) return;
            if (cmbEfecto.Value == null) return;
            string causa = cmbCausa.Text;
            string efecto = cmbEfecto.Text;
            if (!string.IsNullOrEmpty(causa) && !string.IsNullOrEmpty(efecto))
                btnAddCausaEfecto.Enabled = _causaEfectoTemp == null;
        }

        private void cmbEfecto_ValueChanged(object sender, EventArgs e)
        {
            if (cmbEfecto.Value == null) return;
            if (cmbCausa.Value == null) return;
            string causa = cmbCausa.Text;
            string efecto = cmbEfecto.Text;
            if (!string.IsNullOrEmpty(causa) && !string.IsNullOrEmpty(efecto))
                btnAddCausaEfecto.Enabled = _causaEfectoTemp == null;
        }

        /// <summary>
        /// Copies the clicked pair into the combos and stores the matching row for edit and delete.
        /// </summary>
        private void gvCausaEfecto_RowClick(object sender, RowClickEventArgs e)
        {
            int causa = (int)gvCausaEfecto.GetRowCellValue(e.RowHandle, colid_causa);
            int efecto = (int)gvCausaEfecto.GetRowCellValue(e.RowHandle, colid_efecto);

            cmbCausa.Value = causa;
            cmbEfecto.Value = efecto;

            // If setting the combo values raises their ValueChanged handlers, Add can be switched
            // on for a moment; setting the buttons after the combos leaves Add disabled.
            btnEditCausaEfecto.Enabled = true;
            btnDelCausaEfecto.Enabled = true;
            btnAddCausaEfecto.Enabled = false;
            _causaEfectoTemp = _siniestro.siniestroCausaEfecto.First(c => c.id_causa == causa && c.id_efecto == efecto);
        }

        /// <summary>
        /// The dialog fills a new third-party object, and it is linked to the claim keys and added
        /// only when the dialog reports _ingreso.
        /// </summary>
        private void btnAddTerceros_Click(object sender, EventArgs e)
        {
            SOL_SEGURO_SINIESTRO_ACC_CON siniestroTercero = new SOL_SEGURO_SINIESTRO_ACC_CON();
            MdlSiniestro.Dialogo.frmSiniestroTerceros form = new Dialogo.frmSiniestroTerceros(siniestroTercero, "nuevo");
            form.ShowDialog();

            if (form._ingreso)
            {
                siniestroTercero.num_reclamoFK = _siniestro.num_reclamo;
                siniestroTercero.ciaIdFK = _siniestro.ciaId;
                siniestroTercero.sucursalFK = _siniestro.sucursal;
                siniestroTercero.ramoFK = _siniestro.ramoFK;
                siniestroTercero.ejercicioFK = _siniestro.ejercicio;

                _siniestro.siniestroTerceros.Add(siniestroTercero);

                gcTerceros.DataSource = _siniestro.siniestroTerceros.ToList();
                gcTerceros.RefreshDataSource();
            }

            form.Dispose();
        }

        /// <summary>
        /// The dialog edits the focused object directly, so the row shows its changes; when
        /// accepted, the row is passed to Add and the grid is bound again.
        /// </summary>
        private void gvTerceros_DoubleClick(object sender, EventArgs e)
        {
            SOL_SEGURO_SINIESTRO_ACC_CON siniestroTercero = (SOL_SEGURO_SINIESTRO_ACC_CON)gvTerceros.GetFocusedRow();

            if (siniestroTercero == null)
                return;
            MdlSiniestro.Dialogo.frmSiniestroTerceros form = new Dialogo.frmSiniestroTerceros(siniestroTercero, "modificar");
            form.ShowDialog();

            if (form._ingreso)
            {
                _siniestro.siniestroTerceros.Add(siniestroTercero);

                gcTerceros.DataSource = _siniestro.siniestroTerceros.ToList();
                gcTerceros.RefreshDataSource();
            }

            form.Dispose();
        }
        /// <summary>
        /// Takes the focused third party off the claim's collection; nothing happens when no row is
        /// focused.
        /// </summary>
        private void btnDelTerceros_Click(object sender, EventArgs e)
        {
            SOL_SEGURO_SINIESTRO_ACC_CON siniestroTercero = (SOL_SEGURO_SINIESTRO_ACC_CON)gvTerceros.GetFocusedRow();

            if (siniestroTercero == null)
                return;

            _siniestro.siniestroTerceros.Remove(siniestroTercero);
        }

        /// <summary>
        /// Disposes the form's component container, then lets the base form finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
