// Stands in for SQL Server (System.Data.SqlClient): a command that turns the T-SQL of EF4 and LINQ to SQL into SQLite SQL.
namespace SqlServerReplacement
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Text.RegularExpressions;
    using Mono.Data.Sqlite;

    public class TSqlSqliteCommand : DbCommand
    {
        private readonly SqliteCommand command = new SqliteCommand();
        private TSqlSqliteConnection connection;
        private TSqlSqliteTransaction transaction;

        public TSqlSqliteCommand()
        {
        }

        public TSqlSqliteCommand(string commandText, TSqlSqliteConnection connection)
        {
            this.CommandText = commandText;
            this.Connection = connection;
        }

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get { return this.command.CommandTimeout; }
            set { this.command.CommandTimeout = value; }
        }

        /// <summary>
        /// Stored but never read here. The text is always rewritten and run as SQL, so
        /// CommandType.StoredProcedure does not call a procedure as it does in SqlCommand.
        /// </summary>
        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        // CLR types of the result columns, when the caller knows them (EF4 command trees).
        internal Type[] ResultTypes { get; set; }

        protected override DbConnection DbConnection
        {
            get { return this.connection; }
            set
            {
                this.connection = (TSqlSqliteConnection)value;
                this.command.Connection = this.connection == null ? null : this.connection.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return this.command.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return this.transaction; }
            set
            {
                this.transaction = (TSqlSqliteTransaction)value;
                this.command.Transaction = this.transaction == null ? null : this.transaction.Inner;
            }
        }

        public override void Cancel()
        {
            this.command.Cancel();
        }

        /// <summary>
        /// Does nothing here, where SqlCommand.Prepare creates a prepared statement on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        public override int ExecuteNonQuery()
        {
            return this.ToSqlite().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader reader = this.ExecuteDbDataReader(CommandBehavior.Default))
            {
                return reader.Read() ? reader.GetValue(0) : null;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new TSqlSqliteDataReader(this.ToSqlite().ExecuteReader(behavior), this.ResultTypes);
        }

        protected override DbParameter CreateDbParameter()
        {
            return this.command.CreateParameter();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.command.Dispose();
            }
            base.Dispose(disposing);
        }

        private SqliteCommand ToSqlite()
        {
            this.command.CommandText = Rewrite(this.CommandText);
            foreach (DbParameter parameter in this.command.Parameters)
            {
                // SQLite binds date and time only under DbType.DateTime.
                if (parameter.Value is DateTime)
                {
                    parameter.DbType = DbType.DateTime;
                }
            }
            return this.command;
        }

        internal static string Rewrite(string sql)
        {
            // String literals are set aside (without T-SQL's N prefix) so that nothing below touches them.
            List<string> literals = new List<string>();
            sql = Regex.Replace(sql, @"(\bN)?'(?:[^']|'')*'", m =>
            {
                literals.Add(m.Value.TrimStart('N'));
                return "\u0001" + (literals.Count - 1) + "\u0001";
            });

            sql = Regex.Replace(sql, @"\[dbo\]\.|\(\s*max\s*\)", "", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(^|;)(\s*)(insert)\s+(?!into\b)", "$1$2$3 into ", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(^|;)(\s*)(delete)\s+(?!from\b)", "$1$2$3 from ", RegexOptions.IgnoreCase);

            // EF4 reads back generated keys in the same batch: insert ... select [id] from [T] where @@ROWCOUNT > 0 and [id] = scope_identity()
            sql = Regex.Replace(sql, @"\s+select\b(?=[^;]*@@ROWCOUNT)", ";\nselect", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"@@ROWCOUNT", "changes()", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bscope_identity\(\)", "last_insert_rowid()", RegexOptions.IgnoreCase);

            // LINQ to SQL: ... SELECT CONVERT(Int,SCOPE_IDENTITY()) AS [value]
            sql = Regex.Replace(sql, @"\s*\bSELECT\s+CONVERT\(\s*(\w+)\s*,\s*last_insert_rowid\(\)\s*\)", ";\nSELECT CAST(last_insert_rowid() AS $1)", RegexOptions.IgnoreCase);

            // SELECT TOP (n) ... -> SELECT ... LIMIT n, at the end of that SELECT (its closing parenthesis, a ';' or the end).
            Match top;
            while ((top = Regex.Match(sql, @"\bTOP\s*\(([^()]+)\)\s*", RegexOptions.IgnoreCase)).Success)
            {
                int end = top.Index + top.Length;
                // The scan stops at the first ')' or ';' at depth 0, so SELECT * FROM (SELECT TOP
                // (2) x FROM t) AS s becomes SELECT * FROM (SELECT x FROM t LIMIT 2) AS s.
                for (int depth = 0; end < sql.Length && !(depth == 0 && (sql[end] == ')' || sql[end] == ';')); end++)
                {
                    depth += sql[end] == '(' ? 1 : sql[end] == ')' ? -1 : 0;
                }
                sql = sql.Substring(0, top.Index) + sql.Substring(top.Index + top.Length, end - top.Index - top.Length) + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
            }

            return Regex.Replace(sql, "\u0001(\\d+)\u0001", m => literals[int.Parse(m.Groups[1].Value)]);
        }
    }
}
