namespace ModeloDeDatos
{
    /// <summary>
    /// Línea de plantilla de asiento contable (solo lectura); id es su clave.
    /// </summary>
    public class SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE
    {
        public int id { get; set; }
        public int codigoP { get; set; }
        public int localidad { get; set; }
        public string etiqueta { get; set; }
        public string clasificacion { get; set; }
        public string cuenta { get; set; }
    }
}
