/*
 * Maps one row of the ROPBagsReplacingHistory table, keyed by ReceiveNo, onto public string
 * fields. These hold TOTALBAGS, the P_, U_ and D_ counts for HDPE, jute, old jute and PDS bags,
 * and a reason, operation, timestamp and lock value. Callers set ReceiveNo and call select() to
 * load the row and check found, or set fields and call insert, update, updateOnly or delete to
 * write them. Rows fetched in bulk through the DataSet-returning selects can be copied into the
 * fields one at a time with getObjectDataFromADatarow. Each method clears and rebinds the
 * parameters of the one shared db object before it runs.
 */
using System;
using System.Data;


namespace Data
{
    /// <summary>
    /// Holds a single history row keyed by ReceiveNo alone; select(), update, updateOnly and delete
    /// all filter on that one field, so it must be set before any of them is called.
    /// </summary>
    public class ROPBagsReplacingHistory
    {
        DataAccess.Common cCommon;
        /// <summary>
        /// Created once in the constructor and shared by every method; each call replaces its Query
        /// and clears its DbParameters, so calls on one instance must not overlap.
        /// </summary>
        DataAccess.DbClass db;

        /// <summary>
        /// After updateOnly runs, this holds the SET assignments it built, without the trailing
        /// comma.
        /// </summary>
        public string query;

        /// <summary>
        /// Set true only by select() when a row matches ReceiveNo; the DataSet-returning selects
        /// reset it to false and getObjectDataFromADatarow never changes it.
        /// </summary>
        public Boolean found;
        /// <summary>
        /// Every column is held as a string filled through ToString(), so a database null becomes
        /// an empty string and numeric bag counts arrive as text.
        /// </summary>
        public string ReceiveNo;
        public string PC_ID;
        public string TOTALBAGS;
        public string P_HDPEBags;
        public string U_HDPEBags;
        public string D_HDPEBags;
        public string P_JuteBags;
        public string U_JuteBags;
        public string D_JuteBags;
        public string P_JuteBagsOld;
        public string U_JuteBagsOld;
        public string D_JuteBagsOld;
        public string P_PDSBags;
        public string U_PDSBags;
        public string D_PDSBags;
        public string DateTimeStamp;
        public string Reason;
        public string Operation;
        public string Locked;
        // Constructor 
        public ROPBagsReplacingHistory(DataAccess.Common cCommon)
		{
			// The cCommon argument is used only to build db.
			db = new DataAccess.DbClass(cCommon);

		}
        // for getting a Single row from Table in Database
        public void select()
        {
            // Reset first so a failed or empty lookup never reports the outcome of an earlier
            // call.
            found = false;
            string selectString = "SELECT * FROM ROPBagsReplacingHistory where ReceiveNo =@ReceiveNo";


            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();

            // A null DataSet counts as no match: found stays false and the fields keep their
            // previous values.
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {

                    found = true;
                    // Only the first returned row is copied into the fields.
                    DataRow dr = ds.Tables[0].Rows[0];
                    ReceiveNo = dr["ReceiveNo"].ToString();
                    PC_ID = dr["PC_ID"].ToString();
                    TOTALBAGS = dr["TOTALBAGS"].ToString();
                    P_HDPEBags = dr["P_HDPEBags"].ToString();
                    U_HDPEBags = dr["U_HDPEBags"].ToString();
                    D_HDPEBags = dr["D_HDPEBags"].ToString();
                    P_JuteBags = dr["P_JuteBags"].ToString();
                    U_JuteBags = dr["U_JuteBags"].ToString();
                    D_JuteBags = dr["D_JuteBags"].ToString();
                    P_JuteBagsOld = dr["P_JuteBagsOld"].ToString();
                    U_JuteBagsOld = dr["U_JuteBagsOld"].ToString();
                    D_JuteBagsOld = dr["D_JuteBagsOld"].ToString();
                    P_PDSBags = dr["P_PDSBags"].ToString();
                    U_PDSBags = dr["U_PDSBags"].ToString();
                    D_PDSBags = dr["D_PDSBags"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    Reason = dr["Reason"].ToString();
                    Operation = dr["Operation"].ToString();
                    Locked = dr["Locked"].ToString();
                }
            }
            // Disposed here because its values have already been copied into the fields.
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// The caller's text follows WHERE verbatim with no parameters bound, so it must be a
        /// complete condition; the DataSet is returned to the caller, who owns it.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;

            string selectString = "SELECT * FROM ROPBagsReplacingHistory where " + where;

            db.DbParameters.Clear();
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Returns the whole table without filling any field.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;

            string selectString = "SELECT * FROM ROPBagsReplacingHistory";

            db.DbParameters.Clear();
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// No WHERE keyword is inserted, so the argument supplies its own clause, for example
        /// "where Locked = 'N'" or "order by ReceiveNo".
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;

            string selectString = "SELECT * FROM ROPBagsReplacingHistory " + where;

            db.DbParameters.Clear();
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Executes the given statement exactly as passed, using this instance's db with an emptied
        /// parameter list.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;

            string selectString = selectstring;

            db.DbParameters.Clear();
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }


        /// <summary>
        /// Writes all nineteen fields as a new row and returns the result of db.ExecuteNonQuery.
        /// </summary>
        public int insert()
        {
            String insertString = "insert into  ROPBagsReplacingHistory (ReceiveNo,PC_ID,TOTALBAGS,P_HDPEBags,U_HDPEBags,D_HDPEBags,P_JuteBags,U_JuteBags,D_JuteBags,P_JuteBagsOld,U_JuteBagsOld,D_JuteBagsOld,P_PDSBags,U_PDSBags,D_PDSBags,DateTimeStamp,Reason,Operation,Locked) values(@ReceiveNo,@PC_ID,@TOTALBAGS,@P_HDPEBags,@U_HDPEBags,@D_HDPEBags,@P_JuteBags,@U_JuteBags,@D_JuteBags,@P_JuteBagsOld,@U_JuteBagsOld,@D_JuteBagsOld,@P_PDSBags,@U_PDSBags,@D_PDSBags,@DateTimeStamp,@Reason,@Operation,@Locked)";


            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@TOTALBAGS", TOTALBAGS);
            db.DbParameters.Add("@P_HDPEBags", P_HDPEBags);
            db.DbParameters.Add("@U_HDPEBags", U_HDPEBags);
            db.DbParameters.Add("@D_HDPEBags", D_HDPEBags);
            db.DbParameters.Add("@P_JuteBags", P_JuteBags);
            db.DbParameters.Add("@U_JuteBags", U_JuteBags);
            db.DbParameters.Add("@D_JuteBags", D_JuteBags);
            db.DbParameters.Add("@P_JuteBagsOld", P_JuteBagsOld);
            db.DbParameters.Add("@U_JuteBagsOld", U_JuteBagsOld);
            db.DbParameters.Add("@D_JuteBagsOld", D_JuteBagsOld);
            db.DbParameters.Add("@P_PDSBags", P_PDSBags);
            db.DbParameters.Add("@U_PDSBags", U_PDSBags);
            db.DbParameters.Add("@D_PDSBags", D_PDSBags);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Reason", Reason);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.Query = insertString;
            return db.ExecuteNonQuery();
        }

        public int update()
        {

            // ReceiveNo is assigned to itself because the same parameter drives the WHERE clause,
            // so this method rewrites every other column of the existing row but cannot move it to
            // a new ReceiveNo.
            string updateString = "update ROPBagsReplacingHistory set ReceiveNo=@ReceiveNo,PC_ID=@PC_ID,TOTALBAGS=@TOTALBAGS,P_HDPEBags=@P_HDPEBags,U_HDPEBags=@U_HDPEBags,D_HDPEBags=@D_HDPEBags,P_JuteBags=@P_JuteBags,U_JuteBags=@U_JuteBags,D_JuteBags=@D_JuteBags,P_JuteBagsOld=@P_JuteBagsOld,U_JuteBagsOld=@U_JuteBagsOld,D_JuteBagsOld=@D_JuteBagsOld,P_PDSBags=@P_PDSBags,U_PDSBags=@U_PDSBags,D_PDSBags=@D_PDSBags,DateTimeStamp=@DateTimeStamp,Reason=@Reason,Operation=@Operation,Locked=@Locked where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@TOTALBAGS", TOTALBAGS);
            db.DbParameters.Add("@P_HDPEBags", P_HDPEBags);
            db.DbParameters.Add("@U_HDPEBags", U_HDPEBags);
            db.DbParameters.Add("@D_HDPEBags", D_HDPEBags);
            db.DbParameters.Add("@P_JuteBags", P_JuteBags);
            db.DbParameters.Add("@U_JuteBags", U_JuteBags);
            db.DbParameters.Add("@D_JuteBags", D_JuteBags);
            db.DbParameters.Add("@P_JuteBagsOld", P_JuteBagsOld);
            db.DbParameters.Add("@U_JuteBagsOld", U_JuteBagsOld);
            db.DbParameters.Add("@D_JuteBagsOld", D_JuteBagsOld);
            db.DbParameters.Add("@P_PDSBags", P_PDSBags);
            db.DbParameters.Add("@U_PDSBags", U_PDSBags);
            db.DbParameters.Add("@D_PDSBags", D_PDSBags);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Reason", Reason);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.Query = updateString;
            return db.ExecuteNonQuery();

        }
        
        /// <summary>
        /// Updates only the columns listed in str, a comma-separated list of exact field names such
        /// as "Reason,Locked", and returns the result of db.ExecuteNonQuery, or 0 without a
        /// database call when no name matches.
        /// </summary>
        public int updateOnly(string str)
		{
			string[] strArr = null;
			int count = 0,c=0,i=0,j=0;
			String  value;
			String  s;
			String  strs;
			// The extra comma gives the last name a delimiter too, so each loop can keep cutting
			// at IndexOf(",") until length is zero.
			str = str + ",";
			strs = str;
			
			int length = str.Length;
			// Counting pass. For "Reason,Locked," (length 14): the comma at 6 gives count 1 and
			// leaves "Locked," of length 7; the comma at 6 again gives count 2 and leaves 0, so
			// strArr gets 2 slots.
			while(length!=0)
			{
				i=str.IndexOf(",");
				count++;
				value=str.Substring(i+1);
				str=value;
				length=length-i-1;

			}
			str=strs;
			
			length = str.Length;

			strArr = new string[count];
			// Filling pass over the same string; because c stays 0, Substring(c,i) takes the text
			// before the next comma, giving "Reason" then "Locked".
			while(length!=0)
			{
				i=str.IndexOf(",");
				s = str.Substring(c,i);
				strArr[j] = s;
				value=str.Substring(i+1);
				length=length-i-1;
				str=value;
				j++;

			}
			
			query = "";
			db.DbParameters.Clear();
			// Matching is exact and case-sensitive, so names with spaces, other casing or unknown
			// names add nothing. Each match appends "Column = @Column," and binds the current
			// field value.
			for(int i1=0;i1<strArr.Length;i1++)
			{
				if(strArr[i1].Equals("ReceiveNo")){ query = query+strArr[i1]+" = @ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
				if(strArr[i1].Equals("PC_ID")){ query = query+strArr[i1]+" = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
				if(strArr[i1].Equals("TOTALBAGS")){ query = query+strArr[i1]+" = @TOTALBAGS,"; db.DbParameters.Add("@TOTALBAGS", TOTALBAGS); }
				if(strArr[i1].Equals("P_HDPEBags")){ query = query+strArr[i1]+" = @P_HDPEBags,"; db.DbParameters.Add("@P_HDPEBags", P_HDPEBags); }
				if(strArr[i1].Equals("U_HDPEBags")){ query = query+strArr[i1]+" = @U_HDPEBags,"; db.DbParameters.Add("@U_HDPEBags", U_HDPEBags); }
				if(strArr[i1].Equals("D_HDPEBags")){ query = query+strArr[i1]+" = @D_HDPEBags,"; db.DbParameters.Add("@D_HDPEBags", D_HDPEBags); }
				if(strArr[i1].Equals("P_JuteBags")){ query = query+strArr[i1]+" = @P_JuteBags,"; db.DbParameters.Add("@P_JuteBags", P_JuteBags); }
				if(strArr[i1].Equals("U_JuteBags")){ query = query+strArr[i1]+" = @U_JuteBags,"; db.DbParameters.Add("@U_JuteBags", U_JuteBags); }
				if(strArr[i1].Equals("D_JuteBags")){ query = query+strArr[i1]+" = @D_JuteBags,"; db.DbParameters.Add("@D_JuteBags", D_JuteBags); }
				if(strArr[i1].Equals("P_JuteBagsOld")){ query = query+strArr[i1]+" = @P_JuteBagsOld,"; db.DbParameters.Add("@P_JuteBagsOld", P_JuteBagsOld); }
				if(strArr[i1].Equals("U_JuteBagsOld")){ query = query+strArr[i1]+" = @U_JuteBagsOld,"; db.DbParameters.Add("@U_JuteBagsOld", U_JuteBagsOld); }
				if(strArr[i1].Equals("D_JuteBagsOld")){ query = query+strArr[i1]+" = @D_JuteBagsOld,"; db.DbParameters.Add("@D_JuteBagsOld", D_JuteBagsOld); }
				if(strArr[i1].Equals("P_PDSBags")){ query = query+strArr[i1]+" = @P_PDSBags,"; db.DbParameters.Add("@P_PDSBags", P_PDSBags); }
				if(strArr[i1].Equals("U_PDSBags")){ query = query+strArr[i1]+" = @U_PDSBags,"; db.DbParameters.Add("@U_PDSBags", U_PDSBags); }
				if(strArr[i1].Equals("D_PDSBags")){ query = query+strArr[i1]+" = @D_PDSBags,"; db.DbParameters.Add("@D_PDSBags", D_PDSBags); }
				if(strArr[i1].Equals("DateTimeStamp")){ query = query+strArr[i1]+" = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
				if(strArr[i1].Equals("Reason")){ query = query+strArr[i1]+" = @Reason,"; db.DbParameters.Add("@Reason", Reason); }
				if(strArr[i1].Equals("Operation")){ query = query+strArr[i1]+" = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
				if(strArr[i1].Equals("Locked")){ query = query+strArr[i1]+" = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				
			}
			length = query.Length;
			// An empty or wholly unrecognised list leaves query empty and returns 0 here.
			if (query.Length == 0) return 0;
			// Removes the comma after the last assignment before the statement is assembled.
			query = query.Substring(0,length-1);
			
			string updateString = "update ROPBagsReplacingHistory set "+query+" where ReceiveNo =@ReceiveNo";
			// Binds the key for the WHERE clause after all SET parameters.
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query = updateString;
			return db.ExecuteNonQuery();
		}
        /// <summary>
        /// Deletes the row matching the current ReceiveNo and returns the result of
        /// db.ExecuteNonQuery; the fields keep their values.
        /// </summary>
        public int delete()
        {

            string deleteString = " delete from ROPBagsReplacingHistory where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.Query = deleteString;
            return db.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Copies the nineteen columns of a given row, such as one from a DataSet returned by
        /// select(string), selectAll or selectAny, into the fields without querying the database.
        /// found is left unchanged, and the row must contain every column named here or the DataRow
        /// indexer throws.
        /// </summary>
        public void getObjectDataFromADatarow(DataRow dr)
        {
            ReceiveNo = dr["ReceiveNo"].ToString();
            PC_ID = dr["PC_ID"].ToString();
            TOTALBAGS = dr["TOTALBAGS"].ToString();
            P_HDPEBags = dr["P_HDPEBags"].ToString();
            U_HDPEBags = dr["U_HDPEBags"].ToString();
            D_HDPEBags = dr["D_HDPEBags"].ToString();
            P_JuteBags = dr["P_JuteBags"].ToString();
            U_JuteBags = dr["U_JuteBags"].ToString();
            D_JuteBags = dr["D_JuteBags"].ToString();
            P_JuteBagsOld = dr["P_JuteBagsOld"].ToString();
            U_JuteBagsOld = dr["U_JuteBagsOld"].ToString();
            D_JuteBagsOld = dr["D_JuteBagsOld"].ToString();
            P_PDSBags = dr["P_PDSBags"].ToString();
            U_PDSBags = dr["U_PDSBags"].ToString();
            D_PDSBags = dr["D_PDSBags"].ToString();
            DateTimeStamp = dr["DateTimeStamp"].ToString();
            Reason = dr["Reason"].ToString();
            Operation = dr["Operation"].ToString();
            Locked = dr["Locked"].ToString();
        }

    }///end of class
}//end of namespace
