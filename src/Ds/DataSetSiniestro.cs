using System;
using System.Data;

namespace MdlSiniestro.Ds
{
    /// <summary>
    /// Conjunto de datos tipado de siniestros: la tabla "ordenes" con las columnas de la grilla del cierre de órdenes.
    /// </summary>
    public class DataSetSiniestro : DataSet
    {
        /// <summary>
        /// Crea el conjunto con la tabla "ordenes".
        /// </summary>
        public DataSetSiniestro()
        {
            DataSetName = "DataSetSiniestro";
            var ordenes = Tables.Add("ordenes");
            ordenes.Columns.Add("num_orden", typeof(int));
            ordenes.Columns.Add("num_reclamo", typeof(string));
            ordenes.Columns.Add("codigo_poliza", typeof(string));
            ordenes.Columns.Add("fecha_pago", typeof(DateTime));
            ordenes.Columns.Add("beneficiario", typeof(string));
            ordenes.Columns.Add("neto_pagar", typeof(decimal));
            ordenes.Columns.Add("marcar", typeof(bool));
            ordenes.Columns.Add("concepto_pago", typeof(string));
        }
    }
}
