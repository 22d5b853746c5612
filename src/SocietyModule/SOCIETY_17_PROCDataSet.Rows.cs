// Typed DataSet pieces the first commit lacks, written by a script in the shape of the present pieces
// (System.Data.Design.TypedDataSetGenerator): columns from the Row classes, only the members that are called.
#pragma warning disable 1591

namespace SocietyModule {

    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        public partial class ActionTakenRow : global::System.Data.DataRow {
            /// <summary>
            /// Internal, so only code in this assembly can build the row; the DataRowBuilder comes
            /// from the owning DataTable's row-creation path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActionTakenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so this.Table is set here.
                // The cast throws InvalidCastException if that table is not an
                // ActionTakenDataTable.
                this.tableActionTaken = ((ActionTakenDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistrictsRow : global::System.Data.DataRow {
            /// <summary>
            /// Keeps the owning table as its typed class, so the row's other members can reach the
            /// table's typed members without casting again.
            /// </summary>
            private DistrictsDataTable tableDistricts;

            /// <summary>
            /// Only reachable through the table's row-creation path, which supplies rb; the
            /// attribute makes the debugger step over this constructor when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistrictsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs after base(rb), when Table already points at the owner; a table of any
                // other class makes the cast throw InvalidCastException.
                this.tableDistricts = ((DistrictsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DMOGodownsRow : global::System.Data.DataRow {
            /// <summary>
            /// Set once in the constructor below; the shown code never assigns it anywhere else.
            /// </summary>
            private DMOGodownsDataTable tableDMOGodowns;

            /// <summary>
            /// The builder argument ties the new row to one table; callers get rows from that table
            /// rather than constructing them here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DMOGodownsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fixes the row's table type: a DMOGodownsRow can live only in a
                // DMOGodownsDataTable, or construction fails with InvalidCastException.
                this.tableDMOGodowns = ((DMOGodownsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExpensesDebitAmountRow : global::System.Data.DataRow {
            /// <summary>
            /// The same object as this.Table, held under its typed class.
            /// </summary>
            private ExpensesDebitAmountDataTable tableExpensesDebitAmount;

            /// <summary>
            /// Internal and builder-driven, like every row class here: the typed DataTable creates
            /// the rows, not outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpensesDebitAmountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is valid at this point because the base constructor consumed rb first; a
                // mismatched table class throws here.
                this.tableExpensesDebitAmount = ((ExpensesDebitAmountDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExpensesMasterRow : global::System.Data.DataRow {
            /// <summary>
            /// Caches the owner as ExpensesMasterDataTable; it is only as current as the assignment
            /// below, and the shown code makes no other.
            /// </summary>
            private ExpensesMasterDataTable tableExpensesMaster;

            /// <summary>
            /// Built by the owning table through DataRowBuilder; the constructor is internal, so
            /// code outside this assembly cannot call it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpensesMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast after base(rb) requires the owning table to be an
                // ExpensesMasterDataTable; any other table class throws InvalidCastException.
                this.tableExpensesMaster = ((ExpensesMasterDataTable)(this.Table));
            }
        }

        public partial class Farmer_MoNoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, set once during construction.
            /// </summary>
            private Farmer_MoNoDataTable tableFarmer_MoNo;

            /// <summary>
            /// No DataRowBuilder can be made by hand, so this constructor runs only when the owning
            /// table creates a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Farmer_MoNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Succeeds only when the owner is a Farmer_MoNoDataTable; the base call has
                // attached the table before this line runs.
                this.tableFarmer_MoNo = ((Farmer_MoNoDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerTokenRow : global::System.Data.DataRow {
            /// <summary>
            /// Refers to the same table object as this.Table, so it never disagrees with it after
            /// construction.
            /// </summary>
            private FarmerTokenDataTable tableFarmerToken;

            /// <summary>
            /// Internal constructor; rows of this type reach callers through the table's own
            /// row-creation path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerTokenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set Table from rb; the cast throws if that
                // table is not a FarmerTokenDataTable.
                this.tableFarmerToken = ((FarmerTokenDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerUploadDataRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning FarmerUploadDataDataTable; the name repeats "Data" because the
            /// table class is named after the row type plus "DataTable".
            /// </summary>
            private FarmerUploadDataDataTable tableFarmerUploadData;

            /// <summary>
            /// Called with the builder the owning table passes in; DebuggerNonUserCode makes the
            /// debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerUploadDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A failed cast here aborts row creation with InvalidCastException, so no
                // FarmerUploadDataRow exists outside its own table class.
                this.tableFarmerUploadData = ((FarmerUploadDataDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FCI_CentersRow : global::System.Data.DataRow {
            /// <summary>
            /// Set from this.Table during construction and not reassigned by the shown code.
            /// </summary>
            private FCI_CentersDataTable tableFCI_Centers;

            /// <summary>
            /// Internal, builder-based construction: the table creates the row and the row records
            /// its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FCI_CentersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Requires an FCI_CentersDataTable as owner; because base(rb) runs first, Table is
                // never null at this point.
                this.tableFCI_Centers = ((FCI_CentersDataTable)(this.Table));
            }
        }

        public partial class GunnyBagsIssueTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owner, kept so the row's other members need no casts.
            /// </summary>
            private GunnyBagsIssueTableDataTable tableGunnyBagsIssueTable;

            /// <summary>
            /// Only the owning table's row-creation path supplies rb, so this runs once per new row
            /// of that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GunnyBagsIssueTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException when the table attached by base(rb) is not a
                // GunnyBagsIssueTableDataTable.
                this.tableGunnyBagsIssueTable = ((GunnyBagsIssueTableDataTable)(this.Table));
            }
        }

        public partial class IssueToSangrahanKendraRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table as its typed class, stored once at construction.
            /// </summary>
            private IssueToSangrahanKendraDataTable tableIssueToSangrahanKendra;

            /// <summary>
            /// Constructed by the table, not by callers; the attribute hides it from stepping under
            /// Just My Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueToSangrahanKendraRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The order matters: base(rb) attaches the table and only then can this.Table be
                // read and cast.
                this.tableIssueToSangrahanKendra = ((IssueToSangrahanKendraDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PanchayatsRow : global::System.Data.DataRow {
            /// <summary>
            /// Same object as this.Table, typed as PanchayatsDataTable.
            /// </summary>
            private PanchayatsDataTable tablePanchayats;

            /// <summary>
            /// Internal and driven by DataRowBuilder, so each PanchayatsRow comes from a table
            /// creating it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PanchayatsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A table of any other class fails here with InvalidCastException before the row
                // is usable.
                this.tablePanchayats = ((PanchayatsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParcheeRow : global::System.Data.DataRow {
            /// <summary>
            /// Stored once; every member of this row that uses it sees the table it was created in.
            /// </summary>
            private ParcheeDataTable tableParchee;

            /// <summary>
            /// Rows reach callers through the owning ParcheeDataTable rather than through this
            /// internal constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParcheeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast after the base constructor has set Table; a mismatch throws and no row is
                // produced.
                this.tableParchee = ((ParcheeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParcheeVerificationRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner reference set in the constructor below.
            /// </summary>
            private ParcheeVerificationDataTable tableParcheeVerification;

            /// <summary>
            /// Internal constructor fed by the table's row-creation path; the debugger steps over
            /// it when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParcheeVerificationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Requires the owner to be a ParcheeVerificationDataTable; otherwise
                // InvalidCastException.
                this.tableParcheeVerification = ((ParcheeVerificationDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PCDownloadedStatusRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table under its typed class, fixed at construction.
            /// </summary>
            private PCDownloadedStatusDataTable tablePCDownloadedStatus;

            /// <summary>
            /// Only the table that owns rb calls this, once for each row it creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PCDownloadedStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by base(rb); the cast pins the row to
                // PCDownloadedStatusDataTable.
                this.tablePCDownloadedStatus = ((PCDownloadedStatusDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PCStatusRow : global::System.Data.DataRow {
            /// <summary>
            /// Same reference as this.Table, kept typed.
            /// </summary>
            private PCStatusDataTable tablePCStatus;

            /// <summary>
            /// Builder-based, internal construction like its neighbours; callers do not construct
            /// it directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PCStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the attached table is not a PCStatusDataTable.
                this.tablePCStatus = ((PCStatusDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrevYearReceiptOfPaddyRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner, assigned once below.
            /// </summary>
            private PrevYearReceiptOfPaddyDataTable tablePrevYearReceiptOfPaddy;

            /// <summary>
            /// Created by the owning PrevYearReceiptOfPaddyDataTable through DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrevYearReceiptOfPaddyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs after the base constructor has bound the row to its table; a foreign table
                // class makes this cast fail.
                this.tablePrevYearReceiptOfPaddy = ((PrevYearReceiptOfPaddyDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseCenterRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning PurchaseCenterDataTable, stored so that no later cast is needed.
            /// </summary>
            private PurchaseCenterDataTable tablePurchaseCenter;

            /// <summary>
            /// Internal: rows come from the table, which passes in the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseCenterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties each PurchaseCenterRow to a PurchaseCenterDataTable; any other
                // owner throws.
                this.tablePurchaseCenter = ((PurchaseCenterDataTable)(this.Table));
            }
        }

        public partial class ReceiptOfPaddyRow : global::System.Data.DataRow {
            /// <summary>
            /// Set from this.Table at construction and not changed by the shown code.
            /// </summary>
            private ReceiptOfPaddyDataTable tableReceiptOfPaddy;

            /// <summary>
            /// Constructed only through the table's row-creation path; DebuggerNonUserCode hides it
            /// from stepping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptOfPaddyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is non-null here because base(rb) attached it; the cast throws for any
                // class other than ReceiptOfPaddyDataTable.
                this.tableReceiptOfPaddy = ((ReceiptOfPaddyDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WardsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed copy of the table reference, not of the table's data.
            /// </summary>
            private WardsDataTable tableWards;

            /// <summary>
            /// The owning WardsDataTable creates the row and passes the builder in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WardsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException when the owner is not a WardsDataTable.
                this.tableWards = ((WardsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZeroPaddyPurchasingMasterRow : global::System.Data.DataRow {
            /// <summary>
            /// Owner under its typed class, assigned once.
            /// </summary>
            private ZeroPaddyPurchasingMasterDataTable tableZeroPaddyPurchasingMaster;

            /// <summary>
            /// Internal, builder-driven constructor; rows come from the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZeroPaddyPurchasingMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Requires a ZeroPaddyPurchasingMasterDataTable, checked by the cast once base(rb)
                // has run.
                this.tableZeroPaddyPurchasingMaster = ((ZeroPaddyPurchasingMasterDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZeroPaddyPurchasingOnDateRow : global::System.Data.DataRow {
            /// <summary>
            /// Same object as this.Table, held as ZeroPaddyPurchasingOnDateDataTable.
            /// </summary>
            private ZeroPaddyPurchasingOnDateDataTable tableZeroPaddyPurchasingOnDate;

            /// <summary>
            /// Called by the owning table for each new row it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZeroPaddyPurchasingOnDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A mismatched owner fails here, so a ZeroPaddyPurchasingOnDateRow always sits in
                // its own typed table.
                this.tableZeroPaddyPurchasingOnDate = ((ZeroPaddyPurchasingOnDateDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActionTakenRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the change concerns, held as the same reference the raiser passed in, not as
            /// a copy.
            /// </summary>
            private ActionTakenRow eventRow;

            /// <summary>
            /// What happened to the row, one of the DataRowAction values such as Add, Change,
            /// Delete or Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments without checks, so a null row is kept as null and handed back
            /// by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActionTakenRowChangeEvent(ActionTakenRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActionTakenRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The shown members offer no setter, so every handler of one event reads the same
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AmtVerifyStatusRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row reference given to the constructor; changes made through it land in the row
            /// inside its table.
            /// </summary>
            private AmtVerifyStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Copies the two arguments into fields and nothing more; neither is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmtVerifyStatusRowChangeEvent(AmtVerifyStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmtVerifyStatusRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action exactly as passed in, for example DataRowAction.Delete for a
            /// removed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BankMasterRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Holds the BankMasterRow itself, so a handler reading Row sees its current values,
            /// not a snapshot.
            /// </summary>
            private BankMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No null check: passing a null row yields event arguments whose Row is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMasterRowChangeEvent(BankMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only in the shown code; the value is fixed once the event arguments exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BlocksRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected BlocksRow, stored as given.
            /// </summary>
            private BlocksRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs a row with its action; both are kept verbatim for the handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlocksRowChangeEvent(BlocksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlocksRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value; Change and Add are the usual cases when a row is edited or
            /// inserted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BonusChequesRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The BonusChequesRow the event is about, kept by reference.
            /// </summary>
            private BonusChequesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values and returns; nothing is checked or copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BonusChequesRowChangeEvent(BonusChequesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BonusChequesRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action given at construction, unchanged for the life of these event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BonusPaymentRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the BonusPaymentRow passed in; Row hands back this same object.
            /// </summary>
            private BonusPaymentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Only assigns the two fields, so any DataRowAction value, including Nothing, is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BonusPaymentRowChangeEvent(BonusPaymentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BonusPaymentRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only; handlers cannot alter the reported action through the shown members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CancelledChequesRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Affected CancelledChequesRow, kept as the caller's reference.
            /// </summary>
            private CancelledChequesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No validation: the row may be null and the action any enum value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CancelledChequesRowChangeEvent(CancelledChequesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CancelledChequesRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Reports what was done to the row, such as Rollback when its changes were undone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CasteRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The CasteRow concerned, held by reference so later reads reflect the row's live
            /// values.
            /// </summary>
            private CasteRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Simple capture of row and action for event handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CasteRowChangeEvent(CasteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CasteRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction passed in, returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChequeDeliveryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the ChequeDeliveryRow given by the caller.
            /// </summary>
            private ChequeDeliveryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the fields and does nothing else; a null row is allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChequeDeliveryRowChangeEvent(ChequeDeliveryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChequeDeliveryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Fixed at construction; the shown code gives no way to change it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChequeRollsRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The ChequeRollsRow the change applies to, not a copy of it.
            /// </summary>
            private ChequeRollsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both arguments are stored unchecked for the handlers to read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChequeRollsRowChangeEvent(ChequeRollsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChequeRollsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action value passed in, for example Commit after AcceptChanges on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DateControlRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// DateControlRow reference exactly as the raiser supplied it.
            /// </summary>
            private DateControlRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action; no checks, so null and any enum value pass through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateControlRowChangeEvent(DateControlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateControlRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only access to the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DeliveryOrderRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The affected DeliveryOrderRow, held by reference.
            /// </summary>
            private DeliveryOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the pair and returns; Row and Action later give back these same values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryOrderRowChangeEvent(DeliveryOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryOrderRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction recorded at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DeliveryOrderTransporterRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the DeliveryOrderTransporterRow passed in.
            /// </summary>
            private DeliveryOrderTransporterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain capture of both arguments, without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryOrderTransporterRowChangeEvent(DeliveryOrderTransporterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryOrderTransporterRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only in the shown code; the action cannot be changed through these members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistinctReceiveByFCRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The DistinctReceiveByFCRow concerned, stored as given.
            /// </summary>
            private DistinctReceiveByFCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// A null row is accepted and later returned by Row as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctReceiveByFCRowChangeEvent(DistinctReceiveByFCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctReceiveByFCRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action supplied at construction, returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistinctReceiveBySKRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the DistinctReceiveBySKRow given by the caller.
            /// </summary>
            private DistinctReceiveBySKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the two fields; neither argument is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctReceiveBySKRowChangeEvent(DistinctReceiveBySKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctReceiveBySKRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value, such as Add for a newly inserted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistrictsRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The DistrictsRow the event concerns, by reference rather than a copy.
            /// </summary>
            private DistrictsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action for the handlers and does nothing more.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistrictsRowChangeEvent(DistrictsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistrictsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Fixed once these event arguments are constructed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DMOGodownsRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Affected DMOGodownsRow, kept as passed.
            /// </summary>
            private DMOGodownsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No checks; a null row or the value Nothing is stored like any other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DMOGodownsRowChangeEvent(DMOGodownsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DMOGodownsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the recorded action for handlers to branch on, such as Delete against
            /// Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExpensesDebitAmountRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The ExpensesDebitAmountRow passed in, held by reference.
            /// </summary>
            private ExpensesDebitAmountRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures both values verbatim.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesDebitAmountRowChangeEvent(ExpensesDebitAmountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesDebitAmountRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only action taken from the constructor argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExpensesMasterRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected ExpensesMasterRow.
            /// </summary>
            private ExpensesMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the pair; handlers read the same two values through Row and Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesMasterRowChangeEvent(ExpensesMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action as given, unchanged afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Farmer_MoNoRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The Farmer_MoNoRow concerned, stored as the caller's reference.
            /// </summary>
            private Farmer_MoNoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the fields without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Farmer_MoNoRowChangeEvent(Farmer_MoNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Farmer_MoNoRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value recorded at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerCreditBookNoRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the FarmerCreditBookNoRow passed in.
            /// </summary>
            private FarmerCreditBookNoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain capture; a null row is kept as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerCreditBookNoRowChangeEvent(FarmerCreditBookNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerCreditBookNoRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only; the value cannot be changed through the shown members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerRegRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The affected FarmerRegRow, by reference, so reads through it show the row's current
            /// state.
            /// </summary>
            private FarmerRegRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action, nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerRegRowChangeEvent(FarmerRegRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerRegRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action passed to the constructor, for example ChangeOriginal or
            /// ChangeCurrentAndOriginal for version changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerTokenRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the FarmerTokenRow given by the raiser.
            /// </summary>
            private FarmerTokenRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No checks on either argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerTokenRowChangeEvent(FarmerTokenRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerTokenRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the recorded DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerUploadDataRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The FarmerUploadDataRow concerned, held as given.
            /// </summary>
            private FarmerUploadDataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action for the handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerUploadDataRowChangeEvent(FarmerUploadDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerUploadDataRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Fixed at construction; read-only through the shown members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FCI_CentersRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Affected FCI_CentersRow, by reference.
            /// </summary>
            private FCI_CentersRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns both fields; null and any enum value are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FCI_CentersRowChangeEvent(FCI_CentersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FCI_CentersRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action supplied by the raiser, returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GunnyBagsIssueTableRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the GunnyBagsIssueTableRow passed in.
            /// </summary>
            private GunnyBagsIssueTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the pair without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsIssueTableRowChangeEvent(GunnyBagsIssueTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsIssueTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value such as Change for an edited row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GunnyBagsReceiptRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The GunnyBagsReceiptRow the change applies to, kept by reference.
            /// </summary>
            private GunnyBagsReceiptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain capture of both arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsReceiptRowChangeEvent(GunnyBagsReceiptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsReceiptRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only; returns the value from construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GunnyBagsRemainingRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected GunnyBagsRemainingRow.
            /// </summary>
            private GunnyBagsRemainingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the fields and returns; nothing is copied or checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsRemainingRowChangeEvent(GunnyBagsRemainingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsRemainingRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The recorded action, unchanged afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InitialRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The InitialRow concerned, stored as given.
            /// </summary>
            private InitialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action; a null row passes through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InitialRowChangeEvent(InitialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InitialRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssueToFCIRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the IssueToFCIRow supplied by the raiser.
            /// </summary>
            private IssueToFCIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values for handlers without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToFCIRowChangeEvent(IssueToFCIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToFCIRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only action fixed at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssueToMillerRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The affected IssueToMillerRow, held by reference.
            /// </summary>
            private IssueToMillerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain two-field capture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToMillerRowChangeEvent(IssueToMillerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToMillerRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action as given, for example Rollback after RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssueToSangrahanKendraRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the IssueToSangrahanKendraRow passed in.
            /// </summary>
            private IssueToSangrahanKendraRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns row and action; neither is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToSangrahanKendraRowChangeEvent(IssueToSangrahanKendraRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToSangrahanKendraRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only; returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssuetoSKHistoryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The IssuetoSKHistoryRow concerned, by reference.
            /// </summary>
            private IssuetoSKHistoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the pair and does nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssuetoSKHistoryRowChangeEvent(IssuetoSKHistoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssuetoSKHistoryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction recorded at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoanRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Affected LoanRow, kept as the caller's reference.
            /// </summary>
            private LoanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No checks, so null rows and any enum value are stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanRowChangeEvent(LoanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManualStockRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the ManualStockRow given by the raiser.
            /// </summary>
            private ManualStockRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures both arguments verbatim.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManualStockRowChangeEvent(ManualStockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManualStockRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only; set once by the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MillRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The MillRow the event concerns, held by reference.
            /// </summary>
            private MillRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the two fields without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MillRowChangeEvent(MillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MillRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value, such as Add or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Miller_RepresentativeRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected Miller_RepresentativeRow.
            /// </summary>
            private Miller_RepresentativeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action for the handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Miller_RepresentativeRowChangeEvent(Miller_RepresentativeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Miller_RepresentativeRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The recorded action, returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MSP_BonusRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The MSP_BonusRow passed in, by reference.
            /// </summary>
            private MSP_BonusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain capture; a null row is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MSP_BonusRowChangeEvent(MSP_BonusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MSP_BonusRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only in the shown code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetStockRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the NetStockRow concerned.
            /// </summary>
            private NetStockRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns both fields and returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetStockRowChangeEvent(NetStockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetStockRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action supplied at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NNNRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The NNNRow passed in, held as given.
            /// </summary>
            private NNNRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the pair without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NNNRowChangeEvent(NNNRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NNNRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the recorded DataRowAction unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PaddyStandardRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected PaddyStandardRow.
            /// </summary>
            private PaddyStandardRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaddyStandardRowChangeEvent(PaddyStandardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaddyStandardRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only action fixed at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PaddyVoucherEntryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The PaddyVoucherEntryRow concerned, by reference.
            /// </summary>
            private PaddyVoucherEntryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the fields; neither argument is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaddyVoucherEntryRowChangeEvent(PaddyVoucherEntryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaddyVoucherEntryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value, for example Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PanchayatsRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected PanchayatsRow.
            /// </summary>
            private PanchayatsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain capture of row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PanchayatsRowChangeEvent(PanchayatsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PanchayatsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The stored action, unchanged after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParcheeRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The ParcheeRow the change applies to, kept by reference.
            /// </summary>
            private ParcheeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParcheeRowChangeEvent(ParcheeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParcheeRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParcheeVerificationRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the ParcheeVerificationRow supplied by the raiser.
            /// </summary>
            private ParcheeVerificationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns row and action; a null row is allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParcheeVerificationRowChangeEvent(ParcheeVerificationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParcheeVerificationRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only; the value is fixed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PCDownloadedStatusRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The affected PCDownloadedStatusRow, held as given.
            /// </summary>
            private PCDownloadedStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures the pair and does nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PCDownloadedStatusRowChangeEvent(PCDownloadedStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PCDownloadedStatusRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction recorded at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PCStatusRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the PCStatusRow concerned.
            /// </summary>
            private PCStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action unchecked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PCStatusRowChangeEvent(PCStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PCStatusRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrevYearReceiptOfPaddyRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The PrevYearReceiptOfPaddyRow passed in, by reference.
            /// </summary>
            private PrevYearReceiptOfPaddyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain two-field capture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrevYearReceiptOfPaddyRowChangeEvent(PrevYearReceiptOfPaddyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrevYearReceiptOfPaddyRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only; set once in the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseCenterRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected PurchaseCenterRow.
            /// </summary>
            private PurchaseCenterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns both fields without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseCenterRowChangeEvent(PurchaseCenterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseCenterRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value such as Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceiptOfPaddyRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The ReceiptOfPaddyRow concerned, held as given.
            /// </summary>
            private ReceiptOfPaddyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action for the handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptOfPaddyRowChangeEvent(ReceiptOfPaddyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptOfPaddyRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action supplied at construction, returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedAmtRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the ReceivedAmtRow passed in.
            /// </summary>
            private ReceivedAmtRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures both values; a null row is kept as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedAmtRowChangeEvent(ReceivedAmtRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedAmtRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only; returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedByFCRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The affected ReceivedByFCRow, by reference.
            /// </summary>
            private ReceivedByFCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the fields and returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedByFCRowChangeEvent(ReceivedByFCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedByFCRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The recorded DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedBySKRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the ReceivedBySKRow given by the raiser.
            /// </summary>
            private ReceivedBySKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the pair without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKRowChangeEvent(ReceivedBySKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedBySKReturnRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The ReceivedBySKReturnRow concerned, held by reference.
            /// </summary>
            private ReceivedBySKReturnRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain capture of row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnRowChangeEvent(ReceivedBySKReturnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only action fixed at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ROPBagsReplacingHistoryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected ROPBagsReplacingHistoryRow.
            /// </summary>
            private ROPBagsReplacingHistoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns both fields; neither is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROPBagsReplacingHistoryRowChangeEvent(ROPBagsReplacingHistoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROPBagsReplacingHistoryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value, for example Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RunnersLogRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The RunnersLogRow passed in, by reference.
            /// </summary>
            private RunnersLogRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RunnersLogRowChangeEvent(RunnersLogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RunnersLogRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The stored action, returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SangrahanKendraRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the SangrahanKendraRow concerned.
            /// </summary>
            private SangrahanKendraRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the pair and does nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SangrahanKendraRowChangeEvent(SangrahanKendraRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SangrahanKendraRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only; the value is set once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SangraPurchaseCenterRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The affected SangraPurchaseCenterRow, held as given.
            /// </summary>
            private SangraPurchaseCenterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns row and action without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SangraPurchaseCenterRowChangeEvent(SangraPurchaseCenterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SangraPurchaseCenterRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SocietyRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the SocietyRow the event concerns.
            /// </summary>
            private SocietyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain capture; a null row is allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SocietyRowChangeEvent(SocietyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SocietyRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action recorded at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Society_DetailsRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The Society_DetailsRow passed in, by reference.
            /// </summary>
            private Society_DetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments unchecked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Society_DetailsRowChangeEvent(Society_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Society_DetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only; returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SourceFarmerLoanRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected SourceFarmerLoanRow.
            /// </summary>
            private SourceFarmerLoanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the two fields and returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceFarmerLoanRowChangeEvent(SourceFarmerLoanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceFarmerLoanRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value such as Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StgRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The StgRow passed in, held as given.
            /// </summary>
            private StgRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StgRowChangeEvent(StgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StgRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCKRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the STOCKRow concerned.
            /// </summary>
            private STOCKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the pair for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STOCKRowChangeEvent(STOCKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STOCKRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only; set once by the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TehsilRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The affected TehsilRow, by reference.
            /// </summary>
            private TehsilRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain two-field capture; a null row passes through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TehsilRowChangeEvent(TehsilRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TehsilRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction recorded at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransporterTableRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the TransporterTableRow given by the raiser.
            /// </summary>
            private TransporterTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns row and action without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransporterTableRowChangeEvent(TransporterTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransporterTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VillageProductionStatusRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The VillageProductionStatusRow concerned, held by reference.
            /// </summary>
            private VillageProductionStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures both arguments verbatim.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VillageProductionStatusRowChangeEvent(VillageProductionStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VillageProductionStatusRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only action fixed at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class villagesRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Reference to the affected villagesRow; the lower-case name matches its row class.
            /// </summary>
            private villagesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action and does nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public villagesRowChangeEvent(villagesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public villagesRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// One DataRowAction value, returned as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WardsRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The WardsRow the event concerns, by reference.
            /// </summary>
            private WardsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns both fields; neither is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WardsRowChangeEvent(WardsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WardsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Getter only; returns the action set at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
