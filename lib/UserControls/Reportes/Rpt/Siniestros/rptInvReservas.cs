using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Inventario de reservas de siniestros por ramo, estado y rango de fechas.
    /// </summary>
    public class rptInvReservas : InformeBase
    {
        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblTipoFecha;

        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblDesde;

        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblHasta;

        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblEstados;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla Inventario.</summary>
        public rptInvReservas() : base("INVENTARIO DE RESERVAS DE SINIESTROS", "Inventario")
        {
            lblTipoFecha = Etiqueta("lblTipoFecha");
            lblDesde = Etiqueta("lblDesde");
            lblHasta = Etiqueta("lblHasta");
            lblEstados = Etiqueta("lblEstados");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
