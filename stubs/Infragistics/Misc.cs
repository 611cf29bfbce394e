// Stand-in for Infragistics Win Misc (label, button, group box), written from this project's calls.
using System.ComponentModel;
using System.Windows.Forms;
using Stubs.Ig;

namespace Infragistics.Win.Misc
{
    /// <summary>Etiqueta sobre Label.</summary>
    public class UltraLabel : Label
    {
        private Appearance _appearance;

        /// <summary>Crea la etiqueta.</summary>
        public UltraLabel()
        {
            _appearance = IgUtil.Attach(null, this);
        }

        /// <summary>Apariencia: fondo, texto e imagen se aplican a la etiqueta.</summary>
        public Appearance Appearance
        {
            get { return _appearance; }
            set { _appearance = IgUtil.Attach(value, this); }
        }

        /// <summary>Borde exterior.</summary>
        public UIElementBorderStyle BorderStyleOuter { get; set; }
    }

    /// <summary>Botón sobre Button.</summary>
    public class UltraButton : Button
    {
        private Appearance _appearance;

        /// <summary>Crea el botón.</summary>
        public UltraButton()
        {
            _appearance = IgUtil.Attach(null, this);
        }

        /// <summary>Apariencia: la imagen y los colores se aplican al botón.</summary>
        public Appearance Appearance
        {
            get { return _appearance; }
            set { _appearance = IgUtil.Attach(value, this); }
        }

        /// <summary>Estilo del botón.</summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    /// <summary>Grupo sobre GroupBox.</summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private Appearance _appearance;

        /// <summary>Crea el grupo.</summary>
        public UltraGroupBox()
        {
            _appearance = IgUtil.Attach(null, this);
            ContentAreaAppearance = new Appearance();
            HeaderAppearance = new Appearance();
        }

        /// <summary>Apariencia general.</summary>
        public Appearance Appearance
        {
            get { return _appearance; }
            set { _appearance = IgUtil.Attach(value, this); }
        }

        /// <summary>Apariencia del área de contenido.</summary>
        public Appearance ContentAreaAppearance { get; set; }
        /// <summary>Apariencia del encabezado.</summary>
        public Appearance HeaderAppearance { get; set; }
        /// <summary>Borde del grupo.</summary>
        public GroupBoxBorderStyle BorderStyle { get; set; }
        /// <summary>Estilo visual.</summary>
        public GroupBoxViewStyle ViewStyle { get; set; }

        /// <summary>Inicio de la carga del diseñador.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Fin de la carga del diseñador.</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>Borde del grupo.</summary>
    public enum GroupBoxBorderStyle { Default, RectangularSolid, RectangularSolidRounded }
    /// <summary>Estilo visual del grupo.</summary>
    public enum GroupBoxViewStyle { Default, Office2007, Office2000 }
}
