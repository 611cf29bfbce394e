/*
 * Validates and generates the accounting entries for closing claims, using the two delegates
 * passed to the constructor. ValidaCierreSiniestro runs a validation query for a template, entry
 * code and company. Outside preview, it stops with a warning if any detail row carries the
 * missing-account description. Otherwise it shows a report preview of the returned tables.
 * CierreSiniestro puts the date range into a one-row table and hands it to the transaction
 * delegate, turning any exception into a message box and a false result.
 */
using System;
using System.Windows.Forms;
using Utilidad_Vo;

namespace MdlSiniestro.Clases
{
	public class Transacciones
	{
	    /// <summary>
	    /// Both handlers are stored as event fields; if either is null, the method that invokes it
	    /// throws a NullReferenceException.
	    /// </summary>
	    public Transacciones(Common.TransactionHandler transaction,Common.Traer_FiltradoHandler traerFiltrado)
	    {
	        Transaction = transaction;
	        TraerFiltrado = traerFiltrado;
	    }

        public event Common.TransactionHandler Transaction;
        public event Common.Traer_FiltradoHandler TraerFiltrado;

        /// <summary>
        /// Valida que exista la configuracion del detalle de un asiento
        /// </summary>
        /// <param name="codigoPlantilla">codigo de plantilla</param>
        /// <param name="codigoAsiento">codigo del asiento</param>
        /// <returns>bool</returns>
        public bool ValidaCierreSiniestro(int codigoPlantilla, string codigoAsiento, Acceso acceso, bool vistaPrevia)
        {
            var parametros = new Object[] { codigoPlantilla, codigoAsiento, acceso.Empresa.ToString() };
            var dsResultado = TraerFiltrado.Invoke("SOL_SEGURO_VALIDA_ASIENTO_REASEGURO_SINIESTRO",
                                                                parametros);
            // An empty result, with no tables or no rows, skips both the warning and the report
            // and returns true.
            if (dsResultado.Tables.Count > 0 && dsResultado.Tables[0].Rows.Count > 0)
            {
                var numFilCtasNEx = dsResultado.Tables[0].Select("DESCRIPCION = '******************Cuenta no Existe******************'");
                // When vistaPrevia is true, missing accounts do not block, so the preview opens
                // and still lists them.
                if (numFilCtasNEx.Length > 0 && !vistaPrevia)
                {
                    MessageBox.Show("Existen cuentas que no estan configuradas", "Administrador",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                else
                {
                    dsResultado.Tables[0].TableName = "dtAsientoDetalle";
                    // Indexes 1 and 2 require the query to return at least three tables, and the
                    // relation requires a codigoAsiento column in both the header and detail
                    // tables.
                    dsResultado.Tables[1].TableName = "dtAsientoCabecera";
                    dsResultado.Tables[2].TableName = "IMAGEN";
                    dsResultado.Relations.Add("dtAsientoCabecera_dtAsientoDetalle", dsResultado.Tables[1].Columns["codigoAsiento"], dsResultado.Tables[0].Columns["codigoAsiento"]);
                    var rptPolizas = new UserControls.Reportes.Rpt.Siniestros.rptGenAsientoPrevia(dsResultado) { DataSource = dsResultado };
                    rptPolizas.Parameters["parUsuario"].Value = acceso.Usuario;
                    // Both date parameters receive today's date as day/month/year text, not the
                    // closing range.
                    rptPolizas.Parameters["parDesde"].Value = DateTime.Now.ToString("dd/MM/yyyy");
                    rptPolizas.Parameters["parHasta"].Value = DateTime.Now.ToString("dd/MM/yyyy");
                    rptPolizas.Parameters["parSucursal"].Value = acceso.Nombresuc.ToString();
                    rptPolizas.CreateDocument();
                    var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rptPolizas);
                    printTool.AutoShowParametersPanel = false;
                    printTool.ShowPreview();
                    // True here means the preview was shown, not that any entries were generated.
                    return true;
                }
            }
            return true;
        }


        /// <summary>
        /// Inserta parametros generacion asiento cierre de siniestro
        /// </summary>
        /// <param name="codigoPlantilla">Codigo de plantilla</param>
        /// <param name="codigoAsiento">Codigo de asiento</param>
        /// <param name="desde">fecha desde</param>
        /// <param name="hasta">fecha hasta</param>
        /// <returns>bool</returns>
        public bool CierreSiniestro(int codigoPlantilla, string codigoAsiento, DateTime desde, DateTime hasta)
        {
            var ds = new System.Data.DataSet();
            // The table name tells the transaction handler which operation to run, and its single
            // row carries the desde and hasta values.
            var dt = new System.Data.DataTable("SOL_SEGURO_SINIESTRO_PROVISION_REASEGURADORA");
            dt.Columns.Add("desde", typeof(DateTime)).AllowDBNull = true;
            dt.Columns.Add("hasta", typeof(DateTime)).AllowDBNull = true;
            var dr = dt.NewRow();
            dr["desde"] = desde;
            dr["hasta"] = hasta;
            dt.Rows.Add(dr);
            ds.Tables.Add(dt);
            try
            {
                Transaction(ds);
                return true;
            }
            catch (Exception error)
            {
                // Errors from the transaction end here, so callers only ever see false.
                MessageBox.Show("Ocurrio un error al generar los asientos\n" + error.Message, "Administrador del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }
    }
}
