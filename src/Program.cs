using System;
using System.Configuration;
using System.Windows.Forms;
using Common;
using Utilidad_Vo;

namespace MdlSiniestro
{
    /// <summary>
    /// Inicio del programa: lee App.config, fija la sesión y abre la ventana principal.
    /// </summary>
    public static class Program
    {
        /// <summary>La sesión del usuario.</summary>
        public static Acceso Acceso { get; private set; }

        /// <summary>El acceso a datos del que salen los delegados.</summary>
        public static AccesoDatos Datos { get; private set; }

        [STAThread]
        public static void Main()
        {
            Iniciar();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmPrincipal(Acceso, Datos));
        }

        /// <summary>
        /// Lee App.config: la sesión en Acceso, las cadenas de conexión en VariablesGlobales, y crea el acceso a datos.
        /// </summary>
        public static void Iniciar()
        {
            var config = ConfigurationManager.AppSettings;
            global::Utilidad.VariablesGlobales.BaseEntities = config["BaseEntities"];
            global::Utilidad.VariablesGlobales.BaseArchivoDigital = config["BaseArchivoDigital"];
            global::Utilidad.VariablesGlobales.ModoConexion = config["ModoConexion"];
            Acceso = new Acceso
            {
                Empresa = config["Empresa"],
                Metodo = long.Parse(config["Metodo"]),
                SucursalMatriz = config["SucursalMatriz"],
                Usuario = config["Usuario"],
                Nombrecia = config["Nombrecia"],
                Nombresuc = config["Nombresuc"]
            };
            Datos = new AccesoDatos(global::Utilidad.VariablesGlobales.BaseEntities + global::Utilidad.VariablesGlobales.ModoConexion);
        }
    }
}
