// Stand-in for DevExpress XtraRichEdit, written from this project's calls.
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    /// <summary>Editor de texto enriquecido (sobre RichTextBox); aquí se usa para pasar RTF a texto plano.</summary>
    public class RichEditControl : RichTextBox
    {
        /// <summary>Contenido en RTF. Un texto que no es RTF válido se toma como texto plano, sin error.</summary>
        public string RtfText
        {
            get => Rtf;
            set
            {
                var texto = value ?? "";
                if (texto.TrimStart().StartsWith("{\\rtf"))
                {
                    try
                    {
                        Rtf = texto;
                        return;
                    }
                    catch (System.Exception)
                    {
                        // No es RTF válido: queda como texto plano.
                    }
                }
                Text = texto;
            }
        }
    }
}
