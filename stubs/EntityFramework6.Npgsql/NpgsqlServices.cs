// Stand-in for an Entity Framework 6 provider for PostgreSQL (EntityFramework6.Npgsql), written for this project's queries.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Npgsql;

namespace EntityFramework6.Npgsql
{
    /// <summary>
    /// Entity Framework provider services for PostgreSQL: SQL generation from command trees, handed to Npgsql.
    /// </summary>
    public sealed class NpgsqlServices : DbProviderServices
    {
        /// <summary>Provider invariant name used in the configuration.</summary>
        public const string ProviderInvariantName = "Npgsql";

        /// <summary>Single instance registered in <see cref="NpgsqlDbConfiguration"/>.</summary>
        public static readonly NpgsqlServices Instance = new NpgsqlServices();

        private NpgsqlServices()
        {
        }

        /// <summary>Builds the command text and parameters for a query, insert, update or delete tree.</summary>
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            if (commandTree == null)
            {
                throw new ArgumentNullException(nameof(commandTree));
            }
            var command = new NpgsqlCommand();
            NpgsqlSqlGenerator.Generate(commandTree, command);
            return new NpgsqlCommandDefinition(command);
        }

        /// <summary>The manifest does not depend on the server version.</summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            if (!(connection is NpgsqlConnection))
            {
                throw new ArgumentException("Npgsql stand-in: an NpgsqlConnection is expected.", nameof(connection));
            }
            return "15";
        }

        /// <summary>Returns the provider manifest.</summary>
        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return NpgsqlProviderManifest.Instance;
        }

        /// <summary>Sets a parameter value; null becomes DBNull.</summary>
        protected override void SetDbParameterValue(DbParameter parameter, TypeUsage parameterType, object value)
        {
            parameter.Value = value ?? DBNull.Value;
        }
    }

    /// <summary>A prepared command: each call hands out a fresh NpgsqlCommand with copies of the parameters.</summary>
    internal sealed class NpgsqlCommandDefinition : DbCommandDefinition
    {
        private readonly NpgsqlCommand _prototype;

        public NpgsqlCommandDefinition(NpgsqlCommand prototype)
        {
            _prototype = prototype;
        }

        public override DbCommand CreateCommand()
        {
            var command = new NpgsqlCommand(_prototype.CommandText);
            foreach (var parameter in _prototype.Parameters.Cast<NpgsqlParameter>())
            {
                command.Parameters.Add(parameter.Clone());
            }
            return command;
        }
    }
}
