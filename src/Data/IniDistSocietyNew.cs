/*
 * Reads the first row of the table that Initial.selectAll returns over an OleDb connection when
 * the object is built, and copies its district, society, purchase centre and bank columns into
 * public string fields.
 */
using System.Data;
namespace Data
{
	public class IniDistSocietyNew
	{ 
		public string distid;
		public string distname;
		public string soccode;
		public string socname;
		public string pur_centercode;
		public string pur_centername;
		public string society_fullname;
		public string acc_no;
		public string avgPaddyPerHectare;
		public string marketPurchase;
		public string LinkingAccount;
		public string LinkingBranch;
		public string IFSCCode;
		public string IFSCLinkingCode;

		/// <summary>
		/// Kept after construction, so callers can reuse the same data access object and Initial
		/// instance.
		/// </summary>
		public DataAccess.Common cCommon=null;
		public Initial iniobj=null;
		public IniDistSocietyNew()
		{
			cCommon =new DataAccess.Common (DataAccess.DbType.Oledb); 
			iniobj=new Initial(cCommon);
			DataSet dset=iniobj.selectAll();
			// selectAll must return at least one table. If that table has no rows, every string
			// field stays null.
			if (dset.Tables [0].Rows.Count >0)
			{
				DataRow dr=dset.Tables [0].Rows [0];
				// ToString turns a DBNull column into an empty string, so a row with a null value
				// gives "" rather than null.
				distid=dr["District_ID"].ToString();
				distname=dr["District_Name"].ToString();
				soccode=dr["SocietyCode"].ToString();
				socname=dr["SocietyName"].ToString();
				pur_centercode=dr["PC_Id"].ToString();
				pur_centername=dr["PC_NAME"].ToString();
				society_fullname =dr["SocietyFullName"].ToString();
				acc_no=dr["AccNO"].ToString();	
				avgPaddyPerHectare =dr["AveragePaddy"].ToString();	
				marketPurchase =dr["MarketPurchase"].ToString();	
				LinkingAccount =dr["LinkingAccount"].ToString();	
				LinkingBranch =dr["LinkingBranch"].ToString();	
				IFSCCode =dr["IFSCCode"].ToString();
				IFSCLinkingCode =dr["IFSCLinkingCode"].ToString();
					
			}		
		}		//end of constructor
	}
	// the same record under the name most callers use
	public class IniDistSociety : IniDistSocietyNew
	{
	}
}
