/*
 * Lets the user choose a payment concept, then loads movement types and the company's account rows
 * into a grid, and shows the branch and movement type of whichever row is activated in the two
 * combo editors. The constructor stores the two handlers, the company id and the branch, and then
 * inicializar builds query helpers from Traer_Filtrado and fills the branch combo. The data group
 * box stays disabled until a Consultar click with a concept selected. The base-form toolbar
 * overrides forward to the Imetodos methods.
 */
using Common;
using MdlPolizasReportes.Helpers;
using MdlSiniestro.Clases;
using System;
using System.Windows.Forms;
using Utilidad;
using Infragistics.Win.UltraWinGrid;
using Utilidad_Base;
using MdlComunes;

namespace MdlSiniestro.Parametros
{
    public partial class frmCuentasSucursal : frm_Base, Imetodos
    {
        public frmCuentasSucursal(Traer_FiltradoHandler Traer_Filtrado, TransactionHandler Transaction, string ciaId, long sucursal)
        {
            // Must run before inicializar, which sets the data source of uceLocalidad and disables
            // ugbDatos.
            InitializeComponent();

            // Assigned before inicializar because the Consultas helpers receive the delegate value
            // Traer_Filtrado holds at that moment; assigning it afterwards would hand them null.
            this.Traer_Filtrado = Traer_Filtrado;
            this.Transaction = Transaction;

            this.ciaId = ciaId;
            this.sucursal = sucursal;

            inicializar();
        }

        private Utilidad.Consultas ConsultasSeguros;
        private MdlSiniestro.Clases.Consultas consultasSiniestro;

        private void inicializar()
        {
            ConsultasSeguros = new Utilidad.Consultas(Traer_Filtrado);
            consultasSiniestro = new MdlSiniestro.Clases.Consultas(Traer_Filtrado);

            // Shows seguri_descripcion but stores seguri_codigo, so the grid's sucursal code set
            // in ugGastos_BeforeRowActivate selects the matching branch.
            uceLocalidad.DataSource = ConsultasSeguros.ConsultarSucursales();
            uceLocalidad.DisplayMember = "seguri_descripcion";
            uceLocalidad.ValueMember = "seguri_codigo";

            // Enabled again only by ubtnConsultar_Click when a concept is selected.
            ugbDatos.Enabled = false;
        }

        #region "Delegados" 
        public event Traer_FiltradoHandler Traer_Filtrado;
        public event TransactionHandler Transaction;
        #endregion

        private readonly string ciaId;
        private long sucursal;

        public override void AccionesBloqueo(ControlCollection controls, AccionEnum accionBlo)
        {
            try
            {
                // INICIO and ACEPTAR share one flag set, while AGREGAR, MODIFICAR, CANCELAR,
                // ELIMINAR and any unlisted value share the default set. NINGUNO leaves the
                // buttons as they are.
                switch (accionBlo)
                {
                    case AccionEnum.INICIO:
                    case AccionEnum.ACEPTAR:
                        BloquearBotones(true, false, false, true, true, true, true, true);
                        break;
                    case AccionEnum.NINGUNO:
                        break;
                    case AccionEnum.SALIR:
                        BloquearBotones(false, true, true, false, false, false, true, false);
                        break;
                    case AccionEnum.AGREGAR:
                    case AccionEnum.MODIFICAR:
                    case AccionEnum.CANCELAR:
                    case AccionEnum.ELIMINAR:
                    default:
                        BloquearBotones(false, true, true, false, true, true, true, false);
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region Imetodos Miembros

        #region BaseForm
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

        public override void metEliminarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;
            Cursor.Current = Cursors.Default;
        }
        public override void metLimpiarFormaBase()
        {
            mensaje("");
        }

        #endregion

        public void metInicializar()
        {
        }

        public void metAgregarRegistro()
        {
        }

        public void metModificarRegistro()
        {
        }

        public void metGuardarRegistros()
        {
        }

        public void metEliminarRegistro()
        {
        }

        #endregion


        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {

        }

        private void ubtnConsultar_Click(object sender, EventArgs e)
        {
            // With no concept text, the user is told to pick one, the group box is disabled again
            // and nothing is queried.
            if (uceConceptoPago.Text != "")
            {
                ugbDatos.Enabled = true;

                // Only "IN" loads data; "HO" or "GA" enable the group box but leave the combos and
                // grid as they were.
                if (uceConceptoPago.Value.ToString() == "IN")
                {
                    uceTipoMovimiento.DataSource = consultasSiniestro.ConsultarTipoMovimiento("IN");
                    uceTipoMovimiento.ValueMember = "codigoMovimiento";
                    uceTipoMovimiento.DisplayMember = "titulo";

                    // Read-only, so these combos change only through grid row activation, not user
                    // edits.
                    uceTipoMovimiento.ReadOnly = true;
                    uceLocalidad.ReadOnly = true;

                    // The grid columns come from this query; ugGastos_InitializeLayout expects
                    // conceptoPago, tipoMovimiento, sucursal, seguri_descripcion, titulo and
                    // cuenta among them.
                    ugGastos.DataSource = consultasSiniestro.ConsultarCuentaGastos(uceConceptoPago.Value.ToString(),ciaId);
                }
            }
            else
            {
                MessageBox.Show("Seleccione un concepto de Pago", "Información...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ugbDatos.Enabled = false;
                return;
            }
        }

        private void ugGastos_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The three code columns are hidden because their values are shown through the combos
            // instead; the remaining columns are ordered branch description, movement title,
            // account.
            e.Layout.Bands[0].Columns["conceptoPago"].Hidden = true;
            e.Layout.Bands[0].Columns["tipoMovimiento"].Hidden = true;
            e.Layout.Bands[0].Columns["sucursal"].Hidden = true;

            e.Layout.Bands[0].Columns["seguri_descripcion"].Header.Caption = "LOCALIDAD";
            e.Layout.Bands[0].Columns["titulo"].Header.Caption = "MOVIMIENTO";
            e.Layout.Bands[0].Columns["cuenta"].Header.Caption = "CUENTA";

            e.Layout.Bands[0].Columns["seguri_descripcion"].Header.VisiblePosition = 0;
            e.Layout.Bands[0].Columns["titulo"].Header.VisiblePosition = 1;
            e.Layout.Bands[0].Columns["cuenta"].Header.VisiblePosition = 2;

            e.Layout.Bands[0].Columns["titulo"].Width = 300;
        }

        private void ugGastos_BeforeRowActivate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Copies the row's codes before it becomes active; each combo then displays the item
            // whose ValueMember matches the code.
            uceLocalidad.Value = e.Row.Cells["sucursal"].Value;
            uceTipoMovimiento.Value = e.Row.Cells["tipoMovimiento"].Value;
        }
    }
}
