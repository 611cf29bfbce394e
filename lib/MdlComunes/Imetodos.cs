namespace MdlComunes
{
    /// <summary>
    /// Métodos comunes de los formularios de mantenimiento.
    /// </summary>
    public interface Imetodos
    {
        /// <summary>Carga los datos iniciales del formulario.</summary>
        void metInicializar();

        /// <summary>Prepara el formulario para un registro nuevo.</summary>
        void metAgregarRegistro();

        /// <summary>Prepara el formulario para modificar el registro actual.</summary>
        void metModificarRegistro();

        /// <summary>Guarda los cambios.</summary>
        void metGuardarRegistros();

        /// <summary>Elimina el registro actual.</summary>
        void metEliminarRegistro();
    }
}
