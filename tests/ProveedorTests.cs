/*
 * Drives the supplier maintenance form through its toolbar and edit controls, then checks the
 * result both in the form and in the database through Datos.TraerFiltrado. Each test opens the
 * form with Abrir. Some tests first load an existing entity by passing a one-row DataSet from
 * Seleccion to cargarentidad. Each test compares the collected Mensajes with the expected texts.
 * Together the tests check that saving writes to the entity being edited and not to one loaded
 * earlier, that the identification number is validated when the field is left, and which actions
 * unlock the fields.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common_UI.Busqueda;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlSiniestro.Movimientos;
using Utilidad_Base;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Mantenimiento de proveedores (Movimientos > Proveedores) y las reglas de frm_Base en que descansa.
    /// </summary>
    public class ProveedorTests : Prueba
    {
        /// <summary>
        /// The steps depend on each other. The search finds the entity saved first by its name, and
        /// the code it shows drives the later update, reload and delete checks.
        /// </summary>
        [Fact]
        public void RegistraBuscaModificaYEliminaUnProveedor()
        {
            var f = Abrir<Proveedor>("Movimientos", "Proveedores");
            // Loading entity 200 before Nuevo leaves an earlier supplier's data behind the new
            // one. The check after Guardar proves that 200's stored address is untouched.
            f.cargarentidad(Seleccion(200));
            Assert.True(f.ClickBoton("Nuevo"));
            Control<UltraCombo>(f, "ucb_TipoId").Value = 164;
            var numero = Control<UltraTextEditor>(f, "ute_NumeroId");
            numero.Text = "1790012344001";
            // Leaving the number field runs its validation. A valid number that is not yet
            // registered produces only the question about clearing the form, so Mensajes holds
            // exactly that one text.
            Salir(numero);
            Assert.Equal(new[] { "Desea Limpiar el Formulario" }, Mensajes);
            Control<UltraTextEditor>(f, "ute_RazonSocial").Text = "SERVICIOS TECNICOS DEL NORTE S.A.";
            Control<UltraCombo>(f, "ucb_ciudad").Value = 2;
            Control<UltraTextEditor>(f, "ute_cprincipal").Text = "AV. AMAZONAS";
            Control<UltraTextEditor>(f, "ute_email").Text = "ventas@norte.ec";
            f.ClickBoton("Guardar");
            // Last is used because the earlier message from this test is still in the list.
            Assert.Equal("Entidad Registrada con éxito", Mensajes.Last());
            // La dirección nueva no se escribe sobre la del proveedor buscado antes.
            Assert.Equal("AV. 10 DE AGOSTO", Datos.TraerFiltrado("SOL_SEGURO_REFERENCIAS_ENTIDAD_C", 200).Tables[0].Rows[0]["callePrincipal"]);

            f.ClickBoton("Buscar");
            // The search form is found among the open forms. Last takes the one just opened if an
            // earlier instance is still listed.
            var busqueda = Application.OpenForms.OfType<SegurosBusqueda>().Last();
            var campo = Control<ComboBox>(busqueda, "cboCampo");
            campo.SelectedItem = campo.Items.Cast<object>().First(c => c.ToString() == "RAZON SOCIAL");
            Control<TextBox>(busqueda, "txtValor").Text = "NORTE";
            Control<Button>(busqueda, "btnBuscar").PerformClick();
            // Exactly one row is expected, so no other supplier in the data may contain "NORTE" in
            // its name.
            Assert.Equal(1, busqueda.sp_bus.Rows.Count);
            busqueda.sp_bus.ActiveRow = busqueda.sp_bus.Rows[0];
            // Aceptar loads the active row into the supplier form. The fields checked next show
            // what Guardar stored.
            busqueda.Aceptar();
            Assert.Equal("SERVICIOS TECNICOS DEL NORTE S.A.", Control<UltraTextEditor>(f, "ute_RazonSocial").Text);
            Assert.Equal("AV. AMAZONAS", Control<UltraTextEditor>(f, "ute_cprincipal").Text);
            // The code shown after the search is the key used by the update, reload and delete
            // checks below.
            var codigo = int.Parse(Control<UltraTextEditor>(f, "ute_Codigo").Text);

            f.ClickBoton("Modificar");
            Control<UltraTextEditor>(f, "ute_cprincipal").Text = "AV. 6 DE DICIEMBRE";
            f.ClickBoton("Guardar");
            // The address is read from the database, not from the form, so this proves that
            // Guardar persisted the change.
            Assert.Equal("AV. 6 DE DICIEMBRE", Datos.TraerFiltrado("SOL_SEGURO_REFERENCIAS_ENTIDAD_C", codigo).Tables[0].Rows[0]["callePrincipal"]);

            // The entity is reloaded by its code before Eliminar, so the form holds exactly this
            // supplier.
            f.cargarentidad(Seleccion(codigo));
            f.ClickBoton("Eliminar");
            Assert.Equal("Entidad Eliminada con éxito", Mensajes.Last());
            // Deletion only marks the row: it stays readable with status "E".
            Assert.Equal("E", Datos.TraerFiltrado("SOL_SEGURO_ENTIDAD_CONSULTA", codigo, 1).Tables[0].Rows[0]["status"]);
        }

        /// <summary>
        /// Loads 200 and then 300, and edits the second. The stored address of 200 must keep its
        /// data value, and only 300 receives the new street.
        /// </summary>
        [Fact]
        public void ModificarUnaEntidadSinDireccionNoEscribeEnLaDelProveedorVistoAntes()
        {
            var f = Abrir<Proveedor>("Movimientos", "Proveedores");
            f.cargarentidad(Seleccion(200));
            f.cargarentidad(Seleccion(300));
            f.ClickBoton("Modificar");
            Control<UltraTextEditor>(f, "ute_cprincipal").Text = "AV. DE LOS SHYRIS";
            f.ClickBoton("Guardar");
            // The success text is the "Registrada" message even though this save is a
            // modification.
            Assert.Equal("Entidad Registrada con éxito", Mensajes.Last());
            Assert.Equal("AV. 10 DE AGOSTO", Datos.TraerFiltrado("SOL_SEGURO_REFERENCIAS_ENTIDAD_C", 200).Tables[0].Rows[0]["callePrincipal"]);
            Assert.Equal("AV. DE LOS SHYRIS", Datos.TraerFiltrado("SOL_SEGURO_REFERENCIAS_ENTIDAD_C", 300).Tables[0].Rows[0]["callePrincipal"]);
        }

        /// <summary>
        /// Each row gives a type, a number and the exact message expected. Leading and trailing
        /// spaces are part of the text, because the comparison is exact. The last row uses a number
        /// that is already registered, and its message names the owner.
        /// </summary>
        [Theory]
        [InlineData(164, "179001234400", " RUC INCORRECTO ")]
        [InlineData(164, "1790012346001", "RUC INCORRECTO ")]
        [InlineData(163, "1710034066", "CEDULA INCORRECTO")]
        [InlineData(164, "1791234567001", "Tipo y Número de Identificación pertenece a TALLERES EL RAPIDO CIA. LTDA.")]
        public void ElNumeroDeIdentificacionSeRevisaAlSalir(int tipo, string numero, string mensaje)
        {
            var f = Abrir<Proveedor>("Movimientos", "Proveedores");
            f.ClickBoton("Nuevo");
            Control<UltraCombo>(f, "ucb_TipoId").Value = tipo;
            var campo = Control<UltraTextEditor>(f, "ute_NumeroId");
            campo.Text = numero;
            Salir(campo);
            // Exactly one message is expected for each case, with nothing else shown.
            Assert.Equal(new[] { mensaje }, Mensajes);
        }

        /// <summary>
        /// Nuevo must set AccionVar to Crear and unlock the fields. Limpiar locks them again. After
        /// that, the test expects ClickBoton to report false for Guardar.
        /// </summary>
        [Fact]
        public void AccionesBloqueoHabilitaSoloAlCrearOModificar()
        {
            var f = Abrir<Proveedor>("Movimientos", "Proveedores");
            var razon = Control<UltraTextEditor>(f, "ute_RazonSocial");
            f.ClickBoton("Nuevo");
            Assert.Equal(frm_Base.AccionEnum.Crear, f.AccionVar);
            Assert.False(razon.ReadOnly);
            f.ClickBoton("Limpiar");
            Assert.True(razon.ReadOnly);
            Assert.False(f.ClickBoton("Guardar"));
        }

        /// <summary>
        /// Builds the minimal selection that cargarentidad reads: one table with an int column
        /// CODIGO and a single row. For example, Seleccion(200) yields one row with CODIGO = 200.
        /// </summary>
        private static DataSet Seleccion(int codigo)
        {
            var ds = new DataSet();
            ds.Tables.Add().Columns.Add("CODIGO", typeof(int));
            ds.Tables[0].Rows.Add(codigo);
            return ds;
        }
    }
}
