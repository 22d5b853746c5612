/*
 * Maps one row of the ReceivedBySK table onto public string fields and moves it between those
 * fields and the database through a single DbClass instance. select() looks up a row by ReceiveNo
 * and copies every column into the fields, while insert, update and updateOnly read the fields
 * back into named parameters. The overloads that take SQL text return a DataSet that the caller
 * keeps. Every method clears db.DbParameters and sets db.Query before it executes, so calls use
 * the one db object one after another. Set ReceiveNo before calling select, update, updateOnly or
 * delete, because each of them finds the row by that value.
 */
using System;
using System.Linq;
using System.Data;
using DataAccess;

namespace Data
{
    public class ReceivedBySKOLD
    {
        Common cCommon;
        /// <summary>
        /// Shared by every method. Because each method rebuilds DbParameters and Query from
        /// scratch, a call never sees parameters left over from an earlier one.
        /// </summary>
        DbClass db;
        public string query;
        /// <summary>
        /// Set to true only by select() when a matching row is read. The other select methods reset
        /// it to false and never set it to true.
        /// </summary>
        public Boolean found;


	/// <summary>
	/// Each field mirrors the column of the same name, and every value is kept as a string. Reading
	/// converts a value with ToString, and writing passes the string as the parameter value.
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
	/// <summary>
	/// Builds the DbClass from the Common passed in. All later database calls on this instance go
	/// through that object.
	/// </summary>
	public ReceivedBySKOLD(DataAccess.Common cCommon)
        {
            db = new DbClass(cCommon);
        }
        public void select()
        {
            // Reset first, so a lookup that returns no DataSet or no rows leaves found false. The
            // fields keep whatever values they held before the call.
            found = false;
            string sql = "SELECT * FROM ReceivedBySK where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();
            // The key comes from the ReceiveNo field, so it must be assigned before the call.
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);            
            db.Query = sql;
            DataSet ds = new DataSet();
            // The DataSet returned by SelectinDataSet replaces the empty one created on the line
            // above.
            ds = db.SelectinDataSet();
            
            if (ds != null)
            {
                // Only the first table and its first row are used. Any further rows that share the
                // same ReceiveNo are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow row;
                    row = ds.Tables[0].Rows[0];



			// A DBNull column turns into an empty string through ToString, so a NULL in the
			// database cannot be told apart from an empty value afterwards.
			ReceiveNo = row["ReceiveNo"].ToString();
			ReceiveTime = row["ReceiveTime"].ToString();
			DateOfReceive = row["DateOfReceive"].ToString();
			PaddyMotaW = row["PaddyMotaW"].ToString();
			PaddyPatlaW = row["PaddyPatlaW"].ToString();
			PaddySarnaW = row["PaddySarnaW"].ToString();
			BagsMota = row["BagsMota"].ToString();
			BagsPatla = row["BagsPatla"].ToString();
			BagsSarna = row["BagsSarna"].ToString();
			userid = row["userid"].ToString();
			datetimestamp = row["datetimestamp"].ToString();
			opration = row["opration"].ToString();
			PC_ID = row["PC_ID"].ToString();
			sangrahankendraid = row["sangrahankendraid"].ToString();
			SocietyCode = row["SocietyCode"].ToString();
			Locked = row["Locked"].ToString();
			District_ID = row["District_ID"].ToString();
			Transferred = row["Transferred"].ToString();
			gatepassno = row["gatepassno"].ToString();
			truckno = row["truckno"].ToString();
			truckdriver = row["truckdriver"].ToString();
			DM_ID = row["DM_ID"].ToString();
			statusofquality = row["statusofquality"].ToString();
			HDPEBags = row["HDPEBags"].ToString();
			JuteBags = row["JuteBags"].ToString();
			JuteBagsOld = row["JuteBagsOld"].ToString();
			PDSBags = row["PDSBags"].ToString();
			DONumber = row["DONumber"].ToString();
		}
            }
            // The DataSet is released here because all the needed values have already been copied
            // into the fields.
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// Returns the DataSet without disposing it, so the caller owns it. The found field stays
        /// false whatever the result.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            // The caller's text goes directly after the keyword "where". For example, "Locked =
            // 'Y'" produces "SELECT * FROM ReceivedBySK where Locked = 'Y'". No parameters are
            // bound.
            string sql = "SELECT * FROM ReceivedBySK where " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = new DataSet();
            ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Returns every row of the table in a DataSet that the caller must dispose.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;
            string sql = "SELECT * FROM ReceivedBySK";
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = new DataSet();
            ds = db.SelectinDataSet();
            return ds;
        } 
        /// <summary>
        /// Unlike select(string), this overload adds no "where" keyword. The caller supplies the
        /// whole tail, such as "where ..." or "order by ...", and an empty string behaves like
        /// selectAll().
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string sql = "SELECT * FROM ReceivedBySK " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = new DataSet();
            ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Runs the caller's full statement text unchanged, with no parameters. It is not limited
        /// to ReceivedBySK.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;
            string sql = selectstring;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = new DataSet();
            ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Writes all 28 fields as one new row. The method returns whatever db.ExecuteNonQuery
        /// returns.
        /// </summary>
        public Int32 insert()
        {
            string sql = "insert into  ReceivedBySK (ReceiveNo,ReceiveTime,DateOfReceive,PaddyMotaW,PaddyPatlaW,PaddySarnaW,BagsMota,BagsPatla,BagsSarna,userid,datetimestamp,opration,PC_ID,sangrahankendraid,SocietyCode,Locked,District_ID,Transferred,gatepassno,truckno,truckdriver,DM_ID,statusofquality,HDPEBags,JuteBags,JuteBagsOld,PDSBags,DONumber) values(@ReceiveNo,@ReceiveTime,@DateOfReceive,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@BagsMota,@BagsPatla,@BagsSarna,@userid,@datetimestamp,@opration,@PC_ID,@sangrahankendraid,@SocietyCode,@Locked,@District_ID,@Transferred,@gatepassno,@truckno,@truckdriver,@DM_ID,@statusofquality,@HDPEBags,@JuteBags,@JuteBagsOld,@PDSBags,@DONumber)";
            // Parameter names must match the placeholders in the VALUES list. Adding a column
            // means changing the field, the column list, the VALUES list and the Add calls
            // together.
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
            db.DbParameters.Add("@DONumber", DONumber);

            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Overwrites every column of the row found by ReceiveNo with the current field values,
        /// including any fields that select() filled with empty strings.
        /// </summary>
        public Int32 update()
        {
            // @ReceiveNo feeds both the SET and the WHERE, so this method cannot change a row's
            // key. It always writes the same value back.
            string sql = "update ReceivedBySK set ReceiveNo=@ReceiveNo,ReceiveTime=@ReceiveTime,DateOfReceive=@DateOfReceive,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,BagsMota=@BagsMota,BagsPatla=@BagsPatla,BagsSarna=@BagsSarna,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,PC_ID=@PC_ID,sangrahankendraid=@sangrahankendraid,SocietyCode=@SocietyCode,Locked=@Locked,District_ID=@District_ID,Transferred=@Transferred,gatepassno=@gatepassno,truckno=@truckno,truckdriver=@truckdriver,DM_ID=@DM_ID,statusofquality=@statusofquality,HDPEBags=@HDPEBags,JuteBags=@JuteBags,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,DONumber=@DONumber where ReceiveNo =@ReceiveNo";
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
            db.DbParameters.Add("@DONumber", DONumber);

            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Takes a comma-separated list of column names and updates only those columns from their
        /// fields, on the row found by ReceiveNo.
        /// </summary>
        public Int32 updateOnly(string str)
        {
            string tmpval;
            int x;
            x = 0;
            int y;
            y = 0;
            // The trailing comma gives every name a terminating comma, which both loops below
            // depend on. A null or empty str becomes ",", which yields a single empty name.
            str = str + ",";
            string tmpstring;
            tmpstring = str;
            int count;
            count = 0;
            int l1;
            l1 = str.Length;
            // The first pass only counts the names. For "BagsMota,Locked," of length 16, the first
            // comma is at 8, so count becomes 1 and 7 characters remain. The next comma is at 6,
            // so count becomes 2 and the remaining length reaches 0.
            while (l1 != 0)
            {
                x = str.IndexOf(",");
                count = count + 1;
                tmpval = str.Substring(x + 1);
                l1 = l1 - (x + 1);
                str = tmpval;
            }
            str = tmpstring;
            l1 = str.Length;
            string[] l2;
            

            // The second pass walks the same string again and stores each name in the array sized
            // by that count, giving l2 = {"BagsMota", "Locked"} for the example above.
            l2 = new string[count];
            while (l1 != 0)
            {
                x = str.IndexOf(",");
                string myvalue;

                myvalue = str.Substring(0, x);
                l2[y] = myvalue;
                tmpval = str.Substring(x + 1);
                l1 = l1 - (x + 1);
                str = tmpval;
                y = y + 1;
            }
            int z;
            z = 0;
            query = "";
            db.DbParameters.Clear();
            // Names are matched exactly and case-sensitively, so " Locked" (with a leading space)
            // or "locked" matches nothing and is skipped without an error. Each match appends
            // "name = @name," and binds the field's value.
            for (z = 0; z < l2.Length; z++)
            {
                        
                        if (l2[z].Equals("ReceiveNo")) { query = query + l2[z] + " = @ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
                        if (l2[z].Equals("ReceiveTime")) { query = query + l2[z] + " = @ReceiveTime,"; db.DbParameters.Add("@ReceiveTime", ReceiveTime); }
                        if (l2[z].Equals("DateOfReceive")) { query = query + l2[z] + " = @DateOfReceive,"; db.DbParameters.Add("@DateOfReceive", DateOfReceive); }
                        if (l2[z].Equals("PaddyMotaW")) { query = query + l2[z] + " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
                        if (l2[z].Equals("PaddyPatlaW")) { query = query + l2[z] + " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
                        if (l2[z].Equals("PaddySarnaW")) { query = query + l2[z] + " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
                        if (l2[z].Equals("BagsMota")) { query = query + l2[z] + " = @BagsMota,"; db.DbParameters.Add("@BagsMota", BagsMota); }
                        if (l2[z].Equals("BagsPatla")) { query = query + l2[z] + " = @BagsPatla,"; db.DbParameters.Add("@BagsPatla", BagsPatla); }
                        if (l2[z].Equals("BagsSarna")) { query = query + l2[z] + " = @BagsSarna,"; db.DbParameters.Add("@BagsSarna", BagsSarna); }
                        if (l2[z].Equals("userid")) { query = query + l2[z] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
                        if (l2[z].Equals("datetimestamp")) { query = query + l2[z] + " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
                        if (l2[z].Equals("opration")) { query = query + l2[z] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
                        if (l2[z].Equals("PC_ID")) { query = query + l2[z] + " = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
                        if (l2[z].Equals("sangrahankendraid")) { query = query + l2[z] + " = @sangrahankendraid,"; db.DbParameters.Add("@sangrahankendraid", sangrahankendraid); }
                        if (l2[z].Equals("SocietyCode")) { query = query + l2[z] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                        if (l2[z].Equals("Locked")) { query = query + l2[z] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                        if (l2[z].Equals("District_ID")) { query = query + l2[z] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
                        if (l2[z].Equals("Transferred")) { query = query + l2[z] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
                        if (l2[z].Equals("gatepassno")) { query = query + l2[z] + " = @gatepassno,"; db.DbParameters.Add("@gatepassno", gatepassno); }
                        if (l2[z].Equals("truckno")) { query = query + l2[z] + " = @truckno,"; db.DbParameters.Add("@truckno", truckno); }
                        if (l2[z].Equals("truckdriver")) { query = query + l2[z] + " = @truckdriver,"; db.DbParameters.Add("@truckdriver", truckdriver); }
                        if (l2[z].Equals("DM_ID")) { query = query + l2[z] + " = @DM_ID,"; db.DbParameters.Add("@DM_ID", DM_ID); }
                        if (l2[z].Equals("statusofquality")) { query = query + l2[z] + " = @statusofquality,"; db.DbParameters.Add("@statusofquality", statusofquality); }
                        if (l2[z].Equals("HDPEBags")) { query = query + l2[z] + " = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
                        if (l2[z].Equals("JuteBags")) { query = query + l2[z] + " = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
                        if (l2[z].Equals("JuteBagsOld")) { query = query + l2[z] + " = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
                        if (l2[z].Equals("PDSBags")) { query = query + l2[z] + " = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }
                        if (l2[z].Equals("DONumber")) { query = query + l2[z] + " = @DONumber,"; db.DbParameters.Add("@DONumber", DONumber); }
            }
        
            // When no name matched, nothing is executed and the method returns 0.
            if (query.Length == 0) return 0;
            // Drops the final comma left by the last matched SET item.
            query = query.Substring(0, query.Length - 1);
            string sql = "update ReceivedBySK set " + query + " where ReceiveNo =@ReceiveNo";

            // The key parameter is added after the SET parameters and comes from the ReceiveNo
            // field, in the same way as in update().
            db.DbParameters.Add("@ReceiveNo",ReceiveNo);

            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Removes the rows whose ReceiveNo equals the field's current value.
        /// </summary>
        public Int32 delete()
        {
            string sql = " delete from ReceivedBySK where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// No WHERE clause is used, so every row in ReceivedBySK is removed.
        /// </summary>
        public Int32 deleteAll()
        {
            string sql = " delete from ReceivedBySK";
            db.DbParameters.Clear();
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

    }
}
