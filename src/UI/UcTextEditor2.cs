using System;
using System.Windows.Forms;

namespace MdlSiniestro.UI
{
    /// <summary>
    /// Editor de texto con estilo (UcTextEditorStyles) y, en el estilo VistaPrevia, un botón que pide la vista previa
    /// del archivo (evento VistaPrevia).
    /// </summary>
    public class UcTextEditor2 : UserControl
    {
        private readonly TextBox _texto = new TextBox { Dock = DockStyle.Fill };
        private readonly Button _btnVistaPrevia = new Button { Dock = DockStyle.Right, Width = 28, Text = "...", Visible = false };
        private UcTextEditorStyles _estilo = UcTextEditorStyles.Default;

        /// <summary>
        /// Se produce al pulsar el botón de vista previa.
        /// </summary>
        public event VistaPreviaHandler VistaPrevia;

        public UcTextEditor2()
        {
            Height = _texto.PreferredHeight;
            Controls.Add(_texto);
            Controls.Add(_btnVistaPrevia);
            _btnVistaPrevia.Click += (s, e) => VistaPrevia?.Invoke(this);
        }

        /// <summary>
        /// Estilo del editor: con VistaPrevia se muestra el botón de vista previa.
        /// </summary>
        public UcTextEditorStyles Estilo
        {
            get => _estilo;
            set
            {
                _estilo = value;
                _btnVistaPrevia.Visible = value == UcTextEditorStyles.VistaPrevia;
            }
        }

        /// <summary>
        /// Texto del editor.
        /// </summary>
        public override string Text
        {
            get => _texto.Text;
            set => _texto.Text = value;
        }
    }
}
