// Alias en el espacio raíz MdlSiniestro (own-code.md §0.2): un tipo del espacio que encierra al código gana a los using,
// así que los usos sin calificar dentro de MdlSiniestro.* llegan a estas clases, que heredan las de MdlSiniestro.Utilidad
// (sus miembros estáticos y tipos anidados son los mismos).

namespace MdlSiniestro
{
    /// <summary>Alias de MdlSiniestro.Utilidad.Datos.</summary>
    public class Datos : Utilidad.Datos { }

    /// <summary>Alias de MdlSiniestro.Utilidad.Enumeradores.</summary>
    public class Enumeradores : Utilidad.Enumeradores
    {
        protected Enumeradores() { }
    }

    /// <summary>Alias de MdlSiniestro.Utilidad.EnvioAlertas.</summary>
    public class EnvioAlertas : Utilidad.EnvioAlertas { }

    /// <summary>Alias de MdlSiniestro.Utilidad.CargaDeExcel.</summary>
    public class CargaDeExcel : Utilidad.CargaDeExcel { }
}
