// Stand-in for System.Data.OleDb.OleDbConnection with the Jet 4.0 provider (Microsoft.Jet.OLEDB.4.0):
// the ".mdb" files are SQLite databases opened through Mono.Data.Sqlite. In the connection string only
// "Data Source" counts (the file; "\" becomes "/"); Provider, passwords and Jet OLEDB:* keys are ignored.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection, ICloneable
    {
        string connectionString = "";
        SqliteConnection sqlite;
        string file;
        // Like Jet, which reads the file page by page when asked, SQLite opens the file at the first command:
        // a file the program copies over an open database (the export template over exp.mdb) is the one used.
        internal SqliteConnection Sqlite
        {
            get
            {
                if (sqlite == null && file != null)
                {
                    sqlite = new SqliteConnection("Data Source=" + file + ";Version=3;Pooling=False;Default Timeout=30;Journal Mode=WAL");
                    sqlite.Open();
                    Exec("PRAGMA busy_timeout=30000");
                }
                return sqlite;
            }
        }
        string path;
        internal JetSchema Schema { get { return JetSchema.For(this, path); } }
        string attached;

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { this.connectionString = connectionString ?? ""; }

        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? ""; } }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return FileName(connectionString); } }
        /// <summary>
        /// This string is fixed and is also returned while the connection is closed, while
        /// System.Data.OleDb reads the version from the provider and throws on a closed connection.
        /// </summary>
        public override string ServerVersion { get { return "04.00.0000"; } }
        public override ConnectionState State { get { return file != null ? ConnectionState.Open : ConnectionState.Closed; } }

        internal static string FileName(string cs)
        {
            string file = "";
            // a key given twice: the last one counts, as in OLE DB connection strings
            foreach (string part in (cs ?? "").Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    file = part.Substring(eq + 1).Trim().Trim('"').Replace("|DataDirectory|",
                        (AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory) + "/").Replace('\\', '/');
            }
            return file;
        }

        // Jet on Windows finds "Exp.mdb" when "exp.mdb" is there: the file's name is matched without case
        static string Existing(string file)
        {
            string dir = Path.GetDirectoryName(file), name = Path.GetFileName(file);
            if (dir == "") dir = ".";
            if (Directory.Exists(dir))
                foreach (string f in Directory.GetFiles(dir))
                    if (Path.GetFileName(f) == name) return f;
            if (Directory.Exists(dir))
                foreach (string f in Directory.GetFiles(dir))
                    if (string.Equals(Path.GetFileName(f), name, StringComparison.OrdinalIgnoreCase)) return f;
            // This is a plain Exception with Jet's message, where System.Data.OleDb throws an
            // OleDbException.
            throw new Exception("Could not find file '" + file + "'.");
        }

        public override void Open()
        {
            if (file != null) throw new InvalidOperationException("The connection is already open.");
            string name = Existing(FileName(connectionString));
            // Jet refuses a file that is not a database: here, one without SQLite's header
            byte[] head = new byte[16];
            using (FileStream fs = new FileStream(name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                if (fs.Read(head, 0, 16) < 16 || System.Text.Encoding.ASCII.GetString(head) != "SQLite format 3\0")
                    throw new Exception("Unrecognized database format '" + name + "'.");
            JetFunctions.Register();
            file = name;
            path = Path.GetFullPath(name);
        }

        internal void Exec(string sql)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, Sqlite)) cmd.ExecuteNonQuery();
        }

        // Jet's "FROM t IN 'other.mdb'": the other file is attached as jetext
        internal void Attach(string file)
        {
            file = Existing(file);
            if (file == attached) return;
            if (attached != null) Exec("DETACH DATABASE jetext");
            using (SqliteCommand cmd = new SqliteCommand("ATTACH DATABASE @f AS jetext", Sqlite))
            {
                cmd.Parameters.Add(new SqliteParameter("@f", file));
                cmd.ExecuteNonQuery();
            }
            attached = file;
        }

        public override void Close()
        {
            file = null;
            attached = null;
            if (sqlite == null) return;
            sqlite.Close();
            sqlite.Dispose();
            sqlite = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        public new OleDbCommand CreateCommand() { return new OleDbCommand("", this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        public new OleDbTransaction BeginTransaction() { return new OleDbTransaction(this, Sqlite.BeginTransaction()); }
        /// <summary>
        /// isolationLevel is ignored here, and every transaction is SQLite's default one, while
        /// System.Data.OleDb hands the level to the provider.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return BeginTransaction(); }

        /// <summary>GetSchema("tables"): TABLE_NAME of each table (TABLE_TYPE "TABLE").</summary>
        public override DataTable GetSchema(string collectionName)
        {
            // Only the Tables collection is offered, with four of its columns and without views or
            // system tables; System.Data.OleDb offers other collections and more columns.
            if (!string.Equals(collectionName, "tables", StringComparison.OrdinalIgnoreCase)) throw new NotSupportedException(collectionName);
            DataTable dt = new DataTable("Tables");
            dt.Columns.Add("TABLE_CATALOG"); dt.Columns.Add("TABLE_SCHEMA"); dt.Columns.Add("TABLE_NAME"); dt.Columns.Add("TABLE_TYPE");
            using (SqliteCommand cmd = new SqliteCommand("SELECT name FROM sqlite_master WHERE type='table' AND name NOT LIKE 'sqlite%' ORDER BY name", Sqlite))
            using (SqliteDataReader r = cmd.ExecuteReader())
                while (r.Read()) dt.Rows.Add(null, null, r.GetString(0), "TABLE");
            return dt;
        }

        public object Clone() { return new OleDbConnection(connectionString); }
    }

    /// <summary>Table and date-column knowledge of one database file, read from SQLite's catalogue.</summary>
    internal class JetSchema : IJetSchema
    {
        static readonly Dictionary<string, JetSchema> cache = new Dictionary<string, JetSchema>();
        long version;
        readonly Dictionary<string, Dictionary<string, string>> tables = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, string> create = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        internal static JetSchema For(OleDbConnection con, string path)
        {
            long v;
            using (SqliteCommand cmd = new SqliteCommand("PRAGMA schema_version", con.Sqlite)) v = Convert.ToInt64(cmd.ExecuteScalar());
            lock (cache)
            {
                JetSchema s;
                if (cache.TryGetValue(path, out s) && s.version == v) return s;
                s = new JetSchema { version = v };
                List<string> names = new List<string>();
                using (SqliteCommand cmd = new SqliteCommand("SELECT name, sql FROM sqlite_master WHERE type='table'", con.Sqlite))
                using (SqliteDataReader r = cmd.ExecuteReader())
                    while (r.Read()) { names.Add(r.GetString(0)); s.create[r.GetString(0)] = r.IsDBNull(1) ? null : r.GetString(1); }
                foreach (string n in names)
                {
                    Dictionary<string, string> cols = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    using (SqliteCommand cmd = new SqliteCommand("PRAGMA table_info([" + n + "])", con.Sqlite))
                    using (SqliteDataReader r = cmd.ExecuteReader())
                        while (r.Read()) cols[r.GetString(1)] = r.IsDBNull(2) ? "" : r.GetString(2);
                    s.tables[n] = cols;
                }
                cache[path] = s;
                return s;
            }
        }

        public bool IsTable(string name) { return tables.ContainsKey(name); }
        public bool IsDateColumn(string table, string column)
        {
            Dictionary<string, string> cols;
            string type;
            return tables.TryGetValue(table, out cols) && cols.TryGetValue(column, out type) && IsDateType(type);
        }
        public List<string> Columns(string table) { Dictionary<string, string> cols; return tables.TryGetValue(table, out cols) ? new List<string>(cols.Keys) : null; }
        public string CreateSql(string table) { string s; return create.TryGetValue(table, out s) ? s : null; }
        internal static bool IsDateType(string decl) { return decl != null && (decl.ToUpperInvariant().Contains("DATE") || decl.ToUpperInvariant().Contains("TIME")); }
    }
}
