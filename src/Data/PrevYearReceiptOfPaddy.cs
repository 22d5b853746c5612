/*
 * Maps one PrevYearReceiptOfPaddy row, keyed by FarmerCode, onto public string fields and back. A
 * caller sets FarmerCode and calls select to load the weights, or fills the fields and calls
 * insert, insertDO or updateDO. Each method clears the shared DbClass parameter list first, so
 * parameters from an earlier call never reach the next statement.
 */
using DataAccess;
namespace Data{
/// <summary>
/// This Class is for Table's Data PrevYearReceiptOfPaddy 
/// including all methods related to this table 
/// </summary>
	public class PrevYearReceiptOfPaddy{
	
		#region "Declaration Section"
		
		DataAccess.Common cCommon;
		DataAccess.DbClass db;
		public string query;
		/// <summary>
		/// Set only by select: reset to false, then true once a row for FarmerCode comes back.
		/// </summary>
		public bool found;
		public string FarmerCode;
		public string PaddyMotaW;
		public string PaddyPatlaW;
		public string PaddySarnaW;

		#endregion	


		/// <summary>
		/// Instantiate DbClass
		/// </summary>
		public PrevYearReceiptOfPaddy(DataAccess.Common cCommon){
			db = new DbClass(cCommon);
		}

		/// <summary>
		/// This method is used for selecting record from the table on the  basis of Primary Key.
		/// </summary>
		public void select(){
			// With no row, or a null DataSet, the fields keep their earlier values; only the first
			// row is read, and DBNull columns become empty strings.
			found=false;
			string query="SELECT * FROM PrevYearReceiptOfPaddy where FarmerCode = @FarmerCode";
			db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode",FarmerCode);
			db.Query =query;

       		System.Data.DataSet d =db.SelectinDataSet();
		    if(d != null){ 
				if(d.Tables[0].Rows.Count>0) { 
					found=true;
					System.Data.DataRow dr = d.Tables[0].Rows[0];
				FarmerCode=(dr["FarmerCode"]).ToString();
				PaddyMotaW=(dr["PaddyMotaW"]).ToString();
				PaddyPatlaW=(dr["PaddyPatlaW"]).ToString();
				PaddySarnaW=(dr["PaddySarnaW"]).ToString();
				}
			}
			if (d != null) d.Dispose();
		}
		/// <summary>
		/// Runs the given SQL text unchanged with no parameters and returns the DataSet undisposed,
		/// so the caller owns it; found stays false.
		/// </summary>
		public System.Data.DataSet selectAny(string selectstring){
			found=false;
			string query=selectstring; 
			db.DbParameters.Clear();
			db.Query =query;
       		System.Data.DataSet d =db.SelectinDataSet();
			return d;
		}

		/// <summary>
		/// This Method is used to insert records  in PrevYearReceiptOfPaddy 
		/// </summary>
		public int insert(){
			string query="insert into PrevYearReceiptOfPaddy (FarmerCode,PaddyMotaW,PaddyPatlaW,PaddySarnaW) values(@FarmerCode,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode",FarmerCode);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
			db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
			db.Query = query;
			return db.ExecuteNonQuery();
		}

		/// <summary>
		///  This Method is used to insert records  in PrevYearReceiptOfPaddy from DO 
		/// </summary>
		public int insertDO(){

			// Writes only FarmerCode and PaddyMotaW; PaddyPatlaW and PaddySarnaW are left out of
			// the statement.
			string query="insert into PrevYearReceiptOfPaddy (FarmerCode,PaddyMotaW) values(@FarmerCode,@PaddyMotaW)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode",FarmerCode);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.Query = query;
			return db.ExecuteNonQuery();

		}

		/// <summary>
		///  This Method is used to update records  in PrevYearReceiptOfPaddy from do 
		/// </summary>
		public int updateDO(){

			// One parameter serves both SET and WHERE, so FarmerCode is rewritten with its own
			// value and only PaddyMotaW changes.
			string query="update PrevYearReceiptOfPaddy set FarmerCode=@FarmerCode,PaddyMotaW=@PaddyMotaW where FarmerCode =@FarmerCode";
			db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode",FarmerCode);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.Query = query;
			return db.ExecuteNonQuery();

		}


		/// <summary>
		/// This Method is set the fields from the datarow
		/// </summary>
		public void getObjectDataFromADatarow(System.Data.DataRow dr)
		{
			// The row must carry all four columns or the DataRow indexer throws; found is not
			// changed here.
			FarmerCode=(dr["FarmerCode"]).ToString();
			PaddyMotaW=(dr["PaddyMotaW"]).ToString();
			PaddyPatlaW=(dr["PaddyPatlaW"]).ToString();
			PaddySarnaW=(dr["PaddySarnaW"]).ToString();
		}


	}
}
