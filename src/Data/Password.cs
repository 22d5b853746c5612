namespace Data
{
	/// <summary>
	/// Database passwords (Jet "Database Password") of the .mdb files.
	/// The values are not in the source; these are placeholders.
	/// </summary>
	public class Password
	{
		public string MyPassword = "MY_DB_PASSWORD";
		public string OldPassword = "OLD_DB_PASSWORD";
		public string BackupPassword = "BACKUP_DB_PASSWORD";
		public string ExportDBPassword = "EXPORT_DB_PASSWORD";
	}
}
