/*
 * Form for working with the documents of one claim, split into three grids for requested, received
 * and returned/delivered documents. A claim is picked in the search window opened by
 * metBuscarFormaBase; its Exportar event calls SetSiniestro, which reads the claim and its policy
 * through _traerFiltrado, fills the read-only header controls, and loads the three document tables
 * through _transaction before binding them to the grids. Adding puts new rows into the DataTable
 * of the selected tab, and saving sends all Added and Modified rows in one request table. Removing
 * rows is different: it is sent at once from BeforeRowsDeleted, not at save time. The three
 * DataTables and _reclamo are shared by all of these steps, so adding and saving only work after
 * SetSiniestro has loaded a claim.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Linq;


using System.Windows.Forms;

// ReSharper disable InconsistentNaming


namespace MdlSiniestro.Movimientos
{
    public partial class FrmControlDocumentos :  Utilidad_Base.frm_Base, MdlComunes.Imetodos
    {
        /// <summary>
        /// Called with a stored procedure name and its parameters and returns a DataSet. The
        /// ProReclamo, ProDatosPoliza and ProRamosDocumentos properties use it, and so do the query
        /// helpers built in IniciarCampos.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Takes a DataSet and returns a DataSet. It reads the document lists in
        /// ProControlDocumentos, sends inserts, changes and deletions, and is also hooked to the
        /// search window's Buscar event.
        /// </summary>
        private readonly Common.TransactionHandler _transaction;
        /// <summary>
        /// Holds the company, the user and the branch. The branch sits in Metodo; the first
        /// constructor fills it from its sucursal argument.
        /// </summary>
        private readonly Utilidad_Vo.Acceso _acceso;

        /// <summary>
        /// Key of the claim now loaded. SetSiniestro replaces it, and puts the previous one back if
        /// the claim or policy lookup comes back empty.
        /// </summary>
        private MdlComunes.TypeReclamo _reclamo;
        private MdlComunes.TypePoliza _poliza;

        /// <summary>
        /// The three tables are null until SetSiniestro loads a claim. Adding, saving and the
        /// Added/Modified filters all read them directly.
        /// </summary>
        private DataTable _dataGridDocumentosIngreso;
        private DataTable _dataGridDocumentosEntrega;
        private DataTable _dataGridDocumentosSolicitud;
        /// <summary>
        /// Created in IniciarCampos and used by CargarSiniestroEstado to fill the state combo.
        /// </summary>
        private MdlSiniestro.Clases.Consultas _consultasSiniestro;


        /// <summary>
        /// IniciarCampos must run before CargarReferencias, because CargarSiniestroEstado reads
        /// _consultasSiniestro and IniciarCampos is where it is created.
        /// </summary>
        public FrmControlDocumentos(string ciaId, long sucursal, string usuario, Common.Traer_FiltradoHandler traerFiltrado, Common.TransactionHandler transaction, Common.TransactionListHandler transactionList)
        {

            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            IniciarCampos();
            CargarReferencias();

            _acceso = new Utilidad_Vo.Acceso {Empresa = ciaId, Usuario = usuario, Metodo = sucursal};


            metInicializar();

        }

        /// <summary>
        /// This constructor does not call CargarReferencias, so ucbEstadoSiniestro gets no data
        /// source when the form is built this way.
        /// </summary>
        public FrmControlDocumentos(Utilidad_Vo.Acceso acceso,
            Common.Traer_FiltradoHandler traerFiltrado,
            Common.TransactionHandler transaction)
        {



            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            _acceso = acceso;
            IniciarCampos();

            _reclamo = new MdlComunes.TypeReclamo();
            _poliza = new MdlComunes.TypePoliza();

       

        
            metInicializar();
        }


        /// <summary>
        /// Reads the claim with its five key fields. It returns the first result table on its own,
        /// renamed "Reclamo". It returns null when that table has no rows, or when the call fails,
        /// after showing the error.
        /// </summary>
        private DataTable ProReclamo
        {
            get {
                try
                {
                    var ds = _traerFiltrado("SOL_SEGURO_SINIESTRO_CT", _reclamo.ProNumReclamo, _reclamo.ProCiaId, _reclamo.ProSucursal, _reclamo.ProRamoFk, _reclamo.ProEjercicio);

                    if (ds.Tables[0].Rows.Count == 0) return null;
                    var dt = ds.Tables[0];
                    // A DataTable can belong to only one DataSet, so it is taken out of the
                    // returned set before callers use it or add it to another set.
                    ds.Tables.Remove(dt);
                    dt.TableName = "Reclamo";
                    return dt;
                }
                catch (Exception e)
                {
                    mensaje(e.Message);
                    return null;
                }


            }
        }


        /// <summary>
        /// The lookup is keyed by company, branch, ramo, policy and anexo. ProPolizaFk and
        /// ProAnexoFk must be filled from the claim row first, and SetSiniestro does that before
        /// reading this property.
        /// </summary>
        private DataTable ProDatosPoliza
        {
            get
            {
                try
                {
                    var ds = _traerFiltrado("SOL_SEGURO_SINIESTRO_C_POLIZA", _reclamo.ProCiaId, _reclamo.ProSucursal,
                        _reclamo.ProRamoFk, _reclamo.ProPolizaFk, _reclamo.ProAnexoFk);
                    if (ds.Tables[0].Rows.Count == 0) return null;
                    var dt = ds.Tables[0];
                    ds.Tables.Remove(dt);
                    dt.TableName = "DatosPoliza";
                    return dt;
                }
                catch (Exception e)
                {
                    mensaje(e.Message);
                    return null;
                }


            }
        }


        /// <summary>
        /// Catalog of the documents that apply to the claim's ramo, shown in the assignment dialog.
        /// There is no empty check here, so an empty catalog comes back as an empty table and not
        /// null.
        /// </summary>
        private DataTable ProRamosDocumentos
        {
            get
            {
                try
                {
                    var ds = _traerFiltrado("SOL_SEGURO_CD_DOCUMENTO_RAMO_C", _reclamo.ProRamoFk, _acceso.Empresa, _acceso.Metodo);

                    var dt = ds.Tables[0];
                    ds.Tables.Remove(dt);
                    dt.TableName = "RamosDocumentos";
                    return dt;
                }
                catch (Exception e)
                {
                    mensaje(e.Message);
                    return null;
                }


            }
        }

        #region Metodos Formulario Base
        /// <summary>
        /// Maps the form state to the eight button flags of BloquearBotones. Nuevo and Modificar
        /// share one pattern, and Eliminar leaves the buttons as they are. Guardar and every other
        /// state, including Inicializando, differ only in the fifth flag.
        /// </summary>
        public override void AccionesBloqueo(Control.ControlCollection controls, AccionEnum accionBlo)
        {
            try
            {
                switch (accionBlo)
                {
                    case AccionEnum.Nuevo:
                    case AccionEnum.Modificar
                    :
                        BloquearBotones(true, false, false, true, true, true, true, true);
                        break;
                    case AccionEnum.Eliminar:
                        break;
                    case AccionEnum.Guardar:
                        BloquearBotones(true, true, false, false, false, true, true, false);
                        break;
                    default:
                        BloquearBotones(true, true, false, false, true, true, true, false);
                        break;
                }
            }
            catch (Exception e) { throw e; }
        }


        /// <summary>
        /// Shows the wait cursor around metAgregarRegistro.
        /// </summary>
        public override void metNuevoFormaBase()
        {



            Cursor.Current = Cursors.WaitCursor;
            metAgregarRegistro();
            Cursor.Current = Cursors.Default;
        }

        public override void metModificarFormaBase()
        {
            metModificarRegistro();
        }

        public override void metGuardarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            metGuardarRegistros();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Only switches the cursor. Documents are removed through the grids' BeforeRowsDeleted
        /// handler instead.
        /// </summary>
        public override void metEliminarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Hides the document toolbar, blanks the header and unbinds the three grids. The
        /// DataTables and _reclamo stay in their fields.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            toolDocumentos.Visible = false;
            umePoliza.Text = "";
            umePoliza.Text = "";
            uteAsegurado.Text = "";
            uteRamoPoliza.Value = null;
            uteCodigoReclamo.Value = null;
            ucbItems.Value = null;
            ucbEstadoSiniestro.Value = null;
            udtVigenciaDesde.Value = null;
            udtVigenciaHasta.Value = null;
            udtSistema.Value = null;
            udtSiniestro.Value = null;
            udtDenuncia.Value = null;


            uwgDocumentosSolicitados.DataSource = null;
            uwgDocumentosEntregados.DataSource = null;
            uwgDocumentoIngresado.DataSource = null;
        }

        /// <summary>
        /// Opens the search window without blocking this form. Buscar runs the query through
        /// _transaction, and Exportar passes the chosen row's DataSet to SetSiniestro. Column 0 is
        /// the field searched on and column 1 is the value searched for.
        /// </summary>
        public override void metBuscarFormaBase()
        {
            var buscar = new Common_UI.Busqueda.SegurosBusqueda(this) {MdiParent = MdiParent, Dock = DockStyle.Bottom};
            if (WindowState == FormWindowState.Maximized) WindowState = FormWindowState.Normal;
            buscar.Buscar += _transaction;
            buscar.Exportar += SetSiniestro;
            buscar.Procedimiento = "SOL_SEGURO_SINIESTRO_C";
            buscar.NumeroColumnaCampoConsulta = 0;
            buscar.NumeroColumnaValorConsulta = 1;
            object[] datosBusqueda = { "0", "%", "True", _acceso.Metodo };
            buscar.DatosBusqueda = datosBusqueda;
            buscar.Show();
        }

        public override void metImprimirFormaBase()
        {
        }

        #endregion

        public void metAgregarRegistro()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Starting state: the add/remove toolbar is hidden and the buttons take the default
        /// pattern of AccionesBloqueo.
        /// </summary>
        public void metInicializar()
        {
            toolDocumentos.Visible = false;
            AccionesBloqueo(null, AccionEnum.Inicializando);
        }

        /// <summary>
        /// Edit mode shows the toolbar so documents can be added or removed. Edit mode also makes
        /// toolDocumentosRemover_Click stop ignoring clicks.
        /// </summary>
        public void metModificarRegistro()
        {
            toolDocumentos.Visible = true;
            AccionesBloqueo(null, AccionEnum.Modificar);


        }

        /// <summary>
        /// Gathers the changes from all three grids into one request table and sends it through
        /// _transaction. Deleted rows are not collected here, because BeforeRowsDeleted has already
        /// sent them.
        /// </summary>
        public void metGuardarRegistros()
        {
            try
            {
                // UpdateData writes any edit still open in a grid into its DataTable. Without it,
                // that edit would not yet show in RowState and would be left out.
                uwgDocumentoIngresado.UpdateData();
                uwgDocumentosEntregados.UpdateData();
                uwgDocumentosSolicitados.UpdateData();
                var ds = new DataSet();
                var dtDocumento = MetCrearDataTableDocumentos();

                DataRow drDocumento;
                // Takes only rows whose RowState is Added or Modified, which are the rows added or
                // changed since the last AcceptChanges.
                foreach (
                    var dr in
                       _dataGridDocumentosEntrega.Rows.Cast<DataRow>().Where(dr => dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified))
                {
                    drDocumento = dtDocumento.NewRow();

                    // The claim key comes from _reclamo and not from the row, so every row sent
                    // belongs to the claim now loaded.
                    drDocumento["num_reclamo"] = _reclamo.ProNumReclamo;
                    drDocumento["ciaId"] = _reclamo.ProCiaId ?? "";
                    drDocumento["sucursal"] = _reclamo.ProSucursal;
                    drDocumento["ramoFK"] = _reclamo.ProRamoFk;
                    drDocumento["ejercicio"] = _reclamo.ProEjercicio ?? "";
                    drDocumento["tipo"] = "E";
                    drDocumento["id_documento"] = dr["id_documento"];
                    drDocumento["fecha"] = dr["fecha"];
                    drDocumento["usuario"] = _acceso.Usuario;

                    // RowState upper-cased: a new row sends "ADDED", an edited one "MODIFIED".
                    drDocumento["ACCION"] = dr.RowState.ToString().ToUpper();
                    dtDocumento.Rows.Add(drDocumento);
                }


                foreach (
                    var dr in
                        _dataGridDocumentosIngreso.Rows.Cast<DataRow>().Where(dr => dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified))
                {
                    drDocumento = dtDocumento.NewRow();

                    drDocumento["num_reclamo"] = _reclamo.ProNumReclamo;
                    drDocumento["ciaId"] = _reclamo.ProCiaId ?? "";
                    drDocumento["sucursal"] = _reclamo.ProSucursal;
                    drDocumento["ramoFK"] = _reclamo.ProRamoFk;
                    drDocumento["ejercicio"] = _reclamo.ProEjercicio ?? "";

                    drDocumento["tipo"] = "I";
                    drDocumento["id_documento"] = dr["id_documento"];
                    drDocumento["fecha"] = dr["fecha"];
                    drDocumento["usuario"] = _acceso.Usuario;

                    drDocumento["ACCION"] = dr.RowState.ToString().ToUpper();
                    dtDocumento.Rows.Add(drDocumento);
                }


                foreach (var dr in _dataGridDocumentosSolicitud.Rows.Cast<DataRow>().Where(dr => dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified))
                {
                    drDocumento = dtDocumento.NewRow();

                    drDocumento["num_reclamo"] = _reclamo.ProNumReclamo;
                    drDocumento["ciaId"] = _reclamo.ProCiaId ?? "";
                    drDocumento["sucursal"] = _reclamo.ProSucursal;
                    drDocumento["ramoFK"] = _reclamo.ProRamoFk;
                    drDocumento["ejercicio"] = _reclamo.ProEjercicio ?? "";

                    drDocumento["tipo"] = "S";
                    drDocumento["id_documento"] = dr["id_documento"];
                    drDocumento["fecha"] = dr["fecha"];
                    drDocumento["usuario"] = _acceso.Usuario;

                    drDocumento["ACCION"] = dr.RowState.ToString().ToUpper();
                    dtDocumento.Rows.Add(drDocumento);
                }

                // With nothing to send, no request is made and no message is shown. The toolbar is
                // still hidden and the form still goes to Guardar.
                if (dtDocumento.Rows.Count > 0)
                {
                    ds.Tables.Add(dtDocumento);
                    _transaction(ds);
                    // AcceptChanges runs only after _transaction returns. If the call throws, the
                    // rows keep their Added/Modified state, the exception is rethrown, and a later
                    // save sends them again.
                    _dataGridDocumentosEntrega.AcceptChanges();
                    _dataGridDocumentosIngreso.AcceptChanges();
                    _dataGridDocumentosSolicitud.AcceptChanges();

                    MessageBox.Show("Documentos Requeridos Registrada con exito", "Informacion...", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
                toolDocumentos.Visible = false;

                AccionesBloqueo(null,AccionEnum.Guardar);
            }
            catch (Exception e)
            {

                throw e;
            }
        }

        

        public void metEliminarRegistro()
        {
           
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Pads on the left with zeros up to the length asked for and never cuts. "7" with 2 gives
        /// "07", and "123" with 2 stays "123".
        /// </summary>
        public string MetNumeroConCeros(string numero, int caracteres)
        {
            var ceros = caracteres - (numero.Length);
            if (ceros < 0) ceros = 0;
            return new string('0', ceros) + numero;
        }


        /// <summary>
        /// Request table used both to save and to delete. Its column defaults copy the claim and
        /// user present when it is built, so rows that set only tipo, id_documento, fecha and
        /// ACCION still carry the claim key. estado is left null.
        /// </summary>
        private DataTable MetCrearDataTableDocumentos()
        {
            var dt = new DataTable("SOL_SEGURO_SINIESTRO_DOCUMENTOS_AME");
            dt.Columns.Add("num_reclamo", typeof(int)).DefaultValue = _reclamo.ProNumReclamo;
            dt.Columns.Add("ciaId", typeof(string)).DefaultValue = _reclamo.ProCiaId ?? "";
            dt.Columns.Add("sucursal", typeof(int)).DefaultValue = _reclamo.ProSucursal;
            dt.Columns.Add("ramoFK", typeof(int)).DefaultValue = _reclamo.ProRamoFk;
            dt.Columns.Add("ejercicio", typeof(string)).DefaultValue = _reclamo.ProEjercicio ?? "";
            dt.Columns.Add("tipo", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("id_documento", typeof(int)).AllowDBNull = true;
            dt.Columns.Add("fecha", typeof(DateTime)).AllowDBNull = true;
            dt.Columns.Add("usuario", typeof(string)).DefaultValue = _acceso.Usuario;
            dt.Columns.Add("estado", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("ACCION", typeof(string)).AllowDBNull = true;
            return dt;
        }


        /// <summary>
        /// Sends a one-row table named after the query procedure, holding the claim key and the
        /// tipo, and takes the first table of the answer. It renames it by tipo and returns null if
        /// the call fails. For a tipo other than I, E or S the name from the answer is kept.
        /// </summary>
        private DataTable ProControlDocumentos(string tipo)
        {
            var ds = new DataSet();

            var dt = new DataTable("SOL_SEGURO_SINIESTRO_DOCUMENTOS_C");
            dt.Columns.Add(new DataColumn("num_reclamo", typeof(int)));
            dt.Columns.Add(new DataColumn("ciaId", typeof(string)));
            dt.Columns.Add(new DataColumn("sucursal", typeof(int)));
            dt.Columns.Add(new DataColumn("ramoFK", typeof(int)));
            dt.Columns.Add(new DataColumn("ejercicio", typeof(string)));
            dt.Columns.Add(new DataColumn("tipo", typeof(string)));


            try
            {
                var dr = dt.NewRow();
                dr["num_reclamo"] = _reclamo.ProNumReclamo;
                dr["ramoFK"] = _reclamo.ProRamoFk;
                dr["ejercicio"] = _reclamo.ProEjercicio;
                dr["ciaId"] = _reclamo.ProCiaId;
                dr["ramoFK"] = _reclamo.ProRamoFk;
                dr["sucursal"] = _reclamo.ProSucursal;
                dr["tipo"] = tipo;

                dt.Rows.Add(dr);
                ds.Tables.Add(dt);
                ds = _transaction(ds);

                // Removed from the answer set so it can later be bound on its own and checked for
                // row states.
                dt = ds.Tables[0];
                ds.Tables.Remove(dt);

                switch (tipo)
                {
                    case "I":
                        dt.TableName = "DocumentosIngreso";
                        break;
                    case "E":
                        dt.TableName = "DocumentosEntrega";
                        break;
                    case "S":
                        dt.TableName = "DocumentosSolicitud";
                        break;
                }
                return dt;
            }

            catch (Exception ex)
            {
                mensaje(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Loads and binds one table per tab. Binding raises each grid's InitializeLayout, which
        /// hides and labels the columns. If a load fails, that grid is left with a null source.
        /// </summary>
        private void MetInicializarDatosDocumentosRequeridos()
        {


            _dataGridDocumentosIngreso = ProControlDocumentos("I");
            _dataGridDocumentosEntrega = ProControlDocumentos("E");
            _dataGridDocumentosSolicitud = ProControlDocumentos("S");

            uwgDocumentoIngresado.DataSource = _dataGridDocumentosIngreso;
            uwgDocumentosEntregados.DataSource = _dataGridDocumentosEntrega;
            uwgDocumentosSolicitados.DataSource = _dataGridDocumentosSolicitud;





        }



        /// <summary>
        ///  Metodo : Carga en todos los controles del formulario
        ///  los datos de la poliza y del reclamo.
        /// </summary>
        private void MetCargarControles()
        {
            //    Inicializar y Cargar campos de la Poliza         
            umePoliza.Text = _poliza.ProPoliza.Value.ToString();
            // umeAnexo and umePoliza show the policy values through their masks and "000000"
            // format.
            umeAnexo.Text = _poliza.ProAnexo;
            uteAsegurado.Text = _poliza.ProAsegurado;

            // A missing start or end date shows the editor's own MinDate or MaxDate instead of
            // leaving the field empty.
            udtVigenciaDesde.Value = _poliza.ProVigenciaDesde == null ? (DateTime)udtVigenciaDesde.MinDate : _poliza.ProVigenciaDesde.GetValueOrDefault();
            udtVigenciaHasta.Value = _poliza.ProVigenciaHasta == null ? (DateTime)udtVigenciaHasta.MaxDate : _poliza.ProVigenciaHasta.GetValueOrDefault();

            uteRamoPoliza.Text = _poliza.ProDescripcionRamo;
            //   Inicializar y Cargar campos del Reclamo

            udtSiniestro.Value = _reclamo.ProFechaSiniestro.Value;
            udtSistema.Value = _reclamo.ProFechaSistema.Value;
            udtDenuncia.Value = _reclamo.ProFechaDenuncia.Value;
            ucbEstadoSiniestro.Value = _reclamo.ProEstadoSiniestro;
            // Builds branch-ramo-claim-year. With branch 1, ramo code 3 and claim 45 it gives
            // "01-03-00045-" followed by the third and fourth characters of ProEjercicio.
            // ProEjercicio must have at least four characters or Substring throws.
            uteCodigoReclamo.Text = MetNumeroConCeros("" + _acceso.Metodo, 2) + "-" +
                                    MetNumeroConCeros("" + _reclamo.ProRamoCodigoSuper, 2) + "-" +
                                    MetNumeroConCeros("" + _reclamo.ProNumReclamo, 5) + "-" +
                                    _reclamo.ProEjercicio.Substring(2, 2);


        }

      



        /// <summary>
        /// Runs when a row is exported from the search window. It reads the claim, then the policy,
        /// and only when both are found does it fill the controls and load the documents.
        /// </summary>
        private void SetSiniestro(DataSet siniestro)
        {
            var dt = siniestro.Tables[0];
            if (dt.Rows.Count > 0)
                try
                {
                    // Kept so an empty claim or policy lookup can put back the claim that was
                    // loaded before. A parse failure after the new key is set leaves the new claim
                    // in _reclamo and goes to the outer catch.
                    var reclamoAnterior = _reclamo;
                    _reclamo = new MdlComunes.TypeReclamo
                    {
                        ProNumReclamo = int.Parse(dt.Rows[0]["RECLAMO #"].ToString().Trim()),
                        ProCiaId = dt.Rows[0]["ciaId"].ToString().Trim(),
                        ProSucursal = int.Parse(dt.Rows[0]["sucursalCodigo"].ToString().Trim()),
                        ProRamoFk = int.Parse(dt.Rows[0]["ramoFK"].ToString().Trim()),
                        ProEjercicio = dt.Rows[0]["EJERCICIO"].ToString().Trim(),
                        ProRamoCodigoSuper = int.Parse(dt.Rows[0]["CODIGO RAMO"].ToString().Trim())
                    };

                    #region Datos del Reclamo

                    // ProReclamo reads the key fields just set on the new _reclamo.
                    var dtReclamo = ProReclamo;

                    if (dtReclamo == null || dtReclamo.Rows.Count == 0) { _reclamo = reclamoAnterior; return; }


                    // polizaFK and anexoFK filled here are what ProDatosPoliza needs further down.
                    _reclamo.ProAnexoFk = dtReclamo.Rows[0]["anexoFK"].ToString();
                    _reclamo.ProSecuenciaFk = int.Parse(dtReclamo.Rows[0]["secuenciaFK"].ToString());


                    _reclamo.ProAsegurado = int.Parse(dtReclamo.Rows[0]["ASEGURADO"].ToString());
                    _reclamo.ProDetalleReclamo = dtReclamo.Rows[0]["detalle_reclamo"].ToString().Trim();
                    _reclamo.ProPolizaFk = int.Parse(dtReclamo.Rows[0]["polizaFK"].ToString().Trim());

                    _reclamo.ProFechaSiniestro = DateTime.Parse(dtReclamo.Rows[0]["fecha_siniestro"].ToString());

                    _reclamo.ProFechaSistema = DateTime.Parse(dtReclamo.Rows[0]["fecha_sistema"].ToString());
                    _reclamo.ProFechaDenuncia = DateTime.Parse(dtReclamo.Rows[0]["fecha_denuncia"].ToString());
                    _reclamo.ProEstadoSiniestro = int.Parse(dtReclamo.Rows[0]["estadoSiniestro"].ToString());


                    // A one-row item table, so the item combo can only show the claim's own item,
                    // with secuencia as its value.
                    var dataItem = new DataTable();
                    dataItem.Columns.Add(new DataColumn("secuencia", typeof(int)));
                    dataItem.Columns.Add(new DataColumn("descripcion", typeof(string)));

                    var nuevapar = dataItem.NewRow();
                    nuevapar["secuencia"] = _reclamo.ProSecuenciaFk.Value;
                    nuevapar["descripcion"] = dtReclamo.Rows[0]["descripcion"].ToString().Trim();

                    dataItem.Rows.Add(nuevapar);
                    try
                    {
                        ucbItems.DataSource = dataItem;

                        ucbItems.DisplayMember = "descripcion";
                        ucbItems.ValueMember = "secuencia";
                        ucbItems.SelectedRow = ucbItems.Rows[0];
                        ucbItems.ReadOnly = true;
                        // The window title takes the item description, for example "Siniestro [" +
                        // description + "]".
                        Text = @"Siniestro [" + dtReclamo.Rows[0]["descripcion"].ToString().Trim() + "]";
                    }
                    catch (Exception exItems)
                    {
                        mensaje(exItems.Message);
                    }

                    #endregion

                    #region Datos de la Poliza

                    var dtPoliza = ProDatosPoliza;

                    // On an empty policy lookup the claim is put back, but the item combo and the
                    // title have already been changed above.
                    if (dtPoliza == null || dtPoliza.Rows.Count == 0) { _reclamo = reclamoAnterior; return; }


                    _poliza = new MdlComunes.TypePoliza
                    {
                        ProAnexo = _reclamo.ProAnexoFk,
                        ProCiaId = _reclamo.ProCiaId,
                        ProIdRamo = _reclamo.ProRamoFk,
                        ProSucursal = _reclamo.ProSucursal,
                        ProPoliza = _reclamo.ProPolizaFk,
                        ProVigenciaDesde = DateTime.Parse(dtPoliza.Rows[0]["vigencia_desde"].ToString())
                    };
                    // vigencia_hasta may be DBNull and then stays null, which MetCargarControles
                    // shows as MaxDate. vigencia_desde is parsed without a check.
                    if (dtPoliza.Rows[0]["vigencia_hasta"] == DBNull.Value)
                        _poliza.ProVigenciaHasta = null;
                    else
                        _poliza.ProVigenciaHasta = DateTime.Parse(dtPoliza.Rows[0]["vigencia_hasta"].ToString());

                    // A numeric codigo_asegurado means there is an insured party. An empty
                    // razonSocial then builds "apellidoPaterno apellidoMaterno nombres", and
                    // otherwise the razonSocial is used. A code that is not numeric leaves both
                    // the code and the name empty.
                    int codigoAse;
                    if (int.TryParse(dtPoliza.Rows[0]["codigo_asegurado"].ToString(), out codigoAse))
                    {
                        _poliza.ProCodigoAsegurado = codigoAse;
                        if (dtPoliza.Rows[0]["razonSocial"].ToString() == "")
                            _poliza.ProAsegurado = dtPoliza.Rows[0]["apellidoPaterno"].ToString().Trim() + " " +
                                                    dtPoliza.Rows[0]["apellidoMaterno"].ToString().Trim() + " " +
                                                    dtPoliza.Rows[0]["nombres"].ToString().Trim();
                        else
                            _poliza.ProAsegurado = dtPoliza.Rows[0]["razonSocial"].ToString().Trim();
                    }
                    else
                    {
                        _poliza.ProCodigoAsegurado = null;
                        _poliza.ProAsegurado = "";
                    }

                    _poliza.ProDescripcionRamo = dtPoliza.Rows[0]["titulo"].ToString().Trim();


                    #endregion



                    // Header first, then documents, then Guardar. The toolbar stays hidden until
                    // the user enters edit mode.
                    MetCargarControles();
                    MetInicializarDatosDocumentosRequeridos();
                    AccionesBloqueo(null, AccionEnum.Guardar);
                }
                catch (Exception ex)
                {
                    mensaje(ex.Message);
                }
            else
                MessageBox.Show("Seleccione un registro valido");
        }






        private void CargarReferencias()
        {
            CargarSiniestroEstado();
        }

        /// <summary>
        /// Binds the state combo to ESTADO text and EstadoSiniestro values. A failure is shown in a
        /// message box and the form carries on without states.
        /// </summary>
        private void CargarSiniestroEstado()
        {
            try
            {
                ucbEstadoSiniestro.DataSource = _consultasSiniestro.ConsultarSiniestroEstados1();
                ucbEstadoSiniestro.DisplayMember = "ESTADO";
                ucbEstadoSiniestro.ValueMember = "EstadoSiniestro";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al carga los estados del Siniestro \n" + ex.Message, "Error...",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                
            }




        }

        /// <summary>
        /// Starts with an empty claim and policy and builds the query helper over _traerFiltrado.
        /// The constructors call it before anything else reads these fields.
        /// </summary>
        private void IniciarCampos()
        {
            _reclamo = new MdlComunes.TypeReclamo();
            _poliza = new MdlComunes.TypePoliza();
            var consultas = new Utilidad.Consultas(_traerFiltrado);
            _consultasSiniestro = new Clases.Consultas(_traerFiltrado);
        }


        /// <summary>
        /// Opens the assignment dialog filled with the ramo's document catalog and goes on only
        /// when it returns OK. Each checked row is added to the table of the selected tab.
        /// </summary>
        private void toolDocumentosAgregar_Click(object sender, EventArgs e)
        {
            MdlSiniestro.Dialogo.frmAsignacionDocumentos frmAsignacion = new Dialogo.frmAsignacionDocumentos();

           
            frmAsignacion.metcargaDocumentos(ProRamosDocumentos);
            frmAsignacion.ShowDialog();
            if (frmAsignacion.DialogResult != DialogResult.OK) return;

            try
            {
                var documentos = frmAsignacion.documentos;


                // Reset for each selected document, so one duplicate does not stop the ones after
                // it.
                var repetido = false;


                foreach (
                    var dr in
                        documentos.Rows.Cast<DataRow>()
                            .Where(dr => bool.Parse(dr["Seleccionar"].ToString())))
                {
                    repetido = false;
                    DataRow data;
                    // Tab order comes from the designer: 0 is Solicitados, 1 is Ingresados and 2
                    // is Devueltos/Entregados.
                    if (utcControlDocumento.Tabs[1].Selected)
                    {
                        // Matches by id_documento against rows that are not deleted, comparing
                        // both sides as integers. A document already listed is skipped, so picking
                        // it twice adds one row.
                        foreach (
                            var dr2 in
                                _dataGridDocumentosIngreso.Rows.Cast<DataRow>().Where(dr2 => dr2.RowState != DataRowState.Deleted).Where(dr2 => int.Parse(dr2["id_documento"].ToString()) == int.Parse(dr["id"].ToString())))
                        {
                            repetido = true;
                        }
                        if (repetido)
                            continue;

                        // The new row starts as Added, dated today and stamped with the current
                        // user. It is only stored when metGuardarRegistros runs.
                        data = _dataGridDocumentosIngreso.NewRow();

                        data["id_documento"] = dr["id"];
                        data["fecha"] = DateTime.Today;
                        data["documento"] = dr["documento"];
                        data["usuario"] = _acceso.Usuario;
                        _dataGridDocumentosIngreso.Rows.Add(data);
                    }
                    else if (utcControlDocumento.Tabs[0].Selected)
                    {
                        foreach (
                            var dr2 in
                                _dataGridDocumentosSolicitud.Rows.Cast<DataRow>().Where(dr2 => dr2.RowState != DataRowState.Deleted).Where(dr2 => int.Parse(dr2["id_documento"].ToString()) == int.Parse(dr["id"].ToString())))
                        {
                            repetido = true;
                        }
                        if (repetido)
                            continue;
                        data = _dataGridDocumentosSolicitud.NewRow();

                        data["id_documento"] = dr["id"];
                        data["fecha"] = DateTime.Today;
                        data["documento"] = dr["documento"];
                        data["usuario"] = _acceso.Usuario;
                        _dataGridDocumentosSolicitud.Rows.Add(data);
                    }
                    else if (utcControlDocumento.Tabs[2].Selected)
                    {
                        foreach (
                            var dr2 in
                                _dataGridDocumentosEntrega.Rows.Cast<DataRow>().Where(dr2 => dr2.RowState != DataRowState.Deleted).Where(dr2 => int.Parse(dr2["id_documento"].ToString()) == int.Parse(dr["id"].ToString())))
                        {
                            repetido = true;
                        }
                        if (repetido)
                            continue;
                        data = _dataGridDocumentosEntrega.NewRow();

                        data["id_documento"] = dr["id"];
                        data["fecha"] = DateTime.Today;
                        data["documento"] = dr["documento"];
                        data["usuario"] = _acceso.Usuario;
                        _dataGridDocumentosEntrega.Rows.Add(data);
                    }
                }
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        /// <summary>
        /// Does nothing in the Guardar state, which is the state after loading or saving, until
        /// edit mode is entered. DeleteSelectedRows raises BeforeRowsDeleted, which asks the user
        /// and sends the deletion.
        /// </summary>
        private void toolDocumentosRemover_Click(object sender, EventArgs e)
        {
            if (AccionVar == AccionEnum.Guardar) return;
            if (utcControlDocumento.Tabs[1].Selected)
            {
                if (uwgDocumentoIngresado.Selected.Rows.Count > 0)
                {
                    uwgDocumentoIngresado.DeleteSelectedRows();
                }
                else
                    MessageBox.Show("Debe seleccionar un registro antes de removerlo", "Advertancia...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (utcControlDocumento.Tabs[0].Selected)
            {
                if (uwgDocumentosSolicitados.Selected.Rows.Count > 0)
                {
                    uwgDocumentosSolicitados.DeleteSelectedRows();
                }
                else
                    MessageBox.Show("Debe seleccionar un registro antes de removerlo", "Advertancia...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (utcControlDocumento.Tabs[2].Selected)
            {
                if (uwgDocumentosEntregados.Selected.Rows.Count > 0)
                {
                    uwgDocumentosEntregados.DeleteSelectedRows();
                }
                else
                    MessageBox.Show("Debe seleccionar un registro antes de removerlo", "Advertancia...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #region Grid Orden

        /// <summary>
        /// Shared by the three document grids. It hides id_documento, names and orders the columns,
        /// and turns off editing, deleting and adding in the grid itself. A missing column raises
        /// an error that is shown as a message.
        /// </summary>
        private void uwgDocumento_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                e.Layout.Bands[0].Columns["id_documento"].Hidden = true;
                e.Layout.Bands[0].Columns["fecha"].Header.Caption = "Fecha";
                e.Layout.Bands[0].Columns["descripcion"].Header.Caption = "Documento";
                e.Layout.Bands[0].Columns["usuario"].Header.Caption = "Usuario";
                
                e.Layout.Bands[0].Columns["fecha"].Header.VisiblePosition = 0;
                e.Layout.Bands[0].Columns["descripcion"].Header.VisiblePosition = 1;

                e.Layout.Bands[0].Columns["fecha"].Width = 40;
                e.Layout.Bands[0].Columns["usuario"].Width = 40;

           

                e.Layout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
                e.Layout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                e.Layout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;

            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }

        }

        /// <summary>
        /// Shared by the three document grids. It replaces the grid's own prompt with a yes/no
        /// question, and No cancels. Yes builds DELETED rows from the selected grid and sends them
        /// at once, with no wait for save.
        /// </summary>
        private void uwgDocumentosSolicitados_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            e.DisplayPromptMsg = false;

            if( MessageBox.Show("¿Esta seguro que desea remover el Documento?", "Advertencia...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            
                e.Cancel = true;
            else
            {
                try
                {

                    var ds = new DataSet();
                    var dtDocumento = MetCrearDataTableDocumentos();


                    // The tipo and the grid come from the selected tab. The three checks are
                    // separate ifs, but only one tab is selected at a time, so one of them
                    // applies.
                    var filas = new Infragistics.Win.UltraWinGrid.Selected();
                    var tipo = "";
                    if (utcControlDocumento.Tabs[1].Selected )
                    { filas = uwgDocumentoIngresado.Selected;
                        tipo = "I";
                    }

                    if (utcControlDocumento.Tabs[0].Selected)
                    {
                        filas = uwgDocumentosSolicitados.Selected;
                        tipo = "S";
                    }
                   
                    if (utcControlDocumento.Tabs[2].Selected)
                    {
                        filas = uwgDocumentosEntregados.Selected;
                        tipo = "E";
                    }
                   

                   

                    DataRow drDocumento = null;
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in filas.Rows)
                    {
                        drDocumento = dtDocumento.NewRow();

                        // Only tipo, id_documento, fecha and ACCION are set. The claim key and the
                        // user come from the column defaults set in MetCrearDataTableDocumentos.
                        drDocumento["tipo"] = tipo;
                        drDocumento["id_documento"] = dr.Cells["id_documento"].Value;
                        drDocumento["fecha"] = dr.Cells["fecha"].Value;


                        drDocumento["ACCION"] = "DELETED";
                        dtDocumento.Rows.Add(drDocumento);
                    }

                    ds.Tables.Add(dtDocumento);
                    // Nothing is sent when no rows are selected, yet the message below is still
                    // shown. If the send throws, only the error is shown and the deletion is not
                    // cancelled.
                    if (dtDocumento.Rows.Count > 0) _transaction(ds);

                    mensaje("Registros Eliminado");
                   
                   

                }
                catch (Exception ex)
                {
                    mensaje("Documentos Requeridos : " + ex.Message);
                }

            }
        }

#endregion
    }




}
