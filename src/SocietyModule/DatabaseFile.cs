/*
 * Holds a database file name and password, and checks whether a file of that name sits in the
 * running executable's folder.
 */
using System.IO;
using System.Windows.Forms;

namespace SocietyModule
{
    public class DatabaseFile
    {
        public string databaseName;
        public string password;

        public DatabaseFile(string dbname, string pswd)
        {
            this.databaseName = dbname;
            this.password = pswd;
        }

        public bool databaseFileExists()
        {
            // The name is joined to the folder with a backslash, so an executable in C:\App and
            // name soc.db give C:\App\soc.db.
            string filePath = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + this.databaseName;
            if (File.Exists(filePath))
                return true;
            else
                return false;
        }
    }
}
