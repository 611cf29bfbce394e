// Stand-in for an Entity Framework 6 provider for PostgreSQL (EntityFramework6.Npgsql), written for this project's queries.
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.DependencyResolution;
using Npgsql;

namespace EntityFramework6.Npgsql
{
    /// <summary>
    /// Code-based configuration: registers the provider under the name "Npgsql" without any machine.config entry.
    /// Contexts opt in with [DbConfigurationType(typeof(NpgsqlDbConfiguration))]; no database initializer is set.
    /// </summary>
    public class NpgsqlDbConfiguration : DbConfiguration
    {
        /// <summary>Registers services, factory, connection factory and the name resolvers.</summary>
        public NpgsqlDbConfiguration()
        {
            SetProviderServices(NpgsqlServices.ProviderInvariantName, NpgsqlServices.Instance);
            SetProviderFactory(NpgsqlServices.ProviderInvariantName, NpgsqlFactory.Instance);
            SetDefaultConnectionFactory(new NpgsqlConnectionFactory());
            SetProviderFactoryResolver(new NpgsqlProviderFactoryResolver());
            AddDependencyResolver(new SingletonDependencyResolver<IProviderInvariantName>(
                new NpgsqlProviderInvariantName(), key => key is NpgsqlFactory));
        }
    }

    /// <summary>Invariant name of the Npgsql factory.</summary>
    internal sealed class NpgsqlProviderInvariantName : IProviderInvariantName
    {
        public string Name => NpgsqlServices.ProviderInvariantName;
    }

    /// <summary>Finds the factory of a connection without DbProviderFactories registrations.</summary>
    internal sealed class NpgsqlProviderFactoryResolver : IDbProviderFactoryResolver
    {
        public DbProviderFactory ResolveProviderFactory(DbConnection connection)
        {
            if (connection is NpgsqlConnection)
            {
                return NpgsqlFactory.Instance;
            }
            if (connection is System.Data.Entity.Core.EntityClient.EntityConnection)
            {
                return System.Data.Entity.Core.EntityClient.EntityProviderFactory.Instance;
            }
            return DbProviderFactories.GetFactory(connection)
                   ?? throw new NotSupportedException("Npgsql stand-in: no provider factory for " + connection.GetType().Name + ".");
        }
    }
}
