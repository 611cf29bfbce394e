using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using Npgsql;

namespace ModeloDeDatos
{
    /// <summary>
    /// Contexto de Entity Framework de los archivos digitales (la base que nombra BaseArchivoDigital), esquema dbo.
    /// </summary>
    [DbConfigurationType(typeof(EntityFramework6.Npgsql.NpgsqlDbConfiguration))]
    public class archivo_digitalEntities : DbContext
    {
        static archivo_digitalEntities()
        {
            Database.SetInitializer<archivo_digitalEntities>(null);
        }

        /// <summary>
        /// Abre el contexto con una cadena de conexión de Npgsql a la base de los archivos digitales.
        /// </summary>
        public archivo_digitalEntities(string cadenaConexion)
            : base(new NpgsqlConnection(cadenaConexion), true)
        {
            Configuration.LazyLoadingEnabled = true;
            Configuration.ProxyCreationEnabled = true;
        }

        public virtual DbSet<Archivos_SIN> Archivos_SIN { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.HasDefaultSchema("dbo");
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            modelBuilder.Entity<Archivos_SIN>()
                .Property(a => a.id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
