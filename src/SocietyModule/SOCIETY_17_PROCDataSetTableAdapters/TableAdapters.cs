// Typed DataSet pieces the first commit lacks, written by a script in the shape of the present pieces
// (System.Data.Design.TypedDataSetGenerator): columns from the Row classes, only the members that are called.
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;
namespace SocietyModule.SOCIETY_17_PROCDataSetTableAdapters
{
	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class PCStatusTableAdapter : Component
	{
		/// <summary>
		/// Writes rows of the PCStatus table. Only an InsertCommand is set, so every row passed to
		/// Update must be in the Added state. A Modified or Deleted row makes DbDataAdapter.Update
		/// throw InvalidOperationException when it is reached, and the rows before it in the array
		/// have already been written by then.
		/// </summary>
		private OleDbDataAdapter _adapter;

		/// <summary>
		/// Every command this adapter builds uses this one connection. A caller that opens it
		/// before Update keeps all the inserts on that open connection.
		/// </summary>
		private OleDbConnection _connection;

		/// <summary>
		/// The adapter is built on first access rather than in a constructor. Creating the
		/// component therefore does no work, and the connection setting is not read until a save
		/// happens.
		/// </summary>
		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				// InitAdapter is the only place here that assigns _adapter, so the commands are
				// built once per instance and reused by every later Update.
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		/// <summary>
		/// If a caller begins a transaction on this connection, OleDb requires each command's
		/// Transaction property to be set to it. InitAdapter leaves that property null, so the
		/// caller has to assign it through Adapter before calling Update.
		/// </summary>
		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// OleDb binds '?' markers by position, not by name: the Nth parameter added fills the Nth
		/// marker. Here 16 column names, 16 markers and 16 parameters must stay in the same order.
		/// Adding a column means adding it at the same position in all three.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			// Reading Connection here may run InitConnection, so building the adapter also creates
			// the connection object, which is still closed at that point.
			_adapter.InsertCommand.Connection = Connection;
			// Backticks delimit the table and column names for the database engine. The column
			// list here fixes the order that the parameter list below has to follow.
			_adapter.InsertCommand.CommandText = "INSERT INTO `PCStatus` (`SocietyID`, `PC_ID`, `TotalFarmerPanjiyan`, `TotalRecei" +
				"ptOfPaddy`, `TotalIssuetoMiller`, `TotalIssuetoSK`, `DatetimeStamp`, `Opration`," +
				" `Locked`, `Transferred`, `PrevYearTotFarmer`, `PrevYearTotRakbaOfPaddy`, `MOBIL" +
				"ENO`, `EPICNO`, `ISSUETOMILLER`, `ISSUETOSK`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			// Size 0 lets the provider take the length from each value. SourceColumn "SocietyID"
			// is looked up as a column of the row's table, since no table mappings are added.
			// DataRowVersion.Current sends the value as it stands in the Added row.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalFarmerPanjiyan", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TotalFarmerPanjiyan", DataRowVersion.Current, false, null));
			// The totals go as Double. A DBNull in the row is stored as NULL, not as 0.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalReceiptOfPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalReceiptOfPaddy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalIssuetoMiller", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalIssuetoMiller", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalIssuetoSK", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalIssuetoSK", DataRowVersion.Current, false, null));
			// OleDbType.Date carries a DateTime including the time of day.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DatetimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DatetimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PrevYearTotFarmer", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearTotFarmer", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PrevYearTotRakbaOfPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearTotRakbaOfPaddy", DataRowVersion.Current, false, null));
			// MOBILENO and EPICNO go as text, not numbers, so a value such as "0123" keeps its
			// leading zero.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MOBILENO", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MOBILENO", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("EPICNO", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "EPICNO", DataRowVersion.Current, false, null));
			// ISSUETOMILLER and ISSUETOSK are text columns separate from the Double totals
			// TotalIssuetoMiller and TotalIssuetoSK above; each parameter names its own source
			// column.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ISSUETOMILLER", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ISSUETOMILLER", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ISSUETOSK", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ISSUETOSK", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			// The connection string comes from application settings and is read once, on the first
			// use of Connection. A later change to the setting does not reach an adapter that has
			// already built its connection.
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// Returns the number of rows written. A null array throws ArgumentNullException, and an
		/// empty array returns 0 without touching the database. Unchanged rows are skipped. The
		/// adapter opens a closed connection for the call and closes it afterwards; a connection
		/// that was already open stays open.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			// Each row written successfully has AcceptChanges applied and becomes Unchanged, so
			// passing the same rows again writes nothing.
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class PrevYearReceiptOfPaddyTableAdapter : Component
	{
		/// <summary>
		/// Insert-only adapter for PrevYearReceiptOfPaddy. Every row passed to Update has to be
		/// Added, because no update or delete command exists to handle other states.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Four column names, four markers and four parameters, bound by position: FarmerCode
		/// first, then PaddyMotaW, PaddyPatlaW and PaddySarnaW.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `PrevYearReceiptOfPaddy` (`FarmerCode`, `PaddyMotaW`, `PaddyPatlaW`," +
				" `PaddySarnaW`) VALUES (?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			// The three W columns share one type, so they can be reordered only if the column list
			// in the SQL moves the same way.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
		}

		/// <summary>
		/// Each adapter instance creates its own OleDbConnection, so inserts through two different
		/// adapters do not share a connection or a transaction.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			// Rows are sent one INSERT at a time, in array order. With no transaction, a failure
			// at the third row leaves the first two written.
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ParcheeVerificationTableAdapter : Component
	{
		/// <summary>
		/// Writes ParcheeVerification rows by INSERT only, so Added is the one row state Update can
		/// handle here.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Eight columns in SQL order, with Operation, Locked and Transferred at the end; the
		/// parameters follow that same order.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ParcheeVerification` (`TotalParchee`, `AppPaddyQty`, `AppPaddyBags`" +
				", `ParcheeVerificationDate`, `PC_ID`, `Operation`, `Locked`, `Transferred`) VALU" +
				"ES (?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			// AppPaddyBags is sent as Double here, while the Parchee adapter below sends a column
			// of the same name as Integer. Each adapter follows its own table's type.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalParchee", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalParchee", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AppPaddyQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "AppPaddyQty", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AppPaddyBags", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "AppPaddyBags", DataRowVersion.Current, false, null));
			// The verification date goes as OleDbType.Date, with the time of day included.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ParcheeVerificationDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "ParcheeVerificationDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class PCDownloadedStatusTableAdapter : Component
	{
		/// <summary>
		/// Two text columns, PC_ID and Locked, written by INSERT only.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			// The two markers are bound in the order of the two Add calls below. Both values are
			// text, so swapping the calls would store PC_ID in Locked and the reverse without
			// raising any error.
			_adapter.InsertCommand.CommandText = "INSERT INTO `PCDownloadedStatus` (`PC_ID`, `Locked`) VALUES (?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ReceivedAmtTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ReceivedAmt. ID is written from the row rather than left to the
		/// database, so the row must already carry its ID value.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Nine columns. DateofReceive and DateTimeStamp are both dates but are separate
		/// parameters, in positions 2 and 6.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ReceivedAmt` (`ID`, `DateofReceive`, `Amount`, `District_ID`, `PC_I" +
				"D`, `DateTimeStamp`, `Operation`, `Locked`, `Transferred`) VALUES (?, ?, ?, ?, ?" +
				", ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			// ID goes as a 32-bit Integer, so its range is -2,147,483,648 to 2,147,483,647.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateofReceive", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofReceive", DataRowVersion.Current, false, null));
			// Amount is a binary Double, not a decimal: a value computed as 0.1 + 0.2 arrives as
			// 0.30000000000000004.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Amount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "Amount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ReceivedByFCTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ReceivedByFC, with 22 columns. Modified or Deleted rows cannot
		/// be saved through Update here.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// 22 markers and 22 parameters. The list mixes casings (userid, datetimestamp and opration
		/// next to PC_ID and Locked), and each SourceColumn is spelled exactly as in the SQL.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ReceivedByFC` (`ReceiveNo`, `ReceiveTime`, `DateOfReceive`, `PaddyM" +
				"otaW`, `PaddyPatlaW`, `PaddySarnaW`, `BagsMota`, `BagsPatla`, `BagsSarna`, `user" +
				"id`, `datetimestamp`, `opration`, `PC_ID`, `FCI_ID`, `SocietyCode`, `Locked`, `D" +
				"istrict_ID`, `Transferred`, `gatepassno`, `truckno`, `truckdriver`, `DM_ID`) VAL" +
				"UES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveTime", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "ReceiveTime", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfReceive", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfReceive", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			// Bag counts go as Double in this table, whereas ReceivedBySK sends the same three
			// columns as SmallInt.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsMota", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagsMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsPatla", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagsPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsSarna", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagsSarna", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			// datetimestamp, ReceiveTime and DateOfReceive are three separate Date values, each
			// taken from its own column.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FCI_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FCI_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("gatepassno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "gatepassno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("truckno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "truckno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("truckdriver", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "truckdriver", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DM_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DM_ID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class PurchaseCenterTableAdapter : Component
	{
		/// <summary>
		/// Has both a DeleteCommand and an InsertCommand, so Update accepts Added and Deleted rows.
		/// A Modified row still throws InvalidOperationException.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			// The delete is built before the insert. The build order does not matter, because
			// Update picks the command from each row's state.
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// Matches on PurchaseCEnter_Id alone: if two stored rows share that id, one deleted
			// DataRow removes both. If no stored row matches, Update throws
			// DBConcurrencyException.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `PurchaseCenter` WHERE ((`PurchaseCEnter_Id` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			// Uses the Original version because a Deleted row has no Current version. Original
			// also keeps the id the row was loaded with, even if the row was edited before it was
			// deleted.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PurchaseCEnter_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PurchaseCEnter_Id", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			// Three columns: id, name and Society_Code. The id written here is the same column the
			// delete matches on.
			_adapter.InsertCommand.CommandText = "INSERT INTO `PurchaseCenter` (`PurchaseCEnter_Id`, `PurchaseCenter_Name`, `Socie" +
				"ty_Code`) VALUES (?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PurchaseCEnter_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PurchaseCEnter_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PurchaseCenter_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PurchaseCenter_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Society_Code", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society_Code", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// Rows are processed in array order. If a Deleted row and an Added row with the same id
		/// are passed together, the old row is removed before the new one is inserted only when the
		/// Deleted row comes first.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ReceiptOfPaddyTableAdapter : Component
	{
		/// <summary>
		/// ReceiptOfPaddy adapter: a 41-column insert plus a delete keyed on ReceiveNo. Only Added
		/// and Deleted rows can be saved.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// The 41 markers are filled in the order of the Add calls. MillerOnceUsed and the three
		/// moisture columns come first in the SQL, before ReceiveNo, and the parameter list keeps
		/// that order.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// Deletes by ReceiveNo only, the same value the insert writes, so a row that was
			// inserted and later deleted is found by the number it was stored with.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `ReceiptOfPaddy` WHERE ((`ReceiveNo` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			// Uses the Original version because a Deleted row exposes no Current values.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ReceiptOfPaddy` (`MillerOnceUsed`, `Moisture_MotaW`, `Moisture_Patl" +
				"aW`, `Moisture_SarnaW`, `ReceiveNo`, `FarmerCode`, `DateOfReceipt`, `PaddyMotaW`" +
				", `PaddyMotaRs`, `PaddyPatlaW`, `PaddyPatlaRs`, `PaddySarnaW`, `PaddySarnaRs`, `" +
				"BagsMota`, `BagsPatla`, `BagsSarna`, `TotalAmount`, `AmountAgainCredit`, `NetPay" +
				"ment`, `NewBags`, `OldBags`, `HDPEBags`, `JuteBags`, `userid`, `datetimestamp`, " +
				"`opration`, `SocietyCode`, `Locked`, `District_ID`, `Transferred`, `ChequeIssued" +
				"`, `ParcheeStatus`, `TaulPatrakNo`, `InternetUpload`, `JuteBagsOld`, `PDSBags`, " +
				"`ModeOfPayment`, `FarmerName`, `DateofBank`, `TokenNo`, `VlocationCode`) VALUES " +
				"(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MillerOnceUsed", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MillerOnceUsed", DataRowVersion.Current, false, null));
			// The moisture readings go as text, not numbers; whatever string the row holds is
			// stored unchanged.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Moisture_MotaW", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Moisture_MotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Moisture_PatlaW", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Moisture_PatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Moisture_SarnaW", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Moisture_SarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfReceipt", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfReceipt", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaRs", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaRs", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaRs", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaRs", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaRs", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaRs", DataRowVersion.Current, false, null));
			// The bag counts use two widths: BagsMota and BagsPatla are SmallInt (up to 32,767),
			// while BagsSarna is Integer. A count of 40,000 fits BagsSarna but not the other two.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsMota", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BagsMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsPatla", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BagsPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsSarna", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "BagsSarna", DataRowVersion.Current, false, null));
			// TotalAmount, AmountAgainCredit and NetPayment are sent as three independent values.
			// Nothing here derives NetPayment from the other two, so each is stored exactly as the
			// row holds it.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalAmount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalAmount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AmountAgainCredit", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "AmountAgainCredit", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NetPayment", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "NetPayment", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NewBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "NewBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("OldBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OldBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HDPEBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeIssued", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ChequeIssued", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ParcheeStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ParcheeStatus", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TaulPatrakNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TaulPatrakNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
			// JuteBagsOld and PDSBags are Double, while NewBags, OldBags, HDPEBags and JuteBags
			// above are Integer.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBagsOld", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PDSBags", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PDSBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ModeOfPayment", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ModeOfPayment", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Current, false, null));
			// DateofBank is a Date parameter; a DBNull in the row stores NULL.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateofBank", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofBank", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TokenNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TokenNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VlocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VlocationCode", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// Update stops at the first row that fails. Rows before it stay written and accepted, and
		/// rows after it are not sent.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ParcheeTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Parchee rows.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// 13 columns, starting with ParcheeNo and ending with InternetUpload, each bound in that
		/// order.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Parchee` (`ParcheeNo`, `FarmerCode`, `DateOfParchee`, `AppPaddyQty`" +
				", `AppPaddyBags`, `userid`, `DateTimeStamp`, `opration`, `SocietyCode`, `Locked`" +
				", `District_ID`, `Transferred`, `InternetUpload`) VALUES (?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ParcheeNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ParcheeNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfParchee", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfParchee", DataRowVersion.Current, false, null));
			// AppPaddyQty is Double and AppPaddyBags is an Integer count here.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AppPaddyQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "AppPaddyQty", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AppPaddyBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AppPaddyBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class MSP_BonusTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for MSP_Bonus.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Seven columns. SNO is text here, while ZeroPaddyPurchasingMaster and BankMaster send
		/// their SNO as Double.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `MSP_Bonus` (`SNO`, `PaddyType`, `M_S_P`, `Bonus`, `userid`, `dateti" +
				"mestamp`, `opration`) VALUES (?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SNO", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SNO", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyType", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PaddyType", DataRowVersion.Current, false, null));
			// M_S_P and Bonus are separate Double values stored for each PaddyType row.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("M_S_P", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "M_S_P", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Bonus", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "Bonus", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class NetStockTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for NetStock.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Eight columns: two commodity fields, three weights, then Operation, Locked and
		/// Transferred.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `NetStock` (`Commodity_ID`, `Commodity_Name`, `PaddyMotaW`, `PaddyPa" +
				"tlaW`, `PaddySarnaW`, `Operation`, `Locked`, `Transferred`) VALUES (?, ?, ?, ?, " +
				"?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Commodity_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Commodity_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Commodity_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Commodity_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class MillTableAdapter : Component
	{
		/// <summary>
		/// Mill adapter with the widest insert in this file, 46 columns, plus a delete keyed on
		/// Mill_ID. Added and Deleted rows can be saved; Modified ones cannot.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// 46 markers against 46 Add calls. An omitted or duplicated Add shifts every later value
		/// by one position: the command then fails on a type mismatch or, between two text columns,
		/// stores values in the wrong place.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// Removes stored rows whose Mill_ID equals the row's Original Mill_ID. If no row
			// matches, Update throws DBConcurrencyException.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `Mill` WHERE ((`Mill_ID` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Mill_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Mill_ID", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			// `Date` and `Status` are quoted with backticks so the engine reads them as column
			// names rather than keywords.
			_adapter.InsertCommand.CommandText = "INSERT INTO `Mill` (`Mill_ID`, `Application_No`, `Status`, `Date`, `Mill_Name`, " +
				"`District_ID`, `Tahsil_ID`, `Village_name`, `Khasaraa_No`, `Pin_No`, `Millphone_" +
				"no`, `MillOwnership_Type`, `Propra_Name`, `Propra_Add`, `Propra_City`, `Firm_Typ" +
				"e`, `Firm_Regno`, `Mill_Director`, `MD_Fname`, `MD_Add`, `MD_Photo`, `Office_Mob" +
				"`, `Office_Lline`, `Home_Mob`, `Home_Lline`, `Partner1`, `Partner2`, `Partner3`," +
				" `Partner4`, `Partner5`, `Mill_Status`, `Milll_Own_Lease`, `Lease_Name`, `Lease_" +
				"Add`, `Lease_Period`, `Arava_Capacity`, `Usana_Capacity`, `Stax_Tinno`, `Pan_No`" +
				", `Elec_Serviceno`, `RenewalLicenseNo`, `BusinessLicenseNo`, `User_ID`, `DateTim" +
				"eStamp`, `Operation`, `Transferred`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Mill_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Mill_ID", DataRowVersion.Current, false, null));
			// Application_No, MillOwnership_Type and Milll_Own_Lease are Integer; the other
			// identifying fields are text.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Application_No", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Application_No", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Status", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Status", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Date", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Date", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Mill_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Mill_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Tahsil_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tahsil_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Village_name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Village_name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Khasaraa_No", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Khasaraa_No", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Pin_No", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Pin_No", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Millphone_no", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Millphone_no", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MillOwnership_Type", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MillOwnership_Type", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Propra_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Propra_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Propra_Add", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Propra_Add", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Propra_City", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Propra_City", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Firm_Type", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Firm_Type", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Firm_Regno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Firm_Regno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Mill_Director", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Mill_Director", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MD_Fname", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MD_Fname", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MD_Add", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MD_Add", DataRowVersion.Current, false, null));
			// MD_Photo is LongVarBinary: the row supplies a byte array, and size 0 sends the whole
			// array.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MD_Photo", OleDbType.LongVarBinary, 0, ParameterDirection.Input, 0, 0, "MD_Photo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Office_Mob", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Office_Mob", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Office_Lline", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Office_Lline", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Home_Mob", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Home_Mob", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Home_Lline", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Home_Lline", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Partner1", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Partner1", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Partner2", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Partner2", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Partner3", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Partner3", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Partner4", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Partner4", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Partner5", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Partner5", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Mill_Status", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Mill_Status", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Milll_Own_Lease", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Milll_Own_Lease", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Lease_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Lease_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Lease_Add", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Lease_Add", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Lease_Period", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Lease_Period", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Arava_Capacity", OleDbType.Numeric, 0, ParameterDirection.Input, 0, 0, "Arava_Capacity", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Usana_Capacity", OleDbType.Numeric, 0, ParameterDirection.Input, 0, 0, "Usana_Capacity", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Stax_Tinno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Stax_Tinno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Pan_No", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Pan_No", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Elec_Serviceno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Elec_Serviceno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RenewalLicenseNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RenewalLicenseNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BusinessLicenseNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BusinessLicenseNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("User_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "User_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// Rows are handled in array order. A Deleted row placed before an Added row with the same
		/// Mill_ID removes the old row before the new one is inserted.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class Miller_RepresentativeTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Miller_Representative.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Ten columns. MR_ID, Mill_ID and MR_Name come last in the SQL, after the audit fields, so
		/// they are also the last three Add calls.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Miller_Representative` (`MR_Address`, `MR_Signature`, `MR_Photo`, `" +
				"User_ID`, `DateTimeStamp`, `Operation`, `Transferred`, `MR_ID`, `Mill_ID`, `MR_N" +
				"ame`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MR_Address", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MR_Address", DataRowVersion.Current, false, null));
			// The signature and photo go as LongVarBinary byte arrays; a DBNull row value stores
			// NULL.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MR_Signature", OleDbType.LongVarBinary, 0, ParameterDirection.Input, 0, 0, "MR_Signature", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MR_Photo", OleDbType.LongVarBinary, 0, ParameterDirection.Input, 0, 0, "MR_Photo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("User_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "User_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MR_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MR_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Mill_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Mill_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MR_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MR_Name", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class PaddyVoucherEntryTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for PaddyVoucherEntry.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Nine columns. VoucherNo is written last, and its Add call has to stay last to match.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `PaddyVoucherEntry` (`ReceiptNo`, `Farmercode`, `PaddyMotaW`, `Paddy" +
				"PatlaW`, `PaddySarnaW`, `PC_ID`, `Operation`, `Locked`, `VoucherNo`) VALUES (?, " +
				"?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiptNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiptNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Farmercode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Farmercode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VoucherNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VoucherNo", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class PanchayatsTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Panchayats.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Ten columns. ID is an Integer taken from the row, and the En and Hi name columns are
		/// separate text values.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Panchayats` (`ID`, `Std_Panchayat_Code`, `UID`, `District_ID`, `Blo" +
				"ck_ID`, `Dist_Name`, `Block_Name`, `Gram_Panchayat_ID`, `Gram_Panchayat_En`, `Gr" +
				"am_Panchayat_Hi`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Std_Panchayat_Code", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Std_Panchayat_Code", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Dist_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Dist_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Gram_Panchayat_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Gram_Panchayat_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Gram_Panchayat_En", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Gram_Panchayat_En", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Gram_Panchayat_Hi", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Gram_Panchayat_Hi", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class NNNTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for NNN.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `NNN` (`CCode`, `Dist_ID`, `NNN_Type`, `NNN_ID`, `NNN_Name`) VALUES " +
				"(?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			// CCode is an Integer in this table, while Wards sends its CCode as text, so a value
			// moving between the two changes type.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Dist_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Dist_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NNN_Type", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "NNN_Type", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NNN_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "NNN_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NNN_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "NNN_Name", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class PaddyStandardTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for PaddyStandard.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Nine columns: InspectDate, three weights, their three R_ counterparts, then Operation
		/// and Locked.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `PaddyStandard` (`InspectDate`, `MotaW`, `PatlaW`, `SarnaW`, `R_Mota" +
				"W`, `R_PatlaW`, `R_SarnaW`, `Operation`, `Locked`) VALUES (?, ?, ?, ?, ?, ?, ?, " +
				"?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InspectDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "InspectDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "MotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "SarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_MotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "R_MotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_PatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "R_PatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_SarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "R_SarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ReceivedBySKTableAdapter : Component
	{
		/// <summary>
		/// ReceivedBySK adapter: a 33-column insert plus a delete by ReceiveNo. Only Added and
		/// Deleted rows can be saved.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// Deleting by ReceiveNo removes every stored row with that number. If none matches,
			// Update throws DBConcurrencyException and stops at that row.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `ReceivedBySK` WHERE ((`ReceiveNo` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			// The Original version is used, so the ReceiveNo the row was loaded with is the one
			// matched.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ReceivedBySK` (`ReceiveNo`, `ReceiveTime`, `DateOfReceive`, `PaddyM" +
				"otaW`, `PaddyPatlaW`, `PaddySarnaW`, `BagsMota`, `BagsPatla`, `BagsSarna`, `user" +
				"id`, `datetimestamp`, `opration`, `PC_ID`, `sangrahankendraid`, `SocietyCode`, `" +
				"Locked`, `District_ID`, `Transferred`, `gatepassno`, `truckno`, `truckdriver`, `" +
				"DM_ID`, `statusofquality`, `HDPEBags`, `JuteBags`, `JuteBagsOld`, `PDSBags`, `DO" +
				"Number`, `Year_1213`, `Year_1314`, `Year_1415`, `Year_1516`, `Year_1617`) VALUES" +
				" (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveTime", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "ReceiveTime", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfReceive", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfReceive", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			// Every bag count in this table, including the per-year ones, is SmallInt, so each is
			// limited to 32,767.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsMota", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BagsMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsPatla", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BagsPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsSarna", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BagsSarna", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("sangrahankendraid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sangrahankendraid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("gatepassno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "gatepassno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("truckno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "truckno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("truckdriver", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "truckdriver", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DM_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DM_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("statusofquality", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "statusofquality", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HDPEBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBagsOld", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PDSBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PDSBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DONumber", DataRowVersion.Current, false, null));
			// There is one column per crop year, Year_1213 through Year_1617. Adding a year means
			// adding a column name, a marker and an Add call at the same position.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1213", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1213", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1314", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1314", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1415", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1415", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1516", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1516", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1617", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1617", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// A Modified row in the array throws InvalidOperationException, because only insert and
		/// delete commands exist here.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class TransporterTableTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for the table named TransporterTable.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Eight columns. Transporter_ID is written from the row, not generated by the database.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `TransporterTable` (`Transporter_ID`, `Transporter_Name`, `User_ID`," +
				" `DateTimeStamp`, `Opration`, `Locked`, `SocietyCode`, `District_ID`) VALUES (?," +
				" ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transporter_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transporter_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transporter_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transporter_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("User_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "User_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class VillageProductionStatusTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for VillageProductionStatus.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `VillageProductionStatus` (`ID`, `vlocation`, `village_name`, `Distr" +
				"ict_ID`, `PC_ID`, `Block_ID`, `RakbaOfPaddy`, `AverageProduction`) VALUES (?, ?," +
				" ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("vlocation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "vlocation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("village_name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "village_name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_ID", DataRowVersion.Current, false, null));
			// RakbaOfPaddy and AverageProduction are separate Double inputs; this adapter computes
			// neither from the other.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RakbaOfPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "RakbaOfPaddy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AverageProduction", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "AverageProduction", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class STOCKTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for STOCK.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Seven columns. Opration and Transferred lead the list and Commodity_ID closes it, so the
		/// Add calls must start and end the same way.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `STOCK` (`Opration`, `Transferred`, `Commodity_Name`, `CurrentStock`" +
				", `DateTimeStamp`, `User_ID`, `Commodity_ID`) VALUES (?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Commodity_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Commodity_Name", DataRowVersion.Current, false, null));
			// CurrentStock is written as given; this adapter does no arithmetic on stock.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CurrentStock", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "CurrentStock", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("User_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "User_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Commodity_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Commodity_ID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class TehsilTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Tehsil.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Tehsil` (`ID`, `District_ID`, `SubDivision_ID`, `Tehsil_ID`, `Tehsi" +
				"l_Name`, `Tehsil_Name_En`) VALUES (?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			// ID is an Integer, and Tehsil_ID is a separate text code.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SubDivision_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SubDivision_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Tehsil_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tehsil_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Tehsil_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tehsil_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Tehsil_Name_En", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tehsil_Name_En", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ZeroPaddyPurchasingMasterTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ZeroPaddyPurchasingMaster.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ZeroPaddyPurchasingMaster` (`SNO`, `Reason`, `Operation`, `Locked`," +
				" `Transferred`) VALUES (?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			// SNO is Double in this table, so a serial such as 3 is stored as 3.0. Above
			// 9,007,199,254,740,992 (2^53), a Double can no longer hold every integer.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SNO", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "SNO", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Reason", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Reason", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ZeroPaddyPurchasingOnDateTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ZeroPaddyPurchasingOnDate.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ZeroPaddyPurchasingOnDate` (`DateofEntry`, `PC_ID`, `Reason`, `Date" +
				"TimeStamp`, `Operation`, `Locked`) VALUES (?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			// DateofEntry and DateTimeStamp are both Date parameters, in positions 1 and 4.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateofEntry", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofEntry", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Reason", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Reason", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class villagesTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for the table villages; the class name keeps the table's lower case.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// 23 columns, every one sent as text, ID included. A swap of two Add calls here raises no
		/// type error and writes values into the wrong columns.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `villages` (`ID`, `vlocation`, `SocityCode`, `District_ID`, `Block_I" +
				"D`, `Panchayat_ID`, `Village_Name`, `halka`, `Patwari_ID`, `Village_Id`, `Tahsil" +
				"_ID`, `RI_ID`, `ricdname`, `halkanm`, `tehcdname`, `cdname`, `vsrno`, `vyear`, `" +
				"vflag`, `Panchayat_Name`, `pkey`, `DistTahasil`, `DT_RI`) VALUES (?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("vlocation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "vlocation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocityCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocityCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Panchayat_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Panchayat_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Village_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Village_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("halka", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "halka", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Patwari_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Patwari_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Village_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Village_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Tahsil_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tahsil_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RI_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RI_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ricdname", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ricdname", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("halkanm", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "halkanm", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("tehcdname", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "tehcdname", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("cdname", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "cdname", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("vsrno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "vsrno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("vyear", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "vyear", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("vflag", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "vflag", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Panchayat_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Panchayat_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("pkey", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "pkey", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DistTahasil", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DistTahasil", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DT_RI", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DT_RI", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class WardsTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Wards. All nine columns are text, CCode included.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Wards` (`CCode`, `Dist_ID`, `NNN_ID`, `Tah_ID`, `RI_ID`, `Ptw_Halka" +
				"_ID`, `Vlocation`, `Ward_No`, `Ward_Name`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "CCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Dist_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Dist_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NNN_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "NNN_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Tah_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tah_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RI_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RI_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Ptw_Halka_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Ptw_Halka_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Vlocation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Vlocation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Ward_No", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Ward_No", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Ward_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Ward_Name", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class StgTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Stg: Commodity_ID, SQty as Double, and DateTimeStamp.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Stg` (`Commodity_ID`, `SQty`, `DateTimeStamp`) VALUES (?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Commodity_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Commodity_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "SQty", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class RunnersLogTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for RunnersLog. Each Added row becomes one entry with Process,
		/// DateTimeStamp and Description.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			// Three markers and three parameters, in the same order.
			_adapter.InsertCommand.CommandText = "INSERT INTO `RunnersLog` (`Process`, `DateTimeStamp`, `Description`) VALUES (?, " +
				"?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Process", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Process", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Description", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class SangrahanKendraTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for SangrahanKendra.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			// Five text columns. SangraKndraCode and SangraKendraID are two different columns, and
			// each keeps its own parameter.
			_adapter.InsertCommand.CommandText = "INSERT INTO `SangrahanKendra` (`SangraKndraCode`, `SangraKndrName`, `District_ID" +
				"`, `Block_ID`, `SangraKendraID`) VALUES (?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SangraKndraCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SangraKndraCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SangraKndrName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SangraKndrName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SangraKendraID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SangraKendraID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ReceivedBySKReturnTableAdapter : Component
	{
		/// <summary>
		/// ReceivedBySKReturn adapter: a 25-column insert plus a delete by ReceiveNo.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// Uses the same key as ReceivedBySK but against the return table; a delete here leaves
			// ReceivedBySK untouched.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `ReceivedBySKReturn` WHERE ((`ReceiveNo` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ReceivedBySKReturn` (`ReceiveNo`, `DateofReturn`, `PaddyMotaW`, `Pa" +
				"ddyPatlaW`, `PaddySarnaW`, `BagsMota`, `BagsPatla`, `BagsSarna`, `HDPEBags`, `Ju" +
				"teBags`, `JuteBagsOld`, `PDSBags`, `DateTimeStamp`, `Operation`, `PC_ID`, `sangr" +
				"ahankendraid`, `Locked`, `DM_ID`, `statusofquality`, `DONumber`, `Year_1213`, `Y" +
				"ear_1314`, `Year_1415`, `Year_1516`, `Year_1617`) VALUES (?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateofReturn", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofReturn", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			// Bag and year counts are SmallInt, capped at 32,767 each, as in ReceivedBySK.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsMota", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BagsMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsPatla", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BagsPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsSarna", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BagsSarna", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HDPEBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBagsOld", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PDSBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PDSBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("sangrahankendraid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sangrahankendraid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DM_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DM_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("statusofquality", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "statusofquality", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DONumber", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1213", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1213", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1314", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1314", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1415", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1415", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1516", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1516", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1617", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1617", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// Only Added and Deleted rows can be passed; a Modified row throws
		/// InvalidOperationException when Update reaches it.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ROPBagsReplacingHistoryTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ROPBagsReplacingHistory.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// 31 columns. The P_, U_ and D_ groups for each bag type go as Integer, while the P_ and
		/// U_ year columns and the two MillerOnceUsed columns near the end go as SmallInt. The two
		/// groups have different limits: 2,147,483,647 against 32,767.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ROPBagsReplacingHistory` (`ReceiveNo`, `PC_ID`, `TOTALBAGS`, `P_HDP" +
				"EBags`, `U_HDPEBags`, `D_HDPEBags`, `P_JuteBags`, `U_JuteBags`, `D_JuteBags`, `P" +
				"_JuteBagsOld`, `U_JuteBagsOld`, `D_JuteBagsOld`, `P_PDSBags`, `U_PDSBags`, `D_PD" +
				"SBags`, `DateTimeStamp`, `Reason`, `Operation`, `Locked`, `P_Year_1213`, `P_Year" +
				"_1314`, `P_Year_1415`, `P_Year_1516`, `P_Year_1617`, `P_MillerOnceUsed`, `U_Year" +
				"_1213`, `U_Year_1314`, `U_Year_1415`, `U_Year_1516`, `U_Year_1617`, `U_MillerOnc" +
				"eUsed`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TOTALBAGS", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TOTALBAGS", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_HDPEBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_HDPEBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "U_HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("D_HDPEBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "D_HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_JuteBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_JuteBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "U_JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("D_JuteBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "D_JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_JuteBagsOld", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_JuteBagsOld", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "U_JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("D_JuteBagsOld", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "D_JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PDSBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_PDSBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_PDSBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "U_PDSBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("D_PDSBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "D_PDSBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Reason", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Reason", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1213", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1213", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1314", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1314", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1415", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1415", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1516", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1516", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1617", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1617", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_MillerOnceUsed", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_MillerOnceUsed", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_Year_1213", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "U_Year_1213", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_Year_1314", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "U_Year_1314", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_Year_1415", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "U_Year_1415", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_Year_1516", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "U_Year_1516", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_Year_1617", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "U_Year_1617", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_MillerOnceUsed", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "U_MillerOnceUsed", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class Society_DetailsTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Society_Details.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Society_Details` (`Society_Id`, `District_Id`, `Block_Id`, `Panchay" +
				"at_Id`, `vlocation`, `GraminShari`, `NNN_Id`, `Ward_Id`, `ID`, `vlocationname`, " +
				"`vulocation`, `TotalRakba`, `RakbaofPaddy`, `PC_ID`) VALUES (?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Society_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Panchayat_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Panchayat_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("vlocation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "vlocation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("GraminShari", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "GraminShari", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NNN_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "NNN_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Ward_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Ward_Id", DataRowVersion.Current, false, null));
			// ID is text in this table, while Panchayats, Tehsil and Blocks send their ID as
			// Integer.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("vlocationname", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "vlocationname", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("vulocation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "vulocation", DataRowVersion.Current, false, null));
			// TotalRakba and RakbaofPaddy are separate Double values; nothing here checks one
			// against the other.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalRakba", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RakbaofPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "RakbaofPaddy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class SourceFarmerLoanTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for SourceFarmerLoan.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `SourceFarmerLoan` (`ReceiveNo`, `FarmerCode`, `LoanSociety`, `LoanJ" +
				"ilaSahakariBank`, `User_ID`, `DateTimeStamp`, `Operation`, `SocietyCode`, `Locke" +
				"d`, `District_ID`, `Transferred`, `InternetUpload`) VALUES (?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			// The two loan amounts are independent Double values, each stored as the row holds it.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LoanSociety", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanSociety", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LoanJilaSahakariBank", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanJilaSahakariBank", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("User_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "User_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class SangraPurchaseCenterTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for SangraPurchaseCenter, with five text columns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `SangraPurchaseCenter` (`SangraKndraCode`, `District_ID`, `Operation" +
				"`, `Locked`, `Transferred`) VALUES (?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SangraKndraCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SangraKndraCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class SocietyTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Society.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Society` (`Society_Id`, `Society_Name`, `District_Id`, `Block_Id`, " +
				"`SangrahanKendraCode`, `BankCode`, `AccNo`, `BranchName`, `Address`, `Capacity`," +
				" `Telephone`, `Incharge`, `ID`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Society_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Society_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SangrahanKendraCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SangrahanKendraCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BankCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BankCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AccNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AccNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BranchName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Address", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Address", DataRowVersion.Current, false, null));
			// Capacity is the only numeric column. The rest, telephone and account number
			// included, go as text.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Capacity", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "Capacity", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Telephone", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Telephone", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Incharge", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Incharge", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class DeliveryOrderTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for DeliveryOrder, with 20 columns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `DeliveryOrder` (`DONumber`, `MillerCode`, `DateOfIssue`, `Validity`" +
				", `PaddyMota`, `PaddyPatla`, `PaddySarna`, `HasGvnPadyMotaB`, `HasGvnPadyMotaW`," +
				" `HasGvnPadyPatlaB`, `HasGvnPadyPatlaW`, `HasGvnPadySarnaB`, `HasGvnPadySarnaW`," +
				" `User_ID`, `DateTimeStamp`, `Operation`, `Locked`, `SocietyCode`, `District_ID`" +
				", `Completed`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
				"?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DONumber", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MillerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MillerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfIssue", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfIssue", DataRowVersion.Current, false, null));
			// Validity is SmallInt, so it can hold at most 32,767.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Validity", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Validity", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMota", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatla", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarna", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarna", DataRowVersion.Current, false, null));
			// Each HasGvn pair sends a bag count as Integer (B) followed by a weight as Double
			// (W). The B/W order in the SQL has to match these Add calls.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadyMotaB", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "HasGvnPadyMotaB", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HasGvnPadyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadyPatlaB", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "HasGvnPadyPatlaB", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HasGvnPadyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadySarnaB", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "HasGvnPadySarnaB", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HasGvnPadySarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("User_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "User_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Completed", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Completed", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class DeliveryOrderTransporterTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for DeliveryOrderTransporter. It has the DeliveryOrder columns, with
		/// Transporter_ID and KendraCode in place of MillerCode, making 21 in all.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `DeliveryOrderTransporter` (`DONumber`, `Transporter_ID`, `KendraCod" +
				"e`, `DateOfIssue`, `Validity`, `PaddyMota`, `PaddyPatla`, `PaddySarna`, `HasGvnP" +
				"adyMotaB`, `HasGvnPadyMotaW`, `HasGvnPadyPatlaB`, `HasGvnPadyPatlaW`, `HasGvnPad" +
				"ySarnaB`, `HasGvnPadySarnaW`, `User_ID`, `DateTimeStamp`, `Operation`, `Locked`," +
				" `SocietyCode`, `District_ID`, `Completed`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DONumber", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transporter_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transporter_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("KendraCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "KendraCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfIssue", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfIssue", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Validity", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Validity", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMota", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatla", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarna", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarna", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadyMotaB", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "HasGvnPadyMotaB", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HasGvnPadyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadyPatlaB", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "HasGvnPadyPatlaB", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HasGvnPadyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadySarnaB", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "HasGvnPadySarnaB", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HasGvnPadySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HasGvnPadySarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("User_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "User_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Completed", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Completed", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ChequeRollsTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ChequeRolls.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ChequeRolls` (`ChequeRollID`, `StartChequeNo`, `EndChequeNo`, `Curr" +
				"entChequeNo`, `RollActive`, `UserID`, `Operation`, `Datetimestamp`, `Locked`, `T" +
				"ransferred`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeRollID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ChequeRollID", DataRowVersion.Current, false, null));
			// The start, end and current cheque numbers go as text, so a number like 000125 keeps
			// its leading zeros.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("StartChequeNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "StartChequeNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("EndChequeNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "EndChequeNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CurrentChequeNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "CurrentChequeNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RollActive", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RollActive", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class DateControlTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for DateControl; all 16 columns are dates.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// 16 Date parameters in a row. With every type the same, a swapped Add call raises no
		/// error and simply stores one date under another column's name.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `DateControl` (`StartDate`, `EndDate`, `DownloadDate`, `DateLastConf" +
				"irmed`, `ParcheeDate`, `ParcheeValidDate`, `LinkingEndDate`, `BardanaDateLastCon" +
				"firmed`, `FarmerPanjiyanStartDate`, `FarmerPanjiyanValidDate`, `PatwariStartDate" +
				"`, `PatwariEndDate`, `NewPanjiyanValidDate`, `FarmerEndDownloadDate`, `BeejNigam" +
				"StartDate`, `BeejNigamEndDate`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("StartDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "StartDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("EndDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "EndDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DownloadDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DownloadDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateLastConfirmed", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateLastConfirmed", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ParcheeDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "ParcheeDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ParcheeValidDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "ParcheeValidDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LinkingEndDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "LinkingEndDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BardanaDateLastConfirmed", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "BardanaDateLastConfirmed", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerPanjiyanStartDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "FarmerPanjiyanStartDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerPanjiyanValidDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "FarmerPanjiyanValidDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PatwariStartDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "PatwariStartDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PatwariEndDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "PatwariEndDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NewPanjiyanValidDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "NewPanjiyanValidDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerEndDownloadDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "FarmerEndDownloadDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BeejNigamStartDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "BeejNigamStartDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BeejNigamEndDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "BeejNigamEndDate", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class DistrictsTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Districts: an Integer ID plus text District_Name and
		/// District_ID.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Districts` (`ID`, `District_Name`, `District_ID`) VALUES (?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class DMOGodownsTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for DMOGodowns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `DMOGodowns` (`DistrictID`, `GodownID`, `GodownName`, `UserID`, `Dat" +
				"etimestamp`, `Operation`, `Locked`, `Transferred`) VALUES (?, ?, ?, ?, ?, ?, ?, " +
				"?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DistrictID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DistrictID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("GodownID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "GodownID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("GodownName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "GodownName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class DistinctReceiveByFCTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for DistinctReceiveByFC. It has the same 22 columns as ReceivedByFC,
		/// but ReceiveNo, ReceiveTime and DateOfReceive are moved to the end.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Because the column order differs from ReceivedByFC, the parameter list of one adapter
		/// cannot be copied to the other.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `DistinctReceiveByFC` (`PaddyMotaW`, `PaddyPatlaW`, `PaddySarnaW`, `" +
				"BagsMota`, `BagsPatla`, `BagsSarna`, `userid`, `datetimestamp`, `opration`, `PC_" +
				"ID`, `FCI_ID`, `SocietyCode`, `Locked`, `District_ID`, `Transferred`, `gatepassn" +
				"o`, `truckno`, `truckdriver`, `DM_ID`, `ReceiveNo`, `ReceiveTime`, `DateOfReceiv" +
				"e`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsMota", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagsMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsPatla", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagsPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsSarna", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagsSarna", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FCI_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FCI_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("gatepassno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "gatepassno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("truckno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "truckno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("truckdriver", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "truckdriver", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DM_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DM_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveTime", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "ReceiveTime", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfReceive", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfReceive", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class DistinctReceiveBySKTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for DistinctReceiveBySK, with 23 columns. Bag counts here are
		/// Double, while ReceivedBySK sends them as SmallInt.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `DistinctReceiveBySK` (`ReceiveNo`, `ReceiveTime`, `DateOfReceive`, " +
				"`PaddyMotaW`, `PaddyPatlaW`, `PaddySarnaW`, `BagsMota`, `BagsPatla`, `BagsSarna`" +
				", `userid`, `datetimestamp`, `opration`, `PC_ID`, `sangrahankendraid`, `SocietyC" +
				"ode`, `Locked`, `District_ID`, `Transferred`, `gatepassno`, `truckno`, `truckdri" +
				"ver`, `DM_ID`, `statusofquality`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveTime", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "ReceiveTime", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfReceive", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfReceive", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsMota", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagsMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsPatla", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagsPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsSarna", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagsSarna", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("sangrahankendraid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sangrahankendraid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("gatepassno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "gatepassno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("truckno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "truckno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("truckdriver", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "truckdriver", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DM_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DM_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("statusofquality", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "statusofquality", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ChequeDeliveryTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ChequeDelivery, with 22 columns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ChequeDelivery` (`ChequeNo`, `ReceiptNo`, `FarmerCode`, `DateOfPurc" +
				"hase`, `ChequeAmount`, `AmountInWords`, `ChequeFavourOf`, `KharifYear`, `Account" +
				"No`, `FrmAccountNo`, `FrmBankName`, `FrmBankBranchName`, `PCID`, `UserID`, `Date" +
				"timestamp`, `Operation`, `Lastupdate`, `Locked`, `Transferred`, `Cancelled`, `In" +
				"ternetUpload`, `DistrictID`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ChequeNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiptNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiptNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfPurchase", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfPurchase", DataRowVersion.Current, false, null));
			// ChequeAmount is Double and AmountInWords is a separate text column. Both are written
			// as given, and this adapter does not check one against the other.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeAmount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ChequeAmount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AmountInWords", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AmountInWords", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeFavourOf", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ChequeFavourOf", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("KharifYear", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "KharifYear", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FrmAccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FrmAccountNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FrmBankName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FrmBankName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FrmBankBranchName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FrmBankBranchName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PCID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PCID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			// Lastupdate is a Date in this table, while BonusCheques sends its LastUpdate as text.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Lastupdate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Lastupdate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Cancelled", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Cancelled", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DistrictID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DistrictID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class BankMasterTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for BankMaster; SNO goes as Double.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `BankMaster` (`SNO`, `BankName`, `Operation`, `Locked`, `Transferred" +
				"`) VALUES (?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SNO", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "SNO", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BankName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BankName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class BlocksTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Blocks.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Blocks` (`ID`, `District_ID`, `SubDivision_ID`, `Block_ID`, `Block_" +
				"Name`, `Block_Name_En`, `Tahsil_ID`) VALUES (?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SubDivision_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SubDivision_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_Name_En", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_Name_En", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Tahsil_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tahsil_ID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ActionTakenTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ActionTaken. Of its twelve columns, only datetimestamp is a
		/// Date.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ActionTaken` (`IssueNOSoc`, `ReceiveNoSK`, `DM_ID`, `Sangrahankendr" +
				"aId`, `PurchaseCenterId`, `District_ID`, `Remarks`, `Status`, `datetimestamp`, `" +
				"opration`, `userid`, `Locked`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IssueNOSoc", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IssueNOSoc", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiveNoSK", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiveNoSK", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DM_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DM_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SangrahankendraId", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SangrahankendraId", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PurchaseCenterId", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PurchaseCenterId", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Remarks", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Remarks", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Status", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Status", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class AmtVerifyStatusTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for AmtVerifyStatus.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `AmtVerifyStatus` (`PC_ID`, `DateofEntry`, `CreditAmount`, `DebitAmo" +
				"unt`, `DateTimeStamp`, `Operation`, `Locked`, `Verify`) VALUES (?, ?, ?, ?, ?, ?" +
				", ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateofEntry", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofEntry", DataRowVersion.Current, false, null));
			// CreditAmount and DebitAmount are stored side by side as Double, and Verify is text.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CreditAmount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "CreditAmount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DebitAmount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "DebitAmount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Verify", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Verify", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class CancelledChequesTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for CancelledCheques.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `CancelledCheques` (`ChequeNo`, `Datetimestamp`, `Issued`, `Reason`," +
				" `ReceiptNo`, `UserID`, `Operation`, `Locked`, `Transferred`) VALUES (?, ?, ?, ?" +
				", ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ChequeNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Issued", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Issued", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Reason", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Reason", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiptNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiptNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class CasteTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Caste, with four text columns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Caste` (`CasteCode`, `CasteName`, `SubCasteCode`, `SubCaste`) VALUE" +
				"S (?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CasteCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "CasteCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CasteName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "CasteName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SubCasteCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SubCasteCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SubCaste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SubCaste", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class BonusChequesTableAdapter : Component
	{
		/// <summary>
		/// BonusCheques adapter: a 24-column insert plus a delete keyed on two columns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// ChequeId and FarmerCode must both match. A stored row with the same ChequeId but a
			// different FarmerCode is left in place.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `BonusCheques` WHERE ((`ChequeId` = ?) AND (`FarmerCode` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			// Two Original parameters, in the order of the two markers: ChequeId first, FarmerCode
			// second.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ChequeId", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ChequeId", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `BonusCheques` (`ChequeId`, `FarmerCode`, `SocietyId`, `AccountNo`, " +
				"`ChequeDate`, `TotalQty`, `ChequeAmount`, `ChequeFavourOf`, `KharifYear`, `LastU" +
				"pdate`, `Datetimestamp`, `Locked`, `UserId`, `Operation`, `Transferred`, `Amount" +
				"InWords`, `InternetUpload`, `ModeOfPayment`, `VLocationCode`, `TotalAmount`, `To" +
				"talAmountInWords`, `SecondPayment`, `SecondModeOfPayment`, `BonusCertificateIssu" +
				"ed`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeId", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ChequeId", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyId", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyId", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "ChequeDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalQty", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeAmount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ChequeAmount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ChequeFavourOf", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ChequeFavourOf", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("KharifYear", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "KharifYear", DataRowVersion.Current, false, null));
			// LastUpdate goes as text here, not as Date.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LastUpdate", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "LastUpdate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserId", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserId", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AmountInWords", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AmountInWords", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ModeOfPayment", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ModeOfPayment", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalAmount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalAmount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalAmountInWords", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TotalAmountInWords", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SecondPayment", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SecondPayment", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SecondModeOfPayment", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SecondModeOfPayment", DataRowVersion.Current, false, null));
			// BonusCertificateIssued is a Date in this table, while BonusPayment sends a column of
			// the same name as text.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BonusCertificateIssued", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "BonusCertificateIssued", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// A Deleted row placed before an Added row with the same ChequeId and FarmerCode is
		/// removed before the new row is inserted.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class BonusPaymentTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for BonusPayment, with 23 columns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `BonusPayment` (`ReceiptNo`, `FarmerCode`, `FarmerName`, `Father_Hus" +
				"bandName`, `DateOfPurchase`, `PaddyMotaW`, `PaddyPatlaW`, `PaddySarnaW`, `TotalP" +
				"addyQuantity`, `TotalBonusAmount`, `FirstPaymentAmount`, `SecondPaymentAmount`, " +
				"`BonusCertificateIssued`, `FirstPaymentPaid`, `SecondPaymentPaid`, `District_ID`" +
				", `SocietyCode`, `PC_ID`, `DateTimeStamp`, `Operation`, `Locked`, `Transferred`," +
				" `UserID`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ReceiptNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReceiptNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Father_HusbandName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Father_HusbandName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfPurchase", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfPurchase", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			// TotalPaddyQuantity, TotalBonusAmount and the two payment amounts are each taken from
			// the row. No sum is formed here, and each is stored exactly as given.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalPaddyQuantity", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalPaddyQuantity", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalBonusAmount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalBonusAmount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FirstPaymentAmount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "FirstPaymentAmount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SecondPaymentAmount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "SecondPaymentAmount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BonusCertificateIssued", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BonusCertificateIssued", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FirstPaymentPaid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FirstPaymentPaid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SecondPaymentPaid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SecondPaymentPaid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ExpensesDebitAmountTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ExpensesDebitAmount.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ExpensesDebitAmount` (`ID`, `Expenses_ID`, `VoucherNo`, `VoucherDat" +
				"e`, `Amount`, `District_ID`, `PC_ID`, `Operation`, `Locked`, `Transferred`, `Dat" +
				"etimestamp`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Current, false, null));
			// Expenses_ID is Double here and also in ExpensesMaster, so both tables carry the id
			// with the same type.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Expenses_ID", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "Expenses_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VoucherNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VoucherNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VoucherDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "VoucherDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Amount", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "Amount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class IssueToFCITableAdapter : Component
	{
		/// <summary>
		/// IssueToFCI adapter: a 23-column insert plus a delete by IssueNo. Only Added and Deleted
		/// rows can be saved.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			_adapter.DeleteCommand.CommandText = "DELETE FROM `IssueToFCI` WHERE ((`IssueNo` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_IssueNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IssueNo", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			// P_MotaBags is the last column in this SQL, although the other P_ fields lead the
			// list. The last Add call therefore has to stay P_MotaBags.
			_adapter.InsertCommand.CommandText = "INSERT INTO `IssueToFCI` (`P_MotaWeight`, `P_PatlaBags`, `P_PatlaWeight`, `P_Sar" +
				"naBags`, `P_SarnaWeight`, `NewBags`, `OldBags`, `TransporterName`, `TruckNumber`" +
				", `DriverName`, `TruckOwner`, `userid`, `datetimestamp`, `opration`, `Locked`, `" +
				"SocietyCode`, `District_ID`, `Transferred`, `IssueNo`, `KendraCode`, `IssueTime`" +
				", `DateOfIssue`, `P_MotaBags`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_MotaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_MotaWeight", DataRowVersion.Current, false, null));
			// Bag counts are Integer in this table, while IssueToMiller sends the same names as
			// SmallInt.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PatlaBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_PatlaBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PatlaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_PatlaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_SarnaBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_SarnaBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_SarnaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_SarnaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NewBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "NewBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("OldBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OldBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TransporterName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TransporterName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TruckNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TruckNumber", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DriverName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DriverName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TruckOwner", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TruckOwner", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IssueNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IssueNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("KendraCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "KendraCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IssueTime", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "IssueTime", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfIssue", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfIssue", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_MotaBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_MotaBags", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// A delete that matches no stored IssueNo makes Update throw DBConcurrencyException at
		/// that row.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class IssueToMillerTableAdapter : Component
	{
		/// <summary>
		/// IssueToMiller adapter: a 37-column insert plus a delete by IssueNo.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// 37 markers. U_PatlaWeight comes before P_PatlaWeight in this list, unlike the Mota and
		/// Sarna pairs, and the Add calls follow that same order.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			_adapter.DeleteCommand.CommandText = "DELETE FROM `IssueToMiller` WHERE ((`IssueNo` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_IssueNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IssueNo", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `IssueToMiller` (`IssueNo`, `DateOfIssue`, `DONumber`, `P_MotaBags`," +
				" `P_MotaWeight`, `U_MotaWeight`, `P_PatlaBags`, `U_PatlaWeight`, `P_PatlaWeight`" +
				", `P_SarnaBags`, `P_SarnaWeight`, `U_SarnaWeight`, `NewBags`, `OldBags`, `HDPEBa" +
				"gs`, `JuteBags`, `TransporterName`, `TruckNumber`, `DriverName`, `TruckOwner`, `" +
				"userid`, `datetimestamp`, `opration`, `locked`, `SocietyCode`, `District_ID`, `T" +
				"ransferred`, `MillerRepresentative_Id`, `InternetUpload`, `JuteBagsOld`, `PDSBag" +
				"s`, `Year_1213`, `Year_1314`, `Year_1415`, `Year_1516`, `Year_1617`, `MillerOnce" +
				"Used`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IssueNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IssueNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfIssue", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfIssue", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DONumber", DataRowVersion.Current, false, null));
			// Bag and year counts are SmallInt, at most 32,767 each.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_MotaBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_MotaBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_MotaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_MotaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_MotaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "U_MotaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PatlaBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_PatlaBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_PatlaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "U_PatlaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PatlaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_PatlaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_SarnaBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_SarnaBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_SarnaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_SarnaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("U_SarnaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "U_SarnaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NewBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NewBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("OldBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OldBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HDPEBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TransporterName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TransporterName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TruckNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TruckNumber", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DriverName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DriverName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TruckOwner", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TruckOwner", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MillerRepresentative_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MillerRepresentative_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBagsOld", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PDSBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PDSBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1213", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1213", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1314", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1314", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1415", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1415", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1516", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1516", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1617", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Year_1617", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MillerOnceUsed", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "MillerOnceUsed", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// Only Added and Deleted rows can be passed. Rows go in array order, so a Deleted row
		/// placed first frees its IssueNo before an Added row reuses it.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class GunnyBagsRemainingTableAdapter : Component
	{
		/// <summary>
		/// GunnyBagsRemaining adapter: an insert plus a delete by Commodity_ID.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// The delete matches on Commodity_ID alone, so if two stored rows share an id, one
			// delete removes both.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `GunnyBagsRemaining` WHERE ((`Commodity_ID` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Commodity_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Commodity_ID", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `GunnyBagsRemaining` (`Commodity_ID`, `Commodity_Name`, `CurrentStoc" +
				"k`, `DateTimeStamp`, `opration`, `Transferred`) VALUES (?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Commodity_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Commodity_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Commodity_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Commodity_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CurrentStock", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "CurrentStock", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class InitialTableAdapter : Component
	{
		/// <summary>
		/// Initial adapter: a 21-column insert plus a delete by SocietyCode.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// Removes every stored Initial row for the row's Original SocietyCode.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `Initial` WHERE ((`SocietyCode` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Initial` (`District_ID`, `District_Name`, `SocietyCode`, `SocietyNa" +
				"me`, `Password1`, `PC_Id`, `PC_NAME`, `SocietyFullName`, `AccNO`, `BranchName`, " +
				"`ManagerName`, `AveragePaddy`, `VersionNo`, `MarketPurchase`, `ApproxPurchaseQty" +
				"`, `LinkingAccount`, `LinkingBranch`, `IFSCCode`, `IFSCLinkingCode`, `DateofStap" +
				"hna`, `AadharPurchase`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Password1", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Password1", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_Id", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_Id", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_NAME", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_NAME", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyFullName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyFullName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AccNO", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AccNO", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BranchName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ManagerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ManagerName", DataRowVersion.Current, false, null));
			// AveragePaddy is Single, with about seven significant digits, so 12345.678 is stored
			// as 12345.68.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AveragePaddy", OleDbType.Single, 0, ParameterDirection.Input, 0, 0, "AveragePaddy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VersionNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VersionNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MarketPurchase", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MarketPurchase", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ApproxPurchaseQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ApproxPurchaseQty", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LinkingAccount", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "LinkingAccount", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LinkingBranch", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "LinkingBranch", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IFSCCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IFSCCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IFSCLinkingCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IFSCLinkingCode", DataRowVersion.Current, false, null));
			// DateofStaphna is the only Date column here.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateofStaphna", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofStaphna", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AadharPurchase", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AadharPurchase", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class LoanTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for Loan, with two text columns: Loan_ID, then LoanSourceName.
		/// Swapping the Add calls would swap the stored values without any error.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Loan` (`Loan_ID`, `LoanSourceName`) VALUES (?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Loan_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Loan_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LoanSourceName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "LoanSourceName", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ManualStockTableAdapter : Component
	{
		/// <summary>
		/// ManualStock adapter: an insert plus a delete keyed on DateTimeStamp and PC_ID together.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// The stored DateTimeStamp must equal the row's Original value down to the time of
			// day. Values one second apart do not match, and Update then throws
			// DBConcurrencyException.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `ManualStock` WHERE ((`DateTimeStamp` = ?) AND (`PC_ID` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			// DateTimeStamp comes first and PC_ID second, the order of the two markers.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ManualStock` (`DateTimeStamp`, `PC_ID`, `PaddyMotaW`, `PaddyPatlaW`" +
				", `PaddySarnaW`, `Operation`, `Locked`, `JuteBags`, `JuteBagsOld`, `HDPEBags`, `" +
				"PDSBags`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			// Bag counts go as Double in this table.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBags", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBagsOld", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HDPEBags", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PDSBags", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PDSBags", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class IssueToSangrahanKendraTableAdapter : Component
	{
		/// <summary>
		/// IssueToSangrahanKendra adapter: a 34-column insert plus a delete by IssueNo.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			_adapter.DeleteCommand.CommandText = "DELETE FROM `IssueToSangrahanKendra` WHERE ((`IssueNo` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_IssueNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IssueNo", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `IssueToSangrahanKendra` (`IssueNo`, `DONumber`, `KendraCode`, `Issu" +
				"eTime`, `DateOfIssue`, `P_MotaBags`, `P_MotaWeight`, `P_PatlaBags`, `P_PatlaWeig" +
				"ht`, `P_SarnaBags`, `P_SarnaWeight`, `NewBags`, `OldBags`, `HDPEBags`, `JuteBags" +
				"`, `TransporterName`, `TruckNumber`, `DriverName`, `TruckOwner`, `userid`, `date" +
				"timestamp`, `opration`, `locked`, `SocietyCode`, `District_ID`, `Transferred`, `" +
				"InternetUpload`, `JuteBagsOld`, `PDSBags`, `Year_1213`, `Year_1314`, `Year_1415`" +
				", `Year_1516`, `Year_1617`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IssueNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IssueNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DONumber", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("KendraCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "KendraCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IssueTime", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "IssueTime", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfIssue", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfIssue", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_MotaBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_MotaBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_MotaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_MotaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PatlaBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_PatlaBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PatlaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_PatlaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_SarnaBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P_SarnaBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_SarnaWeight", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_SarnaWeight", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NewBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "NewBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("OldBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OldBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("HDPEBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBags", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TransporterName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TransporterName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TruckNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TruckNumber", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DriverName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DriverName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TruckOwner", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TruckOwner", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
			// JuteBagsOld and PDSBags are Double, while the other bag counts above are Integer.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("JuteBagsOld", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PDSBags", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PDSBags", DataRowVersion.Current, false, null));
			// The year columns go as text here, while IssueToMiller and ReceivedBySK send their
			// Year_ columns as SmallInt.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1213", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Year_1213", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1314", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Year_1314", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1415", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Year_1415", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1516", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Year_1516", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Year_1617", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Year_1617", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class IssuetoSKHistoryTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for IssuetoSKHistory, with 38 columns: a P_ group, then an R_ group,
		/// then the audit fields with PC_ID and DONumber, then the P_ and R_ year counts.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `IssuetoSKHistory` (`Issueno`, `P_PaddyMotaW`, `P_PaddyPatlaW`, `P_P" +
				"addySarnaW`, `P_BagsMota`, `P_BagsPatla`, `P_BagsSarna`, `P_NewBags`, `P_HDPEBag" +
				"s`, `P_JuteBags`, `P_JuteBagsOld`, `P_PDSBags`, `R_PaddyMotaW`, `R_PaddyPatlaW`," +
				" `R_PaddySarnaW`, `R_BagsMota`, `R_BagsPatla`, `R_BagsSarna`, `R_NewBags`, `R_HD" +
				"PEBags`, `R_JuteBags`, `R_JuteBagsOld`, `R_PDSBags`, `DateTimeStamp`, `Operation" +
				"`, `Locked`, `PC_ID`, `DONumber`, `P_Year_1213`, `P_Year_1314`, `P_Year_1415`, `" +
				"P_Year_1516`, `P_Year_1617`, `R_Year_1213`, `R_Year_1314`, `R_Year_1415`, `R_Yea" +
				"r_1516`, `R_Year_1617`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Issueno", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Issueno", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "P_PaddySarnaW", DataRowVersion.Current, false, null));
			// Every count here is SmallInt, capped at 32,767; the weights are Double.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_BagsMota", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_BagsMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_BagsPatla", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_BagsPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_BagsSarna", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_BagsSarna", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_NewBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_NewBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_HDPEBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_JuteBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_JuteBagsOld", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_PDSBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_PDSBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_PaddyMotaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "R_PaddyMotaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_PaddyPatlaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "R_PaddyPatlaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_PaddySarnaW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "R_PaddySarnaW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_BagsMota", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_BagsMota", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_BagsPatla", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_BagsPatla", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_BagsSarna", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_BagsSarna", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_NewBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_NewBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_HDPEBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_HDPEBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_JuteBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_JuteBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_JuteBagsOld", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_JuteBagsOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_PDSBags", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_PDSBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DONumber", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1213", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1213", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1314", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1314", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1415", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1415", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1516", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1516", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("P_Year_1617", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P_Year_1617", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_Year_1213", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_Year_1213", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_Year_1314", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_Year_1314", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_Year_1415", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_Year_1415", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_Year_1516", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_Year_1516", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("R_Year_1617", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "R_Year_1617", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class GunnyBagsReceiptTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for GunnyBagsReceipt, with 18 columns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `GunnyBagsReceipt` (`GReceiptNo`, `DMNumber`, `DateOfRecv`, `BagNew`" +
				", `BagOld`, `NoOfBags`, `fromWhereType`, `frmWhereToRecv`, `BagsType`, `TruckNo`" +
				", `userid`, `datetimestamp`, `opration`, `SocietyCode`, `District_ID`, `Locked`," +
				" `Transferred`, `Years`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("GReceiptNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "GReceiptNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DMNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DMNumber", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfRecv", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfRecv", DataRowVersion.Current, false, null));
			// BagNew, BagOld and NoOfBags are three separate Double values; NoOfBags is not
			// derived from the other two here.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagNew", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagNew", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagOld", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NoOfBags", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "NoOfBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("fromWhereType", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "fromWhereType", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("frmWhereToRecv", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "frmWhereToRecv", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsType", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BagsType", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TruckNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TruckNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Years", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Years", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class FarmerCreditBookNoTableAdapter : Component
	{
		/// <summary>
		/// FarmerCreditBookNo adapter: an insert plus a delete keyed on three columns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// FarmerCode, CreditBookNo and VLocationCode must all match, and the three Original
			// parameters follow that order.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `FarmerCreditBookNo` WHERE ((`FarmerCode` = ?) AND (`CreditBookNo` =" +
				" ?) AND (`VLocationCode` = ?))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_CreditBookNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "CreditBookNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_VLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `FarmerCreditBookNo` (`FarmerCode`, `CreditBookNo`, `VLocationCode`," +
				" `UserID`, `Operation`, `Datetimestamp`, `Locked`, `Transferred`, `RakbaOfPaddy`" +
				") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CreditBookNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "CreditBookNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RakbaOfPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "RakbaOfPaddy", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// A Deleted row placed before an Added row with the same three key values is removed
		/// before the new row is inserted.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class ExpensesMasterTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for ExpensesMaster.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `ExpensesMaster` (`Expenses_ID`, `Expenses_Name`, `Locked`, `Transfe" +
				"rred`) VALUES (?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Expenses_ID", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "Expenses_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Expenses_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Expenses_Name", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class FCI_CentersTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for FCI_Centers, with four text columns.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `FCI_Centers` (`District_ID`, `Block_ID`, `FCI_Code`, `FCI_Name`) VA" +
				"LUES (?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Block_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Block_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FCI_Code", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FCI_Code", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FCI_Name", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FCI_Name", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class GunnyBagsIssueTableTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for GunnyBagsIssueTable, with 17 columns. IssueNo is the last column
		/// rather than the first, and its Add call stays last.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `GunnyBagsIssueTable` (`BagsType`, `TruckNo`, `userid`, `datetimesta" +
				"mp`, `opration`, `SocietyCode`, `District_ID`, `Locked`, `Transferred`, `Years`," +
				" `DateOfIssue`, `BagNew`, `BagOld`, `NoOfBags`, `ToWhereType`, `ToWhereToIssue`," +
				" `IssueNo`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagsType", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BagsType", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TruckNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TruckNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("userid", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "userid", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Years", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Years", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateOfIssue", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateOfIssue", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagNew", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagNew", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BagOld", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "BagOld", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("NoOfBags", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "NoOfBags", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ToWhereType", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ToWhereType", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ToWhereToIssue", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ToWhereToIssue", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IssueNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IssueNo", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class FarmerTokenTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for FarmerToken.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `FarmerToken` (`TokenNo`, `FarmerCode`, `TokenDate`, `PaddyMW`, `Pad" +
				"dyPW`, `PaddySW`, `VLocationCode`, `PC_ID`, `Operation`, `Datetimestamp`, `Locke" +
				"d`, `Transferred`, `InternetUpload`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TokenNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "TokenNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TokenDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "TokenDate", DataRowVersion.Current, false, null));
			// PaddyMW, PaddyPW and PaddySW all go as Double.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyMW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyMW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddyPW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddyPW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySW", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PaddySW", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PC_ID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PC_ID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}

	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public partial class FarmerUploadDataTableAdapter : Component
	{
		/// <summary>
		/// INSERT-only adapter for FarmerUploadData.
		/// </summary>
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `FarmerUploadData` (`FarmerCode`, `Photo`, `CreditBookScanCopy`, `Kh" +
				"asraScanCopy`, `DeclarationCopy`, `District`, `Datetimestamp`, `Opration`, `Lock" +
				"ed`, `Transferred`, `CreditBookFileType`, `DeclarationFileType`) VALUES (?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			// Four LongVarBinary parameters. The row supplies byte arrays, and size 0 sends each
			// array whole, so one Added row carries all four files in a single INSERT.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Photo", OleDbType.LongVarBinary, 0, ParameterDirection.Input, 0, 0, "Photo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CreditBookScanCopy", OleDbType.LongVarBinary, 0, ParameterDirection.Input, 0, 0, "CreditBookScanCopy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("KhasraScanCopy", OleDbType.LongVarBinary, 0, ParameterDirection.Input, 0, 0, "KhasraScanCopy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DeclarationCopy", OleDbType.LongVarBinary, 0, ParameterDirection.Input, 0, 0, "DeclarationCopy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			// The file-type columns are text and are written independently of the binary columns;
			// nothing here checks them against the bytes.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("CreditBookFileType", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "CreditBookFileType", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DeclarationFileType", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DeclarationFileType", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}
}
