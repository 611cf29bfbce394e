/*
 * Captures a recovery or salvage payment against an insurance claim and splits it across the
 * claim's reinsurers. Picking a claim in the claim search fires SetSiniestro, which loads the
 * claim and policy through the entity context and rebuilds the reinsurer split table from the
 * policy's treaty code and fiscal year. Cash typed into the payment editors is checked against a
 * ceiling read at load, and the payment total goes into txtValorRecupero. A change there spreads
 * the amount over the split rows by participation and then calls CrearRegistroAsiento. The _tipo
 * string switches labels and the salvage-invoice panel, and the status bar adds or removes rows in
 * the payment grids.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Windows.Forms;
using Common;
using DevExpress.XtraEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using MdlSiniestro.Movimientos.BusquedaSiniestro;
using Common_UI.Busqueda;
using Utilidad;
using Utilidad_Base;
using Utilidad_Vo;
using UserControls;
using ModeloDeDatos;
using System.Linq;

namespace MdlSiniestro.Movimientos
{
    public partial class frmRecuperos : frm_Base
    {
        // ReSharper disable once InconsistentNaming
        private const string Doc = "210006";
        /// <summary>
        /// Provides Empresa and Metodo for procedure parameters, Usuario for the recovery table
        /// default and SucursalMatriz for _sucursalMatriz.
        /// </summary>
        private readonly Acceso _acceso;
        private readonly TransactionHandler _leer;
        /// <summary>
        /// Runs a named procedure with positional parameters and returns a DataSet; Load uses it
        /// for the cash ceiling, and it is also passed to the claim search form.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Attached as the Buscar handler of the salvage-invoice search opened by
        /// btnFactSalv_Click.
        /// </summary>
        private readonly TransactionHandler _transaction;
        /// <summary>
        /// Cash ceiling for txtEfectivo. It stays 0 when the parameter query returns no rows, so
        /// any positive cash amount is then rejected.
        /// </summary>
        private decimal _montoEfectivo;

        /// <summary>
        /// Policy of the selected claim, taken from _siniestro's navigation property in
        /// SetSiniestro.
        /// </summary>
        private SOL_SEGURO_POLIZAS _poliza;
        /// <summary>
        /// Claim chosen in the search form. It is loaded with its policy, the policy's ramo and the
        /// insured party already included.
        /// </summary>
        private SOL_SEGURO_SINIESTRO _siniestro;
        /// <summary>
        /// Parsed in Load from the text form of _acceso.SucursalMatriz; a value that is not an
        /// integer throws FormatException.
        /// </summary>
        private int _sucursalMatriz;

        /// <summary>
        /// "RECUPERO" keeps the designer labels, and any other value switches them to the salvage
        /// wording. Only "SALVAMENTO" shows the invoice panel, so another value gets salvage labels
        /// with the panel hidden.
        /// </summary>
        private readonly string _tipo;

        private UltraGroupBox ultraGroupBox3;
        private Panel panel3;
        private UltraLabel ultraLabel17;
        private SimpleButton btnSiniestro;
        public UltraComboEditor cmbEstadoSiniestro;
        private UltraLabel ultraLabel14;
        private UltraDateTimeEditor dtpDenuncia;
        private UltraDateTimeEditor dtpSiniestro;
        private UltraTextEditor txtSiniestro;
        private UltraLabel ultraLabel15;
        private UltraLabel ultraLabel16;
        private UltraGroupBox ultraGroupBox2;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel9;
        private UltraDateTimeEditor dtpVigenciaHasta;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel6;
        private UltraDateTimeEditor dtpVigenciaDesde;
        private UltraTextEditor txtAnexo;
        private UltraLabel ultraLabel25;
        private UltraMaskedEdit txtPoliza;
        private UltraTextEditor txtRamoPoliza;
        private UltraTextEditor txtAsegurado;
        private UltraTabControl utcFacturas;
        /// <summary>
        /// Built from two global strings joined together. This one context instance serves every
        /// entity query the form makes.
        /// </summary>
        private readonly scEntities _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTextEditor txtRecupero;
        private UltraLabel lblNo;
        private UltraDataSource udsReparto;
        private UltraGrid ugReparto;
        private UCASIENTODETALLE ucAsiento;
        private UltraTextEditor txtEjercicio;
        private UltraLabel ultraLabel3;
        private UltraTextEditor txtReaseguro;
        private UltraLabel ultraLabel2;
        private UltraDateTimeEditor dtpRecupero;
        private UltraLabel lblFecha;
        private UltraTabPageControl ultraTabPageControl3;
        private Panel panel1;
        private UltraDateTimeEditor UDTE_FECHA;
        private UltraMaskedEdit umeMesVigencia;
        private UltraGroupBox ultraGroupBox6;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel13;
        private UltraNumericEditor txtTransferencias;
        private UltraButton btonTransferencias;
        private UltraNumericEditor txtValorRecupero;
        private UltraNumericEditor txtCheque;
        private UltraNumericEditor txtEfectivo;
        private UltraNumericEditor txtTarjetaCredito;
        private UltraButton btonTarjetaCredito;
        private UltraButton btonCheque;
        private UltraStatusBar usbFormaPago;
        private UltraTabControl utcFormadePago;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraComboEditor CboTipo;
        private UltraCombo CboCtaBanc;
        private UltraTabPageControl utpcCheques;
        private UltraGrid ugCheques;
        private UltraCombo CboDoc;
        private UltraCombo CboBanc;
        private UltraNumericEditor txt_totalaux;
        private UltraCombo cbo_OtrosTip;
        private UltraCombo cbo_Ltarjetas;
        private UltraTabPageControl utpcTrajetasCredito;
        private UltraGrid ugTarjetaCredito;
        private UltraTabPageControl utpcTransferencias;
        private UltraGrid ugTranferencias;
        private UltraGroupBox ultraGroupBox1;
        private UltraCheckEditor uckeContabilizado;
        private UltraCheckEditor uckeAnulado;
        private UltraCheckEditor uckeAplicado;
        private UltraTabPageControl ultraTabPageControl4;
        private ucArchivosDigitales ucArchivos;
        private Panel panelFactura;
        private SimpleButton btnFactSalv;
        private UltraTextEditor txtFactSalv;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel4;
        private UltraMaskedEdit txtTotal;
        private System.ComponentModel.IContainer components = null;

        public frmRecuperos(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction, TransactionHandler leer, string tipo)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            _leer = leer;
            _tipo = tipo;

            // Binding an empty split table here gives the grid its six columns before any claim is
            // chosen.
            var tablaReparto = TablaReparto();
            ugReparto.DataSource = tablaReparto;
            utcFacturas.SelectedTab = utcFacturas.Tabs["adjunto"];

            // This selection comes last, so the payment tab is the one showing when the form
            // opens.
            utcFacturas.SelectedTab = utcFacturas.Tabs["formaPago"];

        }

        /// <summary>
        /// Opens the claim search as an MDI sibling docked at the bottom. Its Exportar event passes
        /// the chosen rows to SetSiniestro.
        /// </summary>
        private void btnSiniestro_Click(object sender, EventArgs e)
        {
            var f = new FrmBusquedaSiniestro(_acceso, this, _traerFiltrado) { MdiParent = MdiParent, Dock = DockStyle.Bottom };
            f.Exportar += SetSiniestro;
            f.Show();
        }

        private void frmRecuperos_Load(object sender, EventArgs e)
        {
            // Starts the form in Insertar mode, which is one of the two modes in which
            // usbFormaPago_ButtonClick accepts row changes.
            AccionesBloqueo(Controls, AccionEnum.Insertar);
            dtpRecupero.Value = DateTime.Now;

            var ds = _traerFiltrado("SOL_GEN_PARAMETROS_C", new object[] { _acceso.Empresa, _acceso.Metodo, 24 });
            // If the procedure returns no table, Load stops here, and none of the grid schemas,
            // combos, accounting control, branch or labels below are set up.
            if (ds.Tables.Count <= 0) return;
            if (ds.Tables[0].Rows.Count > 0)
                _montoEfectivo = decimal.Parse(ds.Tables[0].Rows[0]["CONTENIDO1"].ToString());

            EsquemaGridCheques();
            EsquemaGridTarjetaCredito();
            EsquemaGridTranferencias();
            CargarEstadoSiniestros();
            CargarComboReferenciales();
            CargarControlAsiento();
            _sucursalMatriz = int.Parse(_acceso.SucursalMatriz.ToString());

            // Only the caption text changes; in RECUPERO mode each label keeps its own designer
            // text.
            lblFecha.Text = _tipo != "RECUPERO" ? "Fecha Salv." : lblFecha.Text;
            lblNo.Text = _tipo != "RECUPERO" ? "No. Salv." : lblNo.Text;

            panelFactura.Visible = _tipo == "SALVAMENTO";

        }

        /// <summary>
        /// With a ceiling of 500, entering 600 warns, resets cash to 0 and returns without touching
        /// the total. Entering 100 with cheque 250, card 0 and transfer 50 sets txtValorRecupero to
        /// 400, which then triggers the split.
        /// </summary>
        private void txtEfectivo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDecimal(txtEfectivo.Value) > _montoEfectivo)
                {
                    MessageBox.Show("Solo se permiten valores en efectivo hasta por el monto de " + _montoEfectivo.ToString(), "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEfectivo.Value = 0;
                    return;
                }
                txtValorRecupero.Value = Convert.ToDouble(txtEfectivo.Value) + Convert.ToDouble(txtCheque.Value) + Convert.ToDouble(txtTarjetaCredito.Value) + Convert.ToDouble(txtTransferencias.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void usbFormaPago_ButtonClick(object sender, PanelEventArgs e)
        {
            try
            {
                // Payment rows can be added or removed only while a receipt is being entered (the
                // form opens in Insertar; Nuevo starts another). In any other mode the status bar
                // buttons do nothing.
                if (AccionVar != AccionEnum.Insertar && AccionVar != AccionEnum.Nuevo) return;
                // The panel key is cast directly, so a panel whose key is not a string throws
                // InvalidCastException, which the catch below shows.
                var tag = (string)e.Panel.Key;
                switch (tag)
                {
                    case "btonMas":
                        // Only the three keys below do anything; any other active tab leaves the
                        // grids untouched.
                        switch (utcFormadePago.ActiveTab.Key)
                        {
                            case "TarjetasCreditos":
                                // A new card row is inserted only when the validation call returns
                                // true for this grid. Each grid passes its own set of column
                                // indexes.
                                if (Datos.ValidarUltraGrid(ugTarjetaCredito, 0, new[] { 1, 2, 3, 4, 6 }))
                                    GrigInsertarFila(ugTarjetaCredito);
                                break;
                            case "Cheques":
                                if (Datos.ValidarUltraGrid(ugCheques, 0, new[] { 0, 1, 2, 3, 4 }))
                                    GrigInsertarFila(ugCheques);
                                break;
                            case "Transferencias":
                                if (Datos.ValidarUltraGrid(ugTranferencias, 0, new[] { 1, 2, 3 }))
                                    GrigInsertarFila(ugTranferencias);
                                break;
                        }
                        break;
                    case "btonMenos":
                        // Removal needs no validation and acts on the grid behind the active tab.
                        switch (utcFormadePago.ActiveTab.Key)
                        {
                            case "TarjetasCreditos":
                                GridEliminarFila(ugTarjetaCredito);
                                break;
                            case "Cheques":
                                GridEliminarFila(ugCheques);
                                break;
                            case "Transferencias":
                                GridEliminarFila(ugTranferencias);
                                break;
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Writes each reinsurer's share of the recovery. For example, 1000 split between
        /// participations of 60 and 40 gives 600 and 400. The DataSource cast relies on the grid
        /// being bound to a DataTable, as the constructor and SetSiniestro do.
        /// </summary>
        private void txtValorRecupero_ValueChanged(object sender, EventArgs e)
        {
            var valor = Convert.ToDouble(txtValorRecupero.Value);

            // A zero total returns early, so the rows keep their previous valor and
            // CrearRegistroAsiento is not called.
            if (valor == 0) return;

            var datos = (DataTable)ugReparto.DataSource;
            foreach (DataRow p in datos.Rows)
            {
                // The double result is stored in the decimal valor column through the DataRow's
                // type conversion.
                p["valor"] = Convert.ToDouble(p["participacion"]) / 100 * valor;
            }

            // Called only after every split row holds its new valor.
            CrearRegistroAsiento();
        }

        /// <summary>
        /// Sets widths, captions and alignment for the recovery search grid by column key. A key
        /// missing from the result set raises an exception, which is reported in the message box.
        /// </summary>
        private void sp_busRecibos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                e.Layout.Bands[0].ResetSortedColumns();
                var columnas = e.Layout.Bands[0].Columns;
                e.Layout.Bands[0].ResetSortedColumns();
                columnas["idRecupero"].Width = 85;
                columnas["idRecupero"].Header.Caption = "CODIGO";
                columnas["fecha"].Width = 70;
                columnas["fecha"].Header.Caption = "FECHA";
                columnas["tipo"].Width = 70;
                columnas["tipo"].Header.Caption = "TIPO";
                columnas["anulado"].Width = 70;
                columnas["anulado"].Header.Caption = "ANULADO";
                columnas["contabilizado"].Width = 70;
                columnas["contabilizado"].Header.Caption = "CONTAB.";
                columnas["aplicado"].Width = 70;
                columnas["aplicado"].Header.Caption = "APLICADO";
                columnas["anulado"].CellAppearance.TextHAlign = HAlign.Center;
                columnas["contabilizado"].CellAppearance.TextHAlign = HAlign.Center;
                columnas["aplicado"].CellAppearance.TextHAlign = HAlign.Center;
                // Amounts are right-aligned and shown with two decimals.
                columnas["valor_recupero"].CellAppearance.TextHAlign = HAlign.Right;
                columnas["valor_recupero"].Format = "0.00";

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Opens the generic search over the salvage-invoice procedure. Buscar runs _transaction,
        /// Exportar hands the chosen row to Cargarfactura, and the grid layout comes from
        /// sp_busfactura_InitializeLayout.
        /// </summary>
        private void btnFactSalv_Click(object sender, EventArgs e)
        {
            try
            {
                VerBtonImprimir = true;

                var buscar = new SegurosBusqueda(this)
                {
                    MdiParent = MdiParent,
                    Dock = DockStyle.Bottom
                };

                // The form is moved out of the maximized state before the docked search window is
                // shown.
                if (WindowState == FormWindowState.Maximized) WindowState = FormWindowState.Normal;
                buscar.Buscar += _transaction;
                buscar.Exportar += Cargarfactura;
                buscar.sp_bus.InitializeLayout += sp_busfactura_InitializeLayout;
                buscar.Procedimiento = "SOL_CXC_FACT_SALVAMENTO_CI";
                // Column 0 of the result names the field to search on, and column 1 holds the
                // value.
                buscar.NumeroColumnaCampoConsulta = 0;
                buscar.NumeroColumnaValorConsulta = 1;

                // Passed positionally to the procedure, so the order and count of these entries
                // must match its parameters.
                var datosBusqueda = new object[]
                {
               "2",
               null,
               "True",
               9999,
               _acceso.Empresa,
               _acceso.Metodo,
               "140002"
                };
                buscar.DatosBusqueda = datosBusqueda;

                buscar.Show();

            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
            }
        }

        private void SetSiniestro(DataSet siniestro)
        {
            // Only the first row's "RECLAMO #" value is used. An empty result returns without
            // changing anything.
            var datos = siniestro.Tables[0];
            if (datos.Rows.Count <= 0)
                return;
            try
            {

                var numReclamo = datos.Rows[0]["RECLAMO #"].ToString();
                // First throws when no claim has that number; the catch below turns this into a
                // message and the form keeps its previous data.
                _siniestro = _context.SOL_SEGURO_SINIESTRO
                    .Include(p => p.SOL_SEGURO_POLIZAS)
                    .Include(p => p.SOL_SEGURO_POLIZAS.SOL_SEGURO_REF_RAMOS)
                    .Include(a => a.SOL_SEGURO_POLIZAS.asegurado)
                    .First(c => c.num_reclamo == numReclamo);
                // A claim without a policy returns here, after _siniestro is set but before any
                // field, _poliza or split row changes.
                if (_siniestro?.SOL_SEGURO_POLIZAS == null)
                    return;

                _poliza = _siniestro.SOL_SEGURO_POLIZAS;

                // datos siniestro
                txtSiniestro.Text = _siniestro.num_reclamo;
                cmbEstadoSiniestro.Value = _siniestro.estadoSiniestro;

                if (_siniestro.fecha_siniestro != null)
                    dtpSiniestro.DateTime = _siniestro.fecha_siniestro.Value;
                if (_siniestro.fecha_denuncia != null)
                    dtpDenuncia.DateTime = _siniestro.fecha_denuncia.Value;

                // The claim fields show loaded data only and cannot be edited once a claim is
                // chosen.
                txtSiniestro.Enabled = false;
                dtpSiniestro.Enabled = false;
                dtpDenuncia.Enabled = false;
                cmbEstadoSiniestro.Enabled = false;

                //datos poliza
                txtSiniestro.Text = _siniestro.num_reclamo;
                txtPoliza.Text = _poliza.poliza.ToString();
                txtAnexo.Text = _poliza.anexo;
                dtpVigenciaDesde.Value = _poliza.vigencia_desde;
                dtpVigenciaHasta.Value = _poliza.vigencia_hasta;
                txtRamoPoliza.Text = _poliza.SOL_SEGURO_REF_RAMOS.titulo;
                txtAsegurado.Text = _poliza.asegurado.razonSocial;
                txtAsegurado.Tag = _poliza.codigo_asegurado;

                // The treaty code and the trimmed fiscal year displayed here are the same keys the
                // reinsurer query below filters on. A null reaseguro_ejercicio would throw at
                // Trim.
                txtReaseguro.Text = _poliza.reaseguro_codigo.ToString();
                txtEjercicio.Text = _poliza.reaseguro_ejercicio.Trim();

                // Loads each reinsurer share of the policy's ceded treaty for that fiscal year,
                // including the reinsurer's entity so its name is available.
                var res = _context.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY
                    .Include(p => p.SOL_SEGURO_REASEGURADORA)
                    .Include(p => p.SOL_SEGURO_REASEGURADORA.SOL_SEGURO_ENTIDAD)
                    .Where(c => c.id_reaseguro_cedidoFK == _poliza.reaseguro_codigo && c.ejercicioFK == _poliza.reaseguro_ejercicio)
                    .ToList();

                // A fresh table replaces any split from a previous claim, not appending to it.
                var tablaReparto = TablaReparto();

                foreach (var rese in res)
                {
                    DataRow fila = tablaReparto.NewRow();
                    fila["id_reasegurador"] = rese.id_security;
                    fila["reasegurador"] = rese.SOL_SEGURO_REASEGURADORA.SOL_SEGURO_ENTIDAD.razonSocial;
                    fila["participacion"] = rese.participacion;
                    // New rows start at 0. If txtValorRecupero already holds an amount, they stay
                    // 0 until that value changes again.
                    fila["valor"] = 0;
                    fila["codContable"] = rese.SOL_SEGURO_REASEGURADORA.codAuxContable;
                    fila["pais"] = rese.SOL_SEGURO_REASEGURADORA.pais;
                    tablaReparto.Rows.Add(fila);
                }

                ugReparto.DataSource = tablaReparto;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Builds the split schema shared by the constructor and SetSiniestro. The split
        /// calculation reads participacion and writes valor.
        /// </summary>
        private DataTable TablaReparto()
        {
            var dtReparto = new DataTable();

            dtReparto.Columns.Add("id_reasegurador", typeof(int));
            dtReparto.Columns.Add("reasegurador", typeof(string));
            dtReparto.Columns.Add("participacion", typeof(decimal));
            dtReparto.Columns.Add("valor", typeof(decimal));
            dtReparto.Columns.Add("codContable", typeof(string));
            dtReparto.Columns.Add("pais", typeof(string));

            return dtReparto;
        }

        /// <summary>
        /// Defines the recovery row schema. usuario, host and Accion get defaults, so every new row
        /// is filled with the current user, the host IP and "A" without setting them.
        /// </summary>
        private DataTable TablaRecupero()
        {
            var tabla = new DataTable("Recupero");
            tabla.Columns.Add("idRecupero", typeof(int));
            tabla.Columns.Add("num_reclamo", typeof(string));
            tabla.Columns.Add("ciaId", typeof(string));
            tabla.Columns.Add("sucursal", typeof(long));
            tabla.Columns.Add("ramoFK", typeof(int));
            tabla.Columns.Add("ejercicio", typeof(string));
            tabla.Columns.Add("fecha_recupero", typeof(DateTime));
            tabla.Columns.Add("valor_recupero", typeof(decimal));
            tabla.Columns.Add("codigo_asiento", typeof(string));
            tabla.Columns.Add("codigo_recibo", typeof(string));
            tabla.Columns.Add("reaseguro_codigo", typeof(int));

            tabla.Columns.Add("usuario", typeof(string)).DefaultValue = _acceso.Usuario.ToString();
            tabla.Columns.Add("host", typeof(string)).DefaultValue = Datos.HostIp();
            tabla.Columns.Add("Accion", typeof(string)).DefaultValue = "A";
            tabla.Columns.Add("tipo", typeof(string));
            return tabla;
        }

        /// <summary>
        /// Defines the schema of a table named CXC_APLICAR_RECCAJ. Valor is a float column, so
        /// amounts there are held in single precision, unlike the decimal valor_recupero.
        /// </summary>
        private DataTable TablaOtrosCreditos()
        {
            var tabla = new DataTable("CXC_APLICAR_RECCAJ");
            tabla.Columns.Add("Cia", typeof(string));
            tabla.Columns.Add("Suc", typeof(long));
            tabla.Columns.Add("DocTipo", typeof(string));
            tabla.Columns.Add("DocCod", typeof(string));
            tabla.Columns.Add("DocSuc", typeof(long));
            tabla.Columns.Add("Valor", typeof(float));
            tabla.Columns.Add("Observacion", typeof(string));
            tabla.Columns.Add("DocGen", typeof(string));
            tabla.Columns.Add("CodGen", typeof(string));
            tabla.Columns.Add("SisGen", typeof(int));
            return tabla;
        }
    }
}
