/*
 * Computes a RASA charge for a claim and, when opened for a claim, writes it into a policy
 * endorsement DataSet with its reinsurance split. The claim constructor queries contract limits
 * and securities through Cn and builds dsPoliza from a new endorsement. The caller then sets the
 * value, rate, days and tax-rate properties before showing the form. Load copies these into the
 * controls, and each change to the rate field reruns metRealizarCalculos, which refreshes the
 * read-only fields and, if contracts were loaded, rewrites the Poliza row and rebuilds the
 * Reaseguros rows. Aceptar accepts only a non-zero total.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MdlPolizasProcesos;
using Common;
using Infragistics.Win;
using Common_UI;
using static Common.Common;
using static System.Int32;
using ModeloDeDatos;

namespace MdlSiniestro.Dialogo
{
    public partial class frmCalculoRasa : Form
    {
        /// <summary>
        /// Subtracted from the claim value in Load to fill umeDiferencia, the base for every later
        /// calculation.
        /// </summary>
        public double ProValorDeducible { get; set; }

        /// <summary>
        /// tasa holds the rate as a percentage and tasaNegocio as a fraction; the two setters below
        /// keep them in step.
        /// </summary>
        private double valorSiniestro, tasa, tasaNegocio;
        public double proTasa
        {
            get { return tasa; }
            // Example: setting 2.5 stores tasa 2.5 and tasaNegocio 0.025.
            set { tasa = value; tasaNegocio = tasa / 100.0; }
        }

        /// <summary>
        /// Write-only inverse of proTasa: 0.025 gives tasa 2.5.
        /// </summary>
        public double proTasaNegocio { set { tasaNegocio = value; tasa = tasaNegocio * 100.0; } }
        /// <summary>
        /// Number of days the daily value is charged for; set only through ProDias.
        /// </summary>
        private int dias;
        private Poliza _poliza;


        /// <summary>
        /// Only the first row's "retencion" column is read; it stays null with the consultation
        /// constructor, which stops metRealizarCalculos early.
        /// </summary>
        private readonly DataSet contratos;
        /// <summary>
        /// Each row becomes one reinsurer line in the Reaseguros table.
        /// </summary>
        private readonly DataTable securities;
        public SOL_SEGURO_SINIESTRO _siniestro;
        public frmCalculoRasa(SOL_SEGURO_SINIESTRO siniestro, ConnectionInformation cn)
        {
            InitializeComponent();
            ProDerechoEmision = 0.45;
            ProRasaMinima = 20.0;
            _siniestro = siniestro;
            // Cn must be assigned before the two queries and GenerarEndoso, which all use it.
            Cn = cn;
            // The current time is passed as a query parameter, so the contracts found depend on
            // when the form is opened.
            contratos = Cn.TraerFiltrado("SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO_C", new object[] {
                _siniestro.ciaId, 
                _siniestro.sucursal, 
                _siniestro.SOL_SEGURO_POLIZAS.poliza, 
                _siniestro.SOL_SEGURO_POLIZAS.ramo, 
                DateTime.Now,
                _siniestro.SOL_SEGURO_POLIZAS.codigo_subseccion });
            securities = Cn.TraerFiltrado("SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_C", new object[] {
                _siniestro.ciaId, 
                _siniestro.SOL_SEGURO_POLIZAS.reaseguro_ejercicio, 
                _siniestro.SOL_SEGURO_POLIZAS.reaseguro_codigo }).Tables[0];
            // Runs last because it needs both _siniestro and Cn, and it replaces the empty
            // dsPoliza with the endorsement copy.
            GenerarEndoso();
        }

        /// <summary>
        /// Solo consultando los campoes de la RASA
        /// </summary>
        /// <param name="consultando"></param>
        public frmCalculoRasa(bool consultando)
        {
            // Runs no queries, so contratos, securities and _siniestro stay null and calculations
            // only update the displayed fields.
            InitializeComponent();
            ProDerechoEmision = 0.45;
            ProRasaMinima = 20.0;
        }
        public double ProBaseImponibleIva { get; set; }
        public double ProTasaIva { get; set; }
        public double ProValorSuperBancos { get; set; }
        public double ProTasaSSC { get; set; }
        public double ProValorDiario { get; set; }
        public double ProRasaMinima { get; set; }
        public double ProTasaSuperBancos { get; set; }
        public double ProDerechoEmision { get; set; }
        public double ProTotalRasa { get; set; }
        public double ProRasaNeta { get; set; }
        public double ProValorSSC { get; set; }
        public double ProValorIva { get; set; }
        public int ProDias { set { dias = value; } }

        /// <summary>
        /// Writes the same field as ProValorSiniestro; whichever is set last wins.
        /// </summary>
        public double ProValorAsegurado { set { valorSiniestro = value; } }
        public double ProValorSiniestro { set { valorSiniestro = value; } }
        public ConnectionInformation Cn { get; set; }


        /// <summary>
        /// Replaced by GenerarEndoso's copy, filled by metRealizarCalculos and set to null by
        /// Salir, so callers can read the result after the dialog closes.
        /// </summary>
        public DataSet dsPoliza = new DataSet();

        /// <summary>
        /// Example: claim 10000 and deductible 500 show a difference of 9500. Setting umeTasa can
        /// raise umeTasa_ValueChanged, and that calculation reads the dias field rather than
        /// umeDias, so the order of these assignments does not change the result.
        /// </summary>
        private void frmCalculoRasa_Load(object sender, EventArgs e)
        {
            umeValorSiniestro.Value = valorSiniestro;
            umeDeducible.Value = ProValorDeducible;
            umeDiferencia.Value = valorSiniestro - ProValorDeducible;
            umeTasa.Value = tasa;
            umeDias.Value = dias;
            umeRasaMinima.Value = ProRasaMinima;
            umeDerechoEmision.Value = ProDerechoEmision;
        }

        /// <summary>
        /// Example with difference 9500, rate 2 and 30 days: annual 190, daily 0.520548, net 15.62,
        /// raised to the minimum 20. With rates 3.5, 0.5 and 12 and issue fee 0.45: SuperBancos
        /// 0.70, SSC 0.10, IVA base 21.25, IVA 2.55, total 23.80.
        /// </summary>
        public void metRealizarCalculos()
        {
            double valorAnual = Convert.ToDouble(umeDiferencia.Value) * tasaNegocio;
            double valorDiario = valorAnual / 365.0;
            double rasaNeta = Math.Round(valorDiario * dias, 2);
            // The minimum is applied after rounding, and umeRasaOriginal below still shows the
            // value before the minimum.
            ProRasaNeta = rasaNeta > ProRasaMinima ? rasaNeta : ProRasaMinima;
            ProValorSuperBancos = Math.Round(ProRasaNeta * ProTasaSuperBancos / 100.0, 2);
            ProValorSSC = Math.Round(ProRasaNeta * ProTasaSSC / 100.0, 2);
            // IVA is charged on the net value plus both surcharges plus the issue fee, the same
            // sum kept as ProBaseImponibleIva.
            ProValorIva = Math.Round((ProRasaNeta + ProValorSuperBancos + ProValorSSC + ProDerechoEmision) * ProTasaIva / 100.0, 2);
            // Sum of parts that are already rounded, so it is not rounded again.
            ProTotalRasa = ProRasaNeta + ProValorSuperBancos + ProValorSSC + ProDerechoEmision + ProValorIva;
            ProBaseImponibleIva = (ProRasaNeta + ProValorSuperBancos + ProValorSSC + ProDerechoEmision);

            umeValorAnual.Value = valorAnual;
            umeValorDiario.Value = valorDiario;
            umeRasaOriginal.Value = rasaNeta;
            umeRasa.Value = ProRasaNeta;
            umeSuperBancos.Value = ProValorSuperBancos;
            umeDerechoEmision.Value = ProDerechoEmision;
            umeSSC.Value = ProValorSSC;
            umeIva.Value = ProValorIva;
            umeRasaTotal.Value = ProTotalRasa;
            
            // Stops here when the form was built for consultation.
            if (contratos == null) return;
            
            //LLENAR LA POLIZA
            
            dsPoliza.Tables["Poliza"].Rows[0]["suma_asegurada"] = Convert.ToDouble(umeDiferencia.Value);
            // Assumes the endorsement copy has a "Poliza" table with at least one row.
            dsPoliza.Tables["Poliza"].Rows[0]["prima_incendio"] = ProRasaNeta;
            dsPoliza.Tables["Poliza"].Rows[0]["prima_neta"] = ProRasaNeta;
            dsPoliza.Tables["Poliza"].Rows[0]["superintendencia_bancos"] = ProValorSuperBancos;
            dsPoliza.Tables["Poliza"].Rows[0]["seguro_social_campesino"] = ProValorSSC;
            dsPoliza.Tables["Poliza"].Rows[0]["derecho_de_emision"] = ProDerechoEmision;
            dsPoliza.Tables["Poliza"].Rows[0]["iva"] = ProValorIva;
            dsPoliza.Tables["Poliza"].Rows[0]["base_imponible_IVA"] = ProBaseImponibleIva;
            dsPoliza.Tables["Poliza"].Rows[0]["total_contado"] = ProTotalRasa;
            dsPoliza.Tables["Poliza"].Rows[0]["total"] = ProTotalRasa;
            dsPoliza.Tables["Poliza"].Rows[0]["status"] = "T";

            // Cleared on every run so repeated rate edits replace the reinsurance rows instead of
            // adding more.
            dsPoliza.Tables["Reaseguros"].Rows.Clear();
            double vlrRetencion = double.Parse(contratos.Tables[0].Rows[0]["retencion"].ToString());
            // A failed parse leaves sumaAsegurada at 0, which makes every
            // "valor_participacion_suma" 0.
            double.TryParse(umeDiferencia.Value.ToString(), out double sumaAsegurada);

            // Example: sum 9500, net 20 and participation 30 give a sum share of 2850 and a
            // premium share of 6.
            foreach (DataRow row in securities.Rows)
            {
                // Non-numeric participation becomes 0, and the row is still added.
                double.TryParse(row["participacion"].ToString(), out double participacion);

                DataRow newRowRea = dsPoliza.Tables["Reaseguros"].NewRow();
                newRowRea["id_movimiento"] = 0;
                newRowRea["ciaId"] = _siniestro.ciaId;
                newRowRea["sucursal"] = _siniestro.sucursal;
                newRowRea["ramo"] = _siniestro.SOL_SEGURO_POLIZAS.ramo;
                newRowRea["poliza"] = _siniestro.SOL_SEGURO_POLIZAS.poliza;
                newRowRea["anexo"] = "-1";
                newRowRea["secuencia"] = 1;
                newRowRea["ejercicio_reaseguro"] = _siniestro.SOL_SEGURO_POLIZAS.reaseguro_ejercicio;
                newRowRea["ejercicio_siniestro"] = null;
                newRowRea["id_reaseguro_cedido"] = _siniestro.SOL_SEGURO_POLIZAS.reaseguro_codigo;
                newRowRea["num_reclamo"] = null;
                newRowRea["tipo_movimiento"] = "EMISION";
                newRowRea["id_reasegurador"] = row["id_reaseguradoraFK"];
                newRowRea["participacion"] = participacion;
                newRowRea["valor_participacion_suma"] = sumaAsegurada * (participacion / 100);
                newRowRea["comision1"] = 0;
                newRowRea["valor_comision1"] = 0;
                newRowRea["comision2"] = 0;
                newRowRea["valor_comision2"] = 0;
                newRowRea["prima_terremoto"] = 0;
                newRowRea["valor_prima_terremoto"] = 0;
                newRowRea["prima_neta"] = participacion;
                newRowRea["valor_prima_neta"] = ProRasaNeta * (participacion / 100);
                newRowRea["prima_incendio"] = participacion;
                newRowRea["valor_prima_incendio"] = ProRasaNeta * (participacion / 100);
                newRowRea["impuestos"] = 0;
                newRowRea["valor_impuestos"] = 0;
                newRowRea["valor_gastos"] = 0;
                newRowRea["id_facultativo"] = 0;
                newRowRea["id_movimiento"] = 0;
                newRowRea["fecha_emision"] = DateTime.Now;
                newRowRea["fecha_produccion"] = DBNull.Value;
                newRowRea["fecha_produccion_original"] = DBNull.Value;
                newRowRea["cadena_codigo_contrato"] = DBNull.Value;
                newRowRea["codigo_asiento"] = DBNull.Value;
                newRowRea["tipo_orden"] = DBNull.Value;
                newRowRea["orden_pago"] = DBNull.Value;
                newRowRea["tipo_registro"] = 1;
                newRowRea["codigo_poliza"] = "";
                dsPoliza.Tables["Reaseguros"].Rows.Add(newRowRea);
            }
            // The retention line is added after all security rows, uses the first contract row's
            // retention percentage and a fixed reinsurer id, and is marked with tipo_registro 4
            // instead of 1.
            DataRow retencion = dsPoliza.Tables["Reaseguros"].NewRow();
            retencion["id_movimiento"] = 0;
            retencion["ciaId"] = _siniestro.ciaId;
            retencion["sucursal"] = _siniestro.sucursal;
            retencion["ramo"] = _siniestro.SOL_SEGURO_POLIZAS.ramo;
            retencion["poliza"] = _siniestro.SOL_SEGURO_POLIZAS.poliza;
            retencion["anexo"] = "-1";
            retencion["secuencia"] = 1;
            retencion["ejercicio_reaseguro"] = _siniestro.SOL_SEGURO_POLIZAS.reaseguro_ejercicio;
            retencion["ejercicio_siniestro"] = null;
            retencion["id_reaseguro_cedido"] = _siniestro.SOL_SEGURO_POLIZAS.reaseguro_codigo;
            retencion["num_reclamo"] = null;
            retencion["tipo_movimiento"] = "EMISION";
            retencion["id_reasegurador"] = 4162;
            retencion["participacion"] = vlrRetencion;
            retencion["valor_participacion_suma"] = sumaAsegurada * (vlrRetencion / 100);
            retencion["comision1"] = 0;
            retencion["valor_comision1"] = 0;
            retencion["comision2"] = 0;
            retencion["valor_comision2"] = 0;
            retencion["prima_terremoto"] = 0;
            retencion["valor_prima_terremoto"] = 0;
            retencion["prima_neta"] = vlrRetencion;
            retencion["valor_prima_neta"] = ProRasaNeta * (vlrRetencion / 100);
            retencion["prima_incendio"] = vlrRetencion;
            retencion["valor_prima_incendio"] = ProRasaNeta * (vlrRetencion / 100);
            retencion["impuestos"] = 0;
            retencion["valor_impuestos"] = 0;
            retencion["valor_gastos"] = 0;
            retencion["id_facultativo"] = 0;
            retencion["id_movimiento"] = 0;
            retencion["fecha_emision"] = DateTime.Now;
            retencion["fecha_produccion"] = DBNull.Value;
            retencion["fecha_produccion_original"] = DBNull.Value;
            retencion["cadena_codigo_contrato"] = DBNull.Value;
            retencion["codigo_asiento"] = DBNull.Value;
            retencion["tipo_orden"] = DBNull.Value;
            retencion["orden_pago"] = DBNull.Value;
            retencion["tipo_registro"] = 4;
            retencion["codigo_poliza"] = "";
            dsPoliza.Tables["Reaseguros"].Rows.Add(retencion);
        }

        /// <summary>
        /// Locks the rate field; the deductible field is already read-only in the designer.
        /// </summary>
        public void metAsignarValores()
        {
            umeDeducible.ReadOnly = true;
            umeTasa.ReadOnly = true;
        }

        /// <summary>
        /// Creates a new RASA annex for the claim with mode Ninguno and keeps a DataSet.Copy, so
        /// later edits to dsPoliza leave the Poliza object's data unchanged.
        /// </summary>
        private void GenerarEndoso()
        {
            _poliza = new Poliza(_siniestro.ciaId, _siniestro.sucursal, _siniestro.ramoFK, Cn);
            _poliza.Modo = Estilos.Modos.Ninguno;
            _poliza.NuevoAnexoRasa(_siniestro, 0);
            dsPoliza = _poliza.DatosDePoliza.Copy();
        }

        private void umeTasa_ValueChanged(object sender, EventArgs e)
        {
            // An empty field is converted to null and then to 0, so clearing the rate recalculates
            // with a zero rate down to the minimum RASA.
            proTasa = Convert.ToDouble(umeTasa.Value.DBNullToNull());
            metRealizarCalculos();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // A zero total, including an empty field, keeps the dialog open with a warning.
            if (Convert.ToDouble(umeRasaTotal.Value.DBNullToNull()) == 0)
            {
                MessageBox.Show("Debe ingresar un valor de RASA", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                ProTotalRasa = Convert.ToDouble(umeRasaTotal.Value);
                // Setting DialogResult on a modal dialog closes it and reports Yes to the caller.
                this.DialogResult = DialogResult.Yes;
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Callers reading dsPoliza after cancelling get null instead of a partly built
            // endorsement.
            dsPoliza = null;
            Close();
        }
    }
}
