// Stand-in for JRO.JetEngine (Microsoft Jet and Replication Objects, a COM object) and its
// CompactDatabase, which compacts a Jet database into a new file. The .mdb files here are SQLite
// files (stubs/OleDb), so compaction is SQLite's VACUUM INTO; the copy is put in WAL mode like every
// file the OleDb stand-in opens, so it can replace an open database. Of each connection string only
// "Data Source" counts; passwords, Provider and the Jet OLEDB:* keys are ignored. As with Jet, the
// destination must not exist yet.
using System.Data.OleDb;
using Mono.Data.Sqlite;

namespace JRO
{
    public class JetEngine
    {
        public void CompactDatabase(string SourceConnection, string Destconnection)
        {
            string source = new OleDbConnection(SourceConnection).DataSource.Replace('\\', '/');
            string dest = new OleDbConnection(Destconnection).DataSource.Replace('\\', '/');
            using (SqliteConnection c = new SqliteConnection("Data Source=" + source + ";Pooling=False;Journal Mode=Default"))
            {
                c.Open();
                SqliteCommand cmd = new SqliteCommand("VACUUM INTO @dest", c);
                cmd.Parameters.Add(new SqliteParameter("@dest", dest));
                cmd.ExecuteNonQuery();
            }
            using (SqliteConnection c = new SqliteConnection("Data Source=" + dest + ";Pooling=False;Journal Mode=WAL"))
                c.Open();
        }
    }
}
