using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Perfiles de siniestros: cantidad y valores por ramo y rango de valor.
    /// </summary>
    public class rptPerfilesSiniestro : InformeBase
    {
        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblIntervalo;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla CARTERA_IMP.</summary>
        public rptPerfilesSiniestro() : base("PERFILES DE SINIESTROS", "CARTERA_IMP")
        {
            lblIntervalo = Etiqueta("lblIntervalo");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
