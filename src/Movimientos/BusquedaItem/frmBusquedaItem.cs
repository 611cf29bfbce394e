/*
 * Lets the user pick a ramo and enter policy, location, vehicle or description filters, then hands
 * a chosen result row back to the caller. The caller must fill proRamos, proUbicacion and
 * proVehiculos before the form loads, because the Load handler binds the combos straight to those
 * tables. Cascading ValueChanged handlers narrow the location and vehicle lists by rewriting
 * DataView row filters. metObtenerCriterios packs the entered values into a one-row DataSet, and
 * the fields clase and carroceria carry values worked out when a model is chosen. A double-click
 * on a result row copies it into proDatosPoliza and proDatosItem and closes the dialog with OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using MdlComunes;
using Infragistics.Win.UltraWinGrid;

namespace MdlSiniestro.Movimientos.BusquedaItem {
    public partial class frmBusquedaItem : Form {

        public frmBusquedaItem() {
            InitializeComponent();

            // Empty placeholders only; metCargarDatosUbicacion and metCargarDatosVehiculo look up
            // tables by name, so these must be replaced with populated sets before Load runs.
            proRamos = new DataTable();
            proUbicacion = new DataSet();
            proVehiculos = new DataSet();

            carroceria = 0;
            clase = 0;

            proSucursal = 0;
            proCia = string.Empty;

        }

        public string proCia { get; set; }
        public int proSucursal { get; set; }
        public DataTable proDatosItem { get; set; }
        public DataTable proDatosPoliza { get; set; }
        public DataTable proItems { get; set; }
        public DataSet proVehiculos { get; set; }
        public DataSet proUbicacion { get; set; }
        public EnumTipoItem proTipoItem { get; set; }
        public DataTable proRamos { get; set; }

        /// <summary>
        /// Ids of the chosen model's class and body type, set in uceModelo_ValueChanged and reset
        /// to 0 whenever the brand changes; metObtenerCriterios sends them as the vehicle's clase
        /// and carroceria.
        /// </summary>
        private int carroceria, clase;


        void metCargarDatosUbicacion() {

            // Provincia binds to the table itself, since it is never filtered. The other three
            // bind to DefaultView so that RowFilter changes in the ValueChanged handlers narrow
            // their lists.
            uceProvincia.DataSource = proUbicacion.Tables["Provincias"];
            uceProvincia.DisplayMember = "descripcion";
            uceProvincia.ValueMember = "codigo";

            // Tables["Canton"] returns null when the set has no such table, and then DefaultView
            // throws, so the caller's DataSet must contain all four names.
            uceCiudad.DataSource = proUbicacion.Tables["Canton"].DefaultView;
            uceCiudad.DisplayMember = "descripcion";
            uceCiudad.ValueMember = "codigo";

            uceParroquia.DataSource = proUbicacion.Tables["Parroquia"].DefaultView;
            uceParroquia.DisplayMember = "descripcion";
            uceParroquia.ValueMember = "codigo";

            uceSector.DataSource = proUbicacion.Tables["Sector"].DefaultView;
            uceSector.DisplayMember = "descripcion";
            uceSector.ValueMember = "codigo";

        }
        void metCargarDatosVehiculo() {

            // Marca and Asistencia bind to whole tables; Colores and Servicio bind through
            // DefaultView. Modelo is bound later, per brand, in uceMarca_ValueChanged.
            uceMarca.DataSource = proVehiculos.Tables["Marca"];
            uceMarca.DisplayMember = "marca";
            uceMarca.ValueMember = "id";

            uceAsistencia.DataSource = proVehiculos.Tables["Asistencia"];
            uceAsistencia.DisplayMember = "nombre";
            uceAsistencia.ValueMember = "id";

            uceColor.DataSource = proVehiculos.Tables["Colores"].DefaultView;
            uceColor.DisplayMember = "titulo";
            uceColor.ValueMember = "id";

            uceServicio.DataSource = proVehiculos.Tables["Servicio"].DefaultView;
            uceServicio.DisplayMember = "Servicio";
            uceServicio.ValueMember = "id";
        }

        /// <summary>
        /// Also called from btnLimpiar_Click. The ramo, poliza, anexo, asegurado and catastro
        /// fields are left as they are.
        /// </summary>
        public void metLimpiarDatos() {

            // Panel demas ramos
            uteDescripcionGeneral.Text = "";

            // Panel fidelidad
            uteDescripcionFidelidad.Text = "";
            uteNombre.Text = "";

            // Panel de transporte
            uteAplicacion.Text = "";
            uteDescripcionTransporte.Text = "";

            // Panel de ubicación
            uteCallePrincipal.Text = "";
            // Writes the same text that the designer sets as this editor's NullText, rather than
            // an empty string.
            uteCalleNumero.Text = "88888 - 88888";
            uteCalleInterseccion.Text = "";
            uteCalleInterseccion2.Text = "";
            uteEdificioNombre.Text = "";
            uneEdificioOficina.Value = null;
            uneEdificioPiso.Value = null;
            uteCiudadelaNombre.Text = "";
            uteCiudadelaManzana.Text = "";
            uneCiudadelaVilla.Value = null;
            uteDireccion.Text = "";

            uceProvincia.Value = null;
            uceCiudad.Value = null;
            uceParroquia.Value = null;
            uceSector.Value = null;

            // Panel de vehículos
            uceMarca.Value = null;
            umeChasis.Text = "";
            umeMotor.Text = "";
            uceModelo.Value = null;
            uteCarroceria.Text = "";
            uteTonelaje.Text = "";
            uteClase.Text = "";
            uteTipo.Text = "";
            uceAsistencia.Value = null;
            uceColor.Value = null;
            umePlaca.Value = null;
            uceServicio.Value = null;

            // Datos del Conductor
            uteConductorNombre.Text = "";
            uneConductorIdentificacion.Value = null;
            uceSexo.Value = null;

            uneOcupantes.Value = null;
            uneVehiculoAnio.Value = null;

            //Limpamiendo el grid
            uwgResultado.DataSource = null;

        }

        /// <summary>
        /// Returns a new DataSet holding one table with a single row. The header values use ??
        /// DBNull.Value so empty controls become nulls. Only the group of item columns that matches
        /// the ramo is filled, and the rest stay DBNull.
        /// </summary>
        public DataSet metObtenerCriterios() {

            DataSet proCriterios = new DataSet();
            DataTable dtCriterios = metCrearDataTable();
            DataRow drw = dtCriterios.NewRow();

            drw["ciaId"] = proCia;
            drw["sucursal"] = proSucursal;
            drw["ramo"] = uceRamo.Value ?? DBNull.Value;
            drw["poliza"] = umePoliza.Value ?? DBNull.Value;
            drw["anexo"] = umeAnexo.Value ?? DBNull.Value;
            drw["asegurado"] = uteAsegurado.Value ?? DBNull.Value;

            // Convert.ToInt32(null) is 0, so with no ramo selected none of the numbered cases
            // match and the general description branch runs.
            int ramo = Convert.ToInt32(uceRamo.Value);
            if (ramo == 1 || ramo == 2 || ramo == 26 || ramo == 27 || ramo == 28) {

                // In this branch an empty combo or numeric editor goes through Convert.ToInt32 and
                // becomes 0, not DBNull, and an empty text field goes through Convert.ToString and
                // becomes an empty string. For example, no sector chosen sends sector = 0.
                drw["provincia"] = Convert.ToInt32(uceProvincia.Value);
                drw["ciudad"] = Convert.ToInt32(uceCiudad.Value);
                drw["parroquia"] = Convert.ToInt32(uceParroquia.Value);
                drw["sector"] = Convert.ToInt32(uceSector.Value);
                drw["catastro"] = Convert.ToString(umeCatastro.Value);
                drw["callePrincipal"] = Convert.ToString(uteCallePrincipal.Value);
                drw["Interseccion1"] = Convert.ToString(uteCalleInterseccion.Value);
                drw["Interseccion2"] = Convert.ToString(uteCalleInterseccion2.Value);
                drw["edificio"] = Convert.ToString(uteEdificioNombre.Value);
                drw["piso"] = Convert.ToInt32(uneEdificioPiso.Value);
                drw["oficina"] = Convert.ToInt32(uneEdificioOficina.Value);
                drw["ciudadela"] = Convert.ToString(uteCiudadelaNombre.Value);
                // Unlike its neighbours, manzana keeps DBNull when empty, because it uses ??
                // instead of a Convert call.
                drw["manzana"] = uteCiudadelaManzana.Value ?? DBNull.Value;
                drw["villa"] = Convert.ToInt32(uneCiudadelaVilla.Value);
                drw["descripcion"] = Convert.ToString(uteDireccion.Value);

            } else if (Convert.ToInt32(uceRamo.Value) == 4) {

                drw["marca"] = Convert.ToInt32(uceMarca.Value);
                drw["modelo"] = Convert.ToInt32(uceModelo.Value);
                drw["chasis"] = Convert.ToString(umeChasis.Value);
                drw["motor"] = Convert.ToString(umeMotor.Value);
                // Uses the ids saved when the model was chosen, not anything read from the
                // read-only Carroceria and Clase text boxes.
                drw["carroceria"] = carroceria;
                drw["color"] = Convert.ToInt32(uceColor.Value);
                drw["asistencia"] = Convert.ToInt32(uceAsistencia.Value);
                drw["servicio"] = Convert.ToInt32(uceServicio.Value);
                drw["clase"] = clase;
                drw["ocupantes"] = Convert.ToInt32(uneOcupantes.Value);
                drw["conductorNombre"] = Convert.ToString(uteConductorNombre.Value);
                drw["conductorIdentificacion"] = Convert.ToString(uneConductorIdentificacion.Value);
                drw["placa"] = Convert.ToString(umePlaca.Value);

            } else if (Convert.ToInt32(uceRamo.Value) == 16) {
                drw["descripcion"] = uteDescripcionFidelidad.Value;
                drw["nombreFidelidad"] = uteNombre.Value;
            } else if (Convert.ToInt32(uceRamo.Value) == 7) {
                drw["descripcion"] = uteDescripcionTransporte.Value;
                drw["aplicacionTransporte"] = uteAplicacion.Value;
            } else {
                drw["descripcion"] = uteDescripcionGeneral.Value;
            }

            dtCriterios.Rows.Add(drw);
            proCriterios.Tables.Add(dtCriterios);

            return proCriterios;

        }
        /// <summary>
        /// Every column allows DBNull. The names must match the keys that metObtenerCriterios
        /// writes, or the DataRow indexer throws ArgumentException.
        /// </summary>
        DataTable metCrearDataTable() {

            DataTable dtCriterios = new DataTable("SOL_SEGURO_ITEMS_CA");

            //Cabecera
            dtCriterios.Columns.Add("ciaId", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("sucursal", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("ramo", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("poliza", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("anexo", typeof(int)).AllowDBNull = true;

            // Id Items
            dtCriterios.Columns.Add("descripcion", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("nombreFidelidad", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("aplicacionTransporte", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("asegurado", typeof(string)).AllowDBNull = true;

            dtCriterios.Columns.Add("provincia", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("ciudad", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("parroquia", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("sector", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("catastro", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("callePrincipal", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("Interseccion1", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("Interseccion2", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("edificio", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("piso", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("oficina", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("ciudadela", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("manzana", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("villa", typeof(int)).AllowDBNull = true;

            dtCriterios.Columns.Add("marca", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("modelo", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("chasis", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("motor", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("carroceria", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("color", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("asistencia", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("servicio", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("clase", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("ocupantes", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("conductorNombre", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("conductorIdentificacion", typeof(string)).AllowDBNull = true;
            dtCriterios.Columns.Add("ano", typeof(int)).AllowDBNull = true;
            dtCriterios.Columns.Add("placa", typeof(string)).AllowDBNull = true;

            return dtCriterios;

        }

        private void btnLimpiar_Click(object sender, EventArgs e) {
            metLimpiarDatos();
        }

        /// <summary>
        /// The Load handler reads the pro properties, so they must be set between construction and
        /// showing the form.
        /// </summary>
        private void frmBusquedaItem_Load(object sender, EventArgs e) {

            uceRamo.DataSource = proRamos;
            uceRamo.DisplayMember = "titulo";
            uceRamo.ValueMember = "id";

            metCargarDatosUbicacion();
            metCargarDatosVehiculo();

            // All five panels are docked Fill in the same group box and overlap, so visibility
            // alone decides which set of item fields is shown. The general description panel is
            // the default.
            panelGeneral.Visible = true;
            panelTransporte.Visible = false;
            panelUbicacion.Visible = false;
            panelFidelidad.Visible = false;
            panelUbicacion.Visible = false;
            panelVehiculo.Visible = false;

        }

        private void uceProvincia_ValueChanged(object sender, EventArgs e) {
            try {
                // With province 9 the filter becomes "codigoProvincia = 9". A null value leaves
                // "codigoProvincia = ", which does not parse. The setter throws, and the catch
                // clears the city text instead.
                proUbicacion.Tables["Canton"].DefaultView.RowFilter = "codigoProvincia = " + uceProvincia.Value?.ToString();
                // The parroquia and sector selections belonged to the previous province, so their
                // text is cleared.
                uceParroquia.Text = "";
                uceSector.Text = "";
            } catch (Exception ex) {
                uceCiudad.Text = "";
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
        private void uceCiudad_ValueChanged(object sender, EventArgs e) {
            try {
                // Builds on the canton filter, so the Parroquia and Sector tables need both
                // codigoProvincia and codigoCiudad columns. For example, province 9 and city 3
                // give "codigoProvincia = 9 AND codigoCiudad = 3". Before any province is chosen,
                // the canton filter is empty, the expression starts with " AND" and throws, and
                // the catch clears both lists' text.
                proUbicacion.Tables["Parroquia"].DefaultView.RowFilter = proUbicacion.Tables["Canton"].DefaultView.RowFilter + " AND codigoCiudad = " + uceCiudad.Value?.ToString();
                proUbicacion.Tables["Sector"].DefaultView.RowFilter = proUbicacion.Tables["Canton"].DefaultView.RowFilter + " AND codigoCiudad = " + uceCiudad.Value?.ToString();
            } catch (Exception ex) {
                uceParroquia.Text = "";
                uceSector.Text = "";
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }

        // Cargar de datos automaticos, vehiculo
        private void uceMarca_ValueChanged(object sender, EventArgs e) {
            // Resets the derived ids first, so a model from the previous brand cannot leak into
            // the criteria if the rebinding below fails.
            carroceria = 0;
            clase = 0;
            try {
                proVehiculos.Tables["Modelo"].DefaultView.RowFilter = "marcaId = " + uceMarca.Value?.ToString();

                // Binds a ToTable copy of the filtered view, so the model list is a fixed snapshot
                // for this brand. uceModelo_ValueChanged still scans the full Modelo table.
                uceModelo.DataSource = proVehiculos.Tables["Modelo"].DefaultView.ToTable();
                uceModelo.DisplayMember = "modelo";
                uceModelo.ValueMember = "id";

            } catch (Exception ex) {
                uceModelo.Text = "";
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
        private void uceModelo_ValueChanged(object sender, EventArgs e) {

            // Walks every row of the unfiltered Modelo table and acts only on the row whose
            // marcaId and id match the current brand and model. A null selection converts to 0.
            foreach (DataRow drw in proVehiculos.Tables["Modelo"].Rows)
                if (Convert.ToInt32(drw["marcaId"]) == Convert.ToInt32(uceMarca.Value)) {
                    if (Convert.ToInt32(drw["id"]) == Convert.ToInt32(uceModelo.Value)) {
                        proVehiculos.Tables["Clase"].DefaultView.RowFilter = "id = " + drw["claseId"]?.ToString();
                        // Takes the first row of the filtered Clase view. If no class has that id,
                        // Rows[0] throws, and nothing in this handler catches it.
                        uteClase.Value = proVehiculos.Tables["Clase"].DefaultView.ToTable().Rows[0]["descripcion"];
                        clase = Convert.ToInt32(proVehiculos.Tables["Clase"].DefaultView.ToTable().Rows[0]["id"]);

                        // Same lookup for the body type. The display text goes to the read-only
                        // box and the numeric id to the carroceria field.
                        proVehiculos.Tables["Carroceria"].DefaultView.RowFilter = "id = " + drw["carroceriaId"]?.ToString();
                        uteCarroceria.Value = proVehiculos.Tables["Carroceria"].DefaultView.ToTable().Rows[0]["carroceria"];
                        carroceria = Convert.ToInt32(proVehiculos.Tables["Carroceria"].DefaultView.ToTable().Rows[0]["id"]);
                    }
                }

        }

        /// <summary>
        /// Runs when the grid gets a data source. Each column key used here must exist in the
        /// result table, or the indexer throws.
        /// </summary>
        private void uwgResultado_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            // Ocultando columnas de la Grilla
            e.Layout.Bands[0].Columns["sucursal"].Hidden = true;
            e.Layout.Bands[0].Columns["ramo"].Hidden = true;
            e.Layout.Bands[0].Columns["poliza"].Hidden = true;
            e.Layout.Bands[0].Columns["anexo"].Hidden = true;
            e.Layout.Bands[0].Columns["titulo"].Hidden = true;

            // Puts the policy code first and the item sequence second, ahead of the designer's
            // column order.
            e.Layout.Bands[0].Columns["codigo_poliza"].Header.VisiblePosition = 0;
            e.Layout.Bands[0].Columns["secuencia"].Header.VisiblePosition = 1;
            e.Layout.Bands[0].Columns["fecha_emision"].Header.Caption = "Fecha Emisión";
            e.Layout.Bands[0].Columns["secuencia"].Header.Caption = "Item";
            e.Layout.Bands[0].Columns["vigencia_desde"].Header.Caption = "Vigencia Desde";
            e.Layout.Bands[0].Columns["vigencia_hasta"].Header.Caption = "Vigencia Hasta";
            e.Layout.Bands[0].Columns["codigo_poliza"].Header.Caption = "Código Póliza";
            e.Layout.Bands[0].Columns["descripcion"].Header.Caption = "Descripción";
            e.Layout.Bands[0].Columns["razonSocial"].Header.Caption = "Asegurado";
            e.Layout.Bands[0].Columns["status"].Header.Caption = "Estado Póliza";
            e.Layout.Bands[0].Columns["valor"].Header.Caption = "Valor";
            e.Layout.Bands[0].Columns["prima_cobertura_clausula"].Header.Caption = "Prima Cobertura";

            //CambiarAnchoColumnas
            e.Layout.Bands[0].Columns["codigo_poliza"].Width = 130;
            e.Layout.Bands[0].Columns["descripcion"].Width = 350;
            e.Layout.Bands[0].Columns["razonSocial"].Width = 350;

            // The placa column is touched only for ramo 4, matching the vehicle branch in
            // metObtenerCriterios.
            if (Convert.ToInt32(uceRamo.Value) == 4)
                e.Layout.Bands[0].Columns["placa"].Header.Caption = "Placa";
        }

        /// <summary>
        /// Copies the clicked row into two new one-row tables that the caller reads after the
        /// dialog returns. Each double-click replaces both tables.
        /// </summary>
        private void uwgResultado_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {

            // Datos de Póliza
            proDatosPoliza = new DataTable("Poliza");

            proDatosPoliza.Columns.Add("ramoId", typeof(int)).AllowDBNull = true;
            proDatosPoliza.Columns.Add("poliza", typeof(int)).AllowDBNull = true;
            proDatosPoliza.Columns.Add("anexo", typeof(int)).AllowDBNull = true;
            proDatosPoliza.Columns.Add("sucursal", typeof(int)).AllowDBNull = true;
            proDatosPoliza.Columns.Add("vigencia_desde", typeof(DateTime)).AllowDBNull = true;
            proDatosPoliza.Columns.Add("vigencia_hasta", typeof(DateTime)).AllowDBNull = true;
            proDatosPoliza.Columns.Add("ramo", typeof(string)).AllowDBNull = true;
            proDatosPoliza.Columns.Add("asegurado", typeof(string)).AllowDBNull = true;
            proDatosPoliza.Columns.Add("estado", typeof(string)).AllowDBNull = true;

            DataRow drw = proDatosPoliza.NewRow();

            // The grid's numeric "ramo" cell becomes ramoId, and its "titulo" cell becomes the
            // text column named ramo.
            drw["ramoId"] = e.Row.Cells["ramo"].Value;
            drw["poliza"] = e.Row.Cells["poliza"].Value;
            drw["sucursal"] = e.Row.Cells["sucursal"].Value;
            drw["anexo"] = e.Row.Cells["anexo"].Value;
            drw["vigencia_desde"] = e.Row.Cells["vigencia_desde"].Value;
            drw["vigencia_hasta"] = e.Row.Cells["vigencia_hasta"].Value;
            drw["ramo"] = e.Row.Cells["titulo"].Value;
            drw["asegurado"] = e.Row.Cells["razonSocial"].Value;
            drw["estado"] = e.Row.Cells["status"].Value;

            proDatosPoliza.Rows.Add(drw);

            proDatosItem = new DataTable("Items");

            proDatosItem.Columns.Add("descripcion", typeof(string)).AllowDBNull = true;
            // The money columns are typed double, so the grid cell values must convert to double
            // when assigned.
            proDatosItem.Columns.Add("valor", typeof(double)).AllowDBNull = true;
            proDatosItem.Columns.Add("prima_cobertura_clausula", typeof(double)).AllowDBNull = true;
            proDatosItem.Columns.Add("prima", typeof(double)).AllowDBNull = true;
            proDatosItem.Columns.Add("prima1", typeof(double)).AllowDBNull = true;
            proDatosItem.Columns.Add("secuencia", typeof(int)).AllowDBNull = true;

            DataRow drw2 = proDatosItem.NewRow();

            drw2["descripcion"] = e.Row.Cells["descripcion"].Value;
            drw2["valor"] = e.Row.Cells["valor"].Value;
            drw2["prima_cobertura_clausula"] = e.Row.Cells["prima_cobertura_clausula"].Value;
            drw2["prima"] = e.Row.Cells["prima"].Value;
            drw2["prima1"] = e.Row.Cells["prima1"].Value;
            drw2["secuencia"] = e.Row.Cells["secuencia"].Value;

            proDatosItem.Rows.Add(drw2);

            // On a form shown with ShowDialog, setting DialogResult closes it and returns OK to
            // the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
