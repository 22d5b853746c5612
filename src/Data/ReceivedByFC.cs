/*
 * Maps one row of the ReceivedByFC table onto public string fields and moves it to and from the
 * database through a single DbClass instance. select() fills the fields from the row whose
 * ReceiveNo matches the field. insert, update, updateOnly and delete write the fields back with
 * "?" placeholders. The selectAll, select(where) and selectAny overloads return DataSets for the
 * caller to read and dispose. Every method clears the shared parameter list before adding its own,
 * and parameters are added in the same order as the "?" marks in the SQL text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace Data
{
    public class ReceivedByFC
    {
        private Common cCommon;
        /// <summary>
        /// Holds the command text and parameter list shared by every method, so one method's
        /// parameters must never leak into the next call.
        /// </summary>
        private DbClass db;
        /// <summary>
        /// Holds the comma-joined "column = ?" list built by updateOnly. It is left in place after
        /// the call, and is reset to empty only when updateOnly runs again.
        /// </summary>
        public String query;
        /// <summary>
        /// Set to true only by select() when a matching row is read; every select overload first
        /// resets it to false.
        /// </summary>
        public bool found;
        /// <summary>
        /// Key column used by select(), update, updateOnly and delete to pick the row, so it must
        /// be set before any of them is called.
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
        public string DM_ID;




        //Constructor
        public ReceivedByFC(Common cCommon)
        {
            // The DbClass is built from the constructor argument; the cCommon field itself is not
            // assigned here.
            db = new DbClass(cCommon);


        }

        //Select
        public void select()
        {

            // Reset first so that a lookup with no matching row reports false instead of a stale
            // true from an earlier call.
            found = false;


            // The single "?" is filled by the one parameter added below.
            String strcmd = "SELECT * FROM [ReceivedByFC] where " + "ReceiveNo" + "= ?";

            // Fill the parameters first

            db.DbParameters.Clear();
            // Cleared and refilled so that parameters left by an earlier insert or update are not
            // sent with this query.
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);


            db.Query = strcmd;
            DataSet ds = db.SelectinDataSet();


            if (ds != null)
            {
                // With no matching row, found stays false and every field keeps whatever value it
                // held before the call.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;

                    DataRow dr = ds.Tables[0].Rows[0];

                    // Every column is turned into text with ToString, so a database NULL arrives
                    // as an empty string rather than null.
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
            }
            // The data has already been copied into the fields, so the DataSet is not needed after
            // this point.
            if (ds != null) ds.Dispose();


        }

        /// <summary>
        /// Runs the caller's statement exactly as given, with no parameters. The caller owns the
        /// returned DataSet, and found is not set here, so it does not show whether any rows came
        /// back.
        /// </summary>
        public DataSet selectAny(String selectstatement)
        {
            found = false;

            String strcmd = selectstatement;



            // Fill the parameters first

            db.DbParameters.Clear();

            db.Query = strcmd;
            DataSet ds = db.SelectinDataSet();

            return ds;

        }


        /// <summary>
        /// Returns every matching row for the caller to read and dispose; no fields are filled.
        /// </summary>
        public DataSet selectAll(String where)
        {

            found = false;

            // The text is appended straight after the table name with no space, so the caller must
            // supply one, for example " where District_ID = 5" or " order by ReceiveNo".
            String strcmd = "SELECT * FROM [ReceivedByFC]" + where;


            // Fill the parameters first

            db.DbParameters.Clear();


            db.Query = strcmd;
            DataSet ds = db.SelectinDataSet();

            return ds;


        }


        /// <summary>
        /// Unlike selectAll(where), the word "where " is supplied here, so the argument must be the
        /// condition alone, for example "Locked = 'Y'".
        /// </summary>
        public DataSet select(String where)
        {

            found = false;

            String strcmd = "SELECT * FROM [ReceivedByFC] where " + where;


            // Fill the parameters first

            db.DbParameters.Clear();


            db.Query = strcmd;
            DataSet ds = db.SelectinDataSet();

            return ds;


        }


        /// <summary>
        /// Reads the whole table; fields and found are not filled from the result.
        /// </summary>
        public DataSet selectAll()
        {

            found = false;

            String strcmd = "SELECT * FROM [ReceivedByFC]";


            // Fill the parameters first

            db.DbParameters.Clear();


            db.Query = strcmd;
            DataSet ds = db.SelectinDataSet();

            return ds;


        }






        //Insert
        public int insert()
        {

            // There are 22 columns and 22 placeholders, and the parameters below must stay in
            // exactly the column order listed here.
            String strcmd = "insert into " + "[ReceivedByFC]" + "(ReceiveNo,ReceiveTime,DateOfReceive,PaddyMotaW,PaddyPatlaW,PaddySarnaW,BagsMota,BagsPatla,BagsSarna,userid,datetimestamp,opration,PC_ID,FCI_ID,SocietyCode,Locked,District_ID,Transferred,gatepassno,truckno,truckdriver,DM_ID) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

            // Fill the parameters first

            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@ReceiveTime", ReceiveTime);
            db.DbParameters.Add("@DateOfReceive", DateOfReceive);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@BagsMota", BagsMota);
            db.DbParameters.Add("@BagsPatla", BagsPatla);
            db.DbParameters.Add("@BagsSarna", BagsSarna);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@FCI_ID", FCI_ID);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@gatepassno", gatepassno);
            db.DbParameters.Add("@truckno", truckno);
            db.DbParameters.Add("@truckdriver", truckdriver);
            db.DbParameters.Add("@DM_ID", DM_ID);

            db.Query = strcmd;
            // Returns whatever db.ExecuteNonQuery reports for the insert.
            return db.ExecuteNonQuery();

        }

        //Update

        public int update()
        {

            // Sets all 22 columns from the fields and uses ReceiveNo a second time in the where
            // clause. Because ReceiveNo is both set and matched with the same value, this method
            // cannot change a row's key.
            String strcmd = "update " + "[ReceivedByFC]" + " set " + "ReceiveNo" + "= ?," + "ReceiveTime" + "= ?," + "DateOfReceive" + "= ?," + "PaddyMotaW" + "= ?," + "PaddyPatlaW" + "= ?," + "PaddySarnaW" + "= ?," + "BagsMota" + "= ?," + "BagsPatla" + "= ?," + "BagsSarna" + "= ?," + "userid" + "= ?," + "datetimestamp" + "= ?," + "opration" + "= ?," + "PC_ID" + "= ?," + "FCI_ID" + "= ?," + "SocietyCode" + "= ?," + "Locked" + "= ?," + "District_ID" + "= ?," + "Transferred" + "= ?," + "gatepassno" + "= ?," + "truckno" + "= ?," + "truckdriver" + "= ?," + "DM_ID" + "= ? " + " where ReceiveNo" + " = ?";

            // Fill the parameters first

            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@ReceiveTime", ReceiveTime);
            db.DbParameters.Add("@DateOfReceive", DateOfReceive);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@BagsMota", BagsMota);
            db.DbParameters.Add("@BagsPatla", BagsPatla);
            db.DbParameters.Add("@BagsSarna", BagsSarna);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@FCI_ID", FCI_ID);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@gatepassno", gatepassno);
            db.DbParameters.Add("@truckno", truckno);
            db.DbParameters.Add("@truckdriver", truckdriver);
            db.DbParameters.Add("@DM_ID", DM_ID);
            // Added a second time, for the final "?" in the where clause. Removing it would leave
            // that placeholder without a value.
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);

            db.Query = strcmd;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Updates only the columns named in a comma-separated list, taking their values from the
        /// fields and choosing the row by ReceiveNo.
        /// </summary>
        public int updateOnly(string str)
        {
            string thestring, restofstring, thestringsqco;
            int i = 0, j;
            int startpos = 0, k = 0;
            string[] arrString;
            thestringsqco = str;
            int restofstrlength;
            string restofstring2;
            string[] strar = { "," };
            // A trailing comma is added so that every name, including the last, ends in a comma
            // the loops below can find.
            str = str + string.Concat(strar);
            thestringsqco = str;
            restofstrlength = str.Length;
            // Counts the names by cutting off one comma-terminated piece per pass. For
            // "BagsMota,Locked," (length 16), the first pass finds j=8 and leaves 7 characters,
            // "Locked,"; the second pass finds j=6 and leaves 0, so i=2.
            while (restofstrlength != 0)
            {
                j = str.IndexOf(",");
                i = i + 1;
                restofstring2 = str.Substring(j + 1);
                restofstring = restofstring2;
                restofstrlength = restofstrlength - (j + 1);
                str = restofstring;
            }

            str = thestringsqco;
            restofstrlength = str.Length;
            arrString = new string[i];
            // Second pass over the same text, copying each piece before its comma into arrString.
            // startpos stays 0 because str is shortened after every piece.
            while (restofstrlength != 0)
            {
                j = str.IndexOf(",");
                thestring = str.Substring(startpos, j);
                arrString[k] = thestring;
                restofstring = str.Substring(j + 1);
                restofstrlength = restofstrlength - (j + 1);
                str = restofstring;


                k++;
            }

            int z;
            query = "";
            db.DbParameters.Clear();
            // Names must match a column exactly, including case and spacing. " Locked", "locked"
            // or an unknown name matches nothing and is skipped silently. A name repeated in the
            // list adds its clause and parameter twice.
            for (z = 0; z < arrString.Length; z++)
            {
                // Each matched column adds its "?" and its parameter in the same step, which keeps
                // the placeholder order and the parameter order in line.
                if (arrString[z].Equals("ReceiveNo")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
                if (arrString[z].Equals("ReceiveTime")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@ReceiveTime", ReceiveTime); }
                if (arrString[z].Equals("DateOfReceive")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@DateOfReceive", DateOfReceive); }
                if (arrString[z].Equals("PaddyMotaW")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
                if (arrString[z].Equals("PaddyPatlaW")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
                if (arrString[z].Equals("PaddySarnaW")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
                if (arrString[z].Equals("BagsMota")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@BagsMota", BagsMota); }
                if (arrString[z].Equals("BagsPatla")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@BagsPatla", BagsPatla); }
                if (arrString[z].Equals("BagsSarna")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@BagsSarna", BagsSarna); }
                if (arrString[z].Equals("userid")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@userid", userid); }
                if (arrString[z].Equals("datetimestamp")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
                if (arrString[z].Equals("opration")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@opration", opration); }
                if (arrString[z].Equals("PC_ID")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@PC_ID", PC_ID); }
                if (arrString[z].Equals("FCI_ID")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@FCI_ID", FCI_ID); }
                if (arrString[z].Equals("SocietyCode")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (arrString[z].Equals("Locked")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@Locked", Locked); }
                if (arrString[z].Equals("District_ID")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (arrString[z].Equals("Transferred")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@Transferred", Transferred); }
                if (arrString[z].Equals("gatepassno")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@gatepassno", gatepassno); }
                if (arrString[z].Equals("truckno")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@truckno", truckno); }
                if (arrString[z].Equals("truckdriver")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@truckdriver", truckdriver); }
                if (arrString[z].Equals("DM_ID")) { query = query + arrString[z] + " = ?,"; db.DbParameters.Add("@DM_ID", DM_ID); }


            }
            // If no valid name was given, nothing is sent and 0 is returned. An empty input
            // becomes ",", which yields one empty name that matches nothing and lands here.
            if (query.Length == 0) return 0;
            // Removes the trailing comma left by the last "column = ?," entry.
            query = query.Substring(0, (query.Length) - 1);
            String strcmd = "update [ReceivedByFC] set " + query + " where ReceiveNo= ?";
            // Added last, because the where placeholder comes after every set placeholder.
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);


            db.Query = strcmd;

            // Returns whatever db.ExecuteNonQuery reports for the update.
            return db.ExecuteNonQuery();
        }




        //Delete
        public int delete()
        {

            // Removes every row whose ReceiveNo equals the field. The other fields are neither
            // read nor cleared.
            String strcmd = "" +
                " delete from " + "[ReceivedByFC]" +

                " where " + "ReceiveNo" + " = ?";




            // Fill the parameters first
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);

            db.Query = strcmd;

            // Returns whatever db.ExecuteNonQuery reports for the delete.
            return db.ExecuteNonQuery();

        }

    }
}
