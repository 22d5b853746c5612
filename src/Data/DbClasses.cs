/*
 * Table gateways for the Farmer_MoNo, FarmerUploadData and BankMaster tables. Each object holds
 * one row's columns in public string fields and runs SQL through its own DbClass, built from the
 * Common passed to its constructor. Callers set the key field and call select() to load the first
 * matching row into the fields and set found. Or they fill the fields and call insert, update,
 * updateOnly or delete, which bind the fields as named parameters and return what ExecuteNonQuery
 * returns. The select(where), selectAll and selectAny variants hand back the raw DataSet without
 * touching the fields. Every method that runs SQL clears the shared DbParameters first, because
 * one DbClass instance serves all calls on an object.
 */
using System;
using DataAccess;
using System.Data;

namespace Data
{
/// <summary>
/// Works on the same Farmer_MoNo table as Farmer_MoNo but covers only FarmerCode and MobileNo. The
/// two fields are inputs to the writes and outputs of select().
/// </summary>
public class Farmer_MoNoOLD
{
    private DataAccess.Common cCommon;
    /// <summary>
    /// One DbClass per instance. Its Query and DbParameters are overwritten by every call, so one
    /// call's setup must be complete before another call is made on the same object.
    /// </summary>
    private DataAccess.DbClass db;
    /// <summary>
    /// Holds the SET list built by the last updateOnly call, without its trailing comma. No other
    /// method writes it.
    /// </summary>
    public string query;
    /// <summary>
    /// Set to true only by select() when a row matches. select(where), selectAll and selectAny
    /// reset it to false and never set it.
    /// </summary>
    public bool found;
    public string FarmerCode;
    public string MobileNo;
    public Farmer_MoNoOLD(DataAccess.Common cCommon)
    {
		// The Common passed in configures the DbClass that every method here uses.
		db = new  DataAccess.DbClass(cCommon);
    }

    /// <summary>
    /// Looks up the row by the current FarmerCode. If the result is null or has no rows, found
    /// stays false and the fields keep whatever they held before.
    /// </summary>
    public void select()
    {
		found =false;
		string selectString="";
        selectString = "SELECT * FROM Farmer_MoNo where FarmerCode =@FarmerCode";
		// Clearing first stops parameters left over from an earlier call on this object from being
		// bound to this query.
		db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode);
        
    	db.Query =selectString;
    	DataSet tempData = new DataSet();
		tempData = db.SelectinDataSet();
		if(tempData != null)
		{
		    // Only the first row is read. Any further rows with the same FarmerCode are ignored.
		    if (tempData.Tables[0].Rows.Count > 0)
			{
				found =true;
	            DataRow dr = tempData.Tables[0].Rows[0];
				// ToString turns a DBNull column into an empty string, so a null column reads back
				// as empty text rather than null.
				FarmerCode  =dr ["FarmerCode"].ToString();
				MobileNo  =dr ["MobileNo"].ToString();
            }
        }
        // The DataSet can be disposed here because its values have already been copied into the
        // fields.
        if (tempData != null) tempData.Dispose();
    }
    
    /// <summary>
    /// The caller's text goes verbatim after WHERE, so it must be a complete condition. For
    /// example, "FarmerCode = 'F1'" gives SELECT * FROM Farmer_MoNo where FarmerCode = 'F1'. found
    /// stays false, and the caller owns the returned DataSet.
    /// </summary>
    public System.Data.DataSet select(string where)
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM Farmer_MoNo where " + where;
        db.DbParameters.Clear();
    	db.Query =selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }

    public System.Data.DataSet selectAll()
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM Farmer_MoNo";
        db.DbParameters.Clear();
    	db.Query =selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }
    
    /// <summary>
    /// Unlike select(where), the text follows the table name directly, so the caller supplies the
    /// keyword, e.g. "where MobileNo = 'x'" or "order by FarmerCode". An empty string selects every
    /// row.
    /// </summary>
    public System.Data.DataSet selectAll(string where)
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM Farmer_MoNo " + where;
        db.DbParameters.Clear();
    	db.Query =selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }
    
    /// <summary>
    /// Runs the caller's whole statement unchanged, so it need not read Farmer_MoNo at all.
    /// </summary>
    public System.Data.DataSet selectAny(string selectstring)
    {
        found = false;
        string selectString = selectstring;
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }
    
    /// <summary>
    /// Writes the current field values as a new row. Parameters are added in the same order as
    /// their placeholders, which keeps binding correct even with a provider that binds by position.
    /// </summary>
    public int insert()
    {
        string insertString = "insert into  Farmer_MoNo (FarmerCode,MobileNo) values("
		 + "@FarmerCode" + "," 
		 + "@MobileNo" +")";
        db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode);
        db.DbParameters.Add("@MobileNo", MobileNo);
        db.Query = insertString;
        return db.ExecuteNonQuery();
    }

    /// <summary>
    /// FarmerCode is both the SET value and the WHERE key, so the key cannot be changed here. In
    /// effect this rewrites MobileNo of the row matching the current FarmerCode.
    /// </summary>
    public int update()
    {
        string updateString = "update Farmer_MoNo set "
            + "FarmerCode=@FarmerCode" + ","
            + "MobileNo=@MobileNo"
            + " where FarmerCode =@FarmerCode";
        db.DbParameters.Clear();
		db.DbParameters.Add("@FarmerCode",FarmerCode);
		db.DbParameters.Add("@MobileNo",MobileNo);
		db.Query =updateString;
        return db.ExecuteNonQuery();
    }

    /// <summary>
    /// Takes a comma-separated list of column names and updates only those columns, from the
    /// fields, on the row keyed by FarmerCode.
    /// </summary>
    public int updateOnly(string str)
    {
        string returnStr = "";
        int numComma = 0;
        int index;
        int len = 0;
        int i = 0;
        string strTemp = str;
        // A trailing comma is appended so that every name, the last one included, ends in a comma.
        // Each loop pass can then cut at IndexOf(",").
        str = str + ",";
        string tempStr = str;
        string fullStr = str;
        len = str.Length;
        // The first pass only counts names. Each iteration drops one name and its comma and
        // subtracts that width from len, stopping at 0. For "MobileNo,FarmerCode," len 20 drops by
        // 9 and then by 11, giving numComma 2.
        while (len != 0)
        {
            index = str.IndexOf(",");
            numComma++;
            strTemp= str.Substring(index + 1);
            tempStr= strTemp;
            len = len - (index + 1);
            str = tempStr;
        }
        str = fullStr;
        len = str.Length;
        string[] updateArray = new string[numComma];
        // The second pass walks the same string again and stores each name in order. For that
        // example updateArray becomes {"MobileNo", "FarmerCode"}. An empty input yields a single
        // empty entry.
        while (len != 0)
        {
            index = str.IndexOf(",");
            returnStr = str.Substring(0, index);
            updateArray[i] = returnStr;
            strTemp = str.Substring(index + 1);
            tempStr= strTemp;
            len = len - (index + 1);
            str = tempStr;
            i++;
        }

        db.DbParameters.Clear();
        query = "";
		// Names are matched exactly and case-sensitively. An unknown name, or one with spaces such
		// as " MobileNo" from "FarmerCode, MobileNo", adds nothing. Each match appends its
		// assignment and its parameter in the order the names were listed.
		for (int j = 0; j < updateArray.Length; j++)
        {
            if (updateArray[j].Equals("FarmerCode")) { query = query + updateArray[j] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
            if (updateArray[j].Equals("MobileNo")) { query = query + updateArray[j] + " = @MobileNo,"; db.DbParameters.Add("@MobileNo", MobileNo); }
        }
        
		// The trailing comma of the last "col = @param," pair is dropped. If no listed name
		// matches a column, nothing is updated and 0 is returned.
		if (query.Length == 0) return 0;
		query = query.Substring(0,  query.Length - 1);
        string updateSting = "update Farmer_MoNo set "
            + query
            + " where FarmerCode =@FarmerCode";
        // The key parameter is added after every SET parameter, matching where its placeholder
        // falls at the end of the statement.
        db.DbParameters.Add("@FarmerCode", FarmerCode);
		db.Query =updateSting;
       return db.ExecuteNonQuery();
    }
    
    /// <summary>
    /// Removes every row whose FarmerCode equals the current field. The fields keep their values.
    /// </summary>
    public int delete()
    {
        string deleteString = " delete from Farmer_MoNo where FarmerCode =@FarmerCode";
        db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode );
		db.Query =deleteString;
        return db.ExecuteNonQuery();
    }
    
}
/// <summary>
/// Same pattern as Farmer_MoNoOLD on the same table, but each row also carries UserID, Operation,
/// Datetimestamp, Locked and Transferred, all held as strings.
/// </summary>
public class Farmer_MoNo
{
    private DataAccess.Common cCommon;
    private DataAccess.DbClass db;
    public string query;
    public bool found;
    public string FarmerCode;
    public string MobileNo;
    public string UserID;
    public string Operation;
    /// <summary>
    /// Read back through ToString, so if the column holds a date its text follows the current
    /// culture. insert and update pass this string back unchanged as the parameter value.
    /// </summary>
    public string Datetimestamp;
    public string Locked;
    public string Transferred;
    
    
    public Farmer_MoNo(DataAccess.Common cCommon)
    {
        db = new DataAccess.DbClass(cCommon);
    }

    /// <summary>
    /// Fills all seven fields from the first row with the current FarmerCode. On no match found
    /// stays false and the fields are untouched.
    /// </summary>
    public void select()
    {
        found = false;
		string selectString="";
        selectString = "SELECT * FROM Farmer_MoNo where FarmerCode =@FarmerCode";
		db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode);
        
    	db.Query =selectString;
    	DataSet tempData = new DataSet();
		tempData = db.SelectinDataSet();
		if(tempData != null)
		{
		    if (tempData.Tables[0].Rows.Count > 0)
			{
				found =true;
	            DataRow dr = tempData.Tables[0].Rows[0];
				FarmerCode  =dr ["FarmerCode"].ToString();
				MobileNo  =dr ["MobileNo"].ToString();
				UserID  =dr ["UserID"].ToString();
				Operation  =dr ["Operation"].ToString();
				Datetimestamp  =dr ["Datetimestamp"].ToString();
				Locked  =dr ["Locked"].ToString();
				Transferred  =dr ["Transferred"].ToString();
            }
        }
        if (tempData != null) tempData.Dispose();
    }
    
    /// <summary>
    /// Same contract as Farmer_MoNoOLD.select(where): the condition follows WHERE verbatim and
    /// found stays false.
    /// </summary>
    public System.Data.DataSet select(string where)
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM Farmer_MoNo where " + where;
        db.DbParameters.Clear();
    	db.Query =selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }

    public System.Data.DataSet selectAll()
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM Farmer_MoNo";
        db.DbParameters.Clear();
    	db.Query =selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }
    
    public System.Data.DataSet selectAll(string where)
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM Farmer_MoNo " + where;
        db.DbParameters.Clear();
    	db.Query =selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }
    
    public System.Data.DataSet selectAny(string selectstring)
    {
        found = false;
        string selectString = selectstring;
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }
    
    /// <summary>
    /// All seven fields are bound, in column order. Any field not set since the last select() is
    /// written with whatever it currently holds.
    /// </summary>
    public int insert()
    {
        string insertString = "insert into  Farmer_MoNo (FarmerCode,MobileNo,UserID,Operation,Datetimestamp,Locked,Transferred) values("
		 + "@FarmerCode" + "," 
		 + "@MobileNo" + "," 
		 + "@UserID" + "," 
		 + "@Operation" + "," 
		 + "@Datetimestamp" + "," 
		 + "@Locked" + "," 
		 + "@Transferred" +")";
        db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode);
        db.DbParameters.Add("@MobileNo", MobileNo);
        db.DbParameters.Add("@UserID", UserID);
        db.DbParameters.Add("@Operation", Operation);
        db.DbParameters.Add("@Datetimestamp", Datetimestamp);
        db.DbParameters.Add("@Locked", Locked);
        db.DbParameters.Add("@Transferred", Transferred);
        db.Query = insertString;
        return db.ExecuteNonQuery();
    }

    /// <summary>
    /// Rewrites all six non-key columns of the row matched by FarmerCode. The FarmerCode assignment
    /// is to itself.
    /// </summary>
    public int update()
    {
        string updateString = "update Farmer_MoNo set "
            + "FarmerCode=@FarmerCode" + ","
            + "MobileNo=@MobileNo" + ","
            + "UserID=@UserID" + ","
            + "Operation=@Operation" + ","
            + "Datetimestamp=@Datetimestamp" + ","
            + "Locked=@Locked" + ","
            + "Transferred=@Transferred"
            + " where FarmerCode =@FarmerCode";
        db.DbParameters.Clear();
		db.DbParameters.Add("@FarmerCode",FarmerCode);
		db.DbParameters.Add("@MobileNo",MobileNo);
		db.DbParameters.Add("@UserID",UserID);
		db.DbParameters.Add("@Operation",Operation);
		db.DbParameters.Add("@Datetimestamp",Datetimestamp);
		db.DbParameters.Add("@Locked",Locked);
		db.DbParameters.Add("@Transferred",Transferred);
		db.Query =updateString;
        return db.ExecuteNonQuery();
    }

    public int updateOnly(string str)
    {
        string returnStr = "";
        int numComma = 0;
        int index;
        int len = 0;
        int i = 0;
        string strTemp = str;
        str = str + ",";
        string tempStr = str;
        string fullStr = str;
        len = str.Length;
        while (len != 0)
        {
            index = str.IndexOf(",");
            numComma++;
            strTemp= str.Substring(index + 1);
            tempStr= strTemp;
            len = len - (index + 1);
            str = tempStr;
        }
        str = fullStr;
        len = str.Length;
        string[] updateArray = new string[numComma];
        while (len != 0)
        {
            index = str.IndexOf(",");
            returnStr = str.Substring(0, index);
            updateArray[i] = returnStr;
            strTemp = str.Substring(index + 1);
            tempStr= strTemp;
            len = len - (index + 1);
            str = tempStr;
            i++;
        }

        db.DbParameters.Clear();
        query = "";
		// Each listed name is tested against all seven columns, so the SET list follows the order
		// of names in the input, not the table's column order.
		for (int j = 0; j < updateArray.Length; j++)
        {
            if (updateArray[j].Equals("FarmerCode")) { query = query + updateArray[j] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
            if (updateArray[j].Equals("MobileNo")) { query = query + updateArray[j] + " = @MobileNo,"; db.DbParameters.Add("@MobileNo", MobileNo); }
            if (updateArray[j].Equals("UserID")) { query = query + updateArray[j] + " = @UserID,"; db.DbParameters.Add("@UserID", UserID); }
            if (updateArray[j].Equals("Operation")) { query = query + updateArray[j] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
            if (updateArray[j].Equals("Datetimestamp")) { query = query + updateArray[j] + " = @Datetimestamp,"; db.DbParameters.Add("@Datetimestamp", Datetimestamp); }
            if (updateArray[j].Equals("Locked")) { query = query + updateArray[j] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
            if (updateArray[j].Equals("Transferred")) { query = query + updateArray[j] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
        }
        
		// An empty query means no listed name matched. Returning 0 here keeps an update with an
		// empty SET list from being run.
		if (query.Length == 0) return 0;
		query = query.Substring(0,  query.Length - 1);
        string updateSting = "update Farmer_MoNo set "
            + query
            + " where FarmerCode =@FarmerCode";
        db.DbParameters.Add("@FarmerCode", FarmerCode);
		db.Query =updateSting;
       return db.ExecuteNonQuery();
    }
    
    public int delete()
    {
        string deleteString = " delete from Farmer_MoNo where FarmerCode =@FarmerCode";
        db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode );
		db.Query =deleteString;
        return db.ExecuteNonQuery();
    }
    /// <summary>
    /// Writes FarmerCode and MobileNo into the FarmerReg table rather than Farmer_MoNo, for the row
    /// whose FarmerCode matches. The other five fields are not used.
    /// </summary>
    public int updateFarmerMobileOnly()
    {
        string updateString = "update FarmerReg set "
            + "FarmerCode=@FarmerCode" + ","
            + "MobileNo=@MobileNo"
            + " where FarmerCode =@FarmerCode";
        db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode);
        db.DbParameters.Add("@MobileNo", MobileNo);
        db.Query = updateString;
        return db.ExecuteNonQuery();
    }
    /// <summary>
    /// Copies only FarmerCode and MobileNo from a row the caller already holds, without a query.
    /// found and the other five fields keep their values.
    /// </summary>
    public void getObjectDataFromPreviousDBDatarow(DataRow dr)
    {
        FarmerCode = dr["FarmerCode"].ToString();
        MobileNo = dr["MobileNo"].ToString();
    }
}
/// <summary>
/// Gateway for FarmerUploadData, keyed by FarmerCode, holding Photo, three scan-copy columns,
/// District and the status columns, all as strings. It has no updateOnly or delete.
/// </summary>
public class FarmerUploadData
{
    private DataAccess.Common cCommon;
    private DataAccess.DbClass db;
    public string query;
    public bool found;
    public string FarmerCode;
    public string Photo;
    public string CreditBookScanCopy;
    public string KhasraScanCopy;
    public string DeclarationCopy;
    public string District;
    public string Datetimestamp;
    /// <summary>
    /// Opration is the column name exactly as every statement in this class spells it.
    /// </summary>
    public string Opration;
    public string Locked;
    public string Transferred;


    public FarmerUploadData(DataAccess.Common cCommon)
    {
        db = new DataAccess.DbClass(cCommon);
    }

    /// <summary>
    /// Loads all ten columns from the first row with the current FarmerCode. found stays false on
    /// no match.
    /// </summary>
    public void select()
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM FarmerUploadData where FarmerCode =@FarmerCode";
        db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode);

        db.Query = selectString;
        DataSet tempData = new DataSet();
        tempData = db.SelectinDataSet();
        if (tempData != null)
        {
            if (tempData.Tables[0].Rows.Count > 0)
            {
                found = true;
                DataRow dr = tempData.Tables[0].Rows[0];
                FarmerCode = dr["FarmerCode"].ToString();
                Photo = dr["Photo"].ToString();
                CreditBookScanCopy = dr["CreditBookScanCopy"].ToString();
                KhasraScanCopy = dr["KhasraScanCopy"].ToString();
                DeclarationCopy = dr["DeclarationCopy"].ToString();
                District = dr["District"].ToString();
                Datetimestamp = dr["Datetimestamp"].ToString();
                Opration = dr["Opration"].ToString();
                Locked = dr["Locked"].ToString();
                Transferred = dr["Transferred"].ToString();
            }
        }
        if (tempData != null) tempData.Dispose();
    }

    public System.Data.DataSet select(string where)
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM FarmerUploadData where " + where;
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }

    public System.Data.DataSet selectAll()
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM FarmerUploadData";
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }

    public System.Data.DataSet selectAll(string where)
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM FarmerUploadData " + where;
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }

    public System.Data.DataSet selectAny(string selectstring)
    {
        found = false;
        string selectString = selectstring;
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }


    /// <summary>
    /// Runs the caller's statement and returns only the first table of the result rather than the
    /// DataSet. found is reset and never set.
    /// </summary>
    public System.Data.DataTable selectAnyRow(string selectstring)
    {
        found = false;
        string selectString = selectstring;
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        DataTable tempData1 = tempData.Tables[0];
        return tempData1;
    }

    /// <summary>
    /// Binds all ten fields in the same order as the column list and placeholders.
    /// </summary>
    public int insert()
    {
        string insertString = "insert into  FarmerUploadData (FarmerCode,Photo,CreditBookScanCopy,KhasraScanCopy,DeclarationCopy,District,Datetimestamp,Opration, Locked,Transferred) values("
         + "@FarmerCode" + ","
         + "@Photo" + ","
         + "@CreditBookScanCopy" + ","
         + "@KhasraScanCopy" + ","
         + "@DeclarationCopy" + ","
         + "@District" + ","
         + "@Datetimestamp" + ","
         + "@Opration" + ","
         + "@Locked" + ","
         + "@Transferred" + ")";
        db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode);
        db.DbParameters.Add("@Photo", Photo);
        db.DbParameters.Add("@CreditBookScanCopy", CreditBookScanCopy);
        db.DbParameters.Add("@KhasraScanCopy", KhasraScanCopy);
        db.DbParameters.Add("@DeclarationCopy", DeclarationCopy);
        db.DbParameters.Add("@District", District);
        db.DbParameters.Add("@Datetimestamp", Datetimestamp);
        db.DbParameters.Add("@Opration", Opration);
        db.DbParameters.Add("@Locked", Locked);
        db.DbParameters.Add("@Transferred", Transferred);
        db.Query = insertString;
        return db.ExecuteNonQuery();
    }

    /// <summary>
    /// Every column is rewritten from the fields. FarmerCode is assigned to itself, so it only
    /// picks the row and is never changed.
    /// </summary>
    public int update()
    {
        string updateString = "update FarmerUploadData set "
            + "FarmerCode=@FarmerCode" + ","
            + "Photo=@Photo" + ","
            + "CreditBookScanCopy=@CreditBookScanCopy" + ","
            + "KhasraScanCopy=@KhasraScanCopy" + ","
            + "DeclarationCopy=@DeclarationCopy" + ","
            + "District=@District" + ","
            + "Datetimestamp=@Datetimestamp" + ","
            + "Opration=@Opration" + ","
            + "Locked=@Locked" + ","
            + "Transferred=@Transferred"
            + " where FarmerCode=@FarmerCode";
        db.DbParameters.Clear();
        db.DbParameters.Add("@FarmerCode", FarmerCode);
        db.DbParameters.Add("@Photo", Photo);
        db.DbParameters.Add("@CreditBookScanCopy", CreditBookScanCopy);
        db.DbParameters.Add("@KhasraScanCopy", KhasraScanCopy);
        db.DbParameters.Add("@DeclarationCopy", DeclarationCopy);
        db.DbParameters.Add("@District", District);
        db.DbParameters.Add("@Datetimestamp", Datetimestamp);
        db.DbParameters.Add("@Opration", Opration);
        db.DbParameters.Add("@Locked", Locked);
        db.DbParameters.Add("@Transferred", Transferred);
        db.Query = updateString;
        return db.ExecuteNonQuery();
    }


    public void getObjectDataFromPreviousDBDatarow(DataRow dr)
    {
    }
}

/// <summary>
/// Gateway for BankMaster, keyed by SNO, with BankName and the same Operation, Locked and
/// Transferred status columns as the farmer tables.
/// </summary>
public class BankMaster
{
    private DataAccess.Common cCommon;
    private DataAccess.DbClass db;
    public string query;
    public bool found;
    /// <summary>
    /// Key used by select, update, updateOnly and delete. It is held and bound as a string.
    /// </summary>
    public string SNO;
    public string BankName;
    public string Operation;
    public string Locked;
    public string Transferred;


    public BankMaster(DataAccess.Common cCommon)
    {
        db = new DataAccess.DbClass(cCommon);
    }

    public void select()
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM BankMaster where SNO =@SNO";
        db.DbParameters.Clear();
        db.DbParameters.Add("@SNO", SNO);

        db.Query = selectString;
        DataSet tempData = new DataSet();
        tempData = db.SelectinDataSet();
        if (tempData != null)
        {
            if (tempData.Tables[0].Rows.Count > 0)
            {
                found = true;
                DataRow dr = tempData.Tables[0].Rows[0];
                SNO = dr["SNO"].ToString();
                BankName = dr["BankName"].ToString();
                Operation = dr["Operation"].ToString();
                Locked = dr["Locked"].ToString();
                Transferred = dr["Transferred"].ToString();
            }
        }
        if (tempData != null) tempData.Dispose();
    }

    /// <summary>
    /// Looks up by BankName instead of SNO. On a match it overwrites SNO and the other fields from
    /// the first such row, so after a hit SNO identifies the existing bank. found tells whether the
    /// name is present.
    /// </summary>
    public void selectBankNameExist()
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM BankMaster where BankName =@BankName";
        db.DbParameters.Clear();
        db.DbParameters.Add("@BankName", BankName);

        db.Query = selectString;
        DataSet tempData = new DataSet();
        tempData = db.SelectinDataSet();
        if (tempData != null)
        {
            if (tempData.Tables[0].Rows.Count > 0)
            {
                found = true;
                DataRow dr = tempData.Tables[0].Rows[0];
                SNO = dr["SNO"].ToString();
                BankName = dr["BankName"].ToString();
                Operation = dr["Operation"].ToString();
                Locked = dr["Locked"].ToString();
                Transferred = dr["Transferred"].ToString();
            }
        }
        if (tempData != null) tempData.Dispose();
    }
    public System.Data.DataSet select(string where)
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM BankMaster where " + where;
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }

    public System.Data.DataSet selectAll()
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM BankMaster";
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }

    public System.Data.DataSet selectAll(string where)
    {
        found = false;
        string selectString = "";
        selectString = "SELECT * FROM BankMaster " + where;
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }

    public System.Data.DataSet selectAny(string selectstring)
    {
        found = false;
        string selectString = selectstring;
        db.DbParameters.Clear();
        db.Query = selectString;
        DataSet tempData = db.SelectinDataSet();
        return tempData;
    }

    public int insert()
    {
        string insertString = "insert into  BankMaster (SNO,BankName,Operation,Locked,Transferred) values("
         + "@SNO" + ","
         + "@BankName" + ","
         + "@Operation" + ","
         + "@Locked" + ","
         + "@Transferred" + ")";
        db.DbParameters.Clear();
        db.DbParameters.Add("@SNO", SNO);
        db.DbParameters.Add("@BankName", BankName);
        db.DbParameters.Add("@Operation", Operation);
        db.DbParameters.Add("@Locked", Locked);
        db.DbParameters.Add("@Transferred", Transferred);
        db.Query = insertString;
        return db.ExecuteNonQuery();
    }

    /// <summary>
    /// Rewrites the row matched by SNO. SNO is set to itself, so the key cannot be changed here.
    /// </summary>
    public int update()
    {
        string updateString = "update BankMaster set "
            + "SNO=@SNO" + ","
            + "BankName=@BankName" + ","
            + "Operation=@Operation" + ","
            + "Locked=@Locked" + ","
            + "Transferred=@Transferred"
            + " where SNO =@SNO";
        db.DbParameters.Clear();
        db.DbParameters.Add("@SNO", SNO);
        db.DbParameters.Add("@BankName", BankName);
        db.DbParameters.Add("@Operation", Operation);
        db.DbParameters.Add("@Locked", Locked);
        db.DbParameters.Add("@Transferred", Transferred);
        db.Query = updateString;
        return db.ExecuteNonQuery();
    }

    public int updateOnly(string str)
    {
        string returnStr = "";
        int numComma = 0;
        int index;
        int len = 0;
        int i = 0;
        string strTemp = str;
        str = str + ",";
        string tempStr = str;
        string fullStr = str;
        len = str.Length;
        while (len != 0)
        {
            index = str.IndexOf(",");
            numComma++;
            strTemp = str.Substring(index + 1);
            tempStr = strTemp;
            len = len - (index + 1);
            str = tempStr;
        }
        str = fullStr;
        len = str.Length;
        string[] updateArray = new string[numComma];
        while (len != 0)
        {
            index = str.IndexOf(",");
            returnStr = str.Substring(0, index);
            updateArray[i] = returnStr;
            strTemp = str.Substring(index + 1);
            tempStr = strTemp;
            len = len - (index + 1);
            str = tempStr;
            i++;
        }

        db.DbParameters.Clear();
        query = "";
        for (int j = 0; j < updateArray.Length; j++)
        {
            if (updateArray[j].Equals("SNO")) { query = query + updateArray[j] + " = @SNO,"; db.DbParameters.Add("@SNO", SNO); }
            if (updateArray[j].Equals("BankName")) { query = query + updateArray[j] + " = @BankName,"; db.DbParameters.Add("@BankName", BankName); }
            if (updateArray[j].Equals("Operation")) { query = query + updateArray[j] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
            if (updateArray[j].Equals("Locked")) { query = query + updateArray[j] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
            if (updateArray[j].Equals("Transferred")) { query = query + updateArray[j] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
        }

        // Drops the comma after the last assignment. If no listed name matches, 0 is returned.
        if (query.Length == 0) return 0;
        query = query.Substring(0, query.Length - 1);
        string updateSting = "update BankMaster set "
            + query
            + " where SNO =@SNO";
        // The key parameter comes last, matching the WHERE placeholder at the end of the
        // statement.
        db.DbParameters.Add("@SNO", SNO);
        db.Query = updateSting;
        return db.ExecuteNonQuery();
    }

    /// <summary>
    /// Deletes by SNO only. The fields keep their values, so a later insert() would write the same
    /// row again.
    /// </summary>
    public int delete()
    {
        string deleteString = " delete from BankMaster where SNO =@SNO";
        db.DbParameters.Clear();
        db.DbParameters.Add("@SNO", SNO);
        db.Query = deleteString;
        return db.ExecuteNonQuery();
    }
}
}
