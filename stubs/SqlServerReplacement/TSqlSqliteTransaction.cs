// Stands in for SQL Server (System.Data.SqlClient): a SQLite transaction that names the connection it was begun on.
namespace SqlServerReplacement
{
    using System.Data;
    using System.Data.Common;
    using Mono.Data.Sqlite;

    public class TSqlSqliteTransaction : DbTransaction
    {
        private readonly TSqlSqliteConnection connection;

        internal TSqlSqliteTransaction(TSqlSqliteConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            this.Inner = inner;
        }

        internal SqliteTransaction Inner { get; private set; }

        public override IsolationLevel IsolationLevel
        {
            get { return this.Inner.IsolationLevel; }
        }

        /// <summary>
        /// This stub keeps returning the connection after Commit or Rollback, unlike
        /// SqlTransaction, which then returns null.
        /// </summary>
        protected override DbConnection DbConnection
        {
            get { return this.connection; }
        }

        public override void Commit()
        {
            this.Inner.Commit();
        }

        public override void Rollback()
        {
            this.Inner.Rollback();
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
