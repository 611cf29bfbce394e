using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Inicia la sesión como el programa (App.config) antes de cada prueba; la base la carga db/setup.sh.
    /// </summary>
    public abstract class Prueba
    {
        protected Prueba()
        {
            MdlSiniestro.Program.Iniciar();
        }

        protected static Common.AccesoDatos Datos => MdlSiniestro.Program.Datos;
        protected static Utilidad_Vo.Acceso Acceso => MdlSiniestro.Program.Acceso;
    }
}
