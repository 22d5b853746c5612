/*
 * Maps one ReceivedBySKReturn row, keyed by ReceiveNo, onto public string fields and moves it to
 * and from the database through a DbClass. Callers set ReceiveNo and call select() to load the
 * row, or set the fields and call insert, update, updateOnly or delete. selectedupdate instead
 * writes three columns to every row that shares a DM_ID. Each method clears the shared
 * db.DbParameters and rebuilds it from the current field values before running, so the fields must
 * be set before the call. The text-based select overloads hand back a DataSet the caller owns.
 */
using System;
using System.Data;
namespace Data
{
    /// <summary>
    /// The class name ends in OLD, but every statement here targets the ReceivedBySKReturn table.
    /// </summary>
    public class ReceivedBySKReturnOLD
    {
        DataAccess.Common cCommon;
        DataAccess.DbClass db;
        /// <summary>
        /// All statements run through the DbClass built here from the given Common.
        /// </summary>
        public ReceivedBySKReturnOLD(DataAccess.Common cCommon)
        {
            this.db = new DataAccess.DbClass(cCommon);
        }
        /// <summary>
        /// After updateOnly returns, holds the SET list it built, without the trailing comma.
        /// </summary>
        public string query;
        /// <summary>
        /// Set to true only by select() on a match; every other select method resets it to false
        /// and leaves it there.
        /// </summary>
        public bool found;
        /// <summary>
        /// Gets or sets the value of ReceiveNo
        /// </summary>
        public string ReceiveNo;
        /// <summary>
        /// Gets or sets the value of DateofReturn
        /// </summary>
        public string DateofReturn;
        /// <summary>
        /// Gets or sets the value of PaddyMotaW
        /// </summary>
        public string PaddyMotaW;
        /// <summary>
        /// Gets or sets the value of PaddyPatlaW
        /// </summary>
        public string PaddyPatlaW;
        /// <summary>
        /// Gets or sets the value of PaddySarnaW
        /// </summary>
        public string PaddySarnaW;
        /// <summary>
        /// Gets or sets the value of BagsMota
        /// </summary>
        public string BagsMota;
        /// <summary>
        /// Gets or sets the value of BagsPatla
        /// </summary>
        public string BagsPatla;
        /// <summary>
        /// Gets or sets the value of BagsSarna
        /// </summary>
        public string BagsSarna;
        /// <summary>
        /// Gets or sets the value of HDPEBags
        /// </summary>
        public string HDPEBags;
        /// <summary>
        /// Gets or sets the value of JuteBags
        /// </summary>
        public string JuteBags;
        /// <summary>
        /// Gets or sets the value of JuteBagsOld
        /// </summary>
        public string JuteBagsOld;
        /// <summary>
        /// Gets or sets the value of PDSBags
        /// </summary>
        public string PDSBags;
        /// <summary>
        /// Gets or sets the value of DateTimeStamp
        /// </summary>
        public string DateTimeStamp;
        /// <summary>
        /// Gets or sets the value of Operation
        /// </summary>
        public string Operation;
        /// <summary>
        /// Gets or sets the value of PC_ID
        /// </summary>
        public string PC_ID;
        /// <summary>
        /// Gets or sets the value of sangrahankendraid
        /// </summary>
        public string sangrahankendraid;
        /// <summary>
        /// Gets or sets the value of Locked
        /// </summary>
        public string Locked;
        /// <summary>
        /// Gets or sets the value of DM_ID
        /// </summary>
        public string DM_ID;
        /// <summary>
        /// These two fields have no doc comments like the ones above, but select, insert, update
        /// and updateOnly read and write these columns the same way.
        /// </summary>
        public string statusofquality;
        public string DONumber;


        /// <summary>
        /// Looks up by the current ReceiveNo; on no match found stays false and all fields keep
        /// their previous values. Cell values go through ToString(), so a database null becomes an
        /// empty string.
        /// </summary>
        public void select()
        {
            found = false;
            string Query = "SELECT * FROM ReceivedBySKReturn where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.Query = Query;
            DataSet TableData = db.SelectinDataSet();
            // A null DataSet from SelectinDataSet is treated the same as no match.
            if (TableData != null)
            {
                // Only the first matching row is copied.
                if (TableData.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow Row = TableData.Tables[0].Rows[0];
                    ReceiveNo = Row["ReceiveNo"].ToString();
                    DateofReturn = Row["DateofReturn"].ToString();
                    PaddyMotaW = Row["PaddyMotaW"].ToString();
                    PaddyPatlaW = Row["PaddyPatlaW"].ToString();
                    PaddySarnaW = Row["PaddySarnaW"].ToString();
                    BagsMota = Row["BagsMota"].ToString();
                    BagsPatla = Row["BagsPatla"].ToString();
                    BagsSarna = Row["BagsSarna"].ToString();
                    HDPEBags = Row["HDPEBags"].ToString();
                    JuteBags = Row["JuteBags"].ToString();
                    JuteBagsOld = Row["JuteBagsOld"].ToString();
                    PDSBags = Row["PDSBags"].ToString();
                    DateTimeStamp = Row["DateTimeStamp"].ToString();
                    Operation = Row["Operation"].ToString();
                    PC_ID = Row["PC_ID"].ToString();
                    sangrahankendraid = Row["sangrahankendraid"].ToString();
                    Locked = Row["Locked"].ToString();
                    DM_ID = Row["DM_ID"].ToString();
                    statusofquality = Row["statusofquality"].ToString();
                    DONumber = Row["DONumber"].ToString();
                }
            }
            // Disposed here because the values now live in the fields; the overloads below return
            // their DataSet undisposed, for the caller to dispose.
            if (TableData != null) TableData.Dispose();
        }

        /// <summary>
        /// The caller's text follows "where " verbatim, with no parameters, so it must be a full
        /// condition.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string Query = "SELECT * FROM ReceivedBySKReturn where " + where;
            db.DbParameters.Clear();
            db.Query = Query;
            DataSet TableData = db.SelectinDataSet();
            return TableData;
        }
        /// <summary>
        /// Returns the whole table in one DataSet and resets found.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;
            string Query = "SELECT * FROM ReceivedBySKReturn";
            db.DbParameters.Clear();
            db.Query = Query;
            DataSet TableData = db.SelectinDataSet();
            return TableData;
        }
        /// <summary>
        /// No "where" is added here, so the caller supplies the whole tail, for example a where
        /// clause followed by an order by.
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string Query = "SELECT * FROM ReceivedBySKReturn " + where;
            db.DbParameters.Clear();
            db.Query = Query;
            DataSet TableData = db.SelectinDataSet();
            return TableData;
        }
        /// <summary>
        /// Runs the caller's statement unchanged, so it may read any table or columns.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;
            string Query = selectstring;
            db.DbParameters.Clear();
            db.Query = Query;
            DataSet TableData = db.SelectinDataSet();
            return TableData;

        }
        /// <summary>
        /// Writes seventeen columns; DateTimeStamp, Operation and Locked are not in the column
        /// list, so the new row gets whatever the table gives those columns.
        /// </summary>
        public int insert()
        {
            string Query = "insert into  ReceivedBySKReturn (ReceiveNo,DateofReturn,PaddyMotaW,PaddyPatlaW,PaddySarnaW,BagsMota,BagsPatla,BagsSarna,HDPEBags,JuteBags,JuteBagsOld,PDSBags,PC_ID,sangrahankendraid,DM_ID,statusofquality,DONumber) values(@ReceiveNo,@DateofReturn,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@BagsMota,@BagsPatla,@BagsSarna,@HDPEBags,@JuteBags,@JuteBagsOld,@PDSBags,@PC_ID,@sangrahankendraid,@DM_ID,@statusofquality,@DONumber)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@DateofReturn", DateofReturn);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@BagsMota", BagsMota);
            db.DbParameters.Add("@BagsPatla", BagsPatla);
            db.DbParameters.Add("@BagsSarna", BagsSarna);
            db.DbParameters.Add("@HDPEBags", HDPEBags);
            db.DbParameters.Add("@JuteBags", JuteBags);
            db.DbParameters.Add("@JuteBagsOld", JuteBagsOld);
            db.DbParameters.Add("@PDSBags", PDSBags);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@sangrahankendraid", sangrahankendraid);
            db.DbParameters.Add("@DM_ID", DM_ID);
            db.DbParameters.Add("@statusofquality", statusofquality);
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = Query;
            return db.ExecuteNonQuery();
        }

        public int update()
        {
            string Query = "update ReceivedBySKReturn set ReceiveNo=@ReceiveNo,DateofReturn=@DateofReturn,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,BagsMota=@BagsMota,BagsPatla=@BagsPatla,BagsSarna=@BagsSarna,HDPEBags=@HDPEBags,JuteBags=@JuteBags,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,DateTimeStamp=@DateTimeStamp,Operation=@Operation,PC_ID=@PC_ID,sangrahankendraid=@sangrahankendraid,Locked=@Locked,DM_ID=@DM_ID,statusofquality=@statusofquality,DONumber=@DONumber where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@DateofReturn", DateofReturn);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@BagsMota", BagsMota);
            db.DbParameters.Add("@BagsPatla", BagsPatla);
            db.DbParameters.Add("@BagsSarna", BagsSarna);
            db.DbParameters.Add("@HDPEBags", HDPEBags);
            db.DbParameters.Add("@JuteBags", JuteBags);
            db.DbParameters.Add("@JuteBagsOld", JuteBagsOld);
            db.DbParameters.Add("@PDSBags", PDSBags);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@sangrahankendraid", sangrahankendraid);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@DM_ID", DM_ID);
            db.DbParameters.Add("@statusofquality", statusofquality);
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = Query;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Sets DateTimeStamp, Operation and Locked on every row whose DM_ID matches, so one call
        /// can change many rows; ReceiveNo is not used, and DM_ID must be set first.
        /// </summary>
        public int selectedupdate()
        {
            string Query = "update ReceivedBySKReturn set DateTimeStamp=@DateTimeStamp,Operation=@Operation,Locked=@Locked where DM_ID=@DM_ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@DM_ID", DM_ID);
            db.Query = Query;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Updates only the columns named in str, a comma-separated list like "Locked,DM_ID", using
        /// the current field values and matching the row by ReceiveNo. Names are compared exactly,
        /// so a space or a different case makes a name match nothing, and unmatched names are
        /// skipped.
        /// </summary>
        public int updateOnly(string str)
        {
            int i = 0;
            int j;
            int k = 0;
            int m = 0;
            // The added comma ends every name, the last one included, which both loops need to
            // find where each name stops.
            string temp = str + ",";
            string backup = temp;
            int c = temp.Length;
            string word;
            string[] returns;
            // Counts the names: "Locked,DM_ID" becomes "Locked,DM_ID," of 13 chars; the comma at 6
            // leaves 6 chars, then the comma at 5 leaves 0, so i is 2.
            while (c != 0)
            {
                j = temp.IndexOf(",");
                i++;
                word = temp.Substring(j + 1);
                c -= j + 1;
                temp = word;
            }
            temp = backup;
            c = temp.Length;
            returns = new string[i];
            // Fills returns from the saved copy with the text before each comma; k stays 0 because
            // temp is cut to what follows each comma, so each name starts at index 0. An empty str
            // gives one empty name.
            while (c != 0)
            {
                j = temp.IndexOf(",");
                str = temp.Substring(k, j);
                returns[m] = str;
                word = temp.Substring(j + 1);
                c -= j + 1;
                temp = word;
                m++;
            }
            query = "";
            db.DbParameters.Clear();
            // Each known name appends "Name = @Name," to the SET list and adds its field as the
            // parameter of that name, in the order given in str.
            for (int k2 = 0; k2 < returns.Length; k2++)
            {
                if (returns[k2].Equals("ReceiveNo")) { query = query + returns[k2] + " = @ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
                if (returns[k2].Equals("DateofReturn")) { query = query + returns[k2] + " = @DateofReturn,"; db.DbParameters.Add("@DateofReturn", DateofReturn); }
                if (returns[k2].Equals("PaddyMotaW")) { query = query + returns[k2] + " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
                if (returns[k2].Equals("PaddyPatlaW")) { query = query + returns[k2] + " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
                if (returns[k2].Equals("PaddySarnaW")) { query = query + returns[k2] + " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
                if (returns[k2].Equals("BagsMota")) { query = query + returns[k2] + " = @BagsMota,"; db.DbParameters.Add("@BagsMota", BagsMota); }
                if (returns[k2].Equals("BagsPatla")) { query = query + returns[k2] + " = @BagsPatla,"; db.DbParameters.Add("@BagsPatla", BagsPatla); }
                if (returns[k2].Equals("BagsSarna")) { query = query + returns[k2] + " = @BagsSarna,"; db.DbParameters.Add("@BagsSarna", BagsSarna); }
                if (returns[k2].Equals("HDPEBags")) { query = query + returns[k2] + " = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
                if (returns[k2].Equals("JuteBags")) { query = query + returns[k2] + " = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
                if (returns[k2].Equals("JuteBagsOld")) { query = query + returns[k2] + " = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
                if (returns[k2].Equals("PDSBags")) { query = query + returns[k2] + " = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }
                if (returns[k2].Equals("DateTimeStamp")) { query = query + returns[k2] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
                if (returns[k2].Equals("Operation")) { query = query + returns[k2] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
                if (returns[k2].Equals("PC_ID")) { query = query + returns[k2] + " = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
                if (returns[k2].Equals("sangrahankendraid")) { query = query + returns[k2] + " = @sangrahankendraid,"; db.DbParameters.Add("@sangrahankendraid", sangrahankendraid); }
                if (returns[k2].Equals("Locked")) { query = query + returns[k2] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                if (returns[k2].Equals("DM_ID")) { query = query + returns[k2] + " = @DM_ID,"; db.DbParameters.Add("@DM_ID", DM_ID); }
                if (returns[k2].Equals("statusofquality")) { query = query + returns[k2] + " = @statusofquality,"; db.DbParameters.Add("@statusofquality", statusofquality); }
                if (returns[k2].Equals("DONumber")) { query = query + returns[k2] + " = @DONumber,"; db.DbParameters.Add("@DONumber", DONumber); }
            }
            // When no known name was given, as with an empty str, nothing is run and 0 is
            // returned.
            if (query.Length == 0) return 0;
            // Strips the comma left after the last piece.
            query = query.Substring(0, query.Length - 1);
            string Query = "update ReceivedBySKReturn set " + query + " where ReceiveNo =@ReceiveNo";
            // The key parameter is added last because the list was cleared before the loop; the
            // update applies to rows with the current ReceiveNo.
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.Query = Query;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Removes every row whose ReceiveNo equals the current field.
        /// </summary>
        public int delete()
        {
            string Query = " delete from ReceivedBySKReturn where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.Query = Query;
            return db.ExecuteNonQuery();
        }
    }
}
