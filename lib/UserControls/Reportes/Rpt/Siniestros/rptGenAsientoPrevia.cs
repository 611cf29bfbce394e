using System.Data;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Vista previa de asientos contables: cabeceras (dtAsientoCabecera) con sus líneas (dtAsientoDetalle).
    /// </summary>
    public class rptGenAsientoPrevia : InformeBase
    {
        /// <summary>Crea el informe sobre el DataSet de asientos que también recibe como DataSource.</summary>
        public rptGenAsientoPrevia(DataSet ds) : base("VISTA PREVIA DE ASIENTOS CONTABLES", "dtAsientoCabecera")
        {
            DataSource = ds;
            Parametro("parUsuario", "Usuario");
            Parametro("parDesde", "Desde");
            Parametro("parHasta", "Hasta");
            Parametro("parSucursal", "Sucursal");
        }
    }
}
