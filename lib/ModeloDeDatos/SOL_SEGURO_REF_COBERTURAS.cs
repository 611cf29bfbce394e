/*
 * Holds one reference coverage with its title and the policy coverages that use it. The
 * constructor starts that set empty so a new instance can take children without a null check.
 */
using System.Collections.Generic;

namespace ModeloDeDatos
{
    /// <summary>
    /// Cobertura de referencia (conjunto refCoberturas).
    /// </summary>
    public class SOL_SEGURO_REF_COBERTURAS
    {
        public SOL_SEGURO_REF_COBERTURAS()
        {
            SOL_SEGURO_POLIZAS_COBERTURA = new HashSet<SOL_SEGURO_POLIZAS_COBERTURA>();
        }

        public int id { get; set; }
        public string titulo { get; set; }

        public virtual ICollection<SOL_SEGURO_POLIZAS_COBERTURA> SOL_SEGURO_POLIZAS_COBERTURA { get; set; }
    }
}
