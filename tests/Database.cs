/*
 * Gives each test its own database: a new, uniquely named temp directory becomes the app domain's
 * DataDirectory, then the schema script found next to the test binaries runs on the configured
 * connection. Parallel test runs are off for the whole assembly, because DataDirectory is a single
 * setting shared by every test in the process.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // A fresh database made from the schema script that ships with the web server, in a new DataDirectory.
    public static class Database
    {
        public static void Fresh()
        {
            string dir = Path.Combine(Path.GetTempPath(), "gesali-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            // The directory has to be set before this call, so the connection that Execute opens
            // sees the new directory.
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TFC_Model.sql")));
        }

        public static void Execute(string sql)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["TFCConnectionString"];
            // Each call opens and closes its own connection from the configured provider, and the
            // whole text runs as one command.
            using (DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection())
            {
                connection.ConnectionString = settings.ConnectionString;
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }
    }
}
