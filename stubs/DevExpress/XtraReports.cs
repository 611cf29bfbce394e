// Stand-in for DevExpress XtraReports (reports, bands, report controls, print tool), written from this project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Stubs.DevExpressSoporte;

namespace DevExpress.XtraReports.Parameters
{
    /// <summary>Parámetro de un informe.</summary>
    public class Parameter : Component
    {
        /// <summary>Nombre.</summary>
        public string Name { get; set; }
        /// <summary>Descripción.</summary>
        public string Description { get; set; }
        /// <summary>Valor.</summary>
        public object Value { get; set; }
    }

    /// <summary>Parámetros de un informe.</summary>
    public class ParameterCollection : IEnumerable
    {
        private readonly List<Parameter> _parametros = new List<Parameter>();

        /// <summary>Agrega un parámetro.</summary>
        public void Add(Parameter parameter) => _parametros.Add(parameter);

        /// <summary>Parámetro por nombre; null si el informe no lo declara.</summary>
        public Parameter this[string name] => _parametros.FirstOrDefault(p => p.Name == name);

        /// <summary>Parámetro por posición.</summary>
        public Parameter this[int index] => _parametros[index];

        /// <summary>Cantidad.</summary>
        public int Count => _parametros.Count;

        /// <summary>Enumera los parámetros.</summary>
        public IEnumerator GetEnumerator() => _parametros.GetEnumerator();
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>Controles contenidos en una banda o un panel.</summary>
    public class XRControlCollection : IEnumerable
    {
        private readonly List<XRControl> _controles = new List<XRControl>();

        /// <summary>Agrega un control.</summary>
        public void Add(XRControl control) => _controles.Add(control);

        /// <summary>Agrega controles.</summary>
        public void AddRange(XRControl[] controls) => _controles.AddRange(controls);

        /// <summary>Cantidad.</summary>
        public int Count => _controles.Count;

        /// <summary>Control por posición.</summary>
        public XRControl this[int index] => _controles[index];

        /// <summary>Enumera los controles.</summary>
        public IEnumerator GetEnumerator() => _controles.GetEnumerator();
    }

    /// <summary>Base de los controles de informe.</summary>
    public class XRControl : Component
    {
        /// <summary>Nombre.</summary>
        public string Name { get; set; }
        /// <summary>Texto.</summary>
        public virtual string Text { get; set; } = "";
        /// <summary>Visible.</summary>
        public bool Visible { get; set; } = true;
        /// <summary>Controles contenidos.</summary>
        public XRControlCollection Controls { get; } = new XRControlCollection();
    }

    /// <summary>Etiqueta de texto.</summary>
    public class XRLabel : XRControl
    {
    }

    /// <summary>Panel que agrupa controles.</summary>
    public class XRPanel : XRControl
    {
    }

    /// <summary>Subinforme.</summary>
    public class XRSubreport : XRControl
    {
        /// <summary>Informe que se incrusta.</summary>
        public XtraReport ReportSource { get; set; }
    }

    /// <summary>Texto enriquecido (RTF).</summary>
    public class XRRichText : XRControl
    {
        private string _rtf = "";

        /// <summary>Contenido RTF.</summary>
        public string Rtf { get => _rtf; set => _rtf = value ?? ""; }

        /// <summary>Texto plano del RTF.</summary>
        public override string Text { get => TextoRtf.APlano(_rtf); set => _rtf = value ?? ""; }
    }

    /// <summary>Base de las bandas.</summary>
    public abstract class Band : XRControl
    {
    }

    /// <summary>Banda de detalle (una vez por fila).</summary>
    public class DetailBand : Band { }

    /// <summary>Encabezado del informe.</summary>
    public class ReportHeaderBand : Band { }

    /// <summary>Pie del informe.</summary>
    public class ReportFooterBand : Band { }

    /// <summary>Encabezado de página.</summary>
    public class PageHeaderBand : Band { }

    /// <summary>Pie de página.</summary>
    public class PageFooterBand : Band { }

    /// <summary>Encabezado de grupo.</summary>
    public class GroupHeaderBand : Band { }

    /// <summary>Pie de grupo.</summary>
    public class GroupFooterBand : Band { }

    /// <summary>Bandas de un informe.</summary>
    public class BandCollection : IEnumerable
    {
        private readonly List<Band> _bandas = new List<Band>();

        /// <summary>Agrega una banda.</summary>
        public void Add(Band band) => _bandas.Add(band);

        /// <summary>Agrega bandas.</summary>
        public void AddRange(Band[] bands) => _bandas.AddRange(bands);

        /// <summary>Cantidad.</summary>
        public int Count => _bandas.Count;

        /// <summary>Banda por posición.</summary>
        public Band this[int index] => _bandas[index];

        /// <summary>Enumera las bandas.</summary>
        public IEnumerator GetEnumerator() => _bandas.GetEnumerator();
    }

    /// <summary>
    /// Informe. Guarda lo que fijan las clases de informe (datos, parámetros, bandas, etiquetas,
    /// subinformes); CreateDocument arma el documento y ShowPreview lo muestra en una ventana simple.
    /// </summary>
    public class XtraReport : Component
    {
        private string _name;

        /// <summary>Nombre (por defecto, el de la clase).</summary>
        public string Name { get => _name ?? GetType().Name; set => _name = value; }

        /// <summary>Origen de datos (normalmente un DataSet).</summary>
        public object DataSource { get; set; }

        /// <summary>Tabla del origen que recorre la banda de detalle.</summary>
        public string DataMember { get; set; }

        /// <summary>Nombre del conjunto de datos.</summary>
        public string DataSetName { get; set; }

        /// <summary>Parámetros.</summary>
        public ParameterCollection Parameters { get; } = new ParameterCollection();

        /// <summary>Bandas.</summary>
        public BandCollection Bands { get; } = new BandCollection();

        internal DocumentoInforme Documento { get; private set; }

        /// <summary>Arma el documento con los datos, parámetros y textos actuales.</summary>
        public void CreateDocument() => Documento = DocumentoInforme.Crear(this);

        /// <summary>Muestra la vista previa (no modal).</summary>
        public void ShowPreview() => new ReportPrintTool(this).ShowPreview();

    }

    /// <summary>Herramienta de impresión: abre la vista previa del informe.</summary>
    public class ReportPrintTool : Component
    {
        private readonly XtraReport _informe;

        /// <summary>Crea la herramienta para el informe.</summary>
        public ReportPrintTool(XtraReport report) { _informe = report ?? throw new ArgumentNullException(nameof(report)); }

        /// <summary>Muestra el panel de parámetros al abrir (no hay panel: solo se guarda).</summary>
        public bool AutoShowParametersPanel { get; set; } = true;

        /// <summary>Muestra la vista previa (no modal); arma el documento si aún no existe.</summary>
        public void ShowPreview() => Ventana().Show();

        private Form Ventana()
        {
            if (_informe.Documento == null) _informe.CreateDocument();
            return new VistaPreviaInforme(_informe.Documento);
        }
    }
}

namespace Stubs.DevExpressSoporte
{
    /// <summary>Documento armado de un informe: título, líneas de texto y tablas de datos.</summary>
    internal sealed class DocumentoInforme
    {
        public string Titulo { get; private set; }
        public string Texto { get; private set; }
        public List<DataTable> Tablas { get; } = new List<DataTable>();

        public static DocumentoInforme Crear(XtraReport informe)
        {
            var doc = new DocumentoInforme();
            var etiquetas = new List<XRControl>();
            var sb = new StringBuilder();
            Recorrer(informe, etiquetas, sb, 0);
            doc.Titulo = etiquetas.Select(e => e.Text).FirstOrDefault(t => !string.IsNullOrWhiteSpace(t)) ?? informe.Name;
            doc.Texto = sb.ToString();
            switch (informe.DataSource)
            {
                case DataSet ds:
                    doc.Tablas.AddRange(ds.Tables.Cast<DataTable>());
                    break;
                case DataTable dt:
                    doc.Tablas.Add(dt);
                    break;
                case null:
                    break;
                default:
                    doc.Tablas.Add(ComoTabla(informe.DataSource));
                    break;
            }
            return doc;
        }

        private static void Recorrer(XtraReport informe, List<XRControl> etiquetas, StringBuilder sb, int nivel)
        {
            var sangria = new string(' ', nivel * 4);
            sb.AppendLine(sangria + "Informe: " + informe.Name);
            if (informe.Parameters.Count > 0)
            {
                sb.AppendLine(sangria + "Parámetros:");
                foreach (Parameter p in informe.Parameters)
                    sb.AppendLine(sangria + "  " + (p.Description ?? p.Name) + " = " + p.Value);
            }
            var orden = new[] { typeof(ReportHeaderBand), typeof(PageHeaderBand), typeof(GroupHeaderBand), typeof(DetailBand),
                                typeof(GroupFooterBand), typeof(ReportFooterBand), typeof(PageFooterBand) };
            foreach (Band banda in informe.Bands.Cast<Band>().OrderBy(b => Array.IndexOf(orden, b.GetType()) is int i && i >= 0 ? i : orden.Length))
                Controles(banda.Controls, etiquetas, sb, nivel);
        }

        private static void Controles(XRControlCollection controles, List<XRControl> etiquetas, StringBuilder sb, int nivel)
        {
            var sangria = new string(' ', nivel * 4);
            foreach (XRControl c in controles)
            {
                if (!c.Visible) continue;
                switch (c)
                {
                    case XRSubreport sub when sub.ReportSource != null:
                        Recorrer(sub.ReportSource, new List<XRControl>(), sb, nivel + 1);
                        break;
                    case XRLabel _:
                    case XRRichText _:
                        etiquetas.Add(c);
                        if (!string.IsNullOrWhiteSpace(c.Text)) sb.AppendLine(sangria + "  " + c.Text);
                        break;
                }
                Controles(c.Controls, etiquetas, sb, nivel);
            }
        }

        private static DataTable ComoTabla(object origen)
        {
            var tabla = new DataTable("Datos");
            var campos = Campos.CamposDe(origen);
            foreach (var c in campos) tabla.Columns.Add(c.Key, typeof(string));
            foreach (var e in Campos.Elementos(origen))
                tabla.Rows.Add(campos.Select(c => (object)Convert.ToString(Campos.Leer(e, c.Key))).ToArray());
            return tabla;
        }
    }

    /// <summary>Ventana de vista previa: título, parámetros y textos del informe, y una grilla por tabla de datos.</summary>
    internal sealed class VistaPreviaInforme : Form
    {
        public VistaPreviaInforme(DocumentoInforme doc)
        {
            Text = "Vista previa - " + doc.Titulo;
            Size = new Size(900, 650);
            StartPosition = FormStartPosition.CenterScreen;

            var titulo = new Label
            {
                Text = doc.Titulo, Dock = DockStyle.Top, Height = 32, TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(Font.FontFamily, 12f, FontStyle.Bold)
            };
            var texto = new TextBox
            {
                Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Top, Height = 160,
                Text = doc.Texto.Replace("\r\n", "\n").Replace("\n", Environment.NewLine)
            };
            var pestanas = new TabControl { Dock = DockStyle.Fill };
            foreach (var t in doc.Tablas)
            {
                var pagina = new TabPage(string.IsNullOrEmpty(t.TableName) ? "Datos" : t.TableName + " (" + t.Rows.Count + ")");
                var grilla = new DataGridView
                {
                    Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                    DataSource = t
                };
                grilla.DataError += (s, e) => e.ThrowException = false;
                pagina.Controls.Add(grilla);
                pestanas.TabPages.Add(pagina);
            }
            Controls.Add(pestanas);
            Controls.Add(texto);
            Controls.Add(titulo);
        }
    }
}
