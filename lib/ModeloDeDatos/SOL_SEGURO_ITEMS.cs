/*
 * Describes one insured item of a policy, keyed by the policy's columns plus secuencia, with links
 * to its policy and to its insured objects. The constructor makes the objects collection empty,
 * not null.
 */
using System.Collections.Generic;

namespace ModeloDeDatos
{
    /// <summary>
    /// Ítem asegurado de una póliza. Clave: la de la póliza más secuencia.
    /// </summary>
    public class SOL_SEGURO_ITEMS
    {
        public SOL_SEGURO_ITEMS()
        {
            SOL_SEGURO_ITEMS_OBJETOS = new HashSet<SOL_SEGURO_ITEMS_OBJETOS>();
        }

        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuencia { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// The value and the three premium amounts are nullable, so an unset amount stays null
        /// rather than becoming zero.
        /// </summary>
        public decimal? valor { get; set; }
        public decimal? prima { get; set; }
        public decimal? prima1 { get; set; }
        public decimal? prima_cobertura_clausula { get; set; }

        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS_OBJETOS> SOL_SEGURO_ITEMS_OBJETOS { get; set; }
    }
}
