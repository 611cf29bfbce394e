/*
 * Applies one policy deductible to a claim. The claim key (num_reclamo, ciaId, sucursal, ramo,
 * ejercicio) is combined with poliza, anexo and deducibleId, and together with the shared ciaId,
 * sucursal and ramo these give the six values SOL_SEGURO_POLIZAS_DEDUCIBLES is keyed by.
 */
namespace ModeloDeDatos
{
    /// <summary>
    /// Deducible de la póliza aplicado a un siniestro; id lo genera la base.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_DEDUCIBLES
    {
        public int id { get; set; }
        public string num_reclamo { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public string ejercicio { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int deducibleId { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_POLIZAS_DEDUCIBLES SOL_SEGURO_POLIZAS_DEDUCIBLES { get; set; }
    }
}
