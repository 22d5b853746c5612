namespace Data
{
	/// <summary>
	/// Created after a web import or restore (milan: matching); no member of it is used.
	/// </summary>
	public class Milan
	{
	}
}
