/*
 * Loads one claim picked in a search form, shows the detail movements of its first reserve in a
 * grid, lets the user add or view movements through a dialog, and on save turns reserve movements
 * into accounting entries through stored procedures. The search form's Exportar event calls
 * SetSiniestro, which fills _siniestro from _context; the add, view, documents and save actions
 * all read that claim. A new reserve movement marks earlier open reserves as "L", and
 * metGuardarFormaBase then posts a liberation entry for each "L" and a reserve entry for each "R"
 * that lacks one. metLimpiarFormaBase replaces _context, so entities tracked for the previous
 * claim are dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using MdlSiniestro.Dialogo;
using Utilidad_Base;
using Utilidad_Vo;
using Utilidad;
using Common;
using Infragistics.Win;
using MdlSiniestro.Movimientos.BusquedaSiniestro;
using ModeloDeDatos;

namespace MdlSiniestro.Movimientos
{
    public partial class frmReservas : frm_Base
    {
        /// <summary>
        /// Passed to the search form, and its Usuario is given as a string to every frmNuevaReserva
        /// dialog.
        /// </summary>
        readonly Acceso _acceso;
        /// <summary>
        /// Handed to the search form and also called during save to fetch the mail recipients for
        /// the "SINIESTRO OP" group.
        /// </summary>
        readonly Traer_FiltradoHandler _traerFiltrado;

        /// <summary>
        /// One context shared by the claim load, the state lookup and every save, so entities
        /// changed in the grid or dialog are tracked here until SaveChanges.
        /// </summary>
        private scEntities _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        /// <summary>
        /// Claim loaded by SetSiniestro together with its reserves and their details; stays null
        /// until a claim is chosen.
        /// </summary>
        private SOL_SEGURO_SINIESTRO _siniestro;

        public frmReservas(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
        }

        private void btnSiniestro_Click(object sender, EventArgs e)
        {
            // The search form opens in the same MDI parent, docked to the bottom; the chosen row
            // comes back through Exportar into SetSiniestro.
            var frmBusquedaSiniestro = new FrmBusquedaSiniestro(_acceso, this, _traerFiltrado) { MdiParent = MdiParent , Dock= DockStyle.Bottom};
            frmBusquedaSiniestro.Exportar += SetSiniestro;
            frmBusquedaSiniestro.Show();
        }

        private void frmReservas_Load(object sender, EventArgs e)
        {
            AccionesBloqueo(Controls, AccionEnum.Buscar);
            CargarEstadoSiniestros();
        }

        private void btnNuevaReserva_Click(object sender, EventArgs e)
        {
            // MODIFICAR with a null detail lets the dialog build a new movement for the loaded
            // claim; _guardo and _detalle are read after it closes.
            var frmReserva = new frmNuevaReserva(AccionEnum.MODIFICAR, _acceso.Usuario.ToString(), null, _siniestro) { StartPosition = FormStartPosition.CenterParent };
            frmReserva.ShowDialog();
            if (frmReserva._guardo)
            {
                var tipoReserva = Enumeradores.TipoMovimientoSiniestro.RESERVA.ToString().ToUpper();
                // A new reserve movement supersedes the old ones: each earlier reserve detail with
                // no liberation entry gets state "L", so the next save posts its liberation.
                // Example: an existing "R" detail with empty asiento_liberacion becomes "L".
                if(frmReserva._detalle.tipo_movimiento== tipoReserva)
                {
                    foreach (var reserva in _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE)
                        if (reserva.tipo_movimiento.Trim() == tipoReserva && string.IsNullOrEmpty(reserva.asiento_liberacion))
                            reserva.estadoReserva = "L";
                }
                // Adding to the tracked navigation collection makes the next SaveChanges insert
                // the new detail.
                _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.Add(frmReserva._detalle);
                // ToList hands the grid a new list, which rebinds it and raises DataSourceChanged.
                gcReservaDetalle.DataSource = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.ToList();
                
            }
            frmReserva.Dispose();
        }

        private void btnVer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // GetFocusedRow returns null when no row has focus, so the click is ignored then.
            var detalle = (SOL_SEGURO_SINIESTRO_RESERVA_DETALLE)gvDetalle.GetFocusedRow();
            if (detalle == null)
                return;
            // IMPRIMIR opens the dialog on the existing detail rather than a new one.
            var frmReserva = new frmNuevaReserva(AccionEnum.IMPRIMIR, _acceso.Usuario.ToString(), detalle, _siniestro) { StartPosition = FormStartPosition.CenterParent };
            frmReserva.ShowDialog();
            frmReserva.Dispose();
        }
        private class Resultado
        {
        }

        /// <summary>
        /// Turns the reader's current result set into a DataTable whose columns are all typed as
        /// string.
        /// </summary>
        public static class TranslateResultSet
        {
            public static DataTable LoadListFromDbReader( DbDataReader reader)
            {
                var tbl = new DataTable();
                // Column names are read once; an unnamed column is stored as "result", and two
                // columns mapping to the same name make Columns.Add throw.
                var colNames = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToList();
                foreach (var colName in colNames)
                    tbl.Columns.Add(string.IsNullOrEmpty(colName) ? "result" : colName, typeof(string));

                // Reads only the current result set; the caller moves to the next one with
                // NextResult.
                while (reader.Read())
                {
                    var row = tbl.NewRow();
                    foreach (var colName in colNames)
                    {
                        // Lookup by name returns the first column with that name, and DBNull is
                        // turned into null before it is stored.
                        var val = reader[colName] == DBNull.Value ? null : reader[colName];
                        row[string.IsNullOrEmpty(colName) ? "result" : colName] = val;
                    }
                    tbl.Rows.Add(row);
                }
                return tbl;
            }
        }

        private void btnVerDoc_Click(object sender, EventArgs e)
        {
            // Does nothing until a claim is loaded; the dialog is given the claim's first reserve.
            if (_siniestro == null)
                return;
            var frmReserva = new frmSiniestroReserva("documentos", _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First()) { StartPosition = FormStartPosition.CenterParent };
            frmReserva.ShowDialog();
        }

        /// <summary>
        /// Each rebind leaves all columns read-only, then reopens the button column so its view
        /// button still responds.
        /// </summary>
        private void gcReservaDetalle_DataSourceChanged(object sender, EventArgs e)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gvDetalle.Columns)
            {
                column.OptionsColumn.AllowEdit = false;
                column.OptionsColumn.ReadOnly = true;
            }
            gridColumn1.OptionsColumn.AllowEdit = true;
        }

        void SetSiniestro(DataSet siniestro)
        {
            var result = siniestro.Tables[0];
            if (result.Rows.Count > 0)
            {
                try
                {
                    // The claim number comes from the "RECLAMO #" column of the first row of the
                    // first table.
                    var numReclamo = result.Rows[0]["RECLAMO #"].ToString();
                    // First throws when no claim matches that number, which lands in the catch
                    // below and is shown as a warning.
                    _siniestro = _context.SOL_SEGURO_SINIESTRO.Include(r => r.SOL_SEGURO_SINIESTRO_RESERVA.Select(c => c.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE)).Where(c => c.num_reclamo == numReclamo).First();

                    if (_siniestro != null)
                    {
                        uteCodigoReclamo.Text = _siniestro.num_reclamo;
                        // The combo's ValueMember is "id", so estadoSiniestro is matched against
                        // state ids.
                        cmbEstadoSiniestro.Value = _siniestro.estadoSiniestro;
                        if (_siniestro.fecha_siniestro.HasValue)
                            dtpSiniestro.DateTime = _siniestro.fecha_siniestro.Value;

                        if (_siniestro.fecha_denuncia.HasValue)
                            dtpDenuncia.DateTime = _siniestro.fecha_denuncia.Value;
                        if (_siniestro.fecha_sistema.HasValue)
                            udtSistema.DateTime = _siniestro.fecha_sistema.Value;

                        // Only the claim's first reserve is shown and edited on this form.
                        gcReservaDetalle.DataSource = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.ToList();
                        gcReservaDetalle.RefreshDataSource();

                        // Once a claim is loaded its state and dates are shown but cannot be
                        // changed here.
                        cmbEstadoSiniestro.Enabled = false;
                        dtpDenuncia.Enabled = false;
                        dtpSiniestro.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        void CargarEstadoSiniestros()
        {
            // The combo shows each state's titulo and stores its id.
            List<SOL_SEGURO_REF_SINIESTRO_ESTADO> estadoSiniestros = _context.SOL_SEGURO_REF_SINIESTRO_ESTADO.ToList();
            cmbEstadoSiniestro.DataSource = estadoSiniestros;
            cmbEstadoSiniestro.DisplayMember = "titulo";
            cmbEstadoSiniestro.ValueMember = "id";
        }

        public override void metNuevoFormaBase()
        {
            // A new record only switches the form's lock state; no claim is created.
            AccionesBloqueo(Controls, AccionEnum.Nuevo);
        }

        public override void metGuardarFormaBase()
        {
            try
            {
                if (MessageBox.Show("¿Esta seguro de Guardar los Datos?", "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;


                MostrarSplash(this);
                // Saving works on the first reserve only, as the grid does.
                var reserva = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First();
                var detalle = reserva.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.ToList();
                // Holds the outcome of the last processed detail: 1 success, -1 procedure errors,
                // 0 nothing posted. Example: an "R" that errors (-1) followed by an "L" that
                // already has an entry (1) ends at 1, so the success message still shows.
                var result = 0;
                var tipo = Enumeradores.TipoMovimientoSiniestro.RESERVA.ToString().ToUpper();
                // Only reserve-type details are posted; the stored type is trimmed before
                // comparing.
                foreach (var det in detalle.Where(c=> c.tipo_movimiento.Trim()==tipo))
                {
                    switch (det.estadoReserva)
                    {
                        case "L":
                            // An "L" detail without a liberation entry calls the context's
                            // liberation function; one that already has it counts as success.
                            if(string.IsNullOrEmpty(det.asiento_liberacion))
                                result = _context.SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA_LIBERACION(det.id_reservaFK, det.id_detalle);
                            else { result = 1; }
                            break;
                        case "R" :
                            // An "R" detail without a reserve entry runs the procedure on the
                            // context's own connection, opened here and closed in the finally
                            // block.
                            if (string.IsNullOrEmpty(det.asiento_reserva)) { 
                                try {
                                    _context.Database.Connection.Open(); 
                                    DbCommand comando = _context.Database.Connection.CreateCommand(); 
                                    comando.CommandType = CommandType.StoredProcedure; 
                                    comando.CommandText = "SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA"; 
                                    var parametro = comando.CreateParameter(); 
                                    parametro.ParameterName = "id_reserva"; 
                                    parametro.Value = det.id_reservaFK; 
                                    comando.Parameters.Add(parametro); 
                                    parametro = comando.CreateParameter(); 
                                    parametro.ParameterName = "id_detalle"; 
                                    parametro.Value = det.id_detalle; 
                                    comando.Parameters.Add(parametro); 
                                    DbDataReader dr = comando.ExecuteReader(); 
                                    var ds = new DataSet(); 
                                    ds.Tables.Add(TranslateResultSet.LoadListFromDbReader(dr)); 
                                    // Every result set of the procedure is read, since the error
                                    // table may be any of them.
                                    while(dr.NextResult()) 
                                        ds.Tables.Add(TranslateResultSet.LoadListFromDbReader(dr)); 
                                
                                    var dt = new DataTable(); 
                                    // The first table with an "Error" column is taken as the error
                                    // list; if none exists dt stays empty, which means success.
                                    foreach(DataTable tbl in ds.Tables)
                                        if (tbl.Columns.Contains("Error")) 
                                        {
                                            dt = tbl.Copy();
                                            break;
                                        } 
                                
                                    if (dt.Rows.Count > 0) 
                                    { 
                                        // One message line per error row, each showing its Error
                                        // and CUENTA values.
                                        var message = dt.Rows.Cast<DataRow>().Aggregate("", (current, row) => current + $"Ocurrio un error al generar la reserva:\n {row["Error"]} -> {row["CUENTA"]}\n"); 
                                        MessageBox.Show(message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning); result = -1; 
                                    } else { result = 1;
                                        // Table 0 of the result holds the recipient addresses in
                                        // seguri_email and table 1 is passed to the mailer as
                                        // dtCorreos; no mail is sent when table 0 is empty.
                                        var correos= _traerFiltrado("SEGURI_SEND_CORREOS_GRUPO", "POR", "SINIESTRO OP");
                                        if (correos.Tables[0].Rows.Count > 0)
                                        {
                                            var sendMail = new EnvioAlertas { tipoAlerta = Enumeradores.TipoAlerta.ALERTA_NORMAL, dtCorreos = correos.Tables[1], isHtml = true, subject = "Reserva Modificada" };
                                            var correosDest = (from DataRow row in correos.Tables[0].Rows select row["seguri_email"].ToString()).ToList();

                                            // The template's placeholders are filled with the
                                            // title, the current time and the claim number.
                                            var body = sendMail.SeleccionaCuerpoCorreo(Enumeradores.TipoAlerta.ALERTA_NORMAL);
                                            body = body.Replace("[MailTitle]", "Reserva Modificada");
                                            body = body.Replace("[MailDate]", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
                                            body = body.Replace("[Mensaje]", "Se ha modificado una reserva de siniestro desde el módulo de siniestros.\nNo. Siniestro: " + _siniestro.num_reclamo);
                                            sendMail.EnvioCorreo(correosDest, body);
                                        }
                                    }
                                } finally { _context.Database.Connection.Close(); }
                            }
                            break;
                        default:
                            break;
                    }
                    // Saves after each reserve detail so the entries written by the procedures and
                    // the local changes are persisted per detail.
                    _context.SaveChanges();
                    
                    
                }

                // Also runs when no reserve detail exists, so a newly added non-reserve movement
                // is still inserted.
                _context.SaveChanges();

                // The form is cleared only after success; after errors it keeps the claim so the
                // user can retry.
                if (result >= 1)
                {
                    MessageBox.Show("Datos Guardados con Éxito", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    metLimpiarFormaBase();
                }
                OcultarSplash();

            }
            catch (Exception ex)
            {
                // Errors are turned into a message by ManejoExcepcion, and the splash is hidden on
                // both paths.
                var message = Excepciones.ManejoExcepcion(ex);
                MessageBox.Show(message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OcultarSplash();
            }
        }

        public override void metLimpiarFormaBase()
        {
            LimpiarControlesEditables(Controls, true);
            AccionesBloqueo(Controls, AccionEnum.Buscar);
            // A fresh context discards everything tracked for the previous claim before the next
            // search.
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        }
    }
}
