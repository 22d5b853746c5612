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
	[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[HelpKeyword("vs.data.TableAdapter")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public class Farmer_MoNoTableAdapter : Component
	{
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		private OleDbTransaction _transaction;

		private OleDbCommand[] _commandCollection;

		private bool _clearBeforeFill;

		[System.Diagnostics.DebuggerNonUserCode]
		public Farmer_MoNoTableAdapter()
		{
			ClearBeforeFill = true;
		}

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
			set
			{
				_connection = value;
				if (Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Connection = value;
				}
				if (Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Connection = value;
				}
				if (Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Connection = value;
				}
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					if (CommandCollection[i] != null)
					{
						((OleDbCommand)CommandCollection[i]).Connection = value;
					}
				}
			}
		}

		[DebuggerNonUserCode]
		internal OleDbTransaction Transaction
		{
			get
			{
				return _transaction;
			}
			set
			{
				_transaction = value;
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					CommandCollection[i].Transaction = _transaction;
				}
				if (Adapter != null && Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Transaction = _transaction;
				}
			}
		}

		[DebuggerNonUserCode]
		protected OleDbCommand[] CommandCollection
		{
			get
			{
				if (_commandCollection == null)
				{
					InitCommandCollection();
				}
				return _commandCollection;
			}
		}

		[DebuggerNonUserCode]
		public bool ClearBeforeFill
		{
			get
			{
				return _clearBeforeFill;
			}
			set
			{
				_clearBeforeFill = value;
			}
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			DataTableMapping tableMapping = new DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "Farmer_MoNo";
			tableMapping.ColumnMappings.Add("FarmerCode", "FarmerCode");
			tableMapping.ColumnMappings.Add("MobileNo", "MobileNo");
			tableMapping.ColumnMappings.Add("UserID", "UserID");
			tableMapping.ColumnMappings.Add("Operation", "Operation");
			tableMapping.ColumnMappings.Add("Datetimestamp", "Datetimestamp");
			tableMapping.ColumnMappings.Add("Locked", "Locked");
			tableMapping.ColumnMappings.Add("Transferred", "Transferred");
			_adapter.TableMappings.Add(tableMapping);
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			_adapter.DeleteCommand.CommandText = "DELETE FROM `Farmer_MoNo` WHERE ((`FarmerCode` = ?) AND ((? = 1 AND `MobileNo` IS NUL" +
				"L) OR (`MobileNo` = ?)) AND ((? = 1 AND `UserID` IS NULL) OR (`UserID` = ?)) AND" +
				" ((? = 1 AND `Operation` IS NULL) OR (`Operation` = ?)) AND ((? = 1 AND `Datetim" +
				"estamp` IS NULL) OR (`Datetimestamp` = ?)) AND ((? = 1 AND `Locked` IS NULL) OR " +
				"(`Locked` = ?)) AND ((? = 1 AND `Transferred` IS NULL) OR (`Transferred` = ?)))" +
				"";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_MobileNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_MobileNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_UserID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Operation", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Datetimestamp", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Locked", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Transferred", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO `Farmer_MoNo` (`FarmerCode`, `MobileNo`, `UserID`, `Operation`, `Datet" +
				"imestamp`, `Locked`, `Transferred`) VALUES (?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MobileNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand = new OleDbCommand();
			_adapter.UpdateCommand.Connection = Connection;
			_adapter.UpdateCommand.CommandText = "UPDATE `Farmer_MoNo` SET `FarmerCode` = ?, `MobileNo` = ?, `UserID` = ?, `Operati" +
				"on` = ?, `Datetimestamp` = ?, `Locked` = ?, `Transferred` = ? WHERE ((`FarmerCod" +
				"e` = ?) AND ((? = 1 AND `MobileNo` IS NULL) OR (`MobileNo` = ?)) AND ((? = 1 AND" +
				" `UserID` IS NULL) OR (`UserID` = ?)) AND ((? = 1 AND `Operation` IS NULL) OR (`" +
				"Operation` = ?)) AND ((? = 1 AND `Datetimestamp` IS NULL) OR (`Datetimestamp` = " +
				"?)) AND ((? = 1 AND `Locked` IS NULL) OR (`Locked` = ?)) AND ((? = 1 AND `Transfe" +
				"rred` IS NULL) OR (`Transferred` = ?)))";
			_adapter.UpdateCommand.CommandType = CommandType.Text;
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("MobileNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_MobileNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_MobileNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_UserID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Operation", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Operation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Operation", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Datetimestamp", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Datetimestamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "Datetimestamp", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Locked", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Transferred", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Original, false, null));
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		[DebuggerNonUserCode]
		private void InitCommandCollection()
		{
			_commandCollection = new OleDbCommand[1];
			_commandCollection[0] = new OleDbCommand();
			_commandCollection[0].Connection = Connection;
			_commandCollection[0].CommandText = "SELECT FarmerCode, MobileNo, UserID, Operation, Datetimestamp, Locked, Transferr" +
				"ed FROM Farmer_MoNo";
			_commandCollection[0].CommandType = CommandType.Text;
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		[DebuggerNonUserCode]
		public virtual int Fill(SOCIETY_17_PROCDataSet.Farmer_MoNoDataTable dataTable)
		{
			Adapter.SelectCommand = CommandCollection[0];
			if (ClearBeforeFill)
			{
				dataTable.Clear();
			}
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		[DataObjectMethod(DataObjectMethodType.Select, true)]
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual SOCIETY_17_PROCDataSet.Farmer_MoNoDataTable GetData()
		{
			Adapter.SelectCommand = CommandCollection[0];
			SOCIETY_17_PROCDataSet.Farmer_MoNoDataTable dataTable = new SOCIETY_17_PROCDataSet.Farmer_MoNoDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(SOCIETY_17_PROCDataSet.Farmer_MoNoDataTable dataTable)
		{
			return Adapter.Update(dataTable);
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(SOCIETY_17_PROCDataSet dataSet)
		{
			return Adapter.Update(dataSet, "Farmer_MoNo");
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		public virtual int Update(DataRow dataRow)
		{
			return Adapter.Update(new DataRow[] {
						dataRow});
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		[DebuggerNonUserCode]
		public virtual int Delete(string Original_FarmerCode, string Original_MobileNo, string Original_UserID, string Original_Operation, DateTime? Original_Datetimestamp, string Original_Locked, string Original_Transferred)
		{
			if ((Original_FarmerCode == null))
			{
				Adapter.DeleteCommand.Parameters[0].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_FarmerCode));
			}
			if ((Original_MobileNo == null))
			{
				Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
				Adapter.DeleteCommand.Parameters[2].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
				Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_MobileNo));
			}
			if ((Original_UserID == null))
			{
				Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
				Adapter.DeleteCommand.Parameters[4].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
				Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_UserID));
			}
			if ((Original_Operation == null))
			{
				Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
				Adapter.DeleteCommand.Parameters[6].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
				Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_Operation));
			}
			if ((Original_Datetimestamp.HasValue == true))
			{
				Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
				Adapter.DeleteCommand.Parameters[8].Value = ((DateTime)(Original_Datetimestamp.Value));
			}
			else
			{
				Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
				Adapter.DeleteCommand.Parameters[8].Value = ((object)(DBNull.Value));
			}
			if ((Original_Locked == null))
			{
				Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
				Adapter.DeleteCommand.Parameters[10].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
				Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_Locked));
			}
			if ((Original_Transferred == null))
			{
				Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
				Adapter.DeleteCommand.Parameters[12].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
				Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_Transferred));
			}
            ConnectionState previousConnectionState = Adapter.DeleteCommand.Connection.State;
			if (((Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
			{
				Adapter.DeleteCommand.Connection.Open();
			}
			try
			{
				int returnValue = Adapter.DeleteCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally
			{
				if ((previousConnectionState == ConnectionState.Closed))
				{
					Adapter.DeleteCommand.Connection.Close();
				}
			}
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		[DebuggerNonUserCode]
		public virtual int Insert(string FarmerCode, string MobileNo, string UserID, string Operation, DateTime? Datetimestamp, string Locked, string Transferred)
		{
			if ((FarmerCode == null))
			{
				Adapter.InsertCommand.Parameters[0].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.InsertCommand.Parameters[0].Value = ((string)(FarmerCode));
			}
			if ((MobileNo == null))
			{
				Adapter.InsertCommand.Parameters[1].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.InsertCommand.Parameters[1].Value = ((string)(MobileNo));
			}
			if ((UserID == null))
			{
				Adapter.InsertCommand.Parameters[2].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.InsertCommand.Parameters[2].Value = ((string)(UserID));
			}
			if ((Operation == null))
			{
				Adapter.InsertCommand.Parameters[3].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.InsertCommand.Parameters[3].Value = ((string)(Operation));
			}
			if ((Datetimestamp.HasValue == true))
			{
				Adapter.InsertCommand.Parameters[4].Value = ((DateTime)(Datetimestamp.Value));
			}
			else
			{
				Adapter.InsertCommand.Parameters[4].Value = ((object)(DBNull.Value));
			}
			if ((Locked == null))
			{
				Adapter.InsertCommand.Parameters[5].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.InsertCommand.Parameters[5].Value = ((string)(Locked));
			}
			if ((Transferred == null))
			{
				Adapter.InsertCommand.Parameters[6].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.InsertCommand.Parameters[6].Value = ((string)(Transferred));
			}
            ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
			if (((Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
			{
				Adapter.InsertCommand.Connection.Open();
			}
			try
			{
				int returnValue = Adapter.InsertCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally
			{
				if ((previousConnectionState == ConnectionState.Closed))
				{
					Adapter.InsertCommand.Connection.Close();
				}
			}
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		[DebuggerNonUserCode]
		public virtual int Update(string FarmerCode, string MobileNo, string UserID, string Operation, DateTime? Datetimestamp, string Locked, string Transferred, string Original_FarmerCode, string Original_MobileNo, string Original_UserID, string Original_Operation, DateTime? Original_Datetimestamp, string Original_Locked, string Original_Transferred)
		{
			if ((FarmerCode == null))
			{
				Adapter.UpdateCommand.Parameters[0].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[0].Value = ((string)(FarmerCode));
			}
			if ((MobileNo == null))
			{
				Adapter.UpdateCommand.Parameters[1].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[1].Value = ((string)(MobileNo));
			}
			if ((UserID == null))
			{
				Adapter.UpdateCommand.Parameters[2].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[2].Value = ((string)(UserID));
			}
			if ((Operation == null))
			{
				Adapter.UpdateCommand.Parameters[3].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[3].Value = ((string)(Operation));
			}
			if ((Datetimestamp.HasValue == true))
			{
				Adapter.UpdateCommand.Parameters[4].Value = ((DateTime)(Datetimestamp.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[4].Value = ((object)(DBNull.Value));
			}
			if ((Locked == null))
			{
				Adapter.UpdateCommand.Parameters[5].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[5].Value = ((string)(Locked));
			}
			if ((Transferred == null))
			{
				Adapter.UpdateCommand.Parameters[6].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[6].Value = ((string)(Transferred));
			}
			if ((Original_FarmerCode == null))
			{
				Adapter.UpdateCommand.Parameters[7].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[7].Value = ((string)(Original_FarmerCode));
			}
			if ((Original_MobileNo == null))
			{
				Adapter.UpdateCommand.Parameters[8].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[9].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[8].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[9].Value = ((string)(Original_MobileNo));
			}
			if ((Original_UserID == null))
			{
				Adapter.UpdateCommand.Parameters[10].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[11].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[10].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[11].Value = ((string)(Original_UserID));
			}
			if ((Original_Operation == null))
			{
				Adapter.UpdateCommand.Parameters[12].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[13].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[12].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[13].Value = ((string)(Original_Operation));
			}
			if ((Original_Datetimestamp.HasValue == true))
			{
				Adapter.UpdateCommand.Parameters[14].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[15].Value = ((DateTime)(Original_Datetimestamp.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[14].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[15].Value = ((object)(DBNull.Value));
			}
			if ((Original_Locked == null))
			{
				Adapter.UpdateCommand.Parameters[16].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[17].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[16].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[17].Value = ((string)(Original_Locked));
			}
			if ((Original_Transferred == null))
			{
				Adapter.UpdateCommand.Parameters[18].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[19].Value = ((object)(DBNull.Value));
			}
			else
			{
				Adapter.UpdateCommand.Parameters[18].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[19].Value = ((string)(Original_Transferred));
			}
            ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
			if (((Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
			{
				Adapter.UpdateCommand.Connection.Open();
			}
			try
			{
				int returnValue = Adapter.UpdateCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally
			{
				if ((previousConnectionState == ConnectionState.Closed))
				{
					Adapter.UpdateCommand.Connection.Close();
				}
			}
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		[DebuggerNonUserCode]
		public virtual int Update(string MobileNo, string UserID, string Operation, DateTime? Datetimestamp, string Locked, string Transferred, string Original_FarmerCode, string Original_MobileNo, string Original_UserID, string Original_Operation, DateTime? Original_Datetimestamp, string Original_Locked, string Original_Transferred)
		{
			return Update(Original_FarmerCode, MobileNo, UserID, Operation, Datetimestamp, Locked, Transferred, Original_FarmerCode, Original_MobileNo, Original_UserID, Original_Operation, Original_Datetimestamp, Original_Locked, Original_Transferred);
		}
	}
}
