using System.Windows.Forms;

namespace UtilityModule
{
	/// <summary>
	/// Kind of message shown by MsgBox.
	/// </summary>
	public enum MessageType
	{
		Error,
		Warning
	}

	/// <summary>
	/// Message box used by the database classes.
	/// </summary>
	public class MsgBox
	{
		public static void Show(string title, string msg, MessageType type)
		{
			MessageBox.Show(msg, title, MessageBoxButtons.OK,
				type == MessageType.Error ? MessageBoxIcon.Error : MessageBoxIcon.Warning);
		}
	}

	/// <summary>
	/// Connection string of the main database, as DataAccess.Common builds it.
	/// </summary>
	public class Get_Connection
	{
		public static string getconnection()
		{
			return new DataAccess.Common(DataAccess.DbType.Oledb).ConnectionString;
		}
	}
}
