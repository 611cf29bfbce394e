using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;

namespace MdlSiniestro.Dialogo
{
    /// <summary>
    /// Diálogo para escoger los objetos asegurados del ítem de la póliza que afecta el siniestro y, de los objetos con
    /// subrubros, los subrubros afectados.
    /// </summary>
    public class frmSiniestroObjetos : Form
    {
        private readonly TreeView _arbol = new TreeView { Dock = DockStyle.Fill, CheckBoxes = true };
        private readonly Button _btnAceptar = new Button { Text = "Aceptar", Width = 90 };
        private readonly Button _btnCancelar = new Button { Text = "Cancelar", Width = 90, DialogResult = DialogResult.Cancel };

        /// <summary>
        /// Objetos escogidos (copias de los del ítem cuyos subrubros son solo los escogidos); null si no se escogió nada.
        /// </summary>
        public List<SOL_SEGURO_ITEMS_OBJETOS> _objetos;

        /// <summary>
        /// Muestra los objetos del ítem, cada uno con sus subrubros.
        /// </summary>
        public frmSiniestroObjetos(SOL_SEGURO_ITEMS item)
        {
            Text = "Objetos del Siniestro - Ítem " + item.secuencia;
            Size = new System.Drawing.Size(520, 380);
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            var botones = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 38, FlowDirection = FlowDirection.RightToLeft };
            botones.Controls.Add(_btnCancelar);
            botones.Controls.Add(_btnAceptar);
            Controls.Add(_arbol);
            Controls.Add(botones);
            AcceptButton = _btnAceptar;
            CancelButton = _btnCancelar;

            foreach (var objeto in item.SOL_SEGURO_ITEMS_OBJETOS.OrderBy(o => o.objetoId))
            {
                var nodo = _arbol.Nodes.Add(string.Format("{0} - {1}   {2:N2}", objeto.objetoId, objeto.descripcion, objeto.valorAsegurado));
                nodo.Tag = objeto;
                foreach (var subrubro in objeto.SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS.OrderBy(s => s.secuencia))
                    nodo.Nodes.Add(string.Format("Subrubro {0}   {1:N2}", subrubro.secuencia, subrubro.valor)).Tag = subrubro;
            }
            _arbol.ExpandAll();
            _arbol.AfterCheck += Arbol_AfterCheck;
            _btnAceptar.Click += BtnAceptar_Click;
        }

        /// <summary>
        /// Marcar un objeto marca sus subrubros; marcar un subrubro marca su objeto.
        /// </summary>
        private void Arbol_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.Unknown) return;
            if (e.Node.Parent == null)
                foreach (TreeNode hijo in e.Node.Nodes)
                    hijo.Checked = e.Node.Checked;
            else if (e.Node.Checked)
                e.Node.Parent.Checked = true;
        }

        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            var escogidos = new List<SOL_SEGURO_ITEMS_OBJETOS>();
            foreach (TreeNode nodo in _arbol.Nodes)
            {
                if (!nodo.Checked) continue;
                var objeto = (SOL_SEGURO_ITEMS_OBJETOS)nodo.Tag;
                var subrubros = nodo.Nodes.Cast<TreeNode>().Where(n => n.Checked)
                    .Select(n => (SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS)n.Tag).ToList();
                // Un objeto con subrubros y ninguno marcado se toma entero.
                if (subrubros.Count == 0) subrubros = objeto.SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS.ToList();
                escogidos.Add(new SOL_SEGURO_ITEMS_OBJETOS
                {
                    ciaId = objeto.ciaId,
                    sucursal = objeto.sucursal,
                    ramo = objeto.ramo,
                    poliza = objeto.poliza,
                    anexo = objeto.anexo,
                    secuenciaItem = objeto.secuenciaItem,
                    objetoId = objeto.objetoId,
                    descripcion = objeto.descripcion,
                    tasaPactada = objeto.tasaPactada,
                    valorAsegurado = objeto.valorAsegurado,
                    SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS = subrubros
                });
            }
            if (escogidos.Count == 0)
            {
                MessageBox.Show("Debe escoger al menos un objeto", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _objetos = escogidos;
            DialogResult = DialogResult.OK;
        }
    }
}
