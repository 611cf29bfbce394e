using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraWaitForm;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

namespace Utilidad_Base
{
    /// <summary>
    /// Formulario base de los formularios MDI del módulo: barra de herramientas (Nuevo, Guardar, Modificar, Eliminar,
    /// Buscar, Limpiar, Imprimir, Exportar, Índice, Ayuda, Salir), barra de mensajes, panel de contenido y aviso de
    /// espera. Cada botón guarda la acción anterior en UltimaAccion, fija AccionVar y llama al método virtual
    /// met…FormaBase que los formularios derivados sobrescriben.
    /// </summary>
    public partial class frm_Base : Form
    {
        /// <summary>
        /// Acciones del formulario. Los nombres son datos: AccionVar.ToString() se envía a la base.
        /// </summary>
        public enum AccionEnum
        {
            Nuevo, Guardar, Modificar, Eliminar, Consultar, Buscar, Limpiar, Inicio, Inicial, Inicializando, Informacion,
            Insertar, Editar, Crear, Autorizar, AccionNueva, AccionConsulta, INICIO, ACEPTAR, NINGUNO, SALIR, AGREGAR,
            MODIFICAR, CANCELAR, ELIMINAR, IMPRIMIR
        }

        /// <summary>Claves de los botones de la barra, en su orden.</summary>
        private static readonly string[] _claves =
            { "Nuevo", "Guardar", "Modificar", "Eliminar", "Buscar", "Limpiar", "Imprimir", "Exportar", "Indice", "Ayuda", "Salir" };

        private static readonly string[] _textos =
            { "Nuevo", "Guardar", "Modificar", "Eliminar", "Buscar", "Limpiar", "Imprimir", "Exportar", "Índice", "Ayuda", "Salir" };

        /// <summary>Acciones que dejan los controles editables (Guardar, Limpiar y Buscar activos); Guardar es el alta en curso.</summary>
        private static readonly AccionEnum[] _edicion =
        {
            AccionEnum.Nuevo, AccionEnum.Modificar, AccionEnum.Insertar, AccionEnum.Editar, AccionEnum.AccionNueva,
            AccionEnum.Crear, AccionEnum.Informacion, AccionEnum.Autorizar, AccionEnum.AGREGAR, AccionEnum.MODIFICAR,
            AccionEnum.Guardar
        };

        /// <summary>Acciones con un registro cargado: solo lectura, con Modificar, Eliminar e Imprimir activos.</summary>
        private static readonly AccionEnum[] _consulta =
        {
            AccionEnum.Consultar, AccionEnum.AccionConsulta, AccionEnum.ACEPTAR, AccionEnum.IMPRIMIR
        };

        /// <summary>Acciones de estado inicial: solo lectura, con Nuevo, Buscar, Modificar e Imprimir activos.</summary>
        private static readonly AccionEnum[] _inicial =
        {
            AccionEnum.Buscar, AccionEnum.Limpiar, AccionEnum.Inicio, AccionEnum.INICIO, AccionEnum.Inicial,
            AccionEnum.Inicializando, AccionEnum.Eliminar, AccionEnum.ELIMINAR, AccionEnum.CANCELAR
        };

        private IContainer components;
        private ToolStrip _barra;
        private ToolStripStatusLabel _lblMensaje;
        private readonly Dictionary<string, ToolStripButton> _botones = new Dictionary<string, ToolStripButton>();
        /// <summary>
        /// El formulario desactivó todos los botones de BloquearBotones antes de cargarse: es una vista, y
        /// AccionesBloqueo ya no la cambia.
        /// </summary>
        private bool _vista;
        /// <summary>BloquearBotones lo pone en true: el método del formulario fijó el estado de la barra.</summary>
        private bool _estadoFijado;

        /// <summary>Administrador de barras (los diseñadores derivados fijan sus ajustes).</summary>
        protected UltraToolbarsManager utbm_menu;
        /// <summary>Barra de estado con los mensajes del formulario.</summary>
        protected UltraStatusBar stb_mensages;
        /// <summary>Panel que aloja los controles del formulario derivado.</summary>
        protected Panel frm_Base_Fill_Panel;
        /// <summary>Área de acople izquierda.</summary>
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Left;
        /// <summary>Área de acople derecha.</summary>
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Right;
        /// <summary>Área de acople superior.</summary>
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Top;
        /// <summary>Área de acople inferior.</summary>
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Bottom;
        /// <summary>Barra de progreso del aviso de espera.</summary>
        protected MarqueeProgressBarControl progressBar;
        /// <summary>Panel "espere" del aviso de espera.</summary>
        protected ProgressPanel progressPanel1;
        /// <summary>Grilla oculta que se enlaza y exporta a Excel.</summary>
        protected GridControl gridControl1;

        /// <summary>
        /// Crea el formulario con la barra de herramientas y el estado inicial (Inicio).
        /// </summary>
        public frm_Base()
        {
            InitializeComponent();
            AccionVar = AccionEnum.Inicio;
            UltimaAccion = AccionEnum.Inicio;
        }

        #region Propiedades

        /// <summary>Acción actual del formulario.</summary>
        public AccionEnum AccionVar { get; set; }

        /// <summary>Acción anterior a la del último botón pulsado.</summary>
        public AccionEnum UltimaAccion { get; protected set; }

        /// <summary>Muestra u oculta el botón Nuevo.</summary>
        public bool VerBtonNuevo { get => Ver("Nuevo"); set => Ver("Nuevo", value); }
        /// <summary>Muestra u oculta el botón Guardar.</summary>
        public bool VerBtonGuardar { get => Ver("Guardar"); set => Ver("Guardar", value); }
        /// <summary>Muestra u oculta el botón Modificar.</summary>
        public bool VerBtonModificar { get => Ver("Modificar"); set => Ver("Modificar", value); }
        /// <summary>Muestra u oculta el botón Eliminar.</summary>
        public bool VerBtonEliminar { get => Ver("Eliminar"); set => Ver("Eliminar", value); }
        /// <summary>Muestra u oculta el botón Buscar.</summary>
        public bool VerBtonBuscar { get => Ver("Buscar"); set => Ver("Buscar", value); }
        /// <summary>Muestra u oculta el botón Limpiar.</summary>
        public bool VerBtonLimpiar { get => Ver("Limpiar"); set => Ver("Limpiar", value); }
        /// <summary>Muestra u oculta el botón Imprimir.</summary>
        public bool VerBtonImprimir { get => Ver("Imprimir"); set => Ver("Imprimir", value); }
        /// <summary>Muestra u oculta el botón Exportar (oculto al inicio).</summary>
        public bool VerBtonExportar { get => Ver("Exportar"); set => Ver("Exportar", value); }
        /// <summary>Muestra u oculta el botón Índice.</summary>
        public bool VerBtonIndice { get => Ver("Indice"); set => Ver("Indice", value); }
        /// <summary>Muestra u oculta el botón Ayuda.</summary>
        public bool VerBtonAyuda { get => Ver("Ayuda"); set => Ver("Ayuda", value); }
        /// <summary>Muestra u oculta el botón Salir.</summary>
        public bool VerBtonSalir { get => Ver("Salir"); set => Ver("Salir", value); }

        private bool Ver(string clave) => _botones[clave].Available;

        private void Ver(string clave, bool visible) => _botones[clave].Available = visible;

        #endregion

        #region Barra de herramientas

        /// <summary>
        /// Pulsa un botón de la barra por su clave (Nuevo, Guardar, Modificar, Eliminar, Buscar, Limpiar, Imprimir,
        /// Exportar, Indice, Ayuda, Salir). Es el mismo camino del clic: un botón oculto o desactivado no hace nada y
        /// devuelve false. Nuevo, Buscar y Limpiar aplican primero AccionesBloqueo de esa acción, y Modificar también
        /// si el formulario no tiene su propio metModificarFormaBase; Guardar y Eliminar dejan el bloqueo al método del
        /// formulario, para que un error no deje bloqueado lo que se editaba.
        /// </summary>
        public bool ClickBoton(string clave)
        {
            if (clave == null || !_botones.TryGetValue(clave, out var boton) || !boton.Enabled || !boton.Available)
                return false;
            switch (clave)
            {
                case "Nuevo":
                    Ejecutar(AccionEnum.Nuevo, true, metNuevoFormaBase);
                    break;
                case "Guardar":
                    // Guardar una modificación deja AccionVar en Modificar, para que el formulario distinga el alta.
                    var antes = AccionVar;
                    _estadoFijado = false;
                    Ejecutar(AccionVar == AccionEnum.Modificar ? AccionEnum.Modificar : AccionEnum.Guardar, false, metGuardarFormaBase);
                    // Un guardado que vuelve sin fijar otro estado (validación rechazada, error) deja el formulario en el que estaba.
                    if (AccionVar == AccionEnum.Guardar && !_estadoFijado)
                        AccionVar = antes;
                    break;
                case "Modificar":
                    // Un formulario con su propio metModificarFormaBase aplica él mismo el bloqueo, o lo niega.
                    Ejecutar(AccionEnum.Modificar, EsDeLaBase(nameof(metModificarFormaBase)), metModificarFormaBase);
                    break;
                case "Eliminar":
                    Ejecutar(AccionEnum.Eliminar, false, metEliminarFormaBase);
                    break;
                case "Buscar":
                    Ejecutar(AccionEnum.Buscar, true, metBuscarFormaBase);
                    break;
                case "Limpiar":
                    Ejecutar(AccionEnum.Limpiar, true, metLimpiarFormaBase);
                    break;
                case "Imprimir":
                    metImprimirFormaBase();
                    break;
                case "Exportar":
                    metExportarFormaBase();
                    break;
                case "Indice":
                case "Ayuda":
                    mensaje("No hay ayuda para " + Text);
                    break;
                case "Salir":
                    UltimaAccion = AccionVar;
                    AccionVar = AccionEnum.SALIR;
                    Close();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Guarda la acción anterior, fija la nueva, bloquea si corresponde y llama al método del formulario. Si el
        /// método devuelve AccionVar a la acción anterior (cancelación), se vuelve a aplicar el estado anterior.
        /// </summary>
        private void Ejecutar(AccionEnum accion, bool bloquear, Action metodo)
        {
            var anterior = AccionVar;
            UltimaAccion = anterior;
            AccionVar = accion;
            if (bloquear)
                BloqueoDeBarra(accion);
            metodo();
            if (bloquear && AccionVar == anterior && anterior != accion)
                BloqueoDeBarra(anterior);
        }

        /// <summary>True si el formulario no sobrescribe ese método de la base.</summary>
        private bool EsDeLaBase(string metodo) => GetType().GetMethod(metodo).DeclaringType == typeof(frm_Base);

        /// <summary>
        /// La barra usa la sobrecarga de Form.ControlCollection, para que llegue también a los formularios que
        /// sobrescriben esa.
        /// </summary>
        private void BloqueoDeBarra(AccionEnum accion)
        {
            if (Controls is Form.ControlCollection controles)
                AccionesBloqueo(controles, accion);
            else
                AccionesBloqueo((Control.ControlCollection)Controls, accion);
        }

        private void Boton_Click(object sender, EventArgs e)
        {
            try
            {
                ClickBoton((string)((ToolStripItem)sender).Tag);
            }
            catch (Exception ex)
            {
                mensaje(ex.Message);
                MessageBox.Show(this, ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Activa o desactiva los botones; true desactiva. Orden: Nuevo, Guardar, Limpiar, Buscar, Modificar,
        /// Eliminar, Imprimir, Salir.
        /// </summary>
        public void BloquearBotones(bool nuevo, bool guardar, bool limpiar, bool buscar, bool modificar, bool eliminar,
            bool imprimir, bool salir)
        {
            _estadoFijado = true;
            _botones["Nuevo"].Enabled = !nuevo;
            _botones["Guardar"].Enabled = !guardar;
            _botones["Limpiar"].Enabled = !limpiar;
            _botones["Buscar"].Enabled = !buscar;
            _botones["Modificar"].Enabled = !modificar;
            _botones["Eliminar"].Enabled = !eliminar;
            _botones["Imprimir"].Enabled = !imprimir;
            _botones["Salir"].Enabled = !salir;
        }

        #endregion

        #region Métodos que sobrescriben los formularios

        /// <summary>Botón Nuevo.</summary>
        public virtual void metNuevoFormaBase() { }
        /// <summary>Botón Guardar.</summary>
        public virtual void metGuardarFormaBase() { }
        /// <summary>Botón Modificar.</summary>
        public virtual void metModificarFormaBase() { }
        /// <summary>Botón Eliminar.</summary>
        public virtual void metEliminarFormaBase() { }
        /// <summary>Botón Buscar.</summary>
        public virtual void metBuscarFormaBase() { }
        /// <summary>Botón Limpiar.</summary>
        public virtual void metLimpiarFormaBase() { }
        /// <summary>Botón Imprimir.</summary>
        public virtual void metImprimirFormaBase() { }
        /// <summary>Botón Exportar.</summary>
        public virtual void metExportarFormaBase() { }

        /// <summary>Agregar registro (sin acción en la base; cumple MdlComunes.Imetodos).</summary>
        public void metAgregarRegistro() { }

        /// <summary>Eliminar registro (sin acción en la base; cumple MdlComunes.Imetodos).</summary>
        public void metEliminarRegistro() { }

        #endregion

        #region Bloqueo y limpieza de controles

        /// <summary>
        /// Fija AccionVar y el estado de los controles editables y de los botones para la acción. La sobrecarga de
        /// Form.ControlCollection pasa a esta. Una vista (toda la barra bloqueada antes de cargarse) queda como está.
        /// </summary>
        public virtual void AccionesBloqueo(Control.ControlCollection controles, AccionEnum accion)
        {
            if (_vista)
                return;
            AccionVar = accion;
            if (_edicion.Contains(accion))
            {
                if (controles != null) Bloquear(controles, false);
                // En los estados Nuevo y Guardar (formulario listo para un alta) el botón Nuevo sigue activo para empezarla.
                BloquearBotones(accion != AccionEnum.Nuevo && accion != AccionEnum.Guardar, false, false, false, true, true, true, false);
            }
            else if (_consulta.Contains(accion))
            {
                if (controles != null) Bloquear(controles, true);
                BloquearBotones(false, true, false, false, false, false, false, false);
            }
            else if (_inicial.Contains(accion))
            {
                if (controles != null) Bloquear(controles, true);
                // Imprimir queda activo: los formularios de reportes (frmMovimientosSiniestro) parten en Buscar e imprimen.
                BloquearBotones(false, true, true, false, false, true, false, false);
            }
        }

        /// <summary>
        /// Igual que la sobrecarga de Control.ControlCollection, a la que pasa la llamada.
        /// </summary>
        public virtual void AccionesBloqueo(Form.ControlCollection controles, AccionEnum accion)
        {
            AccionesBloqueo((Control.ControlCollection)controles, accion);
        }

        /// <summary>
        /// Pone en solo lectura (true) o editables (false) los editores de la colección y de sus contenedores.
        /// </summary>
        public void Bloquear(Control.ControlCollection controles, bool bloquear)
        {
            foreach (var control in Editores(controles))
                BloquearControl(control, bloquear);
        }

        /// <summary>
        /// Bloquea o desbloquea un control: los editores con ReadOnly pasan a solo lectura; los demás se desactivan.
        /// </summary>
        public void BloquearControl(Control control, bool bloquear)
        {
            if (control == null)
                return;
            var soloLectura = Propiedad(control, "ReadOnly");
            if (soloLectura != null && soloLectura.PropertyType == typeof(bool) && soloLectura.CanWrite && !(control is DataGridView))
                soloLectura.SetValue(control, bloquear);
            else
                control.Enabled = !bloquear;
        }

        /// <summary>
        /// Vacía los editores de la colección (texto, valor, elección, casilla). Con limpiarGrillas también vacía
        /// las tablas enlazadas a las grillas y desenlaza las que muestran listas de objetos.
        /// </summary>
        public void LimpiarControlesEditables(Control.ControlCollection controles, bool limpiarGrillas = false)
        {
            if (controles == null)
                return;
            foreach (var control in Editores(controles))
                Limpiar(control);
            if (!limpiarGrillas)
                return;
            foreach (var grilla in Todos(controles).Where(EsGrilla))
            {
                var fuente = Propiedad(grilla, "DataSource");
                if (fuente?.GetValue(grilla) is DataTable tabla)
                    tabla.Clear();
                // Una lista de objetos no se vacía en su lugar: la grilla se desenlaza.
                else if (fuente?.GetValue(grilla) is System.Collections.IList lista && !(lista is DataView) && fuente.CanWrite)
                    fuente.SetValue(grilla, null);
            }
        }

        private static void Limpiar(Control control)
        {
            try
            {
                if (control is CheckBox casilla)
                {
                    casilla.Checked = false;
                    return;
                }
                var valor = Propiedad(control, "Value") ?? Propiedad(control, "EditValue");
                if (valor != null && valor.CanWrite && !valor.PropertyType.IsValueType)
                {
                    valor.SetValue(control, null);
                    return;
                }
                if (control is ComboBox lista)
                    lista.SelectedIndex = -1;
                else if (control is TextBoxBase texto)
                    texto.Text = "";
            }
            catch (Exception)
            {
                // Un editor que no acepta vacío (p. ej. una fecha obligatoria) conserva su valor.
            }
        }

        /// <summary>
        /// Los editores de la colección, buscando dentro de los contenedores; no entra en los controles propios de
        /// la base ni en las grillas.
        /// </summary>
        private IEnumerable<Control> Editores(Control.ControlCollection controles)
        {
            foreach (Control control in controles)
            {
                if (EsPropio(control) || EsGrilla(control))
                    continue;
                if (EsEditor(control))
                    yield return control;
                else
                    foreach (var hijo in Editores(control.Controls))
                        yield return hijo;
            }
        }

        private IEnumerable<Control> Todos(Control.ControlCollection controles)
        {
            foreach (Control control in controles)
            {
                if (EsPropio(control))
                    continue;
                yield return control;
                foreach (var hijo in Todos(control.Controls))
                    yield return hijo;
            }
        }

        private bool EsPropio(Control control)
        {
            return control == _barra || control == stb_mensages || control == progressBar || control == progressPanel1
                   || control == gridControl1 || control is UltraToolbarsDockArea;
        }

        private static bool EsGrilla(Control control) => control is DataGridView || control is GridControl;

        private static bool EsEditor(Control control)
        {
            if (control is TextBoxBase || control is ListControl || control is CheckBox || control is RadioButton
                || control is DateTimePicker || control is UpDownBase)
                return true;
            var soloLectura = Propiedad(control, "ReadOnly");
            return soloLectura != null && soloLectura.PropertyType == typeof(bool);
        }

        /// <summary>
        /// La propiedad pública del tipo más derivado que la declare (los controles sustitutos ocultan algunas con new).
        /// </summary>
        private static PropertyInfo Propiedad(object objeto, string nombre)
        {
            for (var tipo = objeto.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                var propiedad = tipo.GetProperty(nombre, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (propiedad != null && propiedad.GetIndexParameters().Length == 0)
                    return propiedad;
            }
            return null;
        }

        #endregion

        #region Mensajes, confirmación y espera

        /// <summary>Muestra un mensaje en la barra de estado.</summary>
        public void mensaje(string texto)
        {
            _lblMensaje.Text = texto ?? "";
        }

        /// <summary>Muestra un mensaje en la barra de estado.</summary>
        public void Mensaje(string texto)
        {
            mensaje(texto);
        }

        /// <summary>Pregunta Sí/No al usuario; true si responde Sí.</summary>
        public bool validar_desicion(Form formulario, string pregunta)
        {
            return MessageBox.Show(formulario, pregunta, "Mensaje del Sistema", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                   == DialogResult.Yes;
        }

        /// <summary>Muestra el aviso de espera sobre el formulario.</summary>
        public void MostrarSplash(Form formulario)
        {
            progressPanel1.Location = new Point(
                Math.Max(0, (frm_Base_Fill_Panel.ClientSize.Width - progressPanel1.Width) / 2),
                Math.Max(0, (frm_Base_Fill_Panel.ClientSize.Height - progressPanel1.Height) / 2));
            progressPanel1.Visible = true;
            progressPanel1.BringToFront();
            progressBar.Visible = true;
            progressBar.BringToFront();
            if (formulario != null)
            {
                formulario.Cursor = Cursors.WaitCursor;
                formulario.Update();
            }
        }

        /// <summary>Oculta el aviso de espera.</summary>
        public void OcultarSplash()
        {
            progressPanel1.Visible = false;
            progressBar.Visible = false;
            Cursor = Cursors.Default;
        }

        #endregion

        private void InitializeComponent()
        {
            components = new Container();
            utbm_menu = new UltraToolbarsManager(components);
            stb_mensages = new UltraStatusBar();
            frm_Base_Fill_Panel = new Panel();
            _frm_Base_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            _frm_Base_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            _frm_Base_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            _frm_Base_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            progressBar = new MarqueeProgressBarControl();
            progressPanel1 = new ProgressPanel();
            gridControl1 = new GridControl();
            _barra = new ToolStrip();
            _lblMensaje = new ToolStripStatusLabel();
            SuspendLayout();

            for (int i = 0; i < _claves.Length; i++)
            {
                var boton = new ToolStripButton(_textos[i])
                {
                    Name = "bton" + _claves[i],
                    Tag = _claves[i],
                    DisplayStyle = ToolStripItemDisplayStyle.Text
                };
                boton.Click += Boton_Click;
                _botones.Add(_claves[i], boton);
                _barra.Items.Add(boton);
            }
            _botones["Exportar"].Available = false;
            _barra.Name = "tsBarra";
            _barra.Dock = DockStyle.Fill;
            _barra.GripStyle = ToolStripGripStyle.Hidden;
            // Sin botón de desborde: en ventanas angostas Mono lo dibuja con alto 0 y falla al pintar la barra.
            _barra.CanOverflow = false;

            utbm_menu.DockWithinContainer = this;
            utbm_menu.MdiMergeable = true;

            _lblMensaje.Name = "lblMensaje";
            _lblMensaje.Spring = true;
            _lblMensaje.TextAlign = ContentAlignment.MiddleLeft;
            stb_mensages.Name = "stb_mensages";
            stb_mensages.Dock = DockStyle.Bottom;
            stb_mensages.Items.Add(_lblMensaje);

            _frm_Base_Toolbars_Dock_Area_Left.Name = "_frm_Base_Toolbars_Dock_Area_Left";
            _frm_Base_Toolbars_Dock_Area_Left.Dock = DockStyle.Left;
            _frm_Base_Toolbars_Dock_Area_Left.Width = 0;
            _frm_Base_Toolbars_Dock_Area_Left.ToolbarsManager = utbm_menu;
            _frm_Base_Toolbars_Dock_Area_Right.Name = "_frm_Base_Toolbars_Dock_Area_Right";
            _frm_Base_Toolbars_Dock_Area_Right.Dock = DockStyle.Right;
            _frm_Base_Toolbars_Dock_Area_Right.Width = 0;
            _frm_Base_Toolbars_Dock_Area_Right.ToolbarsManager = utbm_menu;
            _frm_Base_Toolbars_Dock_Area_Top.Name = "_frm_Base_Toolbars_Dock_Area_Top";
            _frm_Base_Toolbars_Dock_Area_Top.Dock = DockStyle.Top;
            _frm_Base_Toolbars_Dock_Area_Top.Height = 0;
            _frm_Base_Toolbars_Dock_Area_Top.ToolbarsManager = utbm_menu;
            _frm_Base_Toolbars_Dock_Area_Top.Controls.Add(_barra);
            _frm_Base_Toolbars_Dock_Area_Bottom.Name = "_frm_Base_Toolbars_Dock_Area_Bottom";
            _frm_Base_Toolbars_Dock_Area_Bottom.Dock = DockStyle.Bottom;
            _frm_Base_Toolbars_Dock_Area_Bottom.Height = 0;
            _frm_Base_Toolbars_Dock_Area_Bottom.ToolbarsManager = utbm_menu;

            progressPanel1.Name = "progressPanel1";
            progressPanel1.Visible = false;
            frm_Base_Fill_Panel.Name = "frm_Base_Fill_Panel";
            frm_Base_Fill_Panel.Dock = DockStyle.Fill;
            frm_Base_Fill_Panel.Controls.Add(progressPanel1);

            progressBar.Name = "progressBar";
            progressBar.Size = new Size(150, 16);
            progressBar.Visible = false;

            gridControl1.Name = "gridControl1";
            gridControl1.Visible = false;

            ClientSize = new Size(600, 400);
            Controls.Add(frm_Base_Fill_Panel);
            Controls.Add(progressBar);
            Controls.Add(gridControl1);
            Controls.Add(_frm_Base_Toolbars_Dock_Area_Left);
            Controls.Add(_frm_Base_Toolbars_Dock_Area_Right);
            Controls.Add(_frm_Base_Toolbars_Dock_Area_Top);
            Controls.Add(_frm_Base_Toolbars_Dock_Area_Bottom);
            Controls.Add(stb_mensages);
            Name = "frm_Base";
            Text = "frm_Base";
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// La barra va en el área de acople superior (o en la inferior, si el diseño le dejó más alto). Los diseños
        /// derivados casi siempre dejan la superior en alto 0 (sus barras
        /// se combinaban con las de la ventana MDI), así que al cargar se le da el alto de la barra y el formulario
        /// crece lo mismo, sin quitar lugar a sus controles.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Un diseño que dejó más alto en el área inferior tenía la barra acoplada abajo: va allí.
            var area = _frm_Base_Toolbars_Dock_Area_Bottom.Height > _frm_Base_Toolbars_Dock_Area_Top.Height
                ? _frm_Base_Toolbars_Dock_Area_Bottom
                : _frm_Base_Toolbars_Dock_Area_Top;
            area.Controls.Add(_barra);
            _vista = new[] { "Nuevo", "Guardar", "Limpiar", "Buscar", "Modificar", "Eliminar", "Imprimir", "Salir" }
                .All(c => !_botones[c].Enabled);
            // Bajo Mono la barra ya acomodada en alto 0 puede dar un alto preferido de 0: se mide también por sus botones.
            var alto = Math.Max(_barra.PreferredSize.Height, _barra.Items.Cast<ToolStripItem>()
                .Select(i => i.GetPreferredSize(Size.Empty).Height).DefaultIfEmpty(0).Max() + _barra.Padding.Vertical + 2);
            var falta = alto - area.Height;
            if (falta > 0)
            {
                area.Height += falta;
                if (WindowState == FormWindowState.Normal && Dock == DockStyle.None)
                    ClientSize = new Size(ClientSize.Width, ClientSize.Height + falta);
            }
            base.OnLoad(e);
        }

        /// <summary>Libera los componentes de la base.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
