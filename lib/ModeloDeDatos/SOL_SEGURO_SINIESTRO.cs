/*
 * Holds one claim with its five-part key, the policy item it is filed under, dates, status and
 * audit columns. The constructor gives each of the eight child collections an empty set, so
 * objects, coverages, causes, documents, third parties, reserves, deductibles and recoveries can
 * be added straight away. Child rows carry the claim key either in FK-suffixed fields or in
 * plainly named ones, and a child belongs to a claim when all five values match.
 */
using System;
using System.Collections.Generic;

namespace ModeloDeDatos
{
    /// <summary>
    /// Siniestro (reclamo). Clave compuesta (num_reclamo, ciaId, sucursal, ramoFK, ejercicio).
    /// </summary>
    public class SOL_SEGURO_SINIESTRO
    {
        /// <summary>
        /// Only the collections are created. SOL_SEGURO_POLIZAS, SOL_SEGURO_ITEMS and
        /// SOL_SEGURO_REF_RAMOS stay null on a new instance.
        /// </summary>
        public SOL_SEGURO_SINIESTRO()
        {
            siniestroObjetos = new HashSet<SOL_SEGURO_SINIESTRO_OBJETOS>();
            siniestroCoberturas = new HashSet<SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA>();
            siniestroCausaEfecto = new HashSet<SOL_SEGURO_SINIESTRO_CAUSA_EFECTO>();
            siniestroDocumentos = new HashSet<SOL_SEGURO_SINIESTRO_DOCUMENTOS>();
            siniestroTerceros = new HashSet<SOL_SEGURO_SINIESTRO_ACC_CON>();
            SOL_SEGURO_SINIESTRO_RESERVA = new HashSet<SOL_SEGURO_SINIESTRO_RESERVA>();
            SOL_SEGURO_SINIESTRO_DEDUCIBLES = new HashSet<SOL_SEGURO_SINIESTRO_DEDUCIBLES>();
            SOL_SEGURO_SINIESTRO_RECUPERO = new HashSet<SOL_SEGURO_SINIESTRO_RECUPERO>();
        }

        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramoFK { get; set; }
        public string ejercicio { get; set; }
        /// <summary>
        /// id is a nullable int outside the five-part key, so a claim can exist without it.
        /// </summary>
        public int? id { get; set; }
        /// <summary>
        /// polizaFK and secuenciaFK are non-nullable ints that read 0 when unset, while anexoFK is
        /// a string and reads null.
        /// </summary>
        public int polizaFK { get; set; }
        public string anexoFK { get; set; }
        public int secuenciaFK { get; set; }
        public DateTime? fecha_siniestro { get; set; }
        public DateTime? fecha_denuncia { get; set; }
        public DateTime? fecha_sistema { get; set; }
        public string detalle_reclamo { get; set; }
        public int asegurado { get; set; }
        public string estado { get; set; }
        /// <summary>
        /// sin_cobertura is a plain bool that defaults to false, whereas perdidaTotal is bool? and
        /// can stay null.
        /// </summary>
        public bool sin_cobertura { get; set; }
        public int estadoSiniestro { get; set; }
        public bool? perdidaTotal { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public DateTime? DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }

        public virtual ICollection<SOL_SEGURO_SINIESTRO_OBJETOS> siniestroObjetos { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA> siniestroCoberturas { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_CAUSA_EFECTO> siniestroCausaEfecto { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_DOCUMENTOS> siniestroDocumentos { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_ACC_CON> siniestroTerceros { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_RESERVA> SOL_SEGURO_SINIESTRO_RESERVA { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_DEDUCIBLES> SOL_SEGURO_SINIESTRO_DEDUCIBLES { get; set; }
        public virtual ICollection<SOL_SEGURO_SINIESTRO_RECUPERO> SOL_SEGURO_SINIESTRO_RECUPERO { get; set; }
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
    }
}
