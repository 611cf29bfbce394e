using System;
using System.Data.Common;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Linq;
using System.Text;

namespace Utilidad
{
    /// <summary>
    /// Convierte una excepción en el texto que se muestra al usuario.
    /// </summary>
    public static class Excepciones
    {
        /// <summary>
        /// Devuelve el mensaje de la excepción con los de sus excepciones internas y, si es de validación de
        /// Entity Framework, los errores de cada propiedad.
        /// </summary>
        public static string ManejoExcepcion(Exception ex)
        {
            if (ex == null)
                return string.Empty;
            var texto = new StringBuilder();
            if (ex is DbEntityValidationException validacion)
            {
                texto.AppendLine("Error de validación de datos:");
                foreach (var error in validacion.EntityValidationErrors.SelectMany(e => e.ValidationErrors))
                    texto.AppendLine(" - " + error.PropertyName + ": " + error.ErrorMessage);
                return texto.ToString().TrimEnd();
            }
            // El mensaje más interno es el del servidor; los de fuera solo dicen que falló la operación.
            var actual = ex;
            texto.Append(actual.Message);
            while (actual.InnerException != null)
            {
                actual = actual.InnerException;
                if (!texto.ToString().Contains(actual.Message))
                    texto.Append(Environment.NewLine).Append(actual.Message);
            }
            return texto.ToString();
        }
    }
}
