#region Using..
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Configuration;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using SocietyModule;
#endregion
namespace DataAccess
{
/// <summary>
/// This class is main class for Database operation, it is used to create and initialize
/// Database connection and handle NULL cast etc. It also handle
/// application level common tasks.
/// </summary>
public partial class Common
	{
    /// <summary>
    /// Shared DB connection of type IDbConnection
    /// </summary>
    private IDbConnection _Connection = null;
		
    /// <summary>
    /// Database type this class is talking to 
    /// </summary>
    private static DbType dbType = DbType.Oledb;


		#region Properties...
    public static DbType DbType
    {
        get { return dbType; }
        set { dbType = value; }
    }

    /// <summary>
    /// Abstract access to database connection, this makes database
    /// connection shareable.
    /// </summary>
    public IDbConnection Connection
    {
        get
        {
            return _Connection;
        }
    }
    public String MDBFile = CommonTasks.databaseName;
    #endregion

    public Common(DbType dbtype, string Connection_String)
    {
        try
        {
            dbType = dbtype;
            MDBFile = Connection_String;
            OpenConnection();
        }
        catch (Exception ex)
        {
            Error_Report(ex);
        }
    }
    public Common(DbType dbtype, string Connection_String, string s)
        {
            try
            {
                dbType = dbtype;
                MDBFile = Connection_String;
                OpenConnection1();
            }
            catch (Exception ex)
            {
                Error_Report(ex);
            }
        }
    public Common()
        {
            try
            {
                OpenConnection();
            }
            catch (Exception ex)
            {
                Error_Report(ex);
            }
        }
    public Common(DbType dbtype)
    {
        try
        {
            dbType = dbtype;
            OpenConnection();
        }
        catch (Exception ex)
        {
            Error_Report(ex);
        }
    }
    public Common(DbType dbtype, DatabaseFile db)
    {
        try
        {
            dbType = dbtype;
            OpenConnection(db);
        }
        catch (Exception ex)
        {
            Error_Report(ex);
        }
    }
    /// <summary>
    /// Cleanup DB connection
    /// </summary>
    ~Common()
    {
        CloseConnection();
    }
    /// <summary>
    /// Private function of this class, which connect to the database
    /// @param connStr Connection string
    /// </summary>
    private IDbConnection GetConnection(string connStr)
    {
        IDbConnection conn = null;
        try
        {
            switch (dbType)
            {
                case  DbType.SqlServer:
                    conn = new System.Data.SqlClient.SqlConnection(connStr);
                    break;
                case DbType.Oledb:
                    conn = new System.Data.OleDb.OleDbConnection(connStr);
                    break;
            }
        }
        catch (System.Exception ex)
        {
            System.Diagnostics.Trace.WriteLine("Common::Connection:" +
                ex.Message);
        }
        return conn;
    }
    /// <summary>
    /// Public function used by this class and other classes in this application
    /// to connect to the database
    /// </summary>
    public IDbConnection OpenConnection()
    {
        Data.Password vMill = new Data.Password();

        try
        {

            if (_Connection == null)
            {
                string connStr =
                ConfigurationSettings.AppSettings["ConnectionString"]+vMill.MyPassword +
                ";Data Source=" + Path.GetDirectoryName(Application.ExecutablePath) + @"\" + MDBFile;
                ConnectionString = connStr;
                _Connection = GetConnection(connStr);
                _Connection.Open();
            }
            return _Connection;

        }
        catch (System.Exception ex)
        {
            System.Diagnostics.Trace.WriteLine("Common::OpenConnection:" +
                ex.Message);
            return null;
        }
    }
    public IDbConnection OpenConnection1()
        {
            try
            {
                if (_Connection == null)
                {
                    string connStr1 =
                        ConfigurationSettings.AppSettings["ConnectionStringExp"] +
                        Path.GetDirectoryName(Application.ExecutablePath) + @"\"+ 
                        CommonTasks.expdatabase;
                    ConnectionString = connStr1;
                    _Connection = GetConnection(connStr1);
                    _Connection.Open();
                }
                return _Connection;

            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("Common::OpenConnection:" +
                    ex.Message);
                return null;
            }
        }
    public IDbConnection OpenConnection(DatabaseFile dbFile)
    {
        try
        {
            if (_Connection == null)
            {
                string connStr =
                    ConfigurationSettings.AppSettings["ConnectionString"] + dbFile.password +
                    ";Data Source=" + Path.GetDirectoryName(Application.ExecutablePath) + @"\" + dbFile.databaseName;
                ConnectionString = connStr;
                _Connection = GetConnection(connStr);
                _Connection.Open();
            }
            return _Connection;

        }
        catch (System.Exception ex)
        {
            System.Diagnostics.Trace.WriteLine("Common::OpenConnection:" +
                ex.Message);
            return null;
        }
    }
    /// <summary>
    /// Public function to close the database connection which is opened 
    /// by this class
    /// </summary>
    public void CloseConnection()
    {
        try
        {
            System.Diagnostics.Trace.Write("Closing the Connection-JDOE");
            if (_Connection.State != ConnectionState.Closed)
                _Connection.Close();
            _Connection.Dispose();
        }
        catch (System.Exception ex)
        {
            System.Diagnostics.Trace.WriteLine("Common::CloseConnection:" +
                ex.Message);
        }
    }
    /// <summary>
    /// Handling NULL data
    /// </summary>
    public static String getString(Object obj)
    {
        String sStr = "";

        if (obj != System.DBNull.Value)
        {
            sStr = obj.ToString();
        }
        return sStr;
    }
    /// <summary>
    /// Handling null data
    /// </summary>
    public static String getString(DataRow drow, String dataField)
    {
        String sStr = "";

        if (drow[dataField] != null)
        {
            sStr = drow[dataField].ToString();
        }
        return sStr;
    }
    /// <summary>
    /// Handling null data
    /// </summary>
    public static String getString(IDataReader drow, String dataField)
    {
        String sStr = "";
        int Index = drow.GetOrdinal(dataField);
        if (!drow.IsDBNull(Index))
        {
            sStr = drow.GetString(Index);
        }
        return sStr;
    }
    /// <summary>
    /// Handling null data
    /// </summary>
    public static String getString(IDataReader drow, int dataField)
    {
        String sStr = "";
        if (!drow.IsDBNull(dataField))
        {
            sStr = drow.GetString(dataField);
        }
        return sStr;
    }
    /// <summary>
    /// Handling null data
    /// </summary>
    public static String getString(DataRow drow, int dataField)
    {
        String sStr = "";
        if (!drow.IsNull(dataField))
        {
            sStr = drow[dataField].ToString();
        }
        return sStr;
    }
    /// <summary>
    /// Handling NULL data
    /// </summary>
    public static String getString(IDataReader drow, String dataField, String sType)
    {
        String sStr = "";
        int Index = drow.GetOrdinal(dataField);
        if (!drow.IsDBNull(Index))
        {
            if (sType == "N")
                sStr = drow.GetDouble(Index).ToString();
            else
                sStr = drow.GetString(Index);
        }
        return sStr;
    }
    /// <summary>
    /// Handling NULL date
    /// </summary>
    public static DateTime getDate(Object obj)
    {
        DateTime dtDate = new DateTime(1899, 12, 31);
        if (obj != System.DBNull.Value)
        {
            dtDate = System.Convert.ToDateTime(obj);
        }
        return dtDate;
    }
    /// <summary>
    /// Handling NULL date
    /// </summary>
    public static DateTime getDate(DataRow dr, string sCol)
    {
        DateTime dt = new DateTime(1899, 12, 31);
        if (dr[sCol] != null && dr[sCol] != System.DBNull.Value)
        {
            dt = System.Convert.ToDateTime(dr[sCol]);
        }
        return dt;
    }
    /// <summary>
    /// Handling NULL data
    /// </summary>
    public static Double getNumber(Object obj)
    {
        Double cWert = 0.0;
        Double dblWert;

        if (obj != System.DBNull.Value)
            if (obj.ToString() != String.Empty)
                if (Double.TryParse(obj.ToString(), NumberStyles.Number,
                    CultureInfo.CurrentCulture, out dblWert))
                    cWert = dblWert;

        return cWert;
    }
    /// <summary>
    /// Handling NULL data
    /// </summary>
    public static Double getNumber(DataRow drow, String dataField)
    {
        double sBlob = 0.0;
        if (drow[dataField] != null && drow[dataField] != System.DBNull.Value)
        {
            sBlob = Double.Parse(drow[dataField].ToString());
        }
        return sBlob;
    }
    /// <summary>
    /// Handling NULL data
    /// </summary>
    public static Double getNumber(IDataReader drow, String dataField)
    {
        double sBlob = 0.0;
        int Index = drow.GetOrdinal(dataField);
        if (!drow.IsDBNull(Index))
        {
            sBlob = drow.GetDouble(Index);
        }
        return sBlob;
    }
    /// <summary>
    /// Handling NULL data
    /// </summary>
    public static Double getNumber(IDataReader drow, int dataField)
    {
        double sBlob = 0.0;
        if (!drow.IsDBNull(dataField))
        {
            sBlob = drow.GetDouble(dataField);
        }
        return sBlob;
    }


    /// <summary> 
    /// Convert Date to update for MS SQL
    /// @param sDate Date to be converted
    /// </summary>
    public static String GetDate_ToUpdate(String sDate)
    {
        DateTime dtDate = DateTime.ParseExact(sDate, "dd/MM/yyyy",
            CultureInfo.InvariantCulture);
        return GetDate_ToUpdate(dtDate);
    }
    /// <summary> 
    /// Convert Date to update for MS SQL
    /// @param dt Date to be converted
    /// </summary>
    public static String GetDate_ToUpdate(System.DateTime dt)
    {
        string sDate = dt.Day.ToString();
        sDate = sDate + "/" + dt.ToString("MMM");
        sDate = sDate + "/" + dt.Year.ToString();
        return sDate;
    }
    /// <summary> 
    /// Convert Date to update for MS SQL
    /// @param dt Date to be converted
    /// </summary>
    public static String GetDate_ToUpdate(System.DateTime dt, bool bTime)
    {
        string sDate = GetDate_ToUpdate(dt);
        if (bTime)
        {
            sDate = sDate + " " + dt.Hour.ToString();
            sDate = sDate + ":" + dt.Minute.ToString();
            sDate = sDate + ":" + dt.Second.ToString();
        }
        return sDate;
    }
    /// <summary>
    /// Error reporting hook
    /// @param e Exception to be reported
    /// </summary>
    public static void Error_Report(Exception e)
    {

    }
    /// <summary>
    /// Error reporting hook
    /// @param sMsg Message to be reported
    /// </summary>
    public static void Error_Report(string sMsg)
    {
    }
    /// <summary>
    /// Convert string to byteArray
    /// </summary>
    public static byte[] StringToByteArray(String str, System.Text.Encoding enc)
    {
        return enc.GetBytes(str);
    }
    /// <summary>
    /// Convert byteArray to string
    /// </summary>
    public static String ByteArrayToString(byte[] dBytes, System.Text.Encoding enc)
    {
        return enc.GetString(dBytes);
    }
    /// <summary>
    /// Hash password
    /// </summary>
    public static String GetEncrypted(String str)
    {

        MD5CryptoServiceProvider mCrypto = new MD5CryptoServiceProvider();
        byte[] b;
        byte[] b1;
        b = StringToByteArray(str, Encoding.Unicode);
        b1 = mCrypto.ComputeHash(b);
        return ByteArrayToString(b1, Encoding.Unicode);
    }
	}

}
