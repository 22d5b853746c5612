// Stand-in for System.Data.OleDb.OleDbCommand (Jet 4.0 provider): the Jet SQL is rewritten by JetSql and
// run by Mono.Data.Sqlite; parameters are bound by position as Jet binds them.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        OleDbConnection connection;
        OleDbTransaction transaction;
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { CommandText = ""; }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; this.connection = connection; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        /// <summary>
        /// CommandType is stored but Build never reads it, so every CommandText runs as SQL text,
        /// unlike System.Data.OleDb.
        /// </summary>
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection { get { return connection; } set { connection = value; } }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (OleDbConnection)value; } }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        public new OleDbTransaction Transaction { get { return transaction; } set { transaction = value; } }
        protected override DbTransaction DbTransaction { get { return transaction; } set { transaction = (OleDbTransaction)value; } }

        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        SqliteCommand Build()
        {
            if (connection == null || connection.Sqlite == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
            JetSql j = JetSql.Translate(CommandText, connection.Schema);
            if (j.AttachFile != null) connection.Attach(j.AttachFile);
            if (parameters.Count < j.ParamCount) throw new Exception("No value given for one or more required parameters.");
            SqliteCommand c = new SqliteCommand(j.Sql, connection.Sqlite);
            for (int i = 0; i < j.ParamCount; i++)
                c.Parameters.Add(new SqliteParameter("@p" + i, Value(parameters[i], j.DateParams[i])));
            return c;
        }

        static object Value(OleDbParameter p, bool date)
        {
            object v = p.Value;
            if (v == null || v is DBNull) return DBNull.Value;
            if (v is DateTime) return JetSql.Canon((DateTime)v);
            if (v is bool) return (bool)v ? -1L : 0L;
            if (v is decimal) return (double)(decimal)v;
            if (v is string && (date || p.OleDbType == OleDbType.Date))
                return ((string)v).Trim().Length == 0 ? (object)DBNull.Value : JetSql.Canon(JetSql.ParseDate((string)v, false));
            return v;
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand c = Build())
            {
                int n = c.ExecuteNonQuery();
                // The program copies .mdb files (export, backup, restore): the file alone must hold every change.
                if (transaction == null) connection.Exec("PRAGMA wal_checkpoint(TRUNCATE)");
                return n;
            }
        }

        public override object ExecuteScalar()
        {
            using (OleDbDataReader r = ExecuteReader())
                return r.Read() && r.FieldCount > 0 ? r.GetValue(0) : null;
        }

        public new OleDbDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }
        /// <summary>
        /// behavior is ignored here: for example, CommandBehavior.CloseConnection does not close
        /// the connection when the reader closes, as it does in System.Data.OleDb.
        /// </summary>
        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            using (SqliteCommand c = Build())
            {
                OleDbDataReader result;
                int changed;
                using (SqliteDataReader r = c.ExecuteReader())
                {
                    result = new OleDbDataReader(r);
                    changed = r.RecordsAffected;
                }
                // A write sent through a reader (an adapter's Fill of an UPDATE) reaches the file too.
                if (changed > 0 && transaction == null) connection.Exec("PRAGMA wal_checkpoint(TRUNCATE)");
                return result;
            }
        }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(behavior); }

        public object Clone()
        {
            OleDbCommand c = new OleDbCommand(CommandText, connection) { CommandType = CommandType, CommandTimeout = CommandTimeout, transaction = transaction };
            // The clone holds the same parameter objects as this command, where System.Data.OleDb
            // gives the clone copies of them.
            foreach (OleDbParameter p in parameters) c.parameters.Add(p);
            return c;
        }
    }
}
