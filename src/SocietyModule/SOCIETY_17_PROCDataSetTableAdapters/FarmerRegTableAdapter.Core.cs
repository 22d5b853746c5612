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
	public partial class FarmerRegTableAdapter : Component
	{
		/// <summary>
		/// Created on the first read of Adapter and then reused for the life of this instance, so
		/// the table mapping and the insert, update and delete commands are built only once. Fill
		/// overwrites its SelectCommand on every call. The other three commands stay exactly as
		/// InitAdapter configured them, so anything that alters them through Adapter affects every
		/// later Update on this instance.
		/// </summary>
		private OleDbDataAdapter _adapter;

		/// <summary>
		/// The one OleDbConnection shared by every command of this instance. InitAdapter and
		/// InitCommandCollection both read Connection, so whichever runs first creates it and the
		/// other attaches to the same object. Nothing here opens it: the adapter opens a closed
		/// connection for the span of a Fill or Update and closes it again, while a connection a
		/// caller opened beforehand is left open.
		/// </summary>
		private OleDbConnection _connection;

		/// <summary>
		/// Array of select commands, built lazily by InitCommandCollection. It has exactly one
		/// slot, index 0, which holds the full-table SELECT that Fill assigns before reading.
		/// Another query would need a larger array there and its own method choosing the index.
		/// </summary>
		private OleDbCommand[] _commandCollection;

		/// <summary>
		/// Backing store for ClearBeforeFill. The constructor sets it to true, so a new adapter
		/// empties the target table before each Fill until a caller sets it to false.
		/// </summary>
		private bool _clearBeforeFill;

		/// <summary>
		/// The constructor does no database work. Adapter, connection and commands are all deferred
		/// to their lazy properties, so creating the component reads neither the settings nor the
		/// database. A bad connection string therefore first shows up on the first Fill or Update,
		/// not here.
		/// </summary>
		[DebuggerNonUserCode]
		public FarmerRegTableAdapter()
		{
			// Goes through the property setter, which only stores the flag. True is the value Fill
			// relies on for a full reload that leaves no rows from a previous load behind.
			ClearBeforeFill = true;
		}

		/// <summary>
		/// Gives this class, derived classes and code in the same assembly the underlying
		/// OleDbDataAdapter. The first read runs InitAdapter, which itself reads Connection, so
		/// touching Adapter is enough to create both the adapter and the shared connection. Later
		/// reads return the same adapter with whatever changes were made to it.
		/// </summary>
		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			// There is no setter, so the instance built by InitAdapter cannot be swapped for
			// another; it can only be modified through the object this getter returns.
			get
			{
				// Null only before the first read, and no code shown sets the field back to null.
				// InitAdapter therefore runs once, and the cached commands with their 123, 62 and
				// 185 parameters are reused by every later Update.
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		/// <summary>
		/// Same-assembly access to the shared connection, created on demand by InitConnection.
		/// Reading it guarantees a non-null object whose ConnectionString is already set, but not
		/// an open one.
		/// </summary>
		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			// Read-only, so the connection can only be adjusted through the returned object. One
			// example is changing its ConnectionString while it is still closed, before the first
			// Fill or Update opens it.
			get
			{
				// Checked on each read. Only the first read builds the connection object, and
				// every command created later picks up that same instance.
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
		}

		/// <summary>
		/// Lazily builds the select command array for this class and derived classes. Fill reads
		/// index 0 on every call, so the SELECT text and its connection are fixed once the first
		/// Fill has run.
		/// </summary>
		[DebuggerNonUserCode]
		protected OleDbCommand[] CommandCollection
		{
			// Same lazy pattern as Adapter and Connection. It is read-only, so a caller changes
			// the query by editing the command in the returned array rather than by replacing the
			// array.
			get
			{
				if (_commandCollection == null)
				{
					// Runs once. After that the array and its single command are reused, so
					// editing CommandCollection[0].CommandText changes what every later Fill
					// loads.
					InitCommandCollection();
				}
				return _commandCollection;
			}
		}

		/// <summary>
		/// Decides what Fill does with rows already in the table. With true, the table ends up
		/// holding exactly the rows the SELECT returned. With false, the fetched rows are added to
		/// the existing ones, and rows with a matching key are refreshed in place only if the typed
		/// table has a primary key; otherwise a second Fill duplicates every row.
		/// </summary>
		[DebuggerNonUserCode]
		public bool ClearBeforeFill
		{
			// Returns the stored flag. Fill reads it once per call, just before the adapter is
			// asked for rows.
			get
			{
				return _clearBeforeFill;
			}
			set
			{
				// Takes effect at the next Fill only. Setting it touches no rows already in a
				// table and raises no event.
				_clearBeforeFill = value;
			}
		}

		/// <summary>
		/// Builds the adapter in order: one table mapping, then the delete, insert and update
		/// commands, each bound to the shared connection. Every statement uses positional ?
		/// markers, which OleDb fills strictly in the order the parameters were added and never by
		/// name, so each Parameters.Add sequence must follow its CommandText marker for marker. A
		/// column added to the table therefore needs matching edits in all three texts, all three
		/// parameter lists and the mapping, each in the same relative position.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			// A new adapter starts with no SelectCommand. Fill assigns one from CommandCollection
			// before each read, while Update uses only the three commands set below.
			_adapter = new OleDbDataAdapter();
			// The adapter picks this mapping by its DataSetTable name when it updates the typed
			// table and by its source name when it fills it. It then translates each column name
			// through the ColumnMappings list.
			DataTableMapping tableMapping = new DataTableMapping();
			// "Table" is the default name the adapter gives the first result set of a select, so
			// the rows Fill reads are routed through this mapping.
			tableMapping.SourceTable = "Table";
			// Must equal the typed table's TableName for Update to pick this mapping. With no
			// match, the adapter falls back to passing names straight through, which works only
			// while every column has the same name on both sides.
			tableMapping.DataSetTable = "FarmerReg";
			// Each pair links a source column to the DataTable column of the same name, 62 pairs
			// in all, in the same order as the SELECT, INSERT and SET column lists. With identical
			// names these entries change nothing as they stand. They matter once a column is
			// renamed on one side, and even then the SQL texts must keep the database name.
			tableMapping.ColumnMappings.Add("District", "District");
			tableMapping.ColumnMappings.Add("Society", "Society");
			// FarmerCode is the one column that the update and delete commands compare without a
			// null test, so it is the fixed anchor of both WHERE clauses.
			tableMapping.ColumnMappings.Add("FarmerCode", "FarmerCode");
			tableMapping.ColumnMappings.Add("FarmerName", "FarmerName");
			tableMapping.ColumnMappings.Add("Sex", "Sex");
			tableMapping.ColumnMappings.Add("Father_HusbandName", "Father_HusbandName");
			tableMapping.ColumnMappings.Add("Relation", "Relation");
			tableMapping.ColumnMappings.Add("Caste", "Caste");
			tableMapping.ColumnMappings.Add("SubCaste", "SubCaste");
			tableMapping.ColumnMappings.Add("Address", "Address");
			// Pincode is bound as VarWChar in every command, so its values travel to and from the
			// database as strings, not as numbers.
			tableMapping.ColumnMappings.Add("Pincode", "Pincode");
			// First of the twelve columns the commands bind as OleDbType.Double: TotalRakba,
			// RakbaOfPaddy, AdhiyaRakba, ApproxPurchaseQty, ApproxSellingQty, LoanSociety,
			// LoanJilaSahakariBank, the three PrevYear columns, OtherRakba and ParatRakba.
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
			// DateTimeStamp, column 33, is the first of three columns bound as OleDbType.Date;
			// DateofPanjiyan and PaddySellingDate are the other two. The remaining 47 columns are
			// all bound as VarWChar.
			tableMapping.ColumnMappings.Add("DateTimeStamp", "DateTimeStamp");
			tableMapping.ColumnMappings.Add("Opration", "Opration");
			tableMapping.ColumnMappings.Add("Locked", "Locked");
			tableMapping.ColumnMappings.Add("Transferred", "Transferred");
			tableMapping.ColumnMappings.Add("VLocationCode", "VLocationCode");
			tableMapping.ColumnMappings.Add("InternetUpload", "InternetUpload");
			tableMapping.ColumnMappings.Add("VerifyBankDetails", "VerifyBankDetails");
			tableMapping.ColumnMappings.Add("IFSCCode", "IFSCCode");
			tableMapping.ColumnMappings.Add("OLDFarmerName", "OLDFarmerName");
			// DateofPanjiyan, column 42, is the second Date column. The commands pass it as
			// OleDbType.Date rather than as a string.
			tableMapping.ColumnMappings.Add("DateofPanjiyan", "DateofPanjiyan");
			tableMapping.ColumnMappings.Add("PrevYearTotalRakba", "PrevYearTotalRakba");
			tableMapping.ColumnMappings.Add("PrevYearRakbaofPaddy", "PrevYearRakbaofPaddy");
			tableMapping.ColumnMappings.Add("PrevYearAdhiyaRakba", "PrevYearAdhiyaRakba");
			// PaddySellingDate, column 46, is the third and last column bound as OleDbType.Date.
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
			tableMapping.ColumnMappings.Add("AadharName", "AadharName");
			tableMapping.ColumnMappings.Add("OtherRakba", "OtherRakba");
			// Last of the 62 pairs. The SQL lists and parameter lists all follow this order, so a
			// new column is easiest to add at the end of each of them, where it shifts no existing
			// marker position.
			tableMapping.ColumnMappings.Add("ParatRakba", "ParatRakba");
			// Registers the mapping on the adapter. Until this line runs, the column pairs above
			// have no effect on Fill or Update.
			_adapter.TableMappings.Add(tableMapping);
			// Delete command, run for rows whose RowState is Deleted. It locates the database row
			// by every original column value, not by FarmerCode alone. The row is therefore
			// removed only if none of its 62 columns changed in the database since it was read.
			_adapter.DeleteCommand = new OleDbCommand();
			// Reading Connection here creates the shared connection if it does not exist yet. The
			// delete, insert and update commands all end up holding this same object.
			_adapter.DeleteCommand.Connection = Connection;
			// A nullable column adds two markers in the form ((? = 1 AND col IS NULL) OR (col =
			// ?)), since col = NULL is never true. Example: original District "D1" and original
			// Society null bind IsNull_District 0, Original_District "D1", IsNull_Society 1 and
			// Original_Society null. The first clause then needs District = 'D1', and the second
			// needs Society IS NULL. FarmerCode uses a bare = with one marker, so a row whose
			// original FarmerCode is null matches nothing. 61 pairs plus that one marker give 123.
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
				"Status` IS NULL) OR (`MobileNoStatus` = ?)) AND ((? = 1 AND `AadharName` IS NULL" +
				") OR (`AadharName` = ?)) AND ((? = 1 AND `OtherRakba` IS NULL) OR (`OtherRakba` " +
				"= ?)) AND ((? = 1 AND `ParatRakba` IS NULL) OR (`ParatRakba` = ?)))";
			// Marks the text as a SQL statement rather than a procedure name. The 123 markers are
			// bound purely by position.
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			// Parameter 1 of 123. With sourceColumnNullMapping true, the adapter sets its value to
			// 1 when the row's original District is null and to 0 otherwise, which feeds the ? = 1
			// test; OleDbType.Integer fits that flag. Size, precision and scale are 0 and the
			// value is null because the adapter fills every parameter from the row at each
			// execution.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_District", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Original, true, null));
			// Parameter 2, the original District read from DataRowVersion.Original, so the
			// comparison is against what was loaded, not what the user edited. VarWChar sends it
			// as a Unicode string, and with size 0 the length comes from the value itself.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_District", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Original, false, null));
			// Parameters 3 and 4 do the same for Society. Each IsNull_ flag sits directly before
			// the value it guards, matching the order of the WHERE text.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Society", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Society", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Original, false, null));
			// Parameter 5 is FarmerCode's only parameter and matches its single marker. Adding an
			// IsNull_FarmerCode here without changing the SQL would push every later parameter one
			// place to the right and bind 118 values to the wrong markers.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Original, false, null));
			// From parameter 6 on, every column repeats the IsNull_/Original_ pair. For column k
			// of the 62 in mapping order, the flag sits at 2k - 2 and the value at 2k - 1, so
			// FarmerName, column 4, takes positions 6 and 7.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_FarmerName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Original, true, null));
			// Parameter 7, the original FarmerName, must be read together with its flag at 6. When
			// the flag is 1, the value compared by the second clause is null, that clause can
			// never hold, and only the IS NULL test decides.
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
			// Pincode, column 11, takes positions 20 and 21 by the 2k - 2 rule. Like the other
			// VarWChar originals, it is compared as a string, not as a number.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Pincode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Pincode", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Pincode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Pincode", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_TotalRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalRakba", DataRowVersion.Original, true, null));
			// Double original for TotalRakba at position 23, column 12. Numeric originals are
			// compared with plain =, so the stored number must equal the value Fill loaded for the
			// row to match.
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
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PaddySellingMonth", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PaddySellingMonth", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PaddySellingMonth", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "PaddySellingMonth", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AccountNo", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AccountNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AccountNo", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_BankName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "BankName", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_BankName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BankName", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_BranchName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_BranchName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "BranchName", DataRowVersion.Original, false, null));
			// LoanSociety, column 27, takes positions 52 and 53. The flag tells zero from null: a
			// loaded 0 binds IsNull 0 with value 0 and needs LoanSociety = 0, while a loaded null
			// binds IsNull 1 and needs LoanSociety IS NULL.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_LoanSociety", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "LoanSociety", DataRowVersion.Original, true, null));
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
			// DateTimeStamp, column 33, takes positions 64 and 65 and is bound as OleDbType.Date.
			// The stored timestamp must still equal the loaded one for the delete to touch the
			// row.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_DateTimeStamp", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Opration", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Original, true, null));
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
			// DateofPanjiyan original at position 83 as OleDbType.Date. Its flag at 82 lets a row
			// whose original value is null still be matched through the IS NULL branch.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_DateofPanjiyan", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearTotalRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PrevYearTotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearRakbaofPaddy", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PrevYearRakbaofPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearAdhiyaRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PrevYearAdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PaddySellingDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PaddySellingDate", DataRowVersion.Original, true, null));
			// PaddySellingDate original at position 91, the third and last Date comparison in this
			// WHERE.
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
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_VerifyDate", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyDate", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_OLDVLocationCode", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OLDVLocationCode", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_OLDVLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDVLocationCode", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_MobileNoStatus", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_MobileNoStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_AadharName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AadharName", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_AadharName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AadharName", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_OtherRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OtherRakba", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_OtherRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "OtherRakba", DataRowVersion.Original, false, null));
			// ParatRakba, column 62, fills positions 122 and 123, the last two markers. If the
			// statement affects no record, the adapter treats the row as a concurrency conflict
			// and throws DBConcurrencyException, since ContinueUpdateOnError is left at its
			// default of false.
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_ParatRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ParatRakba", DataRowVersion.Original, true, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ParatRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ParatRakba", DataRowVersion.Original, false, null));
			// Insert command, run for rows whose RowState is Added. It has no WHERE and no null
			// flags: one marker per column, 62 in all, each taking the row's current value.
			_adapter.InsertCommand = new OleDbCommand();
			// Same shared connection. Within one Update call, the inserts, updates and deletes all
			// go through it, opened once by the adapter if it was closed.
			_adapter.InsertCommand.Connection = Connection;
			// The column list and the VALUES markers both follow the mapping order, so the nth
			// marker takes the nth parameter below. Backticks quote each identifier. Every column,
			// FarmerCode included, is supplied from the row, and no output parameter or result set
			// is read back into it.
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
				" `OLDVLocationCode`, `MobileNoStatus`, `AadharName`, `OtherRakba`, `ParatRakba`)" +
				" VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			// Plain SQL text. OleDb matches the 62 markers to parameters by position only and
			// ignores the names given below.
			_adapter.InsertCommand.CommandType = CommandType.Text;
			// Insert parameters read DataRowVersion.Current and have sourceColumnNullMapping
			// false, so a null column is sent as a database null rather than turned into a 0/1
			// flag. Parameter 1 fills the District marker.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("District", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Society", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Current, false, null));
			// Parameter 3, FarmerCode. The command itself places no rule on it, so whatever the
			// row holds, null included, is what the database receives.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Sex", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Sex", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Father_HusbandName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Father_HusbandName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Relation", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Relation", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Caste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Caste", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("SubCaste", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "SubCaste", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Address", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Address", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Pincode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Pincode", DataRowVersion.Current, false, null));
			// Parameter 12, TotalRakba, first of the twelve Double values. A DataTable null
			// reaches the database as null, not as 0.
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
			// Parameters 27 and 28, LoanSociety and LoanJilaSahakariBank, are also sent as Double.
			// An absent amount goes as null, distinct from 0.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LoanSociety", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanSociety", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("LoanJilaSahakariBank", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "LoanJilaSahakariBank", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("RationCardNo", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "RationCardNo", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("FarmerDistrict", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerDistrict", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Tehsil", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Tehsil", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("UserID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "UserID", DataRowVersion.Current, false, null));
			// Parameter 33, DateTimeStamp, sent as OleDbType.Date from the row's current value.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Opration", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Opration", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Locked", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Locked", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("Transferred", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Transferred", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VLocationCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VLocationCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("InternetUpload", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "InternetUpload", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("VerifyBankDetails", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "VerifyBankDetails", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("IFSCCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "IFSCCode", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("OLDFarmerName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "OLDFarmerName", DataRowVersion.Current, false, null));
			// Parameter 42, DateofPanjiyan, the second Date value in the insert.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("DateofPanjiyan", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PrevYearTotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PrevYearRakbaofPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("PrevYearAdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Current, false, null));
			// Parameter 46, PaddySellingDate, the third and last Date value.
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
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("MobileNoStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("AadharName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AadharName", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("OtherRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "OtherRakba", DataRowVersion.Current, false, null));
			// Parameter 62 and last. It must stay aligned with the final ? in VALUES; otherwise
			// every value from the first misplaced parameter on lands in the wrong column or is
			// refused for its type.
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("ParatRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ParatRakba", DataRowVersion.Current, false, null));
			// Update command, run for rows whose RowState is Modified. It joins an INSERT-like SET
			// list with the delete command's WHERE shape: 62 current-value markers followed by the
			// same 123 original-value markers, 185 parameters in all.
			_adapter.UpdateCommand = new OleDbCommand();
			_adapter.UpdateCommand.Connection = Connection;
			// SET assigns every column, changed or not, FarmerCode included, while WHERE still
			// matches the original FarmerCode. A code edited in the row is therefore found under
			// its old value and written under its new one. Example: loaded as "F1" and edited to
			// "F2", marker 3 binds "F2" and marker 67 binds "F1". If another user changed any
			// column since the read, the WHERE misses and the adapter throws
			// DBConcurrencyException for that row.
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
				"Code` = ?, `MobileNoStatus` = ?, `AadharName` = ?, `OtherRakba` = ?, `ParatRakba" +
				"` = ? WHERE (((? = 1 AND `District` IS NULL) OR (`District` = ?)) AND ((? = 1 AN" +
				"D `Society` IS NULL) OR (`Society` = ?)) AND (`FarmerCode` = ?) AND ((? = 1 AND " +
				"`FarmerName` IS NULL) OR (`FarmerName` = ?)) AND ((? = 1 AND `Sex` IS NULL) OR (" +
				"`Sex` = ?)) AND ((? = 1 AND `Father_HusbandName` IS NULL) OR (`Father_HusbandNam" +
				"e` = ?)) AND ((? = 1 AND `Relation` IS NULL) OR (`Relation` = ?)) AND ((? = 1 AN" +
				"D `Caste` IS NULL) OR (`Caste` = ?)) AND ((? = 1 AND `SubCaste` IS NULL) OR (`Su" +
				"bCaste` = ?)) AND ((? = 1 AND `Address` IS NULL) OR (`Address` = ?)) AND ((? = 1" +
				" AND `Pincode` IS NULL) OR (`Pincode` = ?)) AND ((? = 1 AND `TotalRakba` IS NULL" +
				") OR (`TotalRakba` = ?)) AND ((? = 1 AND `RakbaOfPaddy` IS NULL) OR (`RakbaOfPad" +
				"dy` = ?)) AND ((? = 1 AND `AdhiyaRakba` IS NULL) OR (`AdhiyaRakba` = ?)) AND ((?" +
				" = 1 AND `AdhiyaRakbaLand` IS NULL) OR (`AdhiyaRakbaLand` = ?)) AND ((? = 1 AND " +
				"`AdhiyaRakbaOwnerName` IS NULL) OR (`AdhiyaRakbaOwnerName` = ?)) AND ((? = 1 AND" +
				" `AdhiyaRakbaOwnerAddress` IS NULL) OR (`AdhiyaRakbaOwnerAddress` = ?)) AND ((? " +
				"= 1 AND `AdhiyaRakbaOwnerVillage` IS NULL) OR (`AdhiyaRakbaOwnerVillage` = ?)) A" +
				"ND ((? = 1 AND `AdhiyaRakbaOwnerCode` IS NULL) OR (`AdhiyaRakbaOwnerCode` = ?)) " +
				"AND ((? = 1 AND `AdhiyaRakbaCreditBookNo` IS NULL) OR (`AdhiyaRakbaCreditBookNo`" +
				" = ?)) AND ((? = 1 AND `ApproxPurchaseQty` IS NULL) OR (`ApproxPurchaseQty` = ?)" +
				") AND ((? = 1 AND `ApproxSellingQty` IS NULL) OR (`ApproxSellingQty` = ?)) AND (" +
				"(? = 1 AND `PaddySellingMonth` IS NULL) OR (`PaddySellingMonth` = ?)) AND ((? = " +
				"1 AND `AccountNo` IS NULL) OR (`AccountNo` = ?)) AND ((? = 1 AND `BankName` IS N" +
				"ULL) OR (`BankName` = ?)) AND ((? = 1 AND `BranchName` IS NULL) OR (`BranchName`" +
				" = ?)) AND ((? = 1 AND `LoanSociety` IS NULL) OR (`LoanSociety` = ?)) AND ((? = " +
				"1 AND `LoanJilaSahakariBank` IS NULL) OR (`LoanJilaSahakariBank` = ?)) AND ((? =" +
				" 1 AND `RationCardNo` IS NULL) OR (`RationCardNo` = ?)) AND ((? = 1 AND `FarmerD" +
				"istrict` IS NULL) OR (`FarmerDistrict` = ?)) AND ((? = 1 AND `Tehsil` IS NULL) O" +
				"R (`Tehsil` = ?)) AND ((? = 1 AND `UserID` IS NULL) OR (`UserID` = ?)) AND ((? =" +
				" 1 AND `DateTimeStamp` IS NULL) OR (`DateTimeStamp` = ?)) AND ((? = 1 AND `Oprat" +
				"ion` IS NULL) OR (`Opration` = ?)) AND ((? = 1 AND `Locked` IS NULL) OR (`Locked" +
				"` = ?)) AND ((? = 1 AND `Transferred` IS NULL) OR (`Transferred` = ?)) AND ((? =" +
				" 1 AND `VLocationCode` IS NULL) OR (`VLocationCode` = ?)) AND ((? = 1 AND `Inter" +
				"netUpload` IS NULL) OR (`InternetUpload` = ?)) AND ((? = 1 AND `VerifyBankDetail" +
				"s` IS NULL) OR (`VerifyBankDetails` = ?)) AND ((? = 1 AND `IFSCCode` IS NULL) OR" +
				" (`IFSCCode` = ?)) AND ((? = 1 AND `OLDFarmerName` IS NULL) OR (`OLDFarmerName` " +
				"= ?)) AND ((? = 1 AND `DateofPanjiyan` IS NULL) OR (`DateofPanjiyan` = ?)) AND (" +
				"(? = 1 AND `PrevYearTotalRakba` IS NULL) OR (`PrevYearTotalRakba` = ?)) AND ((? " +
				"= 1 AND `PrevYearRakbaofPaddy` IS NULL) OR (`PrevYearRakbaofPaddy` = ?)) AND ((?" +
				" = 1 AND `PrevYearAdhiyaRakba` IS NULL) OR (`PrevYearAdhiyaRakba` = ?)) AND ((? " +
				"= 1 AND `PaddySellingDate` IS NULL) OR (`PaddySellingDate` = ?)) AND ((? = 1 AND" +
				" `SocietyMemberShipNo` IS NULL) OR (`SocietyMemberShipNo` = ?)) AND ((? = 1 AND " +
				"`EPICNo` IS NULL) OR (`EPICNo` = ?)) AND ((? = 1 AND `PANCardNo` IS NULL) OR (`P" +
				"ANCardNo` = ?)) AND ((? = 1 AND `AadharNo` IS NULL) OR (`AadharNo` = ?)) AND ((?" +
				" = 1 AND `RSBYNo` IS NULL) OR (`RSBYNo` = ?)) AND ((? = 1 AND `DrivingLicenceNo`" +
				" IS NULL) OR (`DrivingLicenceNo` = ?)) AND ((? = 1 AND `KisanCreditCardNo` IS NU" +
				"LL) OR (`KisanCreditCardNo` = ?)) AND ((? = 1 AND `LoanAccountNo` IS NULL) OR (`" +
				"LoanAccountNo` = ?)) AND ((? = 1 AND `MobileNo` IS NULL) OR (`MobileNo` = ?)) AN" +
				"D ((? = 1 AND `Verification` IS NULL) OR (`Verification` = ?)) AND ((? = 1 AND `" +
				"VerifyDate` IS NULL) OR (`VerifyDate` = ?)) AND ((? = 1 AND `OLDVLocationCode` I" +
				"S NULL) OR (`OLDVLocationCode` = ?)) AND ((? = 1 AND `MobileNoStatus` IS NULL) O" +
				"R (`MobileNoStatus` = ?)) AND ((? = 1 AND `AadharName` IS NULL) OR (`AadharName`" +
				" = ?)) AND ((? = 1 AND `OtherRakba` IS NULL) OR (`OtherRakba` = ?)) AND ((? = 1 " +
				"AND `ParatRakba` IS NULL) OR (`ParatRakba` = ?)))";
			// Plain SQL text. Positions 1 to 62 fill SET and positions 63 to 185 fill WHERE,
			// matched by order alone.
			_adapter.UpdateCommand.CommandType = CommandType.Text;
			// Parameters 1 to 62 read DataRowVersion.Current in the order of the SET list, so each
			// column's new value lands in its own assignment.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("District", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Society", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Current, false, null));
			// Parameter 3, the current FarmerCode for the SET list. Its original counterpart in
			// WHERE is parameter 67.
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
			// Parameter 33, the new DateTimeStamp. The value stored is whatever the row holds,
			// since this command does not stamp the time itself.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Current, false, null));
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
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("MobileNoStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("AadharName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AadharName", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("OtherRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "OtherRakba", DataRowVersion.Current, false, null));
			// Parameter 62 closes the SET list, so the next parameter must be the first WHERE
			// marker.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ParatRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ParatRakba", DataRowVersion.Current, false, null));
			// Parameter 63 opens the WHERE part with the same IsNull_/Original_ layout as the
			// delete command, shifted by 62. For column k from 4 on, the flag sits at 2k + 60 and
			// the value at 2k + 61. Both lists must keep one order, since the two WHERE texts are
			// identical.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_District", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Original, true, null));
			// Parameter 64, the original District, pairs with the flag at 63 just as parameters 1
			// and 2 do in the delete command.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_District", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "District", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Society", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Society", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "Society", DataRowVersion.Original, false, null));
			// Parameter 67, the lone original FarmerCode, matching the bare FarmerCode = ? in
			// WHERE. As in delete, it has no null flag.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_FarmerCode", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "FarmerCode", DataRowVersion.Original, false, null));
			// FarmerName, column 4, takes positions 68 and 69 by the 2k + 60 rule. Every later
			// pair follows on without gaps.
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
			// TotalRakba, column 12, takes flag 84 and value 85, the first Double comparison in
			// this WHERE.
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
			// DateTimeStamp, column 33, takes positions 126 and 127. Its original, read from
			// DataRowVersion.Original, must still match for the update to apply, even though SET
			// at position 33 may write a new value.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_DateTimeStamp", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_DateTimeStamp", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateTimeStamp", DataRowVersion.Original, false, null));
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
			// DateofPanjiyan, column 42, takes positions 144 and 145, compared as OleDbType.Date.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_DateofPanjiyan", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_DateofPanjiyan", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "DateofPanjiyan", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearTotalRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PrevYearTotalRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearTotalRakba", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearRakbaofPaddy", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PrevYearRakbaofPaddy", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearRakbaofPaddy", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PrevYearAdhiyaRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PrevYearAdhiyaRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "PrevYearAdhiyaRakba", DataRowVersion.Original, false, null));
			// PaddySellingDate, column 46, takes positions 152 and 153, the last Date comparison.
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
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_MobileNoStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "MobileNoStatus", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_AadharName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AadharName", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_AadharName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "AadharName", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_OtherRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "OtherRakba", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_OtherRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "OtherRakba", DataRowVersion.Original, false, null));
			// ParatRakba, column 62, fills positions 184 and 185, the last markers of the
			// statement. These two must remain at the end of the list.
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ParatRakba", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ParatRakba", DataRowVersion.Original, true, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ParatRakba", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "ParatRakba", DataRowVersion.Original, false, null));
		}

		/// <summary>
		/// Creates the connection object and copies the connection string from the application
		/// settings at that moment. A later change to that setting does not reach an instance whose
		/// connection already exists, and nothing here opens the connection.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			// Reads SOCIETY_17_PROCConnectionString from the application settings. Pointing this
			// adapter at another database means changing that setting before Connection is first
			// read, or editing the connection's ConnectionString while it is closed.
			_connection.ConnectionString = global::SocietyModule.Properties.Settings.Default.SOCIETY_17_PROCConnectionString;
		}

		/// <summary>
		/// Builds the only select command. It reads all 62 columns with no WHERE or ORDER BY, so
		/// every Fill loads the whole FarmerReg table in whatever row order the database returns.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitCommandCollection()
		{
			// Length 1, so 0 is the only valid index.
			_commandCollection = new OleDbCommand[1];
			_commandCollection[0] = new OleDbCommand();
			// Reading Connection makes this select share the object the adapter's commands use.
			// Whichever of InitAdapter or this method runs first creates it.
			_commandCollection[0].Connection = Connection;
			// Columns come out in mapping order under the database names that the table mapping
			// translates, so a column added to the table must also be added here for Fill to load
			// it. Names are unquoted here, unlike in the other three statements.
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
				"o, Verification, VerifyDate, OLDVLocationCode, MobileNoStatus, AadharName, Other" +
				"Rakba, ParatRakba FROM FarmerReg";
			// A text command with no parameters, since the query takes no input.
			_commandCollection[0].CommandType = CommandType.Text;
		}

		/// <summary>
		/// Loads FarmerReg into the given typed table and returns the count the adapter reports for
		/// rows added or refreshed. The DataObjectMethod attribute marks it as the default Fill
		/// method for design-time data-source tools.
		/// </summary>
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		[DebuggerNonUserCode]
		public virtual int Fill(SOCIETY_17_PROCDataSet.FarmerRegDataTable dataTable)
		{
			// Assigned on every call so the adapter reads with the cached SELECT. This one line
			// forces both lazy inits: first the adapter and its connection, then the command
			// array.
			Adapter.SelectCommand = CommandCollection[0];
			// With the default true, rows from a previous load are dropped first. A null dataTable
			// throws NullReferenceException here, before the adapter is reached.
			if (ClearBeforeFill)
			{
				// Clear removes every row, including rows with pending changes, so unsaved edits
				// are lost. Call Update before a reloading Fill when they matter.
				dataTable.Clear();
			}
			// The adapter opens the connection if needed, reads every row and closes it again. By
			// default it marks each loaded row Unchanged, so the values read here become the
			// originals that the update and delete commands compare against. Example: an empty
			// table and 250 rows in FarmerReg return 250.
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		/// <summary>
		/// Sends every pending change in the table: Added rows through InsertCommand, Modified rows
		/// through UpdateCommand and Deleted rows through DeleteCommand, in table row order;
		/// Unchanged rows are skipped. Returns the number of rows written. Each row that succeeds
		/// has its changes accepted, so its current values become the originals for the next
		/// comparison.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(SOCIETY_17_PROCDataSet.FarmerRegDataTable dataTable)
		{
			// No transaction is attached to the commands, so each row's statement stands alone.
			// When a later row raises DBConcurrencyException or another error, the rows written
			// before it stay written and keep their accepted state.
			return Adapter.Update(dataTable);
		}

		/// <summary>
		/// Same as the table overload, but limited to the rows passed and processed in array order,
		/// so a caller controls which statements reach the database and in which sequence. An empty
		/// array writes nothing and returns 0.
		/// </summary>
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			// The adapter takes the table mapping from the rows' table, so the rows should belong
			// to a table named FarmerReg for the mapping above to apply. Unchanged rows are
			// skipped, as in the table overload.
			return Adapter.Update(dataRows);
		}
	}
}
