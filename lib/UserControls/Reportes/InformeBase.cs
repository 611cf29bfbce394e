using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes
{
    /// <summary>
    /// Base de los informes del ERP: un encabezado con el título fijo y las etiquetas que llena quien imprime,
    /// un detalle con los paneles y subinformes, y un pie con el usuario.
    /// </summary>
    public abstract class InformeBase : XtraReport
    {
        private readonly ReportHeaderBand _encabezado = new ReportHeaderBand { Name = "ReportHeader" };
        private readonly DetailBand _detalle = new DetailBand { Name = "Detail" };
        private readonly PageFooterBand _pie = new PageFooterBand { Name = "PageFooter" };

        /// <summary>
        /// Crea el informe con su título fijo (vacío cuando lo pone quien imprime) y la tabla que recorre el detalle.
        /// </summary>
        protected InformeBase(string titulo, string tablaDetalle)
        {
            Bands.AddRange(new Band[] { _encabezado, _detalle, _pie });
            DataMember = tablaDetalle;
            if (!string.IsNullOrEmpty(titulo)) _encabezado.Controls.Add(new XRLabel { Name = "lblTituloInforme", Text = titulo });
        }

        /// <summary>Etiqueta del encabezado con su texto inicial.</summary>
        protected XRLabel Etiqueta(string nombre, string texto = "")
        {
            var etiqueta = new XRLabel { Name = nombre, Text = texto };
            _encabezado.Controls.Add(etiqueta);
            return etiqueta;
        }

        /// <summary>Etiqueta del pie (usuario, totales).</summary>
        protected XRLabel EtiquetaPie(string nombre, string texto = "")
        {
            var etiqueta = new XRLabel { Name = nombre, Text = texto };
            _pie.Controls.Add(etiqueta);
            return etiqueta;
        }

        /// <summary>Panel del detalle, oculto hasta que quien imprime lo muestra; lleva un rótulo con lo que agrupa.</summary>
        protected XRPanel Panel(string nombre, string rotulo)
        {
            var panel = new XRPanel { Name = nombre, Visible = false };
            panel.Controls.Add(new XRLabel { Name = nombre + "Rotulo", Text = rotulo });
            _detalle.Controls.Add(panel);
            return panel;
        }

        /// <summary>Subinforme del detalle; quien imprime le asigna ReportSource.</summary>
        protected XRSubreport Subinforme(string nombre)
        {
            var sub = new XRSubreport { Name = nombre };
            _detalle.Controls.Add(sub);
            return sub;
        }

        /// <summary>Declara un parámetro del informe.</summary>
        protected void Parametro(string nombre, string descripcion)
        {
            Parameters.Add(new Parameter { Name = nombre, Description = descripcion });
        }
    }
}
