// Stand-in for an Entity Framework 6 provider for PostgreSQL (EntityFramework6.Npgsql), written for this project's queries.
using System.Data.Common;
using System.Data.Entity.Infrastructure;
using Npgsql;

namespace EntityFramework6.Npgsql
{
    /// <summary>Creates an NpgsqlConnection from the connection string a context is given.</summary>
    public sealed class NpgsqlConnectionFactory : IDbConnectionFactory
    {
        /// <summary>Returns a new, closed connection.</summary>
        public DbConnection CreateConnection(string nameOrConnectionString)
        {
            return new NpgsqlConnection(nameOrConnectionString);
        }
    }
}
