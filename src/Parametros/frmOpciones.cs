/*
 * Shows parameter settings: a tree on the left picks which panel is shown on the right, and all
 * panels fill the same group box. The constructor loads coverages into two combos and reads the
 * complement-days value from general parameters table 26, code 1, through the injected
 * Traer_Filtrado delegate. It then locks the editors and sets the toolbar buttons. The base form's
 * toolbar overrides lead to modify, save and clear. Modify unlocks the editors and disables the
 * tree, save writes one row back through the Transaction delegate, and clear locks the editors
 * again and re-enables the tree.
 */
using Infragistics.Win;
using System;
using System.Data;
using System.Windows.Forms;
using Utilidad_Vo;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace MdlSiniestro.Parametros
{
    public partial class frmOpciones : Utilidad_Base.frm_Base, MdlComunes.Imetodos
    {
        /// <summary>
        /// Its Empresa and Metodo values filter the parameter read, and the save writes them back
        /// as ciaId and sucursal, so the saved row matches the one that was read.
        /// </summary>
        private readonly Acceso acceso;
        /// <summary>
        /// Read delegate that returns a DataSet whose first table holds the result; it is called
        /// with a query name and its filter arguments.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler Traer_Filtrado;
        /// <summary>
        /// Write delegate that takes the DataSet built in metGuardarRegistros.
        /// </summary>
        private readonly Common.TransactionHandler Transaction;

        /// <summary>
        /// InitializeComponent must run before metInicializar, because loading binds data into the
        /// combos and the days editor that it creates.
        /// </summary>
        public frmOpciones(Acceso acceso, Common.Traer_FiltradoHandler Traer_Filtrado, Common.TransactionHandler Transaction)
        {
            this.InitializeComponent();
            this.acceso = acceso;
            this.Traer_Filtrado = Traer_Filtrado;
            this.Transaction = Transaction;
            metInicializar();
        }

        /// <summary>
        /// Each case makes one panel visible, hides the rest and sets the group-box caption to
        /// match the node. Every panel is docked Fill in the same group box, so hiding the others
        /// keeps them from covering the chosen one. A node name with no case leaves the panels and
        /// caption as they were.
        /// </summary>
        private void treeOpciones_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            switch (e.Node.Name)
            {
                case "paramDepreciacion":
                    panelDepreciacion.Visible = true;
                    
                    panelDiasComplementacion.Visible = false;
                    panelParamCoberturas.Visible = false;
                    panelRasa.Visible = false;
                    panelFchVencimiento.Visible = false;
                    panelPathArchivos.Visible = false;
                    ugbOpciones.Text = "Depreciación";
                    break;
                case "DiasFchCom":
                    panelDiasComplementacion.Visible = true;                    
                    panelParamCoberturas.Visible = false;
                    panelRasa.Visible = false;
                    panelFchVencimiento.Visible = false;
                    panelPathArchivos.Visible = false;
                    panelDepreciacion.Visible = false;
                    ugbOpciones.Text = "Dias de Complementacion";
                    break;
                case "paramCoberturas":
                    panelParamCoberturas.Visible = true;
                    panelDiasComplementacion.Visible = false;
                    panelRasa.Visible = false;
                    panelFchVencimiento.Visible = false;
                    panelPathArchivos.Visible = false;
                    panelDepreciacion.Visible = false;
                    ugbOpciones.Text = "Parametrización de Coberturas";
                    break;
                case "configRasa":
                    panelRasa.Visible = true;
                    panelParamCoberturas.Visible = false;
                    panelDiasComplementacion.Visible = false;
                    panelFchVencimiento.Visible = false;
                    panelPathArchivos.Visible = false;
                    panelDepreciacion.Visible = false;
                    ugbOpciones.Text = "Configuración para R.A.S.A.";
                    break;
                case "fchVencimientoOP":
                    panelFchVencimiento.Visible = true;
                    panelParamCoberturas.Visible = false;
                    panelDiasComplementacion.Visible = false;
                    panelPathArchivos.Visible = false;
                    panelRasa.Visible = false;
                    panelDepreciacion.Visible = false;
                    ugbOpciones.Text = "Fecha de Vencimiento OP";
                    break;
                case "pathArchivos":
                    panelPathArchivos.Visible = true;
                    panelFchVencimiento.Visible = false;
                    panelParamCoberturas.Visible = false;
                    panelDiasComplementacion.Visible = false;
                    panelRasa.Visible = false;
                    panelDepreciacion.Visible = false;
                    ugbOpciones.Text = "Path de Archivos";
                    break;
            }
        }

        public override void metNuevoFormaBase()
        {
            metAgregarRegistro();
        }

        public override void metModificarFormaBase()
        {
            metModificarRegistro();
        }

        /// <summary>
        /// metGuardarRegistros catches its own exceptions, so the cursor reset after it still runs
        /// when the save fails.
        /// </summary>
        public override void metGuardarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;

            metGuardarRegistros();

            Cursor.Current = Cursors.Default;
        }

        public override void metEliminarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;

            metEliminarRegistro();

            Cursor.Current = Cursors.Default;
        }

        public override void metLimpiarFormaBase()
        {
            Cursor.Current = Cursors.WaitCursor;

            metLimpiarRegistro();

            Cursor.Current = Cursors.Default;
        }

        public override void metBuscarFormaBase()
        {
        }

        public override void metImprimirFormaBase()
        {
        }

        /// <summary>
        /// Reads table 26 filtered by code 1 for the current company and branch and puts the first
        /// row's "valor" into uteDias. On an empty result it returns early, so uteDias keeps its
        /// designer value. Any exception is only shown through mensaje.
        /// </summary>
        private void  metObetenerConfiguracion()
        {
            try
            {
                DataSet ds = Traer_Filtrado("SOL_SEGURO_PARAMETROS_GENERALES_C", acceso.Empresa, acceso.Metodo, 26, 1); // id de tabla y el valor de filtrado 1 ja tabla de parametros generales

                //Cargando los dias de complementacion
                if (ds.Tables[0].Rows.Count == 0) { return; }
                // The table is removed from its DataSet before further use, because a DataTable
                // can belong to only one DataSet at a time.
                DataTable dt = ds.Tables[0];
                ds.Tables.Remove(dt);
                uteDias.Value = dt.Rows[0]["valor"];
                dt.TableName = "ParametrosSiniestro";
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        private void metCargarCoberturas()
        {
            try
            {
                // new object[1] passes a single null argument as the filter.
                DataSet ds = Traer_Filtrado("SOL_SEGURO_REF_COBERTURAS_C", new object[1]);
                if (ds.Tables[0].Rows.Count == 0) { return; }

                DataTable dt = ds.Tables[0];
                ds.Tables.Remove(dt);
                // Both combos are bound to the same DataTable instance, so they list the same
                // coverages, with "id" as the value and "titulo" as the text.
                uceCoberRC.DataSource = dt;
                uceCoberRC.ValueMember = "id";
                uceCoberRC.DisplayMember = "titulo";
                uceCobertPT.DataSource = dt;
                uceCobertPT.ValueMember = "id";
                uceCobertPT.DisplayMember = "titulo";
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        /// <summary>
        /// Coverages load before the configuration. Each loader catches its own errors, so a
        /// failure in one still lets the rest of the setup run and leaves the editors locked.
        /// </summary>
        public void metInicializar()
        {
            //Cargar las coberturas
            metCargarCoberturas();

            //Obtener datos de la DB
            metObetenerConfiguracion();
            
            //Inicializar controles
            metBloquearControles(true);
            // Toolbar state for the locked, viewing mode; the save restores the same flags after
            // it succeeds.
            BloquearBotones(true, true, true, true, false, true, true, false);
        }

        /// <summary>
        /// true makes the coverage combos, the days editor and the two R.A.S.A. amount editors
        /// read-only; false makes them editable.
        /// </summary>
        private void metBloquearControles(bool valor)
        {
            uceCoberRC.ReadOnly  = valor;
            uceCobertPT.ReadOnly = valor;
            uteDias.ReadOnly     = valor;

            umeDerechoEmisionRasa.ReadOnly = valor;
            umeRasaMinima.ReadOnly         = valor;
        }

        public void metModificarRegistro()
        {
            uteDias.ReadOnly    = false; 
            // With the tree disabled the user cannot switch panels while editing;
            // metLimpiarRegistro enables it again.
            treeOpciones.Enabled = false;
            metBloquearControles(false);
            //deshabilitar botones
            BloquearBotones(true, false, false, true, true, true, true, false);
        }

        /// <summary>
        /// Builds a one-table DataSet with a single row marked ACCION "MODIFIED", keyed by company,
        /// branch, table 26 and code 1, the same key the read uses. Only the days value is carried:
        /// if uteDias shows 15, "valor" becomes "15". A null uteDias.Value throws inside the try
        /// and ends in the "Error al modificar" warning.
        /// </summary>
        public void metGuardarRegistros()
        {
            //Metemos lo que vamos a modificar en un DataSet
            DataSet ds = new DataSet();

            DataTable dt = new DataTable("SOL_SEGURO_PARAMETROS_GENERALES_AME");

            dt.Columns.Add("ciaId", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("sucursal", typeof(int)).AllowDBNull = true;
            dt.Columns.Add("tablaCodigo", typeof(int)).AllowDBNull = true;
            dt.Columns.Add("codigo", typeof(int)).AllowDBNull = true;
            dt.Columns.Add("descripcion", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("valor", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("registroEsEliminable", typeof(bool)).AllowDBNull = true;
            dt.Columns.Add("descripcionEsEditable", typeof(bool)).AllowDBNull = true;
            dt.Columns.Add("valorEsEditable", typeof(bool)).AllowDBNull = true;
            dt.Columns.Add("estado", typeof(string)).AllowDBNull = true;
            dt.Columns.Add("ACCION", typeof(string)).AllowDBNull = true;            

            DataRow dr = dt.NewRow();
            
            try
            {
                dr["ciaId"] = acceso.Empresa;
                dr["sucursal"] = acceso.Metodo;
                dr["tablaCodigo"] = 26;
                dr["codigo"] = 1;
                dr["descripcion"] = "";
                dr["valor"] = uteDias.Value.ToString();
                dr["registroEsEliminable"] = 0;
                dr["descripcionEsEditable"] = 0;
                dr["valorEsEditable"] = 0;
                dr["estado"] = "A";
                dr["ACCION"] = "MODIFIED";

                dt.Rows.Add(dr);

                ds.Tables.Add(dt);
                // Any exception from the Transaction delegate skips the success message and the
                // relock below, leaving the form in edit mode.
                ds = Transaction(ds);
                MessageBox.Show("Modificación Exitosa", "Información...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                mensaje("Modificación Exitosa");

                BloquearBotones(true, true, true, true, false, true, true, false);
                uteDias.ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al modificar", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                mensaje(ex.Message);
            }            
        }

        /// <summary>
        /// Locks the editors again and re-enables the tree without reading the values from the
        /// database again, so any unsaved edits stay on screen.
        /// </summary>
        private void metLimpiarRegistro()
        {
            metBloquearControles(true);
            treeOpciones.Enabled = true;
        }
    }
}
