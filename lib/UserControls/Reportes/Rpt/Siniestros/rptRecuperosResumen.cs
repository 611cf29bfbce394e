using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Resumen de recuperos de siniestros del período con su reparto al reaseguro.
    /// </summary>
    public class rptRecuperosResumen : InformeBase
    {
        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblfechas;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla SiniestroResumen.</summary>
        public rptRecuperosResumen() : base("RESUMEN DE RECUPEROS DE SINIESTROS", "SiniestroResumen")
        {
            lblfechas = Etiqueta("lblfechas");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
