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
namespace SocietyModule.Society16TableAdapters
{
	public partial class FarmerRegTableAdapter : Component
	{
		/// <summary>
		/// The single OleDbDataAdapter behind every public method. It carries the FarmerReg table
		/// mapping and the delete, insert and update commands that InitAdapter builds. It stays
		/// null until the Adapter getter is first read, so an instance that is never used builds no
		/// commands. Fill replaces its SelectCommand on each call. The long Update overload writes
		/// argument values straight into its UpdateCommand parameters. The adapter's command
		/// objects are therefore state that every call on one instance shares.
		/// </summary>
		private OleDbDataAdapter _adapter;

		/// <summary>
		/// One connection object shared by all four commands. InitAdapter and InitCommandCollection
		/// both read the Connection getter, which creates this once, so the delete, insert, update
		/// and select commands all hold the same instance. If a caller opens it before a batch of
		/// calls, it stays open across them: the adapter and the long Update overload only close a
		/// connection they found closed.
		/// </summary>
		private OleDbConnection _connection;

		/// <summary>
		/// Query commands for Fill. InitCommandCollection sizes this array to one, so index 0, the
		/// full-table select, is the only valid slot. A further query would need a larger array
		/// there and a method that reads its own index.
		/// </summary>
		private OleDbCommand[] _commandCollection;

		/// <summary>
		/// Backing field for ClearBeforeFill. A bool field starts false, so the constructor is what
		/// makes clearing the default.
		/// </summary>
		private bool _clearBeforeFill;

		/// <summary>
		/// Sets only the clearing flag. The adapter, connection and commands are all built lazily
		/// by the getters below, so constructing an instance touches neither the settings nor the
		/// database. Any problem with the connection string therefore shows up only on first use of
		/// Adapter, Connection or CommandCollection, not here. The DebuggerNonUserCode attribute
		/// used throughout lets the debugger step over these members.
		/// </summary>
		[DebuggerNonUserCode]
		public FarmerRegTableAdapter()
		{
			// Goes through the public setter, which just stores the value. With true, Fill empties
			// the target table before loading, so repeated Fill calls on one table start from no
			// rows instead of loading on top of rows already there.
			ClearBeforeFill = true;
		}

		/// <summary>
		/// Lazy accessor that every method here uses instead of the field. This is what makes sure
		/// InitAdapter has run before any command is touched. The first read also creates the
		/// shared connection, because InitAdapter reads Connection for each command it builds. The
		/// getter is protected internal, so derived adapters and code in the same assembly can
		/// reach the commands, for example to attach to adapter events or change a command timeout.
		/// </summary>
		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				// The null test makes InitAdapter run once per instance in single-threaded use.
				// After that, this getter just returns the adapter already built, with all its
				// commands and parameters.
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		/// <summary>
		/// Returns the shared connection, creating it from settings on first read. Each command
		/// holds this same object, so state set on it, such as opening it, is seen by Fill, both
		/// row-based Update overloads and the long Update overload alike. Only a getter is
		/// declared, so the instance itself cannot be replaced through this property.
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
		/// Lazy accessor for the query array. Fill reads index 0 through it on every call, so the
		/// select command is built once per instance and then reused.
		/// </summary>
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

		/// <summary>
		/// Read only by Fill, on each call. Setting it to false before a Fill makes that load go
		/// into the table without emptying it first.
		/// </summary>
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

		/// <summary>
		/// Builds the adapter in one pass: the table mapping first, then the delete, insert and
		/// update commands, each bound to the shared connection. No SelectCommand is set here,
		/// because Fill assigns it per call. OleDbCommand binds text-command parameters by
		/// position, not by name. In every command, the order of the Parameters.Add calls must
		/// therefore match the order of the ? placeholders in its SQL text exactly. The parameter
		/// names only matter to code that looks parameters up by name.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			// Maps the adapter's default result name, Table, to the typed table name FarmerReg.
			// The adapter uses this mapping both when Fill brings rows in and when Update reads a
			// table's changes back out.
			DataTableMapping tableMapping = new DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "FarmerReg";
			// One pair per column, 59 in all, and each maps a name to itself. A DataAdapter's
			// default missing-mapping action passes unmapped names through unchanged, so these
			// identical pairs behave like no mapping at all. They only take effect once a pair is
			// edited so the two names differ. In that case, the SourceColumn of each parameter
			// below is matched against the left-hand name, and the value is read from the table
			// column on the right.
			tableMapping.ColumnMappings.Add("District", "District");
			tableMapping.ColumnMappings.Add("Society", "Society");
			tableMapping.ColumnMappings.Add("FarmerCode", "FarmerCode");
			tableMapping.ColumnMappings.Add("FarmerName", "FarmerName");
			tableMapping.ColumnMappings.Add("Sex", "Sex");
			tableMapping.ColumnMappings.Add("Father_HusbandName", "Father_HusbandName");
			tableMapping.ColumnMappings.Add("Relation", "Relation");
			tableMapping.ColumnMappings.Add("Caste", "Caste");
			tableMapping.ColumnMappings.Add("SubCaste", "SubCaste");
			tableMapping.ColumnMappings.Add("Address", "Address");
			tableMapping.ColumnMappings.Add("Pincode", "Pincode");
			tableMapping.ColumnMappings.Add("TotalRakba", "TotalRakba");
			tableMapping.ColumnMappings.Add("RakbaOfPaddy", "RakbaOfPaddy");
			tableMapping.ColumnMappings.Add("AdhiyaRakba", "AdhiyaRakba");
			tableMapping.ColumnMappings.Add("AdhiyaRakbaLand", "AdhiyaRakbaLand");
			tableMapping.ColumnMappings.Add("AdhiyaRakbaOwnerName", "AdhiyaRakbaOwnerName");
			tableMapping.ColumnMappings.Add("AdhiyaRakbaOwnerAddress", "AdhiyaRakbaOwnerAddress");
			tableMapping.ColumnMappings.Add("AdhiyaRakbaOwnerVillage", "AdhiyaRakbaOwnerVillage");
			tableMapping.ColumnMappings.Add("AdhiyaRakbaOwnerCode", "AdhiyaRakbaOwnerCode");
			tableMapping.ColumnMappings.Add("AdhiyaRakbaCreditBookNo", "AdhiyaRakbaCreditBookNo");
			tableMapping.ColumnMappings.Add("ApproxPurchaseQty", "ApproxPurchaseQty");
			tableMapping.ColumnMappings.Add("ApproxSellingQty", "ApproxSellingQty");
			tableMapping.ColumnMappings.Add("PaddySellingMonth", "PaddySellingMonth");
			tableMapping.ColumnMappings.Add("AccountNo", "AccountNo");
			tableMapping.ColumnMappings.Add("BankName", "BankName");
			tableMapping.ColumnMappings.Add("BranchName", "BranchName");
			tableMapping.ColumnMappings.Add("LoanSociety", "LoanSociety");
			tableMapping.ColumnMappings.Add("LoanJilaSahakariBank", "LoanJilaSahakariBank");
			tableMapping.ColumnMappings.Add("RationCardNo", "RationCardNo");
			tableMapping.ColumnMappings.Add("FarmerDistrict", "FarmerDistrict");
			tableMapping.ColumnMappings.Add("Tehsil", "Tehsil");
			tableMapping.ColumnMappings.Add("UserID", "UserID");
			tableMapping.ColumnMappings.Add("DateTimeStamp", "DateTimeStamp");
			tableMapping.ColumnMappings.Add("Opration", "Opration");
			tableMapping.ColumnMappings.Add("Locked", "Locked");
			tableMapping.ColumnMappings.Add("Transferred", "Transferred");
			tableMapping.ColumnMappings.Add("VLocationCode", "VLocationCode");
			tableMapping.ColumnMappings.Add("InternetUpload", "InternetUpload");
			tableMapping.ColumnMappings.Add("VerifyBankDetails", "VerifyBankDetails");
			tableMapping.ColumnMappings.Add("IFSCCode", "IFSCCode");
			tableMapping.ColumnMappings.Add("OLDFarmerName", "OLDFarmerName");
			tableMapping.ColumnMappings.Add("DateofPanjiyan", "DateofPanjiyan");
			tableMapping.ColumnMappings.Add("PrevYearTotalRakba", "PrevYearTotalRakba");
			tableMapping.ColumnMappings.Add("PrevYearRakbaofPaddy", "PrevYearRakbaofPaddy");
			tableMapping.ColumnMappings.Add("PrevYearAdhiyaRakba", "PrevYearAdhiyaRakba");
			tableMapping.ColumnMappings.Add("PaddySellingDate", "PaddySellingDate");
			tableMapping.ColumnMappings.Add("SocietyMemberShipNo", "SocietyMemberShipNo");
			tableMapping.ColumnMappings.Add("EPICNo", "EPICNo");
			tableMapping.ColumnMappings.Add("PANCardNo", "PANCardNo");
			tableMapping.ColumnMappings.Add("AadharNo", "AadharNo");
			tableMapping.ColumnMappings.Add("RSBYNo", "RSBYNo");
			tableMapping.ColumnMappings.Add("DrivingLicenceNo", "DrivingLicenceNo");
			tableMapping.ColumnMappings.Add("KisanCreditCardNo", "KisanCreditCardNo");
			tableMapping.ColumnMappings.Add("LoanAccountNo", "LoanAccountNo");
			tableMapping.ColumnMappings.Add("MobileNo", "MobileNo");
			tableMapping.ColumnMappings.Add("Verification", "Verification");
			tableMapping.ColumnMappings.Add("VerifyDate", "VerifyDate");
			tableMapping.ColumnMappings.Add("OLDVLocationCode", "OLDVLocationCode");
			tableMapping.ColumnMappings.Add("MobileNoStatus", "MobileNoStatus");
			_adapter.TableMappings.Add(tableMapping);
			// The delete runs for rows whose RowState is Deleted when Adapter.Update processes a
			// table or a row array. All its parameters read the Original row version, since a
			// deleted row has no current values to send.
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			// Optimistic-concurrency delete: the row is removed only if every column still holds
			// the value it had when loaded. Every column except FarmerCode appears as ((? = 1 AND
			// col IS NULL) OR (col = ?)). The first placeholder is a 1 or 0 flag saying whether
			// the original value was null, and the second is the original value. FarmerCode is
			// tested by plain equality only. If any column changed since loading, the statement
			// affects zero rows, and Adapter.Update then raises DBConcurrencyException unless
			// ContinueUpdateOnError is set.
			_adapter.DeleteCommand.CommandText = "DELETE FROM `FarmerReg` WHERE (((? = 1 AND `District` IS NULL) OR (`District` = " +
				"?)) AND ((? = 1 AND `Society` IS NULL) OR (`Society` = ?)) AND (`FarmerCode` = ?" +
				") AND ((? = 1 AND `FarmerName` IS NULL) OR (`FarmerName` = ?)) AND ((? = 1 AND `" +
				"Sex` IS NULL) OR (`Sex` = ?)) AND ((? = 1 AND `Father_HusbandName` IS NULL) OR (" +
				"`Father_HusbandName` = ?)) AND ((? = 1 AND `Relation` IS NULL) OR (`Relation` = " +
				"?)) AND ((? = 1 AND `Caste` IS NULL) OR (`Caste` = ?)) AND ((? = 1 AND `SubCaste" +
				"` IS NULL) OR (`SubCaste` = ?)) AND ((? = 1 AND `Address` IS NULL) OR (`Address`" +
				" = ?)) AND ((? = 1 AND `Pincode` IS NULL) OR (`Pincode` = ?)) AND ((? = 1 AND `T" +
				"otalRakba` IS NULL) OR (`TotalRakba` = ?)) AND ((? = 1 AND `RakbaOfPaddy` IS NUL" +
				"L) OR (`RakbaOfPaddy` = ?)) AND ((? = 1 AND `AdhiyaRakba` IS NULL) OR (`AdhiyaRa" +
				"kba` = ?)) AND ((? = 1 AND `AdhiyaRakbaLand` IS NULL) OR (`AdhiyaRakbaLand` = ?)" +
				") AND ((? = 1 AND `AdhiyaRakbaOwnerName` IS NULL) OR (`AdhiyaRakbaOwnerName` = ?" +
				")) AND ((? = 1 AND `AdhiyaRakbaOwnerAddress` IS NULL) OR (`AdhiyaRakbaOwnerAddre" +
				"ss` = ?)) AND ((? = 1 AND `AdhiyaRakbaOwnerVillage` IS NULL) OR (`AdhiyaRakbaOwn" +
				"erVillage` = ?)) AND ((? = 1 AND `AdhiyaRakbaOwnerCode` IS NULL) OR (`AdhiyaRakb" +
				"aOwnerCode` = ?)) AND ((? = 1 AND `AdhiyaRakbaCreditBookNo` IS NULL) OR (`Adhiya" +
				"RakbaCreditBookNo` = ?)) AND ((? = 1 AND `ApproxPurchaseQty` IS NULL) OR (`Appro" +
				"xPurchaseQty` = ?)) AND ((? = 1 AND `ApproxSellingQty` IS NULL) OR (`ApproxSelli" +
				"ngQty` = ?)) AND ((? = 1 AND `PaddySellingMonth` IS NULL) OR (`PaddySellingMonth" +
				"` = ?)) AND ((? = 1 AND `AccountNo` IS NULL) OR (`AccountNo` = ?)) AND ((? = 1 A" +
				"ND `BankName` IS NULL) OR (`BankName` = ?)) AND ((? = 1 AND `BranchName` IS NULL" +
				") OR (`BranchName` = ?)) AND ((? = 1 AND `LoanSociety` IS NULL) OR (`LoanSociety" +
				"` = ?)) AND ((? = 1 AND `LoanJilaSahakariBank` IS NULL) OR (`LoanJilaSahakariBan" +
				"k` = ?)) AND ((? = 1 AND `RationCardNo` IS NULL) OR (`RationCardNo` = ?)) AND ((" +
				"? = 1 AND `FarmerDistrict` IS NULL) OR (`FarmerDistrict` = ?)) AND ((? = 1 AND `" +
				"Tehsil` IS NULL) OR (`Tehsil` = ?)) AND ((? = 1 AND `UserID` IS NULL) OR (`UserI" +
				"D` = ?)) AND ((? = 1 AND `DateTimeStamp` IS NULL) OR (`DateTimeStamp` = ?)) AND " +
				"((? = 1 AND `Opration` IS NULL) OR (`Opration` = ?)) AND ((? = 1 AND `Locked` IS" +
				" NULL) OR (`Locked` = ?)) AND ((? = 1 AND `Transferred` IS NULL) OR (`Transferre" +
				"d` = ?)) AND ((? = 1 AND `VLocationCode` IS NULL) OR (`VLocationCode` = ?)) AND " +
				"((? = 1 AND `InternetUpload` IS NULL) OR (`InternetUpload` = ?)) AND ((? = 1 AND" +
				" `VerifyBankDetails` IS NULL) OR (`VerifyBankDetails` = ?)) AND ((? = 1 AND `IFS" +
				"CCode` IS NULL) OR (`IFSCCode` = ?)) AND ((? = 1 AND `OLDFarmerName` IS NULL) OR" +
				" (`OLDFarmerName` = ?)) AND ((? = 1 AND `DateofPanjiyan` IS NULL) OR (`DateofPan" +
				"jiyan` = ?)) AND ((? = 1 AND `PrevYearTotalRakba` IS NULL) OR (`PrevYearTotalRak" +
				"ba` = ?)) AND ((? = 1 AND `PrevYearRakbaofPaddy` IS NULL) OR (`PrevYearRakbaofPa" +
				"ddy` = ?)) AND ((? = 1 AND `PrevYearAdhiyaRakba` IS NULL) OR (`PrevYearAdhiyaRak" +
				"ba` = ?)) AND ((? = 1 AND `PaddySellingDate` IS NULL) OR (`PaddySellingDate` = ?" +
				")) AND ((? = 1 AND `SocietyMemberShipNo` IS NULL) OR (`SocietyMemberShipNo` = ?)" +
				") AND ((? = 1 AND `EPICNo` IS NULL) OR (`EPICNo` = ?)) AND ((? = 1 AND `PANCardN" +
				"o` IS NULL) OR (`PANCardNo` = ?)) AND ((? = 1 AND `AadharNo` IS NULL) OR (`Aadha" +
				"rNo` = ?)) AND ((? = 1 AND `RSBYNo` IS NULL) OR (`RSBYNo` = ?)) AND ((? = 1 AND " +
				"`DrivingLicenceNo` IS NULL) OR (`DrivingLicenceNo` = ?)) AND ((? = 1 AND `KisanC" +
				"reditCardNo` IS NULL) OR (`KisanCreditCardNo` = ?)) AND ((? = 1 AND `LoanAccount" +
				"No` IS NULL) OR (`LoanAccountNo` = ?)) AND ((? = 1 AND `MobileNo` IS NULL) OR (`" +
				"MobileNo` = ?)) AND ((? = 1 AND `Verification` IS NULL) OR (`Verification` = ?))" +
				" AND ((? = 1 AND `VerifyDate` IS NULL) OR (`VerifyDate` = ?)) AND ((? = 1 AND `O" +
				"LDVLocationCode` IS NULL) OR (`OLDVLocationCode` = ?)) AND ((? = 1 AND `MobileNo" +
				"Status` IS NULL) OR (`MobileNoStatus` = ?)))";
			// Text means the string is sent to the provider as SQL, unchanged, with each ? bound
			// in turn from the Parameters list.
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			// The arguments are name, type, size, direction, precision, scale, source column, row
			// version, source-column-null-mapping and value. With null mapping set to true, the
			// adapter sends 1 when the row's original District is DBNull and 0 otherwise, not the
			// value itself. Example: if the original District is null, the adapter sends 1 and
			// DBNull, and the clause (1 = 1 AND District IS NULL) OR (District = NULL) matches
			// only a null District. If it is 'A', it sends 0 and 'A', the first half is false, and
			// District = 'A' decides.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_District", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Original, true, null));
			// The value half of the District pair, sent from the Original version. Size 0 leaves
			// the length to be taken from the value itself, so text of any length is sent in full.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_District", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Society", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Society", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Original, false, null));
			// FarmerCode gets a single parameter with no IsNull partner, matching the plain
			// FarmerCode = ? test in the SQL. If a row's original FarmerCode is null, DBNull is
			// sent here. An SQL equality with NULL is never true, so no row can match and the
			// delete reports zero rows.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Original, false, null));
			// From here on every column again adds a flag and then a value. The list of 117 delete
			// parameters is therefore 58 pairs plus the single FarmerCode entry, and each position
			// must stay in step with the placeholders in the SQL text.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_FarmerName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_FarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Sex", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Sex", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Sex", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Sex", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Father_HusbandName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Father_HusbandName", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Father_HusbandName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Father_HusbandName", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Relation", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Relation", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Relation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Relation", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Caste", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Caste", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Caste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Caste", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_SubCaste", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SubCaste", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_SubCaste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SubCaste", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Address", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Address", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Address", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Address", DataRowVersion.Original, false, null));
			// Pincode is typed VarWChar, so it is compared as text and not as a number.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Pincode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Pincode", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Pincode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Pincode", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_TotalRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalRakba", DataRowVersion.Original, true, null));
			// TotalRakba and the other area and quantity columns are typed Double. This is the
			// same type the long Update overload takes as double? for them, and the WHERE compares
			// them with plain equality.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_TotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalRakba", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_RakbaOfPaddy", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "RakbaOfPaddy", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_RakbaOfPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "RakbaOfPaddy", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakba", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakba", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaLand", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaLand", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaLand", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaLand", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaOwnerName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerName", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaOwnerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerName", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaOwnerAddress", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerAddress", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaOwnerAddress", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerAddress", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaOwnerVillage", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerVillage", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaOwnerVillage", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerVillage", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaOwnerCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerCode", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaOwnerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerCode", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaCreditBookNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaCreditBookNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaCreditBookNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaCreditBookNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_ApproxPurchaseQty", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ApproxPurchaseQty", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ApproxPurchaseQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ApproxPurchaseQty", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_ApproxSellingQty", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ApproxSellingQty", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ApproxSellingQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ApproxSellingQty", DataRowVersion.Original, false, null));
			// PaddySellingMonth is typed VarWChar, so the month is compared as text.
			// PaddySellingDate, further down, is a Date.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PaddySellingMonth", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PaddySellingMonth", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PaddySellingMonth", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PaddySellingMonth", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AccountNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_BankName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "BankName", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_BankName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BankName", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_BranchName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_BranchName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_LoanSociety", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "LoanSociety", DataRowVersion.Original, true, null));
			// Both loan columns, LoanSociety and LoanJilaSahakariBank, are Double, so the delete
			// compares both loan figures as numbers.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_LoanSociety", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanSociety", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_LoanJilaSahakariBank", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "LoanJilaSahakariBank", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_LoanJilaSahakariBank", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanJilaSahakariBank", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_RationCardNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "RationCardNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_RationCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RationCardNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_FarmerDistrict", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "FarmerDistrict", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_FarmerDistrict", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerDistrict", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Tehsil", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Tehsil", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Tehsil", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tehsil", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_UserID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_DateTimeStamp", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Original, true, null));
			// DateTimeStamp is sent as OleDbType.Date from the row's original DateTime. The
			// equality test then compares the full value, time of day included.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Opration", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Original, true, null));
			// Opration gets the same flag-and-value pair as the nullable columns. When
			// Adapter.Update deletes a row whose original Opration is null, the row still matches
			// through the IS NULL branch. The long Update overload, by contrast, refuses a null
			// Original_Opration.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Locked", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Transferred", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_VLocationCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_VLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_InternetUpload", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_VerifyBankDetails", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VerifyBankDetails", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_VerifyBankDetails", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyBankDetails", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_IFSCCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "IFSCCode", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_IFSCCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IFSCCode", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_OLDFarmerName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OLDFarmerName", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_OLDFarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDFarmerName", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_DateofPanjiyan", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_DateofPanjiyan", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearTotalRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PrevYearTotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearRakbaofPaddy", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PrevYearRakbaofPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearAdhiyaRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PrevYearAdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PaddySellingDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PaddySellingDate", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PaddySellingDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "PaddySellingDate", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_SocietyMemberShipNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SocietyMemberShipNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_SocietyMemberShipNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyMemberShipNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_EPICNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "EPICNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_EPICNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "EPICNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PANCardNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PANCardNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PANCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PANCardNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AadharNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AadharNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AadharNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AadharNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_RSBYNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "RSBYNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_RSBYNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RSBYNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_DrivingLicenceNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DrivingLicenceNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_DrivingLicenceNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DrivingLicenceNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_KisanCreditCardNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "KisanCreditCardNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_KisanCreditCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "KisanCreditCardNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_LoanAccountNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "LoanAccountNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_LoanAccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "LoanAccountNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_MobileNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_MobileNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Verification", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Verification", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Verification", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Verification", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_VerifyDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VerifyDate", DataRowVersion.Original, true, null));
			// VerifyDate is typed VarWChar, not Date, so it is compared and stored as text. The
			// long Update overload takes it as a string too.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_VerifyDate", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyDate", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_OLDVLocationCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OLDVLocationCode", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_OLDVLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDVLocationCode", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_MobileNoStatus", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Original, true, null));
			// The last of the 117 delete parameters. It fills the final pair of placeholders, the
			// MobileNoStatus test at the end of the WHERE.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_MobileNoStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Original, false, null));
			// The insert runs for rows whose RowState is Added. It has no WHERE, so it needs no
			// Original values and no null flags. Each of its 59 parameters reads the row's Current
			// version.
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			// The column list and the VALUES placeholders run in the same order as the parameters
			// added below. Binding is positional, so moving a column in this text without moving
			// its parameter writes each value into the neighbouring column, or fails where the
			// types do not convert.
			_adapter.InsertCommand.CommandText = "INSERT INTO `FarmerReg` (`District`, `Society`, `FarmerCode`, `FarmerName`, `Sex" +
				"`, `Father_HusbandName`, `Relation`, `Caste`, `SubCaste`, `Address`, `Pincode`, " +
				"`TotalRakba`, `RakbaOfPaddy`, `AdhiyaRakba`, `AdhiyaRakbaLand`, `AdhiyaRakbaOwne" +
				"rName`, `AdhiyaRakbaOwnerAddress`, `AdhiyaRakbaOwnerVillage`, `AdhiyaRakbaOwnerC" +
				"ode`, `AdhiyaRakbaCreditBookNo`, `ApproxPurchaseQty`, `ApproxSellingQty`, `Paddy" +
				"SellingMonth`, `AccountNo`, `BankName`, `BranchName`, `LoanSociety`, `LoanJilaSa" +
				"hakariBank`, `RationCardNo`, `FarmerDistrict`, `Tehsil`, `UserID`, `DateTimeStam" +
				"p`, `Opration`, `Locked`, `Transferred`, `VLocationCode`, `InternetUpload`, `Ver" +
				"ifyBankDetails`, `IFSCCode`, `OLDFarmerName`, `DateofPanjiyan`, `PrevYearTotalRa" +
				"kba`, `PrevYearRakbaofPaddy`, `PrevYearAdhiyaRakba`, `PaddySellingDate`, `Societ" +
				"yMemberShipNo`, `EPICNo`, `PANCardNo`, `AadharNo`, `RSBYNo`, `DrivingLicenceNo`," +
				" `KisanCreditCardNo`, `LoanAccountNo`, `MobileNo`, `Verification`, `VerifyDate`," +
				" `OLDVLocationCode`, `MobileNoStatus`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			// If the row's current District is DBNull, DBNull is sent and the column is stored as
			// NULL. With null mapping set to false, the value itself is sent, never a 0 or 1 flag.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Society", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Current, false, null));
			// FarmerCode is the only column that the update and delete WHERE clauses test without
			// an IS NULL branch. A row inserted here with FarmerCode null is one those two
			// commands cannot match afterwards.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Sex", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Sex", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Father_HusbandName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Father_HusbandName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Relation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Relation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Caste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Caste", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SubCaste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SubCaste", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Address", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Address", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Pincode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Pincode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("TotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalRakba", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RakbaOfPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "RakbaOfPaddy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakba", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaLand", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaLand", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaOwnerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaOwnerAddress", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerAddress", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaOwnerVillage", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerVillage", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaOwnerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaCreditBookNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaCreditBookNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ApproxPurchaseQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ApproxPurchaseQty", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ApproxSellingQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ApproxSellingQty", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySellingMonth", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PaddySellingMonth", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BankName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BankName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("BranchName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LoanSociety", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanSociety", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LoanJilaSahakariBank", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanJilaSahakariBank", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RationCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RationCardNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerDistrict", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerDistrict", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Tehsil", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tehsil", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			// DateTimeStamp goes in as OleDbType.Date from the row's current DateTime, as do
			// DateofPanjiyan and PaddySellingDate below. VerifyDate goes in as text.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			// Opration is sent like any other column. The insert adds no check of its own, so a
			// null current value is passed on as NULL, and whether that is accepted is left to the
			// database.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VerifyBankDetails", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyBankDetails", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IFSCCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IFSCCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("OLDFarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDFarmerName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateofPanjiyan", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PrevYearTotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PrevYearRakbaofPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PrevYearAdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaddySellingDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "PaddySellingDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SocietyMemberShipNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyMemberShipNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("EPICNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "EPICNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PANCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PANCardNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AadharNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AadharNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RSBYNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RSBYNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DrivingLicenceNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DrivingLicenceNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("KisanCreditCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "KisanCreditCardNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LoanAccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "LoanAccountNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MobileNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Verification", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Verification", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VerifyDate", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyDate", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("OLDVLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDVLocationCode", DataRowVersion.Current, false, null));
			// The final insert parameter. There are 59 in all: one per column and one per
			// placeholder.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MobileNoStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Current, false, null));
			// The update runs for rows whose RowState is Modified, and it needs both row versions.
			// The SET values come from the Current version and the WHERE values from the Original
			// version. A row can therefore change its FarmerCode: the WHERE finds it by the old
			// code while SET writes the new one.
			_adapter.UpdateCommand = new OleDbCommand();
			_adapter.UpdateCommand.Connection = Connection;
			// SET lists all 59 columns, so every column is rewritten even when only one changed.
			// The WHERE is the same optimistic-concurrency test as in the delete: every original
			// value must still match, using the flag-and-value pair for each nullable column and
			// plain equality for FarmerCode. Zero affected rows means the stored row was changed
			// or removed since it was loaded.
			_adapter.UpdateCommand.CommandText = "UPDATE `FarmerReg` SET `District` = ?, `Society` = ?, `FarmerCode` = ?, `FarmerN" +
				"ame` = ?, `Sex` = ?, `Father_HusbandName` = ?, `Relation` = ?, `Caste` = ?, `Sub" +
				"Caste` = ?, `Address` = ?, `Pincode` = ?, `TotalRakba` = ?, `RakbaOfPaddy` = ?, " +
				"`AdhiyaRakba` = ?, `AdhiyaRakbaLand` = ?, `AdhiyaRakbaOwnerName` = ?, `AdhiyaRak" +
				"baOwnerAddress` = ?, `AdhiyaRakbaOwnerVillage` = ?, `AdhiyaRakbaOwnerCode` = ?, " +
				"`AdhiyaRakbaCreditBookNo` = ?, `ApproxPurchaseQty` = ?, `ApproxSellingQty` = ?, " +
				"`PaddySellingMonth` = ?, `AccountNo` = ?, `BankName` = ?, `BranchName` = ?, `Loa" +
				"nSociety` = ?, `LoanJilaSahakariBank` = ?, `RationCardNo` = ?, `FarmerDistrict` " +
				"= ?, `Tehsil` = ?, `UserID` = ?, `DateTimeStamp` = ?, `Opration` = ?, `Locked` =" +
				" ?, `Transferred` = ?, `VLocationCode` = ?, `InternetUpload` = ?, `VerifyBankDet" +
				"ails` = ?, `IFSCCode` = ?, `OLDFarmerName` = ?, `DateofPanjiyan` = ?, `PrevYearT" +
				"otalRakba` = ?, `PrevYearRakbaofPaddy` = ?, `PrevYearAdhiyaRakba` = ?, `PaddySel" +
				"lingDate` = ?, `SocietyMemberShipNo` = ?, `EPICNo` = ?, `PANCardNo` = ?, `Aadhar" +
				"No` = ?, `RSBYNo` = ?, `DrivingLicenceNo` = ?, `KisanCreditCardNo` = ?, `LoanAcc" +
				"ountNo` = ?, `MobileNo` = ?, `Verification` = ?, `VerifyDate` = ?, `OLDVLocation" +
				"Code` = ?, `MobileNoStatus` = ? WHERE (((? = 1 AND `District` IS NULL) OR (`Dist" +
				"rict` = ?)) AND ((? = 1 AND `Society` IS NULL) OR (`Society` = ?)) AND (`FarmerC" +
				"ode` = ?) AND ((? = 1 AND `FarmerName` IS NULL) OR (`FarmerName` = ?)) AND ((? =" +
				" 1 AND `Sex` IS NULL) OR (`Sex` = ?)) AND ((? = 1 AND `Father_HusbandName` IS NU" +
				"LL) OR (`Father_HusbandName` = ?)) AND ((? = 1 AND `Relation` IS NULL) OR (`Rela" +
				"tion` = ?)) AND ((? = 1 AND `Caste` IS NULL) OR (`Caste` = ?)) AND ((? = 1 AND `" +
				"SubCaste` IS NULL) OR (`SubCaste` = ?)) AND ((? = 1 AND `Address` IS NULL) OR (`" +
				"Address` = ?)) AND ((? = 1 AND `Pincode` IS NULL) OR (`Pincode` = ?)) AND ((? = " +
				"1 AND `TotalRakba` IS NULL) OR (`TotalRakba` = ?)) AND ((? = 1 AND `RakbaOfPaddy" +
				"` IS NULL) OR (`RakbaOfPaddy` = ?)) AND ((? = 1 AND `AdhiyaRakba` IS NULL) OR (`" +
				"AdhiyaRakba` = ?)) AND ((? = 1 AND `AdhiyaRakbaLand` IS NULL) OR (`AdhiyaRakbaLa" +
				"nd` = ?)) AND ((? = 1 AND `AdhiyaRakbaOwnerName` IS NULL) OR (`AdhiyaRakbaOwnerN" +
				"ame` = ?)) AND ((? = 1 AND `AdhiyaRakbaOwnerAddress` IS NULL) OR (`AdhiyaRakbaOw" +
				"nerAddress` = ?)) AND ((? = 1 AND `AdhiyaRakbaOwnerVillage` IS NULL) OR (`Adhiya" +
				"RakbaOwnerVillage` = ?)) AND ((? = 1 AND `AdhiyaRakbaOwnerCode` IS NULL) OR (`Ad" +
				"hiyaRakbaOwnerCode` = ?)) AND ((? = 1 AND `AdhiyaRakbaCreditBookNo` IS NULL) OR " +
				"(`AdhiyaRakbaCreditBookNo` = ?)) AND ((? = 1 AND `ApproxPurchaseQty` IS NULL) OR" +
				" (`ApproxPurchaseQty` = ?)) AND ((? = 1 AND `ApproxSellingQty` IS NULL) OR (`App" +
				"roxSellingQty` = ?)) AND ((? = 1 AND `PaddySellingMonth` IS NULL) OR (`PaddySell" +
				"ingMonth` = ?)) AND ((? = 1 AND `AccountNo` IS NULL) OR (`AccountNo` = ?)) AND (" +
				"(? = 1 AND `BankName` IS NULL) OR (`BankName` = ?)) AND ((? = 1 AND `BranchName`" +
				" IS NULL) OR (`BranchName` = ?)) AND ((? = 1 AND `LoanSociety` IS NULL) OR (`Loa" +
				"nSociety` = ?)) AND ((? = 1 AND `LoanJilaSahakariBank` IS NULL) OR (`LoanJilaSah" +
				"akariBank` = ?)) AND ((? = 1 AND `RationCardNo` IS NULL) OR (`RationCardNo` = ?)" +
				") AND ((? = 1 AND `FarmerDistrict` IS NULL) OR (`FarmerDistrict` = ?)) AND ((? =" +
				" 1 AND `Tehsil` IS NULL) OR (`Tehsil` = ?)) AND ((? = 1 AND `UserID` IS NULL) OR" +
				" (`UserID` = ?)) AND ((? = 1 AND `DateTimeStamp` IS NULL) OR (`DateTimeStamp` = " +
				"?)) AND ((? = 1 AND `Opration` IS NULL) OR (`Opration` = ?)) AND ((? = 1 AND `Lo" +
				"cked` IS NULL) OR (`Locked` = ?)) AND ((? = 1 AND `Transferred` IS NULL) OR (`Tr" +
				"ansferred` = ?)) AND ((? = 1 AND `VLocationCode` IS NULL) OR (`VLocationCode` = " +
				"?)) AND ((? = 1 AND `InternetUpload` IS NULL) OR (`InternetUpload` = ?)) AND ((?" +
				" = 1 AND `VerifyBankDetails` IS NULL) OR (`VerifyBankDetails` = ?)) AND ((? = 1 " +
				"AND `IFSCCode` IS NULL) OR (`IFSCCode` = ?)) AND ((? = 1 AND `OLDFarmerName` IS " +
				"NULL) OR (`OLDFarmerName` = ?)) AND ((? = 1 AND `DateofPanjiyan` IS NULL) OR (`D" +
				"ateofPanjiyan` = ?)) AND ((? = 1 AND `PrevYearTotalRakba` IS NULL) OR (`PrevYear" +
				"TotalRakba` = ?)) AND ((? = 1 AND `PrevYearRakbaofPaddy` IS NULL) OR (`PrevYearR" +
				"akbaofPaddy` = ?)) AND ((? = 1 AND `PrevYearAdhiyaRakba` IS NULL) OR (`PrevYearA" +
				"dhiyaRakba` = ?)) AND ((? = 1 AND `PaddySellingDate` IS NULL) OR (`PaddySellingD" +
				"ate` = ?)) AND ((? = 1 AND `SocietyMemberShipNo` IS NULL) OR (`SocietyMemberShip" +
				"No` = ?)) AND ((? = 1 AND `EPICNo` IS NULL) OR (`EPICNo` = ?)) AND ((? = 1 AND `" +
				"PANCardNo` IS NULL) OR (`PANCardNo` = ?)) AND ((? = 1 AND `AadharNo` IS NULL) OR" +
				" (`AadharNo` = ?)) AND ((? = 1 AND `RSBYNo` IS NULL) OR (`RSBYNo` = ?)) AND ((? " +
				"= 1 AND `DrivingLicenceNo` IS NULL) OR (`DrivingLicenceNo` = ?)) AND ((? = 1 AND" +
				" `KisanCreditCardNo` IS NULL) OR (`KisanCreditCardNo` = ?)) AND ((? = 1 AND `Loa" +
				"nAccountNo` IS NULL) OR (`LoanAccountNo` = ?)) AND ((? = 1 AND `MobileNo` IS NUL" +
				"L) OR (`MobileNo` = ?)) AND ((? = 1 AND `Verification` IS NULL) OR (`Verificatio" +
				"n` = ?)) AND ((? = 1 AND `VerifyDate` IS NULL) OR (`VerifyDate` = ?)) AND ((? = " +
				"1 AND `OLDVLocationCode` IS NULL) OR (`OLDVLocationCode` = ?)) AND ((? = 1 AND `" +
				"MobileNoStatus` IS NULL) OR (`MobileNoStatus` = ?)))";
			_adapter.UpdateCommand.CommandType = CommandType.Text;
			// The first of the 59 SET parameters, which take indexes 0 to 58. The long Update
			// overload addresses parameters by index, so the position of each Add here fixes the
			// index used there. Inserting a parameter shifts every later index in that method.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("District", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Society", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Current, false, null));
			// FarmerCode, SET index 2, taken from the current version. This is the new code
			// written to the row, while the WHERE locates the row by its original code.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Sex", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Sex", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Father_HusbandName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Father_HusbandName", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Relation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Relation", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Caste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Caste", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("SubCaste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SubCaste", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Address", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Address", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Pincode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Pincode", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("TotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalRakba", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("RakbaOfPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "RakbaOfPaddy", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakba", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaLand", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaLand", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaOwnerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerName", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaOwnerAddress", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerAddress", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaOwnerVillage", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerVillage", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaOwnerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerCode", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AdhiyaRakbaCreditBookNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaCreditBookNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ApproxPurchaseQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ApproxPurchaseQty", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ApproxSellingQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ApproxSellingQty", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("PaddySellingMonth", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PaddySellingMonth", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("BankName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BankName", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("BranchName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("LoanSociety", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanSociety", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("LoanJilaSahakariBank", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanJilaSahakariBank", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("RationCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RationCardNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FarmerDistrict", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerDistrict", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Tehsil", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tehsil", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			// DateTimeStamp, SET index 32. The long Update overload puts its DateTime? argument
			// into this slot.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			// Opration, SET index 33. This is the one SET slot where the long Update overload
			// throws instead of sending NULL.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("VLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("VerifyBankDetails", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyBankDetails", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IFSCCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IFSCCode", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("OLDFarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDFarmerName", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("DateofPanjiyan", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("PrevYearTotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("PrevYearRakbaofPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("PrevYearAdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("PaddySellingDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "PaddySellingDate", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("SocietyMemberShipNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyMemberShipNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("EPICNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "EPICNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("PANCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PANCardNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AadharNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AadharNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("RSBYNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RSBYNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("DrivingLicenceNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DrivingLicenceNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("KisanCreditCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "KisanCreditCardNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("LoanAccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "LoanAccountNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("MobileNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Verification", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Verification", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("VerifyDate", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyDate", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("OLDVLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDVLocationCode", DataRowVersion.Current, false, null));
			// MobileNoStatus, index 58, closes the SET list. The WHERE parameters follow from
			// index 59.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("MobileNoStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Current, false, null));
			// The WHERE parameters start here at index 59, in the same layout as the delete:
			// District flag 59 and value 60, Society 61 and 62, FarmerCode alone at 63, then
			// FarmerName 64 and 65. The pairs continue in column order up to MobileNoStatus at 174
			// and 175.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_District", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_District", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Society", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Society", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Original, false, null));
			// Original_FarmerCode, index 63, is the only WHERE entry without a flag. It offsets
			// every later pair: flags sit at odd indexes before it and at even indexes after it.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_FarmerName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_FarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Sex", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Sex", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Sex", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Sex", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Father_HusbandName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Father_HusbandName", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Father_HusbandName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Father_HusbandName", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Relation", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Relation", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Relation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Relation", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Caste", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Caste", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Caste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Caste", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_SubCaste", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SubCaste", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_SubCaste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SubCaste", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Address", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Address", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Address", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Address", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Pincode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Pincode", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Pincode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Pincode", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_TotalRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalRakba", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_TotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "TotalRakba", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_RakbaOfPaddy", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "RakbaOfPaddy", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_RakbaOfPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "RakbaOfPaddy", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakba", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakba", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaLand", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaLand", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaLand", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaLand", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaOwnerName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerName", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaOwnerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerName", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaOwnerAddress", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerAddress", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaOwnerAddress", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerAddress", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaOwnerVillage", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerVillage", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaOwnerVillage", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerVillage", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaOwnerCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerCode", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaOwnerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaOwnerCode", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AdhiyaRakbaCreditBookNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaCreditBookNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AdhiyaRakbaCreditBookNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AdhiyaRakbaCreditBookNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ApproxPurchaseQty", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ApproxPurchaseQty", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ApproxPurchaseQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ApproxPurchaseQty", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ApproxSellingQty", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ApproxSellingQty", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ApproxSellingQty", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ApproxSellingQty", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PaddySellingMonth", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PaddySellingMonth", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PaddySellingMonth", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PaddySellingMonth", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AccountNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_BankName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "BankName", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_BankName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BankName", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_BranchName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_BranchName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_LoanSociety", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "LoanSociety", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_LoanSociety", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanSociety", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_LoanJilaSahakariBank", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "LoanJilaSahakariBank", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_LoanJilaSahakariBank", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanJilaSahakariBank", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_RationCardNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "RationCardNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_RationCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RationCardNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_FarmerDistrict", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "FarmerDistrict", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_FarmerDistrict", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerDistrict", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Tehsil", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Tehsil", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Tehsil", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tehsil", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_UserID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Original, false, null));
			// The original DateTimeStamp uses flag 122 and value 123.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_DateTimeStamp", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Original, false, null));
			// The original Opration uses flag 124 and value 125. Adapter.Update derives this flag
			// from each row, but the long Update overload always writes 0 into it.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Opration", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Locked", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Transferred", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_VLocationCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_VLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_InternetUpload", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_VerifyBankDetails", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VerifyBankDetails", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_VerifyBankDetails", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyBankDetails", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_IFSCCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "IFSCCode", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_IFSCCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IFSCCode", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_OLDFarmerName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OLDFarmerName", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_OLDFarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDFarmerName", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_DateofPanjiyan", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_DateofPanjiyan", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearTotalRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PrevYearTotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearRakbaofPaddy", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PrevYearRakbaofPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearAdhiyaRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PrevYearAdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PaddySellingDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PaddySellingDate", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PaddySellingDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "PaddySellingDate", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_SocietyMemberShipNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SocietyMemberShipNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_SocietyMemberShipNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SocietyMemberShipNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_EPICNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "EPICNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_EPICNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "EPICNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PANCardNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PANCardNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PANCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PANCardNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AadharNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AadharNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AadharNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AadharNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_RSBYNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "RSBYNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_RSBYNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RSBYNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_DrivingLicenceNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DrivingLicenceNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_DrivingLicenceNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "DrivingLicenceNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_KisanCreditCardNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "KisanCreditCardNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_KisanCreditCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "KisanCreditCardNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_LoanAccountNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "LoanAccountNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_LoanAccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "LoanAccountNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_MobileNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_MobileNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNo", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Verification", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Verification", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Verification", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Verification", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_VerifyDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VerifyDate", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_VerifyDate", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyDate", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_OLDVLocationCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OLDVLocationCode", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_OLDVLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDVLocationCode", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_MobileNoStatus", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Original, true, null));
			// Index 175, the last of 176 update parameters: 59 SET values plus 117 WHERE entries.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_MobileNoStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Original, false, null));
		}

		/// <summary>
		/// Only assigns the connection string from the application settings value
		/// Society2016ConnectionString; nothing is opened here. The adapter's Fill and Update open
		/// the connection and close it again around each call when it starts closed, and the long
		/// Update overload does the same itself.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			// The string is read once, when the connection is first created. A settings change
			// made later does not reach an instance that has already built its connection.
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.Society2016ConnectionString;
		}

		/// <summary>
		/// Builds the one query Fill uses. The select names all 59 columns in the same order as the
		/// table mapping. It has no WHERE and no ORDER BY, so Fill always loads the whole FarmerReg
		/// table, in whatever order the database returns the rows.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitCommandCollection()
		{
			// An array of one: index 0 holds the select, the only query this adapter runs.
			_commandCollection = new OleDbCommand[1];
			_commandCollection[0] = new OleDbCommand();
			_commandCollection[0].Connection = Connection;
			// Column names here are bare, while the delete, insert and update quote them in
			// backticks. Result columns reach the table by name through the mapping, not by their
			// position in this list.
			_commandCollection[0].CommandText = "SELECT District, Society, FarmerCode, FarmerName, Sex, Father_HusbandName, Relat" +
				"ion, Caste, SubCaste, Address, Pincode, TotalRakba, RakbaOfPaddy, AdhiyaRakba, A" +
				"dhiyaRakbaLand, AdhiyaRakbaOwnerName, AdhiyaRakbaOwnerAddress, AdhiyaRakbaOwnerV" +
				"illage, AdhiyaRakbaOwnerCode, AdhiyaRakbaCreditBookNo, ApproxPurchaseQty, Approx" +
				"SellingQty, PaddySellingMonth, AccountNo, BankName, BranchName, LoanSociety, Loa" +
				"nJilaSahakariBank, RationCardNo, FarmerDistrict, Tehsil, UserID, DateTimeStamp, " +
				"Opration, Locked, Transferred, VLocationCode, InternetUpload, VerifyBankDetails," +
				" IFSCCode, OLDFarmerName, DateofPanjiyan, PrevYearTotalRakba, PrevYearRakbaofPad" +
				"dy, PrevYearAdhiyaRakba, PaddySellingDate, SocietyMemberShipNo, EPICNo, PANCardN" +
				"o, AadharNo, RSBYNo, DrivingLicenceNo, KisanCreditCardNo, LoanAccountNo, MobileN" +
				"o, Verification, VerifyDate, OLDVLocationCode, MobileNoStatus FROM FarmerReg";
			_commandCollection[0].CommandType = CommandType.Text;
		}

		/// <summary>
		/// Loads every FarmerReg row into the given table and returns the count the adapter reports
		/// as added or refreshed. The attributes mark it as the default fill method for design-time
		/// data tools and give it a help keyword. If the table is null and clearing is on, the
		/// method fails at once, because Clear is called on the table directly.
		/// </summary>
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		[DebuggerNonUserCode]
		public virtual int Fill(Society16.FarmerRegDataTable dataTable)
		{
			// Assigned on every call rather than once in InitAdapter. Whatever SelectCommand the
			// adapter held before is replaced by the full-table select, and the adapter's update
			// commands are unaffected.
			Adapter.SelectCommand = CommandCollection[0];
			// Tested on each call, so a change to ClearBeforeFill between two Fill calls takes
			// effect on the next one.
			if (ClearBeforeFill)
			{
				// Clear removes the rows outright without marking them Deleted. A later Update
				// therefore has nothing to delete for them; only rows changed after this load are
				// sent back.
				dataTable.Clear();
			}
			// Adapter.Fill opens the shared connection if it is closed and closes it again
			// afterwards. Rows arrive with RowState Unchanged, so they carry no pending changes
			// until edited.
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		/// <summary>
		/// Sends every pending change in the table. For each row, the adapter picks the delete,
		/// insert or update command by RowState, skips Unchanged rows, and returns how many rows it
		/// wrote. A command that affects zero rows raises DBConcurrencyException. A row written
		/// successfully is accepted: it becomes Unchanged, and its current values become its new
		/// originals for the next update.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(Society16.FarmerRegDataTable dataTable)
		{
			// The table's columns must carry the names the parameters use as SourceColumn, because
			// the adapter reads each parameter value from that column of each row.
			return Adapter.Update(dataTable);
		}

		/// <summary>
		/// Works like the table overload but only on the given rows, processed in array order; rows
		/// left out of the array keep their pending changes. Order matters when, for instance, one
		/// row in the array deletes a FarmerCode and another inserts the same code.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}

		/// <summary>
		/// Runs the update command once with explicit values instead of row values. The first 59
		/// arguments are the new column values, and the next 59 are the values expected in the
		/// database now, both in table column order. It touches no DataTable, accepts no changes,
		/// and returns the affected row count from ExecuteNonQuery. A stale original gives 0 here
		/// instead of the DBConcurrencyException that Adapter.Update would raise.
		/// </summary>
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		[DebuggerNonUserCode]
		public virtual int Update(string District, string Society, string FarmerCode, string FarmerName, string Sex, string Father_HusbandName, string Relation, string Caste, string SubCaste, string Address, string Pincode, double? TotalRakba, double? RakbaOfPaddy, double? AdhiyaRakba, string AdhiyaRakbaLand, string AdhiyaRakbaOwnerName, string AdhiyaRakbaOwnerAddress, string AdhiyaRakbaOwnerVillage, string AdhiyaRakbaOwnerCode, string AdhiyaRakbaCreditBookNo, double? ApproxPurchaseQty, double? ApproxSellingQty, string PaddySellingMonth, string AccountNo, string BankName, string BranchName, double? LoanSociety, double? LoanJilaSahakariBank, string RationCardNo, string FarmerDistrict, string Tehsil, string UserID, DateTime? DateTimeStamp, string Opration, string Locked, string Transferred, string VLocationCode, string InternetUpload, string VerifyBankDetails, string IFSCCode, string OLDFarmerName, DateTime? DateofPanjiyan, double? PrevYearTotalRakba, double? PrevYearRakbaofPaddy, double? PrevYearAdhiyaRakba, DateTime? PaddySellingDate, string SocietyMemberShipNo, string EPICNo, string PANCardNo, string AadharNo, string RSBYNo, string DrivingLicenceNo, string KisanCreditCardNo, string LoanAccountNo, string MobileNo, string Verification, string VerifyDate, string OLDVLocationCode, string MobileNoStatus, string Original_District, string Original_Society, string Original_FarmerCode, string Original_FarmerName, string Original_Sex, string Original_Father_HusbandName, string Original_Relation, string Original_Caste, string Original_SubCaste, string Original_Address, string Original_Pincode, double? Original_TotalRakba, double? Original_RakbaOfPaddy, double? Original_AdhiyaRakba, string Original_AdhiyaRakbaLand, string Original_AdhiyaRakbaOwnerName, string Original_AdhiyaRakbaOwnerAddress, string Original_AdhiyaRakbaOwnerVillage, string Original_AdhiyaRakbaOwnerCode, string Original_AdhiyaRakbaCreditBookNo, double? Original_ApproxPurchaseQty, double? Original_ApproxSellingQty, string Original_PaddySellingMonth, string Original_AccountNo, string Original_BankName, string Original_BranchName, double? Original_LoanSociety, double? Original_LoanJilaSahakariBank, string Original_RationCardNo, string Original_FarmerDistrict, string Original_Tehsil, string Original_UserID, DateTime? Original_DateTimeStamp, string Original_Opration, string Original_Locked, string Original_Transferred, string Original_VLocationCode, string Original_InternetUpload, string Original_VerifyBankDetails, string Original_IFSCCode, string Original_OLDFarmerName, DateTime? Original_DateofPanjiyan, double? Original_PrevYearTotalRakba, double? Original_PrevYearRakbaofPaddy, double? Original_PrevYearAdhiyaRakba, DateTime? Original_PaddySellingDate, string Original_SocietyMemberShipNo, string Original_EPICNo, string Original_PANCardNo, string Original_AadharNo, string Original_RSBYNo, string Original_DrivingLicenceNo, string Original_KisanCreditCardNo, string Original_LoanAccountNo, string Original_MobileNo, string Original_Verification, string Original_VerifyDate, string Original_OLDVLocationCode, string Original_MobileNoStatus)
		{
			// Each new value goes into its SET slot by index. ADO.NET treats a null parameter
			// Value as no value supplied, not as SQL NULL, so every null argument becomes
			// DBNull.Value instead.
			if (District == null)
			{
				Adapter.UpdateCommand.Parameters[0].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[0].Value = District;
			}
			if (Society == null)
			{
				Adapter.UpdateCommand.Parameters[1].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[1].Value = Society;
			}
			// FarmerCode, SET index 2. A new code that differs from Original_FarmerCode moves the
			// record to that code. Null here sets the stored code to NULL.
			if (FarmerCode == null)
			{
				Adapter.UpdateCommand.Parameters[2].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[2].Value = FarmerCode;
			}
			if (FarmerName == null)
			{
				Adapter.UpdateCommand.Parameters[3].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[3].Value = FarmerName;
			}
			if (Sex == null)
			{
				Adapter.UpdateCommand.Parameters[4].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[4].Value = Sex;
			}
			if (Father_HusbandName == null)
			{
				Adapter.UpdateCommand.Parameters[5].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[5].Value = Father_HusbandName;
			}
			if (Relation == null)
			{
				Adapter.UpdateCommand.Parameters[6].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[6].Value = Relation;
			}
			if (Caste == null)
			{
				Adapter.UpdateCommand.Parameters[7].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[7].Value = Caste;
			}
			if (SubCaste == null)
			{
				Adapter.UpdateCommand.Parameters[8].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[8].Value = SubCaste;
			}
			if (Address == null)
			{
				Adapter.UpdateCommand.Parameters[9].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[9].Value = Address;
			}
			if (Pincode == null)
			{
				Adapter.UpdateCommand.Parameters[10].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[10].Value = Pincode;
			}
			// Nullable doubles use HasValue rather than a null test. A null TotalRakba sends NULL;
			// a TotalRakba of 2.5 sends the boxed double 2.5 to SET index 11.
			if (!TotalRakba.HasValue)
			{
				Adapter.UpdateCommand.Parameters[11].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[11].Value = TotalRakba.Value;
			}
			if (!RakbaOfPaddy.HasValue)
			{
				Adapter.UpdateCommand.Parameters[12].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[12].Value = RakbaOfPaddy.Value;
			}
			if (!AdhiyaRakba.HasValue)
			{
				Adapter.UpdateCommand.Parameters[13].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[13].Value = AdhiyaRakba.Value;
			}
			if (AdhiyaRakbaLand == null)
			{
				Adapter.UpdateCommand.Parameters[14].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[14].Value = AdhiyaRakbaLand;
			}
			if (AdhiyaRakbaOwnerName == null)
			{
				Adapter.UpdateCommand.Parameters[15].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[15].Value = AdhiyaRakbaOwnerName;
			}
			if (AdhiyaRakbaOwnerAddress == null)
			{
				Adapter.UpdateCommand.Parameters[16].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[16].Value = AdhiyaRakbaOwnerAddress;
			}
			if (AdhiyaRakbaOwnerVillage == null)
			{
				Adapter.UpdateCommand.Parameters[17].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[17].Value = AdhiyaRakbaOwnerVillage;
			}
			if (AdhiyaRakbaOwnerCode == null)
			{
				Adapter.UpdateCommand.Parameters[18].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[18].Value = AdhiyaRakbaOwnerCode;
			}
			if (AdhiyaRakbaCreditBookNo == null)
			{
				Adapter.UpdateCommand.Parameters[19].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[19].Value = AdhiyaRakbaCreditBookNo;
			}
			if (!ApproxPurchaseQty.HasValue)
			{
				Adapter.UpdateCommand.Parameters[20].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[20].Value = ApproxPurchaseQty.Value;
			}
			if (!ApproxSellingQty.HasValue)
			{
				Adapter.UpdateCommand.Parameters[21].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[21].Value = ApproxSellingQty.Value;
			}
			if (PaddySellingMonth == null)
			{
				Adapter.UpdateCommand.Parameters[22].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[22].Value = PaddySellingMonth;
			}
			if (AccountNo == null)
			{
				Adapter.UpdateCommand.Parameters[23].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[23].Value = AccountNo;
			}
			if (BankName == null)
			{
				Adapter.UpdateCommand.Parameters[24].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[24].Value = BankName;
			}
			if (BranchName == null)
			{
				Adapter.UpdateCommand.Parameters[25].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[25].Value = BranchName;
			}
			if (!LoanSociety.HasValue)
			{
				Adapter.UpdateCommand.Parameters[26].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[26].Value = LoanSociety.Value;
			}
			if (!LoanJilaSahakariBank.HasValue)
			{
				Adapter.UpdateCommand.Parameters[27].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[27].Value = LoanJilaSahakariBank.Value;
			}
			if (RationCardNo == null)
			{
				Adapter.UpdateCommand.Parameters[28].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[28].Value = RationCardNo;
			}
			if (FarmerDistrict == null)
			{
				Adapter.UpdateCommand.Parameters[29].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[29].Value = FarmerDistrict;
			}
			if (Tehsil == null)
			{
				Adapter.UpdateCommand.Parameters[30].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[30].Value = Tehsil;
			}
			if (UserID == null)
			{
				Adapter.UpdateCommand.Parameters[31].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[31].Value = UserID;
			}
			// DateTime? follows the same pattern: no value sends NULL to SET index 32, and
			// otherwise the DateTime itself is sent.
			if (!DateTimeStamp.HasValue)
			{
				Adapter.UpdateCommand.Parameters[32].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[32].Value = DateTimeStamp.Value;
			}
			// Opration is the one new value that may not be null: the method throws
			// ArgumentNullException before the command runs. Slots 0 to 32 have already been
			// written by then. They stay on the shared command until the next call, or the next
			// Adapter.Update, overwrites them.
			if (Opration == null)
			{
				throw new ArgumentNullException("Opration");
			}
			else
			{
				Adapter.UpdateCommand.Parameters[33].Value = Opration;
			}
			if (Locked == null)
			{
				Adapter.UpdateCommand.Parameters[34].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[34].Value = Locked;
			}
			if (Transferred == null)
			{
				Adapter.UpdateCommand.Parameters[35].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[35].Value = Transferred;
			}
			if (VLocationCode == null)
			{
				Adapter.UpdateCommand.Parameters[36].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[36].Value = VLocationCode;
			}
			if (InternetUpload == null)
			{
				Adapter.UpdateCommand.Parameters[37].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[37].Value = InternetUpload;
			}
			if (VerifyBankDetails == null)
			{
				Adapter.UpdateCommand.Parameters[38].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[38].Value = VerifyBankDetails;
			}
			if (IFSCCode == null)
			{
				Adapter.UpdateCommand.Parameters[39].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[39].Value = IFSCCode;
			}
			if (OLDFarmerName == null)
			{
				Adapter.UpdateCommand.Parameters[40].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[40].Value = OLDFarmerName;
			}
			// DateofPanjiyan, SET index 41, gets the same nullable-date handling as DateTimeStamp.
			if (!DateofPanjiyan.HasValue)
			{
				Adapter.UpdateCommand.Parameters[41].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[41].Value = DateofPanjiyan.Value;
			}
			// The three previous-year figures, SET indexes 42 to 44, are nullable doubles handled
			// the same way as TotalRakba.
			if (!PrevYearTotalRakba.HasValue)
			{
				Adapter.UpdateCommand.Parameters[42].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[42].Value = PrevYearTotalRakba.Value;
			}
			if (!PrevYearRakbaofPaddy.HasValue)
			{
				Adapter.UpdateCommand.Parameters[43].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[43].Value = PrevYearRakbaofPaddy.Value;
			}
			if (!PrevYearAdhiyaRakba.HasValue)
			{
				Adapter.UpdateCommand.Parameters[44].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[44].Value = PrevYearAdhiyaRakba.Value;
			}
			// PaddySellingDate, index 45, is the last of the three date-typed SET columns.
			// VerifyDate, further down, is text.
			if (!PaddySellingDate.HasValue)
			{
				Adapter.UpdateCommand.Parameters[45].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[45].Value = PaddySellingDate.Value;
			}
			if (SocietyMemberShipNo == null)
			{
				Adapter.UpdateCommand.Parameters[46].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[46].Value = SocietyMemberShipNo;
			}
			if (EPICNo == null)
			{
				Adapter.UpdateCommand.Parameters[47].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[47].Value = EPICNo;
			}
			if (PANCardNo == null)
			{
				Adapter.UpdateCommand.Parameters[48].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[48].Value = PANCardNo;
			}
			if (AadharNo == null)
			{
				Adapter.UpdateCommand.Parameters[49].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[49].Value = AadharNo;
			}
			if (RSBYNo == null)
			{
				Adapter.UpdateCommand.Parameters[50].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[50].Value = RSBYNo;
			}
			if (DrivingLicenceNo == null)
			{
				Adapter.UpdateCommand.Parameters[51].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[51].Value = DrivingLicenceNo;
			}
			if (KisanCreditCardNo == null)
			{
				Adapter.UpdateCommand.Parameters[52].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[52].Value = KisanCreditCardNo;
			}
			if (LoanAccountNo == null)
			{
				Adapter.UpdateCommand.Parameters[53].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[53].Value = LoanAccountNo;
			}
			if (MobileNo == null)
			{
				Adapter.UpdateCommand.Parameters[54].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[54].Value = MobileNo;
			}
			if (Verification == null)
			{
				Adapter.UpdateCommand.Parameters[55].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[55].Value = Verification;
			}
			// VerifyDate is a string argument and goes into the VarWChar slot at index 56.
			// Whatever date it holds is sent as the caller's text, without conversion.
			if (VerifyDate == null)
			{
				Adapter.UpdateCommand.Parameters[56].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[56].Value = VerifyDate;
			}
			if (OLDVLocationCode == null)
			{
				Adapter.UpdateCommand.Parameters[57].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[57].Value = OLDVLocationCode;
			}
			// MobileNoStatus, SET index 58, is the last new value. The original values start right
			// after, at index 59.
			if (MobileNoStatus == null)
			{
				Adapter.UpdateCommand.Parameters[58].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[58].Value = MobileNoStatus;
			}
			// Original values fill the WHERE slots in flag-and-value pairs. A null
			// Original_District writes flag 1 and DBNull, so the clause matches a row whose
			// District is NULL. A non-null string writes flag 0 and the string, so only a District
			// equal to that text matches. The flag is written by hand here because there is no
			// DataRow to derive it from.
			if (Original_District == null)
			{
				Adapter.UpdateCommand.Parameters[59].Value = 1;
				Adapter.UpdateCommand.Parameters[60].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[59].Value = 0;
				Adapter.UpdateCommand.Parameters[60].Value = Original_District;
			}
			// The Society pair, flag 61 and value 62, the last pair before the single FarmerCode
			// slot.
			if (Original_Society == null)
			{
				Adapter.UpdateCommand.Parameters[61].Value = 1;
				Adapter.UpdateCommand.Parameters[62].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[61].Value = 0;
				Adapter.UpdateCommand.Parameters[62].Value = Original_Society;
			}
			// Original_FarmerCode has a single slot, 63, and no flag. A null sends DBNull into
			// FarmerCode = ?, which SQL never treats as true, so the call then updates nothing and
			// returns 0.
			if (Original_FarmerCode == null)
			{
				Adapter.UpdateCommand.Parameters[63].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[63].Value = Original_FarmerCode;
			}
			// From here on, flags sit at even indexes and values at odd ones, one step on from the
			// District and Society pairs because FarmerCode took a single slot.
			if (Original_FarmerName == null)
			{
				Adapter.UpdateCommand.Parameters[64].Value = 1;
				Adapter.UpdateCommand.Parameters[65].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[64].Value = 0;
				Adapter.UpdateCommand.Parameters[65].Value = Original_FarmerName;
			}
			if (Original_Sex == null)
			{
				Adapter.UpdateCommand.Parameters[66].Value = 1;
				Adapter.UpdateCommand.Parameters[67].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[66].Value = 0;
				Adapter.UpdateCommand.Parameters[67].Value = Original_Sex;
			}
			if (Original_Father_HusbandName == null)
			{
				Adapter.UpdateCommand.Parameters[68].Value = 1;
				Adapter.UpdateCommand.Parameters[69].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[68].Value = 0;
				Adapter.UpdateCommand.Parameters[69].Value = Original_Father_HusbandName;
			}
			if (Original_Relation == null)
			{
				Adapter.UpdateCommand.Parameters[70].Value = 1;
				Adapter.UpdateCommand.Parameters[71].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[70].Value = 0;
				Adapter.UpdateCommand.Parameters[71].Value = Original_Relation;
			}
			if (Original_Caste == null)
			{
				Adapter.UpdateCommand.Parameters[72].Value = 1;
				Adapter.UpdateCommand.Parameters[73].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[72].Value = 0;
				Adapter.UpdateCommand.Parameters[73].Value = Original_Caste;
			}
			if (Original_SubCaste == null)
			{
				Adapter.UpdateCommand.Parameters[74].Value = 1;
				Adapter.UpdateCommand.Parameters[75].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[74].Value = 0;
				Adapter.UpdateCommand.Parameters[75].Value = Original_SubCaste;
			}
			if (Original_Address == null)
			{
				Adapter.UpdateCommand.Parameters[76].Value = 1;
				Adapter.UpdateCommand.Parameters[77].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[76].Value = 0;
				Adapter.UpdateCommand.Parameters[77].Value = Original_Address;
			}
			if (Original_Pincode == null)
			{
				Adapter.UpdateCommand.Parameters[78].Value = 1;
				Adapter.UpdateCommand.Parameters[79].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[78].Value = 0;
				Adapter.UpdateCommand.Parameters[79].Value = Original_Pincode;
			}
			// Nullable double originals use HasValue the same way. No value writes flag 1 at index
			// 80 and DBNull at 81. A value of 2.5 writes 0 and 2.5, and the row then matches only
			// where TotalRakba equals 2.5 exactly.
			if (!Original_TotalRakba.HasValue)
			{
				Adapter.UpdateCommand.Parameters[80].Value = 1;
				Adapter.UpdateCommand.Parameters[81].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[80].Value = 0;
				Adapter.UpdateCommand.Parameters[81].Value = Original_TotalRakba.Value;
			}
			if (!Original_RakbaOfPaddy.HasValue)
			{
				Adapter.UpdateCommand.Parameters[82].Value = 1;
				Adapter.UpdateCommand.Parameters[83].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[82].Value = 0;
				Adapter.UpdateCommand.Parameters[83].Value = Original_RakbaOfPaddy.Value;
			}
			if (!Original_AdhiyaRakba.HasValue)
			{
				Adapter.UpdateCommand.Parameters[84].Value = 1;
				Adapter.UpdateCommand.Parameters[85].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[84].Value = 0;
				Adapter.UpdateCommand.Parameters[85].Value = Original_AdhiyaRakba.Value;
			}
			// The string originals from AdhiyaRakbaLand through AdhiyaRakbaCreditBookNo write
			// their flags to 86, 88, 90, 92, 94 and 96, each value one index higher.
			if (Original_AdhiyaRakbaLand == null)
			{
				Adapter.UpdateCommand.Parameters[86].Value = 1;
				Adapter.UpdateCommand.Parameters[87].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[86].Value = 0;
				Adapter.UpdateCommand.Parameters[87].Value = Original_AdhiyaRakbaLand;
			}
			if (Original_AdhiyaRakbaOwnerName == null)
			{
				Adapter.UpdateCommand.Parameters[88].Value = 1;
				Adapter.UpdateCommand.Parameters[89].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[88].Value = 0;
				Adapter.UpdateCommand.Parameters[89].Value = Original_AdhiyaRakbaOwnerName;
			}
			if (Original_AdhiyaRakbaOwnerAddress == null)
			{
				Adapter.UpdateCommand.Parameters[90].Value = 1;
				Adapter.UpdateCommand.Parameters[91].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[90].Value = 0;
				Adapter.UpdateCommand.Parameters[91].Value = Original_AdhiyaRakbaOwnerAddress;
			}
			if (Original_AdhiyaRakbaOwnerVillage == null)
			{
				Adapter.UpdateCommand.Parameters[92].Value = 1;
				Adapter.UpdateCommand.Parameters[93].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[92].Value = 0;
				Adapter.UpdateCommand.Parameters[93].Value = Original_AdhiyaRakbaOwnerVillage;
			}
			if (Original_AdhiyaRakbaOwnerCode == null)
			{
				Adapter.UpdateCommand.Parameters[94].Value = 1;
				Adapter.UpdateCommand.Parameters[95].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[94].Value = 0;
				Adapter.UpdateCommand.Parameters[95].Value = Original_AdhiyaRakbaOwnerCode;
			}
			if (Original_AdhiyaRakbaCreditBookNo == null)
			{
				Adapter.UpdateCommand.Parameters[96].Value = 1;
				Adapter.UpdateCommand.Parameters[97].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[96].Value = 0;
				Adapter.UpdateCommand.Parameters[97].Value = Original_AdhiyaRakbaCreditBookNo;
			}
			// ApproxPurchaseQty and ApproxSellingQty use flags 98 and 100 and values 99 and 101,
			// with the same double handling as TotalRakba.
			if (!Original_ApproxPurchaseQty.HasValue)
			{
				Adapter.UpdateCommand.Parameters[98].Value = 1;
				Adapter.UpdateCommand.Parameters[99].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[98].Value = 0;
				Adapter.UpdateCommand.Parameters[99].Value = Original_ApproxPurchaseQty.Value;
			}
			if (!Original_ApproxSellingQty.HasValue)
			{
				Adapter.UpdateCommand.Parameters[100].Value = 1;
				Adapter.UpdateCommand.Parameters[101].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[100].Value = 0;
				Adapter.UpdateCommand.Parameters[101].Value = Original_ApproxSellingQty.Value;
			}
			if (Original_PaddySellingMonth == null)
			{
				Adapter.UpdateCommand.Parameters[102].Value = 1;
				Adapter.UpdateCommand.Parameters[103].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[102].Value = 0;
				Adapter.UpdateCommand.Parameters[103].Value = Original_PaddySellingMonth;
			}
			if (Original_AccountNo == null)
			{
				Adapter.UpdateCommand.Parameters[104].Value = 1;
				Adapter.UpdateCommand.Parameters[105].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[104].Value = 0;
				Adapter.UpdateCommand.Parameters[105].Value = Original_AccountNo;
			}
			if (Original_BankName == null)
			{
				Adapter.UpdateCommand.Parameters[106].Value = 1;
				Adapter.UpdateCommand.Parameters[107].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[106].Value = 0;
				Adapter.UpdateCommand.Parameters[107].Value = Original_BankName;
			}
			if (Original_BranchName == null)
			{
				Adapter.UpdateCommand.Parameters[108].Value = 1;
				Adapter.UpdateCommand.Parameters[109].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[108].Value = 0;
				Adapter.UpdateCommand.Parameters[109].Value = Original_BranchName;
			}
			// LoanSociety uses flag 110 and value 111, and LoanJilaSahakariBank uses 112 and 113.
			// Both are doubles, so a matching row must hold exactly the amounts passed.
			if (!Original_LoanSociety.HasValue)
			{
				Adapter.UpdateCommand.Parameters[110].Value = 1;
				Adapter.UpdateCommand.Parameters[111].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[110].Value = 0;
				Adapter.UpdateCommand.Parameters[111].Value = Original_LoanSociety.Value;
			}
			if (!Original_LoanJilaSahakariBank.HasValue)
			{
				Adapter.UpdateCommand.Parameters[112].Value = 1;
				Adapter.UpdateCommand.Parameters[113].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[112].Value = 0;
				Adapter.UpdateCommand.Parameters[113].Value = Original_LoanJilaSahakariBank.Value;
			}
			if (Original_RationCardNo == null)
			{
				Adapter.UpdateCommand.Parameters[114].Value = 1;
				Adapter.UpdateCommand.Parameters[115].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[114].Value = 0;
				Adapter.UpdateCommand.Parameters[115].Value = Original_RationCardNo;
			}
			if (Original_FarmerDistrict == null)
			{
				Adapter.UpdateCommand.Parameters[116].Value = 1;
				Adapter.UpdateCommand.Parameters[117].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[116].Value = 0;
				Adapter.UpdateCommand.Parameters[117].Value = Original_FarmerDistrict;
			}
			if (Original_Tehsil == null)
			{
				Adapter.UpdateCommand.Parameters[118].Value = 1;
				Adapter.UpdateCommand.Parameters[119].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[118].Value = 0;
				Adapter.UpdateCommand.Parameters[119].Value = Original_Tehsil;
			}
			if (Original_UserID == null)
			{
				Adapter.UpdateCommand.Parameters[120].Value = 1;
				Adapter.UpdateCommand.Parameters[121].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[120].Value = 0;
				Adapter.UpdateCommand.Parameters[121].Value = Original_UserID;
			}
			// Original_DateTimeStamp uses flag 122 and value 123. The DateTime passed must equal
			// the stored one, time of day included, for the row to match.
			if (!Original_DateTimeStamp.HasValue)
			{
				Adapter.UpdateCommand.Parameters[122].Value = 1;
				Adapter.UpdateCommand.Parameters[123].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[122].Value = 0;
				Adapter.UpdateCommand.Parameters[123].Value = Original_DateTimeStamp.Value;
			}
			// Original_Opration may not be null: the method throws before executing, with the SET
			// slots and the earlier WHERE slots already written. Otherwise the flag at 124 is
			// always 0. The IS NULL branch for Opration in the WHERE is therefore never taken from
			// this method, and only a row whose Opration equals the given text can match.
			if (Original_Opration == null)
			{
				throw new ArgumentNullException("Original_Opration");
			}
			else
			{
				Adapter.UpdateCommand.Parameters[124].Value = 0;
				Adapter.UpdateCommand.Parameters[125].Value = Original_Opration;
			}
			if (Original_Locked == null)
			{
				Adapter.UpdateCommand.Parameters[126].Value = 1;
				Adapter.UpdateCommand.Parameters[127].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[126].Value = 0;
				Adapter.UpdateCommand.Parameters[127].Value = Original_Locked;
			}
			if (Original_Transferred == null)
			{
				Adapter.UpdateCommand.Parameters[128].Value = 1;
				Adapter.UpdateCommand.Parameters[129].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[128].Value = 0;
				Adapter.UpdateCommand.Parameters[129].Value = Original_Transferred;
			}
			if (Original_VLocationCode == null)
			{
				Adapter.UpdateCommand.Parameters[130].Value = 1;
				Adapter.UpdateCommand.Parameters[131].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[130].Value = 0;
				Adapter.UpdateCommand.Parameters[131].Value = Original_VLocationCode;
			}
			if (Original_InternetUpload == null)
			{
				Adapter.UpdateCommand.Parameters[132].Value = 1;
				Adapter.UpdateCommand.Parameters[133].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[132].Value = 0;
				Adapter.UpdateCommand.Parameters[133].Value = Original_InternetUpload;
			}
			if (Original_VerifyBankDetails == null)
			{
				Adapter.UpdateCommand.Parameters[134].Value = 1;
				Adapter.UpdateCommand.Parameters[135].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[134].Value = 0;
				Adapter.UpdateCommand.Parameters[135].Value = Original_VerifyBankDetails;
			}
			if (Original_IFSCCode == null)
			{
				Adapter.UpdateCommand.Parameters[136].Value = 1;
				Adapter.UpdateCommand.Parameters[137].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[136].Value = 0;
				Adapter.UpdateCommand.Parameters[137].Value = Original_IFSCCode;
			}
			if (Original_OLDFarmerName == null)
			{
				Adapter.UpdateCommand.Parameters[138].Value = 1;
				Adapter.UpdateCommand.Parameters[139].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[138].Value = 0;
				Adapter.UpdateCommand.Parameters[139].Value = Original_OLDFarmerName;
			}
			// Original_DateofPanjiyan uses flag 140 and value 141, with the same DateTime?
			// handling as the SET side.
			if (!Original_DateofPanjiyan.HasValue)
			{
				Adapter.UpdateCommand.Parameters[140].Value = 1;
				Adapter.UpdateCommand.Parameters[141].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[140].Value = 0;
				Adapter.UpdateCommand.Parameters[141].Value = Original_DateofPanjiyan.Value;
			}
			if (!Original_PrevYearTotalRakba.HasValue)
			{
				Adapter.UpdateCommand.Parameters[142].Value = 1;
				Adapter.UpdateCommand.Parameters[143].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[142].Value = 0;
				Adapter.UpdateCommand.Parameters[143].Value = Original_PrevYearTotalRakba.Value;
			}
			if (!Original_PrevYearRakbaofPaddy.HasValue)
			{
				Adapter.UpdateCommand.Parameters[144].Value = 1;
				Adapter.UpdateCommand.Parameters[145].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[144].Value = 0;
				Adapter.UpdateCommand.Parameters[145].Value = Original_PrevYearRakbaofPaddy.Value;
			}
			if (!Original_PrevYearAdhiyaRakba.HasValue)
			{
				Adapter.UpdateCommand.Parameters[146].Value = 1;
				Adapter.UpdateCommand.Parameters[147].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[146].Value = 0;
				Adapter.UpdateCommand.Parameters[147].Value = Original_PrevYearAdhiyaRakba.Value;
			}
			// Original_PaddySellingDate uses flag 148 and value 149 and is compared as a date.
			// Original_PaddySellingMonth, at 103, is compared as text.
			if (!Original_PaddySellingDate.HasValue)
			{
				Adapter.UpdateCommand.Parameters[148].Value = 1;
				Adapter.UpdateCommand.Parameters[149].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[148].Value = 0;
				Adapter.UpdateCommand.Parameters[149].Value = Original_PaddySellingDate.Value;
			}
			if (Original_SocietyMemberShipNo == null)
			{
				Adapter.UpdateCommand.Parameters[150].Value = 1;
				Adapter.UpdateCommand.Parameters[151].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[150].Value = 0;
				Adapter.UpdateCommand.Parameters[151].Value = Original_SocietyMemberShipNo;
			}
			if (Original_EPICNo == null)
			{
				Adapter.UpdateCommand.Parameters[152].Value = 1;
				Adapter.UpdateCommand.Parameters[153].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[152].Value = 0;
				Adapter.UpdateCommand.Parameters[153].Value = Original_EPICNo;
			}
			if (Original_PANCardNo == null)
			{
				Adapter.UpdateCommand.Parameters[154].Value = 1;
				Adapter.UpdateCommand.Parameters[155].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[154].Value = 0;
				Adapter.UpdateCommand.Parameters[155].Value = Original_PANCardNo;
			}
			if (Original_AadharNo == null)
			{
				Adapter.UpdateCommand.Parameters[156].Value = 1;
				Adapter.UpdateCommand.Parameters[157].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[156].Value = 0;
				Adapter.UpdateCommand.Parameters[157].Value = Original_AadharNo;
			}
			if (Original_RSBYNo == null)
			{
				Adapter.UpdateCommand.Parameters[158].Value = 1;
				Adapter.UpdateCommand.Parameters[159].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[158].Value = 0;
				Adapter.UpdateCommand.Parameters[159].Value = Original_RSBYNo;
			}
			if (Original_DrivingLicenceNo == null)
			{
				Adapter.UpdateCommand.Parameters[160].Value = 1;
				Adapter.UpdateCommand.Parameters[161].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[160].Value = 0;
				Adapter.UpdateCommand.Parameters[161].Value = Original_DrivingLicenceNo;
			}
			if (Original_KisanCreditCardNo == null)
			{
				Adapter.UpdateCommand.Parameters[162].Value = 1;
				Adapter.UpdateCommand.Parameters[163].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[162].Value = 0;
				Adapter.UpdateCommand.Parameters[163].Value = Original_KisanCreditCardNo;
			}
			if (Original_LoanAccountNo == null)
			{
				Adapter.UpdateCommand.Parameters[164].Value = 1;
				Adapter.UpdateCommand.Parameters[165].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[164].Value = 0;
				Adapter.UpdateCommand.Parameters[165].Value = Original_LoanAccountNo;
			}
			if (Original_MobileNo == null)
			{
				Adapter.UpdateCommand.Parameters[166].Value = 1;
				Adapter.UpdateCommand.Parameters[167].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[166].Value = 0;
				Adapter.UpdateCommand.Parameters[167].Value = Original_MobileNo;
			}
			if (Original_Verification == null)
			{
				Adapter.UpdateCommand.Parameters[168].Value = 1;
				Adapter.UpdateCommand.Parameters[169].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[168].Value = 0;
				Adapter.UpdateCommand.Parameters[169].Value = Original_Verification;
			}
			// Original_VerifyDate is text: flag 170 and value 171, compared as a string with the
			// stored value.
			if (Original_VerifyDate == null)
			{
				Adapter.UpdateCommand.Parameters[170].Value = 1;
				Adapter.UpdateCommand.Parameters[171].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[170].Value = 0;
				Adapter.UpdateCommand.Parameters[171].Value = Original_VerifyDate;
			}
			if (Original_OLDVLocationCode == null)
			{
				Adapter.UpdateCommand.Parameters[172].Value = 1;
				Adapter.UpdateCommand.Parameters[173].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[172].Value = 0;
				Adapter.UpdateCommand.Parameters[173].Value = Original_OLDVLocationCode;
			}
			// The last pair, flag 174 and value 175. After it, every one of the 176 slots holds a
			// value for this call.
			if (Original_MobileNoStatus == null)
			{
				Adapter.UpdateCommand.Parameters[174].Value = 1;
				Adapter.UpdateCommand.Parameters[175].Value = DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[174].Value = 0;
				Adapter.UpdateCommand.Parameters[175].Value = Original_MobileNoStatus;
			}
			// Saves the state before opening, so the finally block can leave the connection as it
			// found it.
			ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
			// ConnectionState is a flags enum, so this masks the Open bit instead of comparing
			// whole values. Any state without that bit leads to Open().
			if (((Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
			{
				// If Open throws, it does so before the try, so the finally block below is not
				// reached and the connection simply stays closed.
				Adapter.UpdateCommand.Connection.Open();
			}
			try
			{
				// Runs the single UPDATE and returns the provider's count of affected rows: 1 when
				// the original values matched one row, and 0 when none did. A count above 1 occurs
				// if several rows hold those exact values in every column.
				int returnValue = Adapter.UpdateCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally
			{
				// Closes the connection only if it was closed on entry, so a connection the caller
				// opened beforehand stays open for further calls. This runs even when
				// ExecuteNonQuery throws.
				if ((previousConnectionState == ConnectionState.Closed))
				{
					Adapter.UpdateCommand.Connection.Close();
				}
			}
		}
	}
}
