namespace DataAccess
	{
	/// <summary>
	/// Class used to keep Code and Name pair together.
	/// </summary>
	public class MasterListItem
	{
		/// <summary>
		/// Both values are fixed by the constructor, and neither has a setter.
		/// </summary>
		private string code;
		private string name;
		/// Constructor
		public MasterListItem(string sCode, string sName)
		{
			code = sCode;
			name = sName;
		}
		/// Returns code
		public string Code
		{
			get{return code;}
		}
		/// Returns name
		public string Name
		{
			get{return name;}
		}
	}
}
