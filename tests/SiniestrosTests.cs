/*
 * Covers the claims form frmSiniestrosV2 and the dialogs that the menu opens with a chosen claim.
 * Registrar walks the whole entry path, saves, and returns the newest claim number. Other tests
 * reload that claim with Buscar or hand it to a menu dialog through ElegirEnBusquedaDeSiniestros.
 * The constructor records the highest claim id before the test. Dispose deletes every claim above
 * that id together with its child rows. Dialogs are answered by callbacks registered with Dialogo
 * before the click that opens them. Hidden controls and handlers are reached by name through Campo
 * and Invocar.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MdlSiniestro.Dialogo;
using MdlSiniestro.Movimientos;
using Utilidad_Base;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Siniestros: abrir, buscar, consultar, modificar y negar un siniestro (frmSiniestrosV2 y sus diálogos), y los
    /// diálogos que el menú abre con un siniestro escogido.
    /// </summary>
    public class SiniestrosTests : Prueba
    {
        /// <summary>
        /// Registers with ramo 1, policy 1001 and item row 0. It then checks the claim header,
        /// every child table and the reserve line written on save.
        /// </summary>
        [Fact]
        public void RegistraUnSiniestroConObjetosCausaTerceroYDocumento()
        {
            var forma = AbrirSiniestros();
            var numero = Registrar(forma, 1, 1001, 0);

            Assert.Contains("Datos Guardados con Éxito", Mensajes);
            // The number is a four-digit year, a dash and six digits. The year is that of the
            // claim date, which Registrar sets to yesterday. For example, on 1 January the prefix
            // is the previous year.
            Assert.Matches(@"^\d{4}-\d{6}$", numero);
            Assert.StartsWith(DateTime.Today.AddDays(-1).Year + "-", numero);
            var siniestro = Sql("select \"polizaFK\", \"secuenciaFK\", \"estadoSiniestro\" from dbo.\"SOL_SEGURO_SINIESTRO\" where num_reclamo = @reclamo", numero);
            Assert.Equal(1001, Convert.ToInt32(siniestro.Rows[0][0]));
            // Column 0 is polizaFK and column 2 is estadoSiniestro. A new claim is expected in
            // state 1.
            Assert.Equal(1, Convert.ToInt32(siniestro.Rows[0][2]));
            // El objeto con subrubros deja una fila por subrubro, y el otro una sola.
            Assert.Equal(3, Cuenta("SOL_SEGURO_SINIESTRO_OBJETOS", "num_reclamo", numero));
            Assert.Equal(1, Cuenta("SOL_SEGURO_SINIESTRO_CAUSA_EFECTO", "num_reclamoFK", numero));
            Assert.Equal(1, Cuenta("SOL_SEGURO_SINIESTRO_ACC_CON", "num_reclamoFK", numero));
            Assert.Equal("022345678", Sql("select telefono from dbo.\"SOL_SEGURO_SINIESTRO_ACC_CON\" where \"num_reclamoFK\" = @reclamo", numero).Rows[0][0]);
            Assert.Equal(1, Cuenta("SOL_SEGURO_SINIESTRO_DOCUMENTOS", "num_reclamo", numero));
            // At least one coverage row, since Registrar selects coverage row 0. More rows are
            // allowed.
            Assert.True(Cuenta("SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA", "num_reclamoFK", numero) >= 1);
            var reserva = Sql("select d.valor, d.\"tipo_movimiento\", d.\"asiento_reserva\" from dbo.\"SOL_SEGURO_SINIESTRO_RESERVA\" r " +
                "join dbo.\"SOL_SEGURO_SINIESTRO_RESERVA_DETALLE\" d on d.\"id_reservaFK\" = r.id_reserva where r.\"num_reclamoFK\" = @reclamo", numero);
            Assert.Equal(5000.0, Convert.ToDouble(reserva.Rows[0][0]));
            Assert.Equal("INDEMNIZACION", reserva.Rows[0][1]);
            // Saving must also create the reserve accounting entry, so asiento_reserva is not
            // null.
            Assert.NotEqual(DBNull.Value, reserva.Rows[0][2]);
        }

        [Fact]
        public void BuscaUnSiniestroYLoMuestraEnSoloLectura()
        {
            // After Buscar, the form shows the stored claim in Consultar mode with its editors
            // read-only.
            var forma = AbrirSiniestros();
            var numero = Registrar(forma, 1, 1001, 0);
            Buscar(forma, numero);

            Assert.Equal(numero, Campo<Control>(forma, "uteCodigoReclamo").Text);
            Assert.Equal("1001", Campo<Control>(forma, "txtPoliza").Text);
            Assert.Equal("Incendio en la bodega", Campo<Control>(forma, "txtDetalleSiniestro").Text);
            // The grid counts mirror what Registrar stored: three object rows and one row for each
            // of the other lists.
            Assert.Equal(3, Campo<GridView>(forma, "gvObjetos").RowCount);
            Assert.Equal(1, Campo<GridView>(forma, "gvCausaEfecto").RowCount);
            Assert.Equal(1, Campo<GridView>(forma, "gvTerceros").RowCount);
            Assert.Equal(1, Campo<GridView>(forma, "gvDocumentos").RowCount);
            Assert.Equal(5000.0, Convert.ToDouble(Campo<UltraNumericEditor>(forma, "txtReserva").Value));
            Assert.Equal(frm_Base.AccionEnum.Consultar, forma.AccionVar);
            Assert.True(Campo<UltraTextEditor>(forma, "txtDetalleSiniestro").ReadOnly);
        }

        /// <summary>
        /// Modifying an existing claim must update it in place. The count of 1 proves that no
        /// second claim row was inserted.
        /// </summary>
        [Fact]
        public void ModificaElDetalleDeUnSiniestro()
        {
            var forma = AbrirSiniestros();
            var numero = Registrar(forma, 1, 1001, 0);
            Buscar(forma, numero);
            forma.ClickBoton("Modificar");
            Campo<Control>(forma, "txtDetalleSiniestro").Text = "Incendio parcial de la bodega";
            // Clearing first stops the success message from Registrar's save from satisfying the
            // check below.
            Mensajes.Clear();
            forma.ClickBoton("Guardar");

            Assert.Contains("Datos Guardados con Éxito", Mensajes);
            Assert.Equal(1, Cuenta("SOL_SEGURO_SINIESTRO", "num_reclamo", numero));
            Assert.Equal("Incendio parcial de la bodega", Sql("select detalle_reclamo from dbo.\"SOL_SEGURO_SINIESTRO\" where num_reclamo = @reclamo", numero).Rows[0][0]);
            forma.ClickBoton("Nuevo");
            // After a consult and a modification, Nuevo must re-enable the policy button for a
            // fresh entry.
            Assert.True(Campo<SimpleButton>(forma, "btnPoliza").Enabled);
        }

        /// <summary>
        /// Uses ramo 4, policy 2001. Setting the state to 3, which the confirmation message calls
        /// negado, must release the reserve and lock the claim.
        /// </summary>
        [Fact]
        public void NegarUnSiniestroLiberaSuReservaYNoDejaModificarlo()
        {
            var forma = AbrirSiniestros();
            var numero = Registrar(forma, 4, 2001, 0);
            Buscar(forma, numero);
            forma.ClickBoton("Modificar");
            Campo<UltraComboEditor>(forma, "cmbEstadoSiniestro").Value = 3;
            Mensajes.Clear();
            forma.ClickBoton("Guardar");

            // The confirmation text appears before the save goes through.
            Assert.Contains(Mensajes, m => m.StartsWith("Esto dejara el siniestro en estado negado"));
            Assert.Contains("Datos Guardados con Éxito", Mensajes);
            var linea = Sql("select d.\"estadoReserva\", d.\"asiento_liberacion\", s.\"estadoSiniestro\" from dbo.\"SOL_SEGURO_SINIESTRO\" s " +
                "join dbo.\"SOL_SEGURO_SINIESTRO_RESERVA\" r on r.\"num_reclamoFK\" = s.num_reclamo " +
                "join dbo.\"SOL_SEGURO_SINIESTRO_RESERVA_DETALLE\" d on d.\"id_reservaFK\" = r.id_reserva where s.num_reclamo = @reclamo", numero).Rows[0];
            // The reserve line ends as L with a liberation entry, and the claim keeps state 3.
            Assert.Equal("L", linea[0]);
            Assert.NotEqual(DBNull.Value, linea[1]);
            Assert.Equal(3, Convert.ToInt32(linea[2]));

            // Reloading the denied claim and pressing Modificar must be refused with a message.
            // The fields stay read-only and Guardar reports false.
            Buscar(forma, numero);
            Mensajes.Clear();
            forma.ClickBoton("Modificar");
            Assert.Contains("El siniestro ya fue negado, no se pueden hacer modificaciones", Mensajes);
            Assert.True(Campo<UltraTextEditor>(forma, "txtDetalleSiniestro").ReadOnly);
            Assert.False(forma.ClickBoton("Guardar"));
        }

        /// <summary>
        /// Builds the form directly with a one-row DataSet whose "RECLAMO #" column holds the
        /// number. Show loads that claim, and Modificar is not available in this mode.
        /// </summary>
        [Fact]
        public void OtroModuloMuestraUnSiniestroDadoSinBarra()
        {
            var numero = Registrar(AbrirSiniestros(), 1, 1001, 0);
            var reclamo = new DataSet();
            reclamo.Tables.Add().Columns.Add("RECLAMO #");
            reclamo.Tables[0].Rows.Add(numero);
            using (var forma = new frmSiniestrosV2(Acceso, Datos.TraerFiltrado, Datos.Transaction, reclamo))
            {
                forma.Show();
                // DoEvents lets the load triggered by Show finish before the controls are read.
                Application.DoEvents();
                Assert.Equal(numero, Campo<Control>(forma, "uteCodigoReclamo").Text);
                Assert.Equal(3, Campo<GridView>(forma, "gvObjetos").RowCount);
                Assert.False(forma.ClickBoton("Modificar"));
            }
        }

        /// <summary>
        /// Picks item row 1 of policy 1001. That item carries a single object, which is loaded
        /// automatically, and btnAddObjetos is disabled until Nuevo.
        /// </summary>
        [Fact]
        public void LaBusquedaDeItemsListaLosItemsVigentesYCargaElEscogido()
        {
            var forma = AbrirSiniestros();
            forma.ClickBoton("Nuevo");
            // The claim date is set before the item search.
            Campo<UltraDateTimeEditor>(forma, "dtpSiniestro").DateTime = DateTime.Today.AddDays(-1);
            EscogerItem(forma, 1, 1001, 1);

            Assert.Equal("OFICINAS CENTRO", Campo<Control>(forma, "txtDescripcionItem").Text);
            // El ítem 2 tiene un solo objeto: queda cargado con su valor asegurado como reserva.
            Assert.Equal(1, Campo<GridView>(forma, "gvObjetos").RowCount);
            Assert.Equal(50000.0, Convert.ToDouble(Campo<UltraNumericEditor>(forma, "txtReserva").Value));
            Assert.False(Campo<SimpleButton>(forma, "btnAddObjetos").Enabled);
            forma.ClickBoton("Nuevo");
            Assert.True(Campo<SimpleButton>(forma, "btnAddObjetos").Enabled);
        }

        /// <summary>
        /// Item row 0 of policy 1001 needs objects picked by hand. Adding the first one sets the
        /// reserve to ramo 1's minimum from the reserve table. Selecting coverage row 1 then caps
        /// the reserve.
        /// </summary>
        [Fact]
        public void ConObjetosLaReservaEmpiezaEnLaMinimaDelRamoYUnAmparoAdicionalLimitaLaReserva()
        {
            var forma = AbrirSiniestros();
            forma.ClickBoton("Nuevo");
            Campo<UltraDateTimeEditor>(forma, "dtpSiniestro").DateTime = DateTime.Today.AddDays(-1);
            EscogerItem(forma, 1, 1001, 0);
            // La cobertura 2 (terremoto) es un amparo adicional de hasta 40000.
            Campo<GridView>(forma, "gvCoberturas").SelectRow(1);
            Pestana(forma, "tpObjetos");
            Dialogo<frmSiniestroObjetos>(d =>
            {
                // Only the first top-level node is checked.
                Campo<TreeView>(d, "_arbol").Nodes[0].Checked = true;
                Campo<Button>(d, "_btnAceptar").PerformClick();
            });
            Campo<SimpleButton>(forma, "btnAddObjetos").PerformClick();
            var minima = Convert.ToDouble(Sql("select \"reservaMinima\" from dbo.\"SOL_SEGURO_REF_SINIESTRO_RESERVARAMO\" where \"idRamo\" = 1").Rows[0][0]);
            Assert.Equal(minima, Convert.ToDouble(Campo<UltraNumericEditor>(forma, "txtReserva").Value));

            // Setting Value validates at once. 45000 exceeds the additional coverage cap, so the
            // message appears and the value is reset to 0.
            Campo<UltraNumericEditor>(forma, "txtReserva").Value = 45000;
            Assert.Contains("La reserva no puede ser mayor al monto máximo del amparo adicional seleccionado", Mensajes);
            Assert.Equal(0.0, Convert.ToDouble(Campo<UltraNumericEditor>(forma, "txtReserva").Value));
        }

        /// <summary>
        /// A report date before the claim date must stop the save. The claim count before and after
        /// proves that nothing was inserted.
        /// </summary>
        [Fact]
        public void UnaFechaDeDenunciaAnteriorAlSiniestroNoSeGuarda()
        {
            var forma = AbrirSiniestros();
            forma.ClickBoton("Nuevo");
            Campo<UltraDateTimeEditor>(forma, "dtpSiniestro").DateTime = DateTime.Today.AddDays(-1);
            EscogerItem(forma, 4, 2001, 0);
            Campo<UltraDateTimeEditor>(forma, "dtpDenuncia").DateTime = DateTime.Today.AddDays(-2);
            var antes = Convert.ToInt32(Sql("select count(*) from dbo.\"SOL_SEGURO_SINIESTRO\"").Rows[0][0]);
            forma.ClickBoton("Guardar");

            Assert.Contains("Debe Ingresar una fecha de Denuncia mayor que la de la Siniestro", Mensajes);
            Assert.Equal(antes, Convert.ToInt32(Sql("select count(*) from dbo.\"SOL_SEGURO_SINIESTRO\"").Rows[0][0]));
        }

        [Fact]
        public void ElCalculoDeDeducibleTomaLosDeduciblesYValoresDelSiniestroEscogido()
        {
            // The registered claim has a reserve of 5000. The deductible dialog is opened from the
            // menu, and the callback selects deductible 1 and reads its computed value.
            var numero = Registrar(AbrirSiniestros(), 1, 1001, 0);
            double deducible = -1;
            int filasPoliza = -1;
            Dialogo<frmCalculoDeducible>(d =>
            {
                var poliza = Campo<UltraGrid>(d, "ugPolizaDeducible");
                filasPoliza = poliza.Rows.Count;
                // Deducible 1: 10 % del siniestro (5000), mínimo 1 % del valor asegurado (200000), no menor de 500.
                poliza.ActiveRow = Enumerable.Range(0, poliza.Rows.Count).Select(i => poliza.Rows[i])
                    .First(r => Convert.ToInt32(r.Cells["deducibleId"].Value) == 1);
                deducible = d.ProValorDeducible;
                // PerformClick is found by reflection because Campo returns the button typed as
                // Control here.
                Campo<Control>(d, "ubtnAceptar").GetType().GetMethod("PerformClick").Invoke(Campo<Control>(d, "ubtnAceptar"), null);
            });
            // Abrir returns the form that the menu entry opens, here the claim search. Choosing
            // the claim there opens the deductible dialog that the callback handles.
            ElegirEnBusquedaDeSiniestros(Abrir<Form>("Diálogos", "Cálculo de Deducible"), numero);

            // The policy grid must list every deductible row of policy 1001.
            Assert.Equal(Convert.ToInt32(Sql("select count(*) from dbo.\"SOL_SEGURO_POLIZAS_DEDUCIBLES\" where poliza = 1001").Rows[0][0]), filasPoliza);
            Assert.Equal(2000.0, deducible);
        }

        [Fact]
        public void LaInformacionDeReaseguroRepartelaReservaDelSiniestroEscogido()
        {
            var numero = Registrar(AbrirSiniestros(), 1, 1001, 0);
            string valor = null, cesion = null;
            // The reinsurance dialog is expected to show the claim's reserve of 5000 as the value
            // and a cession of 70.
            Dialogo<DlgInfoReaseguro>(d =>
            {
                valor = Campo<Control>(d, "uteValor").Text;
                cesion = Convert.ToString(Campo<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(d, "umeCesion").Value);
                d.Close();
            });
            ElegirEnBusquedaDeSiniestros(Abrir<Form>("Diálogos", "Información de Reaseguro"), numero);

            Assert.Equal(5000.0, Convert.ToDouble(valor));
            Assert.Equal(70.0, Convert.ToDouble(cesion));
        }

        /// <summary>
        /// Ramo 1 must show the location panel and hide the general one. Searching by address and
        /// province 17 finds one item, and double-clicking it reports the item's description in a
        /// message.
        /// </summary>
        [Fact]
        public void LaBusquedaDeItemsBuscaConElPanelDelRamoYMuestraElItemEscogido()
        {
            bool ubicacionVisible = false;
            int filas = -1;
            Dialogo<MdlSiniestro.Movimientos.BusquedaItem.frmBusquedaItem>(d =>
            {
                d.uceRamo.Value = 1;
                ubicacionVisible = d.panelUbicacion.Visible && !d.panelGeneral.Visible;
                Campo<Control>(d, "uteDireccion").Text = "OFICINAS";
                Campo<UltraComboEditor>(d, "uceProvincia").Value = 17;
                d.btnBuscarAhora.PerformClick();
                filas = d.uwgResultado.Rows.Count;
                // The grid's protected OnCellDoubleClick is invoked directly with cell (0, 0), as
                // a user double-click would.
                Invocar(d.uwgResultado, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
            });
            // Opening the menu entry shows the item search, and the Dialogo callback registered
            // above runs inside it.
            Abrir<Form>("Movimientos", "Búsqueda de Ítems");

            Assert.True(ubicacionVisible);
            Assert.Equal(1, filas);
            Assert.Contains(Mensajes, m => m.Contains("Ítem 2: OFICINAS CENTRO"));
        }

        /// <summary>
        /// Ramo 4 must show the vehicle panel. Brand 1 yields one row with plate PBA-1234, and
        /// brand 2 yields none.
        /// </summary>
        [Fact]
        public void LaBusquedaDeItemsDeVehiculosFiltraPorMarca()
        {
            bool vehiculoVisible = false;
            var filas = new System.Collections.Generic.List<int>();
            object placa = null;
            Dialogo<MdlSiniestro.Movimientos.BusquedaItem.frmBusquedaItem>(d =>
            {
                d.uceRamo.Value = 4;
                vehiculoVisible = d.panelVehiculo.Visible && !d.panelUbicacion.Visible;
                foreach (var marca in new[] { 1, 2 })
                {
                    Campo<UltraComboEditor>(d, "uceMarca").Value = marca;
                    d.btnBuscarAhora.PerformClick();
                    filas.Add(d.uwgResultado.Rows.Count);
                    // The plate is read from the grid's DataTable only for brand 1, since brand 2
                    // returns no rows.
                    if (marca == 1) placa = ((DataTable)d.uwgResultado.DataSource).Rows[0]["placa"];
                }
                d.Close();
            });
            Abrir<Form>("Movimientos", "Búsqueda de Ítems");

            Assert.True(vehiculoVisible);
            Assert.Equal(new[] { 1, 0 }, filas);
            Assert.Equal("PBA-1234", placa);
        }

        // ------------------------------------------------------------------------------------------------------------

        /// <summary>Limpia, abre la búsqueda de siniestros desde la barra y escoge el siniestro.</summary>
        private void Buscar(frmSiniestrosV2 forma, string numero)
        {
            forma.ClickBoton("Buscar");
            // DoEvents lets the search form open before it is looked up in OpenForms.
            Application.DoEvents();
            ElegirEnBusquedaDeSiniestros(Application.OpenForms.OfType<MdlSiniestro.Movimientos.BusquedaSiniestro.FrmBusquedaSiniestro>().Last(), numero);
        }


        private frmSiniestrosV2 AbrirSiniestros() => Abrir<frmSiniestrosV2>("Movimientos", "Siniestros");

        /// <summary>
        /// Registra un siniestro como un usuario: fechas, póliza e ítem (búsqueda), cobertura, objetos, causa/efecto,
        /// un tercero, un documento solicitado y la reserva; guarda y devuelve el número mostrado.
        /// </summary>
        private string Registrar(frmSiniestrosV2 forma, int ramo, int poliza, int fila)
        {
            // The claim date is yesterday and the report date is today, which satisfies the rule
            // that the report may not precede the claim.
            forma.ClickBoton("Nuevo");
            Campo<UltraDateTimeEditor>(forma, "dtpSiniestro").DateTime = DateTime.Today.AddDays(-1);
            Campo<UltraDateTimeEditor>(forma, "dtpDenuncia").DateTime = DateTime.Today;
            EscogerItem(forma, ramo, poliza, fila);
            Campo<GridView>(forma, "gvCoberturas").SelectRow(0);
            Pestana(forma, "tpObjetos");
            // The objects dialog is used only when the button is enabled. An item with a single
            // object loads it automatically and disables the button.
            if (Campo<SimpleButton>(forma, "btnAddObjetos").Enabled)
            {
                Dialogo<frmSiniestroObjetos>(d =>
                {
                    // Every node and every child is checked. An object with subobjects therefore
                    // stores one row for each one, giving three rows for policy 1001.
                    foreach (TreeNode nodo in Campo<TreeView>(d, "_arbol").Nodes)
                    {
                        nodo.Checked = true;
                        foreach (TreeNode hijo in nodo.Nodes) hijo.Checked = true;
                    }
                    Campo<Button>(d, "_btnAceptar").PerformClick();
                });
                Campo<SimpleButton>(forma, "btnAddObjetos").PerformClick();
            }
            // The reserve is set after the objects because adding objects replaces the reserve
            // value.
            Campo<UltraNumericEditor>(forma, "txtReserva").Value = 5000;
            Pestana(forma, "tpCausaEfecto");
            Campo<UltraComboEditor>(forma, "cmbCausa").Value = 1;
            Campo<UltraComboEditor>(forma, "cmbEfecto").Value = 1;
            Campo<SimpleButton>(forma, "btnAddCausaEfecto").PerformClick();
            // The third-party dialog callback is registered here, and the btnAddTerceros click
            // below opens it.
            Dialogo<frmSiniestroTerceros>(d =>
            {
                Campo<UltraComboEditor>(d, "cmbTipoInterviniente").Value = (short)1;
                Campo<UltraComboEditor>(d, "cmbTipoIdentificacion").Value = (short)1;
                Campo<UltraTextEditor>(d, "txtIdentificacion").Text = "1712345678";
                Campo<UltraTextEditor>(d, "txtNombres").Text = "MARIA TORRES";
                Campo<UltraNumericEditor>(d, "txtTelefono").Text = "022345678";
                d.ClickBoton("Guardar");
            });
            Pestana(forma, "tpTerceros");
            Campo<SimpleButton>(forma, "btnAddTerceros").PerformClick();
            // The document type is edited inside a grid cell. A LookUpEdit is built on the
            // cmbTipoDoc repository item through its non-public constructor and set to "S". The
            // change handler then receives it as sender for focused row 0.
            Campo<GridView>(forma, "gvDocumentos").FocusedRowHandle = 0;
            var editor = (LookUpEdit)Activator.CreateInstance(typeof(LookUpEdit), BindingFlags.Instance | BindingFlags.NonPublic, null,
                new object[] { Campo<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(forma, "cmbTipoDoc") }, null);
            editor.EditValue = "S";
            Invocar(forma, "cmbTipoDoc_EditValueChanged", editor, EventArgs.Empty);
            Campo<Control>(forma, "txtDetalleSiniestro").Text = "Incendio en la bodega";
            forma.ClickBoton("Guardar");
            // The number comes from the claim row with the highest id, not from the form.
            return UltimoReclamo();
        }

        /// <summary>Abre la búsqueda de ítems con el botón de póliza y escoge la fila dada del ramo y la póliza.</summary>
        private void EscogerItem(frmSiniestrosV2 forma, int ramo, int poliza, int fila)
        {
            // The callback searches by ramo and policy, activates the requested row and sends
            // Enter through the KeyPress handler, which accepts the item.
            Dialogo<frmBusquedaItem>(d =>
            {
                Campo<UltraComboEditor>(d, "uceRamo").Value = ramo;
                Campo<Control>(d, "umePoliza").Text = poliza.ToString();
                Campo<Button>(d, "btnBuscarAhora").PerformClick();
                var grilla = Campo<UltraGrid>(d, "uwgResultado");
                grilla.ActiveRow = grilla.Rows[fila];
                Invocar(d, "uwgResultado_KeyPress", grilla, new KeyPressEventArgs((char)Keys.Enter));
            });
            Campo<SimpleButton>(forma, "btnPoliza").PerformClick();
        }

        /// <summary>El mayor id de siniestro antes de la prueba: los siniestros que la prueba crea se borran al final.</summary>
        private readonly int _ultimoId;

        public SiniestrosTests()
        {
            // coalesce returns 0 on an empty table, so every claim counts as new.
            _ultimoId = Convert.ToInt32(Sql("select coalesce(max(id), 0) from dbo.\"SOL_SEGURO_SINIESTRO\"").Rows[0][0]);
        }

        public override void Dispose()
        {
            // The subquery lists the claims created since the constructor ran. Reserve details are
            // deleted before their reserves, and all child rows before the claim rows.
            var nuevos = "(select num_reclamo from dbo.\"SOL_SEGURO_SINIESTRO\" where id > " + _ultimoId + ")";
            // Each "table:column" pair becomes one delete statement, and everything runs as a
            // single batch.
            Datos.EjecutaString(
                "delete from dbo.\"SOL_SEGURO_SINIESTRO_RESERVA_DETALLE\" where \"id_reservaFK\" in (select id_reserva from dbo.\"SOL_SEGURO_SINIESTRO_RESERVA\" where \"num_reclamoFK\" in " + nuevos + ");" +
                string.Concat(new[] { "SOL_SEGURO_SINIESTRO_RESERVA:num_reclamoFK", "SOL_SEGURO_SINIESTRO_OBJETOS:num_reclamo", "SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA:num_reclamoFK",
                    "SOL_SEGURO_SINIESTRO_CAUSA_EFECTO:num_reclamoFK", "SOL_SEGURO_SINIESTRO_ACC_CON:num_reclamoFK", "SOL_SEGURO_SINIESTRO_DOCUMENTOS:num_reclamo",
                    "SOL_SEGURO_SINIESTRO_DEDUCIBLES:num_reclamo" }.Select(t => "delete from dbo.\"" + t.Split(':')[0] + "\" where \"" + t.Split(':')[1] + "\" in " + nuevos + ";")) +
                "delete from dbo.\"SOL_SEGURO_SINIESTRO\" where id > " + _ultimoId);
            base.Dispose();
        }

        /// <summary>Muestra la pestaña del formulario, como al hacer clic en ella.</summary>
        private static void Pestana(Form forma, string pagina)
        {
            Campo<DevExpress.XtraTab.XtraTabControl>(forma, "tcOpciones").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(forma, pagina);
            // DoEvents lets the selected page display its controls before they are used.
            Application.DoEvents();
        }

        private static string UltimoReclamo() =>
            Convert.ToString(Sql("select num_reclamo from dbo.\"SOL_SEGURO_SINIESTRO\" order by id desc limit 1").Rows[0][0]);

        private static int Cuenta(string tabla, string columna, string numero) =>
            Convert.ToInt32(Sql("select count(*) from dbo.\"" + tabla + "\" where \"" + columna + "\" = @reclamo", numero).Rows[0][0]);
    }
}
