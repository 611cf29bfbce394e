/*
 * Handles the claim form's data work: checking the typed reserve against a limit, switching the
 * form into new or edit mode, and saving the claim. GuardarRegistros runs after
 * MetValidarIngresoSiniestro passes and branches on AccionVar, which ModificarRegistro sets to
 * Modificar. For a new claim it numbers the claim and builds a reserve if there is none. It fills
 * the shared _siniestro entity from the grids and saves it through _context. It then posts the
 * reserve entry, which either queues a COLA_PROCESOS row or emails a group. Every successful save
 * clears the form and replaces _context with a fresh scEntities.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Migrations;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Security.Cryptography;
using DevExpress.XtraGrid.Views.Grid;
using MdlSiniestro.Transacciones;
using MdlSiniestro.Utilidad;
using Utilidad.ExpresionesRegulares;
using MdlPolizasReportes.Utilidad;
using Utilidad_Base;
using ModeloDeDatos;
using Utilidad_Vo;
using Utilidad;
using Common;
using DevExpress.XtraGrid.Columns;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms.VisualStyles;
using Infragistics.Win.Misc;
using Infragistics.Documents.Excel;

namespace MdlSiniestro.Movimientos
{
    public partial class frmSiniestrosV2 : frm_Base
    {
        /// <summary>
        /// Resets the reserve to zero when it exceeds a limit. If any coverage row is selected,
        /// only the first one is checked, against its policy coverage's montoMaximo. Otherwise the
        /// limit is the sum of the selected object rows' valor, with null counted as zero. For
        /// example, objects worth 300 and 200 give a limit of 500: a reserve of 600 is rejected and
        /// reset, while 500 passes.
        /// </summary>
        private void txtReserva_ValueChanged(object sender, EventArgs e)
        {
            // A cleared control has no value and skips the check entirely.
            if (txtReserva.Value == null)
                return;

            // The value is compared as a double; the decimal object total is cast to double
            // further down.
            double valor = Convert.ToDouble(txtReserva.Value);

            int[] registrosSeleccionados = gvCoberturas.GetSelectedRows();

            //? Validar cuando se selecciona un amparo adicional
            if (registrosSeleccionados.Length>0)
            {
                // A null row leaves the reserve unchecked.
                SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA row = (SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA)gvCoberturas.GetRow(registrosSeleccionados[0]);
                if (row != null)
                {
                    // First throws if the policy has no coverage with this id; nothing here
                    // catches it.
                    SOL_SEGURO_POLIZAS_COBERTURA poliza_cobertura = _poliza.SOL_SEGURO_POLIZAS_COBERTURA.First(c => c.coberturaId == row.cobertura_idFK);

                    // La reserva solo se valida en caso que no sea una cobertura basica
                    if (poliza_cobertura.esBasica)
                        return;

                    // Si la cobertura no tiene un monto máximo, no se valida
                    if (poliza_cobertura.montoMaximo == 0)
                        return;

                    //? Si el valor es mayor al permitido
                    if (valor > poliza_cobertura.montoMaximo)
                    {
                        MessageBox.Show("La reserva no puede ser mayor al monto máximo del amparo adicional seleccionado",
                            "Administrador",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        // The handler is detached while writing zero so that the reset does not
                        // re-enter this validation, then reattached.
                        txtReserva.ValueChanged -= txtReserva_ValueChanged;
                        txtReserva.Value = 0;
                        txtReserva.ValueChanged += txtReserva_ValueChanged;
                    }
                }
            }
            else
            {   //¿ Validar cuando el siniestro es por objetos
                // With no object rows selected either, the sum is 0, so any positive reserve is
                // rejected.
                registrosSeleccionados = gvObjetos.GetSelectedRows();

                //? Si el valor es mayor al permitido
                decimal montoObjetos = registrosSeleccionados.Select(fila => (SOL_SEGURO_SINIESTRO_OBJETOS)gvObjetos.GetRow(fila))
                    .Select(row => row.valor ?? 0)
                    .Sum();

                // Only a strictly greater reserve is rejected; a reserve equal to the total
                // passes.
                if (valor > (double)montoObjetos)
                {
                    MessageBox.Show("La reserva no puede ser mayor al monto máximo del objeto seleccionado",
                        "Administrador",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);

                    txtReserva.ValueChanged -= txtReserva_ValueChanged;
                    txtReserva.Value = 0;
                    // Focus moves to the object grid before the handler is reattached.
                    gcObjetos.Focus();
                    txtReserva.ValueChanged += txtReserva_ValueChanged;
                }
            }
        }

        #region IManejoInformacion

        /// <summary>
        /// Prepares the form for a new claim. It defaults both dates to now, turns off the
        /// cause/effect buttons, and opens the policy, objects and reserve controls for input.
        /// </summary>
        public void AgregarRegistro()
        {
            AccionesBloqueo(Controls, AccionEnum.Guardar);
            dtpDenuncia.DateTime = DateTime.Now;
            dtpSiniestro.DateTime = DateTime.Now;
            btnAddCausaEfecto.Enabled = false;
            btnEditCausaEfecto.Enabled = false;
            btnDelCausaEfecto.Enabled = false;
            // Modificar desactiva el botón de póliza, y un ítem de un solo objeto el de objetos.
            btnPoliza.Enabled = true;
            btnAddObjetos.Enabled = true;
            // Drops any cause/effect entry held from an earlier claim.
            _causaEfectoTemp = null;
            txtReserva.Enabled = true;
            txtReserva.ReadOnly = false;
            mensaje("Apertura de Siniestro");
        }

        /// <summary>
        /// Refuses edits when the status combo holds "3", the value the message reports as a denied
        /// claim. Otherwise it unlocks the controls and sets AccionVar, so that GuardarRegistros
        /// takes the update branch.
        /// </summary>
        public void ModificarRegistro()
        {
            if (cmbEstadoSiniestro.Value.ToString() == "3")
            {
                MessageBox.Show(
                    "El siniestro ya fue negado, no se pueden hacer modificaciones",
                    "Administrador Sistema",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);

                return;
            }

            AccionesBloqueo(Controls, AccionEnum.Modificar);
            AccionVar = AccionEnum.Modificar;
            mensaje("Modificando Siniestro...");
        }
        /// <summary>
        /// Saves in the mode held by AccionVar. A failed validation returns before the splash is
        /// shown. Any exception escaping the switch hides the splash and shows the error, and the
        /// form is then left as it was, without the reset.
        /// </summary>
        public void GuardarRegistros()
        {
            if (!MetValidarIngresoSiniestro())
                return;

            try
            {
                MostrarSplash(this);

                switch (AccionVar)
                {
                    case AccionEnum.Guardar:
                        // The next id is the highest stored id plus one, or 1 on an empty table.
                        // For example, a highest id of 41 gives 42, which is also written to
                        // _siniestro.id below.
                        var max = _context.SOL_SEGURO_SINIESTRO.Max(c => c.id);

                        if (max != null) max += 1;
                        else max = 1;

                        // Claim number is the claim year plus the id padded to six digits, e.g.
                        // year 2023 and id 42 give "2023-000042". The year comes from the claim
                        // date picker, which is also copied to the entity further down.
                        var numSiniestro = dtpSiniestro.DateTime.Year.ToString().Trim() + "-" + Datos.NumeroConCeros(max.ToString(), 6);
                        uteCodigoReclamo.Text = numSiniestro;

                        //* Reserva
                        var reserva = (decimal?)txtReserva.Value;
                        // Si no tiene reserva, la crea
                        if (_siniestro.SOL_SEGURO_SINIESTRO_RESERVA.Count == 0)
                        {
                            _siniestro.SOL_SEGURO_SINIESTRO_RESERVA = new List<SOL_SEGURO_SINIESTRO_RESERVA>();
                            var cabeceraReserva = new ModeloDeDatos.SOL_SEGURO_SINIESTRO_RESERVA
                            {
                                id_reserva = 0,
                                total_estimacion = (double)reserva.GetValueOrDefault(),
                                total_pago = 0,
                                fecha_estimacion = dtpDenuncia.DateTime,
                                fecha_pago = null,
                                observacion = "",
                                movimiento = "ESTIMACION",
                                num_reclamoFK = uteCodigoReclamo.Text,
                                ciaIdFK = _siniestro.ciaId,
                                sucursalFK = _siniestro.sucursal,
                                ramoFK = _siniestro.ramoFK,
                                ejercicioFK = _siniestro.ejercicio,
                                estadoSiniestro = (int)cmbEstadoSiniestro.Value,
                                USER_INSERTA = _acceso.Usuario.ToString(),
                                DATE_INSERTA = DateTime.Now,
                                HOST_MODIFICA = Datos.HostIp()
                            };
                            // The detail is attached through the header's collection, while its
                            // own id_reservaFK is set to 0.
                            cabeceraReserva.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE.Add(new SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                            {
                                id_detalle = 0,
                                valor = (double)reserva.GetValueOrDefault(),
                                tipo_movimiento = "INDEMNIZACION",
                                fecha_movimiento = DateTime.Now,
                                movimiento = "ESTIMACION",
                                id_reservaFK = 0,
                                estadoReserva = "R"
                            });
                            _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.Add(cabeceraReserva);
                        }
                        _siniestro.num_reclamo = uteCodigoReclamo.Text;
                        _siniestro.fecha_siniestro = dtpSiniestro.DateTime;
                        _siniestro.fecha_denuncia = dtpDenuncia.DateTime;
                        _siniestro.id = max;
                        _siniestro.detalle_reclamo = txtDetalleSiniestro.Text;
                        // The insured id is read from the text box's Tag; a non-numeric Tag throws
                        // and falls to the outer catch.
                        _siniestro.asegurado = int.Parse(txtAsegurado.Tag.ToString());
                        _siniestro.estado = cmbEstadoSiniestro.Value.ToString();

                        _siniestro.sin_cobertura = false;
                        // A new claim is stored with status "A"; the combo's value still reaches
                        // the reserve header's estadoSiniestro.
                        _siniestro.estado = "A";

                        // The option set's value must read as "True" or "False" for bool.Parse.
                        _siniestro.perdidaTotal = bool.Parse(uosPerdidaTotal.Value.ToString());

                        _siniestro.DATE_INSERTA = DateTime.Now;
                        _siniestro.USER_INSERTA = _acceso.Usuario.ToString();
                        _siniestro.HOST_INSERTA = Datos.HostIp();

                        List<SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA> coberturas = new List<SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA>();
                        int[] selectedCoberturas = gvCoberturas.GetSelectedRows();

                        // Only the selected coverage rows are attached, each stamped with the
                        // claim number.
                        foreach (int fila in selectedCoberturas)
                        {
                            SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA row = (SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA)gvCoberturas.GetRow(fila);
                            row.num_reclamoFK = _siniestro.num_reclamo;
                            coberturas.Add(row);
                        }

                        _siniestro.siniestroCoberturas = coberturas;

                        //! Objetos
                        List<SOL_SEGURO_SINIESTRO_OBJETOS> objetos = new List<SOL_SEGURO_SINIESTRO_OBJETOS>();
                        // Every object row in the grid is attached, not only the selected ones.
                        // Each row gets the claim's number, company, branch, line, policy, annex
                        // and year.
                        List<SOL_SEGURO_SINIESTRO_OBJETOS> siniestroObjetos = (List<SOL_SEGURO_SINIESTRO_OBJETOS>)gvObjetos.DataSource;

                        foreach (SOL_SEGURO_SINIESTRO_OBJETOS row in siniestroObjetos)
                        {
                            row.num_reclamo = _siniestro.num_reclamo;
                            row.ciaId = _siniestro.ciaId;
                            row.sucursal = _siniestro.sucursal;
                            row.ramo = _siniestro.ramoFK;
                            row.poliza = _siniestro.polizaFK;
                            row.anexo = _siniestro.anexoFK;
                            row.ejercicio = _siniestro.ejercicio;

                            objetos.Add(row);
                        }
                        _siniestro.siniestroObjetos = objetos;

                        //! Documentos
                        List<SOL_SEGURO_SINIESTRO_DOCUMENTOS> documentosDataSource = (List<SOL_SEGURO_SINIESTRO_DOCUMENTOS>)gcDocumentos.DataSource;
                        // The documents are rebuilt from the grid, keeping only those whose tipo
                        // is "S".
                        _siniestro.siniestroDocumentos.Clear();
                        foreach (SOL_SEGURO_SINIESTRO_DOCUMENTOS documento in documentosDataSource)
                        {
                            if (documento.tipo == "S")
                            {
                                documento.num_reclamo = _siniestro.num_reclamo;
                                _siniestro.siniestroDocumentos.Add(documento);
                            }
                        }

                        // The same array variable is reused for the selected deductible rows.
                        selectedCoberturas = gvDeducible.GetSelectedRows();
                        foreach (int fila in selectedCoberturas)
                        {
                            SOL_SEGURO_SINIESTRO_DEDUCIBLES row = (SOL_SEGURO_SINIESTRO_DEDUCIBLES)gvDeducible.GetRow(fila);
                            _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.Add(row);
                        }
                        // AddOrUpdate matches _siniestro by key. SaveChanges then writes the claim
                        // together with its reserve, coverages, objects, documents and
                        // deductibles.
                        _context.SOL_SEGURO_SINIESTRO.AddOrUpdate(_siniestro);

                        _context.SaveChanges();
                        var idCuentaPrima = 0;
                        var intResultado = 0;
                        var idReserva = 0;
                        try
                        {
                            // After the save, the first reserve's id and its INDEMNIZACION detail
                            // with status "R" and no asiento_reserva are looked up. If no such
                            // detail exists, First throws, and the catch below queues the process
                            // with intResultado still 0.
                            idReserva = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().id_reserva;
                            var detalleReserva = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First(c => c.id_reserva == idReserva).SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                                .First(c => c.tipo_movimiento.Trim() == Enumeradores.TipoMovimientoSiniestro.INDEMNIZACION.ToString().ToUpper()
                                && c.estadoReserva == "R" && c.asiento_reserva == null);

                            idCuentaPrima = detalleReserva.id_detalle;

                            // A result of zero or less queues a COLA_PROCESOS row whose id_proceso
                            // joins the reserve and detail ids, for example "15-37". A positive
                            // result sends the alert email instead.
                            intResultado =
                            _context.SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA(idReserva, idCuentaPrima);

                            if (intResultado <= 0)
                            {
                                _context.COLA_PROCESOS.Add(new COLA_PROCESOS
                                {
                                    id = 0,
                                    id_modulo = 10,
                                    id_pantalla = "2.1",
                                    id_proceso = idReserva + "-" + idCuentaPrima,
                                    fecha_insercion = DateTime.Now,
                                    usuario_generador = _acceso.Usuario.ToString(),
                                    id_resultado = intResultado.ToString()
                                });
                                _context.SaveChanges();
                            }
                            else
                            {
                                // The first table supplies the recipients' seguri_email addresses,
                                // and the second table is handed to EnvioAlertas. No email goes
                                // out when the first table is empty.
                                DataSet dtCorreos = _traerFiltrado("SEGURI_SEND_CORREOS_GRUPO", new object[] { "POR", "SINIESTRO OP" });
                                if (dtCorreos.Tables[0].Rows.Count > 0)
                                {
                                    EnvioAlertas correos = new EnvioAlertas
                                    {
                                        tipoAlerta = Utilidad.Enumeradores.TipoAlerta.SiniestroOp,
                                        dtCorreos = dtCorreos.Tables[1],
                                        isHtml = true,
                                        subject = "Siniestro con Reserva Generado"
                                    };

                                    List<string> destinatariosCorreo = dtCorreos.Tables[0].Rows.Cast<DataRow>()
                                        .Select(row => row["seguri_email"].ToString())
                                        .ToList();

                                    // The template's [MailTitle], [MailDate] and [Mensaje]
                                    // placeholders are filled, and the message carries the claim
                                    // number.
                                    string body = correos.SeleccionaCuerpoCorreo(Utilidad.Enumeradores.TipoAlerta.SiniestroOp);
                                    body = body.Replace("[MailTitle]", "Reserva Generada");
                                    body = body.Replace("[MailDate]", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
                                    body = body.Replace("[Mensaje]",
                                        $"Se ha generado una reserva de siniestro desde el módulo de siniestros.\nNo. Siniestro: {_siniestro.num_reclamo}");

                                    correos.EnvioCorreo(destinatariosCorreo, body);
                                }
                            }
                        }
                        catch (Exception exAsiento)
                        {
                            // A positive result means the entry was already posted and only the
                            // email step failed, so the error is just shown. Otherwise the process
                            // is queued as in the non-positive case. Either way the claim stays
                            // saved and the success message below still appears.
                            if (intResultado > 0)
                            {
                                MessageBox.Show(Excepciones.ManejoExcepcion(exAsiento), "Administrador",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                            else
                            {
                                _context.COLA_PROCESOS.Add(new COLA_PROCESOS
                                {
                                    id = 0,
                                    id_modulo = 10,
                                    id_pantalla = "2.1",
                                    id_proceso = idReserva + "-" + idCuentaPrima,
                                    fecha_insercion = DateTime.Now,
                                    usuario_generador = _acceso.Usuario.ToString(),
                                    id_resultado = intResultado.ToString()
                                });
                                _context.SaveChanges();
                            }
                        }

                        break;

                    case AccionEnum.Modificar:
                        // Selected deductibles are added only when their deducibleId is not
                        // already on the claim, so reselecting a deductible does not duplicate it.
                        selectedCoberturas = gvDeducible.GetSelectedRows();
                        foreach (int fila in selectedCoberturas)
                        {
                            SOL_SEGURO_SINIESTRO_DEDUCIBLES ded = (SOL_SEGURO_SINIESTRO_DEDUCIBLES)gvDeducible.GetRow(fila);
                            int count = _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.Count(c => c.deducibleId == ded.deducibleId);
                            if (count == 0)
                                _siniestro.SOL_SEGURO_SINIESTRO_DEDUCIBLES.Add(ded);
                        }

                        // Only the audit fields, the detail text and the two dates are refreshed
                        // from the form; everything else keeps its loaded values.
                        _siniestro.DATE_MODIFICA = DateTime.Now;
                        _siniestro.USER_MODIFICA = _acceso.Usuario.ToString();
                        _siniestro.HOST_MODIFICA = Datos.HostIp();
                        _siniestro.detalle_reclamo = txtDetalleSiniestro.Text;
                        _siniestro.fecha_siniestro = dtpSiniestro.DateTime;
                        _siniestro.fecha_denuncia = dtpDenuncia.DateTime;

                        _context.SOL_SEGURO_SINIESTRO.AddOrUpdate(_siniestro);
                        _context.SaveChanges();

                        // Status 3 runs the liberation procedure for each detail of the first
                        // reserve that is marked "L" and has no asiento_liberacion. The claim has
                        // already been saved by then, so a failure here still leaves the saved
                        // changes in place.
                        if (int.Parse(cmbEstadoSiniestro.Value.ToString()) == 3) //? Rechazado
                        {
                            // First throws on a claim with no reserve; the outer catch then
                            // reports the error after the save has happened.
                            idReserva = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.First().id_reserva;
                            SOL_SEGURO_SINIESTRO_RESERVA reservaSiniestro = _siniestro.SOL_SEGURO_SINIESTRO_RESERVA.FirstOrDefault(c => c.id_reserva == idReserva);
                            if (reservaSiniestro != null)
                            {
                                foreach (SOL_SEGURO_SINIESTRO_RESERVA_DETALLE valor in reservaSiniestro.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE
                                    .Where(c => c.asiento_liberacion == null && c.estadoReserva == "L"))
                                {
                                    // The reserve and detail ids are both integers formatted
                                    // straight into the exec statement.
                                    DataSet bdDatos = _ejecutaString(string.Format("exec dbo.SOL_SEGURO_SINIESTRO_ASIENTO_RESERVA_LIBERACION {0}, {1}", idReserva, valor.id_detalle));
                                    if (bdDatos.Tables.Count > 0 && bdDatos.Tables[0].Rows.Count > 0)
                                    {
                                    }
                                }
                            }
                        }

                        break;
                }

                // On success the form is cleared and prepared for the next claim. The context is
                // replaced so that entities tracked during this save are not carried into the next
                // one.
                OcultarSplash();
                MessageBox.Show("Datos Guardados con Éxito",
                            "Administrador",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);

                //? Limpia y deja el siniestro listo para un siguiente uso
                metLimpiarFormaBase();
                metNuevoFormaBase();
                // The connection name is BaseEntities followed by ModoConexion.
                _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
                AccionesBloqueo(Controls, AccionEnum.Nuevo);
            }
            catch (Exception e)
            {
                OcultarSplash();
                string mensajeError = Excepciones.ManejoExcepcion(e);
                MessageBox.Show(mensajeError, "Error...",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void EliminarRegistro()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Empties the editable controls and puts them back into Nuevo mode.
        /// </summary>
        private void MetLimpiar()
        {
            LimpiarControlesEditables(Controls, true);
            AccionesBloqueo(Controls, AccionEnum.Nuevo);
        }

        #endregion

        private void IniciarCampos()
        {
        }
    }
}
