// Stands in for SQL Server (System.Data.SqlClient's factory): the ADO.NET and EF4 provider "SqlServerReplacement" over SQLite.
namespace SqlServerReplacement
{
    using System;
    using System.Data.Common;
    using Mono.Data.Sqlite;

    public sealed class TSqlSqliteFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly TSqlSqliteFactory Instance = new TSqlSqliteFactory();

        // Reaching the factory sets up the provider services, and with them the EF4 resources Mono lacks.
        private static readonly DbProviderServices Services = TSqlSqliteProviderServices.Instance;

        public override DbConnection CreateConnection()
        {
            return new TSqlSqliteConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new TSqlSqliteCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new SqliteParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? Services : null;
        }
    }
}
