/*
 * Lists the two database provider kinds: SQL Server and OLE DB.
 */
using System.Data;
using System.Management;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace DataAccess
{
    public enum DbType
    {
        /// <summary>
        /// Value zero, so an unassigned DbType defaults to SqlServer.
        /// </summary>
        SqlServer,
        Oledb
    }
}
