/*
 * Loads the policy item described by the first row of dtPoliza into the claim form, and seeds the
 * pending claim _siniestro from it. It first checks whether the item has a movement in force on
 * the claim date to choose the anexo. It then loads the policy with its related collections and
 * loads the item's objects with a separate query. From these it fills the header controls and
 * premium totals. Finally it copies the policy key into _siniestro and builds the child rows for
 * objects, documents, coverages and deductibles, binding each list to its grid. The method relies
 * on the shared fields _context, _ciaId, _acceso, _poliza, _item and _siniestro.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos;
using MdlPolizasProcesos;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Utilidad;
using Utilidad_Vo;
using System.Windows;
using System.Data.Entity;
using DevExpress.XtraRichEdit;

namespace MdlSiniestro.Movimientos
{
    public partial class frmSiniestrosV2 : Utilidad_Base.frm_Base
    {
        private void MetCargarDatosDeItem(DataTable dtPoliza)
        {
            string anexo;
            MostrarSplash(this);
            // The item key comes only from row 0; poliza, ramoId, secuencia and sucursal must hold
            // numeric text, or the parse throws before any control changes.
            var idPoliza = int.Parse(dtPoliza.Rows[0]["poliza"].ToString());
            var idRamo = int.Parse(dtPoliza.Rows[0]["ramoId"].ToString());
            var sucursal = long.Parse(dtPoliza.Rows[0]["sucursal"].ToString());
            var secuencia = int.Parse(dtPoliza.Rows[0]["secuencia"].ToString());

            // Verificamos que la poliza exista para la sucursal con un endoso
            var liPoliza = _context.SOL_SEGURO_ITEM_MOVIMIENTOS(_ciaId, sucursal, idRamo, idPoliza, secuencia,
                dtpSiniestro.DateTime).ToList();

            // Si se encuentra el registro traemos el anexo..
            if (liPoliza.Count == 0)
            {
                // An empty result means no movement covers the claim date, and the user decides
                // whether to load the item anyway.
                var mensaje = "No se encontraron Pólizas Vigentes para la fecha de siniestro " + dtpSiniestro.DateTime.ToString("dd/MM/yyyy") + ", desea continuar?";
                var result = MessageBox.Show(mensaje, "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                {
                    // Answering No hides the splash and leaves the form and _siniestro untouched.
                    OcultarSplash();
                    return;
                }
                // Continuing without an in-force movement uses the anexo carried in the dtPoliza
                // row itself.
                anexo = dtPoliza.Rows[0]["anexo"].ToString();
            }
            else
            {
                // When several movements match, the anexo of the first one returned is used.
                var poliza = liPoliza.First();
                anexo = poliza.anexo;
            }
            // Buscamos la poliza y la item.. y cargamos el grid de objetos asegurados.
            _poliza = _context.SOL_SEGURO_POLIZAS.Include(i => i.SOL_SEGURO_ITEMS)
                .Include(r => r.SOL_SEGURO_REF_RAMOS)
                .Include(a => a.afianzado).Include(b => b.beneficiario)
                .Include(t => t.SOL_SEGURO_POLIZAS_TEXTOS)
                .Include(c => c.SOL_SEGURO_POLIZAS_COBERTURA)
                .Include(d => d.SOL_SEGURO_POLIZAS_DEDUCIBLES)
                .First(c => c.sucursal == sucursal && c.ramo == idRamo && c.poliza == idPoliza && c.anexo == anexo);
            if (_poliza == null) return;

            // First throws if the policy has no item with this secuencia, so the item must exist
            // under the chosen anexo.
            _item = _poliza.SOL_SEGURO_ITEMS.First(i => i.secuencia == secuencia);
            // The objects are queried by every key part of the item (company, branch, ramo,
            // policy, anexo, sequence), and the list replaces the item's collection. The rate,
            // object list and single-object case below read from it.
            _item.SOL_SEGURO_ITEMS_OBJETOS = _context.SOL_SEGURO_ITEMS_OBJETOS.Where(o =>
                o.secuenciaItem == secuencia && o.ciaId == _item.ciaId && o.sucursal == _item.sucursal && o.ramo == _item.ramo && o.poliza == _item.poliza && o.anexo == _item.anexo).ToList();

            txtPoliza.Text = _poliza.poliza.ToString();
            txtAnexo.Text = _poliza.anexo;
            txtRamoPoliza.Text = _poliza.SOL_SEGURO_REF_RAMOS.titulo;
            txtRamoPoliza.Tag = _poliza.ramo;

            dtpVigenciaDesde.Value = _poliza.vigencia_desde;
            dtpVigenciaHasta.Value = _poliza.vigencia_hasta;
            // For group FI the insured shown is the afianzado, for any other group it is the
            // beneficiario; the Tag keeps the matching code.
            txtAsegurado.Text = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "FI" ? _poliza.afianzado.razonSocial : _poliza.beneficiario.razonSocial;
            txtAsegurado.Tag = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "FI" ? _poliza.codigo_afianzado : _poliza.codigo_beneficiario;
            
            CargarCausaEfecto();

            // Para fianzas la descripcion se obtiene del texto RTF de la poliza
            if (_poliza.SOL_SEGURO_REF_RAMOS.grupo == "FI")
            {
                // The editor is created only to turn the policy's RTF text1 into plain text for
                // the description box.
                var editor = new RichEditControl
                {
                    RtfText = _poliza.SOL_SEGURO_POLIZAS_TEXTOS.texto1
                };
                txtDescripcionItem.Text = editor.Text;
            }
            else
            {
                txtDescripcionItem.Text = _item.descripcion;
            }

            // Only the first row of the accumulated-value result is read, so the call is expected
            // to return at least one row for this item.
            var dtValorAcumulado = _context.SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO(_poliza.ciaId, _poliza.sucursal,
                _poliza.ramo, _poliza.poliza, _poliza.anexo, secuencia, null).ToList();
            txtValorAsegurado.Value = dtValorAcumulado[0].valor;

            // Group IT shows a separate earthquake premium, and the first premium label then reads
            // as the fire premium.
            lblPrimaTerremoto.Visible = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT";
            txtPrimaTerremoto.Visible = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT";
            lblPrimaInc.Text = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT" ? "Prima Incendio" : "Prima";
            txtPrimaIncendio.Value = dtValorAcumulado[0].prima;
            txtPrimaTerremoto.Value = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT" ? dtValorAcumulado[0].prima1 : 0;
            txtPrimaCoberturas.Value = dtValorAcumulado[0].prima_cobertura;

            // Example: prima 100, prima1 40, prima_cobertura 10 gives 150 for group IT. For any
            // other group prima1 is ignored, giving 110.
            txtPrimaTotal.Value = dtValorAcumulado[0].prima
                                  + (_poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT" ? dtValorAcumulado[0].prima1 : 0)
                                  + dtValorAcumulado[0].prima_cobertura;

            // The rate is taken from the first object only; an item with no objects makes First
            // throw here.
            txtTasa.Value = _item.SOL_SEGURO_ITEMS_OBJETOS.First().tasaPactada;
            
            // The claim number stays empty at this point, and every child row built below copies
            // this value.
            _siniestro.num_reclamo = "";
            _siniestro.ciaId = _poliza.ciaId;
            _siniestro.sucursal = _poliza.sucursal;
            _siniestro.ramoFK = _poliza.ramo;
            // The reinsurance year is trimmed before it is stored, and all child rows copy the
            // trimmed value.
            _siniestro.ejercicio = _poliza.reaseguro_ejercicio.Trim();
            _siniestro.polizaFK = _poliza.poliza;
            _siniestro.anexoFK = _poliza.anexo;
            _siniestro.fecha_siniestro = dtpSiniestro.DateTime;
            _siniestro.fecha_denuncia = dtpDenuncia.DateTime;
            _siniestro.fecha_sistema = DateTime.Now;
            _siniestro.detalle_reclamo = txtDetalleSiniestro.Text;
            _siniestro.estado = "A";
            _siniestro.sin_cobertura = false;
            _siniestro.secuenciaFK = secuencia;
            _siniestro.estadoSiniestro = 1;
            // Total loss is set only when the option's value text is exactly "SI".
            _siniestro.perdidaTotal = uosPerdidaTotal.Value.ToString() == "SI";

            // Limpiar grids
            _siniestro.siniestroCausaEfecto = new List<SOL_SEGURO_SINIESTRO_CAUSA_EFECTO>();
            // Replacing the cause/effect and third-party lists clears rows left over from a
            // previously loaded item.
            gcCausaEfecto.DataSource = _siniestro.siniestroCausaEfecto.ToList();

            _siniestro.siniestroTerceros = new List<SOL_SEGURO_SINIESTRO_ACC_CON>();
            gcTerceros.DataSource = _siniestro.siniestroTerceros.ToList();

            var mbSiniestroObjetos = new List<SOL_SEGURO_SINIESTRO_OBJETOS>();

            var liObjetos = _item.SOL_SEGURO_ITEMS_OBJETOS.ToList();
            // Each object keeps its own description when it has one; otherwise its title is looked
            // up in refObjetos. That is one query per object without a description.
            var lis = liObjetos.Select(objeto => new
            {
                objeto,
                des = string.IsNullOrEmpty(objeto.descripcion)
                    ? _context.refObjetos.First(c => c.id == objeto.objetoId).titulo
                    : objeto.descripcion
            }).Select(c => new Enumeradores.TipoDocSiniestro
            {
                Descripcion = c.des,
                Id = c.objeto.objetoId.ToString()
            }).ToList();

            // Si solo poseemos 1 objeto, agregar a la lista de objetos de siniestro
            if (lis.Count == 1)
            {

                // With exactly one object, it is added to the claim automatically. With several,
                // the object list and grid are left as they are for the user to fill.
                var idObjeto = int.Parse(lis[0].Id);
                var refObj = _context.refObjetos.First(c => c.id == idObjeto);
                mbSiniestroObjetos.Add(new SOL_SEGURO_SINIESTRO_OBJETOS
                {
                    num_reclamo = _siniestro.num_reclamo,
                    ciaId = _siniestro.ciaId,
                    sucursal = _siniestro.sucursal,
                    ramo = _siniestro.ramoFK,
                    poliza = _siniestro.polizaFK,
                    anexo = _siniestro.anexoFK,
                    ejercicio = _siniestro.ejercicio,
                    secuenciaItem = secuencia,
                    objetoId = int.Parse(lis[0].Id),
                    SOL_SEGURO_REF_OBJETOS = refObj,
                    valor = liObjetos[0].valorAsegurado != null ? (decimal) liObjetos[0].valorAsegurado : 0
                });
                
                gcObjetos.DataSource = mbSiniestroObjetos.ToList();
                // The add button is disabled because the item's only object is already on the
                // claim.
                btnAddObjetos.Enabled = false;
                if (_poliza.SOL_SEGURO_REF_RAMOS.grupo == "FI")
                {
                    // For group FI every column of the objects grid becomes read-only.
                    foreach (GridColumn gridColumn in gvObjetos.Columns)
                        gridColumn.OptionsColumn.AllowEdit = false;
                }

                _siniestro.siniestroObjetos = mbSiniestroObjetos.ToList();
                gvObjetos.UpdateTotalSummary();
                // The reserve starts at the single object's value, for example an insured value of
                // 5000 gives a reserve of 5000.
                txtReserva.Value = mbSiniestroObjetos.First().valor;
            }

            var dtDocumentosRamo = new List<SOL_SEGURO_SINIESTRO_DOCUMENTOS>();
            // Every document configured for the claim's ramo becomes a pending claim document with
            // tipo and estado "N", no file, and the current user.
            var liDocumentosRamo = _context.SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO.Where(c => c.ramo == _siniestro.ramoFK).ToList();
            foreach (var doc in liDocumentosRamo)
            {
                var siniDoc = new SOL_SEGURO_SINIESTRO_DOCUMENTOS
                {
                    num_reclamo = _siniestro.num_reclamo,
                    ciaId = _siniestro.ciaId,
                    sucursal = _siniestro.sucursal,
                    ramoFK = _siniestro.ramoFK,
                    ejercicio = _siniestro.ejercicio,
                    id_documento = doc.documento,
                    tipo = "N",
                    estado = "N",
                    archivo = null,
                    usuario = _acceso.Usuario.ToString(),
                    SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO = doc
                };
                dtDocumentosRamo.Add(siniDoc);
            }
            // The new document list replaces any previous one on the claim.
            _siniestro.siniestroDocumentos = dtDocumentosRamo;
            gcDocumentos.DataSource = _siniestro.siniestroDocumentos.ToList();

            var liCoberturas = _poliza.SOL_SEGURO_POLIZAS_COBERTURA.ToList();
            // Each policy coverage is paired with its refCoberturas entry, one query per coverage.
            // First throws if a coverage id has no reference row.
            var listaCoberturaSiniestro = (from cobertura in liCoberturas
                                           let refCob = _context.refCoberturas.First(c => c.id == cobertura.coberturaId)
                                           select new
                                           {
                                               cobertura,
                                               refCob
                                           }).Select(
                c =>
                    new SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA
                    {
                        id_relacion = 0,
                        num_reclamoFK = _siniestro.num_reclamo,
                        ciaIdFK = _siniestro.ciaId,
                        sucursalFK = _siniestro.sucursal,
                        ramoFK = _siniestro.ramoFK,
                        ejercicioFK = _siniestro.ejercicio,
                        cobertura_polizaFK = _siniestro.polizaFK,
                        cobertura_anexoFK = _siniestro.anexoFK,
                        cobertura_idFK = c.cobertura.coberturaId,
                        secuenciaItem = secuencia,
                        SOL_SEGURO_REF_COBERTURAS = c.refCob
                    }).ToList();

            // The coverage list is only bound to the grid here and is not assigned to _siniestro.
            gcCoberturas.DataSource = listaCoberturaSiniestro.ToList();
            gcCoberturas.RefreshDataSource();

            // Deductibles are copied from the policy only while the claim has none, so a repeated
            // load keeps existing rows instead of adding duplicates.
            if (_siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.Count == 0)
            {
                var deducibles = _poliza.SOL_SEGURO_POLIZAS_DEDUCIBLES.ToList();
                foreach (var deducible in deducibles)
                {
                    var dedu = new SOL_SEGURO_SINIESTRO_DEDUCIBLES
                    {
                        id = 0,
                        num_reclamo = _siniestro.num_reclamo,
                        ciaId = _siniestro.ciaId,
                        sucursal = _siniestro.sucursal,
                        ramo = _siniestro.ramoFK,
                        poliza = _siniestro.polizaFK,
                        anexo = _siniestro.anexoFK,
                        ejercicio = _siniestro.ejercicio,
                        deducibleId = deducible.deducibleId,
                        SOL_SEGURO_POLIZAS_DEDUCIBLES = deducible
                    };
                    _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.Add(dedu);
                }
            }

            // The grid is bound to a copy of the deductible collection and then refreshed.
            gcDeducibles.DataSource = _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.ToList();
            gcDeducibles.RefreshDataSource();
            // The splash shown at the start is hidden once every grid is bound.
            OcultarSplash();
        }

    }
}
