using System;

namespace ModeloDeDatos
{
    /// <summary>
    /// Participación del contrato de reaseguro en un endoso; id lo genera la base.
    /// </summary>
    public class SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION
    {
        public int id { get; set; }
        public string ciaId { get; set; }
        public long sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public string anexo { get; set; }
        public int tipoContrato { get; set; }
        public decimal porcentaje { get; set; }
        public decimal incidencia { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
    }
}
