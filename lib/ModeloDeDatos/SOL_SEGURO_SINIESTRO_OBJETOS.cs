/*
 * Records one insured object affected by a claim. It carries the claim key, the policy item
 * (poliza, anexo, secuenciaItem), the object type, a detail sequence and a value.
 */
namespace ModeloDeDatos
{
    /// <summary>
    /// Objeto asegurado afectado por un siniestro.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_OBJETOS
    {
        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public string ejercicio { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuenciaItem { get; set; }
        public int objetoId { get; set; }
        public int secuenciaDetalle { get; set; }
        /// <summary>
        /// valor is a nullable decimal, while policy amounts are double, so copying between them
        /// needs an explicit cast.
        /// </summary>
        public decimal? valor { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
        public virtual SOL_SEGURO_REF_OBJETOS SOL_SEGURO_REF_OBJETOS { get; set; }
    }
}
