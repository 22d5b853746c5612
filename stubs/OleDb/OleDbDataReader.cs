// Stand-in for System.Data.OleDb.OleDbDataReader (Jet 4.0 provider). The rows are read at once from
// Mono.Data.Sqlite (so no SQLite statement stays open on the shared connection) and typed as Jet types
// them: date columns give DateTime, numbers Int32/Int16/Double, names match without case.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        readonly DataTableReader r;
        readonly int affected;

        internal OleDbDataReader(SqliteDataReader s)
        {
            DataTable t = new DataTable();
            int n = s.FieldCount;
            string[] decl = new string[n];
            List<object[]> rows = new List<object[]>();
            for (int i = 0; i < n; i++) decl[i] = (s.GetDataTypeName(i) ?? "").ToUpperInvariant();
            while (s.Read())
            {
                object[] v = new object[n];
                for (int i = 0; i < n; i++)
                {
                    v[i] = s.IsDBNull(i) ? DBNull.Value : JetSchema.IsDateType(decl[i]) ? s.GetString(i) : s.GetValue(i);
                    // Mono.Data.Sqlite gives a REAL column as float: the double that was written is read instead
                    // (a text held in the column reads as 0, or is refused by GetDouble: it stays as read)
                    if (v[i] is float && (float)v[i] != 0)
                        try { v[i] = s.GetDouble(i); }
                        catch (InvalidCastException) { }
                }
                rows.Add(v);
            }
            affected = s.RecordsAffected;
            for (int i = 0; i < n; i++)
            {
                string name = s.GetName(i);
                // A repeated column name gets a number added (a second "Id" becomes "Id1", then
                // "Id2") because a DataTable needs unique names, while System.Data.OleDb's reader
                // keeps the names as the query gives them.
                for (int k = 1; t.Columns.Contains(name); k++) name = s.GetName(i) + k;
                Type type = ColumnType(decl[i], rows, i);
                t.Columns.Add(name, type);
                foreach (object[] v in rows) v[i] = Convert(v[i], type);
            }
            t.BeginLoadData();
            foreach (object[] v in rows) t.LoadDataRow(v, true);
            t.EndLoadData();
            r = t.CreateDataReader();
        }

        static readonly Regex canon = new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$");

        static Type ColumnType(string decl, List<object[]> rows, int i)
        {
            if (JetSchema.IsDateType(decl)) return typeof(DateTime);
            if (decl == "SMALLINT") return typeof(short);
            if (decl.Contains("INT")) return typeof(int);
            // Columns declared DECIMAL or NUMERIC are read as Double here, while System.Data.OleDb
            // reads Jet's Currency and Decimal columns as Decimal.
            if (decl.Contains("REAL") || decl.Contains("DOUB") || decl.Contains("FLOA") || decl.Contains("NUM") || decl.Contains("DEC")) return typeof(double);
            if (decl.Contains("BLOB")) return typeof(byte[]);
            if (decl.Length > 0) return typeof(string);
            // an expression: typed by its values
            bool ints = true, nums = true, dates = true, blobs = true, any = false;
            foreach (object[] row in rows)
            {
                object v = row[i];
                if (v is DBNull) continue;
                any = true;
                ints &= v is long && (long)v >= int.MinValue && (long)v <= int.MaxValue;
                nums &= v is long || v is double;
                dates &= v is string && canon.IsMatch((string)v);
                blobs &= v is byte[];
            }
            if (!any) return typeof(string);
            return ints ? typeof(int) : nums ? typeof(double) : dates ? typeof(DateTime) : blobs ? typeof(byte[]) : typeof(string);
        }

        static object Convert(object v, Type type)
        {
            if (v is DBNull || v.GetType() == type) return v;
            try
            {
                if (type == typeof(DateTime))
                {
                    DateTime d;
                    return JetSql.TryParseDate(System.Convert.ToString(v, CultureInfo.InvariantCulture), false, out d) ? (object)d : DBNull.Value;
                }
                if (type == typeof(string)) return System.Convert.ToString(v, CultureInfo.InvariantCulture);
                if (v is string && ((string)v).Trim().Length == 0) return DBNull.Value;
                return System.Convert.ChangeType(v, type, CultureInfo.InvariantCulture);
            }
            catch (FormatException) { return DBNull.Value; }
        }

        public override object this[int ordinal] { get { return r[ordinal]; } }
        public override object this[string name] { get { return r[name]; } }
        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return r.FieldCount; } }
        public override bool HasRows { get { return r.HasRows; } }
        public override bool IsClosed { get { return r.IsClosed; } }
        public override int RecordsAffected { get { return affected; } }
        public override bool GetBoolean(int ordinal) { return r.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return r.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return r.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return r.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return r.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        /// <summary>
        /// The name given is the DataTable reader's .NET type name, such as "Int32", while
        /// System.Data.OleDb gives OLE DB names such as "DBTYPE_I4".
        /// </summary>
        public override string GetDataTypeName(int ordinal) { return r.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return r.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return r.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return r.GetDouble(ordinal); }
        public override IEnumerator GetEnumerator() { return r.GetEnumerator(); }
        public override Type GetFieldType(int ordinal) { return r.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return r.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return r.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return r.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return r.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return r.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return r.GetName(ordinal); }
        public override int GetOrdinal(string name) { return r.GetOrdinal(name); }
        public override DataTable GetSchemaTable() { return r.GetSchemaTable(); }
        public override string GetString(int ordinal) { return r.GetString(ordinal); }
        public override object GetValue(int ordinal) { return r.GetValue(ordinal); }
        public override int GetValues(object[] values) { return r.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return r.IsDBNull(ordinal); }
        public override bool NextResult() { return false; }
        public override bool Read() { return r.Read(); }
        public override void Close() { r.Close(); }
    }
}
