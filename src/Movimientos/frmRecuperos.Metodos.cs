/*
 * Loads a recovery receipt into the form and builds the accounting-entry lines for a new one.
 * CargarRecibo passes a search result to CargarControles. CargarControles reads the claim, policy,
 * digital files, payment rows, reinsurance split and the stored entry detail, then locks the form
 * in query mode. CargarControles also stores _siniestro and _poliza, which CrearRegistroAsiento
 * reads when it turns the cash, cheque, card and transfer amounts into debit lines plus one credit
 * line in ucAsiento. The remaining helpers add or remove grid rows and fill lookup combos from
 * stored queries or _context.
 */
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using MdlSiniestro.Clases;
using ModeloDeDatos;
using System;
using System.Data;
using static Utilidad.VariablesGlobales;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;

namespace MdlSiniestro.Movimientos
{
    public partial class frmRecuperos : Utilidad_Base.frm_Base
    {
        #region Metodos

        private void CrearRegistroAsiento()
        {
            // In query mode the entry loaded by CargarControles stays as it is, and nothing is
            // rebuilt.
            if (AccionVar == AccionEnum.AccionConsulta)
                return;
            //carrga datos de Asiento
            ucAsiento.DetContQuitar(_sucursalMatriz, "TRA");

            // Commits any value still being edited in the active cell, so the summaries and the
            // bound DataTables read below include it.
            ugTranferencias.UpdateData();
            ugCheques.UpdateData();
            ugTarjetaCredito.UpdateData();

            var _efectivo = Convert.ToDouble(txtEfectivo.Value);
            // The chained properties lead back to this same grid's rows, so this reads the grid's
            // "Valor" summary. sumCheques is then reused for the transfer and card grids.
            var sumCheques = ugCheques.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues;
            var _cheques = Math.Round(Convert.ToDouble(sumCheques["Valor"].Value), 2);
            sumCheques = ugTranferencias.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues;
            var _transferecias = Math.Round(Convert.ToDouble(sumCheques["Valor"].Value), 2);
            sumCheques = ugTarjetaCredito.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues;
            var _tarjetasCredito = Math.Round(Convert.ToDouble(sumCheques["Valor"].Value), 2);
            // _total only decides whether the credit line is written. It is never posted itself.
            var _total = _efectivo + _cheques + _transferecias + _tarjetasCredito;
            var glosa = $"Registro de Recibo de Recupero, Fecha : {dtpRecupero.DateTime:dd/MM/yyyy}, Póliza : {_poliza.codigo_poliza}";

            // The cash and cheque lines share this template account. First throws when no template
            // row matches, which aborts the rebuild part way through.
            var cuentaBase = _context.SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE.First(c => c.codigoP == 15
                                                                                        && c.localidad == _sucursalMatriz
                                                                                        && c.etiqueta == "EFECTIVO"
                                                                                        && c.clasificacion == "EFECTIVO").cuenta;
            // The suffix is picked by _acceso.Metodo and is appended only to the cash and cheque
            // accounts.
            string sufijo = _acceso.Metodo.ToString() == "1" ? "3000" : "4000";


            // Running line number. After the loops it holds the number used by the closing credit
            // line.
            var cont = 1;
            if (_efectivo > 0)
            {
                ucAsiento.DetContAgregar(_sucursalMatriz, "TRA", cont.ToString(), cuentaBase + sufijo, null, _efectivo, true, glosa + ", Valores en Efectivo");
                cont += 1;
            }
            // The test uses the rounded summary, but each line posts one cheque row's raw Valor.
            if (_cheques > 0)
            {
                // The grid's DataSource must be a DataTable, or this cast throws.
                var dt = (DataTable)ugCheques.DataSource;
                foreach (DataRow rowC in dt.Rows)
                {
                    ucAsiento.DetContAgregar(_sucursalMatriz, "TRA", cont.ToString(), cuentaBase + sufijo, null, Convert.ToDouble(rowC["Valor"]), true, glosa + ", Valores en Cheque");
                    cont += 1;
                }
            }
            if (_tarjetasCredito > 0)
            {
                var dt = (DataTable)ugTarjetaCredito.DataSource;
                foreach (DataRow rowC in dt.Rows)
                {
                    // The same template lookup runs for every card row, so all card lines post to
                    // one account, without the suffix.
                    cuentaBase = _context.SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE.First(c => c.codigoP == 15
                                                                               && c.localidad == _sucursalMatriz
                                                                               && c.etiqueta == "TARJETA CREDITO"
                                                                               && c.clasificacion == "TARJETA CREDITO").cuenta;
                    ucAsiento.DetContAgregar(_sucursalMatriz, "TRA", cont.ToString(), cuentaBase, null, Convert.ToDouble(rowC["Valor"]), true, glosa + ", Valores en Tarjetas");
                    cont += 1;
                }

            }
            if (_transferecias > 0)
            {
                var dt = (DataTable)ugTranferencias.DataSource;
                foreach (DataRow rowC in dt.Rows)
                {
                    // Each transfer row's "Cuenta" code resolves to the ledger account CTA_CTA of
                    // the matriz branch. First throws if the code is not found there.
                    var cta = rowC["Cuenta"].ToString();
                    cuentaBase = _context.SOL_BCO_CTAS.First(c => c.CTA_COD.Equals(cta) && c.CTA_SUC.Equals(_sucursalMatriz)).CTA_CTA;
                    ucAsiento.DetContAgregar(_sucursalMatriz, "TRA", cont.ToString(), cuentaBase, null, Convert.ToDouble(rowC["Valor"]), true, glosa + ", Valores en Transferencias");
                    cont += 1;
                }

            }
            // Skips the credit line when no payment form has a positive amount.
            if (_total > 0)
            {
                // The credit amount comes from txtValorRecupero, not from _total. The debit and
                // credit totals match only when the payment forms add up to that value.
                var total = Convert.ToDouble(txtValorRecupero.Value);
                // For "RECUPERO" the credit account is built by concatenating the template
                // account, the code returned for the policy's ramo, "000" and the claim's
                // sucursal. Example: template "A", code "B" and sucursal 2 give "AB0002". Any
                // other _tipo uses the CLIENTES template of localidad 1.
                if (_tipo == "RECUPERO")
                {
                    cuentaBase = _context.SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE.First(c => c.codigoP == 21
                                                                                        && c.localidad == _sucursalMatriz
                                                                                        && c.etiqueta == "POR RAMO"
                                                                                        && c.clasificacion == "SALVAMENTOS").cuenta;
                    // The ramo is sent as the @p0 parameter. Single throws unless the function
                    // returns exactly one row.
                    var rlreaseguro = _context.Database.SqlQuery<string>("select dbo.GetCodigoRamoBrokerReaseguradora(@p0)", _poliza.ramo).Single();
                    cuentaBase = cuentaBase + rlreaseguro + "000" + _siniestro.sucursal;
                }
                else
                {
                    cuentaBase = _context.SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE.First(c => c.codigoP == 15
                                                                                        && c.localidad == 1
                                                                                        && c.etiqueta == "CLIENTES"
                                                                                        && c.clasificacion == "CLIENTES").cuenta;
                }
                ucAsiento.DetContAgregar(_sucursalMatriz, "TRA", cont.ToString(), cuentaBase, null, total, false, glosa);
            }

        }

        /// <summary>
        /// Appends a row to the first band and activates it. It then puts the first cell into edit
        /// mode, so typing starts there at once. GetRow(ChildRow.Last) assumes the new row sorts
        /// last.
        /// </summary>
        private static void GrigInsertarFila(UltraGrid grid)
        {
            grid.DisplayLayout.Bands[0].AddNew();
            var vUltimaFila = grid.GetRow(ChildRow.Last);
            grid.ActiveRow = vUltimaFila;
            grid.ActiveCell = vUltimaFila.Cells[0];
            grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
            grid.ActiveCell.Selected = true;
            grid.ActiveCell.Activate();
        }

        private static void GridEliminarFila(UltraGrid grid)
        {
            // Does nothing when no row is active. Delete(false) removes the row without asking the
            // user.
            grid.ActiveRow?.Delete(false);
        }
        private void CargarEstadoSiniestros()
        {
            // Binds every claim state row. The combo shows titulo and stores id, which matches
            // cmbEstadoSiniestro.Value = estadoSiniestro in CargarControles.
            var lstEmpresas = _context.SOL_SEGURO_REF_SINIESTRO_ESTADO.ToList();
            cmbEstadoSiniestro.DataSource = lstEmpresas;
            cmbEstadoSiniestro.DisplayMember = "titulo";
            cmbEstadoSiniestro.ValueMember = "id";
        }
        private void CargarComboReferenciales()
        {
            object[] parametros = new object[2];
            parametros[0] = _acceso.Empresa;
            parametros[1] = _acceso.SucursalMatriz;
            // One query returns several tables, read by index: 0 documents, 1 banks, 2 other
            // payments, 3 card lines and 4 bank accounts. These indexes must follow the query's
            // result order.
            var ds = _traerFiltrado("BCOCAJ_RECIBO_DR", parametros);
            Utilidad.Datos.CargarCombo(CboDoc, ds, 0, "DESCRIPCION", "CODIGO");//DOCUMENTOS
            Utilidad.Datos.CargarCombo(CboBanc, ds, 1, "DESCRIPCION", "CODIGO");//BANCOS
            // Columns are hidden only once the combo has been bound and has columns.
            if (CboBanc.DisplayLayout.Bands[0].Columns.Count > 1)
            {
                CboBanc.DisplayLayout.Bands[0].Columns[2].Hidden = true;
                CboBanc.DisplayLayout.Bands[0].Columns[0].Hidden = true;
                CboBanc.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            }
            Utilidad.Datos.CargarCombo(cbo_OtrosTip, ds, 2, "DESCRIPCION", "CODIGO");//OTROS PAGOS
            if (cbo_OtrosTip.DisplayLayout.Bands[0].Columns.Count > 1)
            {
                cbo_OtrosTip.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                cbo_OtrosTip.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            }
            Utilidad.Datos.CargarCombo(cbo_Ltarjetas, ds, 3, "DESCRIPCION", "CODIGO");//LIERA DE TARJETAS
            if (cbo_Ltarjetas.DisplayLayout.Bands[0].Columns.Count > 1)
            {
                cbo_Ltarjetas.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                cbo_Ltarjetas.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            }
            // The bank account combo uses CUENTA as both the display text and the value.
            Utilidad.Datos.CargarCombo(CboCtaBanc, ds, 4, "CUENTA", "CUENTA");//Cuentas Bancarias
            if (CboCtaBanc.DisplayLayout.Bands[0].Columns.Count > 1)
                CboCtaBanc.DisplayLayout.Bands[0].Columns[2].Hidden = true;

        }
        private void CargarControlAsiento()
        {
            object[] parametros = new object[3];
            parametros[0] = _acceso.Empresa.ToString();
            parametros[1] = _acceso.SucursalMatriz;
            parametros[2] = string.Empty;
            // The third parameter is left empty. Only tables 0 and 2 are used, as the account list
            // and cost-centre list of the entry control.
            var ds = _traerFiltrado("CON_ASI_DECO", parametros);

            ucAsiento.Cuentas = ds.Tables[0];
            ucAsiento.CentrosDeCosto = ds.Tables[2];
        }

        /// <summary>
        /// Returns without changes on a null DataSet, a DataSet with no tables, or an empty first
        /// table. Errors are shown through Mensaje instead of being thrown.
        /// </summary>
        private void CargarRecibo(DataSet ds)
        {
            try
            {
                if (ds == null) return;
                if (ds.Tables.Count <= 0) return;

                if (ds.Tables[0].Rows.Count > 0)
                    CargarControles(ds);
            }
            catch (Exception ex)
            {
                Mensaje(ex.Message);
            }
        }

        private void CargarControles(DataSet ds)
        {
            try
            {
                // The form is opened as if new and then cleared, so values and grid rows can be
                // set and nothing from a previous record remains. It is locked again near the end.
                AccionesBloqueo(Controls, AccionEnum.AccionNueva);
                LimpiarControlesEditables(Controls, true);

                // Only the first row of table 0 is read. int.Parse throws on a non-numeric
                // idRecupero, and the catch below shows that error.
                var numReclamo = ds.Tables[0].Rows[0]["num_reclamo"].ToString();
                var idRecupero = int.Parse(ds.Tables[0].Rows[0]["idRecupero"].ToString());
                // The recoveries, policy, ramo and insured are loaded with the claim for later
                // use. First throws when no claim has this num_reclamo.
                var siniestro = _context.SOL_SEGURO_SINIESTRO
                            .Include(r => r.SOL_SEGURO_SINIESTRO_RECUPERO)
                            .Include(p => p.SOL_SEGURO_POLIZAS)
                            .Include(r => r.SOL_SEGURO_POLIZAS.SOL_SEGURO_REF_RAMOS)
                            .Include(e => e.SOL_SEGURO_POLIZAS.asegurado).First(c => c.num_reclamo == numReclamo);
                var sinisteroRecupero = siniestro.SOL_SEGURO_SINIESTRO_RECUPERO.First(c => c.idRecupero == idRecupero);
                // These fields are read later by CrearRegistroAsiento for the policy code, the
                // ramo and the claim's sucursal.
                _siniestro = siniestro;
                _poliza = siniestro.SOL_SEGURO_POLIZAS;

                // A separate context reads the digital files of type "REC" whose cod is the
                // recovery id as text.
                var contexto_digital = new archivo_digitalEntities($"{BaseArchivoDigital}{ModoConexion}");
                var cod = idRecupero.ToString();
                var lstArchivosDigitales = contexto_digital.Archivos_SIN.Where(c => c.tipo == "REC" && c.cod == cod).ToList();

                // The table is created on first use. Otherwise its rows are cleared, so files from
                // an earlier record do not stay listed.
                if (ucArchivos.Dt == null)
                    ucArchivos.CargarTabla();
                else
                    ucArchivos.Dt.Rows.Clear();

                foreach (var mov in lstArchivosDigitales)
                {
                    var dr = ucArchivos.Dt.NewRow();
                    dr["id"] = mov.id;
                    dr["cia"] = mov.cia;
                    dr["suc"] = mov.suc;
                    dr["tipo"] = mov.tipo;
                    dr["cod"] = mov.cod;
                    dr["nombre"] = mov.nombre;
                    dr["extension"] = mov.extension;
                    dr["archivo"] = mov.archivo;
                    dr["modulo"] = "SIN";
                    dr["accion"] = "M";

                    ucArchivos.Dt.Rows.Add(dr);
                }

                // Parameters for the receipt: company, the recovery's branch, Doc, receipt code
                // and mode. The result's tables 0 (header), 2 (cheques), 3 (cards) and 5
                // (transfers) are used below.
                object[] parametros = new object[5];
                parametros[0] = _acceso.Empresa;
                parametros[1] = sinisteroRecupero.sucursal;
                parametros[2] = Doc;
                parametros[3] = sinisteroRecupero.codigo_recibo;
                parametros[4] = "ESPECIFICO3";
                var datos = _traerFiltrado("BCOCAJ_RECIBO_S2", parametros);
                // The entry number stored on the receipt header is used later to load that entry's
                // detail lines.
                var _asiento = datos.Tables[0].Rows[0]["MOV_CODASI"].ToString();

                if (datos == null) throw new Exception("NO SE REALIZAR CONSULTA, INTENTE NUEVAMENTE");

                foreach (DataRow item in datos.Tables[2].Rows)
                {
                    // Loaded cheques are added as rows marked "INICIALIZAR" and locked against
                    // editing.
                    var dr = ugCheques.DisplayLayout.Bands[0].AddNew();
                    dr.Cells["Banco"].Value = item["CHK_BCO"];
                    dr.Cells["Banco"].Activation = Activation.NoEdit;

                    dr.Cells["No. Cta."].Value = item["CHK_CTA"];
                    dr.Cells["No. Cta."].Activation = Activation.NoEdit;
                    dr.Cells["No. Cheque"].Value = item["CHK_NUMCHEQ"];

                    dr.Cells["Valor"].Value = item["CHK_MTO"];
                    dr.Cells["Emisión"].Value = item["CHK_FEC"];

                    dr.Tag = "INICIALIZAR";
                    dr.Activation = Activation.NoEdit;
                }

                foreach (DataRow item in datos.Tables[3].Rows)
                {
                    var dr = ugTarjetaCredito.DisplayLayout.Bands[0].AddNew();
                    dr.Cells["Tarjetabiente"].Value = item["TCR_TARJETABIENTE"].ToString();
                    dr.Cells["Tipo Tarjeta"].Value = item["TCR_TIPOTARJETA"].ToString();
                    dr.Cells["Número Tarjeta"].Value = item["TCR_NUMEROTARJETA"].ToString();
                    dr.Cells["Autorización"].Value = item["TCR_NUMEROAUTORIZACION"].ToString();
                    dr.Cells["Valor"].Value = item["TCR_VALOR"].ToString();
                    // A null expiry date becomes an empty string, and Convert.ToDateTime throws on
                    // it, which ends the load through the catch.
                    dr.Cells["Fecha Expiración"].Value = Convert.ToDateTime(item["TCR_FECHAEXPIRACION"].ToString());
                    dr.Activation = Activation.NoEdit;
                }

                foreach (DataRow item in datos.Tables[5].Rows)
                {
                    var dr = ugTranferencias.DisplayLayout.Bands[0].AddNew();
                    dr.Cells["Cuenta"].Value = item["TRANSF_CUENTA"].ToString();
                    dr.Cells["Valor"].Value = item["TRANSF_VALOR"];
                    dr.Cells["Tipo"].Value = item["TRANSF_TIPO"].ToString();
                    dr.Cells["Numero"].Value = item["TRANSF_NUMERO"];
                    dr.Cells["Fecha"].Value = item["TRANSF_FECHA"];

                    dr.Activation = Activation.NoEdit;
                }




                // The receipt header. Its three flags go through Convert.ToBoolean, which throws
                // on DBNull.
                DataRow row = datos.Tables[0].Rows[0];
                txtRecupero.Text = sinisteroRecupero.idRecupero.ToString();
                dtpRecupero.Value = sinisteroRecupero.fecha_recupero;
                txtValorRecupero.Value = sinisteroRecupero.valor_recupero;
                uckeAplicado.Checked = Convert.ToBoolean(row["MOV_AFECTOCXC"]);
                uckeContabilizado.Checked = Convert.ToBoolean(row["MOV_GENASI"]);
                uckeAnulado.Checked = Convert.ToBoolean(row["MOV_ANULADO"]);
                txtSiniestro.Text = sinisteroRecupero.num_reclamo;
                cmbEstadoSiniestro.Value = siniestro.estadoSiniestro;
                dtpSiniestro.Value = siniestro.fecha_siniestro;
                dtpDenuncia.Value = siniestro.fecha_denuncia;

                // Builds one split row per security of the policy's reinsurance code and year.
                // Each row's valor starts at 0.
                var listaReaseguros = TablaReparto();
                var lstReaseguros = _context.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY.Include(r => r.SOL_SEGURO_REASEGURADORA)
                    .Include(e => e.SOL_SEGURO_REASEGURADORA.SOL_SEGURO_ENTIDAD)
                    .Where(c => c.id_reaseguro_cedidoFK == _poliza.reaseguro_codigo
                            && c.ejercicioFK == _poliza.reaseguro_ejercicio).ToList();

                foreach (var item in lstReaseguros)
                {
                    var drRF = listaReaseguros.NewRow();
                    drRF["id_reasegurador"] = item.id_security;
                    drRF["reasegurador"] = item.SOL_SEGURO_REASEGURADORA.SOL_SEGURO_ENTIDAD.razonSocial;
                    drRF["participacion"] = item.participacion;
                    drRF["valor"] = 0;
                    drRF["codContable"] = item.SOL_SEGURO_REASEGURADORA.codAuxContable;
                    drRF["pais"] = item.SOL_SEGURO_REASEGURADORA.pais;
                    listaReaseguros.Rows.Add(drRF);
                }
                ugReparto.DataSource = listaReaseguros;


                txtPoliza.Text = siniestro.polizaFK.ToString();
                txtAnexo.Text = siniestro.anexoFK;
                txtEjercicio.Text = siniestro.ejercicio;
                txtReaseguro.Text = siniestro.SOL_SEGURO_POLIZAS.reaseguro_codigo.ToString();
                dtpVigenciaDesde.Value = siniestro.SOL_SEGURO_POLIZAS.vigencia_desde;
                dtpVigenciaHasta.Value = siniestro.SOL_SEGURO_POLIZAS.vigencia_hasta;
                txtRamoPoliza.Text = siniestro.SOL_SEGURO_POLIZAS.SOL_SEGURO_REF_RAMOS.titulo;
                txtAsegurado.Text = siniestro.SOL_SEGURO_POLIZAS.asegurado.razonSocial;



                //Formas de Pago
                txtEfectivo.Value = row.IsNull("MOV_MTOEFEC") ? 0 : row["MOV_MTOEFEC"];
                // As with cash, a null total is shown as 0.
                txtCheque.Value = row.IsNull("MOV_MTOCHK") ? 0 : row["MOV_MTOCHK"];
                txtTarjetaCredito.Value = row.IsNull("MOV_MTOTCREDITO") ? 0 : row["MOV_MTOTCREDITO"];
                txtTransferencias.Value = row.IsNull("MOV_MTOTRANFERIDO") ? 0 : row["MOV_MTOTRANFERIDO"];

                ugTranferencias.Update();
                ugCheques.UpdateData();
                ugTarjetaCredito.UpdateData();
                utcFormadePago.SelectedTab = utcFormadePago.Tabs[0];

                // The entry control is reset and its lookups reloaded. The stored lines of
                // _asiento are then added as they are, instead of being rebuilt with
                // CrearRegistroAsiento.
                ucAsiento.LimpiarControl();
                CargarControlAsiento();
                ucAsiento.AccionVarUltima = AccionVar.ToString();
                parametros = new object[3];
                parametros[0] = _asiento;
                parametros[1] = _acceso.Empresa;
                parametros[2] = _acceso.Metodo;
                var dt = _traerFiltrado("SOL_CON_ASI_DETALLE_C", parametros).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow drconta in dt.Rows)
                    {
                        ucAsiento.DetContAgregar(drconta);
                    }
                }
                ucAsiento.NumeroAsiento = _asiento;
                // Locks the form for consultation once everything has been filled in.
                AccionesBloqueo(Controls, AccionEnum.AccionConsulta);
                // The checks use the DataSet's default table names. Each payment form that has
                // rows gets its button unlocked and its click handler run directly.
                if (datos.Tables.Contains("Table2"))
                    if (datos.Tables[2].Rows.Count > 0)
                    {
                        BloquearControl(btonCheque, true);
                        btonCheque_Click(null, null);
                    }
                if (datos.Tables.Contains("Table3"))
                    if (datos.Tables[3].Rows.Count > 0)
                    {
                        BloquearControl(btonTarjetaCredito, true); btonTarjetaCredito_Click(null, null);
                    }

                if (datos.Tables.Contains("Table5"))
                    if (datos.Tables[5].Rows.Count > 0)
                    {
                        BloquearControl(btonTransferencias, true);
                        btonTransferencias_Click(null, null);
                    }
                // The status checkboxes stay read-only after every successful load.
                uckeAnulado.Enabled = uckeAplicado.Enabled = uckeContabilizado.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fills the salvage invoice fields from the first row's FACTURA, TOTAL and FECHA and
        /// enables the file control. Empty input is ignored, and parse errors are shown through
        /// Mensaje.
        /// </summary>
        private void Cargarfactura(DataSet datos)
        {
            try
            {
                if (datos == null) return;
                if (datos.Tables.Count <= 0) return;
                if (datos.Tables[0].Rows.Count <= 0) return;


                var dt = new DataTable();
                dt.Columns.Add("Secuencial", typeof(string));
                dt.Rows.Add(datos.Tables[0].Rows[0]["FACTURA"].ToString());
                txtFactSalv.Text = datos.Tables[0].Rows[0]["FACTURA"].ToString();
                txtTotal.Value = Convert.ToDouble(datos.Tables[0].Rows[0]["TOTAL"].ToString());
                // DateTime.Parse reads FECHA's text using the current culture.
                dtpRecupero.Value = DateTime.Parse(datos.Tables[0].Rows[0]["FECHA"].ToString());
                ucArchivos.Enabled = true;
                ucArchivos.gcArchivos.Enabled = true;

            }
            catch (Exception ex)
            {
                Mensaje(ex.Message);
            }
        }
        #endregion
    }
}
