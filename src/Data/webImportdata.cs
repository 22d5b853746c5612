namespace Data
{
	/// <summary>
	/// Web import data holder; DOpration creates one, no member of it is used.
	/// </summary>
	public class webImportdata
	{
	}
}
