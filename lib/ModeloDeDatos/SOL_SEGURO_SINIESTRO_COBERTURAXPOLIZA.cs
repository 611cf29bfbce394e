/*
 * Links a claim to one coverage of the policy. The FK fields hold the claim key, and the
 * cobertura_ fields hold the policy, the anexo and the coverage id, along with the item sequence.
 */
namespace ModeloDeDatos
{
    /// <summary>
    /// Cobertura de la póliza afectada por un siniestro; id_relacion lo genera la base.
    /// </summary>
    public class SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA
    {
        public int id_relacion { get; set; }
        public string num_reclamoFK { get; set; }
        public string ciaIdFK { get; set; }
        public long sucursalFK { get; set; }
        public int ramoFK { get; set; }
        public string ejercicioFK { get; set; }
        /// <summary>
        /// Only poliza, anexo and the coverage id are stored for the coverage side. Company, branch
        /// and ramo come from the claim's own key fields.
        /// </summary>
        public int cobertura_polizaFK { get; set; }
        public string cobertura_anexoFK { get; set; }
        public int cobertura_idFK { get; set; }
        public int secuenciaItem { get; set; }

        public virtual SOL_SEGURO_SINIESTRO SOL_SEGURO_SINIESTRO { get; set; }
        public virtual SOL_SEGURO_REF_COBERTURAS SOL_SEGURO_REF_COBERTURAS { get; set; }
    }
}
