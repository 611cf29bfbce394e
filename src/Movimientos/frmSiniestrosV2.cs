/*
 * Windows Forms screen for entering an insurance claim against a policy item. It works with the
 * form's shared Entity Framework context (_context), policy (_poliza) and claim (_siniestro). The
 * policy button lists active branches and opens a search dialog whose chosen policy is handed to
 * MetCargarDatosDeItem. The objects button turns the objects picked for the claim's item into
 * claim object rows valued from accumulated figures, then fills in the branch's minimum reserve.
 * It expects _poliza and _siniestro to be loaded first. Switching the claim state to paid releases
 * pending indemnity reserve lines and marks changed document entries as deleted in the context.
 */
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;
using Utilidad_Base;
using Common;
using MdlPolizasReportes.Movimientos;
using UserControls.Controles;
using Utilidad;
using Infragistics.Win;
using Utilidad_Vo;
using MdlSiniestro.Dialogo;
using MdlSiniestro.Reportes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

namespace MdlSiniestro.Movimientos
{
    public partial class frmSiniestrosV2 : frm_Base
    {
        /// <summary>
        /// Readonly values held by the form. Of these, _ciaId, _sucursal and _transaction are
        /// passed to the item search dialog in btnPoliza_Click.
        /// </summary>
        readonly Acceso _acceso;
        readonly string _ciaId;
        readonly EjecutaString _ejecutaString;
        readonly long _sucursal;
        readonly Traer_FiltradoHandler _traerFiltrado;
        readonly TransactionHandler _transaction;

        /// <summary>
        /// Controls of the form. The grids below are fed by assigning DataSource directly, as
        /// gcObjetos is in the object handlers, or through the binding sources declared alongside
        /// them.
        /// </summary>
        private UltraGroupBox ugbInfOperacion;
        private UltraTextEditor txtAnexo;
        private UltraDateTimeEditor dtpSiniestro;
        private UltraDateTimeEditor dtpDenuncia;
        private UltraMaskedEdit txtPoliza;
        private UltraDateTimeEditor dtpVigenciaHasta;
        private UltraDateTimeEditor udtSistema;
        public UltraComboEditor cmbEstadoSiniestro;
        private UltraDateTimeEditor dtpVigenciaDesde;
        private UltraTextEditor txtAsegurado;
        private UltraTextEditor txtRamoPoliza;
        private UltraComboEditor uceTipoIdentificacion;
        private UltraComboEditor uceEfecto;
        private UltraComboEditor uceCausa;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ultraLabel25;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private SimpleButton btnPoliza;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel6;
        private XtraTabControl tcOpciones;
        private XtraTabPage tpItem;
        private XtraTabPage tpObjetos;
        private XtraTabPage tpDetReclamo;
        private XtraTabPage tpCausaEfecto;
        private XtraTabPage tpTerceros;
        private XtraTabPage tpDocRequeridos;
        private UltraTextEditor txtDescripcionItem;
        private System.Windows.Forms.Panel panel1;
        private SimpleButton simpleButton1;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel11;
        private UltraLabel Descripcion;
        private UltraLabel ultraLabel16;
        private UltraNumericEditor txtPrimaTotal;
        private UltraLabel ultraLabel15;
        private UltraLabel lblPrimaTerremoto;
        private UltraLabel lblPrimaInc;
        private UltraNumericEditor txtPrimaCoberturas;
        private UltraNumericEditor txtPrimaTerremoto;
        private UltraNumericEditor txtPrimaIncendio;
        private UltraNumericEditor txtValorAsegurado;
        public UltraNumericEditor txtTasa;
        private System.Windows.Forms.Panel panel2;
        private UltraLabel ultraLabel17;
        private UltraOptionSet uosPerdidaTotal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private GridControl gcDocumentos;
        private GridView gvDocumentos;
        private System.Windows.Forms.BindingSource sOLSEGUROPOLIZASBindingSource;
        private System.Windows.Forms.BindingSource sOLSEGUROSINIESTROCAUSAEFECTOBindingSource;
        private System.Windows.Forms.BindingSource sOLSEGUROREFSINIESTROCAUSABindingSource;
        private GridControl gcCausaEfecto;
        private GridView gvCausaEfecto;
        private GridColumn colnum_reclamoFK;
        private GridColumn colciaIdFK;
        private GridColumn colsucursalFK;
        private GridColumn colramoFK;
        private GridColumn colejercicioFK;
        private GridColumn colid_causa;
        private GridColumn colid_efecto;
        private GridColumn colSOL_SEGURO_REF_SINIESTRO_CAUSA;
        private GridColumn colSOL_SEGURO_REF_SINIESTRO_EFECTO;
        private GridColumn colSOL_SEGURO_SINIESTRO;
        private System.Windows.Forms.Panel panel4;
        private SimpleButton btnAddCausaEfecto;
        public UltraComboEditor cmbEfecto;
        private UltraLabel ultraLabel14;
        public UltraComboEditor cmbCausa;
        private UltraLabel ultraLabel13;
        private SimpleButton btnEditCausaEfecto;
        private SimpleButton btnDelCausaEfecto;
        private UltraTextEditor txtDetalleSiniestro;
        private GridControl gcTerceros;
        private GridView gvTerceros;
        private System.Windows.Forms.BindingSource sOLSEGUROSINIESTROACCCONBindingSource;
        private GridColumn colid;
        private GridColumn colidentificacion;
        private GridColumn colnombre;
        private GridColumn coltipo;
        private GridColumn coltipo_id;
        private GridColumn coldireccion;
        private GridColumn coltelefono;
        private GridColumn colfechaNacimiento;
        private GridColumn colnum_reclamoFK1;
        private GridColumn colciaIdFK1;
        private GridColumn colsucursalFK1;
        private GridColumn colramoFK1;
        private GridColumn colejercicioFK1;
        private GridColumn colsexo;
        private GridColumn colSOL_SEGURO_REF_SINIESTRO_TIPOACTOR;
        private GridColumn colSOL_SEGURO_SINIESTRO1;
        private System.Windows.Forms.Panel panel5;
        private SimpleButton btnDelTerceros;
        private SimpleButton btnAddTerceros;
        private System.Windows.Forms.BindingSource sOLSEGUROSINIESTRODOCUMENTOSBindingSource;
        private RepositoryItemLookUpEdit cmbTipoDoc;
        private RepositoryItemLookUpEdit cmbEstadoDoc;
        private RepositoryItemButtonEdit btnCargarDoc;
        private XtraTabPage tbCobertura;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private GridControl gcObjetos;
        private GridView gvObjetos;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.BindingSource sOLSEGUROSINIESTROOBJETOSBindingSource;
        private GridColumn colnum_reclamo1;
        private GridColumn colciaId;
        private GridColumn colsucursal;
        private GridColumn colramo;
        private GridColumn colpoliza;
        private GridColumn colanexo;
        private GridColumn colejercicio1;
        private GridColumn colsecuenciaItem;
        private GridColumn colobjetoId;
        private GridColumn colvalor;
        private GridColumn colSOL_SEGURO_ITEMS;
        private GridColumn colSOL_SEGURO_REF_OBJETOS;
        private GridColumn colSOL_SEGURO_SINIESTRO3;
        private SimpleButton btnAddObjetos;
        private GridControl gcCoberturas;
        private GridView gvCoberturas;
        private System.Windows.Forms.BindingSource sOLSEGUROSINIESTROCOBERTURAXPOLIZABindingSource;
        private GridColumn colid_relacion;
        private GridColumn colnum_reclamoFK2;
        private GridColumn colciaIdFK2;
        private GridColumn colsucursalFK2;
        private GridColumn colramoFK3;
        private GridColumn colejercicioFK2;
        private GridColumn colcobertura_polizaFK;
        private GridColumn colcobertura_anexoFK;
        private GridColumn colcobertura_idFK;
        private GridColumn colsecuenciaItem1;
        private GridColumn colSOL_SEGURO_SINIESTRO4;
        private GridColumn colSOL_SEGURO_REF_COBERTURAS;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel10;
        private GridColumn colnum_reclamo;
        private GridColumn colciaId1;
        private GridColumn colsucursal1;
        private GridColumn colramoFK2;
        private GridColumn colejercicio;
        private GridColumn colid_documento;
        private GridColumn colfecha;
        private GridColumn coltipo1;
        private GridColumn colusuario;
        private GridColumn colestado;
        private GridColumn colarchivo;
        private GridColumn colnombreArchivo;
        private GridColumn colSOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO;
        private GridColumn colSOL_SEGURO_SINIESTRO2;
        private GridColumn gridColumn1;
        private GridColumn colView;
        private GridColumn colEdit;
        private RepositoryItemButtonEdit btnVer;
        private GridColumn colDelete;
        private RepositoryItemButtonEdit btnEliminar;
        private GridColumn colExtension;
        private UltraGroupBox ultraGroupBox2;
        private UltraNumericEditor txtReserva;
        private UltraLabel ultraLabel18;
        private XtraTabPage tpDeducibles;
        private GridControl gcDeducibles;
        private System.Windows.Forms.BindingSource sOLSEGUROSINIESTRODEDUCIBLESBindingSource;
        private GridView gvDeducible;
        private GridColumn colid1;
        private GridColumn colnum_reclamo2;
        private GridColumn colciaId2;
        private GridColumn colsucursal2;
        private GridColumn colramo1;
        private GridColumn colpoliza1;
        private GridColumn colanexo1;
        private GridColumn colejercicio2;
        private GridColumn coldeducibleId;
        private GridColumn colSOL_SEGURO_POLIZAS;
        private GridColumn colSOL_SEGURO_POLIZAS_DEDUCIBLES;
        private GridColumn colSOL_SEGURO_SINIESTRO5;
        private GridColumn gridColumn2;
        private GridColumn colDeducible;
        private GridColumn gridColumn3;
        private GridColumn colNormalRef;
        private GridColumn bandedGridColumn2;
        private GridColumn colMinimoRef;
        private GridColumn bandedGridColumn4;
        private RepositoryItemLookUpEdit cmbRef;
        private RepositoryItemLookUpEdit cmbRefMin;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private UltraMaskedEdit uteCodigoReclamo;
        private UltraMaskedEdit ultraMaskedEdit1;
        private SimpleButton btnEliminarObjeto;

        /// <summary>
        /// Passes the whole top-level Controls collection with AccionEnum.Nuevo, so every control
        /// starts in the enabled or locked state AccionesBloqueo defines for a new record.
        /// </summary>
        private void frmSiniestrosV2_Load(object sender, EventArgs e)
        {
            AccionesBloqueo(Controls, AccionEnum.Nuevo);
        }

        private void btnPoliza_Click(object sender, EventArgs e)
        {
            // Only branches whose estado is "A" are offered. When none exist, a message is shown
            // and the search dialog never opens.
            var vRamos = _context.SOL_SEGURO_REF_RAMOS.Where(c => c.estado == "A").ToList();
            if (vRamos.Count == 0)
                MessageBox.Show(@"No existen ramos activos, por favor revise su configuracion", @"Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                // The dialog gets the company, the branch office narrowed to int, the shared
                // transaction handler and the claim date typed so far. Convert.ToInt32 throws
                // OverflowException if _sucursal is outside the int range.
                var frmBusquedaItem = new frmBusquedaItem { ProCia = _ciaId, ProSucursal = Convert.ToInt32(_sucursal), _transaction = _transaction, FechaSiniestro = dtpSiniestro.DateTime };
                // The active branch list is handed to the dialog so its search works only over
                // those branches.
                frmBusquedaItem.ProRamos = vRamos;
                frmBusquedaItem.ShowDialog();
                // Only an OK result loads policy data. Cancelling or closing the dialog leaves the
                // form as it was.
                if (frmBusquedaItem.DialogResult == DialogResult.OK)
                {
                    var polizas = frmBusquedaItem.ProDatosPoliza;
                    MetCargarDatosDeItem(polizas);
                }
            }
        }

        private void btnAddObjetos_Click(object sender, EventArgs e)
        {
            // Finds the policy item whose secuencia equals the claim's secuenciaFK. First throws
            // InvalidOperationException if there is no such item, so a policy and item must be
            // loaded before this button is used.
            var item = _poliza.SOL_SEGURO_ITEMS.First(i => i.secuencia == _siniestro.secuenciaFK);
            // The dialog is built around that single item, so only its objects can be chosen.
            Dialogo.frmSiniestroObjetos v = new Dialogo.frmSiniestroObjetos(item) { StartPosition = FormStartPosition.CenterParent };
            v.ShowDialog();
            // A null _objetos means nothing was returned. The grid then keeps its current rows,
            // but the minimum reserve below is still loaded.
            if (v._objetos != null)
            {
                // Rows are collected into a fresh list that replaces the grid's data source.
                // Earlier rows are discarded rather than added to.
                List<SOL_SEGURO_SINIESTRO_OBJETOS> lstSiniestroObjetos = new List<SOL_SEGURO_SINIESTRO_OBJETOS>();
                foreach (var obj in v._objetos)
                {
                    // Two cases. An object without sub-rubros yields one row with secuenciaDetalle
                    // 0. An object with sub-rubros yields one row per sub-rubro instead. For
                    // example, an object with three sub-rubros whose secuencias are 1, 2 and 3
                    // produces three rows with those secuenciaDetalle values and no row with 0.
                    if (obj.SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS.Count == 0)
                    {
                        // Accumulated value for this policy, item and object. Its first element
                        // supplies valor, so acumulado[0] throws ArgumentOutOfRangeException if
                        // the call returns no rows.
                        var acumulado = _context.SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO(_poliza.ciaId, _poliza.sucursal, _poliza.ramo, _poliza.poliza, _poliza.anexo, obj.secuenciaItem, obj.objetoId).ToList();

                        SOL_SEGURO_SINIESTRO_OBJETOS siniestroObjetos = new SOL_SEGURO_SINIESTRO_OBJETOS
                        {
                            num_reclamo = _siniestro.num_reclamo,
                            ciaId = _siniestro.ciaId,
                            sucursal = _siniestro.sucursal,
                            ramo = _siniestro.ramoFK,
                            poliza = _siniestro.polizaFK,
                            anexo = _siniestro.anexoFK,
                            ejercicio = _siniestro.ejercicio,
                            secuenciaItem = obj.secuenciaItem,
                            objetoId = obj.objetoId,
                            valor = (decimal?)acumulado[0].valor,
                            secuenciaDetalle = 0,
                            SOL_SEGURO_REF_OBJETOS = _context.refObjetos.First(c => c.id == obj.objetoId)
                        };

                        lstSiniestroObjetos.Add(siniestroObjetos);
                    }
                    else
                    {
                        foreach (var sub in obj.SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS)
                        {
                            // Accumulated value for one sub-rubro. Only the first element is read,
                            // and an empty result throws at [0].
                            var valAcumulado = _context.SOL_SEGURO_POLIZAS_VALOR_ITEM_OBJETODETALLE_ACUMULADO(_poliza.ciaId, _poliza.sucursal, _poliza.ramo, _poliza.poliza, _poliza.anexo, obj.secuenciaItem, obj.objetoId, sub.secuencia).ToList()[0];
                            // When the accumulated value is null, the sub-rubro's own valor is
                            // used, and 0 if that is null too. For example, a null accumulated
                            // value with sub.valor 1500 stores 1500, and with sub.valor null
                            // stores 0.
                            if (valAcumulado == null)
                                valAcumulado = sub.valor.GetValueOrDefault();

                            SOL_SEGURO_SINIESTRO_OBJETOS siniestroObjetos = new SOL_SEGURO_SINIESTRO_OBJETOS
                            {
                                num_reclamo = _siniestro.num_reclamo,
                                ciaId = _siniestro.ciaId,
                                sucursal = _siniestro.sucursal,
                                ramo = _siniestro.ramoFK,
                                poliza = _siniestro.polizaFK,
                                anexo = _siniestro.anexoFK,
                                ejercicio = _siniestro.ejercicio,
                                secuenciaItem = obj.secuenciaItem,
                                objetoId = obj.objetoId,
                                valor = Convert.ToDecimal(valAcumulado),
                                secuenciaDetalle = sub.secuencia,
                                SOL_SEGURO_REF_OBJETOS = _context.refObjetos.First(c => c.id == obj.objetoId)
                            };

                            lstSiniestroObjetos.Add(siniestroObjetos);
                        }
                    }

                }
                // The list is copied into a new List before assignment. Each assignment raises
                // DataSourceChanged, which locks the columns again.
                this.gcObjetos.DataSource = lstSiniestroObjetos.ToList();
                this.gcObjetos.RefreshDataSource();
            }
            // The dialog is disposed only after its _objetos have been read.
            v.Dispose();
            //Carga el valor de la reserva minima
            var reservaMin = _context.SOL_SEGURO_REF_SINIESTRO_RESERVARAMO.First(c => c.idRamo == _siniestro.ramoFK);
            // txtReserva is overwritten with the minimum, replacing any amount typed earlier.
            txtReserva.Value = reservaMin.reservaMinima;

        }

        private void frmSiniestrosV2_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void cmbEstadoSiniestro_ValueChanged(object sender, EventArgs e)
        {
            // A cleared combo leaves the claim state untouched.
            if (cmbEstadoSiniestro.Value == null) return;
            // The combo value is parsed as text into an int. A non-numeric value throws
            // FormatException.
            _siniestro.estadoSiniestro = int.Parse(cmbEstadoSiniestro.Value.ToString());
            // Every other state only updates estadoSiniestro. Reserve release and document removal
            // happen only for state 3.
            if (_siniestro.estadoSiniestro != 3) return; //PAGADO
            // Walks every reserve and its detail lines. A detail is released only when it is an
            // indemnity movement still in state R with no release entry, so lines already released
            // or already posted are left as they are.
            foreach (var prov in _siniestro.SOL_SEGURO_SINIESTRO_RESERVA)
                foreach (var reservaD in prov.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE)
                    if (reservaD.tipo_movimiento.Trim() == Enumeradores.TipoMovimientoSiniestro.INDEMNIZACION.ToString().ToUpper() &&
                                    reservaD.estadoReserva == "R" && reservaD.asiento_liberacion == null)
                        reservaD.estadoReserva = "L";// Liberado
            //Deshabilitar todos los documentos requeridos
            var documentRamo = _context.ChangeTracker.Entries<SOL_SEGURO_SINIESTRO_DOCUMENTOS>().Where(c => c.State != EntityState.Unchanged).ToList();
            // Setting each entry to Deleted means a later SaveChanges on this context treats them
            // as deletions. Choosing paid therefore changes what gets written, not only the claim
            // state.
            foreach (var q in documentRamo)
                q.State = EntityState.Deleted;
        }

        private void uteCodigoReclamo_Leave(object sender, EventArgs e)
        {
        }

        private void btnEliminarObjeto_Click(object sender, EventArgs e)
        {
            // The focused row is read from the grid view. With no focused row the handler does
            // nothing.
            var vRow = (SOL_SEGURO_SINIESTRO_OBJETOS)gvObjetos.GetFocusedRow();
            if (vRow == null) return;
            // The cast relies on gcObjetos.DataSource being a List of claim objects, which is what
            // both assignments in this form set. Any other source type makes this cast throw.
            var objSiniestro = (List<SOL_SEGURO_SINIESTRO_OBJETOS>)gcObjetos.DataSource;
            // Remove matches by reference, so the exact focused instance is taken out of the list.
            objSiniestro.Remove(vRow);
            // A new list is assigned rather than the edited one being reused. This raises
            // DataSourceChanged again, so the columns are locked once more.
            this.gcObjetos.DataSource = objSiniestro.ToList();
            this.gcObjetos.RefreshDataSource();
            // Adding objects is allowed again after any removal.
            btnAddObjetos.Enabled = true;
        }

        private void gcObjetos_DataSourceChanged(object sender, EventArgs e)
        {
            // Every column of the objects view is made read-only and non-editable after each data
            // source change. Values can then only come from the objects dialog, and rows can only
            // be removed with the delete button.
            foreach (GridColumn q in gvObjetos.Columns)
            {
                q.OptionsColumn.AllowEdit = false;
                q.OptionsColumn.ReadOnly = true;
            }
        }
    }
}
