/*
 * Holds one policy or endorsement row. It carries the five-part key, validity dates, party codes,
 * premium, tax and total amounts, and accounting and status strings. It also has navigations to
 * the items, the ramo, three parties, the text, the coverages and the deductibles. The constructor
 * fills the three collection navigations with empty sets, and the single-object navigations stay
 * null until they are assigned or loaded. Coverage and deductible rows repeat the same five key
 * values, so a child belongs to this policy only when ciaId, sucursal, ramo, poliza and anexo all
 * match.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    /// <summary>
    /// Póliza o endoso (anexo). Clave compuesta (ciaId, sucursal, ramo, poliza, anexo).
    /// </summary>
    public class SOL_SEGURO_POLIZAS
    {
        /// <summary>
        /// Only the collections are created here, so reading asegurado, beneficiario or
        /// SOL_SEGURO_POLIZAS_TEXTOS on a new instance gives null.
        /// </summary>
        public SOL_SEGURO_POLIZAS()
        {
            // These sets use reference equality because the entity types do not override Equals.
            // Adding the same item object twice leaves Count at 1, but two separate objects with
            // identical key fields give Count 2.
            SOL_SEGURO_ITEMS = new HashSet<SOL_SEGURO_ITEMS>();
            SOL_SEGURO_POLIZAS_COBERTURA = new HashSet<SOL_SEGURO_POLIZAS_COBERTURA>();
            SOL_SEGURO_POLIZAS_DEDUCIBLES = new HashSet<SOL_SEGURO_POLIZAS_DEDUCIBLES>();
        }

        /// <summary>
        /// First key part. Together with the next four it forms the identity, so two rows that
        /// differ only in anexo are separate records. sucursal is long while ramo and poliza are
        /// int, so child rows must keep the same widths.
        /// </summary>
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public string anexoReferencia { get; set; }
        public int tipo_documento { get; set; }
        /// <summary>
        /// From here on most fields are nullable, so null (never set) stays apart from 0 or false.
        /// Reading .Value on an unset field throws InvalidOperationException.
        /// </summary>
        public int? signo { get; set; }
        public int? tipo_negocio { get; set; }
        public DateTime? fecha_emision { get; set; }
        public DateTime? vigencia_desde { get; set; }
        public DateTime? vigencia_hasta { get; set; }
        public int? vigencia_dias { get; set; }
        /// <summary>
        /// bool? has three states: true, false and null.
        /// </summary>
        public bool? prorrateo { get; set; }
        public int? facultativo_codigo { get; set; }
        public string facultativo_ejercicio { get; set; }
        public int? reaseguro_codigo { get; set; }
        public string reaseguro_ejercicio { get; set; }
        public int? codigo_subseccion { get; set; }
        public int? codigo_en_calidad_de { get; set; }
        public int? codigo_asegurado { get; set; }
        public int? codigo_afianzado { get; set; }
        public int? codigo_solicitante { get; set; }
        public int? codigo_beneficiario { get; set; }
        public int? codigo_pagador { get; set; }
        public int? codigo_ejecutivo_negocio { get; set; }
        public int? forma_pago { get; set; }
        public int? planDePagosId { get; set; }
        public int? tipo_documento_comercial { get; set; }
        public string numero_documento_comercial { get; set; }
        public DateTime? comienzaProduccion { get; set; }
        /// <summary>
        /// Amounts and rates here are double, while the reinsurance and claim tables use decimal.
        /// Moving a value between them needs an explicit cast, and a double cannot hold a decimal
        /// fraction such as 0.1 exactly.
        /// </summary>
        public double? suma_asegurada { get; set; }
        public double? prima_incendio { get; set; }
        public double? prima_terremoto { get; set; }
        public double? prima_cobertura_clausula { get; set; }
        public double? prima_neta { get; set; }
        public double? tasa_comision_incendio { get; set; }
        public double? tasa_comision_terremoto { get; set; }
        public double? comision_incendio { get; set; }
        public double? comision_terremoto { get; set; }
        public double? tasa_SIB { get; set; }
        public double? tasa_SSC { get; set; }
        public double? tasa_IVA { get; set; }
        public double? superintendencia_bancos { get; set; }
        public double? seguro_social_campesino { get; set; }
        public double? derecho_de_emision { get; set; }
        public double? otros_servicios { get; set; }
        public double? otros_servicios_IVA { get; set; }
        public double? cargos_financiacion { get; set; }
        public double? base_imponible { get; set; }
        public double? base_imponible_IVA { get; set; }
        public double? iva { get; set; }
        public double? total_contado { get; set; }
        public double? total { get; set; }
        public string codigo_compania_lider { get; set; }
        public int? negocioGiro { get; set; }
        public int? negocioNaturaleza { get; set; }
        public int? tipoContrato { get; set; }
        public int? codigo_beneficiario_contrato { get; set; }
        public string codigo_asiento { get; set; }
        public string status { get; set; }
        public string codigo_poliza { get; set; }
        public bool? reversado { get; set; }
        public string estado_autorizacion { get; set; }
        public string comentario { get; set; }

        public virtual ICollection<SOL_SEGURO_ITEMS> SOL_SEGURO_ITEMS { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
        public virtual SOL_SEGURO_ENTIDAD asegurado { get; set; }
        public virtual SOL_SEGURO_ENTIDAD beneficiario { get; set; }
        public virtual SOL_SEGURO_ENTIDAD afianzado { get; set; }
        public virtual SOL_SEGURO_POLIZAS_TEXTOS SOL_SEGURO_POLIZAS_TEXTOS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_COBERTURA> SOL_SEGURO_POLIZAS_COBERTURA { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_DEDUCIBLES> SOL_SEGURO_POLIZAS_DEDUCIBLES { get; set; }
    }
}
