// Stand-in for System.Data.OleDb.OleDbTransaction (Jet 4.0 provider), over a Mono.Data.Sqlite transaction.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Dispose leaves the transaction open here; Microsoft's rolls back.
    /// </summary>
    public sealed class OleDbTransaction : DbTransaction
    {
        readonly OleDbConnection connection;
        readonly SqliteTransaction tx;
        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction tx) { this.connection = connection; this.tx = tx; }
        public new OleDbConnection Connection { get { return connection; } }
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return tx.IsolationLevel; } }
        public override void Commit() { tx.Commit(); }
        public override void Rollback() { tx.Rollback(); }
    }
}
