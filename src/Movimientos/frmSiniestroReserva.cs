using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;

namespace MdlSiniestro.Movimientos
{
    /// <summary>
    /// Muestra, en solo lectura, los documentos del siniestro al que pertenece una reserva.
    /// frmReservas la abre con el modo "documentos".
    /// </summary>
    public class frmSiniestroReserva : Form
    {
        private readonly DataGridView _grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };

        /// <summary>
        /// Arma la lista de documentos del siniestro de la reserva (se leen por sus navegaciones).
        /// </summary>
        public frmSiniestroReserva(string modo, SOL_SEGURO_SINIESTRO_RESERVA reserva)
        {
            Text = "Documentos de la reserva " + reserva.id_reserva + " - Siniestro " + reserva.num_reclamoFK;
            Size = new System.Drawing.Size(700, 350);
            MinimizeBox = false;
            ShowInTaskbar = false;
            Controls.Add(_grid);
            if (modo == "documentos")
                _grid.DataSource = reserva.SOL_SEGURO_SINIESTRO.siniestroDocumentos
                    .Select(d => new
                    {
                        Documento = d.SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO?.SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS?.documento,
                        Tipo = d.tipo,
                        Estado = d.estado,
                        Archivo = d.nombreArchivo,
                        Usuario = d.usuario,
                        Fecha = d.fecha
                    }).ToList();
        }
    }
}
