using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros
{
    /// <summary>
    /// Inventario de reservas para contabilidad, a una fecha de corte.
    /// </summary>
    public class rptInvReservasCont : InformeBase
    {
        /// <summary>Etiqueta del encabezado.</summary>
        public XRLabel lblFechaCorte;

        /// <summary>Usuario que imprime.</summary>
        public XRLabel lblUsuario;

        /// <summary>Crea el informe sobre la tabla INVENTARIO_RESERVA_CONT.</summary>
        public rptInvReservasCont() : base("INVENTARIO DE RESERVAS - CONTABILIDAD", "INVENTARIO_RESERVA_CONT")
        {
            lblFechaCorte = Etiqueta("lblFechaCorte");
            lblUsuario = EtiquetaPie("lblUsuario");
        }
    }
}
