/*
 * Describes one insured object inside an item. It repeats the item's key columns, with
 * secuenciaItem standing for the item's secuencia, then adds objetoId, and links back to its item.
 */
using System.Collections.Generic;

namespace ModeloDeDatos
{
    /// <summary>
    /// Objeto asegurado de un ítem. Clave: la del ítem (secuenciaItem) más objetoId.
    /// </summary>
    public class SOL_SEGURO_ITEMS_OBJETOS
    {
        public SOL_SEGURO_ITEMS_OBJETOS()
        {
            // The subrubros collection starts as an empty HashSet, so a new object can take
            // children without a null check.
            SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS = new HashSet<SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS>();
        }

        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int secuenciaItem { get; set; }
        public int objetoId { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// tasaPactada and valorAsegurado are nullable and may stay unset.
        /// </summary>
        public decimal? tasaPactada { get; set; }
        public decimal? valorAsegurado { get; set; }

        public virtual SOL_SEGURO_ITEMS SOL_SEGURO_ITEMS { get; set; }
        public virtual ICollection<SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS> SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS { get; set; }
    }
}
