using System;
using System.Data;

namespace MdlSiniestro.Clases
{
	/// <summary>
	/// Thin wrapper over the injected TraerFiltrado delegate; each method names a stored procedure
	/// and passes its arguments positionally, so their order must match the procedure's parameter
	/// order.
	/// </summary>
	public class Consultas
	{
	    /// <summary>
	    /// The handler is assigned directly to the event field, so calling any query before a
	    /// handler is supplied throws a NullReferenceException.
	    /// </summary>
	    public Consultas(Common.Traer_FiltradoHandler traerFiltrado)
	    {
	        TraerFiltrado = traerFiltrado;
	    }
        public event Common.Traer_FiltradoHandler TraerFiltrado;

        /// <summary>
        /// Trae los estados antiguos y nuevos del evento de siniestro
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ConsultarSiniestroEstados()
        {
            try
            {
                // The single placeholder object stands in for an argument the procedure does not
                // read; only the first result table is returned.
                return TraerFiltrado("SOL_SEGURO_SINIESTRO_ESTADO_C", new Object[] { new Object() }).Tables[0];
            }
            catch (Exception error)
            {
                // Rethrowing with "throw error" resets the stack trace to this method, so the
                // original failure point inside the delegate is lost.
                throw error;
            }
        }

        /// <summary>
        /// Trae los estados REABIERTO,EN COMITE y VISTO BUENO
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ConsultarSiniestroEstados1()
        {
            try
            {
                return TraerFiltrado("SOL_SEGURO_SINIESTRO_ESTADO_C1", new Object[] { new Object() }).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Trae los documentos asociados al evento de siniestro
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ConsultarSiniestroDocumentos(int? id)
        {
            try
            {
                // A null id is passed through as is; how null is treated depends on the procedure.
                return TraerFiltrado("SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS_C", new Object[] { id }).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }


        /// <summary>
        /// Trae los tipos de beneficiarios
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ConsultarTiposBeneficiarios()
        {
            try
            {
                // Unlike the state queries, this passes a null element instead of a placeholder
                // object; the array still has length one.
                return TraerFiltrado("SOL_SEGURO_REF_SINIESTRO_TIPOBENEFICIARIO_C", new Object[] { null }).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Trae las causas de siniestro
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ConsultarCausas(int ramo)
        {
            try
            {
                return TraerFiltrado("SOL_SEGURO_SINIESTRO_CAUSA_C", new Object[] { ramo }).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Trae los tipos de entidad de indemnizacion
        /// </summary>
        /// <param name="tipoEntidad">Tipo de entidad de indemnizacion</param>
        /// <returns>DataTable</returns>
        public DataTable ConsultarTipoEntidadSp(int tipoEntidad)
        {
            try
            {
                return TraerFiltrado("SOL_SEGURO_SINIESTRO_TIPOENTIDAD_C", new Object[] { tipoEntidad }).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Trae los efectos de siniestro
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ConsultarEfectos(int ramo)
        {
            try
            {
                return TraerFiltrado("SOL_SEGURO_SINIESTRO_EFECTO_C", new Object[] { ramo }).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Trae todas las facturas asociadas a un reclamo
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ConsultarFacturasSiniestro(int codigo)
        {
            try
            {
                return TraerFiltrado("SOL_CXP_FACTURA_SINIESTRO_C", new Object[] { codigo }).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Trae todas las ordenes de pago,menor valor y recuperos asociadas a un reclamo
        /// </summary>
        /// <param name="reclamo">Vo de un reclamo</param>
        /// <param name="tipo">Tipo de orden: P(ordenes de pago),M(ordenes de menor valor) o R(ordenes de recupero)</param>
        /// <returns>DataTable</returns>
        public DataTable ConsultarOrdenes(MdlComunes.TypeReclamo reclamo, string tipo)
        {
            try
            {
                // Nullable key fields become 0 or an empty string rather than null, so a partly
                // filled reclamo queries with those defaults instead of failing.
                var dt = TraerFiltrado("SOL_SEGURO_SINIESTRO_ORDENPAGO_C",
                    new Object[] { reclamo.ProNumReclamo.GetValueOrDefault(), reclamo.ProCiaId ?? "", reclamo.ProSucursal, reclamo.ProRamoFk.GetValueOrDefault(), reclamo.ProEjercicio ?? "", tipo }).Tables[0];
                // The table name lets callers merge several order tables into one DataSet without
                // name clashes; any type other than P, M or R keeps the default name.
                switch (tipo)
                {
                    case "P":
                        dt.TableName = "OrdenesPago";
                        break;
                    case "M":
                        dt.TableName = "OrdenesMenorValor";
                        break;
                    case "R":
                        dt.TableName = "OrdenesRecupero";
                        break;
                }
                return dt;
             }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Trae el detalle de las ordenes de pago,menor valor y recuperos asociadas a un reclamo
        /// </summary>
        /// <param name="reclamo">Vo de un reclamo</param>
        /// <param name="tipo">Tipo de orden: P(ordenes de pago),M(ordenes de menor valor) o R(ordenes de recupero)</param>
        /// <returns>DataTable</returns>
        public DataTable ConsultarOrdenesDetalle(MdlComunes.TypeReclamo reclamo, string tipo)
        {
            try
            {
                var dt = TraerFiltrado("SOL_SEGURO_SINIESTRO_ORDENPAGO_DETALLE_C",
                    new Object[] { reclamo.ProNumReclamo.GetValueOrDefault(), reclamo.ProCiaId ?? "", reclamo.ProSucursal, reclamo.ProEjercicio ?? "", tipo, reclamo.ProRamoFk.GetValueOrDefault() }).Tables[0];
                switch (tipo)
                {
                    case "P":
                        dt.TableName = "OrdenesPagoDetalle";
                        break;
                    case "M":
                        dt.TableName = "OrdenesMenorValorDetalle";
                        break;
                    case "R":
                        dt.TableName = "OrdenesRecuperoDetalle";
                        break;
                }
                return dt;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Consulta parametros generacion asiento cierre de siniestro
        /// </summary>
        /// <param name="desde">fecha desde</param>
        /// <param name="hasta">fecha hasta</param>
        /// <returns>DataSet</returns>
        public DataSet ConsultarCierreSiniestro(DateTime desde, DateTime hasta, string empresa)
        {
            try
            {
                // Returns the whole DataSet because the report procedure yields several result
                // tables.
                return TraerFiltrado("SOL_SEGURO_SINIESTRO_PROVISION_REASEGURADORA_RPT", new Object[] { desde, hasta, empresa });
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Consulta diferentes facturas dependiendo de los parametros que se le envien
        /// </summary>
        /// <param name="desde">fecha inicial</param>
        /// <param name="hasta">fecha final</param>
        /// <param name="codigoProveedor">codigo del proveedor</param>
        /// <returns>dataset</returns>
        public DataSet ConsultarFactuasOp(DateTime desde, DateTime hasta, int codigoProveedor, string empresa)
        {
            try
            {
                return TraerFiltrado("SOL_SEGURO_SINIESTRO_LISTADO_FACTURA", new Object[] { desde, hasta, codigoProveedor, empresa });
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Consulta el tipo de contrato
        /// </summary>
        /// <param name="ciaId">Cia</param>
        /// <param name="sucursal">Sucursal</param>
        /// <param name="ramo">Ramo</param>
        /// <param name="poliza">Poliza</param>
        /// <param name="anexo">Anexo</param>
        /// <returns>string</returns>
        public string ConsultarTipoContrato(string ciaId, long sucursal, int ramo, int poliza, string anexo)
        {
            try
            {
                // Reads the first cell of the first row; an empty result throws
                // IndexOutOfRangeException, and a DBNull cell becomes an empty string.
                return Convert.ToString(TraerFiltrado("SOL_SEGURO_TIPOCONTRATO_POLIZA",
                    new Object[] { ciaId, sucursal, ramo, poliza, anexo }).Tables[0].Rows[0][0]);
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Consulta todas las cuentas contables configuradas por Reaseguro Siniestros
        /// </summary>
        /// <param name="conceptoPago">concepto del pago</param>
        /// <param name="ciaId">Id de la compañia</param>
        /// <returns>Datatable con las cuentas contables</returns>
        public DataTable ConsultarCuentaGastos(string conceptoPago, string ciaId)
        {
            try
            {
                // Both values go through unchanged; the procedure decides how a null concept or
                // company is matched.
                return TraerFiltrado("SOL_SEGURO_SINIESTRO_CTA_GASTOS_C", new Object[] { conceptoPago, ciaId}).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        public DataTable ConsultarTipoMovimiento(string conceptoPago)
        {
            try
            {
                return TraerFiltrado("SOL_SEGURO_REF_SINIESTRO_TIPOMOVIMIENTO_C", new Object[] { conceptoPago }).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }


        /// <summary>
        /// Trae las depreciaciones de siniestro
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ConsultarDepreciacionSiniestro()
        {
            try
            {
                // Same single placeholder argument as the state queries.
                return TraerFiltrado("SOL_SEGURO_REF_SINIESTRO_DEPRECIACION_C", new Object[] { new object() }).Tables[0];
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Trae el flujo del siniestro
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet ConsultarFlujoSiniestro(DateTime fechaCorte)
        {
            try
            {
                return TraerFiltrado("SOL_SEGURO_SINIESTRO_FLUJOSINIESTRO", new Object[] { fechaCorte});
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Trae el listado De facturas sin aplicar
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet ConsultarFacturasSinAplicar(DateTime desde, DateTime hasta)
        {
            try
            {
                // The procedure name is spelled SINEISTRO and must stay that way to match the
                // stored procedure.
                return TraerFiltrado("SOL_SEGURO_SINEISTRO_FACTURAS_SINAPLICAR", new Object[] { desde, hasta});
            }
            catch (Exception error)
            {
                throw error;
            }
        }
    }
}
