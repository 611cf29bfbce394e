/*
 * Searches records by the sucursal, ramo, reclamo, ejercicio, póliza, anexo and asegurado filters,
 * pages through the results, and hands one chosen row back to the caller. All data comes through
 * the TraerFiltrado delegate given to the constructor, which takes a stored procedure name and
 * parameters and returns a DataSet. The calling form stays disabled while this one is open and is
 * re-enabled by CerrarVentana, reached after a selection and on closing. Every search goes through
 * Paginacion_Click with the Ir button, which fixes _numeroPagina before BuscarSiniestros runs; the
 * chosen row leaves through the Exportar event.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Common;
using Utilidad_Vo;
using Common_UI;
using System.Data.SqlClient;
using Utilidad;
using Utilidad_Base;
using Infragistics.Win.UltraWinToolTip;
using Common.Modelos;

namespace MdlSiniestro.Movimientos.BusquedaSiniestro
{
    public partial class FrmBusquedaSiniestro : Form
    {
        #region Delegados

        /// <summary>
        /// Raised by Aceptar with a new DataSet holding one table that has the result table's
        /// schema and only the selected row.
        /// </summary>
        public event Common.ExportarHandler Exportar;
        /// <summary>
        /// Data access delegate, set from the constructor and used both to fill the combos and to
        /// run the search.
        /// </summary>
        public event Common.Traer_FiltradoHandler TraerFiltrado;    

        #endregion

        #region Propiedades
        /// <summary>
        /// One-based page sent as the last search parameter; only the Ir branch of Paginacion_Click
        /// changes it, after clamping.
        /// </summary>
        private int _numeroPagina = 1;
        /// <summary>
        /// Page size written into OpcRegistrosPedidos on load, replacing the designer's 25; the
        /// search reads the editor, so the user can change it on the Opciones tab.
        /// </summary>
        private const int NumeroRegistros = 15;
        private readonly Acceso _acceso;
        /// <summary>
        /// Calling form, disabled while this one is open; set to null once re-enabled so
        /// CerrarVentana acts only once.
        /// </summary>
        private Form _form;

        #endregion

        #region Constructor
        public FrmBusquedaSiniestro(Acceso acceso, Form source, Common.Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _acceso = acceso;

            // Assigned here because Load needs it to fill the combos.
            TraerFiltrado = traerFiltrado;
            _form = source;
            if (_form != null)
            {
                _form.Enabled = false;
                _form.Focus();
            }
            Dock = DockStyle.Bottom;
        }
        #endregion

        private void FrmBusquedaSiniestro_Load(object sender, EventArgs e)
        {
            unePaginacionPagina.Value = _numeroPagina;
            OpcRegistrosPedidos.Value = NumeroRegistros;
            if (_form != null) _form.Enabled = false;
            #region Cargando Sucursales

            // The company goes first and the second parameter is passed as null; each returned
            // row's seguri_codigo becomes an item value and seguri_descripcion its text.
            object[] param = { _acceso.Empresa, null };
            DataSet ds = TraerFiltrado("SEGURI_METODOTRABAJO_C", param);

            //recorriendo los datos para ir agregando a cada item del combo
            foreach (DataRow dr in ds.Tables[0].Rows)
                uceSucursal.Items.Add(dr["seguri_codigo"], dr["seguri_descripcion"].ToString());
            //seleccionando la sucursal actual.
            uceSucursal.Value = _acceso.Metodo; 
            #endregion
            #region Cargando Ramo

            // Called with no parameters; each row's id becomes the item value and titulo its text.
            ds = TraerFiltrado("SOL_SEGURO_REF_RAMOS_C");

            //recorriendo los datos para ir agregando a cada item del combo
            foreach (DataRow dr in ds.Tables[0].Rows)
                uceRamo.Items.Add(dr["id"], dr["titulo"].ToString());
            
            #endregion
            
            
            uneReclamo.Focus();
        }

        private void BuscarSiniestros()
        {
            try
            {
                // The branch is always parsed and passed; the other filters stay null when their
                // editors are empty.
                long? codigoSucursal = long.Parse(uceSucursal.Value.ToString());
                int? codigoRamo = null;
                if (uceRamo.Value != null)
                    codigoRamo = int.Parse(uceRamo.Value.ToString());
                
                string numeroReclamo = null;
                if (uneReclamo.Value != null)
                    numeroReclamo = uneReclamo.Value.ToString();
                int? ejercicio = null;
                if (uneEjercicio.Value != null)
                    ejercicio = int.Parse(uneEjercicio.Value.ToString());
                int? numeroPoliza = null;
                if (unePoliza.Value != null)
                    numeroPoliza = int.Parse(unePoliza.Value.ToString());
                string anexo = null;
                if (uneAnexo.Value != null)
                    anexo = uneAnexo.Value.ToString();

                int numeroRegistros = int.Parse(OpcRegistrosPedidos.Value.ToString());
                // Single quotes are doubled, as in SQL string literals, before the name is sent.
                string buscar = uteAsegurado.Text.Trim().Replace("'", "''");
                // Positional parameters: this order is the order the procedure receives them in,
                // with the page size and current page last.
                object[] param = {
                                    codigoSucursal, codigoRamo, numeroReclamo, 
                                    ejercicio, numeroPoliza, anexo, buscar,
                                    numeroRegistros, _numeroPagina
                                };
                DataSet ds = TraerFiltrado("SOL_SEGURO_SINIESTRO_CA", param);
                
                // The page count comes from an optional second table with one row and a
                // TotalPaginas column; without it, the panel visibility and the Tag from the
                // previous search stay as they were.
                if (ds.Tables.Count > 1 && ds.Tables[1].Rows.Count == 1 && ds.Tables[1].Columns.Contains("TotalPaginas"))
                {
                    int totalPaginas = Convert.ToInt32(ds.Tables[1].Rows[0]["TotalPaginas"]);
                    pnPaginacion.Visible = totalPaginas > 1;
                    // Kept as the upper bound that the Ir branch of Paginacion_Click clamps
                    // against.
                    ubtnPaginacionFinal.Tag = totalPaginas;
                }
                // An empty result is still bound below, so the grid is cleared as well as the
                // warning shown.
                if (ds.Tables[0].Rows.Count == 0)
                    MessageBox.Show("No se produjeron resultados para su búsqueda"
                                    , "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
                ugResultado.DataSource = ds;
            }
            catch (Exception ex)
            {
                // Any failure while parsing filters or querying ends here with its message, and
                // the grid keeps its previous data.
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void Aceptar()
        {
            if (ugResultado.ActiveRow == null)
            {
                MessageBox.Show("Debe seleccionar un registro de la lista.");
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Hidden first so the window is gone while Exportar runs; the catch shows it again
                // if anything fails.
                this.Hide();
                //aceptando el registro seleccionado.
                DataRowView datarow = ugResultado.ActiveRow.ListObject as DataRowView;
                // Clone copies only the schema, so the exported set holds exactly the one active
                // row even when the grid shows many.
                DataTable clone = datarow.Row.Table.Clone();
                clone.ImportRow(datarow.Row);
                DataSet pData = new DataSet();
                pData.Tables.Add(clone);
                //llamando al evento extraer
                Exportar(pData);
                //cerrando la ventana
                Close();
                // Close already raises FormClosing, which calls CerrarVentana; this second call
                // returns early because _form is then null.
                CerrarVentana();
            }
            catch (Exception es)
            {
                //si se produce alguna excepcion al llamar la funcion
                //mostrar nuevamente la ventana para que vuelva a aparecer
                try { Show(); }
                catch { }
                MessageBox.Show(es.Message, "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void CerrarVentana()
        {
            if (_form == null) return;
            _form.Enabled = true;
            _form.Focus();
            _form = null;
        }

        #region Botones

        private void bton_seleccionar_Click(object sender, EventArgs e)
        {
            //Aceptando ventana y datos
            Aceptar();
        }
        #endregion

        #region Eventos de la Busqueda

        private void Paginacion_ValueChanged(object sender, EventArgs e)
        {
            int pagina = Convert.ToInt32(unePaginacionPagina.Value.DBNullToNull());
            if (pagina <= 0)
            {
                unePaginacionPagina.Value = 1;
                pagina = 1;
            }
        }

        private void Paginacion_Click(object sender, EventArgs e)
        {
            // Every button funnels into the Ir branch: the others only set the page editor and
            // call this method again with ubtnPaginacionIr.
            UltraButton boton = sender as UltraButton;
            if (boton == ubtnPaginacionIr)
            {
                int pagina = Convert.ToInt32(unePaginacionPagina.Value.DBNullToNull());
                int paginaFinal = Convert.ToInt32(ubtnPaginacionFinal.Tag);
                // Clamp to the last page first, then to at least 1. Before any search the Tag is
                // null and converts to 0, so any page becomes 0 and then 1. With 5 pages,
                // Siguiente from page 5 asks for 6 and gets 5; Anterior from page 1 asks for 0 and
                // gets 1. An empty editor also yields 0, hence page 1.
                if (pagina > paginaFinal) pagina = paginaFinal;
                if (pagina <= 0) pagina = 1;
                unePaginacionPagina.Value = pagina;
                _numeroPagina = pagina;
                BuscarSiniestros();
            }
            if (boton == ubtnPaginacionInicio)
            {
                unePaginacionPagina.Value = 1;
                Paginacion_Click(ubtnPaginacionIr, EventArgs.Empty);
            }
            if (boton == ubtnPaginacionAnterior)
            {
                unePaginacionPagina.Value = _numeroPagina - 1;
                Paginacion_Click(ubtnPaginacionIr, EventArgs.Empty);
            }
            if (boton == ubtnPaginacionSiguiente)
            {
                unePaginacionPagina.Value = _numeroPagina + 1;
                Paginacion_Click(ubtnPaginacionIr, EventArgs.Empty);
            }
            if (boton == ubtnPaginacionFinal)
            {
                int paginaFinal = Convert.ToInt32(ubtnPaginacionFinal.Tag);
                unePaginacionPagina.Value = paginaFinal;
                Paginacion_Click(ubtnPaginacionIr, EventArgs.Empty);
            }
        }

        private void Paginacion_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the page box jumps to the typed page.
            if (e.KeyChar == '\r')
                Paginacion_Click(ubtnPaginacionIr, EventArgs.Empty);
        }

        private void ugResultado_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //Columnas a ocultar
            UltraGridBand band = e.Layout.Bands[0];
            ColumnsCollection clmn = band.Columns;
            // Hidden by key, so the result table is expected to carry these three columns.
            clmn["sucursalCodigo"].Hidden = true;
            clmn["ramofk"].Hidden = true;
            clmn["ciaId"].Hidden = true;
        }

        private void ubtnBuscar_Click(object sender, EventArgs e)
        {
            // A new search always restarts at page 1.
            Paginacion_Click(ubtnPaginacionInicio, EventArgs.Empty);
        }

        private void txt_buscar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in sucursal, ramo, ejercicio, póliza or asegurado runs a new search from page
            // 1; uneReclamo and uneAnexo are not wired to this handler.
            if (e.KeyChar == '\r')
                Paginacion_Click(ubtnPaginacionInicio, EventArgs.Empty);
        }


        #endregion

        private void ugResultado_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            Aceptar();
        }

        private void ugResultado_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key pressed in the grid accepts the active row, not only Enter.
            Aceptar();
        }

        private void FrmBusquedaSiniestro_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whether a row was accepted or the window was dismissed, so the
            // calling form is re-enabled either way.
            CerrarVentana();
        }
    }
}
