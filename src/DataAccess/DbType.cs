using System.Data;
using System.Management;
using System.Windows.Forms;

namespace DataAccess
{
    public enum DbType
    {
        SqlServer,
        Oledb
    }
}
