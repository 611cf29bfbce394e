/*
 * Builds the main MDI window and fills its menus with entries that create forms from the session
 * (Acceso) and the data delegates copied from AccesoDatos in the constructor. Entries added with
 * Entrada show their form as an MDI child through Abrir. Entries added with EntradaDialogo show a
 * modal dialog through MostrarDialogo and, when it returns OK, a message box with text built from
 * the dialog's properties. Calculation entries first open the claim search (ConSiniestro), load
 * the chosen claim through a new entity context and run a method that opens its own dialog. Every
 * form is built inside a click handler, so each click creates a new instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using ModeloDeDatos;
using Utilidad_Vo;

namespace MdlSiniestro
{
    /// <summary>
    /// Ventana principal MDI: su menú abre cada formulario del módulo que ningún otro abre.
    /// </summary>
    public class frmPrincipal : Form
    {
        private readonly Acceso _acceso;
        /// <summary>
        /// The delegates are read once in the constructor, and every menu lambda below captures
        /// these fields rather than the AccesoDatos object.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly TransactionHandler _transaction;
        private readonly TransactionListHandler _transactionList;
        private readonly EjecutaString _ejecutaString;
        private readonly MenuStrip _menu = new MenuStrip();

        public frmPrincipal(Acceso acceso, AccesoDatos datos)
        {
            _acceso = acceso;
            _traerFiltrado = datos.TraerFiltrado;
            _transaction = datos.Transaction;
            _transactionList = datos.TransactionList;
            _ejecutaString = datos.EjecutaString;
            Text = "Siniestros - " + acceso.Nombrecia + " - " + acceso.Usuario;
            // Abrir sets MdiParent to this window, and WinForms accepts that only when the parent
            // is an MDI container.
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1260, 780);
            StartPosition = FormStartPosition.Manual;
            Location = new System.Drawing.Point(0, 0);
            // Naming the strip as MainMenuStrip lets the menus of MDI children merge into it.
            MainMenuStrip = _menu;
            Controls.Add(_menu);
            // Menu appends each item as it is called, so this call order is the left-to-right
            // order of the top-level menus, and "Salir" comes last.
            var movimientos = Menu("Movimientos");
            var parametros = Menu("Parámetros");
            var reportes = Menu("Reportes");
            var dialogos = Menu("Diálogos");
            // Proveedores y búsqueda de siniestros
            Entrada(movimientos, "Proveedores", () => new Movimientos.Proveedor(_acceso.Empresa.ToString(), Convert.ToInt64(_acceso.Metodo),
                _acceso.Usuario.ToString(), _traerFiltrado, _transaction));

            // Diálogos de cálculo
            EntradaDialogo(dialogos, "Recibo de indemnización", () => new Dialogo.frmReciboIndeminizacion(), d =>
                $"Indemnización: {d.ProIndemnizacion:N2}\nDeducible: {d.ProDeducible:N2}\nDepreciación: {d.ProDepreciacion:N2}\n" +
                $"R.A.S.A.: {d.ProRasa:N2}\nTotal: {d.ProTotal:N2}\n{d.ProCadenaTotal}");
            // ConSiniestro returns the claim search itself, so Entrada shows the search as an MDI
            // child. The depreciation dialog opens only after a claim is exported from that
            // search.
            Entrada(dialogos, "Cálculo de depreciación", () => ConSiniestro(CalculoDepreciacion));
            EntradaDialogo(dialogos, "Acta de desistimiento", () =>
            {
                var d = new Dialogo.frmGenerarActaDesistimiento();
                // The search button is wired before the dialog is returned, so it already works
                // when MostrarDialogo shows the dialog. Only this dialog stores the
                // identification; the order dialogs below discard it.
                BuscarEntidad(d, d.ubtnBuscarEntidad, d.uteContrario, (codigo, identificacion, nombre) =>
                    { d.ProCodigoEntidad = codigo; d.ProIdentificacioContrario = identificacion; d.ProNombreContrario = nombre; });
                return d;
            }, d => $"Fecha: {d.ProFecha:d}\nContrario: {d.ProNombreContrario} (código {d.ProCodigoEntidad}, identificación {d.ProIdentificacioContrario})\n" +
                $"Vehículo contrario: {d.ProVehiculoContrario}\nValor: {d.ProValor:N2}\n{d.ProValorLetras}");
            EntradaDialogo(dialogos, "Orden de compra", () =>
            {
                var d = new Dialogo.frmGenerarOrdenCompra();
                BuscarEntidad(d, d.ubtnBuscarEntidad, d.uteDirigido, (codigo, identificacion, nombre) =>
                    { d.proCodigoDirigido = codigo; d.proRazonSocialDirigido = nombre; });
                // Two independent searches run on one dialog, and each button fills only its own
                // text box and its own pair of properties.
                BuscarEntidad(d, d.ubtnBeneficiacio, d.uteBeneficiario, (codigo, identificacion, nombre) =>
                    { d.proCodigoBenefirciario = codigo; d.proRazonSocialBeneficiario = nombre; });
                return d;
            }, d => $"Fecha: {d.proFecha:d}\nDirigido a: {d.proRazonSocialDirigido} (código {d.proCodigoDirigido})\n" +
                $"Beneficiario: {d.proRazonSocialBeneficiario} (código {d.proCodigoBenefirciario})\n" +
                $"Proforma: {d.proProforma}\nDetalle: {d.proDetalle}\nNotas: {d.proNota}");
            EntradaDialogo(dialogos, "Orden de salida", () =>
            {
                var d = new Dialogo.frmGenerarOrdenSalida();
                BuscarEntidad(d, d.ubtnBuscarEntidad, d.uteDirigido, (codigo, identificacion, nombre) =>
                    { d.proCodigoDirigido = codigo; d.proRazonSocialDirigido = nombre; });
                return d;
            }, d => $"Fecha: {d.proFecha:d}\nDirigido a: {d.proRazonSocialDirigido} (código {d.proCodigoDirigido})\nValor: {d.proValor}");
            EntradaDialogo(dialogos, "Orden de trabajo", () =>
            {
                var d = new Dialogo.frmGenerarOrdenTrabajo();
                BuscarEntidad(d, d.ubtnBuscarEntidad, d.uteDirigido, (codigo, identificacion, nombre) =>
                    { d.proCodigoDirigido = codigo; d.proRazonSocialDirigido = nombre; });
                return d;
            }, d => $"Fecha: {d.proFecha:d}\nDirigido a: {d.proRazonSocialDirigido} (código {d.proCodigoDirigido})\n" +
                $"Proforma: {d.proProforma}\nDetalle: {d.proDetalle}\nNotas: {d.proNota}");

            // Siniestros
            Entrada(movimientos, "Siniestros", () => new Movimientos.frmSiniestrosV2(_acceso, _traerFiltrado, _transaction, _ejecutaString));
            // The result text reads only the first row of the policy table and the first row of
            // the item table that the dialog exposes.
            EntradaDialogo(movimientos, "Búsqueda de Ítems", BusquedaItems, d =>
            {
                var poliza = d.proDatosPoliza.Rows[0];
                var item = d.proDatosItem.Rows[0];
                return $"Póliza: {poliza["poliza"]} anexo {poliza["anexo"]} ({poliza["ramo"]})\nAsegurado: {poliza["asegurado"]}\n" +
                    $"Ítem {item["secuencia"]}: {item["descripcion"]}\nValor: {item["valor"]:N2}";
            });
            Entrada(dialogos, "Cálculo de Deducible", () => ConSiniestro(CalculoDeducible));
            Entrada(dialogos, "Información de Reaseguro", () => ConSiniestro(InfoReaseguro));

            // Reservas
            Entrada(movimientos, "Reservas", () => new Movimientos.frmReservas(_acceso, _traerFiltrado));
            Entrada(dialogos, "Detalle de reserva", () => new Dialogo.frmDetalleReserva());

            // Órdenes de pago y actas de finiquito
            var cn = new ConnectionInformation(_traerFiltrado, _transaction, new SeguroAcceso(_acceso));
            Entrada(movimientos, "Órdenes de pago", () => new Movimientos.frmOrdenPago(_acceso, _traerFiltrado, _transaction, cn));
            Entrada(movimientos, "Actas de finiquito", () => new Movimientos.frmActaFiniquito(cn));

            // Recuperos y salvamentos
            Entrada(movimientos, "Recuperos", () => new Movimientos.frmRecuperos(_acceso, _traerFiltrado, _transaction, _transaction, "RECUPERO"));
            Entrada(movimientos, "Salvamentos", () => new Movimientos.frmRecuperos(_acceso, _traerFiltrado, _transaction, _transaction, "SALVAMENTO"));

            // Control de documentos y cierre de órdenes
            Entrada(movimientos, "Control de documentos", () => new Movimientos.FrmControlDocumentos(_acceso.Empresa.ToString(),
                Convert.ToInt64(_acceso.Metodo), _acceso.Usuario.ToString(), _traerFiltrado, _transaction, _transactionList));
            Entrada(movimientos, "Cierre de órdenes", () => new Movimientos.FrmCierreOrdenesSiniestros(_acceso, _traerFiltrado, _transaction));

            // Parámetros
            Entrada(parametros, "Cuentas por sucursal",
                () => new Parametros.frmCuentasSucursal(_traerFiltrado, _transaction, _acceso.Empresa.ToString(), Convert.ToInt64(_acceso.Metodo)));
            Entrada(parametros, "Opciones", () => new Parametros.frmOpciones(_acceso, _traerFiltrado, _transaction));
            Entrada(parametros, "Reserva mínima por ramo", () => new Parametros.frmReservaMinimaRamo(_acceso));

            // Reportes
            Entrada(reportes, "Detalle de siniestro", () => new Reportes.Consultas.FrmDetalleSiniestro(_acceso, _traerFiltrado));
            Entrada(reportes, "Resumen de siniestros", () => new Reportes.Consultas.FrmResumenSiniestros(_traerFiltrado, _acceso));
            Entrada(reportes, "Listado de siniestros", () => new Reportes.Consultas.Listado_Siniestro(_acceso, _traerFiltrado, _transaction));
            Entrada(reportes, "Perfiles de siniestros", () => new Reportes.Consultas.PerfilesSiniestro(_acceso, _traerFiltrado));
            // These three entries share one report form and differ only in the mode string passed
            // as the last argument.
            Entrada(reportes, "Inventario de reservas", () => new Reportes.Consultas.RptInventarioReserva(_acceso, _traerFiltrado, _transaction, "normal"));
            Entrada(reportes, "Inventario de reservas (contabilidad)", () => new Reportes.Consultas.RptInventarioReserva(_acceso, _traerFiltrado, _transaction, "contabilidad"));
            Entrada(reportes, "Siniestros pagados generales", () => new Reportes.Consultas.RptInventarioReserva(_acceso, _traerFiltrado, _transaction, "PagadosGenerales"));
            Entrada(reportes, "Movimientos de siniestros", () => new Reportes.Consultas.frmMovimientosSiniestro(_acceso, _traerFiltrado, _transaction));
            Entrada(reportes, "Siniestros pagados por beneficiario", () => new Reportes.Consultas.frmMovimientosSiniestro(_acceso, _traerFiltrado, _transaction, "PagadosGenerales"));
            Entrada(reportes, "Facturas de siniestros", () => new Reportes.Consultas.frmFacturaSiniestro(_traerFiltrado, _transaction, _acceso));

            // This top-level item has no dropdown, so a click on it closes the main window
            // directly.
            Menu("Salir").Click += (s, e) => Close();
        }

        /// <summary>
        /// Returns the new top-level item so that entries can be added to its dropdown.
        /// </summary>
        private ToolStripMenuItem Menu(string texto)
        {
            var item = new ToolStripMenuItem(texto);
            _menu.Items.Add(item);
            return item;
        }

        /// <summary>
        /// Agrega al menú una entrada que crea el formulario y lo muestra como hijo de esta ventana.
        /// </summary>
        private void Entrada(ToolStripMenuItem menu, string texto, Func<Form> crear)
        {
            // The form is created inside the click handler, and the menu text becomes its title
            // through Abrir.
            menu.DropDownItems.Add(texto, null, (s, e) => Abrir(crear(), texto));
        }

        /// <summary>
        /// Búsqueda de ítems por criterios: llena sus listas, muestra el panel de criterios del ramo escogido y envía
        /// los criterios (SOL_SEGURO_ITEMS_CA) al buscar.
        /// </summary>
        private Movimientos.BusquedaItem.frmBusquedaItem BusquedaItems()
        {
            // A DataTable can belong to only one DataSet, so each list is a copy before it is
            // renamed and added below. Entity tables have their "nombre" column renamed to
            // "descripcion" so that every location list exposes the same column name.
            DataTable Lista(DataTable origen, string nombre, bool deEntidad = false)
            {
                var tabla = origen.Copy();
                tabla.TableName = nombre;
                if (deEntidad) tabla.Columns["nombre"].ColumnName = "descripcion";
                return tabla;
            }
            // The tables are picked by position: provinces come from table 1 and cantons from
            // table 5 of the entity result, and parish and sector come from tables 0 and 1 of the
            // items result.
            var entidad = _traerFiltrado("SOL_SEGURO_COMBOS_ENTIDAD", "0");
            var listas = _traerFiltrado("SOL_SEGURO_COMBOS_ITEMS");
            var ubicacion = new DataSet();
            ubicacion.Tables.AddRange(new[] { Lista(entidad.Tables[1], "Provincias", true), Lista(entidad.Tables[5], "Canton", true),
                Lista(listas.Tables[0], "Parroquia"), Lista(listas.Tables[1], "Sector") });
            var vehiculos = new DataSet();
            // The vehicle lists are tables 2 through 8 of the items result, taken in the order of
            // the names. For example, i = 0 gives Marca from table 2 and i = 6 gives Servicio from
            // table 8.
            vehiculos.Tables.AddRange(new[] { "Marca", "Modelo", "Clase", "Carroceria", "Asistencia", "Colores", "Servicio" }
                .Select((nombre, i) => Lista(listas.Tables[i + 2], nombre)).ToArray());
            var busqueda = new Movimientos.BusquedaItem.frmBusquedaItem
            {
                proCia = _acceso.Empresa.ToString(),
                proSucursal = Convert.ToInt32(_acceso.SucursalMatriz),
                proRamos = _traerFiltrado("SOL_SEGURO_RAMOS_DETALLE_C", _acceso.Empresa, null, null, null, null, null, "A").Tables[0],
                proUbicacion = ubicacion,
                proVehiculos = vehiculos
            };
            // Los mismos códigos de ramo con que metObtenerCriterios lee cada panel.
            var paneles = new[] { busqueda.panelGeneral, busqueda.panelUbicacion, busqueda.panelVehiculo, busqueda.panelFidelidad, busqueda.panelTransporte };
            // Exactly one panel stays visible after each change. Codes 1, 2, 26, 27 and 28 pick
            // the location panel, 4 the vehicle panel, 16 fidelity, 7 transport, and any other
            // code the general panel. For example, ramo 27 shows panelUbicacion and hides the
            // other four. A null value converts to 0 and selects the general panel.
            busqueda.uceRamo.ValueChanged += (s, e) =>
            {
                var ramo = Convert.ToInt32(busqueda.uceRamo.Value);
                var panel = new[] { 1, 2, 26, 27, 28 }.Contains(ramo) ? busqueda.panelUbicacion : ramo == 4 ? busqueda.panelVehiculo
                    : ramo == 16 ? busqueda.panelFidelidad : ramo == 7 ? busqueda.panelTransporte : busqueda.panelGeneral;
                foreach (var p in paneles) p.Visible = p == panel;
            };
            // Each click sends the current criteria through _transaction and binds the first table
            // of the result, replacing any earlier results.
            busqueda.btnBuscarAhora.Click += (s, e) => busqueda.uwgResultado.DataSource = _transaction(busqueda.metObtenerCriterios()).Tables[0];
            return busqueda;
        }

        /// <summary>
        /// Abre la búsqueda de siniestros y, con el siniestro escogido, ejecuta la acción (que abre un diálogo) con su
        /// contexto abierto, para que lea sus relaciones.
        /// </summary>
        private Form ConSiniestro(Action<SOL_SEGURO_SINIESTRO> accion)
        {
            // The search form is returned without being shown; the Entrada that called
            // ConSiniestro shows it.
            var busqueda = new Movimientos.BusquedaSiniestro.FrmBusquedaSiniestro(_acceso, null, _traerFiltrado);
            busqueda.Exportar += ds =>
            {
                // Only the first exported row is used, and its claim number is compared as text
                // with num_reclamo.
                var numero = ds.Tables[0].Rows[0]["RECLAMO #"].ToString();
                // A new context is opened for each export and disposed after the action returns.
                // The action therefore reads the claim's navigation properties and finishes its
                // modal dialog while the context is still open. First throws when no claim has
                // that number.
                using (var contexto = new scEntities(global::Utilidad.VariablesGlobales.BaseEntities + global::Utilidad.VariablesGlobales.ModoConexion))
                    accion(contexto.SOL_SEGURO_SINIESTRO.First(c => c.num_reclamo == numero));
            };
            return busqueda;
        }

        /// <summary>
        /// Deducibles de la póliza y del siniestro, valor asegurado del ítem e indemnización reservada del siniestro.
        /// </summary>
        private void CalculoDeducible(SOL_SEGURO_SINIESTRO siniestro)
        {
            // Builds the columns that the deductible dialog expects. Every row gets estado "A" and
            // the reference title in both descripcion and titulo, and a missing reference leaves
            // both null.
            DataTable Deducibles(IEnumerable<SOL_SEGURO_POLIZAS_DEDUCIBLES> deducibles)
            {
                var tabla = new DataTable();
                foreach (var columna in new[] { "estado", "descripcion", "titulo", "deReferencia", "minimoDeReferencia" }) tabla.Columns.Add(columna);
                tabla.Columns.Add("deducibleId", typeof(int));
                foreach (var columna in new[] { "normal", "minimo", "noMenorDe" }) tabla.Columns.Add(columna, typeof(double));
                foreach (var d in deducibles)
                    tabla.Rows.Add("A", d.SOL_SEGURO_REF_DEDUCIBLES?.titulo, d.SOL_SEGURO_REF_DEDUCIBLES?.titulo, d.deReferencia, d.minimoDeReferencia, d.deducibleId, d.normal, d.minimo, d.noMenorDe);
                return tabla;
            }
            // The insured item is the policy item whose secuencia equals the claim's secuenciaFK,
            // and First throws when none matches.
            var item = siniestro.SOL_SEGURO_POLIZAS.SOL_SEGURO_ITEMS.First(i => i.secuencia == siniestro.secuenciaFK);
            using (var dialogo = new Dialogo.frmCalculoDeducible
            {
                ProTablaDeduciblePoliza = Deducibles(siniestro.SOL_SEGURO_POLIZAS.SOL_SEGURO_POLIZAS_DEDUCIBLES),
                ProTablaDeducibleItem = Deducibles(siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.Select(d => d.SOL_SEGURO_POLIZAS_DEDUCIBLES)),
                ProValorAsegurado = (double)item.valor.GetValueOrDefault(),
                ProValorIndemnizacion = Indemnizacion(siniestro)
            })
                // El diálogo responde Yes al aceptar.
                if (dialogo.ShowDialog(this) == DialogResult.Yes)
                    MessageBox.Show($"Deducible: {dialogo.ProValorDeducible:N2}\nTipo: {dialogo.ProTipoDeducible}\nCódigo: {dialogo.ProCodigoDeducible}",
                        "Cálculo de Deducible");
        }

        /// <summary>
        /// Depreciación desde la fecha del siniestro hasta hoy, con la tasa anual del ramo en la tabla de depreciaciones.
        /// </summary>
        private void CalculoDepreciacion(SOL_SEGURO_SINIESTRO siniestro)
        {
            // The rate row is matched by the ramo's title text. When no row matches, both the
            // annual and the monthly rate are 0. For example, an annual rate of 24 gives a monthly
            // rate of 2.
            var fila = new Clases.Consultas(_traerFiltrado).ConsultarDepreciacionSiniestro().AsEnumerable()
                .FirstOrDefault(r => r["titulo"].ToString() == siniestro.SOL_SEGURO_REF_RAMOS.titulo);
            var anual = fila == null ? 0 : Convert.ToDouble(fila["porcentajeAnual"]);
            // La tabla guarda solo la tasa anual: la mensual es su doceava parte.
            MostrarDialogo(new Dialogo.frmCalculoDepreciacion
            {
                ProDepreciacionAnual = anual, ProDepreciacionMensual = anual / 12,
                ProDiasTranscurridos = (DateTime.Today - siniestro.fecha_siniestro.Value.Date).TotalDays
            }, "Cálculo de depreciación", d => $"Valor de la depreciación: {d.ProValorDepreciacion:N2}");
        }

        /// <summary>
        /// El botón del diálogo abre la búsqueda de entidades; la escogida (código, identificación, nombre) llena la caja
        /// de texto y lo que el diálogo expone.
        /// </summary>
        private void BuscarEntidad(Form dialogo, Control boton, Control caja, Action<int, string, string> escoger)
        {
            // Each click creates a new entity search, centred on the dialog, and disposes it when
            // it closes.
            boton.Click += (s, e) =>
            {
                using (var buscar = new Common_UI.Busqueda.SegurosBusqueda(null)
                {
                    StartPosition = FormStartPosition.CenterParent,
                    Procedimiento = "SOL_SEGURO_ENTIDAD_C", NumeroColumnaCampoConsulta = 0, NumeroColumnaValorConsulta = 1,
                    DatosBusqueda = new object[] { "0", "%", "True" }
                })
                {
                    // The search runs its query through the shared _transaction delegate.
                    buscar.Buscar += _transaction;
                    buscar.Exportar += ds =>
                    {
                        // Only the first selected row is used. The trimmed company name is written
                        // to the box first and then passed on, so the stored name matches what the
                        // box shows.
                        var fila = ds.Tables[0].Rows[0];
                        caja.Text = fila["RAZON SOCIAL"].ToString().Trim();
                        escoger(Convert.ToInt32(fila["CODIGO"]), fila["CEDULA/RUC"].ToString().Trim(), caja.Text);
                    };
                    buscar.ShowDialog(dialogo);
                }
            };
        }

        /// <summary>
        /// Indemnización reservada del siniestro y la parte cedida: lo que no retiene el contrato del ramo a la fecha del
        /// siniestro (la retención que lee frmCalculoRasa; sin contrato, nada retenido).
        /// </summary>
        private void InfoReaseguro(SOL_SEGURO_SINIESTRO siniestro)
        {
            var poliza = siniestro.SOL_SEGURO_POLIZAS;
            // Uses the "retencion" of the first returned row, or 0 when there are no rows. For
            // example, a value of 10,000 with a retention of 30 gives a cession of 7,000, and with
            // no rows the cession equals the whole value.
            var retencion = _traerFiltrado("SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C", siniestro.ciaId, siniestro.sucursal, poliza.poliza,
                poliza.ramo, siniestro.fecha_siniestro, poliza.codigo_subseccion).Tables[0].AsEnumerable()
                .Select(r => Convert.ToDouble(r["retencion"])).FirstOrDefault();
            var valor = Indemnizacion(siniestro);
            using (var dialogo = new Dialogo.DlgInfoReaseguro { proValor = valor, proCesion = valor * (100 - retencion) / 100 })
                dialogo.ShowDialog(this);
        }

        /// <summary>
        /// Adds up, across all reserves of the claim, the detail values whose movement type is
        /// "INDEMNIZACION" and whose reserve state is "R". For example, details of 500 and 300 in
        /// state "R" plus 200 in another state give 800, and no matching details give 0.
        /// </summary>
        private static double Indemnizacion(SOL_SEGURO_SINIESTRO siniestro)
        {
            return siniestro.SOL_SEGURO_SINIESTRO_RESERVA.SelectMany(r => r.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE)
                .Where(d => d.tipo_movimiento == "INDEMNIZACION" && d.estadoReserva == "R").Sum(d => d.valor);
        }

        /// <summary>
        /// Agrega al menú una entrada que abre el diálogo modal y, si el usuario acepta, muestra lo que devuelve.
        /// </summary>
        private void EntradaDialogo<T>(ToolStripMenuItem menu, string texto, Func<T> crear, Func<T, string> resultado) where T : Form
        {
            // The dialog is created on each click, and MostrarDialogo disposes it after it closes.
            menu.DropDownItems.Add(texto, null, (s, e) => MostrarDialogo(crear(), texto, resultado));
        }

        /// <summary>
        /// Muestra el diálogo modal y, si el usuario acepta, lo que devuelve.
        /// </summary>
        private void MostrarDialogo<T>(T dialogo, string texto, Func<T, string> resultado) where T : Form
        {
            // The using block disposes the dialog whether or not it is accepted. resultado reads
            // the dialog's properties before that disposal. Only OK shows a result, while
            // CalculoDeducible checks for Yes itself.
            using (dialogo)
            {
                // Algunos diálogos salen con Dispose(); bajo Mono la ventana principal queda deshabilitada si no hay resultado.
                dialogo.Disposed += (s, e) => dialogo.DialogResult = DialogResult.Cancel;
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                    MessageBox.Show(resultado(dialogo), texto);
            }
        }

        /// <summary>
        /// Muestra un formulario como hijo MDI con el título de su entrada de menú.
        /// </summary>
        public Form Abrir(Form formulario, string texto)
        {
            // MdiParent must be set before Show so the form opens inside this window. The menu
            // text replaces any title the form set for itself.
            formulario.MdiParent = this;
            formulario.Text = texto;
            formulario.Show();
            return formulario;
        }
    }
}
