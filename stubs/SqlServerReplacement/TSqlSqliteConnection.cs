// Stands in for SQL Server (System.Data.SqlClient): a connection to a SQLite file (Mono.Data.Sqlite) that takes T-SQL.
namespace SqlServerReplacement
{
    using System;
    using System.Data;
    using System.Data.Common;
    using Mono.Data.Sqlite;

    public class TSqlSqliteConnection : DbConnection
    {
        public TSqlSqliteConnection()
            : this(null)
        {
        }

        public TSqlSqliteConnection(string connectionString)
        {
            this.Inner = new SqliteConnection(connectionString);
            this.Inner.StateChange += (sender, e) => this.OnStateChange(e);
        }

        internal SqliteConnection Inner { get; private set; }

        public override string ConnectionString
        {
            get { return this.Inner.ConnectionString; }
            set { this.Inner.ConnectionString = value; }
        }

        public override string Database
        {
            get { return this.Inner.Database; }
        }

        public override string DataSource
        {
            get { return this.Inner.DataSource; }
        }

        // 10.x makes LINQ to SQL speak SQL Server 2008.
        public override string ServerVersion
        {
            get { return "10.00.1600"; }
        }

        public override ConnectionState State
        {
            get { return this.Inner.State; }
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return TSqlSqliteFactory.Instance; }
        }

        public override void Open()
        {
            this.Inner.Open();
            using (SqliteCommand command = new SqliteCommand("PRAGMA foreign_keys = ON", this.Inner))
            {
                command.ExecuteNonQuery();
            }
        }

        public override void Close()
        {
            this.Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            this.Inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // Any level other than Serializable becomes ReadCommitted here, whereas SqlConnection
            // starts the transaction at the level it is asked for.
            return new TSqlSqliteTransaction(this, this.Inner.BeginTransaction(isolationLevel == IsolationLevel.Serializable ? isolationLevel : IsolationLevel.ReadCommitted));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new TSqlSqliteCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
