using System.Data;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Vista previa de un asiento contable: cabeceras (dtAsientoCabecera) con sus líneas (dtAsientoDetalle, relacionadas
    /// por codigoAsiento) y el logotipo (IMAGEN). Parámetros: parUsuario, parDesde, parHasta y parSucursal.
    /// </summary>
    public class rptGenAsientoPrevia : XtraReport
    {
        /// <summary>
        /// Crea el informe sobre el conjunto dado.
        /// </summary>
        public rptGenAsientoPrevia(DataSet ds)
        {
            DataSource = ds;
            DataMember = "dtAsientoCabecera";
            Parameters.Add(new Parameter { Name = "parUsuario", Description = "Usuario" });
            Parameters.Add(new Parameter { Name = "parDesde", Description = "Desde" });
            Parameters.Add(new Parameter { Name = "parHasta", Description = "Hasta" });
            Parameters.Add(new Parameter { Name = "parSucursal", Description = "Sucursal" });
            var cabecera = new ReportHeaderBand();
            cabecera.Controls.Add(new XRLabel { Name = "lblTitulo", Text = "Vista Previa del Asiento Contable" });
            Bands.Add(cabecera);
        }
    }
}
