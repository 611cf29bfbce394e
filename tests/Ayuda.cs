using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Inicia la sesión como el programa (App.config) antes de cada prueba; la base la carga db/setup.sh.
    /// Abre los formularios desde el menú de la ventana principal y cierra los mensajes modales anotando su texto.
    /// </summary>
    public abstract class Prueba : IDisposable
    {
        private readonly Timer _vigilante = new Timer { Interval = 50 };
        private readonly List<Action<Form>> _alAbrirse = new List<Action<Form>>();

        /// <summary>Textos de los MessageBox que se mostraron, en orden.</summary>
        protected readonly List<string> Mensajes = new List<string>();

        /// <summary>Lo que responden los MessageBox al cerrarse (Sí, salvo que la prueba diga otra cosa).</summary>
        protected DialogResult Respuesta = DialogResult.Yes;

        /// <summary>La ventana principal, creada al abrir el primer formulario.</summary>
        protected MdlSiniestro.frmPrincipal Principal;

        protected Prueba()
        {
            MdlSiniestro.Program.Iniciar();
            _vigilante.Tick += Vigilar;
            _vigilante.Start();
        }

        protected static Common.AccesoDatos Datos => MdlSiniestro.Program.Datos;
        protected static Utilidad_Vo.Acceso Acceso => MdlSiniestro.Program.Acceso;

        /// <summary>
        /// Hace clic en la entrada del menú principal y devuelve el formulario que abrió.
        /// </summary>
        protected T Abrir<T>(string menu, string entrada) where T : Form
        {
            if (Principal == null)
            {
                Principal = new MdlSiniestro.frmPrincipal(Acceso, Datos);
                Principal.Show();
            }
            var item = Principal.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(i => i.Text == menu)
                .DropDownItems.Cast<ToolStripItem>().First(i => i.Text == entrada);
            item.PerformClick();
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// El control con ese nombre dentro del formulario, como lo dejó su diseñador.
        /// </summary>
        protected static T Control<T>(Control raiz, string nombre) where T : Control
        {
            return (T)raiz.Controls.Find(nombre, true).First();
        }

        /// <summary>
        /// El campo con ese nombre del objeto (también privado o de una clase base).
        /// </summary>
        protected static T Campo<T>(object objeto, string nombre)
        {
            for (var tipo = objeto.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                var campo = tipo.GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (campo != null) return (T)campo.GetValue(objeto);
            }
            throw new MissingFieldException(objeto.GetType().Name, nombre);
        }

        /// <summary>
        /// Llama al método con ese nombre del objeto (también privado), como lo haría su evento.
        /// </summary>
        protected static object Invocar(object objeto, string metodo, params object[] argumentos) =>
            objeto.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(objeto, argumentos);

        /// <summary>
        /// Ejecuta el SQL en la base de la sesión, con el número de reclamo como parámetro @reclamo, y devuelve sus filas.
        /// </summary>
        protected static System.Data.DataTable Sql(string sql, string reclamo = null)
        {
            using (var cn = new Npgsql.NpgsqlConnection(Utilidad.VariablesGlobales.BaseEntities + Utilidad.VariablesGlobales.ModoConexion))
            {
                cn.Open();
                var tabla = new System.Data.DataTable();
                var comando = new Npgsql.NpgsqlCommand(sql, cn);
                comando.Parameters.AddWithValue("reclamo", (object)reclamo ?? DBNull.Value);
                using (var lector = comando.ExecuteReader())
                    if (lector.FieldCount > 0)
                        tabla.Load(lector);
                return tabla;
            }
        }

        /// <summary>En la búsqueda de siniestros, busca por número y acepta la fila.</summary>
        protected static void ElegirEnBusquedaDeSiniestros(Form busqueda, string numero)
        {
            Campo<Control>(busqueda, "uneReclamo").Text = int.Parse(numero.Substring(5)).ToString();
            Invocar(busqueda, "ubtnBuscar_Click", busqueda, EventArgs.Empty);
            var grilla = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(busqueda, "ugResultado");
            grilla.ActiveRow = grilla.Rows[0];
            Invocar(busqueda, "bton_seleccionar_Click", busqueda, EventArgs.Empty);
            Application.DoEvents();
        }

        /// <summary>
        /// El usuario sale del control (su evento Leave).
        /// </summary>
        protected static void Salir(Control control)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Cuando se abra un formulario modal del tipo T, ejecuta la acción sobre él (una vez).
        /// </summary>
        protected void AlAbrirse<T>(Action<T> accion) where T : Form
        {
            Action<Form> una = null;
            una = f =>
            {
                if (f is T t && f.Visible)
                {
                    _alAbrirse.Remove(una);
                    accion(t);
                }
            };
            _alAbrirse.Add(una);
        }

        private Exception _errorDialogo;

        /// <summary>
        /// Como AlAbrirse, pero la acción corre fuera del temporizador (BeginInvoke), para que los mensajes que abra se
        /// cierren también; un error de la acción cierra el diálogo y se vuelve a lanzar al terminar la prueba.
        /// </summary>
        protected void Dialogo<T>(Action<T> accion) where T : Form
        {
            AlAbrirse<T>(d => d.BeginInvoke(new Action(() =>
            {
                try { accion(d); }
                catch (Exception ex) { _errorDialogo = _errorDialogo ?? ex; d.Close(); }
            })));
        }

        private void Vigilar(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    var texto = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f);
                    Mensajes.Add(Convert.ToString(texto));
                    f.DialogResult = Respuesta;
                    f.Close();
                    continue;
                }
                foreach (var accion in _alAbrirse.ToList())
                    accion(f);
            }
        }

        public virtual void Dispose()
        {
            _vigilante.Stop();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            if (_errorDialogo != null) throw new Exception("Error en un diálogo", _errorDialogo);
        }
    }
}
