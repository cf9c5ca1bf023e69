// Stands in for SQL Server (System.Data.SqlClient): reads SQLite rows as the CLR types SQL Server would give (Int32, not SQLite's Int64).
namespace SqlServerReplacement
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.Common;
    using System.Globalization;

    public class TSqlSqliteDataReader : DbDataReader
    {
        private readonly DbDataReader reader;
        private readonly Type[] types;

        internal TSqlSqliteDataReader(DbDataReader reader, Type[] types)
        {
            this.reader = reader;
            this.types = types;
        }

        public override int Depth { get { return this.reader.Depth; } }
        public override int FieldCount { get { return this.reader.FieldCount; } }
        public override bool HasRows { get { return this.reader.HasRows; } }
        public override bool IsClosed { get { return this.reader.IsClosed; } }
        public override int RecordsAffected { get { return this.reader.RecordsAffected; } }
        public override object this[int ordinal] { get { return this.GetValue(ordinal); } }
        public override object this[string name] { get { return this.GetValue(this.GetOrdinal(name)); } }

        public override Type GetFieldType(int ordinal)
        {
            // A type the caller passed for this column wins over the type SQLite reports, so a
            // column held as Int64 can be described as Int32. SqlDataReader reports the server's
            // own column type.
            return this.types != null && ordinal < this.types.Length && this.types[ordinal] != null ? this.types[ordinal] : this.reader.GetFieldType(ordinal);
        }

        public override object GetValue(int ordinal)
        {
            return As(this.reader.GetValue(ordinal), this.GetFieldType(ordinal));
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, this.FieldCount);
            for (int i = 0; i < count; i++)
            {
                values[i] = this.GetValue(i);
            }
            return count;
        }

        public override bool GetBoolean(int ordinal) { return this.Get<bool>(ordinal); }
        public override byte GetByte(int ordinal) { return this.Get<byte>(ordinal); }
        public override char GetChar(int ordinal) { return this.Get<char>(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return this.Get<DateTime>(ordinal); }
        public override decimal GetDecimal(int ordinal) { return this.Get<decimal>(ordinal); }
        public override double GetDouble(int ordinal) { return this.Get<double>(ordinal); }
        public override float GetFloat(int ordinal) { return this.Get<float>(ordinal); }
        public override Guid GetGuid(int ordinal) { return this.reader.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return this.Get<short>(ordinal); }
        public override int GetInt32(int ordinal) { return this.Get<int>(ordinal); }
        public override long GetInt64(int ordinal) { return this.Get<long>(ordinal); }
        public override string GetString(int ordinal) { return this.Get<string>(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return this.reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return this.reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return this.reader.GetDataTypeName(ordinal); }
        public override string GetName(int ordinal) { return this.reader.GetName(ordinal); }
        public override int GetOrdinal(string name) { return this.reader.GetOrdinal(name); }
        public override bool IsDBNull(int ordinal) { return this.reader.IsDBNull(ordinal); }
        public override DataTable GetSchemaTable() { return this.reader.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override bool NextResult() { return this.reader.NextResult(); }
        public override bool Read() { return this.reader.Read(); }
        public override void Close() { this.reader.Close(); }

        /// <summary>
        /// Converts whatever SQLite holds to the type asked for, so GetInt32 gives 7 both for a
        /// stored Int64 of 7 and for the text "7". SqlDataReader's typed getters do no such
        /// conversion and throw InvalidCastException.
        /// </summary>
        private T Get<T>(int ordinal)
        {
            return (T)As(this.reader.GetValue(ordinal), typeof(T));
        }

        private static object As(object value, Type type)
        {
            return value is DBNull || type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
