/*
 * Gives typed access to the cells of rows from three tables held in an in-memory DataSet. Each row
 * class keeps a reference to its owning typed table and reads or writes a cell by passing one of
 * that table's column objects to the base DataRow indexer. Getters cast the stored object to the
 * property's type and turn a failed cast, which is what a DBNull cell produces, into a
 * StrongTypingException naming the column and table. Paired Is...Null and Set...Null methods let
 * callers test or clear a cell, so a caller reading a column that may be empty checks Is...Null
 * before the getter. Warning 1591, missing XML comments on public members, is switched off here
 * and switched back on at the end of the file.
 */
#pragma warning disable 1591

namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        #region Class GunnyBagsRemainingRow
		public partial class GunnyBagsRemainingRow : global::System.Data.DataRow {
		    /// <summary>
		    /// Returns true when the DateTimeStamp cell holds DBNull in the row's current values,
		    /// found through the column object on the row's owning table.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsDateTimeStampNull() {
		        return this.IsNull(this.tableGunnyBagsRemaining.DateTimeStampColumn);
		    }
		    /// <summary>
		    /// Clears DateTimeStamp by storing DBNull through the indexer. Like any indexer write,
		    /// this raises the table's column-change events and changes the row's current values,
		    /// so an unchanged row that belongs to a table reports itself as modified afterwards.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetDateTimeStampNull() {
		        this[this.tableGunnyBagsRemaining.DateTimeStampColumn] = global::System.Convert.DBNull;
		    }
		    /// <summary>
		    /// Tests the opration cell for DBNull. The column name is used exactly as spelled here.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsoprationNull() {
		        return this.IsNull(this.tableGunnyBagsRemaining.oprationColumn);
		    }
		    /// <summary>
		    /// Empties opration by writing the DBNull singleton rather than a null string or an
		    /// empty string.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetoprationNull() {
		        this[this.tableGunnyBagsRemaining.oprationColumn] = global::System.Convert.DBNull;
		    }
		    /// <summary>
		    /// Returns true when Transferred is DBNull. That is the only state this method
		    /// distinguishes, so an empty string counts as not null.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsTransferredNull() {
		        return this.IsNull(this.tableGunnyBagsRemaining.TransferredColumn);
		    }
		    /// <summary>
		    /// Clears Transferred by writing DBNull. Reading Transferred again through a typed
		    /// getter would then fail the cast.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetTransferredNull() {
		        this[this.tableGunnyBagsRemaining.TransferredColumn] = global::System.Convert.DBNull;
		    }
		}
		#endregion
		
        #region Class InitialRow
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class InitialRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Typed owning table, cast once in the constructor, so every accessor reaches its
			/// column objects without recasting Table on each call. A DataRow stays with the table
			/// that built it, so this reference stays valid for the row's lifetime.
			/// </summary>
			private InitialDataTable tableInitial;

			/// <summary>
			/// Rows are built from a DataRowBuilder, which the table supplies when it makes a new
			/// row, so user code creates rows through the table and not with new. The cast of Table
			/// throws InvalidCastException if the builder came from a table that is not an
			/// InitialDataTable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal InitialRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableInitial = ((InitialDataTable)(this.Table));
			}
			
			/// <summary>
			/// Reads District_ID by casting the cell to string. A DBNull cell fails that cast and
			/// is rethrown as StrongTypingException, keeping the original exception as the inner
			/// one, so call IsDistrict_IDNull first when the cell may be empty.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string District_ID {
				get {
					try {
						return ((string)(this[this.tableInitial.District_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'Initial\' is DBNull.", e);
					}
				}
				// Writes straight through the DataRow indexer, which applies the column's own
				// constraints and raises change events. This accessor adds no checks of its own.
				set {
					this[this.tableInitial.District_IDColumn] = value;
				}
			}
			
			/// <summary>
			/// District_Name follows the same pattern as District_ID: cast to string, with DBNull
			/// reported as StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string District_Name {
				get {
					try {
						return ((string)(this[this.tableInitial.District_NameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'District_Name\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.District_NameColumn] = value;
				}
			}
			
			/// <summary>
			/// SocietyCode has no try/catch and no Is/Set null pair in this class. A DBNull cell
			/// therefore surfaces here as a plain InvalidCastException rather than a
			/// StrongTypingException, and callers catching only StrongTypingException will not
			/// catch it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SocietyCode {
				get {
					return ((string)(this[this.tableInitial.SocietyCodeColumn]));
				}
				set {
					this[this.tableInitial.SocietyCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// SocietyName reads a string cell, and an empty cell becomes StrongTypingException.
			/// Use IsSocietyNameNull to test it beforehand.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SocietyName {
				get {
					try {
						return ((string)(this[this.tableInitial.SocietyNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SocietyName\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.SocietyNameColumn] = value;
				}
			}
			
			/// <summary>
			/// Password1 is held as an ordinary string cell and returned exactly as stored. This
			/// accessor does no transformation in either direction.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Password1 {
				get {
					try {
						return ((string)(this[this.tableInitial.Password1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Password1\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.Password1Column] = value;
				}
			}
			
			/// <summary>
			/// PC_Id and PC_NAME are separate cells with separate null checks. Nothing here keeps
			/// the two in step, so updating one leaves the other unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_Id {
				get {
					try {
						return ((string)(this[this.tableInitial.PC_IdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PC_Id\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.PC_IdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_NAME {
				get {
					try {
						return ((string)(this[this.tableInitial.PC_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PC_NAME\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.PC_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SocietyFullName {
				get {
					try {
						return ((string)(this[this.tableInitial.SocietyFullNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SocietyFullName\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.SocietyFullNameColumn] = value;
				}
			}
			
			/// <summary>
			/// AccNO is a string, so leading zeros and any non-digit characters are kept exactly as
			/// written.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AccNO {
				get {
					try {
						return ((string)(this[this.tableInitial.AccNOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AccNO\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.AccNOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BranchName {
				get {
					try {
						return ((string)(this[this.tableInitial.BranchNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.BranchNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ManagerName {
				get {
					try {
						return ((string)(this[this.tableInitial.ManagerNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ManagerName\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.ManagerNameColumn] = value;
				}
			}
			
			/// <summary>
			/// The (float) cast is an unbox, so it succeeds only when the stored object is exactly
			/// a float. A DBNull cell, or a boxed value of any other numeric type such as a double
			/// 12.5, lands in the same catch and is reported with the DBNull message.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float AveragePaddy {
				get {
					try {
						return ((float)(this[this.tableInitial.AveragePaddyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AveragePaddy\' in table \'Initial\' is DBNull.", e);
					}
				}
				// Assigning a float boxes it before the indexer receives it. Any conversion to the
				// column's storage type happens inside DataRow, not here.
				set {
					this[this.tableInitial.AveragePaddyColumn] = value;
				}
			}
			
			/// <summary>
			/// VersionNo is text, not a number, so comparisons on it are string comparisons. For
			/// example, "10" sorts before "9" under ordinal order.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VersionNo {
				get {
					try {
						return ((string)(this[this.tableInitial.VersionNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'VersionNo\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.VersionNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MarketPurchase {
				get {
					try {
						return ((string)(this[this.tableInitial.MarketPurchaseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MarketPurchase\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.MarketPurchaseColumn] = value;
				}
			}
			
			/// <summary>
			/// ApproxPurchaseQty unboxes a double while AveragePaddy unboxes a float. A value
			/// round-trips here with about 15 to 16 significant digits, against about 7 for
			/// AveragePaddy.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double ApproxPurchaseQty {
				get {
					try {
						return ((double)(this[this.tableInitial.ApproxPurchaseQtyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ApproxPurchaseQty\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.ApproxPurchaseQtyColumn] = value;
				}
			}
			
			/// <summary>
			/// LinkingAccount and LinkingBranch are independent string cells, each guarded by its
			/// own null test further down.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LinkingAccount {
				get {
					try {
						return ((string)(this[this.tableInitial.LinkingAccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LinkingAccount\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.LinkingAccountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LinkingBranch {
				get {
					try {
						return ((string)(this[this.tableInitial.LinkingBranchColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LinkingBranch\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.LinkingBranchColumn] = value;
				}
			}
			
			/// <summary>
			/// IFSCCode and IFSCLinkingCode are stored as given. No format or length is checked in
			/// this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IFSCCode {
				get {
					try {
						return ((string)(this[this.tableInitial.IFSCCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IFSCCode\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.IFSCCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IFSCLinkingCode {
				get {
					try {
						return ((string)(this[this.tableInitial.IFSCLinkingCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IFSCLinkingCode\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.IFSCLinkingCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// DateTime is a value type, so this getter cannot return null. An empty cell is
			/// detectable only through IsDateofStaphnaNull, and reading without that check throws
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DateofStaphna {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableInitial.DateofStaphnaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DateofStaphna\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.DateofStaphnaColumn] = value;
				}
			}
			
			/// <summary>
			/// AadharPurchase is a string cell with the same DBNull handling as the other string
			/// columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AadharPurchase {
				get {
					try {
						return ((string)(this[this.tableInitial.AadharPurchaseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AadharPurchase\' in table \'Initial\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInitial.AadharPurchaseColumn] = value;
				}
			}
			
			/// <summary>
			/// Delegates to DataRow.IsNull with the column object, which checks the row's current
			/// values. This is the safe test before reading District_ID.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDistrict_IDNull() {
				return this.IsNull(this.tableInitial.District_IDColumn);
			}
			
			/// <summary>
			/// Convert.DBNull is the same object as DBNull.Value. Storing it marks the cell empty,
			/// and a later District_ID read throws StrongTypingException until a string is written
			/// again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDistrict_IDNull() {
				this[this.tableInitial.District_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDistrict_NameNull() {
				return this.IsNull(this.tableInitial.District_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDistrict_NameNull() {
				this[this.tableInitial.District_NameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests SocietyName for DBNull. Because no such method exists for SocietyCode in this
			/// class, callers cannot guard that column the same way here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSocietyNameNull() {
				return this.IsNull(this.tableInitial.SocietyNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSocietyNameNull() {
				this[this.tableInitial.SocietyNameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Returns true when Password1 is DBNull; an empty string still counts as a value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPassword1Null() {
				return this.IsNull(this.tableInitial.Password1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPassword1Null() {
				this[this.tableInitial.Password1Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests PC_Id for DBNull in the current values of the row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPC_IdNull() {
				return this.IsNull(this.tableInitial.PC_IdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPC_IdNull() {
				this[this.tableInitial.PC_IdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPC_NAMENull() {
				return this.IsNull(this.tableInitial.PC_NAMEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPC_NAMENull() {
				this[this.tableInitial.PC_NAMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSocietyFullNameNull() {
				return this.IsNull(this.tableInitial.SocietyFullNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSocietyFullNameNull() {
				this[this.tableInitial.SocietyFullNameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests AccNO for DBNull. This is the check to use before the AccNO getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAccNONull() {
				return this.IsNull(this.tableInitial.AccNOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAccNONull() {
				this[this.tableInitial.AccNOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBranchNameNull() {
				return this.IsNull(this.tableInitial.BranchNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBranchNameNull() {
				this[this.tableInitial.BranchNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsManagerNameNull() {
				return this.IsNull(this.tableInitial.ManagerNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetManagerNameNull() {
				this[this.tableInitial.ManagerNameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// AveragePaddy is a float property, so this test is the only way to tell an empty cell
			/// from a stored zero. A stored 0 returns false here and 0 from the getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAveragePaddyNull() {
				return this.IsNull(this.tableInitial.AveragePaddyColumn);
			}
			
			/// <summary>
			/// Clears AveragePaddy. Afterwards the float getter throws instead of returning 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAveragePaddyNull() {
				this[this.tableInitial.AveragePaddyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVersionNoNull() {
				return this.IsNull(this.tableInitial.VersionNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVersionNoNull() {
				this[this.tableInitial.VersionNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMarketPurchaseNull() {
				return this.IsNull(this.tableInitial.MarketPurchaseColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMarketPurchaseNull() {
				this[this.tableInitial.MarketPurchaseColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests ApproxPurchaseQty for DBNull. Use it before reading, because the double getter
			/// cannot represent an empty cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsApproxPurchaseQtyNull() {
				return this.IsNull(this.tableInitial.ApproxPurchaseQtyColumn);
			}
			
			/// <summary>
			/// Empties ApproxPurchaseQty by writing DBNull; the double getter then throws until a
			/// value is stored again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetApproxPurchaseQtyNull() {
				this[this.tableInitial.ApproxPurchaseQtyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLinkingAccountNull() {
				return this.IsNull(this.tableInitial.LinkingAccountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLinkingAccountNull() {
				this[this.tableInitial.LinkingAccountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLinkingBranchNull() {
				return this.IsNull(this.tableInitial.LinkingBranchColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLinkingBranchNull() {
				this[this.tableInitial.LinkingBranchColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests IFSCCode for DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIFSCCodeNull() {
				return this.IsNull(this.tableInitial.IFSCCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIFSCCodeNull() {
				this[this.tableInitial.IFSCCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIFSCLinkingCodeNull() {
				return this.IsNull(this.tableInitial.IFSCLinkingCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIFSCLinkingCodeNull() {
				this[this.tableInitial.IFSCLinkingCodeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Distinguishes an empty DateofStaphna cell from any real date, because the DateTime
			/// getter has no null value to return.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDateofStaphnaNull() {
				return this.IsNull(this.tableInitial.DateofStaphnaColumn);
			}
			
			/// <summary>
			/// Clears DateofStaphna. Any later read must be preceded by IsDateofStaphnaNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDateofStaphnaNull() {
				this[this.tableInitial.DateofStaphnaColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests AadharPurchase for DBNull; this is the last column guarded in this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAadharPurchaseNull() {
				return this.IsNull(this.tableInitial.AadharPurchaseColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAadharPurchaseNull() {
				this[this.tableInitial.AadharPurchaseColumn] = global::System.Convert.DBNull;
			}
		}
		#endregion
		
        #region Class IssueToFCIRow
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class IssueToFCIRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Typed owning table, cached by the constructor so the column properties such as
			/// IssueNoColumn are reached directly on every access.
			/// </summary>
			private IssueToFCIDataTable tableIssueToFCI;

			/// <summary>
			/// Builds the row from the table's DataRowBuilder and casts Table once. A builder from
			/// a table that is not an IssueToFCIDataTable makes that cast throw
			/// InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal IssueToFCIRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableIssueToFCI = ((IssueToFCIDataTable)(this.Table));
			}
			
			/// <summary>
			/// IssueNo, like SocietyCode in InitialRow, is read without a try/catch, and no
			/// IsIssueNoNull exists here. A DBNull cell therefore throws InvalidCastException
			/// directly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IssueNo {
				get {
					return ((string)(this[this.tableIssueToFCI.IssueNoColumn]));
				}
				set {
					this[this.tableIssueToFCI.IssueNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KendraCode {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.KendraCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KendraCode\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.KendraCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// IssueTime and DateOfIssue are two separate DateTime cells, each with its own null
			/// test. Nothing here combines them or keeps them consistent.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime IssueTime {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableIssueToFCI.IssueTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IssueTime\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.IssueTimeColumn] = value;
				}
			}
			
			/// <summary>
			/// Unboxes DateOfIssue as DateTime. An empty cell is rethrown as StrongTypingException,
			/// so check IsDateOfIssueNull first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DateOfIssue {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableIssueToFCI.DateOfIssueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DateOfIssue\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.DateOfIssueColumn] = value;
				}
			}
			
			/// <summary>
			/// P_Mota, P_Patla and P_Sarna each pair an int bag count with a double weight in two
			/// cells. Writing one of a pair leaves its partner untouched, so code that updates a
			/// count must update the matching weight itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int P_MotaBags {
				get {
					try {
						// The (int) unbox needs the stored object to be exactly an int. DBNull, or
						// a boxed long or short, all reach the catch below.
						return ((int)(this[this.tableIssueToFCI.P_MotaBagsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_MotaBags\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.P_MotaBagsColumn] = value;
				}
			}
			
			/// <summary>
			/// Weight is read as a double. A DBNull cell cannot become 0 here; it throws
			/// StrongTypingException instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double P_MotaWeight {
				get {
					try {
						return ((double)(this[this.tableIssueToFCI.P_MotaWeightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_MotaWeight\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.P_MotaWeightColumn] = value;
				}
			}
			
			/// <summary>
			/// Patla bag count uses the same int unbox and the same DBNull handling as P_MotaBags.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int P_PatlaBags {
				get {
					try {
						return ((int)(this[this.tableIssueToFCI.P_PatlaBagsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_PatlaBags\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.P_PatlaBagsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double P_PatlaWeight {
				get {
					try {
						return ((double)(this[this.tableIssueToFCI.P_PatlaWeightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_PatlaWeight\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.P_PatlaWeightColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int P_SarnaBags {
				get {
					try {
						return ((int)(this[this.tableIssueToFCI.P_SarnaBagsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_SarnaBags\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.P_SarnaBagsColumn] = value;
				}
			}
			
			/// <summary>
			/// Sarna weight is a double cell, independent of P_SarnaBags.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double P_SarnaWeight {
				get {
					try {
						return ((double)(this[this.tableIssueToFCI.P_SarnaWeightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_SarnaWeight\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.P_SarnaWeightColumn] = value;
				}
			}
			
			/// <summary>
			/// NewBags and OldBags are separate int cells. No total of the two is stored or
			/// computed in this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int NewBags {
				get {
					try {
						return ((int)(this[this.tableIssueToFCI.NewBagsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NewBags\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.NewBagsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int OldBags {
				get {
					try {
						return ((int)(this[this.tableIssueToFCI.OldBagsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OldBags\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.OldBagsColumn] = value;
				}
			}
			
			/// <summary>
			/// TransporterName, TruckNumber, DriverName and TruckOwner are plain string cells. Each
			/// getter throws StrongTypingException when its cell is DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TransporterName {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.TransporterNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TransporterName\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.TransporterNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TruckNumber {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.TruckNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TruckNumber\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.TruckNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DriverName {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.DriverNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DriverName\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.DriverNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TruckOwner {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.TruckOwnerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TruckOwner\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.TruckOwnerColumn] = value;
				}
			}
			
			/// <summary>
			/// userid is stored as a string and returned as written. The name is used exactly as it
			/// appears in the column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string userid {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.useridColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.useridColumn] = value;
				}
			}
			
			/// <summary>
			/// datetimestamp unboxes a DateTime. Like IssueTime, it cannot return null and throws
			/// on an empty cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime datetimestamp {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableIssueToFCI.datetimestampColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.datetimestampColumn] = value;
				}
			}
			
			/// <summary>
			/// opration holds free text. Callers compare the exact stored string, so case and
			/// spacing matter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string opration {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.oprationColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.oprationColumn] = value;
				}
			}
			
			/// <summary>
			/// Locked is held as a string, not a bool, so the getter returns whatever text was
			/// stored, and callers must compare against the exact value they expect.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Locked {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.LockedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.LockedColumn] = value;
				}
			}
			
			/// <summary>
			/// SocietyCode here, unlike in InitialRow, is wrapped in a try/catch. A DBNull cell
			/// therefore surfaces as StrongTypingException in this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SocietyCode {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.SocietyCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.SocietyCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string District_ID {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.District_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.District_IDColumn] = value;
				}
			}
			
			/// <summary>
			/// Transferred is a string cell with the same DBNull handling as the other string
			/// columns of this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Transferred {
				get {
					try {
						return ((string)(this[this.tableIssueToFCI.TransferredColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'IssueToFCI\' is DBNull.", e);
					}
				}
				set {
					this[this.tableIssueToFCI.TransferredColumn] = value;
				}
			}
			
			/// <summary>
			/// Tests KendraCode for DBNull using the row's current values. Check it before calling
			/// the KendraCode getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKendraCodeNull() {
				return this.IsNull(this.tableIssueToFCI.KendraCodeColumn);
			}
			
			/// <summary>
			/// Clears KendraCode by writing the DBNull singleton, which raises the usual
			/// column-change events.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKendraCodeNull() {
				this[this.tableIssueToFCI.KendraCodeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tells an empty IssueTime apart from any real time, because the DateTime getter
			/// cannot return null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIssueTimeNull() {
				return this.IsNull(this.tableIssueToFCI.IssueTimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIssueTimeNull() {
				this[this.tableIssueToFCI.IssueTimeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests DateOfIssue for DBNull; this is the guard to use before reading that DateTime.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDateOfIssueNull() {
				return this.IsNull(this.tableIssueToFCI.DateOfIssueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDateOfIssueNull() {
				this[this.tableIssueToFCI.DateOfIssueColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// P_MotaBags is an int property, so this test is the only way to tell an empty cell
			/// from a stored 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsP_MotaBagsNull() {
				return this.IsNull(this.tableIssueToFCI.P_MotaBagsColumn);
			}
			
			/// <summary>
			/// Empties P_MotaBags. It does not touch P_MotaWeight, which keeps whatever value it
			/// held.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetP_MotaBagsNull() {
				this[this.tableIssueToFCI.P_MotaBagsColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests P_MotaWeight for DBNull independently of P_MotaBags. The two cells can differ
			/// in whether they are empty.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsP_MotaWeightNull() {
				return this.IsNull(this.tableIssueToFCI.P_MotaWeightColumn);
			}
		}
		#endregion
	}
}

#pragma warning restore 1591
