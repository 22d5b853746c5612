/*
 * Maps one row of the DistinctReceiveByFC table onto public string fields and moves it to and from
 * the database through a DbClass. A caller sets DM_ID and calls select() to load a row into the
 * fields, or fills the fields and calls insert(), update(), updateOnly() or delete(), which use
 * DM_ID as the row key. The other select methods return a DataSet to the caller instead of filling
 * the fields. Every method clears db.DbParameters before adding its own, because one DbClass
 * instance and its parameter list serve all calls on the object.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	/// <summary>
	/// This module handles all the Datbase opration for 
	///		DistinctReceiveByFC table				
	/// </summary>
	public class DistinctReceiveByFC
	{
		private Common cCommon;
		/// <summary>
		/// Created once in the constructor; each method overwrites its Query and parameter list
		/// before executing, so the DbClass only reflects the last method run.
		/// </summary>
		private DbClass db;

		// the variables named same as table fields
		public string query;
		/// <summary>
		/// Only select() can set this true, when a row matched; every select variant resets it to
		/// false first.
		/// </summary>
		public bool found;
		/// <summary>
		/// Column values kept as strings; select() fills them with ToString() of each column, so a
		/// DBNull column becomes an empty string.
		/// </summary>
		public string ReceiveNo;
		public string ReceiveTime;
		public string DateOfReceive;
		public string PaddyMotaW;
		public string PaddyPatlaW;
		public string PaddySarnaW;
		public string BagsMota;
		public string BagsPatla;
		public string BagsSarna;
		public string userid;
		public string datetimestamp;
		public string opration;
		public string PC_ID;
		public string FCI_ID;
		public string SocietyCode;
		public string Locked;
		public string District_ID;
		public string Transferred;
		public string gatepassno;
		public string truckno;
		public string truckdriver;
		/// <summary>
		/// Row key for select(), update(), updateOnly() and delete(); set it before calling any of
		/// them.
		/// </summary>
		public string DM_ID;

		
		/// <summary>
		///Initialising the DbClass
		/// </summary>
		public DistinctReceiveByFC(Common cCommon)
		{		
			// Builds the shared DbClass from the Common passed in.
			db = new DbClass(cCommon);
		} 
		
		/// <summary>
		/// Here using primary key for select
		/// </summary>
		public void select()
		{
			// Reset first so that an empty or failed lookup leaves found false.
			found = false;
			string strSQL          = "SELECT * FROM DistinctReceiveByFC where DM_ID =@DM_ID";
			db.DbParameters.Clear();
			db.DbParameters.Add("@DM_ID",DM_ID);
			db.Query = strSQL;
 			DataSet ds = db.SelectinDataSet();
			// If no DataSet comes back, found stays false and the fields keep the values they had
			// before.
			if(ds != null)
			{
				// With no matching row the fields are left as they were, so check found before
				// reading them.
				if(ds.Tables[0].Rows.Count > 0)
				{
					found = true;	
					// Only the first row is read; if several rows share the DM_ID, the rest are
					// ignored.
					DataRow dr = ds.Tables[0].Rows[0];
					ReceiveNo = dr["ReceiveNo"].ToString();
					ReceiveTime = dr["ReceiveTime"].ToString();
					DateOfReceive = dr["DateOfReceive"].ToString();
					PaddyMotaW = dr["PaddyMotaW"].ToString();
					PaddyPatlaW = dr["PaddyPatlaW"].ToString();
					PaddySarnaW = dr["PaddySarnaW"].ToString();
					BagsMota = dr["BagsMota"].ToString();
					BagsPatla = dr["BagsPatla"].ToString();
					BagsSarna = dr["BagsSarna"].ToString();
					userid = dr["userid"].ToString();
					datetimestamp = dr["datetimestamp"].ToString();
					opration = dr["opration"].ToString();
					PC_ID = dr["PC_ID"].ToString();
					FCI_ID = dr["FCI_ID"].ToString();
					SocietyCode = dr["SocietyCode"].ToString();
					Locked = dr["Locked"].ToString();
					District_ID = dr["District_ID"].ToString();
					Transferred = dr["Transferred"].ToString();
					gatepassno = dr["gatepassno"].ToString();
					truckno = dr["truckno"].ToString();
					truckdriver = dr["truckdriver"].ToString();
					DM_ID = dr["DM_ID"].ToString();

				}
				// Freed here because the values are already copied into the fields; the other
				// select methods hand their DataSet to the caller instead.
				ds.Dispose();
			}
		}
		
		/// <summary>
		/// Overload method for select with a where condition.
		/// </summary>
		/// <param name="where"> where condition </param>
		public DataSet select(string where)
		{
			// found is reset but never set true by this overload; callers check the rows of the
			// returned DataSet.
			found = false;
			// The argument is appended after the WHERE keyword, so pass only the condition: "DM_ID
			// = 5" gives SELECT * FROM DistinctReceiveByFC where DM_ID = 5.
			string strSQL          = "SELECT * FROM DistinctReceiveByFC where "+where;
			// Cleared so that parameters left by a previous call are not sent with this statement.
			db.DbParameters.Clear();
			db.Query = strSQL;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}


		/// <summary>
		/// Shows all the records in DistinctReceiveByFC table.
		/// </summary>
		public DataSet selectAll()
		{
			found = false;

			//preparing the data select string
			string strSQL          = "SELECT * FROM DistinctReceiveByFC";
			db.DbParameters.Clear();
			db.Query = strSQL;
			DataSet ds = db.SelectinDataSet();
			return ds;				
		}
		
		/// <summary>
		/// Shows records according to where condition passed
		/// </summary>
		public DataSet selectAll(string where)
		{
			found = false;

			//preparing the data select string
			string strSQL          = "SELECT * FROM DistinctReceiveByFC "+where;
			db.DbParameters.Clear();
			db.Query = strSQL;
			DataSet ds = db.SelectinDataSet();
			return ds;				
		}

		/// <summary>
		/// Shows records according to passed select statement.
		/// </summary>
		public DataSet selectAny(string selectstring)
		{
			found = false;

			//preparing the data select string
			string strSQL          =selectstring;
			db.DbParameters.Clear();
			db.Query = strSQL;
			DataSet ds = db.SelectinDataSet();
			return ds;				
		}
				
		/// <summary>
		/// Inserts record into DistinctReceiveByFC table in the database.
		/// </summary>
		public int insert()
		{
			int result = 0;			
			// Placeholders follow the column order, and the parameters below are added in that
			// same order.
			string insertSql          = "insert into  DistinctReceiveByFC (ReceiveNo,ReceiveTime,DateOfReceive,PaddyMotaW,PaddyPatlaW,PaddySarnaW,BagsMota,BagsPatla,BagsSarna,userid,datetimestamp,opration,PC_ID,FCI_ID,SocietyCode,Locked,District_ID,Transferred,gatepassno,truckno,truckdriver,DM_ID) values(@ReceiveNo,@ReceiveTime,@DateOfReceive,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@BagsMota,@BagsPatla,@BagsSarna,@userid,@datetimestamp,@opration,@PC_ID,@FCI_ID,@SocietyCode,@Locked,@District_ID,@Transferred,@gatepassno,@truckno,@truckdriver,@DM_ID)";			
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.DbParameters.Add("@ReceiveTime",ReceiveTime);
			db.DbParameters.Add("@DateOfReceive",DateOfReceive);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
			db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
			db.DbParameters.Add("@BagsMota",BagsMota);
			db.DbParameters.Add("@BagsPatla",BagsPatla);
			db.DbParameters.Add("@BagsSarna",BagsSarna);
			db.DbParameters.Add("@userid",userid);
			db.DbParameters.Add("@datetimestamp",datetimestamp);
			db.DbParameters.Add("@opration",opration);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@FCI_ID",FCI_ID);
			db.DbParameters.Add("@SocietyCode",SocietyCode);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@Transferred",Transferred);
			db.DbParameters.Add("@gatepassno",gatepassno);
			db.DbParameters.Add("@truckno",truckno);
			db.DbParameters.Add("@truckdriver",truckdriver);
			db.DbParameters.Add("@DM_ID",DM_ID);
			db.Query = insertSql;
			result = db.ExecuteNonQuery();
			return result;
		}

		/// <summary>
		/// Updates the record in DistinctReceiveByFC table.
		/// </summary>
		public int update()
		{
			int result;
			// Writes all 22 columns of every row whose DM_ID equals the DM_ID field; DM_ID is set
			// to its own value, so the key cannot be changed through this method.
			string updateSql          = "update DistinctReceiveByFC set ReceiveNo=@ReceiveNo,ReceiveTime=@ReceiveTime,DateOfReceive=@DateOfReceive,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,BagsMota=@BagsMota,BagsPatla=@BagsPatla,BagsSarna=@BagsSarna,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,PC_ID=@PC_ID,FCI_ID=@FCI_ID,SocietyCode=@SocietyCode,Locked=@Locked,District_ID=@District_ID,Transferred=@Transferred,gatepassno=@gatepassno,truckno=@truckno,truckdriver=@truckdriver,DM_ID=@DM_ID where DM_ID =@DM_ID";			
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.DbParameters.Add("@ReceiveTime",ReceiveTime);
			db.DbParameters.Add("@DateOfReceive",DateOfReceive);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
			db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
			db.DbParameters.Add("@BagsMota",BagsMota);
			db.DbParameters.Add("@BagsPatla",BagsPatla);
			db.DbParameters.Add("@BagsSarna",BagsSarna);
			db.DbParameters.Add("@userid",userid);
			db.DbParameters.Add("@datetimestamp",datetimestamp);
			db.DbParameters.Add("@opration",opration);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@FCI_ID",FCI_ID);
			db.DbParameters.Add("@SocietyCode",SocietyCode);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@Transferred",Transferred);
			db.DbParameters.Add("@gatepassno",gatepassno);
			db.DbParameters.Add("@truckno",truckno);
			db.DbParameters.Add("@truckdriver",truckdriver);
			db.DbParameters.Add("@DM_ID",DM_ID);
			db.Query = updateSql;
			result = db.ExecuteNonQuery();
			return result;
		}
		/// <summary>
		///  Updates the some fields record in DistinctReceiveByFC table.
		/// </summary>
		/// <param name="str">FieldName which we wants to update</param>		
		public int updateOnly(string str)
		{
			int result;			
			string  temp;			
			int m = 0;
			int oldIndex = 0;
			int newIndex;		
			int j = 0;
			//Pass the Update fields to the str parameters 
			str=str+",";
			string original = str;
			string temp1 = str; 
			int size = str.Length;
			// First pass counts the names: each iteration drops everything up to and including the
			// next comma. For "ReceiveNo,Locked," (17 chars), size goes 17 to 7 to 0, giving m =
			// 2.
			while(size!=0)
			{
				newIndex = str.IndexOf(",");
				m = m+1;
				temp = str.Substring(newIndex+1);
				temp1 = temp;
				size = size - (newIndex+1);
				str = temp1;
			}
			
			str = original;
			size = str.Length;				
			string[] UpdateVar=new string[m];				
			// Second pass over the same text: oldIndex stays 0, so Substring(0, newIndex) takes
			// the text before the next comma, giving UpdateVar = {"ReceiveNo", "Locked"}.
			while(size!=0)
			{
				newIndex= str.IndexOf(",");
				temp = str.Substring(oldIndex,newIndex);
				UpdateVar[j] = temp;
				temp1  = str.Substring(newIndex+1);
				size = size - (newIndex+1);
				str = temp1;
				j=j+1;
			}

			db.DbParameters.Clear();
			query = "";
			// Names are matched exactly and case-sensitively, so a name with a space such as "
			// Locked", or one that is not a column, adds nothing. Each match appends "col = @col,"
			// and its parameter in list order.
			for(int i=0;i<UpdateVar.Length;i++)
			{
				if(UpdateVar[i].Equals("ReceiveNo")) 
					{ query = query + UpdateVar[i] + " = @ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
				if(UpdateVar[i].Equals("ReceiveTime")) 
					{ query = query + UpdateVar[i] + " = @ReceiveTime,"; db.DbParameters.Add("@ReceiveTime", ReceiveTime); }
				if(UpdateVar[i].Equals("DateOfReceive")) 
					{ query = query + UpdateVar[i] + " = @DateOfReceive,"; db.DbParameters.Add("@DateOfReceive", DateOfReceive); }
				if(UpdateVar[i].Equals("PaddyMotaW")) 
					{ query = query + UpdateVar[i] + " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
				if(UpdateVar[i].Equals("PaddyPatlaW")) 
					{ query = query + UpdateVar[i] + " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
				if(UpdateVar[i].Equals("PaddySarnaW")) 
					{ query = query + UpdateVar[i] + " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
				if(UpdateVar[i].Equals("BagsMota")) 
					{ query = query + UpdateVar[i] + " = @BagsMota,"; db.DbParameters.Add("@BagsMota", BagsMota); }
				if(UpdateVar[i].Equals("BagsPatla")) 
					{ query = query + UpdateVar[i] + " = @BagsPatla,"; db.DbParameters.Add("@BagsPatla", BagsPatla); }
				if(UpdateVar[i].Equals("BagsSarna")) 
					{ query = query + UpdateVar[i] + " = @BagsSarna,"; db.DbParameters.Add("@BagsSarna", BagsSarna); }
				if(UpdateVar[i].Equals("userid")) 
					{ query = query + UpdateVar[i] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
				if(UpdateVar[i].Equals("datetimestamp")) 
					{ query = query + UpdateVar[i] + " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
				if(UpdateVar[i].Equals("opration")) 
					{ query = query + UpdateVar[i] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
				if(UpdateVar[i].Equals("PC_ID")) 
					{ query = query + UpdateVar[i] + " = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
				if(UpdateVar[i].Equals("FCI_ID")) 
					{ query = query + UpdateVar[i] + " = @FCI_ID,"; db.DbParameters.Add("@FCI_ID", FCI_ID); }
				if(UpdateVar[i].Equals("SocietyCode")) 
					{ query = query + UpdateVar[i] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
				if(UpdateVar[i].Equals("Locked")) 
					{ query = query + UpdateVar[i] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if(UpdateVar[i].Equals("District_ID")) 
					{ query = query + UpdateVar[i] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
				if(UpdateVar[i].Equals("Transferred")) 
					{ query = query + UpdateVar[i] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
				if(UpdateVar[i].Equals("gatepassno")) 
					{ query = query + UpdateVar[i] + " = @gatepassno,"; db.DbParameters.Add("@gatepassno", gatepassno); }
				if(UpdateVar[i].Equals("truckno")) 
					{ query = query + UpdateVar[i] + " = @truckno,"; db.DbParameters.Add("@truckno", truckno); }
				if(UpdateVar[i].Equals("truckdriver")) 
					{ query = query + UpdateVar[i] + " = @truckdriver,"; db.DbParameters.Add("@truckdriver", truckdriver); }
				if(UpdateVar[i].Equals("DM_ID")) 
					{ query = query + UpdateVar[i] + " = @DM_ID,"; db.DbParameters.Add("@DM_ID", DM_ID); }
			}
 
			// If no name matched, nothing is run and 0 is returned; an empty str also ends here,
			// because it yields one empty name.
			if (query.Length == 0) return 0;
			// Drops the trailing comma, e.g. "ReceiveNo = @ReceiveNo,Locked = @Locked".
			query = query.Substring(0,query.Length-1);

			string updateSql = "update DistinctReceiveByFC set " + query + " where DM_ID =@DM_ID";

			// The key parameter is added after all SET parameters, matching the WHERE placeholder
			// at the end of the statement.
			db.DbParameters.Add("@DM_ID", DM_ID);
            
			db.Query = updateSql;
			result = db.ExecuteNonQuery();
			
			return result;
		}

		
		/// <summary>
		/// Deletes the record from DistinctReceiveByFC table.
		/// </summary>
		public int delete()
		{
			int result;			
			// Removes every row with the current DM_ID; the other fields play no part.
			string deleteSql          = " delete from DistinctReceiveByFC where DM_ID =@DM_ID";
			db.DbParameters.Clear();
			db.DbParameters.Add("@DM_ID",DM_ID);
			db.Query = deleteSql;			
			result = db.ExecuteNonQuery();			
			return result;
		}

	}
}
