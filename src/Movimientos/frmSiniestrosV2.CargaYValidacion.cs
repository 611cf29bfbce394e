/*
 * Validates a claim entry before it is saved, and fills the form from an existing claim.
 * MetValidarIngresoSiniestro runs its checks in order, warns at the first failure, and may switch
 * the status to denied. SetSiniestro reads a claim number from a dataset and loads that claim
 * through the shared _context, along with its policy, item, reserves, coverages and related
 * collections. It sets the _siniestro, _poliza and _item fields, fills the controls and grids, and
 * puts the form in query mode. CargarCausaEfecto reads _poliza.ramo, so _poliza must be set before
 * it runs.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using ModeloDeDatos;
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using Utilidad;
using Utilidad_Base;

namespace MdlSiniestro.Movimientos
{
    public partial class frmSiniestrosV2 : frm_Base
    {
        /// <summary>
        /// Returns false at the first failing check after showing a warning, and true only when
        /// every check passes.
        /// </summary>
        private Boolean MetValidarIngresoSiniestro()
        {
            // Int32.Parse throws on empty or non-numeric text. A policy number of zero means no
            // policy search was done.
            if (Int32.Parse(txtPoliza.Text.Trim()) == 0)
            {
                MessageBox.Show("Debe realizar la busqueda de una poliza", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnPoliza.Focus();
                return false;
            }

            // The lower bound is exclusive and the upper bound inclusive. A claim dated exactly on
            // the start date triggers the prompt, while one on the end date does not.
            if (dtpSiniestro.Value <= dtpVigenciaDesde.Value || dtpSiniestro.Value > dtpVigenciaHasta.Value)
            {
                String Msg = "La fecha del {0} no se encuentra dentro de la vigencia de la Poliza,";
                Msg += " ¿Desea registrar el {0} como negado?";
                // This check never returns false. Answering Yes only changes the status, answering
                // No leaves it as it was, and validation continues either way.
                if (MessageBox.Show(String.Format(Msg, "Siniestro"), "Advertencia...", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    cmbEstadoSiniestro.Value = Enumeradores.EstadoSiniestro.Negado;
            }

            // Equal claim and report dates pass. Only a claim date later than the report date is
            // rejected.
            if (dtpSiniestro.Value > dtpDenuncia.Value)
            {
                MessageBox.Show("Debe Ingresar una fecha de Denuncia mayor que la de la Siniestro", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpSiniestro.Focus();
                return false;
            }

            // At least one coverage row must be selected in the coverage grid.
            if (gvCoberturas.GetSelectedRows().Length == 0)
            {
                MessageBox.Show("Debe de seleccionar la cobertura a la que se esta aplicando el siniestro", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The value is converted with Convert.ToString before the check, so a null Value
            // becomes an empty string and reaches the warning.
            if (String.IsNullOrEmpty(Convert.ToString(cmbEstadoSiniestro.Value)))
            {
                MessageBox.Show("Debe seleccionar un estado del siniestro", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbEstadoSiniestro.Focus();
                return false;
            }

            // The status is compared with the integer value of Negado. The combo's ValueMember is
            // the "id" column set in CargarEstadoSiniestros.
            var estado = Int32.Parse(cmbEstadoSiniestro.Value.ToString());

            // A denied status needs a second confirmation. Answering No cancels validation even if
            // every other check passed.
            if (estado == (Int32)Enumeradores.EstadoSiniestro.Negado)
                if (
                    MessageBox.Show(
                        "Esto dejara el siniestro en estado negado y no se podrán hacer modificaciones posteriores. ¿Desea continuar?",
                        "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return false;


            return true;
        }

        /// <summary>
        /// An empty first table returns without touching the form. Any exception during loading is
        /// caught below.
        /// </summary>
        private void SetSiniestro(DataSet siniestro)
        {
            var tabla = siniestro.Tables[0];
            if (tabla.Rows.Count <= 0) return;
            try
            {
                // Only the first row is used. The claim number comes from its "RECLAMO #" column.
                var numReclamo = tabla.Rows[0]["RECLAMO #"].ToString();
                // The Include calls load every related collection and the policy graph in the same
                // query, because the code below reads all of them. First throws when no claim has
                // that number, and the catch below reports it.
                _siniestro = _context.SOL_SEGURO_SINIESTRO
                    .Include(o => o.siniestroObjetos)
                    .Include(c => c.siniestroCoberturas)
                    .Include(s => s.SOL_SEGURO_SINIESTRO_RESERVA)
                    .Include("SOL_SEGURO_SINIESTRO_RESERVA.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE")
                    .Include(s => s.siniestroCausaEfecto)
                    .Include(s => s.siniestroDocumentos)
                    .Include(s => s.siniestroTerceros)
                    .Include(s => s.SOL_SEGURO_SINIESTRO_DEDUCIBLES)
                    .Include(s => s.SOL_SEGURO_POLIZAS)
                    .Include(p => p.SOL_SEGURO_POLIZAS.SOL_SEGURO_ITEMS)
                    .Include("SOL_SEGURO_POLIZAS.SOL_SEGURO_ITEMS.SOL_SEGURO_ITEMS_OBJETOS")
                    .Include(p => p.SOL_SEGURO_POLIZAS.SOL_SEGURO_POLIZAS_DEDUCIBLES)
                    .Include(p => p.SOL_SEGURO_POLIZAS.SOL_SEGURO_REF_RAMOS)
                    .Include(p => p.SOL_SEGURO_POLIZAS.asegurado)
                    .Include(p => p.SOL_SEGURO_POLIZAS.beneficiario)
                    .Include(p => p.SOL_SEGURO_POLIZAS.SOL_SEGURO_POLIZAS_TEXTOS)
                    .First(c => c.num_reclamo == numReclamo);

                _poliza = _siniestro.SOL_SEGURO_POLIZAS;
                // The policy item is the one whose secuencia equals the claim's secuenciaFK. First
                // throws if there is none.
                _item = _poliza.SOL_SEGURO_ITEMS
                    .First(c => c.secuencia == _siniestro.secuenciaFK);

                if (_siniestro == null) return;

                // The splash is hidden at the end of the try block and again in the catch.
                MostrarSplash(this);

                uteCodigoReclamo.Value = _siniestro.num_reclamo;
                cmbEstadoSiniestro.Value = _siniestro.estadoSiniestro;
                if (_siniestro.fecha_siniestro != null) dtpSiniestro.DateTime = _siniestro.fecha_siniestro.Value;
                if (_siniestro.fecha_denuncia != null) dtpDenuncia.DateTime = _siniestro.fecha_denuncia.Value;
                if (_siniestro.fecha_sistema != null) udtSistema.DateTime = _siniestro.fecha_sistema.Value;
                txtPoliza.Text = _siniestro.polizaFK.ToString();
                txtAnexo.Text = _siniestro.anexoFK;
                if (_poliza.vigencia_desde != null) dtpVigenciaDesde.DateTime = _poliza.vigencia_desde.Value;
                if (_poliza.vigencia_hasta != null) dtpVigenciaHasta.DateTime = _poliza.vigencia_hasta.Value;
                txtRamoPoliza.Text = _poliza.SOL_SEGURO_REF_RAMOS.titulo;
                txtRamoPoliza.Tag = _poliza.ramo;
                // Policies in ramo group "FI" show the insured party's name and code. All other
                // groups show the beneficiary's.
                txtAsegurado.Text = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "FI"
                    ? _poliza.asegurado.razonSocial
                    : _poliza.beneficiario.razonSocial;
                txtAsegurado.Tag = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "FI"
                    ? _poliza.codigo_asegurado
                    : _poliza.codigo_beneficiario;

                if (_poliza.SOL_SEGURO_REF_RAMOS.grupo == "FI")
                {
                    // For group "FI" the description is the policy's RTF text, turned into plain
                    // text through a RichEditControl. Other groups use the item description.
                    var txt = new RichEditControl { RtfText = _poliza.SOL_SEGURO_POLIZAS_TEXTOS.texto1 };
                    txtDescripcionItem.Text = txt.Text;
                }
                else
                {
                    txtDescripcionItem.Text = _item.descripcion;
                }




                txtValorAsegurado.Value = _item.valor;

                // Only group "IT" shows an earthquake premium and relabels the base premium as
                // fire premium.
                lblPrimaTerremoto.Visible = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT";
                txtPrimaTerremoto.Visible = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT";
                lblPrimaInc.Text = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT" ? "Prima Incendio" : "Prima";
                txtPrimaIncendio.Value = _item.prima;
                txtPrimaTerremoto.Value = _poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT" ? _item.prima1 : 0;
                txtPrimaCoberturas.Value = _item.prima_cobertura_clausula;
                // Total = prima + prima1 (only for "IT") + prima_cobertura_clausula. For example,
                // with 100, 20 and 5 the total is 125 for "IT" and 105 for any other group.
                txtPrimaTotal.Value = _item.prima + (_poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT" ? _item.prima1 : 0) +
                                      _item.prima_cobertura_clausula;
                // The rate is taken from the first object of the item. First throws when the item
                // has no objects.
                txtTasa.Value = _item.SOL_SEGURO_ITEMS_OBJETOS.First().tasaPactada;

                txtDetalleSiniestro.Text = _siniestro.detalle_reclamo;

                uosPerdidaTotal.Value = Convert.ToBoolean(_siniestro.perdidaTotal);

                gcObjetos.DataSource = _siniestro.siniestroObjetos.ToList();
                gcObjetos.RefreshDataSource();


                // The reserve shown is the first detail value of the reserve with the lowest
                // id_reserva. If there is no reserve or detail, First throws and the catch reports
                // it.
                txtReserva.Value = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.OrderBy(c => c.id_reserva).First()
                        .SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.First().valor;


                gcCoberturas.DataSource = _siniestro.siniestroCoberturas.ToList();
                gcCoberturas.RefreshDataSource();
                // Every loaded coverage row is selected, which also satisfies the coverage check
                // in MetValidarIngresoSiniestro.
                gvCoberturas.SelectAll();

                gcCausaEfecto.DataSource = _siniestro.siniestroCausaEfecto.ToList();
                gcCausaEfecto.RefreshDataSource();

                gcTerceros.DataSource = _siniestro.siniestroTerceros.ToList();
                gcTerceros.RefreshDataSource();

                gcDocumentos.DataSource = _siniestro.siniestroDocumentos;
                gcDocumentos.RefreshDataSource();

                var deducibles = _siniestro.SOL_SEGURO_POLIZAS.SOL_SEGURO_POLIZAS_DEDUCIBLES.ToList();
                // Pairs each policy deductible with how many claim deductibles share its
                // deducibleId. Only policy deductibles the claim uses are kept, so duplicates in
                // the claim collapse into one entry.
                var conteos = deducibles.Select(deducible => new
                {
                    deducible,
                    cont = _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.Count(c => c.deducibleId == deducible.deducibleId)
                }).Where(c => c.cont > 0);

                // Builds new rows with id 0 for the grid. Each copies the claim's keys and links
                // to the matching policy deductible, rather than showing the claim's stored
                // deductible rows.
                var deduciblesSiniestro = conteos.Select(c => new SOL_SEGURO_SINIESTRO_DEDUCIBLES
                {
                    id = 0,
                    num_reclamo = _siniestro.num_reclamo,
                    ciaId = _siniestro.ciaId,
                    sucursal = _siniestro.sucursal,
                    ramo = _siniestro.ramoFK,
                    poliza = _siniestro.polizaFK,
                    anexo = _siniestro.anexoFK,
                    ejercicio = _siniestro.ejercicio,
                    deducibleId = c.deducible.deducibleId,
                    SOL_SEGURO_POLIZAS_DEDUCIBLES = c.deducible
                }).ToList();

                gcDeducibles.DataSource = deduciblesSiniestro.ToList();
                // Selects each grid row whose deducibleId appears among the claim's deductibles,
                // so the grid marks the deductibles the claim applied.
                for (var i = 0; i <= gvDeducible.RowCount - 1; i++)
                {
                    var row =
                        (SOL_SEGURO_SINIESTRO_DEDUCIBLES)gvDeducible.GetRow(i);

                    var deducible =
                        _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES
                            .Count(c => c.deducibleId == row.deducibleId);
                    if (deducible > 0) gvDeducible.SelectRow(i);
                }

                // Locks the controls for viewing and records query mode as the current action.
                AccionesBloqueo(Controls, frm_Base.AccionEnum.Consultar);
                AccionVar = frm_Base.AccionEnum.Consultar;

                // Grid setup runs after every grid has its data source.
                ConfiguracionGrid(gcObjetos, gvObjetos);
                ConfiguracionGrid(gcDeducibles, gvDeducible);
                ConfiguracionGrid(gcCoberturas, gvCoberturas);
                ConfiguracionGrid(gcCausaEfecto, gvCausaEfecto);
                ConfiguracionGrid(gcTerceros, gvTerceros);
                ConfiguracionGrid(gcDocumentos, gvDocumentos);


                txtPoliza.Focus();
                OcultarSplash();
            }
            catch (Exception e)
            {
                OcultarSplash();
                // Fields filled before the failure keep their values, and the form is not switched
                // to query mode.
                MessageBox.Show(e.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// Fills the status combo with every status row, showing titulo and using id as the value.
        /// </summary>
        private void CargarEstadoSiniestros()
        {
            var estados = _context.SOL_SEGURO_REF_SINIESTRO_ESTADO.ToList();
            cmbEstadoSiniestro.DataSource = estados;
            cmbEstadoSiniestro.DisplayMember = "titulo";
            cmbEstadoSiniestro.ValueMember = "id";
        }

        private void CargarCausaEfecto()
        {
            // Causes and effects are limited to the policy's ramo, so _poliza must already be
            // loaded.
            var causas = _context.SOL_SEGURO_REF_SINIESTRO_CAUSA.Where(c => c.id_ramo == _poliza.ramo).ToList();
            cmbCausa.DataSource = causas;
            cmbCausa.DisplayMember = "titulo";
            cmbCausa.ValueMember = "id";

            var efectos = _context.SOL_SEGURO_REF_SINIESTRO_EFECTO.Where(c => c.id_ramo == _poliza.ramo).ToList();
            cmbEfecto.DataSource = efectos;
            cmbEfecto.DisplayMember = "titulo";
            cmbEfecto.ValueMember = "id";
        }
    }
}
