/*
 * Maps one row of the ReceivedBySKReturn table, keyed by ReceiveNo, onto public string fields and
 * reads and writes it through one DbClass held in db. Each method clears the shared parameter
 * list, binds parameters from the fields, sets db.Query, then calls SelectinDataSet or
 * ExecuteNonQuery, so the fields must be filled before a write. select copies the matching row
 * back into the fields and records the outcome in found, while the other select variants hand the
 * DataSet to the caller. selectedupdate differs from the rest by matching rows on DM_ID instead of
 * ReceiveNo.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;
namespace Data {
    public class ReceivedBySKReturn{
		DataAccess.Common cCommon;
		/// <summary>
		/// One DbClass reused by every method; parameters and Query from an earlier call remain
		/// until the next method clears or replaces them.
		/// </summary>
		DataAccess.DbClass db;
		/// <summary>
		/// Receives the SET clause built by updateOnly and keeps it after the call returns.
		/// </summary>
		public string query;
		/// <summary>
		/// Set to false at the start of every select variant and to true only by select() when a
		/// row exists.
		/// </summary>
		public bool found;
		/// <summary>
		/// ReceiveNo
		/// </summary>
		public string ReceiveNo;
		/// <summary>
		/// DateofReturn
		/// </summary>
		public string DateofReturn;
		/// <summary>
		/// PaddyMotaW
		/// </summary>
		public string PaddyMotaW;
		/// <summary>
		/// PaddyPatlaW
		/// </summary>
		public string PaddyPatlaW;
		/// <summary>
		/// PaddySarnaW
		/// </summary>
		public string PaddySarnaW;
		/// <summary>
		/// BagsMota
		/// </summary>
		public string BagsMota;
		/// <summary>
		/// BagsPatla
		/// </summary>
		public string BagsPatla;
		/// <summary>
		/// BagsSarna
		/// </summary>
		public string BagsSarna;
		/// <summary>
		/// HDPEBags
		/// </summary>
		public string HDPEBags;
		/// <summary>
		/// JuteBags
		/// </summary>
		public string JuteBags;
		/// <summary>
		/// JuteBagsOld
		/// </summary>
		public string JuteBagsOld;
		/// <summary>
		/// PDSBags
		/// </summary>
		public string PDSBags;
		/// <summary>
		/// DateTimeStamp
		/// </summary>
		public string DateTimeStamp;
		/// <summary>
		/// Operation
		/// </summary>
		public string Operation;
		/// <summary>
		/// PC_ID
		/// </summary>
		public string PC_ID;
		/// <summary>
		/// sangrahankendraid
		/// </summary>
		public string sangrahankendraid;
		/// <summary>
		/// Locked
		/// </summary>
		public string Locked;
		/// <summary>
		/// DM_ID
		/// </summary>
		public string DM_ID;
		/// <summary>
		/// statusofquality
		/// </summary>
		public string statusofquality;
		/// <summary>
		/// DONumber
		/// </summary>
		public string DONumber;
		/// <summary>
		/// Year_1213
		/// </summary>
		public string Year_1213;
		/// <summary>
		/// Year_1314
		/// </summary>
		public string Year_1314;
		/// <summary>
		/// Year_1415
		/// </summary>
		public string Year_1415;
		/// <summary>
		/// Year_1516
		/// </summary>
		public string Year_1516;
		/// <summary>
		/// Year_1617
		/// </summary>
		public string Year_1617;

		public ReceivedBySKReturn(DataAccess.Common cCommon)
		{
			// All database work of this instance goes through the DbClass built here from the
			// given Common.
			db = new DataAccess.DbClass(cCommon);

		}
		/// <summary>
		/// Method for select.
		/// </summary>
		public void select()
		{
			// Cleared first so a missing ReceiveNo cannot leave found true from a previous lookup.
			found = false;
			string sql = "SELECT * FROM ReceivedBySKReturn where ReceiveNo =@ReceiveNo";
			db.DbParameters.Clear();
			//Primary key
			db.DbParameters.Add("@ReceiveNo",ReceiveNo );
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			if (dst != null )
			{
				// Only Rows[0] is copied; with no matching row all 25 fields keep their earlier
				// values.
				if (dst.Tables[0].Rows.Count > 0)
				{
					found = true;
					DataRow drow = dst.Tables[0].Rows[0];
					// A DBNull column becomes "" through ToString, so callers see empty strings,
					// never null, for null columns.
					ReceiveNo= drow["ReceiveNo"].ToString();
					DateofReturn= drow["DateofReturn"].ToString();
					PaddyMotaW= drow["PaddyMotaW"].ToString();
					PaddyPatlaW= drow["PaddyPatlaW"].ToString();
					PaddySarnaW= drow["PaddySarnaW"].ToString();
					BagsMota= drow["BagsMota"].ToString();
					BagsPatla= drow["BagsPatla"].ToString();
					BagsSarna= drow["BagsSarna"].ToString();
					HDPEBags= drow["HDPEBags"].ToString();
					JuteBags= drow["JuteBags"].ToString();
					JuteBagsOld= drow["JuteBagsOld"].ToString();
					PDSBags= drow["PDSBags"].ToString();
					DateTimeStamp= drow["DateTimeStamp"].ToString();
					Operation= drow["Operation"].ToString();
					PC_ID= drow["PC_ID"].ToString();
					sangrahankendraid= drow["sangrahankendraid"].ToString();
					Locked= drow["Locked"].ToString();
					DM_ID= drow["DM_ID"].ToString();
					statusofquality= drow["statusofquality"].ToString();
					DONumber= drow["DONumber"].ToString();
					Year_1213= drow["Year_1213"].ToString();
					Year_1314= drow["Year_1314"].ToString();
					Year_1415= drow["Year_1415"].ToString();
					Year_1516= drow["Year_1516"].ToString();
					Year_1617= drow["Year_1617"].ToString();
				}
			}
			// The DataSet is disposed once its values are copied, so callers only see the fields.
			if (dst != null )
				dst.Dispose();
			
		}
		/// <summary>
		/// Method for select.
		/// </summary>
		/// <param name="where">Condition</param>
		/// <returns>DataSet</returns>
		public DataSet select(string where)
		{
			found = false;
			// The where text is joined into the statement unchanged and has no bound parameters,
			// so it must be a full SQL condition that carries its own values.
			string sql = "SELECT * FROM ReceivedBySKReturn where "+ where;
			db.DbParameters.Clear();
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			// Returned undisposed for the caller to own; found stays false regardless of row
			// count.
			return dst;
			
		}
		/// <summary>
		/// Selecting all the rows from the table ReceivedBySKReturn.
		/// </summary>
		/// <returns>DataSet</returns>
		public DataSet selectAll()
		{
			found = false;
			// Reads every row of the table; found is reset but never set here.
			string sql = "SELECT * FROM ReceivedBySKReturn";
			db.DbParameters.Clear();
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			return dst;
			
		}
		/// <summary>
		/// Selecting all the rows from the table ReceivedBySKReturn where condition.
		/// </summary>
		/// <returns>DataSet</returns>
		public DataSet selectAll(string where)
		{
			found = false;
			// No keyword is inserted, so where must begin with its own "where" or other clause; an
			// empty string returns the whole table.
			string sql = "SELECT * FROM ReceivedBySKReturn "+where;
			db.DbParameters.Clear();
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			return dst;
			
		}
		/// <summary>
		/// Runs the given select statement.
		/// </summary>
		/// <returns>DataSet</returns>
		public DataSet selectAny(string selectstring)
		{
			found = false;
			// The caller's text is the entire statement, run with an empty parameter list, and
			// need not touch this table.
			string sql = selectstring;
			db.DbParameters.Clear();
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			return dst;
			
		}

		/// <summary>
		/// Method insert(This insert a ReceivedBySKReturn)
		/// </summary>
		/// <returns>
		/// Type : int.
		/// </returns>
		public int insert()
		{
			// The insert lists 22 columns; DateTimeStamp, Operation and Locked are not among them,
			// so those three fields have no effect here and their columns get no value from this
			// object.
			string sql="insert into  ReceivedBySKReturn (ReceiveNo,DateofReturn,PaddyMotaW,PaddyPatlaW,PaddySarnaW,BagsMota,BagsPatla,BagsSarna,HDPEBags,JuteBags,JuteBagsOld,PDSBags,PC_ID,sangrahankendraid,DM_ID,statusofquality,DONumber,Year_1213,Year_1314,Year_1415,Year_1516,Year_1617) values(@ReceiveNo,@DateofReturn,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@BagsMota,@BagsPatla,@BagsSarna,@HDPEBags,@JuteBags,@JuteBagsOld,@PDSBags,@PC_ID,@sangrahankendraid,@DM_ID,@statusofquality,@DONumber,@Year_1213,@Year_1314,@Year_1415,@Year_1516,@Year_1617)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.DbParameters.Add("@DateofReturn",DateofReturn);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
			db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
			db.DbParameters.Add("@BagsMota",BagsMota);
			db.DbParameters.Add("@BagsPatla",BagsPatla);
			db.DbParameters.Add("@BagsSarna",BagsSarna);
			db.DbParameters.Add("@HDPEBags",HDPEBags);
			db.DbParameters.Add("@JuteBags",JuteBags);
			db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
			db.DbParameters.Add("@PDSBags",PDSBags);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@sangrahankendraid",sangrahankendraid);
			db.DbParameters.Add("@DM_ID",DM_ID);
			db.DbParameters.Add("@statusofquality",statusofquality);
			db.DbParameters.Add("@DONumber",DONumber);
			db.DbParameters.Add("@Year_1213",Year_1213);
			db.DbParameters.Add("@Year_1314",Year_1314);
			db.DbParameters.Add("@Year_1415",Year_1415);
			db.DbParameters.Add("@Year_1516",Year_1516);
			db.DbParameters.Add("@Year_1617",Year_1617);
			db.Query = sql;
			// Passes back the result of db.ExecuteNonQuery for the insert.
			return db.ExecuteNonQuery();
			
		}

		/// <summary>
		/// Method update(This updates a ReceivedBySKReturn)
		/// </summary>
		/// <returns>
		/// Type : int.
		/// </returns>
		public int update()
		{
			// All 25 columns are rewritten from the fields, including DateTimeStamp, Operation and
			// Locked that insert skips; ReceiveNo is set to its own WHERE value, so the key cannot
			// change here.
			string sql="update ReceivedBySKReturn set ReceiveNo=@ReceiveNo,DateofReturn=@DateofReturn,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,BagsMota=@BagsMota,BagsPatla=@BagsPatla,BagsSarna=@BagsSarna,HDPEBags=@HDPEBags,JuteBags=@JuteBags,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,DateTimeStamp=@DateTimeStamp,Operation=@Operation,PC_ID=@PC_ID,sangrahankendraid=@sangrahankendraid,Locked=@Locked,DM_ID=@DM_ID,statusofquality=@statusofquality,DONumber=@DONumber,Year_1213=@Year_1213,Year_1314=@Year_1314,Year_1415=@Year_1415,Year_1516=@Year_1516,Year_1617=@Year_1617 where ReceiveNo =@ReceiveNo";
			//Primary key
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.DbParameters.Add("@DateofReturn",DateofReturn);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
			db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
			db.DbParameters.Add("@BagsMota",BagsMota);
			db.DbParameters.Add("@BagsPatla",BagsPatla);
			db.DbParameters.Add("@BagsSarna",BagsSarna);
			db.DbParameters.Add("@HDPEBags",HDPEBags);
			db.DbParameters.Add("@JuteBags",JuteBags);
			db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
			db.DbParameters.Add("@PDSBags",PDSBags);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@sangrahankendraid",sangrahankendraid);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@DM_ID",DM_ID);
			db.DbParameters.Add("@statusofquality",statusofquality);
			db.DbParameters.Add("@DONumber",DONumber);
			db.DbParameters.Add("@Year_1213",Year_1213);
			db.DbParameters.Add("@Year_1314",Year_1314);
			db.DbParameters.Add("@Year_1415",Year_1415);
			db.DbParameters.Add("@Year_1516",Year_1516);
			db.DbParameters.Add("@Year_1617",Year_1617);
			db.Query = sql;
			return db.ExecuteNonQuery();
			
		}
		/// <summary>
		/// Sets DateTimeStamp, Operation and Locked on every row whose DM_ID equals the DM_ID
		/// field, which can be several rows, and ignores ReceiveNo entirely. Only those four fields
		/// need values before the call, and the result of db.ExecuteNonQuery is returned.
		/// </summary>
		public int selectedupdate()
		{
			string sql="update ReceivedBySKReturn set DateTimeStamp=@DateTimeStamp,Operation=@Operation,Locked=@Locked where DM_ID=@DM_ID";
			db.DbParameters.Clear();
			db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
			db.DbParameters.Add("@Operation", Operation);
			db.DbParameters.Add("@Locked", Locked);
			db.DbParameters.Add("@DM_ID",DM_ID);
			db.Query = sql;
			return db.ExecuteNonQuery();
			
		}
		public int updateOnly(string str)
		{
			string tstr,sstr,calstr;
			int count=0;
			int pos;
			int k=0;
            int i=0;
			// Appending a comma gives the last name the same terminator as the others, so each
			// step can cut at the first comma.
			str=str+",";
			calstr=str;
			pos = str.Length;
			// Counting pass: each round removes one name and its comma and sets pos to the length
			// left, so the loop stops when the string runs out. For "HDPEBags,JuteBags," the rest
			// goes "JuteBags," then "", giving count 2; an empty list gives count 1 with one empty
			// name.
			while(pos!=0)
			{
				pos=str.IndexOf(",");
				count++;
				sstr=str.Substring(pos+1);
				tstr=sstr;
				pos=pos+1;
				pos=str.Length-pos;
				str=tstr;
			}
			str=calstr;
			pos=str.Length;
			// Sized from the counting pass so the extraction pass fills exactly one slot per name.
			string[] fldary=new string[count];
			// Extraction pass over the saved copy; k stays 0 until the for loop below, so
			// Substring(k,pos) yields the name in front of the first comma.
			while(pos!=0)
			{
				pos=str.IndexOf(",");
				tstr=str.Substring(k,pos);
				fldary[i]=tstr;
				sstr=str.Substring(pos+1);
				pos=pos+1;
				pos=str.Length-pos;
				str=sstr;
				i=i+1;
			}
			// Reset so a clause from an earlier updateOnly call does not carry over into this
			// statement.
			query = "";
			db.DbParameters.Clear();
			// Assignments follow the order of the list, not the order of the fields, and each
			// matched name binds its field's current value.
			for(k=0;k<fldary.Length;k++)
			{
				if(fldary[k].Equals("ReceiveNo"))
                    { query = query + fldary[k] + " = @ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
				if(fldary[k].Equals("DateofReturn"))
                    { query = query + fldary[k] + " = @DateofReturn,"; db.DbParameters.Add("@DateofReturn", DateofReturn); }
				if(fldary[k].Equals("PaddyMotaW"))
                    { query = query + fldary[k] + " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
				if(fldary[k].Equals("PaddyPatlaW"))
                    { query = query + fldary[k] + " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
				if(fldary[k].Equals("PaddySarnaW"))
                    { query = query + fldary[k] + " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
				if(fldary[k].Equals("BagsMota"))
                    { query = query + fldary[k] + " = @BagsMota,"; db.DbParameters.Add("@BagsMota", BagsMota); }
				if(fldary[k].Equals("BagsPatla"))
                    { query = query + fldary[k] + " = @BagsPatla,"; db.DbParameters.Add("@BagsPatla", BagsPatla); }
				if(fldary[k].Equals("BagsSarna"))
                    { query = query + fldary[k] + " = @BagsSarna,"; db.DbParameters.Add("@BagsSarna", BagsSarna); }
				if(fldary[k].Equals("HDPEBags"))
                    { query = query + fldary[k] + " = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
				if(fldary[k].Equals("JuteBags"))
                    { query = query + fldary[k] + " = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
				if(fldary[k].Equals("JuteBagsOld"))
                    { query = query + fldary[k] + " = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
				if(fldary[k].Equals("PDSBags"))
                    { query = query + fldary[k] + " = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }
				if(fldary[k].Equals("DateTimeStamp"))
                    { query = query + fldary[k] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
				if(fldary[k].Equals("Operation"))
                    { query = query + fldary[k] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
				if(fldary[k].Equals("PC_ID"))
                    { query = query + fldary[k] + " = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
				if(fldary[k].Equals("sangrahankendraid"))
                    { query = query + fldary[k] + " = @sangrahankendraid,"; db.DbParameters.Add("@sangrahankendraid", sangrahankendraid); }
				if(fldary[k].Equals("Locked"))
                    { query = query + fldary[k] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if(fldary[k].Equals("DM_ID"))
                    { query = query + fldary[k] + " = @DM_ID,"; db.DbParameters.Add("@DM_ID", DM_ID); }
				if(fldary[k].Equals("statusofquality"))
                    { query = query + fldary[k] + " = @statusofquality,"; db.DbParameters.Add("@statusofquality", statusofquality); }
				if(fldary[k].Equals("DONumber"))
                    { query = query + fldary[k] + " = @DONumber,"; db.DbParameters.Add("@DONumber", DONumber); }
				if(fldary[k].Equals("Year_1213"))
                    { query = query + fldary[k] + " = @Year_1213,"; db.DbParameters.Add("@Year_1213", Year_1213); }
				if(fldary[k].Equals("Year_1314"))
                    { query = query + fldary[k] + " = @Year_1314,"; db.DbParameters.Add("@Year_1314", Year_1314); }
				if(fldary[k].Equals("Year_1415"))
                    { query = query + fldary[k] + " = @Year_1415,"; db.DbParameters.Add("@Year_1415", Year_1415); }
				if(fldary[k].Equals("Year_1516"))
                    { query = query + fldary[k] + " = @Year_1516,"; db.DbParameters.Add("@Year_1516", Year_1516); }
				if(fldary[k].Equals("Year_1617"))
                    { query = query + fldary[k] + " = @Year_1617,"; db.DbParameters.Add("@Year_1617", Year_1617); }
			}
			// No recognised name, so no statement runs and 0 is returned.
			if (query.Length == 0)
				return 0;
			// Removes the comma after the last assignment so the SET clause is valid SQL.
			query=query.Substring(0,query.Length-1);
			// The row is chosen by the ReceiveNo field, whose parameter is bound after the SET
			// parameters.
			string sql="update ReceivedBySKReturn set "+query+" where ReceiveNo =@ReceiveNo";
			//Primary key
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query = sql;
			return db.ExecuteNonQuery();
			
		}

		/// <summary>
		/// Method delete.
		/// This deletes a row from ReceivedBySKReturn.
		/// </summary>
		/// <returns>
		/// Type : int.
		/// </returns>
		public int delete()
		{
			// Removes the row whose ReceiveNo equals the field; no other field is read.
			string sql=" delete from ReceivedBySKReturn where ReceiveNo =@ReceiveNo";
			
			//Primary key
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query = sql;
			// Returns the result of db.ExecuteNonQuery for the delete.
			return db.ExecuteNonQuery();
		}

    }
}
