/*
 * Holds one deductible agreed on a policy. It links through the policy's five key values to the
 * policy, and through deducibleId to the reference deductible.
 */
namespace ModeloDeDatos
{
    /// <summary>
    /// Deducible pactado en una póliza. Clave: la de la póliza más deducibleId.
    /// </summary>
    public class SOL_SEGURO_POLIZAS_DEDUCIBLES
    {
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int deducibleId { get; set; }
        /// <summary>
        /// normal, minimo and noMenorDe are non-nullable doubles, so an unset value reads as 0
        /// rather than null.
        /// </summary>
        public double normal { get; set; }
        public double minimo { get; set; }
        public double noMenorDe { get; set; }
        public string deReferencia { get; set; }
        public string minimoDeReferencia { get; set; }

        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_REF_DEDUCIBLES SOL_SEGURO_REF_DEDUCIBLES { get; set; }
    }
}
