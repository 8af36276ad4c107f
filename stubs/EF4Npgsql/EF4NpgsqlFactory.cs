// Stand-in: the ADO.NET provider factory of a small Entity Framework 4 provider for PostgreSQL.
// It hands connections on to Npgsql and answers DbProviderServices for System.Data.Entity.
using System;
using System.Data.Common;
using Npgsql;

namespace EF4Npgsql
{
    public sealed class EF4NpgsqlFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly EF4NpgsqlFactory Instance = new EF4NpgsqlFactory();

        // Mono's System.Data.Entity holds none of its schema and manifest resources: this assembly
        // embeds them under the same names and hands them over when System.Data.Entity asks for them.
        // DbProviderFactories loads this class when a connection string names the provider, before
        // the model is read.
        static EF4NpgsqlFactory()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                typeof(EF4NpgsqlFactory).Assembly.GetManifestResourceInfo(args.Name) != null ? typeof(EF4NpgsqlFactory).Assembly : null;
        }

        public override DbConnection CreateConnection()
        {
            return NpgsqlFactory.Instance.CreateConnection();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? EF4NpgsqlServices.Instance : null;
        }
    }
}
