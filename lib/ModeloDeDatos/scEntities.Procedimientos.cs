using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;

namespace ModeloDeDatos
{
    /// <summary>
    /// Procedimientos del contexto: cada método llama a la función de PostgreSQL del mismo nombre (esquema dbo)
    /// con los argumentos en orden. Los parámetros de salida (ObjectParameter) van también como entrada
    /// (parámetros INOUT de la función) y se leen de la fila que devuelve la función.
    /// Los parámetros de cada función aceptan los tipos de C# tal como llegan: string varchar/text, long int8, int int4,
    /// short int2, decimal numeric, double float8, bool bool, DateTime timestamp; un null llega sin tipo.
    /// </summary>
    public partial class scEntities
    {
        /// <summary>
        /// Movimientos del ítem de póliza vigentes a la fecha (el código lee el anexo del primero).
        /// </summary>
        public virtual List<SOL_SEGURO_ITEM_MOVIMIENTOS_Result> SOL_SEGURO_ITEM_MOVIMIENTOS(string ciaId, long? sucursal,
            int? ramo, int? poliza, int? secuencia, DateTime? fecha)
        {
            return Consultar<SOL_SEGURO_ITEM_MOVIMIENTOS_Result>("SOL_SEGURO_ITEM_MOVIMIENTOS",
                ciaId, sucursal, ramo, poliza, secuencia, fecha);
        }

        /// <summary>
        /// Valor y primas acumulados del ítem (u objeto) de la póliza hasta el anexo dado.
        /// </summary>
        public virtual List<SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO_Result> SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO(
            string ciaId, long? sucursal, int? ramo, int? poliza, string anexo, int? secuenciaItem, int? objetoId)
        {
            return Consultar<SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO_Result>("SOL_SEGURO_POLIZAS_VALOR_ITEM_ACUMULADO",
                ciaId, sucursal, ramo, poliza, anexo, secuenciaItem, objetoId);
        }

        /// <summary>
        /// Valor acumulado de un subrubro de objeto (una fila, una columna; puede ser nula).
        /// </summary>
        public virtual List<decimal?> SOL_SEGURO_POLIZAS_VALOR_ITEM_OBJETODETALLE_ACUMULADO(string ciaId, long? sucursal,
            int? ramo, int? poliza, string anexo, int? secuenciaItem, int? objetoId, int? secuenciaDetalle)
        {
            return Consultar<decimal?>("SOL_SEGURO_POLIZAS_VALOR_ITEM_OBJETODETALLE_ACUMULADO",
                ciaId, sucursal, ramo, poliza, anexo, secuenciaItem, objetoId, secuenciaDetalle);
        }

        /// <summary>
        /// Genera el asiento de una línea de reserva. La función devuelve un entero: 0 o menos es fallo.
        /// </summary>
        public virtual int SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA(int? id_reserva, int? id_detalle)
        {
            return Consultar<int?>("SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA", id_reserva, id_detalle).FirstOrDefault() ?? 0;
        }

        /// <summary>
        /// Genera el asiento de liberación de una línea de reserva. La función devuelve un entero: 1 o más es éxito.
        /// </summary>
        public virtual int SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA_LIBERACION(int? id_reserva, int? id_detalle)
        {
            return Consultar<int?>("SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA_LIBERACION", id_reserva, id_detalle)
                .FirstOrDefault() ?? 0;
        }

        /// <summary>
        /// Registra un movimiento de cuentas por pagar. La función devuelve una fila con las columnas "Cod" (código
        /// generado) y "Fecha", que pasan a los parámetros de salida Cod y Fecha.
        /// </summary>
        public virtual int CXP_MOV_AME(string Cia, long? Suc, string Doc, ObjectParameter Cod, string TipMov,
            string Entidad, object parametro7, string Observacion, ObjectParameter Fecha, DateTime? FechaEmision,
            object parametro11, DateTime? FechaRegistro, bool? parametro13, bool? parametro14, int? Modulo,
            object parametro16, string CodDocGen, object parametro18, object parametro19, string Tipo,
            object parametro21, object parametro22, object parametro23, object parametro24, object parametro25,
            object parametro26, double? Valor, double? Saldo, object parametro29, object parametro30, string Accion,
            bool? parametro32, object parametro33)
        {
            var filas = Consultar<CXP_MOV_AME_Result>("CXP_MOV_AME", Cia, Suc, Doc, Cod, TipMov, Entidad, parametro7,
                Observacion, Fecha, FechaEmision, parametro11, FechaRegistro, parametro13, parametro14, Modulo,
                parametro16, CodDocGen, parametro18, parametro19, Tipo, parametro21, parametro22, parametro23,
                parametro24, parametro25, parametro26, Valor, Saldo, parametro29, parametro30, Accion, parametro32,
                parametro33);
            if (filas.Count > 0)
            {
                Cod.Value = filas[0].Cod;
                Fecha.Value = filas[0].Fecha;
            }
            return filas.Count;
        }

        /// <summary>
        /// Inserta un endoso de póliza con los valores dados (en el orden de SOL_SEGURO_POLIZAS) y devuelve el anexo nuevo.
        /// Los dos últimos argumentos no se ven usados por el código (se pasan null y 0).
        /// </summary>
        public virtual List<SOL_SEGURO_POLIZA_A_F_Result> SOL_SEGURO_POLIZA_A_F(string ciaId, long? sucursal, int? ramo,
            int? poliza, string anexo, string anexoReferencia, short? endoso, int? signo, int? tipo_negocio,
            DateTime? fecha_emision, DateTime? vigencia_desde, DateTime? vigencia_hasta, int? vigencia_dias,
            bool? prorrateo, int? facultativo_codigo, string facultativo_ejercicio, int? reaseguro_codigo,
            string reaseguro_ejercicio, int? codigo_subseccion, int? codigo_en_calidad_de, int? codigo_asegurado,
            int? codigo_afianzado, int? codigo_solicitante, int? codigo_beneficiario, int? codigo_pagador,
            int? codigo_ejecutivo_negocio, int? forma_pago, int? planDePagosId, int? tipo_documento_comercial,
            string numero_documento_comercial, DateTime? comienzaProduccion, double? suma_asegurada,
            double? prima_incendio, double? prima_terremoto, double? prima_cobertura_clausula, double? prima_neta,
            double? tasa_comision_incendio, double? tasa_comision_terremoto, double? comision_incendio,
            double? comision_terremoto, double? tasa_SIB, double? tasa_SSC, double? tasa_IVA,
            double? superintendencia_bancos, double? seguro_social_campesino, double? derecho_de_emision,
            double? otros_servicios, double? otros_servicios_IVA, double? cargos_financiacion, double? base_imponible,
            double? base_imponible_IVA, double? iva, double? total_contado, double? total, string codigo_compania_lider,
            int? negocioGiro, int? negocioNaturaleza, int? tipoContrato, int? codigo_beneficiario_contrato,
            string codigo_asiento, string status, string codigo_poliza, bool? reversado, string estado_autorizacion,
            string comentario, string parametro66, int? parametro67)
        {
            return Consultar<SOL_SEGURO_POLIZA_A_F_Result>("SOL_SEGURO_POLIZA_A_F", ciaId, sucursal, ramo, poliza, anexo,
                anexoReferencia, endoso, signo, tipo_negocio, fecha_emision, vigencia_desde, vigencia_hasta,
                vigencia_dias, prorrateo, facultativo_codigo, facultativo_ejercicio, reaseguro_codigo,
                reaseguro_ejercicio, codigo_subseccion, codigo_en_calidad_de, codigo_asegurado, codigo_afianzado,
                codigo_solicitante, codigo_beneficiario, codigo_pagador, codigo_ejecutivo_negocio, forma_pago,
                planDePagosId, tipo_documento_comercial, numero_documento_comercial, comienzaProduccion, suma_asegurada,
                prima_incendio, prima_terremoto, prima_cobertura_clausula, prima_neta, tasa_comision_incendio,
                tasa_comision_terremoto, comision_incendio, comision_terremoto, tasa_SIB, tasa_SSC, tasa_IVA,
                superintendencia_bancos, seguro_social_campesino, derecho_de_emision, otros_servicios,
                otros_servicios_IVA, cargos_financiacion, base_imponible, base_imponible_IVA, iva, total_contado, total,
                codigo_compania_lider, negocioGiro, negocioNaturaleza, tipoContrato, codigo_beneficiario_contrato,
                codigo_asiento, status, codigo_poliza, reversado, estado_autorizacion, comentario, parametro66,
                parametro67);
        }

        /// <summary>
        /// Registra un movimiento de reaseguro cedido (en el orden de SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO).
        /// Los argumentos 39 a 45 (1, 0, 0, false, 0, 0, "A") no tienen un significado visible en el código.
        /// </summary>
        public virtual int SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AME(int? id_movimiento, string ciaId, int? sucursal,
            int? ramo, int? poliza, string anexo, int? secuencia, string ejercicio_reaseguro, string ejercicio_siniestro,
            int? id_reaseguro_cedido, string num_reclamo, string tipo_movimiento, int? id_reasegurador,
            decimal? participacion, decimal? valor_participacion_suma, decimal? comision1, decimal? valor_comision1,
            decimal? comision2, decimal? valor_comision2, decimal? prima_neta, decimal? valor_prima_neta,
            decimal? prima_incendio, decimal? valor_prima_incendio, decimal? prima_terremoto,
            decimal? valor_prima_terremoto, decimal? impuestos, decimal? valor_impuestos, decimal? valor_gastos,
            int? id_facultativo, DateTime? fecha_emision, DateTime? fecha_produccion, DateTime? fecha_produccion_original,
            string cadena_codigo_contrato, string codigo_asiento, string tipo_orden, string orden_pago,
            string tipo_registro, string codigoPoliza, int? parametro39, int? parametro40, int? parametro41,
            bool? parametro42, int? parametro43, int? parametro44, string parametro45)
        {
            return Ejecutar("SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AME", id_movimiento, ciaId, sucursal, ramo, poliza,
                anexo, secuencia, ejercicio_reaseguro, ejercicio_siniestro, id_reaseguro_cedido, num_reclamo,
                tipo_movimiento, id_reasegurador, participacion, valor_participacion_suma, comision1, valor_comision1,
                comision2, valor_comision2, prima_neta, valor_prima_neta, prima_incendio, valor_prima_incendio,
                prima_terremoto, valor_prima_terremoto, impuestos, valor_impuestos, valor_gastos, id_facultativo,
                fecha_emision, fecha_produccion, fecha_produccion_original, cadena_codigo_contrato, codigo_asiento,
                tipo_orden, orden_pago, tipo_registro, codigoPoliza, parametro39, parametro40, parametro41,
                parametro42, parametro43, parametro44, parametro45);
        }

        /// <summary>
        /// Registra los movimientos de reaseguro de un siniestro pagado; devuelve mensajes ("error" si falla).
        /// </summary>
        public virtual List<string> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_SINIESTRO(string num_reclamo, int? orden_pago,
            string codigo_poliza)
        {
            return Consultar<string>("SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_SINIESTRO", num_reclamo, orden_pago,
                codigo_poliza);
        }

        /// <summary>
        /// Ejecuta select * from dbo."funcion"(@p0, @p1, ...) en la transacción del contexto y lee todas las filas.
        /// </summary>
        private List<T> Consultar<T>(string funcion, params object[] argumentos)
        {
            var valores = Valores(argumentos);
            return Database.SqlQuery<T>(Llamada(funcion, valores.Length), valores).ToList();
        }

        /// <summary>
        /// Ejecuta la función sin leer su resultado.
        /// </summary>
        private int Ejecutar(string funcion, params object[] argumentos)
        {
            var valores = Valores(argumentos);
            return Database.ExecuteSqlCommand(Llamada(funcion, valores.Length), valores);
        }

        private static string Llamada(string funcion, int cantidad)
        {
            var marcas = Enumerable.Range(0, cantidad).Select(i => "{" + i + "}");
            return "select * from dbo.\"" + funcion + "\"(" + string.Join(", ", marcas) + ")";
        }

        private static object[] Valores(object[] argumentos)
        {
            return argumentos.Select(a => (a is ObjectParameter salida ? salida.Value : a) ?? DBNull.Value).ToArray();
        }
    }
}
