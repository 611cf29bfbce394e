/*
 * Maintains one provider entity, either a natural person or a company, with a single address, on
 * top of the frm_Base toolbar form. The constructor stores the Traer_Filtrado and Transaction
 * delegates, and all reads and writes go through them. inicializar then fills the ID-type and city
 * combos. Search opens a SegurosBusqueda child whose Exportar callback runs cargarentidad, which
 * loads the entity and its address into the editors. The toolbar overrides put a mode string
 * ("Nuevo", "Modificar" or "Eliminar") in ute_Codigo.Tag. guardar reads that mode to build a one-
 * or two-table DataSet for Transaction. ute_cprincipal.Tag carries the stored address code, or -1
 * when the address must be inserted.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Common;
using System.Data.SqlClient;
using Utilidad;
using Utilidad_Base;
using Common_UI.Busqueda;


namespace MdlSiniestro.Movimientos
{
    public class Proveedor : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Set to the search window that metBuscarFormaBase opens.
        /// </summary>
        private Form form_hija;
        /// <summary>
        /// Combo data returned by inicializar. It is kept because cargarentidad later filters its
        /// table 5 to find a city name.
        /// </summary>
        DataSet dsCombos;
        /// <summary>
        /// Public result fields. guardar fills identificacion and razonSocial from the editors just
        /// before sending, so they are readable once the form closes with OK.
        /// </summary>
        public string codigoEntidad;
        public string identificacion;
        public string razonSocial;
        /// <summary>
        /// Province code of the selected city, copied by ucb_ciudad_ValueChanged and sent with the
        /// address in guardar. It stays 0 until a city row is selected.
        /// </summary>
        int provincia;
        string ciaId;
        long sucursal;
        string usuario;
        /// <summary>
        /// Besides the entity code, its Tag holds the current mode string. guardar and
        /// ute_NumeroId_Leave call Tag.ToString(), so a mode must be set before either runs.
        /// </summary>
        private UltraTextEditor ute_Codigo;
        private UltraTabControl ultraTabControl2;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ultraLabel5;
        private UltraTextEditor ute_NumeroId;
        private UltraCombo ucb_TipoId;
        private UltraLabel ultraLabel7;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage7;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraTextEditor ute_ApeMaterno;
        private UltraTextEditor ute_Nombres;
        private UltraTextEditor ute_ApePaterno;
        private UltraLabel ultraLabel16;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel18;
        private UltraTabPageControl ultraTabPageControl7;
        private UltraTextEditor ute_RazonSocial;
        private UltraGroupBox ultraGroupBox2;
        private UltraLabel ultraLabel3;
        private UltraTextEditor ute_email;
        private UltraTextEditor ute_telefono;
        private UltraCombo ucb_ciudad;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel12;
        private UltraTextEditor ute_estado;
        private UltraLabel ultraLabel32;
        private UltraTextEditor ute_cnumero;
        private UltraLabel ultraLabel15;
        private UltraTextEditor ute_csecundaria;
        private UltraLabel ultraLabel14;
        /// <summary>
        /// Its Tag holds the stored address code, or -1 for an address not yet saved. guardar uses
        /// this to choose between NUEVO and MODIFICAR for the address row.
        /// </summary>
        private UltraTextEditor ute_cprincipal;
        private UltraLabel ultraLabel13;
        private System.ComponentModel.IContainer components = null;

        public Proveedor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The delegates are assigned before inicializar because it calls Traer_Filtrado
        /// immediately; swapping those steps would call an unset event. The parameterless
        /// constructor skips all of this and leaves the form without data access.
        /// </summary>
        public Proveedor(string ciaId, long sucursal, string usuario, Traer_FiltradoHandler Traer_Filtrado, TransactionHandler Transaction)
        {
            InitializeComponent();
            this.ciaId = ciaId;
            this.sucursal = sucursal;
            this.usuario = usuario;
            this.Traer_Filtrado = Traer_Filtrado;
            this.Transaction = Transaction;
            dsCombos = new DataSet();
            AccionesBloqueo(this.Controls, AccionEnum.Inicial);
            this.inicializar();
        }

        /// <summary>
        /// Hides the first two columns of the combo's band and shows only the third under the given
        /// caption and width. The bound table must therefore have at least three columns.
        /// </summary>
        private void presentacionCombos(UltraCombo ucb, string display, int width)
        {
            ucb.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ucb.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ucb.DisplayLayout.Bands[0].Columns[2].Header.Caption = display;
            ucb.DisplayLayout.Bands[0].Columns[2].Width = width;
        }

        /// <summary>
        /// se carga el combo de inicio
        /// </summary>
        public void inicializar()
        {
            // One string parameter, passed unchanged to the combo procedure. The code below reads
            // tables 0 and 5 of the result, so the procedure must return at least six tables.
            object[] parametros = { "10,255" };

            dsCombos = Traer_Filtrado("SOL_SEGURO_COMBOS_ENTIDAD", parametros);
            // ID types come from table 0 filtered by tipo=10, showing descrip_Corta with value id.
            // Their display texts ("CEDULA", "RUC - NATURAL", "RUC - JURIDICAS") drive the length
            // and check-digit rules later.
            Utilidad.Datos.CargarCombo(ucb_TipoId, dsCombos.Tables[0], "tipo=10", "descrip_Corta", "id");
            // Cities come from table 5 unfiltered. Rows must also carry codigoProvincia, which
            // ucb_ciudad_ValueChanged and cargarentidad read.
            Utilidad.Datos.CargarCombo(ucb_ciudad, dsCombos.Tables[5], "", "nombre", "codigo");
            presentacionCombos(ucb_TipoId, "DESCRIPCION", 120);
            presentacionCombos(ucb_ciudad, "NOMBRE", 120);
        }

        /// <summary>
        /// Metodo para cargar una empresa especifica 
        /// </summary>
        public void cargarentidad(DataSet ds)
        {
            //no se puede maximixar un fomulaio que esta dentro de un mdi
            this.MaximizeBox = false;

            try
            {
                // The search result's first cell of the first row is the entity code. It is sent
                // with a second parameter of 1 to fetch the entity record.
                object[] parametros = { ds.Tables[0].Rows[0][0].ToString(), 1 };

                DataSet dsEnt = Traer_Filtrado("SOL_SEGURO_ENTIDAD_CONSULTA", parametros);
                ute_Codigo.Text = Convert.ToString(ds.Tables[0].Rows[0][0]);
                // If no entity row comes back, only the code box is filled and no message is
                // shown.
                if (dsEnt.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = dsEnt.Tables[0];
                    // The type is set before the number on purpose: ucb_TipoId_ValueChanged clears
                    // ute_NumeroId, so the reverse order would wipe the loaded number.
                    ucb_TipoId.Value = Convert.ToInt32(dt.Rows[0]["tipo_Id"]);
                    ute_NumeroId.Text = dt.Rows[0]["num_Id"].ToString().Trim();
                    ute_email.Text = dt.Rows[0]["email1"].ToString().Trim();
                    ute_estado.Text = dt.Rows[0]["status"].ToString().Trim();
                    // "E" is the logically deleted status written by metEliminarFormaBase. A live
                    // entity goes into Consultar mode, while a deleted one only gets the button
                    // set chosen by BloquearBotones.
                    if (ute_estado.Text != "E")
                        AccionesBloqueo(this.Controls, frm_Base.AccionEnum.Consultar);
                    else
                        this.BloquearBotones(false, true, false, false, true, true, true, false);
                    // Type 164 is the company case, matching the test in guardar. Companies fill
                    // only the Razón Social tab, and other types fill the three name fields.
                    if (dt.Rows[0]["tipo_Id"].ToString().Trim() != "164")
                    {
                        ute_ApePaterno.Text = dt.Rows[0]["apellidoPaterno"].ToString().Trim();
                        ute_ApeMaterno.Text = dt.Rows[0]["apellidoMaterno"].ToString().Trim();
                        ute_Nombres.Text = dt.Rows[0]["nombres"].ToString().Trim();
                    }
                    else
                    {
                        ute_RazonSocial.Text = dt.Rows[0]["razonSocial"].ToString().Trim();
                    }
                    object[] parametrosDir = { ute_Codigo.Text};

                    DataSet dsDireccion = Traer_Filtrado("SOL_SEGURO_REFERENCIAS_ENTIDAD_C", parametrosDir);
                    // An entity without a stored address gets -1, so guardar sends its address as a new one.
                    ute_cprincipal.Tag = -1;
                    // The address code kept in the Tag lets guardar update this address instead of
                    // inserting another one.
                    if (dsDireccion.Tables[0].Rows.Count > 0)
                    {
                        ute_cprincipal.Tag = dsDireccion.Tables[0].Rows[0]["codigo"].ToString();
                        ute_cprincipal.Text = dsDireccion.Tables[0].Rows[0]["callePrincipal"].ToString();
                        ute_cnumero.Text = dsDireccion.Tables[0].Rows[0]["numero"].ToString();
                        ute_csecundaria.Text = dsDireccion.Tables[0].Rows[0]["calleSecundaria"].ToString();
                        ute_telefono.Text = dsDireccion.Tables[0].Rows[0]["telefono"].ToString();

                        int codigoProv = Convert.ToInt32(dsDireccion.Tables[0].Rows[0]["provincia"]);
                        int codigoCiu = Convert.ToInt32(dsDireccion.Tables[0].Rows[0]["ciudad"]);
                        // Example: province 17 and city 1 give the filter "codigoProvincia = 17
                        // AND codigo = 1". ToTable then copies just the matching rows.
                        dsCombos.Tables[5].DefaultView.RowFilter = "codigoProvincia = " + codigoProv + " AND codigo = " + codigoCiu;
                        DataTable cid = dsCombos.Tables[5].DefaultView.ToTable();
                        // If no city matches, Rows[0] throws. The catch below then shows the
                        // error, and the "Resultado de la busqueda" message is skipped.
                        ucb_ciudad.Text = cid.Rows[0]["nombre"].ToString();

                    }


                    mensaje("Resultado de la busqueda");
                }
            }
            catch (Exception ex)
            {
                // Any failure in the queries or conversions ends up here as a status message,
                // leaving the fields filled so far.
                mensaje(ex.Message);
            }
        }

        /// <summary>
        /// Moves focus along a fixed chain when Enter is pressed, using the sender's Name. Controls
        /// without a case, such as ute_email and ute_telefono, keep focus.
        /// </summary>
        private void foco_control(object sender, KeyPressEventArgs e)
        {
            Control control = sender as Control;

            if (e.KeyChar == Convert.ToChar(Keys.Return))
                switch (control.Name)
                {
                    
                    case "ucb_TipoId": ute_NumeroId.Focus(); break;
                    // Only "RUC - JURIDICAS" jumps to Razón Social, mirroring the tab that
                    // ucb_TipoId_ValueChanged selects for that type.
                    case "ute_NumeroId": if (ucb_TipoId.Text == "RUC - JURIDICAS") ute_RazonSocial.Focus(); else ute_ApePaterno.Focus(); break;
                    case "ute_ApePaterno": ute_ApeMaterno.Focus(); break;
                    case "ute_ApeMaterno": ute_Nombres.Focus(); break;
                    case "ute_Nombres": 
                    case "ute_RazonSocial":
                        ucb_ciudad.Focus(); break;
                    case "ucb_ciudad": ute_telefono.Focus(); break;
                    case "ute_direccion": ute_email.Focus(); break;
                }

            
        }

        /// <summary>
        /// Validates only that a number is present, then builds the DataSet and sends it through
        /// Transaction. On success it shows a message and clears the form; on any exception it
        /// shows the message and keeps the entered data.
        /// </summary>
        private void guardar()
        {
            if (ute_NumeroId.Text == "")
            {
                MessageBox.Show("Debe ingresar el número de identificación", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ute_NumeroId.Focus();
            }
            else
            {
                try
                {

                    DataSet dsEntidad = new DataSet();


                    #region Entidad
                    // One row of entity data. Columns not assigned below stay DBNull in the new
                    // row.
                    DataTable dt = dsEntidad.Tables.Add("SOL_SEGURO_ENTIDAD_AME");
                    dt.Columns.Add("codigo", typeof(int));
                    dt.Columns.Add("apellidoPaterno", typeof(string));
                    dt.Columns.Add("apellidoMaterno", typeof(string));
                    dt.Columns.Add("nombres", typeof(string));
                    dt.Columns.Add("tipo_Id", typeof(string));
                    dt.Columns.Add("num_Id", typeof(string));
                    dt.Columns.Add("fch_Ingreso", typeof(DateTime));
                    dt.Columns.Add("profesion", typeof(string));
                    dt.Columns.Add("estadoCivil", typeof(string));
                    dt.Columns.Add("sexo", typeof(string));
                    dt.Columns.Add("nacionalidad", typeof(string)).AllowDBNull = true; ;
                    dt.Columns.Add("fch_Nacimiento", typeof(DateTime)).AllowDBNull = true;
                    dt.Columns.Add("numeroDependientes", typeof(Int16)).AllowDBNull = true;
                    dt.Columns.Add("sectorPublicoPrivado", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("cod_Intermediario", typeof(int)).AllowDBNull = true;
                    dt.Columns.Add("cod_Cobrador", typeof(int)).AllowDBNull = true;
                    dt.Columns.Add("sectorCobro", typeof(int)).AllowDBNull = true;
                    dt.Columns.Add("email1", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("email2", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("razonSocial", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("nombreComercial", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("actividadEconomica", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("representLegal", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("grupoEconomico", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("contacto", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("fch_InicioActividad", typeof(DateTime)).AllowDBNull = true;
                    dt.Columns.Add("tieneTrabajo", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("status", typeof(string)).AllowDBNull = true;
                    dt.Columns.Add("tipoEntidadDefault", typeof(int)).AllowDBNull = true;
                    dt.Columns.Add("accion", typeof(string)).AllowDBNull = true;


                    DataRow dr = dt.NewRow();
                    dt.Rows.Add(dr);

                    // A new entity is sent with code 0. Any other mode sends the code shown in
                    // ute_Codigo, which must then convert to int.
                    if (ute_Codigo.Tag.ToString() == "Nuevo")
                        dr["codigo"] = 0;
                    else
                        dr["codigo"] = ute_Codigo.Text;

                    // Deleting is a status change to "E", not a row removal. Every other mode
                    // writes "A".
                    if (ute_Codigo.Tag.ToString() == "Eliminar")
                        dr["status"] = "E";
                    else
                        dr["status"] = "A";

                    dr["apellidoPaterno"] = ValTex(ute_ApePaterno.Text);
                    dr["apellidoMaterno"] =  ValTex(ute_ApeMaterno.Text);
                    dr["nombres"] = ValTex(ute_Nombres.Text);
                    dr["tipo_Id"] = ucb_TipoId.Value;
                    dr["num_Id"] = ValTex(ute_NumeroId.Text);
                    identificacion = ValTex(ute_NumeroId.Text).ToString();
                    // The mode string is sent upper-cased, so it becomes "NUEVO", "MODIFICAR" or
                    // "ELIMINAR".
                    dr["accion"] = ute_Codigo.Tag.ToString().ToUpper();
                    dr["fch_Ingreso"] = DateTime.Now; ;

                    // The type is read from the combo's Value here, while cargarentidad reads
                    // tipo_Id from the data; both compare the text "164".
                    if (ucb_TipoId.Value.ToString() == "164") //si es de tipo 164 es persona juridica 
                    {
                        dr["razonSocial"] = ValTex(ute_RazonSocial.Text);
                        razonSocial = ValTex(ute_RazonSocial.Text).ToString();
                    }
                    else
                    {
                        // For a person, the name is built from the three name parts. An empty part
                        // is DBNull, which concatenates as an empty string, so Nombres "ANA", no
                        // paternal surname and maternal "RUIZ" give "ANA  RUIZ" with two spaces.
                        dr["razonSocial"] = ValTex(ute_Nombres.Text) + " " + ValTex(ute_ApePaterno.Text) + " " + ValTex(ute_ApeMaterno.Text);
                        razonSocial = ValTex(ute_Nombres.Text) + " " + ValTex(ute_ApePaterno.Text) + " " + ValTex(ute_ApeMaterno.Text);
                    }
                    
                    dr["email1"] = ute_email.Text;
                    dr["tipoEntidadDefault"] = 101; //101=tipo proveedor

                    #endregion

                    #region Direccion
                    // A delete sends only the entity table, so the stored address is left as it
                    // is.
                    if (ute_Codigo.Tag.ToString() != "Eliminar")
                    {
                        DataTable dt1 = dsEntidad.Tables.Add("SOL_SEGURO_DIRECCIONES_AME");
                        dt1.Columns.Add("codigoEntidad", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("tipo", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("provincia", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("ciudad", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("parroquia", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("cPrincipal", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("numero", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("cAlterna", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("telefono", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("extension", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("celular", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("accion", typeof(object)).AllowDBNull = true;
                        dt1.Columns.Add("codigo", typeof(object)).AllowDBNull = true;

                        DataRow dr1 = dt1.NewRow();
                        dt1.Rows.Add(dr1);
                        // The address type is the fixed code 154 for every save.
                        dr1["tipo"] = 154;

                        //direccion
                        dr1["provincia"] = provincia;
                        dr1["ciudad"] = ucb_ciudad.Value;
                        dr1["cPrincipal"] = ute_cprincipal.Text;
                        dr1["numero"] = ute_cnumero.Text;
                        dr1["cAlterna"] = ute_csecundaria.Text;
                        dr1["telefono"] = ute_telefono.Text;
                        // Convert.ToInt32 accepts both the int -1 and the string code stored by
                        // cargarentidad. The Tag must have been set by metNuevoFormaBase or
                        // cargarentidad before saving.
                        if (Convert.ToInt32(ute_cprincipal.Tag) == -1)
                        {
                            dr1["accion"] = "NUEVO";
                            dr1["codigo"] = 0;
                        }
                        else
                        {
                            dr1["accion"] = "MODIFICAR";
                            dr1["codigo"] = ute_cprincipal.Tag;
                        }
                    }
                    #endregion

                    #region Envio a la transaccion.
                    // Transaction receives the whole DataSet with its table names. An exception
                    // thrown there skips the success message and the clearing below.
                    DataSet dss = Transaction(dsEntidad);

                    if (ute_Codigo.Tag.ToString() != "Eliminar")
                    {
                        MessageBox.Show("Entidad Registrada con éxito", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Only a create or update closes a modal caller with OK; a delete just
                        // reports and clears.
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("Entidad Eliminada con éxito", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                    metLimpiarFormaBase();
                    #endregion
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Returns DBNull for null, for an empty string, or for a boxed int 0, and otherwise
        /// returns the value unchanged. A string "0" or a long 0 is returned as is.
        /// </summary>
        private object ValInt(object texto)
        {
            if (texto == null || texto.Equals("") || texto.Equals(0))
                return DBNull.Value;
            else
                return texto;
        }

        /// <summary>
        /// Turns empty or null text into DBNull, so optional columns are stored as NULL rather than
        /// as empty strings.
        /// </summary>
        private object ValTex(string texto)
        {
            if (texto == null || texto == "")
                return DBNull.Value;
            else
                return texto;
        }


        /// <summary>
        /// Shared KeyPress handler for most editors. Only ute_NumeroId is limited to digits and
        /// control keys, while every sender still goes through foco_control for Enter navigation.
        /// </summary>
        private void ute_NumeroId_KeyPress(object sender, KeyPressEventArgs e)
        {
            Control origen = sender as Control;
            if (origen != null && origen.Name == "ute_NumeroId")
            {
                if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
                    e.Handled = true;
                base.OnKeyPress(e);
            }

            foco_control(sender, e);
        }

        /// <summary>
        /// Runs when focus leaves the number box. In "Nuevo" mode it first rejects a number that
        /// already belongs to an entity, then checks the length and check digit for the selected ID
        /// type. Failures show a message and return focus to the box.
        /// </summary>
        private void ute_NumeroId_Leave(object sender, EventArgs e)
        {
            if (ute_NumeroId.Text == "")
                return;

            else
            {
                if (ute_Codigo.Tag.ToString() == "Nuevo")
                {
                    DataSet ds = new DataSet();
                    object[] parametros2 = { "1", ute_NumeroId.Text, "True" };

                    try
                    {
                        // A match shows the owner's NOMBRE and returns before the format checks. A
                        // query error is reported, and the format checks still run.
                        ds = Traer_Filtrado("SOL_SEGURO_ENTIDAD_C", parametros2);

                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            MessageBox.Show("Tipo y Número de Identificación pertenece a " + ds.Tables[0].Rows[0]["NOMBRE"], "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            ute_NumeroId.Focus();
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        mensaje(ex.Message);
                    }

                }

                // confirmacion becomes 1 only when the length fits the type: 13 for either RUC, 10
                // for CEDULA. Any other type text skips every check.
                int confirmacion = 0;
                String cedruc = "";
                String ridentificacion = ute_NumeroId.Text;
                int tamano = (ridentificacion).Length;
                string idIngresada = " ";

                if (ucb_TipoId.Text == "RUC - JURIDICAS")
                    cedruc = "RJ";
                if (ucb_TipoId.Text == "RUC - NATURAL")
                    cedruc = "RN";
                if (ucb_TipoId.Text == "CEDULA")
                    cedruc = "CE";
                #region RUC
                if (cedruc == "RJ" || cedruc == "RN")
                {
                    idIngresada = "RUC";
                    if (tamano < 13 || tamano > 13)
                    {
                        MessageBox.Show(" RUC INCORRECTO ", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ute_NumeroId.Focus();
                    }

                    else
                    {
                        confirmacion = 1; // RUC CORRECTO CONTINUA
                    }
                }
                #endregion

                #region CEDULA
                else
                {
                    if (cedruc == "CE")
                    {
                        idIngresada = "CEDULA";
                        if (tamano < 10 || tamano > 10)
                        {
                            MessageBox.Show(" CEDULA INCORRECTA ", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            ute_NumeroId.Focus();
                        }
                        else
                        {
                            confirmacion = 1;
                        }
                    }
                }
                #endregion

                #region VERIFICACIONES
                if (confirmacion == 1)
                {
                    // Only the first ten digits are read, even for a 13-digit RUC. int.Parse
                    // depends on the digits-only KeyPress filter on this box.
                    int valor1 = int.Parse(ridentificacion.Substring(0, 1));
                    int valor2 = int.Parse(ridentificacion.Substring(1, 1));
                    int valor3 = int.Parse(ridentificacion.Substring(2, 1));
                    int valor4 = int.Parse(ridentificacion.Substring(3, 1));
                    int valor5 = int.Parse(ridentificacion.Substring(4, 1));
                    int valor6 = int.Parse(ridentificacion.Substring(5, 1));
                    int valor7 = int.Parse(ridentificacion.Substring(6, 1));
                    int valor8 = int.Parse(ridentificacion.Substring(7, 1));
                    int valor9 = int.Parse(ridentificacion.Substring(8, 1));
                    int valor10 = int.Parse(ridentificacion.Substring(9, 1));
                    #region JURIDICA
                    // para el caso de las PERSONAS JURIDICAS
                    if (valor3 == 9)
                    {
                        // Producto
                        valor1 = valor1 * 4;
                        valor2 = valor2 * 3;
                        valor3 = valor3 * 2;
                        valor4 = valor4 * 7;
                        valor5 = valor5 * 6;
                        valor6 = valor6 * 5;
                        valor7 = valor7 * 4;
                        valor8 = valor8 * 3;
                        valor9 = valor9 * 2;

                        // The company rule applies when the third digit is 9. It weights digits
                        // one to nine by 4,3,2,7,6,5,4,3,2; for 1,1,9,0,0,0,0,0,0 the total is
                        // 4+3+18 = 25.
                        int total = valor1 + valor2 + valor3 + valor4 + valor5 + valor6 + valor7 + valor8 + valor9;

                        // 25 % 11 = 3 and 11 - 3 = 8, so the tenth digit must be 8. A remainder of
                        // 0 gives 11, folded to 0, and a remainder of 1 gives 10, folded to -1,
                        // which no digit can equal.
                        int sustraendo = 11 - (total % 11);

                        if (sustraendo >= 10)
                            sustraendo -= 11;

                        if (sustraendo != valor10)
                        {
                            MessageBox.Show(idIngresada + " INCORRECTO ", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            confirmacion = 0;
                            ute_NumeroId.Focus();
                        }
                    }
                    #endregion
                    #region PUB - PRIVA
                    // This block comes after the company one, which changed a 9 in valor3 into 18.
                    // As a result, at most one of the three rules runs, and third digits 3, 4, 5
                    // and 7 run none and pass.
                    if (valor3 == 6 || valor3 == 8)
                    {
                        // Producto
                        valor1 = valor1 * 3;
                        valor2 = valor2 * 2;
                        valor3 = valor3 * 7;
                        valor4 = valor4 * 6;
                        valor5 = valor5 * 5;
                        valor6 = valor6 * 4;
                        valor7 = valor7 * 3;
                        valor8 = valor8 * 2;


                        // Weights 3,2,7,6,5,4,3,2 apply to digits one to eight, and the check
                        // digit is the ninth. For 1,1,6,0,0,0,0,0 the total is 3+2+42 = 47, 47 %
                        // 11 = 3, and 11 - 3 = 8, so the ninth digit must be 8.
                        int total = valor1 + valor2 + valor3 + valor4 + valor5 + valor6 + valor7 + valor8;

                        int sustraendo = 11 - (total % 11);

                        if (sustraendo >= 10)
                            sustraendo -= 11;
                        if (sustraendo != valor9)
                        {
                            MessageBox.Show(idIngresada + " INCORRECTO ", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            confirmacion = 0;
                            ute_NumeroId.Focus();
                        }
                    }
                    #endregion
                    #region NATURAL
                    // para el caso de las personas Naturales
                    if (valor3 < 3)
                    {
                        // The person rule applies when the third digit is below 3. Odd positions
                        // are doubled, with 9 taken off results above 9 (7 becomes 14, then 5),
                        // and even positions are added as they are.
                        valor1 = valor1 * 2;
                        if (valor1 > 9)
                            valor1 -= 9;
                        valor3 = valor3 * 2;
                        if (valor3 > 9)
                            valor3 -= 9;
                        valor5 = valor5 * 2;
                        if (valor5 > 9)
                            valor5 -= 9;
                        valor7 = valor7 * 2;
                        if (valor7 > 9)
                            valor7 -= 9;
                        valor9 = valor9 * 2;
                        if (valor9 > 9)
                            valor9 -= 9;


                        int total = valor1 + valor2 + valor3 + valor4 + valor5 + valor6 + valor7 + valor8 + valor9;

                        // Example "1212121212": the five doubled 1s give 10 and the four 2s give
                        // 8, for a total of 18; 10 - 8 = 2 equals the tenth digit, so it passes. A
                        // total ending in 0 gives 10, which is folded to 0.
                        int sustraendo = 10 - (total % 10);


                        if (sustraendo >= 10)
                            sustraendo -= 10;



                        if (sustraendo != valor10)
                        {
                            MessageBox.Show(idIngresada + " INCORRECTO", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            confirmacion = 0;
                            ute_NumeroId.Focus();
                        }
                    }
                    #endregion
                }

            }
                #endregion
                
        }
        /// <summary>
        /// Any type change clears the number, so it must be typed again. It also sets MaxLength (13
        /// for either RUC, 10 for CEDULA) and shows the Juridicas tab (index 1) or the Naturales
        /// tab (index 0).
        /// </summary>
        private void ucb_TipoId_ValueChanged(object sender, EventArgs e)
        {
            ute_NumeroId.Text = "";
            if (ucb_TipoId.Text == "RUC - JURIDICAS")
            {
                ute_NumeroId.MaxLength = 13;
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[1];

            }
            else
            {
                if (ucb_TipoId.Text == "CEDULA")
                    ute_NumeroId.MaxLength = 10;
                else
                    if (ucb_TipoId.Text == "RUC - NATURAL")
                        ute_NumeroId.MaxLength = 13;
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[0];
            }
        }

        /// <summary>
        /// An empty email is allowed. Text that Datos.ValidarEmail rejects keeps focus in the box.
        /// </summary>
        private void ute_email_Leave(object sender, EventArgs e)
        {
            if (ute_email.Text != "")
                if (!Datos.ValidarEmail(ute_email.Text))
                {
                    MessageBox.Show("Ingrese un email correcto ", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ute_email.Focus();
                }
        }

        /// <summary>
        /// Copies the selected city's codigoProvincia into provincia for guardar. Clearing the
        /// selection keeps the previous value.
        /// </summary>
        private void ucb_ciudad_ValueChanged(object sender, EventArgs e)
        {
            if (ucb_ciudad.SelectedRow != null)
                provincia = Convert.ToInt32(ucb_ciudad.SelectedRow.Cells["codigoProvincia"].Value);
            else
                return;
        }
        #region metodos base
        
        #region eventos base
        /// <summary>
        /// Data-access hooks set by the second constructor. Traer_Filtrado runs a named query with
        /// a parameter array and returns a DataSet; Transaction receives the DataSet built by
        /// guardar.
        /// </summary>
        public event Traer_FiltradoHandler Traer_Filtrado;
        public event TransactionHandler Transaction;
        #endregion

        #region transacciones de la forma base

        /// <summary>
        /// Metodo que define que las etiquetas y los cuadros de texto se preparen para crear un nuevo registro.
        /// </summary>
        public override void metNuevoFormaBase()
        {
            // Leaving a loaded or edited record needs confirmation. Declining restores AccionVar
            // to the last action and keeps the current data.
            bool cs = true;
            if ((this.UltimaAccion == AccionEnum.Modificar) ||
                (this.UltimaAccion == AccionEnum.Consultar))
            {
                cs = base.validar_desicion(this, "Desea Limpiar el Formulario");
                if (cs)
                {
                    base.LimpiarControlesEditables(Controls, true);
                }
                else
                {
                    AccionVar = UltimaAccion; return;
                }
            }
            if (cs)
            {
                AccionesBloqueo(this.Controls, AccionEnum.Crear);
                ute_Codigo.ReadOnly = true;
                ute_estado.ReadOnly = true;
                // Setting the Tag to "Nuevo" makes guardar send code 0 and lets ute_NumeroId_Leave
                // run its duplicate check.
                this.ute_Codigo.Tag = "Nuevo";
                // A -1 makes guardar send the address as a new one, not over the last loaded address.
                this.ute_cprincipal.Tag = -1;
                // This is display text only; guardar sends 0 in "Nuevo" mode whatever the box
                // shows.
                this.ute_Codigo.Text = "AUTOMATICO";
                this.ute_estado.Text = "A";

                mensaje("Listo para crear");
            }
        }

        /// <summary>
        /// Metodo que llama a la ventana para realizar las busquedas en este caso de Entidad.
        /// </summary>
        public override void metBuscarFormaBase()
        {
            // Opens the search as an MDI child docked at the bottom. Its Buscar runs through this
            // form's Transaction, and its Exportar hands the chosen row to cargarentidad.
            try
            {
                object[] parametrosVisibles = { true, true, true};
                object[] parametrosOcultar = { false, true, true, true};
                SegurosBusqueda frm = new SegurosBusqueda(this, parametrosVisibles, parametrosOcultar);
                frm.MdiParent = this.MdiParent;

                form_hija = frm;
                frm.Dock = System.Windows.Forms.DockStyle.Bottom;
                if (this.WindowState == FormWindowState.Maximized)
                    this.WindowState = FormWindowState.Normal;
                // The delegate is added as the event stands at this moment, so Transaction must
                // already be assigned by the constructor.
                frm.Buscar += this.Transaction;
                

                frm.Exportar += new ExportarHandler(this.cargarentidad);
                frm.Procedimiento = "SOL_SEGURO_PROVEEDOR_C";
                // Column 0 of the search results is the field queried and column 1 the value,
                // which matches cargarentidad reading the code from column 0.
                frm.NumeroColumnaCampoConsulta = 0;
                frm.NumeroColumnaValorConsulta = 1;
                object[] datosBusqueda = { "0", "%", "True" };
                frm.DatosBusqueda = datosBusqueda;
                frm.Show();
            }
            catch (Exception ex)
            {
                this.Mensaje(ex.Message);
            }
            //no se puede maximixar un fomulaio que esta dentro de un mdi
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Metodo para pasar a modo de modificar es decir se habilitan los campos
        /// </summary>
        public override void metModificarFormaBase()
        {
            // Unlocks the editors, but the code and status stay read-only. guardar then sends the
            // loaded code with accion MODIFICAR.
            AccionesBloqueo(this.Controls, AccionEnum.Modificar);
            ute_Codigo.Tag = "Modificar";
            ute_Codigo.ReadOnly = true;
            ute_estado.ReadOnly = true;
            mensaje("Listo para modificar");
        }

        /// <summary>
        /// Metodo para b eliminar en este caso se elimina logicamente se cambia el estado a E y no se puede utilizar.
        /// </summary>
        public override void metEliminarFormaBase()
        {
            // The mode is set before guardar so it writes status "E" and omits the address table.
            // An empty number still stops it at the first check in guardar.
            ute_Codigo.Tag = "Eliminar";
            guardar();
        }

        /// <summary>
        /// Metodo que se usa para limpiar los datos del formulario.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            // Returns the controls to the initial locked state and clears the editable ones. The
            // Tag values on ute_Codigo and ute_cprincipal are not touched here.
            AccionesBloqueo(this.Controls, AccionEnum.Inicial);
            LimpiarControlesEditables(this.Controls, false);
        }

        /// <summary>
        /// Metodo que se llama al guardar.
        /// </summary>
        public override void metGuardarFormaBase()
        {
            // Saves with whatever mode the last toolbar action left in ute_Codigo.Tag.
            guardar();
        }
        #endregion


        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the designer container's components when disposing is true, then lets frm_Base
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the two group boxes and the tab control, whose tab 0 holds the name fields and
        /// tab 1 holds Razón Social. It wires the shared KeyPress handler, the Leave checks on the
        /// number and email, and the ValueChanged handlers on both combos. ute_Codigo and
        /// ute_estado start read-only.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab26 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ute_ApeMaterno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ute_Nombres = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ute_ApePaterno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ute_RazonSocial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ute_Codigo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ute_estado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ute_NumeroId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucb_TipoId = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage7 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ute_email = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ute_telefono = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucb_ciudad = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ute_cnumero = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ute_csecundaria = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ute_cprincipal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_ApeMaterno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_Nombres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_ApePaterno)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_RazonSocial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_Codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_estado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_NumeroId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_TipoId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_email)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_telefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_ciudad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_cnumero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_csecundaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_cprincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.HideToolbars = true;
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 223);
            this.stb_mensages.Size = new System.Drawing.Size(587, 21);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackgroundImage = null;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(587, 223);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 223);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(587, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 223);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(587, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 223);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(587, 0);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ute_ApeMaterno);
            this.ultraTabPageControl6.Controls.Add(this.ute_Nombres);
            this.ultraTabPageControl6.Controls.Add(this.ute_ApePaterno);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(561, 41);
            // 
            // ute_ApeMaterno
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Black;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_ApeMaterno.Appearance = appearance13;
            this.ute_ApeMaterno.BackColor = System.Drawing.Color.White;
            this.ute_ApeMaterno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_ApeMaterno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ute_ApeMaterno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_ApeMaterno.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_ApeMaterno.Location = new System.Drawing.Point(376, 0);
            this.ute_ApeMaterno.MaximumSize = new System.Drawing.Size(300, 19);
            this.ute_ApeMaterno.Name = "ute_ApeMaterno";
            this.ute_ApeMaterno.Size = new System.Drawing.Size(175, 19);
            this.ute_ApeMaterno.TabIndex = 3;
            this.ute_ApeMaterno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ute_NumeroId_KeyPress);
            // 
            // ute_Nombres
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Black;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_Nombres.Appearance = appearance9;
            this.ute_Nombres.BackColor = System.Drawing.Color.White;
            this.ute_Nombres.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_Nombres.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ute_Nombres.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_Nombres.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_Nombres.Location = new System.Drawing.Point(99, 21);
            this.ute_Nombres.MaximumSize = new System.Drawing.Size(300, 19);
            this.ute_Nombres.Name = "ute_Nombres";
            this.ute_Nombres.Size = new System.Drawing.Size(175, 19);
            this.ute_Nombres.TabIndex = 4;
            this.ute_Nombres.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ute_Nombres.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ute_NumeroId_KeyPress);
            // 
            // ute_ApePaterno
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_ApePaterno.Appearance = appearance4;
            this.ute_ApePaterno.BackColor = System.Drawing.Color.White;
            this.ute_ApePaterno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_ApePaterno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ute_ApePaterno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_ApePaterno.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_ApePaterno.Location = new System.Drawing.Point(99, 0);
            this.ute_ApePaterno.MaximumSize = new System.Drawing.Size(300, 19);
            this.ute_ApePaterno.Name = "ute_ApePaterno";
            this.ute_ApePaterno.Size = new System.Drawing.Size(175, 19);
            this.ute_ApePaterno.TabIndex = 2;
            this.ute_ApePaterno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ute_NumeroId_KeyPress);
            // 
            // ultraLabel16
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance2;
            this.ultraLabel16.Location = new System.Drawing.Point(4, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(92, 19);
            this.ultraLabel16.TabIndex = 70;
            this.ultraLabel16.Text = "Nombres";
            // 
            // ultraLabel17
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance6;
            this.ultraLabel17.Location = new System.Drawing.Point(289, 0);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(88, 20);
            this.ultraLabel17.TabIndex = 69;
            this.ultraLabel17.Text = "Apellido Materno";
            // 
            // ultraLabel18
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance5;
            this.ultraLabel18.Location = new System.Drawing.Point(4, 0);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(90, 19);
            this.ultraLabel18.TabIndex = 68;
            this.ultraLabel18.Text = "Apellido Paterno";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.ute_RazonSocial);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel32);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(561, 41);
            // 
            // ute_RazonSocial
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Black;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_RazonSocial.Appearance = appearance7;
            this.ute_RazonSocial.BackColor = System.Drawing.Color.White;
            this.ute_RazonSocial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_RazonSocial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ute_RazonSocial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_RazonSocial.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_RazonSocial.Location = new System.Drawing.Point(99, 0);
            this.ute_RazonSocial.MaximumSize = new System.Drawing.Size(700, 19);
            this.ute_RazonSocial.Name = "ute_RazonSocial";
            this.ute_RazonSocial.Size = new System.Drawing.Size(453, 19);
            this.ute_RazonSocial.TabIndex = 10;
            this.ute_RazonSocial.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ute_RazonSocial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ute_NumeroId_KeyPress);
            // 
            // ultraLabel32
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance12;
            this.ultraLabel32.Location = new System.Drawing.Point(4, 0);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(90, 19);
            this.ultraLabel32.TabIndex = 69;
            this.ultraLabel32.Text = "Razón Social";
            // 
            // ute_Codigo
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.White;
            appearance22.BackColorDisabled2 = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Black;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_Codigo.Appearance = appearance22;
            this.ute_Codigo.BackColor = System.Drawing.Color.White;
            this.ute_Codigo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_Codigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_Codigo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_Codigo.Location = new System.Drawing.Point(432, 40);
            this.ute_Codigo.MaximumSize = new System.Drawing.Size(147, 19);
            this.ute_Codigo.Name = "ute_Codigo";
            this.ute_Codigo.ReadOnly = true;
            this.ute_Codigo.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.ute_Codigo.Size = new System.Drawing.Size(125, 19);
            this.ute_Codigo.TabIndex = 118;
            // 
            // ultraTabControl2
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.BoldAsString = "False";
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraTabControl2.Appearance = appearance24;
            appearance26.FontData.BoldAsString = "False";
            this.ultraTabControl2.ClientAreaAppearance = appearance26;
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl2.Size = new System.Drawing.Size(200, 100);
            this.ultraTabControl2.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(1, 20);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(196, 77);
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Black;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraGroupBox1.Appearance = appearance1;
            appearance3.BorderColor = System.Drawing.Color.Black;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance3;
            this.ultraGroupBox1.Controls.Add(this.ute_estado);
            this.ultraGroupBox1.Controls.Add(this.ute_NumeroId);
            this.ultraGroupBox1.Controls.Add(this.ucb_TipoId);
            this.ultraGroupBox1.Controls.Add(this.ute_Codigo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraTabControl1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraGroupBox1.ForeColor = System.Drawing.Color.Black;
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance10;
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(573, 105);
            this.ultraGroupBox1.TabIndex = 121;
            this.ultraGroupBox1.Text = "Datos Generales";
            // 
            // ute_estado
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.White;
            appearance11.BackColorDisabled2 = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Black;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_estado.Appearance = appearance11;
            this.ute_estado.BackColor = System.Drawing.Color.White;
            this.ute_estado.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_estado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_estado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_estado.Location = new System.Drawing.Point(432, 18);
            this.ute_estado.MaximumSize = new System.Drawing.Size(147, 19);
            this.ute_estado.Name = "ute_estado";
            this.ute_estado.ReadOnly = true;
            this.ute_estado.Size = new System.Drawing.Size(125, 19);
            this.ute_estado.TabIndex = 113;
            // 
            // ute_NumeroId
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.White;
            appearance14.BackColorDisabled2 = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Black;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_NumeroId.Appearance = appearance14;
            this.ute_NumeroId.BackColor = System.Drawing.Color.White;
            this.ute_NumeroId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_NumeroId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_NumeroId.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_NumeroId.Location = new System.Drawing.Point(105, 40);
            this.ute_NumeroId.MaximumSize = new System.Drawing.Size(147, 19);
            this.ute_NumeroId.Name = "ute_NumeroId";
            this.ute_NumeroId.Size = new System.Drawing.Size(122, 19);
            this.ute_NumeroId.TabIndex = 1;
            this.ute_NumeroId.Leave += new System.EventHandler(this.ute_NumeroId_Leave);
            this.ute_NumeroId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ute_NumeroId_KeyPress);
            // 
            // ucb_TipoId
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.White;
            appearance21.BackColorDisabled2 = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.Black;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.ucb_TipoId.Appearance = appearance21;
            this.ucb_TipoId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BorderColor = System.Drawing.Color.Black;
            this.ucb_TipoId.ButtonAppearance = appearance23;
            this.ucb_TipoId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucb_TipoId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ucb_TipoId.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucb_TipoId.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucb_TipoId.Location = new System.Drawing.Point(105, 20);
            this.ucb_TipoId.MaximumSize = new System.Drawing.Size(147, 19);
            this.ucb_TipoId.Name = "ucb_TipoId";
            this.ucb_TipoId.Size = new System.Drawing.Size(122, 19);
            this.ucb_TipoId.TabIndex = 0;
            this.ucb_TipoId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ute_NumeroId_KeyPress);
            this.ucb_TipoId.ValueChanged += new System.EventHandler(this.ucb_TipoId_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.BoldAsString = "False";
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance25;
            this.ultraLabel7.Location = new System.Drawing.Point(10, 18);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel7.TabIndex = 97;
            this.ultraLabel7.Text = "Tipo Identificación";
            // 
            // ultraTabControl1
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.BoldAsString = "False";
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraTabControl1.Appearance = appearance8;
            appearance15.FontData.BoldAsString = "False";
            this.ultraTabControl1.ClientAreaAppearance = appearance15;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Location = new System.Drawing.Point(6, 61);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage7;
            this.ultraTabControl1.Size = new System.Drawing.Size(561, 41);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            this.ultraTabControl1.TabIndex = 91;
            ultraTab25.TabPage = this.ultraTabPageControl6;
            ultraTab25.Text = "Naturales";
            ultraTab26.TabPage = this.ultraTabPageControl7;
            ultraTab26.Text = "Juridicas";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab25,
            ultraTab26});
            // 
            // ultraTabSharedControlsPage7
            // 
            this.ultraTabSharedControlsPage7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            this.ultraTabSharedControlsPage7.Size = new System.Drawing.Size(561, 41);
            // 
            // ultraLabel6
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.BoldAsString = "False";
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance16;
            this.ultraLabel6.Location = new System.Drawing.Point(10, 38);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel6.TabIndex = 119;
            this.ultraLabel6.Text = "No Identificación";
            // 
            // ultraLabel5
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.BoldAsString = "False";
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance17;
            this.ultraLabel5.Location = new System.Drawing.Point(382, 39);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(51, 20);
            this.ultraLabel5.TabIndex = 98;
            this.ultraLabel5.Text = "Codigo";
            // 
            // ultraLabel12
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.BoldAsString = "False";
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.Location = new System.Drawing.Point(382, 18);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(51, 20);
            this.ultraLabel12.TabIndex = 120;
            this.ultraLabel12.Text = "Estado";
            // 
            // ultraGroupBox2
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance19.BorderColor = System.Drawing.Color.Black;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraGroupBox2.Appearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Black;
            appearance20.FontData.BoldAsString = "True";
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance20;
            this.ultraGroupBox2.Controls.Add(this.ute_cnumero);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.Controls.Add(this.ute_csecundaria);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox2.Controls.Add(this.ute_cprincipal);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.ute_email);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ute_telefono);
            this.ultraGroupBox2.Controls.Add(this.ucb_ciudad);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraGroupBox2.ForeColor = System.Drawing.Color.Black;
            appearance27.FontData.SizeInPoints = 9F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.HeaderAppearance = appearance27;
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 106);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(573, 95);
            this.ultraGroupBox2.TabIndex = 122;
            this.ultraGroupBox2.Text = "Información";
            // 
            // ultraLabel8
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.BoldAsString = "False";
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Left";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance28;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(21, 25);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(38, 15);
            this.ultraLabel8.TabIndex = 112;
            this.ultraLabel8.Text = "Ciudad";
            // 
            // ute_email
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColorDisabled = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Black;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_email.Appearance = appearance29;
            this.ute_email.BackColor = System.Drawing.Color.White;
            this.ute_email.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_email.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.ute_email.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_email.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_email.Location = new System.Drawing.Point(105, 65);
            this.ute_email.MaximumSize = new System.Drawing.Size(645, 19);
            this.ute_email.Name = "ute_email";
            this.ute_email.Size = new System.Drawing.Size(452, 19);
            this.ute_email.TabIndex = 8;
            this.ute_email.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ute_email.Leave += new System.EventHandler(this.ute_email_Leave);
            this.ute_email.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ute_NumeroId_KeyPress);
            // 
            // ultraLabel3
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.BoldAsString = "False";
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Left";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance30;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(21, 66);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(31, 15);
            this.ultraLabel3.TabIndex = 98;
            this.ultraLabel3.Text = "Email";
            // 
            // ute_telefono
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColorDisabled = System.Drawing.Color.White;
            appearance31.BackColorDisabled2 = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Black;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_telefono.Appearance = appearance31;
            this.ute_telefono.BackColor = System.Drawing.Color.White;
            this.ute_telefono.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_telefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_telefono.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_telefono.Location = new System.Drawing.Point(432, 21);
            this.ute_telefono.MaximumSize = new System.Drawing.Size(147, 19);
            this.ute_telefono.Name = "ute_telefono";
            this.ute_telefono.Size = new System.Drawing.Size(125, 19);
            this.ute_telefono.TabIndex = 6;
            this.ute_telefono.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ute_NumeroId_KeyPress);
            // 
            // ucb_ciudad
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColorDisabled = System.Drawing.Color.White;
            appearance32.BackColorDisabled2 = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.Black;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.ucb_ciudad.Appearance = appearance32;
            this.ucb_ciudad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BorderColor = System.Drawing.Color.Black;
            this.ucb_ciudad.ButtonAppearance = appearance33;
            this.ucb_ciudad.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucb_ciudad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ucb_ciudad.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucb_ciudad.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucb_ciudad.Location = new System.Drawing.Point(105, 21);
            this.ucb_ciudad.MaximumSize = new System.Drawing.Size(147, 19);
            this.ucb_ciudad.Name = "ucb_ciudad";
            this.ucb_ciudad.Size = new System.Drawing.Size(122, 19);
            this.ucb_ciudad.TabIndex = 5;
            this.ucb_ciudad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ute_NumeroId_KeyPress);
            this.ucb_ciudad.ValueChanged += new System.EventHandler(this.ucb_ciudad_ValueChanged);
            // 
            // ultraLabel9
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.FontData.BoldAsString = "False";
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Left";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance34;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(382, 25);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(48, 15);
            this.ultraLabel9.TabIndex = 113;
            this.ultraLabel9.Text = "Telefono";
            // 
            // ute_cnumero
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColorDisabled = System.Drawing.Color.White;
            appearance35.BackColorDisabled2 = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.Black;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_cnumero.Appearance = appearance35;
            this.ute_cnumero.BackColor = System.Drawing.Color.White;
            this.ute_cnumero.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_cnumero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_cnumero.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_cnumero.Location = new System.Drawing.Point(277, 43);
            this.ute_cnumero.MaximumSize = new System.Drawing.Size(147, 19);
            this.ute_cnumero.Name = "ute_cnumero";
            this.ute_cnumero.Size = new System.Drawing.Size(51, 19);
            this.ute_cnumero.TabIndex = 126;
            // 
            // ultraLabel15
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.BoldAsString = "False";
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Left";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance36;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Location = new System.Drawing.Point(233, 45);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel15.TabIndex = 128;
            this.ultraLabel15.Text = "Número";
            // 
            // ute_csecundaria
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColorDisabled = System.Drawing.Color.White;
            appearance37.BackColorDisabled2 = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.Black;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_csecundaria.Appearance = appearance37;
            this.ute_csecundaria.BackColor = System.Drawing.Color.White;
            this.ute_csecundaria.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_csecundaria.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ute_csecundaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_csecundaria.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_csecundaria.Location = new System.Drawing.Point(432, 43);
            this.ute_csecundaria.MaximumSize = new System.Drawing.Size(147, 19);
            this.ute_csecundaria.Name = "ute_csecundaria";
            this.ute_csecundaria.Size = new System.Drawing.Size(125, 19);
            this.ute_csecundaria.TabIndex = 127;
            // 
            // ultraLabel14
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.FontData.BoldAsString = "False";
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Left";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance38;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Location = new System.Drawing.Point(343, 45);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(87, 15);
            this.ultraLabel14.TabIndex = 130;
            this.ultraLabel14.Text = "Calle Secundaria";
            // 
            // ute_cprincipal
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColorDisabled = System.Drawing.Color.White;
            appearance39.BackColorDisabled2 = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.Black;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_cprincipal.Appearance = appearance39;
            this.ute_cprincipal.BackColor = System.Drawing.Color.White;
            this.ute_cprincipal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ute_cprincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ute_cprincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ute_cprincipal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ute_cprincipal.Location = new System.Drawing.Point(105, 43);
            this.ute_cprincipal.MaximumSize = new System.Drawing.Size(147, 19);
            this.ute_cprincipal.Name = "ute_cprincipal";
            this.ute_cprincipal.Size = new System.Drawing.Size(122, 19);
            this.ute_cprincipal.TabIndex = 125;
            // 
            // ultraLabel13
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.FontData.BoldAsString = "False";
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Left";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance40;
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Location = new System.Drawing.Point(21, 45);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(73, 15);
            this.ultraLabel13.TabIndex = 129;
            this.ultraLabel13.Text = "Calle Principal";
            // 
            // Proveedor
            // 
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(587, 244);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.MaximizeBox = false;
            this.Name = "Proveedor";
            this.Text = "Entidad";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_ApeMaterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_Nombres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_ApePaterno)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_RazonSocial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_Codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_estado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_NumeroId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_TipoId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_email)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_telefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_ciudad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_cnumero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_csecundaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_cprincipal)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
