/*
 * Maps one row of the ReceivedBySK table onto public string fields and moves it to and from the
 * database through a DataAccess.DbClass. A caller sets ReceiveNo and any other fields, then calls
 * select, insert, update, updateOnly or delete. Each method clears the parameter list on db, adds
 * named parameters from the fields, sets db.Query and runs it. select() copies the first matching
 * row back into the fields and sets found, while the other select variants return the DataSet for
 * the caller to read. All methods share the single db object and its parameter list, so calls on
 * one instance must not overlap.
 */
using System;
using System.Data;

namespace Data
{
	public class ReceivedBySK
	{
		private DataAccess.Common cCommon;
		/// <summary>
		/// Created once in the constructor and reused by every method. Each call overwrites its
		/// DbParameters and Query, so nothing from the previous call is kept.
		/// </summary>
		DataAccess.DbClass db;
		/// <summary>
		/// Only updateOnly writes this field and leaves the SET list it built here. The other
		/// methods use local variables of the same name.
		/// </summary>
		public string query;
		/// <summary>
		/// Only select() sets this to true, and only when a row matches. Every select variant
		/// resets it to false first, so after the DataSet-returning variants it stays false
		/// whatever they return.
		/// </summary>
		public Boolean found = false;
		/// <summary>
		/// Key used in the WHERE clause of select(), update, updateOnly and delete. select()
		/// overwrites it with the stored value of the matched row.
		/// </summary>
		public string ReceiveNo;
		/// <summary>
		/// All columns are held as strings. select() fills them with ToString() of each column, so
		/// a DBNull column becomes an empty string rather than null.
		/// </summary>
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
		public string sangrahankendraid;
		public string SocietyCode;
		public string Locked;
		public string District_ID;
		public string Transferred;
		public string gatepassno;
		public string truckno;
		public string truckdriver;
		public string DM_ID;
		public string statusofquality;
		public string HDPEBags;
		public string JuteBags;
		public string JuteBagsOld;
		public string PDSBags;
		public string DONumber;
		public string Year_1213;
		public string Year_1314;
		public string Year_1415;
		public string Year_1516;
		public string Year_1617;
		/// <summary>
		/// Builds the DbClass from the given Common; that one object serves every later call on
		/// this instance.
		/// </summary>
		public ReceivedBySK(DataAccess.Common cCommon)
		{
			this.db = new DataAccess.DbClass(cCommon);
		}
		/// <summary>
		/// Loads the row whose ReceiveNo equals the field. Only the first row of Tables[0] is read,
		/// so extra rows with the same key are ignored. With no match, found stays false and the
		/// fields keep whatever values they had before.
		/// </summary>
		public void select()
		{
			found = false;
			string query = "SELECT * FROM ReceivedBySK where ReceiveNo =@ReceiveNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query = query;
			// The result is checked for null before use, because the row copy below only runs when
			// a DataSet came back.
			DataSet ds = db.SelectinDataSet();

			if(ds != null)
			{
				// Zero rows skips the whole copy, leaving the fields untouched.
				if(ds.Tables[0].Rows.Count > 0)
				{
					found = true;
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
					sangrahankendraid = dr["sangrahankendraid"].ToString();
					SocietyCode = dr["SocietyCode"].ToString();
					Locked = dr["Locked"].ToString();
					District_ID = dr["District_ID"].ToString();
					Transferred = dr["Transferred"].ToString();
					gatepassno = dr["gatepassno"].ToString();
					truckno = dr["truckno"].ToString();
					truckdriver = dr["truckdriver"].ToString();
					DM_ID = dr["DM_ID"].ToString();
					statusofquality = dr["statusofquality"].ToString();
					HDPEBags = dr["HDPEBags"].ToString();
					JuteBags = dr["JuteBags"].ToString();
					JuteBagsOld = dr["JuteBagsOld"].ToString();
					PDSBags = dr["PDSBags"].ToString();
					DONumber = dr["DONumber"].ToString();
					Year_1213 = dr["Year_1213"].ToString();
					Year_1314 = dr["Year_1314"].ToString();
					Year_1415 = dr["Year_1415"].ToString();
					Year_1516 = dr["Year_1516"].ToString();
					Year_1617 = dr["Year_1617"].ToString();

				}
			}
			// Disposed after copying; the fields hold strings, so nothing refers to the DataSet
			// afterwards.
			if (ds != null) ds.Dispose();
		}
		/// <summary>
		/// Appends the argument as raw SQL after "SELECT * FROM ReceivedBySK where ", with no
		/// parameters, since the list is cleared. For example, "DM_ID = 5" gives SELECT * FROM
		/// ReceivedBySK where DM_ID = 5. The caller owns the returned DataSet.
		/// </summary>
		public DataSet select(string where)
		{
			found = false;
			string query = "SELECT * FROM ReceivedBySK where " + where;
			db.DbParameters.Clear();
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			return ds;
			
		}
		/// <summary>
		/// Returns every row of the table with no filter. The fields and found are not filled from
		/// the result.
		/// </summary>
		public DataSet selectAll()
		{
			found = false;
			string query = "SELECT * FROM ReceivedBySK";
			db.DbParameters.Clear();
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Unlike select(string), no WHERE keyword is added, so the argument must carry its own.
		/// For example, "where Locked = '1' order by ReceiveNo" is appended after the table name
		/// with a leading space.
		/// </summary>
		public DataSet selectAll(string where)
		{
			found = false;
			string query = "SELECT * FROM ReceivedBySK " + where;
			db.DbParameters.Clear();
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Runs the statement exactly as given, so it is not tied to this table. The parameter list
		/// is cleared first, so the statement cannot use named parameters.
		/// </summary>
		public DataSet selectAny(String selectstring)
		{
			found = false;
			string query = selectstring;
			db.DbParameters.Clear();
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		public int insert()
		{
			string query = "insert into  ReceivedBySK (ReceiveNo,ReceiveTime,DateOfReceive,PaddyMotaW,PaddyPatlaW,PaddySarnaW,BagsMota,BagsPatla,BagsSarna,userid,datetimestamp,opration,PC_ID,sangrahankendraid,SocietyCode,Locked,District_ID,Transferred,gatepassno,truckno,truckdriver,DM_ID,statusofquality,HDPEBags,JuteBags,JuteBagsOld,PDSBags,DONumber,Year_1213,Year_1314,Year_1415,Year_1516,Year_1617) values(@ReceiveNo,@ReceiveTime,@DateOfReceive,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@BagsMota,@BagsPatla,@BagsSarna,@userid,@datetimestamp,@opration,@PC_ID,@sangrahankendraid,@SocietyCode,@Locked,@District_ID,@Transferred,@gatepassno,@truckno,@truckdriver,@DM_ID,@statusofquality,@HDPEBags,@JuteBags,@JuteBagsOld,@PDSBags,@DONumber,@Year_1213,@Year_1314,@Year_1415,@Year_1516,@Year_1617)";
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
			db.DbParameters.Add("@sangrahankendraid",sangrahankendraid);
			db.DbParameters.Add("@SocietyCode",SocietyCode);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@Transferred",Transferred);
			db.DbParameters.Add("@gatepassno",gatepassno);
			db.DbParameters.Add("@truckno",truckno);
			db.DbParameters.Add("@truckdriver",truckdriver);
			db.DbParameters.Add("@DM_ID",DM_ID);
			db.DbParameters.Add("@statusofquality",statusofquality);
			db.DbParameters.Add("@HDPEBags",HDPEBags);
			db.DbParameters.Add("@JuteBags",JuteBags);
			db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
			db.DbParameters.Add("@PDSBags",PDSBags);
			db.DbParameters.Add("@DONumber",DONumber);
			db.DbParameters.Add("@Year_1213",Year_1213);
			db.DbParameters.Add("@Year_1314",Year_1314);
			db.DbParameters.Add("@Year_1415",Year_1415);
			db.DbParameters.Add("@Year_1516",Year_1516);
			db.DbParameters.Add("@Year_1617",Year_1617);
			db.Query = query;
			int status = db.ExecuteNonQuery();
			return status;
		}
		public int update()
		{
			// Rewrites every column of the row matched by ReceiveNo. The same @ReceiveNo value
			// feeds both the SET list and the WHERE clause, so this method cannot change a row's
			// ReceiveNo; it only sets it to itself.
			string query = "update ReceivedBySK set ReceiveNo=@ReceiveNo,ReceiveTime=@ReceiveTime,DateOfReceive=@DateOfReceive,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,BagsMota=@BagsMota,BagsPatla=@BagsPatla,BagsSarna=@BagsSarna,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,PC_ID=@PC_ID,sangrahankendraid=@sangrahankendraid,SocietyCode=@SocietyCode,Locked=@Locked,District_ID=@District_ID,Transferred=@Transferred,gatepassno=@gatepassno,truckno=@truckno,truckdriver=@truckdriver,DM_ID=@DM_ID,statusofquality=@statusofquality,HDPEBags=@HDPEBags,JuteBags=@JuteBags,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,DONumber=@DONumber,Year_1213=@Year_1213,Year_1314=@Year_1314,Year_1415=@Year_1415,Year_1516=@Year_1516,Year_1617=@Year_1617 where ReceiveNo =@ReceiveNo";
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
			db.DbParameters.Add("@sangrahankendraid",sangrahankendraid);
			db.DbParameters.Add("@SocietyCode",SocietyCode);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@Transferred",Transferred);
			db.DbParameters.Add("@gatepassno",gatepassno);
			db.DbParameters.Add("@truckno",truckno);
			db.DbParameters.Add("@truckdriver",truckdriver);
			db.DbParameters.Add("@DM_ID",DM_ID);
			db.DbParameters.Add("@statusofquality",statusofquality);
			db.DbParameters.Add("@HDPEBags",HDPEBags);
			db.DbParameters.Add("@JuteBags",JuteBags);
			db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
			db.DbParameters.Add("@PDSBags",PDSBags);
			db.DbParameters.Add("@DONumber",DONumber);
			db.DbParameters.Add("@Year_1213",Year_1213);
			db.DbParameters.Add("@Year_1314",Year_1314);
			db.DbParameters.Add("@Year_1415",Year_1415);
			db.DbParameters.Add("@Year_1516",Year_1516);
			db.DbParameters.Add("@Year_1617",Year_1617);

			db.Query = query	;
			int status = db.ExecuteNonQuery();
			return status;
		}
		/// <summary>
		/// Updates only the columns named in str, a comma-separated list such as
		/// "truckno,truckdriver". Each listed field is bound from its field on this object, and the
		/// row is still matched by ReceiveNo.
		/// </summary>
		public int updateOnly(string str)
		{
			string result;
			string s;
			string t;
			int counter=0;
			int index=0;
			int index1 = 0;
			s = str;
			
			
			// Appends a trailing comma so that every name, including the last, ends with a comma.
			// Both loops below then remove one "name," at a time.
			str+=(",");

			t=str;
			int len=str.Length;
			
			// The first pass counts the names. Each step drops text through the next comma and
			// subtracts that length from len until it reaches zero. For "truckno,truckdriver,"
			// (length 20): index 7 leaves len 12, then index 11 leaves len 0, so counter is 2.
			while(len != 0)
			{
				index=str.IndexOf(",");
				counter++;  
				result=str.Substring(index+1);
				s=result;
				len-=(index+1);
				str=s;
			}
			// Restores the comma-terminated copy saved in t so that the second pass starts from
			// the beginning.
			str=t;
			len=str.Length;
			// Sized from the count of the first pass, so the second pass fills exactly counter
			// slots.
			string [] strarray =new string[counter];
			// The second pass steps through the string the same way but stores the text before
			// each comma. The example gives strarray = {"truckno", "truckdriver"}.
			while(len != 0)
			{
				index=str.IndexOf(",");
				result=str.Substring(0,index);
				strarray[index1]=result;
				s=str.Substring(index+1);
				len-=(index+1);
				str=s;
				index1++;
			}
			int i;
			query="";
			db.DbParameters.Clear();
			// Each name is compared exactly: case-sensitive, with no trimming. A name that matches
			// no column adds nothing, and a repeated name appends its clause and parameter twice.
			// For the example, query becomes "truckno = @truckno,truckdriver = @truckdriver,".
			for(i=0;i<strarray.Length;i++)
			{
				//###String
				if(strarray[i].Equals("ReceiveNo"))
					{ query=query+strarray[i]+" = @ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
				//###String
				if(strarray[i].Equals("ReceiveTime"))
					{ query=query+strarray[i]+" = @ReceiveTime,"; db.DbParameters.Add("@ReceiveTime", ReceiveTime); }
				//###String
				if(strarray[i].Equals("DateOfReceive"))
					{ query=query+strarray[i]+" = @DateOfReceive,"; db.DbParameters.Add("@DateOfReceive", DateOfReceive); }
				//###String
				if(strarray[i].Equals("PaddyMotaW"))
					{ query=query+strarray[i]+" = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
				//###String
				if(strarray[i].Equals("PaddyPatlaW"))
					{ query=query+strarray[i]+" = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
				//###String
				if(strarray[i].Equals("PaddySarnaW"))
					{ query=query+strarray[i]+" = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
				//###String
				if(strarray[i].Equals("BagsMota"))
					{ query=query+strarray[i]+" = @BagsMota,"; db.DbParameters.Add("@BagsMota", BagsMota); }
				//###String
				if(strarray[i].Equals("BagsPatla"))
					{ query=query+strarray[i]+" = @BagsPatla,"; db.DbParameters.Add("@BagsPatla", BagsPatla); }
				//###String
				if(strarray[i].Equals("BagsSarna"))
					{ query=query+strarray[i]+" = @BagsSarna,"; db.DbParameters.Add("@BagsSarna", BagsSarna); }
				//###String
				if(strarray[i].Equals("userid"))
					{ query=query+strarray[i]+" = @userid,"; db.DbParameters.Add("@userid", userid); }
				//###String
				if(strarray[i].Equals("datetimestamp"))
					{ query=query+strarray[i]+" = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
				//###String
				if(strarray[i].Equals("opration"))
					{ query=query+strarray[i]+" = @opration,"; db.DbParameters.Add("@opration", opration); }
				//###String
				if(strarray[i].Equals("PC_ID"))
					{ query=query+strarray[i]+" = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
				//###String
				if(strarray[i].Equals("sangrahankendraid"))
					{ query=query+strarray[i]+" = @sangrahankendraid,"; db.DbParameters.Add("@sangrahankendraid", sangrahankendraid); }
				//###String
				if(strarray[i].Equals("SocietyCode"))
					{ query=query+strarray[i]+" = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
				//###String
				if(strarray[i].Equals("Locked"))
					{ query=query+strarray[i]+" = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				//###String
				if(strarray[i].Equals("District_ID"))
					{ query=query+strarray[i]+" = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
				//###String
				if(strarray[i].Equals("Transferred"))
					{ query=query+strarray[i]+" = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
				//###String
				if(strarray[i].Equals("gatepassno"))
					{ query=query+strarray[i]+" = @gatepassno,"; db.DbParameters.Add("@gatepassno", gatepassno); }
				//###String
				if(strarray[i].Equals("truckno"))
					{ query=query+strarray[i]+" = @truckno,"; db.DbParameters.Add("@truckno", truckno); }
				//###String
				if(strarray[i].Equals("truckdriver"))
					{ query=query+strarray[i]+" = @truckdriver,"; db.DbParameters.Add("@truckdriver", truckdriver); }
				//###String
				if(strarray[i].Equals("DM_ID"))
					{ query=query+strarray[i]+" = @DM_ID,"; db.DbParameters.Add("@DM_ID", DM_ID); }
				//###String
				if(strarray[i].Equals("statusofquality"))
					{ query=query+strarray[i]+" = @statusofquality,"; db.DbParameters.Add("@statusofquality", statusofquality); }
				//###String
				if(strarray[i].Equals("HDPEBags"))
					{ query=query+strarray[i]+" = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
				//###String
				if(strarray[i].Equals("JuteBags"))
					{ query=query+strarray[i]+" = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
				//###String
				if(strarray[i].Equals("JuteBagsOld"))
					{ query=query+strarray[i]+" = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
				//###String
				if(strarray[i].Equals("PDSBags"))
					{ query=query+strarray[i]+" = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }
				//###String
				if(strarray[i].Equals("DONumber"))
					{ query=query+strarray[i]+" = @DONumber,"; db.DbParameters.Add("@DONumber", DONumber); }
				//###String
				if(strarray[i].Equals("Year_1213"))
					{ query=query+strarray[i]+" = @Year_1213,"; db.DbParameters.Add("@Year_1213", Year_1213); }
				//###String
				if(strarray[i].Equals("Year_1314"))
					{ query=query+strarray[i]+" = @Year_1314,"; db.DbParameters.Add("@Year_1314", Year_1314); }
				//###String
				if(strarray[i].Equals("Year_1415"))
					{ query=query+strarray[i]+" = @Year_1415,"; db.DbParameters.Add("@Year_1415", Year_1415); }
				//###String
				if(strarray[i].Equals("Year_1516"))
					{ query=query+strarray[i]+" = @Year_1516,"; db.DbParameters.Add("@Year_1516", Year_1516); }
				//###String
				if(strarray[i].Equals("Year_1617"))
					{ query=query+strarray[i]+" = @Year_1617,"; db.DbParameters.Add("@Year_1617", Year_1617); }
			}
			// When no name matched a column, no statement is run and 0 is returned.
			if (query.Length == 0) return 0;
			// Drops the final comma left by the last clause, so the SET list is valid SQL.
			query=query.Substring(0,query.Length-1);
			string q="update ReceivedBySK set "+query+" where ReceiveNo =@ReceiveNo";
			// ReceiveNo is added after the SET parameters so that the WHERE clause can be bound.
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query = q;
			int status = db.ExecuteNonQuery();
			return status;
		}
		/// <summary>
		/// Removes the rows whose ReceiveNo equals the field and returns the ExecuteNonQuery
		/// status.
		/// </summary>
		public int delete()
		{
			string query = " delete from ReceivedBySK where ReceiveNo =@ReceiveNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query = query;
			int status = db.ExecuteNonQuery();
			return status;
		}
		/// <summary>
		/// Has no WHERE clause, so it removes every row in ReceivedBySK regardless of the fields.
		/// </summary>
		public int deleteAll()
		{
			string query = " delete from ReceivedBySK";
			db.DbParameters.Clear();
			db.Query = query;
			int status = db.ExecuteNonQuery();
			return status;
		}
	}
}
