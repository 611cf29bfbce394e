namespace Common
{
    /// <summary>
    /// Clave de una póliza (o de uno de sus anexos) para imprimirla.
    /// </summary>
    public class CodigoPoliza
    {
        /// <summary>
        /// Crea la clave con compañía, sucursal, ramo, número de póliza, anexo y secuencia.
        /// </summary>
        public CodigoPoliza(string ciaId, int sucursal, int ramo, int poliza, string anexo, int secuencia)
        {
            CiaId = ciaId;
            Sucursal = sucursal;
            Ramo = ramo;
            Poliza = poliza;
            Anexo = anexo;
        }

        /// <summary>Compañía.</summary>
        public string CiaId { get; }

        /// <summary>Sucursal.</summary>
        public int Sucursal { get; }

        /// <summary>Ramo.</summary>
        public int Ramo { get; }

        /// <summary>Número de póliza.</summary>
        public int Poliza { get; }

        /// <summary>Anexo (texto numérico).</summary>
        public string Anexo { get; }
    }
}
