using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.CuentasPorPagar
{
    /// <summary>
    /// Listado de facturas de proveedores recibidas en un rango de fechas.
    /// </summary>
    public class rptListadoFacturas : InformeBase
    {
        /// <summary>Título.</summary>
        public XRLabel lblTitulo;

        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblDesde;

        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblHasta;

        /// <summary>Etiqueta del pie.</summary>
        public XRLabel lblActivas;

        /// <summary>Etiqueta del pie.</summary>
        public XRLabel lblAnuladas;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla LISTADOFACTURAS.</summary>
        public rptListadoFacturas() : base("", "LISTADOFACTURAS")
        {
            lblTitulo = Etiqueta("lblTitulo");
            lblDesde = Etiqueta("lblDesde");
            lblHasta = Etiqueta("lblHasta");
            lblActivas = EtiquetaPie("lblActivas");
            lblAnuladas = EtiquetaPie("lblAnuladas");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
