using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Movimientos de cada siniestro: reservas, órdenes, gastos, recuperos y totales.
    /// </summary>
    public class rptMovimientoSiniestro : InformeBase
    {
        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblDesde;

        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblHasta;

        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblEstado;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla SINIESTRO.</summary>
        public rptMovimientoSiniestro() : base("MOVIMIENTOS DE SINIESTROS", "SINIESTRO")
        {
            lblDesde = Etiqueta("lblDesde");
            lblHasta = Etiqueta("lblHasta");
            lblEstado = Etiqueta("lblEstado");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
