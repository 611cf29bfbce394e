using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common;
using DevExpress.XtraReports.UI;

namespace MdlPolizasReportes.Impresion.Clases
{
    /// <summary>
    /// Grupo de ramos que decide el formato de impresión de una póliza.
    /// </summary>
    public enum TipoRamos
    {
        FletesTransportado,
        RamosTecnicos,
        TransporteCasco,
        Transporte,
        ResponsabilidadCivil,
        Vehiculos,
        Incendio,
        SeguroDeVida
    }

    /// <summary>
    /// Copias de la póliza que se imprimen (se combinan).
    /// </summary>
    [Flags]
    public enum CopiasDePoliza
    {
        ParaSuscripciones = 1,
        ParaReaseguroGlobal = 2,
        ParaDepartamentoTecnico = 4,
        ParaContabilidad = 8
    }

    /// <summary>
    /// Secciones de la póliza que se imprimen.
    /// </summary>
    public enum SeccionesDePoliza
    {
        Condiciones100,
        Datos,
        CoberturasAdicionales,
        BienesAsegurados,
        DatosEndoso,
        Artimarinos500,
        Caja700
    }

    /// <summary>
    /// Impresión de pólizas y endosos: VistaPrevia muestra, por cada póliza de Polizas, sus datos con las copias y
    /// secciones elegidas.
    /// </summary>
    public class ImpresionPolizas
    {
        private readonly Traer_FiltradoHandler _traerFiltrado;

        /// <summary>
        /// Crea la impresión con el acceso a datos de la sesión.
        /// </summary>
        public ImpresionPolizas(Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction)
        {
            _traerFiltrado = traerFiltrado;
        }

        /// <summary>Pólizas (o anexos) que se imprimen.</summary>
        public List<CodigoPoliza> Polizas { get; } = new List<CodigoPoliza>();

        /// <summary>Formato por grupo de ramos.</summary>
        public TipoRamos TipoRamos { get; set; }

        /// <summary>Copias que se imprimen.</summary>
        public CopiasDePoliza CopiasDePoliza { get; set; }

        /// <summary>Secciones que se imprimen, en orden.</summary>
        public List<SeccionesDePoliza> SeccionesImpresion { get; } = new List<SeccionesDePoliza>();

        /// <summary>
        /// Muestra la vista previa de cada póliza: sus datos (SOL_SEGURO_POLIZA_ENDOSO_IMP), el formato, las copias y
        /// las secciones.
        /// </summary>
        public void VistaPrevia()
        {
            foreach (var codigo in Polizas)
            {
                var datos = _traerFiltrado("SOL_SEGURO_POLIZA_ENDOSO_IMP", codigo.CiaId, codigo.Sucursal, codigo.Ramo,
                    codigo.Poliza, codigo.Anexo);
                datos.Tables[0].TableName = "Poliza";
                var fila = datos.Tables[0].Rows.Cast<DataRow>().FirstOrDefault();

                var encabezado = new ReportHeaderBand();
                encabezado.Controls.Add(new XRLabel { Name = "lblTitulo", Text = "ENDOSO No. " + codigo.Anexo + " DE LA PÓLIZA " + (fila?["codigo_poliza"] ?? codigo.Poliza) });
                if (fila != null)
                {
                    encabezado.Controls.Add(new XRLabel { Name = "lblRamo", Text = "Ramo: " + fila["ramo"] });
                    encabezado.Controls.Add(new XRLabel { Name = "lblAsegurado", Text = "Asegurado: " + fila["asegurado"] });
                    encabezado.Controls.Add(new XRLabel { Name = "lblTotal", Text = "Total: " + Convert.ToDouble(fila["total"] is DBNull ? 0 : fila["total"]).ToString("N2") });
                }
                encabezado.Controls.Add(new XRLabel { Name = "lblFormato", Text = "Formato: " + TipoRamos });
                encabezado.Controls.Add(new XRLabel { Name = "lblCopias", Text = "Copias: " + CopiasDePoliza });
                encabezado.Controls.Add(new XRLabel { Name = "lblSecciones", Text = "Secciones: " + string.Join(", ", SeccionesImpresion) });

                var informe = new XtraReport { Name = "Endoso", DataSource = datos, DataMember = "Poliza" };
                informe.Bands.Add(encabezado);
                informe.Bands.Add(new DetailBand());
                informe.CreateDocument();
                new ReportPrintTool(informe).ShowPreview();
            }
        }
    }
}
