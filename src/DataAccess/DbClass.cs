/*
 * Runs SQL over OleDb using a connection string, a Query text and a parameter collection that
 * callers set before each call. Every execute method opens its own OleDbConnection, copies clones
 * of DbParameters into a fresh command, runs it, and disposes the command and connection in
 * finally, so no connection outlives a call. Errors from execution never propagate:
 * SelectinDataSet returns null and the others return 0, some after passing the message to
 * UtilityModule.MsgBox.Show. DbParameters is never cleared here, so callers clear it between
 * statements.
 */
using System;
using System.Web;
using System.Data;
using System.Data.OleDb;
namespace DataAccess
{
	/// <summary>
	/// Summary description for DbClass.
	/// </summary>
	public class DbClass
	{
		public string ConnectionString;
		public string Query;
		/// <summary>
		/// Taken from a throwaway OleDbCommand only to get a parameter collection. The execute
		/// methods add clones of its entries, because an OleDbParameter can belong to only one
		/// collection at a time.
		/// </summary>
		public OleDbParameterCollection DbParameters;
		public DbClass()
		{
			DbParameters = new OleDbCommand().Parameters;
			ConnectionString = UtilityModule.Get_Connection.getconnection();
		}
        public DbClass(Common cCommon)
        {
            DbParameters = new OleDbCommand().Parameters;
            ConnectionString = cCommon.ConnectionString;
        }
		public DbClass(string con)
		{
			DbParameters = new OleDbCommand().Parameters;
			ConnectionString = con;
		}
		/// <summary>
		/// Returns all result tables of Query in a new DataSet, or null on any error. A query that
		/// matches no rows still gives a table with no rows.
		/// </summary>
		public DataSet SelectinDataSet()
		{
			DataSet ds=new DataSet();
			OleDbConnection con=null;
			OleDbCommand cmd=null;
			OleDbDataAdapter da=null;
			try
			{
				con = new OleDbConnection(ConnectionString);
				cmd = new OleDbCommand(Query, con);
				foreach (OleDbParameter param in DbParameters)
				
				{
					cmd.Parameters.Add((OleDbParameter)((ICloneable)param).Clone());
				}
				// There is no explicit Open here, because Fill opens the closed connection itself
				// and closes it again afterwards.
				da = new OleDbDataAdapter(cmd);
				da.Fill(ds);
			}            
			catch(Exception ex)
			{
				return null;
			}
			finally
			{
				if(cmd!=null)
				{
					cmd.Dispose();
				}
				if(da!=null)
				{
					da.Dispose();
				}
				if(con!=null)
				{
					try{con.Close();}catch{}
					con.Dispose();
				}
			}
			return ds;
		}
		public int ExecuteNonQuery()
		{
			int x=0;
			OleDbConnection con=null;
			OleDbCommand cmd=null;
			
			try
			{
				con = new OleDbConnection(ConnectionString);
				cmd = new OleDbCommand(Query, con);
				foreach (OleDbParameter param in DbParameters)
				{
					cmd.Parameters.Add((OleDbParameter)((ICloneable)param).Clone());
				}
				if (con.State!=ConnectionState.Open)
				    con.Open();
				// The count passes through Int16, so above 32767 rows the conversion overflows and
				// the catch returns 0. A failed statement also returns 0.
				x=Convert.ToInt16(cmd.ExecuteNonQuery());
			}
			
			catch(Exception ex)
			{
				return 0;
				
			}
			finally
			{
				if(cmd!=null)
				{
					cmd.Dispose();
				}
				if(con!=null)
				{
					try{con.Close();}catch{}
					con.Dispose();
				}
			}
			return x;
		}

        /// <summary>
        /// Takes the same steps and gives the same results as ExecuteNonQuery.
        /// </summary>
        public int ExecuteNonQueryNoAudit()
        {
            int x = 0;
            OleDbConnection con = null;
            OleDbCommand cmd = null;

            try
            {
                con = new OleDbConnection(ConnectionString);
                cmd = new OleDbCommand(Query, con);
                foreach (OleDbParameter param in DbParameters)
                {
                    cmd.Parameters.Add((OleDbParameter)((ICloneable)param).Clone());
                }
                if (con.State != ConnectionState.Open)
                    con.Open();
                x = Convert.ToInt16(cmd.ExecuteNonQuery());
            }

            catch (Exception ex)
            {
                return 0;

            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                }
                if (con != null)
                {
                    try { con.Close(); }
                    catch { }
                    con.Dispose();
                }
            }
            return x;
        }
		public int CallStoredProcedure(string sProcdureName)
		{
			int x=0;
			OleDbConnection con=null;
			OleDbCommand cmd=null;
			
			try
			{
				con = new OleDbConnection(ConnectionString);
				// Query is passed to the constructor but then replaced by sProcdureName as the
				// CommandText.
				cmd = new OleDbCommand(Query, con);
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.CommandText = sProcdureName;
				foreach (OleDbParameter param in DbParameters)
				{
					cmd.Parameters.Add((OleDbParameter)((ICloneable)param).Clone());
				}
				if (con.State!=ConnectionState.Open)
					con.Open();
				x=Convert.ToInt16(cmd.ExecuteNonQuery());
			}
			
			catch(Exception ex)
			{
				// Errors are told apart by their message text. "The data has been changed" returns
				// 999 with no message shown, and every other error shows a message and returns 0.
				if (ex.Message.IndexOf("The data has been changed") >= 0)
				    return 999;
				if (ex.Message.IndexOf("Concurrency violation")>=0)
				    UtilityModule.MsgBox.Show("Warning", "Problem in saving, As someone has changed this record, Please re enter this record.", UtilityModule.MessageType.Warning);
				else
				    UtilityModule.MsgBox.Show("Error", ex.Message, UtilityModule.MessageType.Error);
				return 0;
			}
			finally
			{
				if(cmd!=null)
				{
					cmd.Dispose();
				}
				if(con!=null)
				{
					try{con.Close();}catch{}
					con.Dispose();
				}
			}
			return x;
		}
		public int ExecuteNonQueryBatch()
		{
			OleDbConnection con=null;
			OleDbCommand cmd=null;
			
			try
			{
				con = new OleDbConnection(ConnectionString);
				cmd = new OleDbCommand(Query, con);
				// CommandTimeout is in seconds, so a batch may run for 500 seconds instead of the
				// default 30.
				cmd.CommandTimeout=500;
				foreach (OleDbParameter param in DbParameters)
				{
					cmd.Parameters.Add((OleDbParameter)((ICloneable)param).Clone());
				}
				if (con.State!=ConnectionState.Open)
					con.Open();
				cmd.ExecuteNonQuery();
			}
			
			catch(Exception ex)
			{
				UtilityModule.MsgBox.Show("Error", ex.Message, UtilityModule.MessageType.Error);
				return 0;
			}
			finally
			{
				if(cmd!=null)
				{
					cmd.Dispose();
				}
				if(con!=null)
				{
					try{con.Close();}catch{}
					con.Dispose();
				}
			}
			// Returns 1 on success whatever the affected-row count, and 0 on failure.
			return 1;
		}
		/// <summary>
		/// Ignores DbParameters entirely, so Query must carry no placeholders.
		/// </summary>
		public int ExecuteNonQueryNotRead()
		{
			int x=0;
			OleDbConnection con=null;
			OleDbCommand cmd=null;
			
			try
			{
				con = new OleDbConnection(ConnectionString);
				cmd = new OleDbCommand(Query, con);
				if (con.State!=ConnectionState.Open)
					con.Open();
				x=Convert.ToInt16(cmd.ExecuteNonQuery());
			}
			
			catch(Exception ex)
			{
				UtilityModule.MsgBox.Show("Error", ex.Message, UtilityModule.MessageType.Error);
				return 0;
			}
			finally
			{
				if(cmd!=null)
				{
					cmd.Dispose();
				}
				if(con!=null)
				{
					try{con.Close();}catch{}
					con.Dispose();
				}
			}
			return x;
		}
		public int FetchCount()
		{
			object x=0;
			OleDbConnection con=null;
			OleDbCommand cmd=null;
			
			try
			{
				con = new OleDbConnection(ConnectionString);
				cmd = new OleDbCommand(Query, con);
				foreach (OleDbParameter param in DbParameters)
				
				{
					cmd.Parameters.Add((OleDbParameter)((ICloneable)param).Clone());
				}
				if (con.State!=ConnectionState.Open)
					con.Open();
				// ExecuteScalar reads the first column of the first row. No row (null) and a NULL
				// value both become 0.
				x=cmd.ExecuteScalar();
				if (x==null || x==System.DBNull.Value)
					x=0;
			}
			
			catch(Exception ex)
			{
				UtilityModule.MsgBox.Show("Error", ex.Message, UtilityModule.MessageType.Error);
				return 0;
			}
			finally
			{
				if(cmd!=null)
				{
					cmd.Dispose();
				}
				if(con!=null)
				{
					try{con.Close();}catch{}
					con.Dispose();
				}
			}
			// This conversion runs after the try, so a scalar that is not numeric raises to the
			// caller instead of returning 0.
			return Convert.ToInt32(x);
		}
    }
		
}
