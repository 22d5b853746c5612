/*
 * Maps rows of the IssueToSangrahanKendra table to public string fields and back, through one
 * DbClass instance created in the constructor and shared by every method. A caller sets IssueNo
 * and calls select() to load one row into the fields, or fills the fields and calls insert,
 * update, selectedupdate or updateOnly to write them, while delete removes the row with that
 * IssueNo. The select variants that take text return a DataSet to the caller, and
 * getObjectDataFromADatarow copies any one of its rows into the fields. Each method clears the
 * shared parameter list and replaces the query on db before running, so calls on one instance must
 * not run at the same time.
 */
namespace Data
{
	using System;
	using System.Data;
	using DataAccess;						
	/// <summary>
	/// Each column is held as a string in both directions: reads turn every value into text with
	/// ToString, and writes send the field strings as parameter values, leaving any conversion to
	/// the database side.
	/// </summary>
	public class IssueToSangrahanKendra
	{
		private Common cCommon;
		private DbClass db;
		/// <summary>
		/// Only updateOnly writes this public field; the other methods declare a local named query
		/// that hides it. After updateOnly has built its SET list, the field holds that list
		/// without the trailing comma, or an empty string if no name matched.
		/// </summary>
		public string query;
		/// <summary>
		/// Set to true only by select() when a row is found; every other select method resets it to
		/// false and never sets it back.
		/// </summary>
		public bool found;
		public string IssueNo;
		public string DONumber;
		public string KendraCode;
		public string IssueTime;
		public string DateOfIssue;
		public string P_MotaBags;
		public string P_MotaWeight;
		public string P_PatlaBags;
		public string P_PatlaWeight;
		public string P_SarnaBags;
		public string P_SarnaWeight;
		public string NewBags;
		public string OldBags;
		public string HDPEBags;
		public string JuteBags;
		public string TransporterName;
		public string TruckNumber;
		public string DriverName;
		public string TruckOwner;
		public string userid;
		public string datetimestamp;
		public string opration;
		public string locked;
		public string SocietyCode;
		public string District_ID;
		public string Transferred;
		public string InternetUpload;
		public string JuteBagsOld;
		public string PDSBags;
		public string Year_1213;
		public string Year_1314;
		public string Year_1415;
		public string Year_1516;
		public string Year_1617;

		/// <summary>
		/// The Common argument is passed straight to DbClass; the db instance made here is then
		/// reused by every method for the life of this object.
		/// </summary>
		public IssueToSangrahanKendra(Common cCommon)
		{
			db = new DbClass(cCommon);
		}
		
		/// <summary>
		/// Loads the row whose IssueNo equals the current IssueNo field. If no row matches, found
		/// stays false and every field keeps its previous value, so stale data from an earlier load
		/// may remain.
		/// </summary>
		public void select()
		{
			found = false;
			string query = "SELECT * FROM IssueToSangrahanKendra where IssueNo =@IssueNo";
			// Clearing is needed because db is shared, and parameters left over from an earlier
			// call would otherwise still be attached.
			db.DbParameters.Clear();
			db.DbParameters.Add("@IssueNo" , IssueNo);
			db.Query = query;
			
			DataSet dsSelect = db.SelectinDataSet();
			
			if(dsSelect != null)
			{
				// Only the first row is read; if several rows share the IssueNo, the others are
				// ignored.
				if(dsSelect.Tables[0].Rows.Count > 0 ) 
				{
					found = true;
					DataRow dr					= dsSelect.Tables[0].Rows[0];
					// A database null becomes an empty string through DBNull.ToString, so a null
					// column and an empty one load the same.
					IssueNo 					= dr["IssueNo"].ToString();
					DONumber 					= dr["DONumber"].ToString();
					KendraCode 					= dr["KendraCode"].ToString();
					IssueTime 					= dr["IssueTime"].ToString();
					DateOfIssue 					= dr["DateOfIssue"].ToString();
					P_MotaBags 					= dr["P_MotaBags"].ToString();
					P_MotaWeight 					= dr["P_MotaWeight"].ToString();
					P_PatlaBags 					= dr["P_PatlaBags"].ToString();
					P_PatlaWeight 					= dr["P_PatlaWeight"].ToString();
					P_SarnaBags 					= dr["P_SarnaBags"].ToString();
					P_SarnaWeight 					= dr["P_SarnaWeight"].ToString();
					NewBags 					= dr["NewBags"].ToString();
					OldBags 					= dr["OldBags"].ToString();
					HDPEBags 					= dr["HDPEBags"].ToString();
					JuteBags 					= dr["JuteBags"].ToString();
					TransporterName 					= dr["TransporterName"].ToString();
					TruckNumber 					= dr["TruckNumber"].ToString();
					DriverName 					= dr["DriverName"].ToString();
					TruckOwner 					= dr["TruckOwner"].ToString();
					userid 					= dr["userid"].ToString();
					datetimestamp 					= dr["datetimestamp"].ToString();
					opration 					= dr["opration"].ToString();
					locked 					= dr["locked"].ToString();
					SocietyCode 					= dr["SocietyCode"].ToString();
					District_ID 					= dr["District_ID"].ToString();
					Transferred 					= dr["Transferred"].ToString();
					InternetUpload 					= dr["InternetUpload"].ToString();
					JuteBagsOld 					= dr["JuteBagsOld"].ToString();
					PDSBags 					= dr["PDSBags"].ToString();
					Year_1213 					= dr["Year_1213"].ToString();
					Year_1314 					= dr["Year_1314"].ToString();
					Year_1415 					= dr["Year_1415"].ToString();
					Year_1516 					= dr["Year_1516"].ToString();
					Year_1617 					= dr["Year_1617"].ToString();
				}
			}
			// The DataSet is used only inside this method, so it is disposed here; the other
			// select methods hand theirs to the caller instead.
			if (dsSelect != null) dsSelect.Dispose();
		}
		
		/// <summary>
		/// The argument is appended as raw SQL after " where ", with no parameters bound, so it
		/// must be a complete condition such as "KendraCode = '12'". The DataSet is returned
		/// undisposed, the caller owns it, and found is left false even when rows come back.
		/// </summary>
		public DataSet select(string where)
		{
			found = false;
			string query = "SELECT * FROM IssueToSangrahanKendra where " + where;
			db.DbParameters.Clear();
			db.Query = query;
			DataSet dsSelect = db.SelectinDataSet();
			return dsSelect;
		}
		
		public DataSet selectAll()
		{
			found = false;
			string query = "SELECT * FROM IssueToSangrahanKendra";
			db.DbParameters.Clear();
			db.Query = query;
			DataSet dsSelect = db.SelectinDataSet();
			return dsSelect;
		}
		
		/// <summary>
		/// Unlike select(string), nothing is inserted between the table name and the text, so the
		/// caller supplies its own keyword, as in "where DONumber = 'x'" or "order by IssueNo".
		/// </summary>
		public DataSet selectAll(string where)
		{
			found = false;
			string query = "SELECT * FROM IssueToSangrahanKendra " + where;
			db.DbParameters.Clear();
			db.Query = query;
			DataSet dsSelect = db.SelectinDataSet();
			return dsSelect;
		}
		/// <summary>
		/// Runs the given text as the entire statement, so it can read any table or columns; found
		/// is reset but not set.
		/// </summary>
		public DataSet selectAny(string selectstring)
		{
			found = false;
			string query = selectstring;
			db.DbParameters.Clear();
			db.Query = query;
			DataSet dsSelect = db.SelectinDataSet();
			return dsSelect;
		}
		
		
		/// <summary>
		/// Writes all 34 fields as one new row. The column list, the value list and the Add calls
		/// must stay in matching order and name, so a new column needs an edit in all three places.
		/// The result is whatever db.ExecuteNonQuery reports.
		/// </summary>
		public int insert()
		{
			string query ="insert into  IssueToSangrahanKendra (" +
				"IssueNo" +
				",DONumber" +
				",KendraCode" +
				",IssueTime" +
				",DateOfIssue" +
				",P_MotaBags" +
				",P_MotaWeight" +
				",P_PatlaBags" +
				",P_PatlaWeight" +
				",P_SarnaBags" +
				",P_SarnaWeight" +
				",NewBags" +
				",OldBags" +
				",HDPEBags" +
				",JuteBags" +
				",TransporterName" +
				",TruckNumber" +
				",DriverName" +
				",TruckOwner" +
				",userid" +
				",datetimestamp" +
				",opration" +
				",locked" +
				",SocietyCode" +
				",District_ID" +
				",Transferred" +
				",InternetUpload" +
				",JuteBagsOld" +
				",PDSBags" +
				",Year_1213" +
				",Year_1314" +
				",Year_1415" +
				",Year_1516" +
				",Year_1617" +
				") values(" +
				 "@IssueNo" +
				 ",@DONumber" +
				 ",@KendraCode" +
				 ",@IssueTime" +
				 ",@DateOfIssue" +
				 ",@P_MotaBags" +
				 ",@P_MotaWeight" +
				 ",@P_PatlaBags" +
				 ",@P_PatlaWeight" +
				 ",@P_SarnaBags" +
				 ",@P_SarnaWeight" +
				 ",@NewBags" +
				 ",@OldBags" +
				 ",@HDPEBags" +
				 ",@JuteBags" +
				 ",@TransporterName" +
				 ",@TruckNumber" +
				 ",@DriverName" +
				 ",@TruckOwner" +
				 ",@userid" +
				 ",@datetimestamp" +
				 ",@opration" +
				 ",@locked" +
				 ",@SocietyCode" +
				 ",@District_ID" +
				 ",@Transferred" +
				 ",@InternetUpload" +
				 ",@JuteBagsOld" +
				 ",@PDSBags" +
				 ",@Year_1213" +
				 ",@Year_1314" +
				 ",@Year_1415" +
				 ",@Year_1516" +
				 ",@Year_1617" +
				 ")";
			db.DbParameters.Clear();
			db.DbParameters.Add("@IssueNo" , IssueNo);
			db.DbParameters.Add("@DONumber" , DONumber);
			db.DbParameters.Add("@KendraCode" , KendraCode);
			db.DbParameters.Add("@IssueTime" , IssueTime);
			db.DbParameters.Add("@DateOfIssue" , DateOfIssue);
			db.DbParameters.Add("@P_MotaBags" , P_MotaBags);
			db.DbParameters.Add("@P_MotaWeight" , P_MotaWeight);
			db.DbParameters.Add("@P_PatlaBags" , P_PatlaBags);
			db.DbParameters.Add("@P_PatlaWeight" , P_PatlaWeight);
			db.DbParameters.Add("@P_SarnaBags" , P_SarnaBags);
			db.DbParameters.Add("@P_SarnaWeight" , P_SarnaWeight);
			db.DbParameters.Add("@NewBags" , NewBags);
			db.DbParameters.Add("@OldBags" , OldBags);
			db.DbParameters.Add("@HDPEBags" , HDPEBags);
			db.DbParameters.Add("@JuteBags" , JuteBags);
			db.DbParameters.Add("@TransporterName" , TransporterName);
			db.DbParameters.Add("@TruckNumber" , TruckNumber);
			db.DbParameters.Add("@DriverName" , DriverName);
			db.DbParameters.Add("@TruckOwner" , TruckOwner);
			db.DbParameters.Add("@userid" , userid);
			db.DbParameters.Add("@datetimestamp" , datetimestamp);
			db.DbParameters.Add("@opration" , opration);
			db.DbParameters.Add("@locked" , locked);
			db.DbParameters.Add("@SocietyCode" , SocietyCode);
			db.DbParameters.Add("@District_ID" , District_ID);
			db.DbParameters.Add("@Transferred" , Transferred);
			db.DbParameters.Add("@InternetUpload" , InternetUpload);
			db.DbParameters.Add("@JuteBagsOld" , JuteBagsOld);
			db.DbParameters.Add("@PDSBags" , PDSBags);
			db.DbParameters.Add("@Year_1213" , Year_1213);
			db.DbParameters.Add("@Year_1314" , Year_1314);
			db.DbParameters.Add("@Year_1415" , Year_1415);
			db.DbParameters.Add("@Year_1516" , Year_1516);
			db.DbParameters.Add("@Year_1617" , Year_1617);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
		/// <summary>
		/// Rewrites every column of the row matched by the current IssueNo. IssueNo appears in both
		/// SET and WHERE with the same parameter, so the key itself cannot be changed through this
		/// method.
		/// </summary>
		public int update()
		{
			string query = "update IssueToSangrahanKendra set IssueNo=@IssueNo,DONumber=@DONumber,KendraCode=@KendraCode,IssueTime=@IssueTime,DateOfIssue=@DateOfIssue,P_MotaBags=@P_MotaBags,P_MotaWeight=@P_MotaWeight,P_PatlaBags=@P_PatlaBags,P_PatlaWeight=@P_PatlaWeight,P_SarnaBags=@P_SarnaBags,P_SarnaWeight=@P_SarnaWeight,NewBags=@NewBags,OldBags=@OldBags,HDPEBags=@HDPEBags,JuteBags=@JuteBags,TransporterName=@TransporterName,TruckNumber=@TruckNumber,DriverName=@DriverName,TruckOwner=@TruckOwner,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,locked=@locked,SocietyCode=@SocietyCode,District_ID=@District_ID,Transferred=@Transferred,InternetUpload=@InternetUpload,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,Year_1213=@Year_1213,Year_1314=@Year_1314,Year_1415=@Year_1415,Year_1516=@Year_1516,Year_1617=@Year_1617 where IssueNo =@IssueNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@IssueNo" , IssueNo);
			db.DbParameters.Add("@DONumber" , DONumber);
			db.DbParameters.Add("@KendraCode" , KendraCode);
			db.DbParameters.Add("@IssueTime" , IssueTime);
			db.DbParameters.Add("@DateOfIssue" , DateOfIssue);
			db.DbParameters.Add("@P_MotaBags" , P_MotaBags);
			db.DbParameters.Add("@P_MotaWeight" , P_MotaWeight);
			db.DbParameters.Add("@P_PatlaBags" , P_PatlaBags);
			db.DbParameters.Add("@P_PatlaWeight" , P_PatlaWeight);
			db.DbParameters.Add("@P_SarnaBags" , P_SarnaBags);
			db.DbParameters.Add("@P_SarnaWeight" , P_SarnaWeight);
			db.DbParameters.Add("@NewBags" , NewBags);
			db.DbParameters.Add("@OldBags" , OldBags);
			db.DbParameters.Add("@HDPEBags" , HDPEBags);
			db.DbParameters.Add("@JuteBags" , JuteBags);
			db.DbParameters.Add("@TransporterName" , TransporterName);
			db.DbParameters.Add("@TruckNumber" , TruckNumber);
			db.DbParameters.Add("@DriverName" , DriverName);
			db.DbParameters.Add("@TruckOwner" , TruckOwner);
			db.DbParameters.Add("@userid" , userid);
			db.DbParameters.Add("@datetimestamp" , datetimestamp);
			db.DbParameters.Add("@opration" , opration);
			db.DbParameters.Add("@locked" , locked);
			db.DbParameters.Add("@SocietyCode" , SocietyCode);
			db.DbParameters.Add("@District_ID" , District_ID);
			db.DbParameters.Add("@Transferred" , Transferred);
			db.DbParameters.Add("@InternetUpload" , InternetUpload);
			db.DbParameters.Add("@JuteBagsOld" , JuteBagsOld);
			db.DbParameters.Add("@PDSBags" , PDSBags);
			db.DbParameters.Add("@Year_1213" , Year_1213);
			db.DbParameters.Add("@Year_1314" , Year_1314);
			db.DbParameters.Add("@Year_1415" , Year_1415);
			db.DbParameters.Add("@Year_1516" , Year_1516);
			db.DbParameters.Add("@Year_1617" , Year_1617);
			db.Query = query;
			return db.ExecuteNonQuery();
		}

		/// <summary>
		/// Rewrites only the bag counts and weights, the year columns, datetimestamp,
		/// InternetUpload and locked; DONumber, KendraCode, the transporter and truck details,
		/// userid, opration, SocietyCode, District_ID, Transferred, OldBags and the issue date and
		/// time keep their stored values.
		/// </summary>
		public int selectedupdate()
		{
			string query = "update IssueToSangrahanKendra set P_MotaBags=@P_MotaBags,P_MotaWeight=@P_MotaWeight,P_PatlaBags=@P_PatlaBags,P_PatlaWeight=@P_PatlaWeight,P_SarnaBags=@P_SarnaBags,P_SarnaWeight=@P_SarnaWeight,NewBags=@NewBags,JuteBags=@JuteBags,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,HDPEBags=@HDPEBags,datetimestamp=@datetimestamp,InternetUpload=@InternetUpload,locked=@locked,Year_1213=@Year_1213,Year_1314=@Year_1314,Year_1415=@Year_1415,Year_1516=@Year_1516,Year_1617=@Year_1617 where IssueNo =@IssueNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@P_MotaBags" , P_MotaBags);
			db.DbParameters.Add("@P_MotaWeight" , P_MotaWeight);
			db.DbParameters.Add("@P_PatlaBags" , P_PatlaBags);
			db.DbParameters.Add("@P_PatlaWeight" , P_PatlaWeight);
			db.DbParameters.Add("@P_SarnaBags" , P_SarnaBags);
			db.DbParameters.Add("@P_SarnaWeight" , P_SarnaWeight);
			db.DbParameters.Add("@NewBags" , NewBags);
			db.DbParameters.Add("@JuteBags" , JuteBags);
			db.DbParameters.Add("@JuteBagsOld" , JuteBagsOld);
			db.DbParameters.Add("@PDSBags" , PDSBags);
			db.DbParameters.Add("@HDPEBags" , HDPEBags);
			db.DbParameters.Add("@datetimestamp" , datetimestamp);
			db.DbParameters.Add("@InternetUpload" , InternetUpload);
			db.DbParameters.Add("@locked" , locked);
			db.DbParameters.Add("@Year_1213" , Year_1213);
			db.DbParameters.Add("@Year_1314" , Year_1314);
			db.DbParameters.Add("@Year_1415" , Year_1415);
			db.DbParameters.Add("@Year_1516" , Year_1516);
			db.DbParameters.Add("@Year_1617" , Year_1617);
			// @IssueNo is added after the SET values because it is used only in the WHERE clause;
			// the values are bound by name.
			db.DbParameters.Add("@IssueNo" , IssueNo);
			db.Query = query;
			return db.ExecuteNonQuery();
		}

		/// <summary>
		/// Takes a comma-separated list of column names and updates only those columns from the
		/// matching fields, for the row keyed by IssueNo. Names must match exactly, including case,
		/// and must have no spaces. With "DONumber, locked" the second entry is " locked", which
		/// matches nothing and is skipped.
		/// </summary>
		public int updateOnly(string str)
		{						
			string colName			;
			string temp				;
			string temp2			;
			int sizeStr 			= 0;
			int indexOfComma;
			int a = 0;
			int b = 0;				
			// The appended comma lets both loops treat every name, including the last, as ending
			// at a comma.
			str = str + ",";						
			temp2=str;
			int length = str.Length;						
			// First pass counts the names so the array can be sized. For "DONumber,locked,"
			// (length 16) the comma is at 8, so length drops to 7 and str becomes "locked,"; the
			// next comma at 6 drops length to 0, giving sizeStr 2.
			while(length!=0)
			{
				indexOfComma = str.IndexOf(",");	
				sizeStr++;				
				temp		=	str.Substring(indexOfComma + 1);			
				str = temp;
				length = length - (indexOfComma+1);
			}			
			// The second pass restarts from the saved copy, since the counting loop used up str.
			str = temp2;
			length = str.Length;
			string[] params_string = new string[sizeStr];
			while(length!=0)
			{
				indexOfComma = str.IndexOf(",");	
				// a is never changed from 0, and str is cut after each comma, so Substring(0,
				// indexOfComma) is always the text before the next comma. In the example it yields
				// "DONumber" and then "locked".
				colName		=	str.Substring(a,indexOfComma);	//get column name
				params_string[b]=colName;
				temp		=	str.Substring(indexOfComma + 1);			
				length = length - (indexOfComma+1);
				str = temp;
				b++;
			}
			db.DbParameters.Clear();
			// An empty input still yields one name: "" becomes ",", which counts as one entry of
			// length zero, matches no column, and so leads to the early return below.
			query = "";
			// Each name that matches a known column adds "name = @name," to the SET list and binds
			// the field of that name; unknown names add nothing. A name listed twice adds its
			// assignment and its parameter twice.
			for (int i = 0; i < params_string.Length; i++)
			{
	
				if ( params_string[i].Equals ("IssueNo" ) )  
					{ query = query + params_string[i] + " = @IssueNo,"; db.DbParameters.Add("@IssueNo", IssueNo); }
	
				if ( params_string[i].Equals ("DONumber" ) )  
					{ query = query + params_string[i] + " = @DONumber,"; db.DbParameters.Add("@DONumber", DONumber); }
	
				if ( params_string[i].Equals ("KendraCode" ) )  
					{ query = query + params_string[i] + " = @KendraCode,"; db.DbParameters.Add("@KendraCode", KendraCode); }
	
				if ( params_string[i].Equals ("IssueTime" ) )  
					{ query = query + params_string[i] + " = @IssueTime,"; db.DbParameters.Add("@IssueTime", IssueTime); }
	
				if ( params_string[i].Equals ("DateOfIssue" ) )  
					{ query = query + params_string[i] + " = @DateOfIssue,"; db.DbParameters.Add("@DateOfIssue", DateOfIssue); }
	
				if ( params_string[i].Equals ("P_MotaBags" ) )  
					{ query = query + params_string[i] + " = @P_MotaBags,"; db.DbParameters.Add("@P_MotaBags", P_MotaBags); }
	
				if ( params_string[i].Equals ("P_MotaWeight" ) )  
					{ query = query + params_string[i] + " = @P_MotaWeight,"; db.DbParameters.Add("@P_MotaWeight", P_MotaWeight); }
	
				if ( params_string[i].Equals ("P_PatlaBags" ) )  
					{ query = query + params_string[i] + " = @P_PatlaBags,"; db.DbParameters.Add("@P_PatlaBags", P_PatlaBags); }
	
				if ( params_string[i].Equals ("P_PatlaWeight" ) )  
					{ query = query + params_string[i] + " = @P_PatlaWeight,"; db.DbParameters.Add("@P_PatlaWeight", P_PatlaWeight); }
	
				if ( params_string[i].Equals ("P_SarnaBags" ) )  
					{ query = query + params_string[i] + " = @P_SarnaBags,"; db.DbParameters.Add("@P_SarnaBags", P_SarnaBags); }
	
				if ( params_string[i].Equals ("P_SarnaWeight" ) )  
					{ query = query + params_string[i] + " = @P_SarnaWeight,"; db.DbParameters.Add("@P_SarnaWeight", P_SarnaWeight); }
	
				if ( params_string[i].Equals ("NewBags" ) )  
					{ query = query + params_string[i] + " = @NewBags,"; db.DbParameters.Add("@NewBags", NewBags); }
	
				if ( params_string[i].Equals ("OldBags" ) )  
					{ query = query + params_string[i] + " = @OldBags,"; db.DbParameters.Add("@OldBags", OldBags); }
	
				if ( params_string[i].Equals ("HDPEBags" ) )  
					{ query = query + params_string[i] + " = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
	
				if ( params_string[i].Equals ("JuteBags" ) )  
					{ query = query + params_string[i] + " = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
	
				if ( params_string[i].Equals ("TransporterName" ) )  
					{ query = query + params_string[i] + " = @TransporterName,"; db.DbParameters.Add("@TransporterName", TransporterName); }
	
				if ( params_string[i].Equals ("TruckNumber" ) )  
					{ query = query + params_string[i] + " = @TruckNumber,"; db.DbParameters.Add("@TruckNumber", TruckNumber); }
	
				if ( params_string[i].Equals ("DriverName" ) )  
					{ query = query + params_string[i] + " = @DriverName,"; db.DbParameters.Add("@DriverName", DriverName); }
	
				if ( params_string[i].Equals ("TruckOwner" ) )  
					{ query = query + params_string[i] + " = @TruckOwner,"; db.DbParameters.Add("@TruckOwner", TruckOwner); }
	
				if ( params_string[i].Equals ("userid" ) )  
					{ query = query + params_string[i] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
	
				if ( params_string[i].Equals ("datetimestamp" ) )  
					{ query = query + params_string[i] + " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
	
				if ( params_string[i].Equals ("opration" ) )  
					{ query = query + params_string[i] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
	
				if ( params_string[i].Equals ("locked" ) )  
					{ query = query + params_string[i] + " = @locked,"; db.DbParameters.Add("@locked", locked); }
	
				if ( params_string[i].Equals ("SocietyCode" ) )  
					{ query = query + params_string[i] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
	
				if ( params_string[i].Equals ("District_ID" ) )  
					{ query = query + params_string[i] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
	
				if ( params_string[i].Equals ("Transferred" ) )  
					{ query = query + params_string[i] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
	
				if ( params_string[i].Equals ("InternetUpload" ) )  
					{ query = query + params_string[i] + " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
	
				if ( params_string[i].Equals ("JuteBagsOld" ) )  
					{ query = query + params_string[i] + " = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
	
				if ( params_string[i].Equals ("PDSBags" ) )  
					{ query = query + params_string[i] + " = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }
	
				if ( params_string[i].Equals ("Year_1213" ) )  
					{ query = query + params_string[i] + " = @Year_1213,"; db.DbParameters.Add("@Year_1213", Year_1213); }
	
				if ( params_string[i].Equals ("Year_1314" ) )  
					{ query = query + params_string[i] + " = @Year_1314,"; db.DbParameters.Add("@Year_1314", Year_1314); }
	
				if ( params_string[i].Equals ("Year_1415" ) )  
					{ query = query + params_string[i] + " = @Year_1415,"; db.DbParameters.Add("@Year_1415", Year_1415); }
	
				if ( params_string[i].Equals ("Year_1516" ) )  
					{ query = query + params_string[i] + " = @Year_1516,"; db.DbParameters.Add("@Year_1516", Year_1516); }
	
				if ( params_string[i].Equals ("Year_1617" ) )  
					{ query = query + params_string[i] + " = @Year_1617,"; db.DbParameters.Add("@Year_1617", Year_1617); }
	
			}//for loop ends
			// When nothing matched, no statement is sent and 0 is returned, though the parameter
			// list has already been cleared.
			if (query.Length == 0) return 0;
			// Drops the trailing comma left by the last assignment, so "DONumber =
			// @DONumber,locked = @locked," becomes a valid SET list.
			query = query.Substring(0,query.Length-1);
			string Query = @"update IssueToSangrahanKendra set " + query + " where IssueNo =@IssueNo";
			// Added after the loop so that listing IssueNo among the columns does not leave the
			// key out of the WHERE clause; in that case @IssueNo is bound twice with the same
			// value.
			db.DbParameters.Add("@IssueNo", IssueNo);
			db.Query = Query;
			return db.ExecuteNonQuery();
		}			
		
		public int delete()
		{
			// Removes every row whose IssueNo equals the current field; the fields themselves are
			// left unchanged.
			string query = " delete from IssueToSangrahanKendra where IssueNo =@IssueNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@IssueNo" , IssueNo);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Copies one row into the fields without querying, typically a row from a DataSet returned
		/// by one of the select methods. The row must have all 34 columns, since the DataRow
		/// indexer throws for a missing name. Nulls become empty strings, and found is not touched.
		/// </summary>
		public void getObjectDataFromADatarow(DataRow dr)
		{
			IssueNo 					= dr["IssueNo"].ToString();
			DONumber 					= dr["DONumber"].ToString();
			KendraCode 					= dr["KendraCode"].ToString();
			IssueTime 					= dr["IssueTime"].ToString();
			DateOfIssue 					= dr["DateOfIssue"].ToString();
			P_MotaBags 					= dr["P_MotaBags"].ToString();
			P_MotaWeight 					= dr["P_MotaWeight"].ToString();
			P_PatlaBags 					= dr["P_PatlaBags"].ToString();
			P_PatlaWeight 					= dr["P_PatlaWeight"].ToString();
			P_SarnaBags 					= dr["P_SarnaBags"].ToString();
			P_SarnaWeight 					= dr["P_SarnaWeight"].ToString();
			NewBags 					= dr["NewBags"].ToString();
			OldBags 					= dr["OldBags"].ToString();
			HDPEBags 					= dr["HDPEBags"].ToString();
			JuteBags 					= dr["JuteBags"].ToString();
			TransporterName 					= dr["TransporterName"].ToString();
			TruckNumber 					= dr["TruckNumber"].ToString();
			DriverName 					= dr["DriverName"].ToString();
			TruckOwner 					= dr["TruckOwner"].ToString();
			userid 					= dr["userid"].ToString();
			datetimestamp 					= dr["datetimestamp"].ToString();
			opration 					= dr["opration"].ToString();
			locked 					= dr["locked"].ToString();
			SocietyCode 					= dr["SocietyCode"].ToString();
			District_ID 					= dr["District_ID"].ToString();
			Transferred 					= dr["Transferred"].ToString();
			InternetUpload 					= dr["InternetUpload"].ToString();
			JuteBagsOld 					= dr["JuteBagsOld"].ToString();
			PDSBags 					= dr["PDSBags"].ToString();
			Year_1213 					= dr["Year_1213"].ToString();
			Year_1314 					= dr["Year_1314"].ToString();
			Year_1415 					= dr["Year_1415"].ToString();
			Year_1516 					= dr["Year_1516"].ToString();
			Year_1617 					= dr["Year_1617"].ToString();
		}
		
	}
}
