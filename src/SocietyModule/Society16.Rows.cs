// Typed DataSet pieces the first commit lacks, written by a script in the shape of the present pieces
// (System.Data.Design.TypedDataSetGenerator): columns from the Row classes, only the members that are called.
#pragma warning disable 1591

namespace SocietyModule {

    public partial class Society16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActionTakenRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed back-reference to the owning ActionTakenDataTable. It is filled once in the
            /// constructor and never reassigned in these lines.
            /// </summary>
            private ActionTakenDataTable tableActionTaken;

            /// <summary>
            /// Internal because a DataRowBuilder is only handed out by a DataTable while it creates
            /// rows. Code outside the assembly gets these rows from the table and cannot construct
            /// them itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActionTakenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting this.Table throws InvalidCastException if the builder belongs to a table
                // that is not an ActionTakenDataTable. This ties the row type to its table type at
                // creation.
                this.tableActionTaken = ((ActionTakenDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZeroPaddyPurchasingOnDateRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning table already cast to ZeroPaddyPurchasingOnDateDataTable, so later
            /// access needs no repeated cast.
            /// </summary>
            private ZeroPaddyPurchasingOnDateDataTable tableZeroPaddyPurchasingOnDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZeroPaddyPurchasingOnDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) runs first and attaches the row to its table; only then is this.Table
                // available to cast and store.
                this.tableZeroPaddyPurchasingOnDate = ((ZeroPaddyPurchasingOnDateDataTable)(this.Table));
            }
        }

        public partial class AmtVerifyStatusRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed link to the AmtVerifyStatusDataTable that created this row. The constructor
            /// below sets it.
            /// </summary>
            private AmtVerifyStatusDataTable tableAmtVerifyStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmtVerifyStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // An InvalidCastException here means the row was built for a table of another
                // type. The row then never exists as an AmtVerifyStatusRow.
                this.tableAmtVerifyStatus = ((AmtVerifyStatusDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WardsRow : global::System.Data.DataRow {
            /// <summary>
            /// Reference to the WardsDataTable that owns this row, set once during construction.
            /// </summary>
            private WardsDataTable tableWards;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WardsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Stores the typed table right after the base constructor has attached the row, so
                // the field is never null once construction succeeds.
                this.tableWards = ((WardsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZeroPaddyPurchasingMasterRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the ZeroPaddyPurchasingMasterDataTable that produced this row.
            /// </summary>
            private ZeroPaddyPurchasingMasterDataTable tableZeroPaddyPurchasingMaster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZeroPaddyPurchasingMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same pattern as the other rows: take the base table and cast it to the typed
                // one. A mismatched table fails here rather than later.
                this.tableZeroPaddyPurchasingMaster = ((ZeroPaddyPurchasingMasterDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActionTakenRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the change concerns. It is stored as given, with no null check, so a caller
            /// may pass null and Row will return null.
            /// </summary>
            private ActionTakenRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Takes the pair in one call, and no setter exists afterwards. For example, new
            /// ActionTakenRowChangeEvent(r, DataRowAction.Add) gives Row == r and Action ==
            /// DataRowAction.Add for the object's whole life.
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
            /// A System.Data.DataRowAction value such as Add, Change, Delete, Commit, Rollback or
            /// Nothing, returned exactly as passed to the constructor.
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
        public partial class ZeroPaddyPurchasingOnDateRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Same reference the constructor received. Handlers reading Row see that very
            /// ZeroPaddyPurchasingOnDateRow object, not a snapshot of its values.
            /// </summary>
            private ZeroPaddyPurchasingOnDateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZeroPaddyPurchasingOnDateRowChangeEvent(ZeroPaddyPurchasingOnDateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only. Changes a handler makes through this row affect the row itself, because
            /// the property hands back the stored reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZeroPaddyPurchasingOnDateRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// The AmtVerifyStatusRow this event is about. Null is accepted, because the
            /// constructor does no check.
            /// </summary>
            private AmtVerifyStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Lets a handler branch on the kind of change. For example, DataRowAction.Delete can
            /// be told apart from DataRowAction.Change before the row's values are read.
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
            /// BankMasterRow named by the event, fixed at construction because the class assigns it
            /// nowhere else.
            /// </summary>
            private BankMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain field assignment with no validation. Any DataRowAction value, including
            /// Nothing, is kept as passed.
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
            /// Holds the BlocksRow supplied by whoever raises the event.
            /// </summary>
            private BlocksRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Returns the DataRowAction recorded at construction. Reading it repeatedly always
            /// yields the same value.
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
            /// BonusChequesRow reference stored for the handlers. It is kept as a reference, so the
            /// row is not copied.
            /// </summary>
            private BonusChequesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Constructor order does not matter here: both fields are independent and are set
            /// before the object can be seen.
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
            /// Stores the BonusPaymentRow exactly as passed to the constructor.
            /// </summary>
            private BonusPaymentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BonusPaymentRowChangeEvent(BonusPaymentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The getter has no side effects and does not touch the row, so reading it inside a
            /// handler is cheap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BonusPaymentRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// CancelledChequesRow that the event describes. Its value is only set by the
            /// constructor below.
            /// </summary>
            private CancelledChequesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Pairs with Row. Row says which CancelledChequesRow changed, and this says how it
            /// changed.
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
            /// Keeps the CasteRow given to the constructor.
            /// </summary>
            private CasteRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// A null row or any DataRowAction is accepted without complaint. Callers are
            /// responsible for passing meaningful values.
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
            /// ChequeDeliveryRow captured for the event's consumers.
            /// </summary>
            private ChequeDeliveryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChequeDeliveryRowChangeEvent(ChequeDeliveryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Yields the constructor's row argument. Two reads return the same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChequeDeliveryRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Holds the ChequeRollsRow passed in at construction.
            /// </summary>
            private ChequeRollsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// For a ChequeRollsRow being removed, a raiser would pass DataRowAction.Delete, and
            /// this property returns that value unchanged.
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
            /// DateControlRow reference, set once by the constructor.
            /// </summary>
            private DateControlRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Marked DebuggerNonUserCode like its members, so the debugger steps over this
            /// constructor by default.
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
            /// The DeliveryOrderRow affected by the change.
            /// </summary>
            private DeliveryOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryOrderRowChangeEvent(DeliveryOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed as DeliveryOrderRow rather than DataRow, so handlers need no cast to reach the
            /// typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryOrderRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Stores the DeliveryOrderTransporterRow handed to the constructor.
            /// </summary>
            private DeliveryOrderTransporterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// DataRowAction recorded when the event object was built. No code in the class changes
            /// it afterwards.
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
            /// DistinctReceiveByFCRow the event refers to, unchecked for null.
            /// </summary>
            private DistinctReceiveByFCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both arguments are copied straight into the private fields. This is the only place
            /// either field is written.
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
            /// Holds the DistinctReceiveBySKRow supplied by the raiser.
            /// </summary>
            private DistinctReceiveBySKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctReceiveBySKRowChangeEvent(DistinctReceiveBySKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored DistinctReceiveBySKRow reference itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctReceiveBySKRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Keeps the DistrictsRow named in the event.
            /// </summary>
            private DistrictsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Kind of change as a DataRowAction. For example, Commit follows AcceptChanges and
            /// Rollback follows RejectChanges on the row.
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
            /// DMOGodownsRow stored as passed. Null is possible if the raiser supplies it.
            /// </summary>
            private DMOGodownsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Builds an immutable pair of row and action. No setter exists, so a handler cannot
            /// alter what later handlers see.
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
            /// The ExpensesDebitAmountRow this event carries.
            /// </summary>
            private ExpensesDebitAmountRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesDebitAmountRowChangeEvent(ExpensesDebitAmountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed accessor for the stored row, with no cast or lookup at read time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesDebitAmountRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Holds the ExpensesMasterRow passed to the constructor.
            /// </summary>
            private ExpensesMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Returns eventAction exactly as it was stored.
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
            /// Farmer_MoNoRow reference for handlers, set once.
            /// </summary>
            private Farmer_MoNoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The parameter order is row, then action, matching the other event classes in this
            /// set.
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
            /// Stores the FarmerCreditBookNoRow that changed.
            /// </summary>
            private FarmerCreditBookNoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerCreditBookNoRowChangeEvent(FarmerCreditBookNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Gives back the FarmerCreditBookNoRow reference held since construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerCreditBookNoRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Keeps the FarmerRegRow given by the raiser.
            /// </summary>
            private FarmerRegRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// A DataRowAction such as Add for a newly inserted FarmerRegRow, as chosen by whoever
            /// built the event.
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
            /// FarmerTokenRow captured at construction. It is only assigned in the constructor.
            /// </summary>
            private FarmerTokenRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No validation: a FarmerTokenRow from any table instance, or null, is accepted.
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
            /// Holds the FarmerUploadDataRow named in the event.
            /// </summary>
            private FarmerUploadDataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerUploadDataRowChangeEvent(FarmerUploadDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the same FarmerUploadDataRow object the constructor received.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerUploadDataRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// FCI_CentersRow stored for consumers of the event.
            /// </summary>
            private FCI_CentersRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Read-only view of the action stored at construction.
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
            /// Keeps the GunnyBagsIssueTableRow passed in.
            /// </summary>
            private GunnyBagsIssueTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns both fields and nothing else. Construction cannot fail.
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
            /// The GunnyBagsReceiptRow that changed, as given by the raiser.
            /// </summary>
            private GunnyBagsReceiptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsReceiptRowChangeEvent(GunnyBagsReceiptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed getter, so a handler reads e.Row as a GunnyBagsReceiptRow directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsReceiptRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Stores the GunnyBagsRemainingRow for the event.
            /// </summary>
            private GunnyBagsRemainingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Returns the DataRowAction recorded for this GunnyBagsRemainingRow change.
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
            /// InitialRow reference kept by the event object.
            /// </summary>
            private InitialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Row and action are fixed here. Both properties below only read them back.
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
            /// Holds the IssueToFCIRow supplied at construction.
            /// </summary>
            private IssueToFCIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToFCIRowChangeEvent(IssueToFCIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Gives handlers the IssueToFCIRow reference itself, so edits through it reach the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToFCIRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// The IssueToMillerRow this event concerns.
            /// </summary>
            private IssueToMillerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// A value of the System.Data.DataRowAction enumeration, stored unchanged.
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
            /// Keeps the IssueToSangrahanKendraRow named by the raiser.
            /// </summary>
            private IssueToSangrahanKendraRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Constructor of an otherwise read-only argument class. The two fields are written
            /// only here.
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
            /// IssuetoSKHistoryRow captured for handlers.
            /// </summary>
            private IssuetoSKHistoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssuetoSKHistoryRowChangeEvent(IssuetoSKHistoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored IssuetoSKHistoryRow, or null if null was passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssuetoSKHistoryRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Holds the LoanRow passed to the constructor.
            /// </summary>
            private LoanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Tells handlers how the LoanRow changed, for example DataRowAction.Change after an
            /// edit.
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
            /// ManualStockRow reference stored as given.
            /// </summary>
            private ManualStockRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Takes any DataRowAction value. The enumeration's flags nature is not checked or
            /// normalised here.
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
            /// The MillRow this event carries.
            /// </summary>
            private MillRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MillRowChangeEvent(MillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Getter only, so handlers can read but not replace the MillRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MillRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Keeps the Miller_RepresentativeRow supplied by the raiser.
            /// </summary>
            private Miller_RepresentativeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Returns the action as it was passed in.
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
            /// MSP_BonusRow stored for the event's lifetime.
            /// </summary>
            private MSP_BonusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Simple two-field constructor with no side effects beyond the assignments.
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
            /// Holds the NetStockRow named in the event.
            /// </summary>
            private NetStockRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetStockRowChangeEvent(NetStockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Hands back the stored NetStockRow reference unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetStockRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// The NNNRow this event refers to, set at construction.
            /// </summary>
            private NNNRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// DataRowAction stored for the NNNRow change.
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
            /// Keeps the PaddyStandardRow passed to the constructor.
            /// </summary>
            private PaddyStandardRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments without checks. A null row is kept as null.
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
            /// PaddyVoucherEntryRow captured for handlers.
            /// </summary>
            private PaddyVoucherEntryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaddyVoucherEntryRowChangeEvent(PaddyVoucherEntryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the PaddyVoucherEntryRow exactly as received.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaddyVoucherEntryRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Holds the PanchayatsRow supplied by the raiser.
            /// </summary>
            private PanchayatsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Read-only action value, set once in the constructor.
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
            /// The ParcheeRow that the event describes.
            /// </summary>
            private ParcheeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Fixes the row and action pair for this event object. Nothing in the class changes
            /// them later.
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
            /// Stores the ParcheeVerificationRow handed in.
            /// </summary>
            private ParcheeVerificationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParcheeVerificationRowChangeEvent(ParcheeVerificationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed access to the stored ParcheeVerificationRow, with no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParcheeVerificationRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// PCDownloadedStatusRow kept by the event.
            /// </summary>
            private PCDownloadedStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Returns the DataRowAction recorded for this row.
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
            /// Holds the PCStatusRow passed at construction.
            /// </summary>
            private PCStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the fields in declaration order. Neither assignment depends on the other.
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
            /// The PrevYearReceiptOfPaddyRow this event concerns.
            /// </summary>
            private PrevYearReceiptOfPaddyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrevYearReceiptOfPaddyRowChangeEvent(PrevYearReceiptOfPaddyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Gives back the stored PrevYearReceiptOfPaddyRow reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrevYearReceiptOfPaddyRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Keeps the PurchaseCenterRow supplied by the raiser.
            /// </summary>
            private PurchaseCenterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Action stored at construction, for example DataRowAction.Delete for a removed
            /// PurchaseCenterRow.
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
            /// ReceiptOfPaddyRow reference held for handlers.
            /// </summary>
            private ReceiptOfPaddyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No argument checks. Both values are stored as passed.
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
            /// Stores the ReceivedAmtRow named in the event.
            /// </summary>
            private ReceivedAmtRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedAmtRowChangeEvent(ReceivedAmtRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the same ReceivedAmtRow object, not a copy of its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedAmtRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// The ReceivedByFCRow the event refers to.
            /// </summary>
            private ReceivedByFCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Read-only DataRowAction recorded when the event was built.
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
            /// Holds the ReceivedBySKRow passed in.
            /// </summary>
            private ReceivedBySKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Only writer of both fields. After it returns, the event's contents are fixed.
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
            /// Keeps the ReceivedBySKReturnRow supplied at construction.
            /// </summary>
            private ReceivedBySKReturnRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnRowChangeEvent(ReceivedBySKReturnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed getter returning the stored ReceivedBySKReturnRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// ROPBagsReplacingHistoryRow captured for the event.
            /// </summary>
            private ROPBagsReplacingHistoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Returns the action value unchanged from the constructor argument.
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
            /// Holds the RunnersLogRow named by the raiser.
            /// </summary>
            private RunnersLogRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Accepts any row and action. Null and DataRowAction.Nothing are stored like any other
            /// value.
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
            /// The SangrahanKendraRow this event carries.
            /// </summary>
            private SangrahanKendraRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SangrahanKendraRowChangeEvent(SangrahanKendraRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Gives handlers the stored SangrahanKendraRow reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SangrahanKendraRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Stores the SangraPurchaseCenterRow passed in.
            /// </summary>
            private SangraPurchaseCenterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// DataRowAction recorded for this SangraPurchaseCenterRow change.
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
            /// SocietyRow reference kept for handlers.
            /// </summary>
            private SocietyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Sets the two private fields once. No other member of the class writes them.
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
            /// Holds the Society_DetailsRow supplied at construction.
            /// </summary>
            private Society_DetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Society_DetailsRowChangeEvent(Society_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the Society_DetailsRow exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Society_DetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// The SourceFarmerLoanRow the event describes.
            /// </summary>
            private SourceFarmerLoanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Read-only action for the SourceFarmerLoanRow change.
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
            /// Keeps the StgRow passed to the constructor.
            /// </summary>
            private StgRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the arguments without validation. Reading Row later returns this same StgRow.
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
            /// STOCKRow reference captured by the event.
            /// </summary>
            private STOCKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STOCKRowChangeEvent(STOCKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed accessor, so handlers use e.Row as a STOCKRow without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STOCKRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// Holds the TehsilRow named in the event.
            /// </summary>
            private TehsilRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Returns the DataRowAction given at construction.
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
            /// The TransporterTableRow this event concerns.
            /// </summary>
            private TransporterTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Two assignments and no other work. The object is fully set once this returns.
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
            /// Stores the VillageProductionStatusRow supplied by the raiser.
            /// </summary>
            private VillageProductionStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VillageProductionStatusRowChangeEvent(VillageProductionStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Gives back the stored VillageProductionStatusRow reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VillageProductionStatusRow Row {
                get {
                    return this.eventRow;
                }
            }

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
            /// villagesRow kept as passed, lower-case type name included.
            /// </summary>
            private villagesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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
            /// Action value recorded for the villagesRow change.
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
            /// Holds the WardsRow passed in at construction.
            /// </summary>
            private WardsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action unchecked. A WardsRow from any WardsDataTable is accepted.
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
        public partial class ZeroPaddyPurchasingMasterRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The ZeroPaddyPurchasingMasterRow this event carries.
            /// </summary>
            private ZeroPaddyPurchasingMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZeroPaddyPurchasingMasterRowChangeEvent(ZeroPaddyPurchasingMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZeroPaddyPurchasingMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction stored for this ZeroPaddyPurchasingMasterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature taking the sender and an ActionTakenRowChangeEvent that carries the
        /// row and its DataRowAction.
        /// </summary>
        public delegate void ActionTakenRowChangeEventHandler(object sender, ActionTakenRowChangeEvent e);

        /// <summary>
        /// Handler shape for ZeroPaddyPurchasingOnDateRowChangeEvent: object sender first, typed
        /// argument second.
        /// </summary>
        public delegate void ZeroPaddyPurchasingOnDateRowChangeEventHandler(object sender, ZeroPaddyPurchasingOnDateRowChangeEvent e);

        /// <summary>
        /// Signature for methods receiving AmtVerifyStatusRowChangeEvent, with a void return.
        /// </summary>
        public delegate void AmtVerifyStatusRowChangeEventHandler(object sender, AmtVerifyStatusRowChangeEvent e);

        /// <summary>
        /// Handler type whose argument exposes a BankMasterRow and a DataRowAction.
        /// </summary>
        public delegate void BankMasterRowChangeEventHandler(object sender, BankMasterRowChangeEvent e);

        /// <summary>
        /// Delegate for BlocksRowChangeEvent handlers. The sender is typed as object.
        /// </summary>
        public delegate void BlocksRowChangeEventHandler(object sender, BlocksRowChangeEvent e);

        /// <summary>
        /// Handler signature carrying BonusChequesRowChangeEvent as its second parameter.
        /// </summary>
        public delegate void BonusChequesRowChangeEventHandler(object sender, BonusChequesRowChangeEvent e);

        /// <summary>
        /// Delegate matching methods that accept BonusPaymentRowChangeEvent.
        /// </summary>
        public delegate void BonusPaymentRowChangeEventHandler(object sender, BonusPaymentRowChangeEvent e);

        /// <summary>
        /// Handler type for CancelledChequesRowChangeEvent, returning nothing.
        /// </summary>
        public delegate void CancelledChequesRowChangeEventHandler(object sender, CancelledChequesRowChangeEvent e);

        /// <summary>
        /// Signature whose typed argument gives e.Row as a CasteRow.
        /// </summary>
        public delegate void CasteRowChangeEventHandler(object sender, CasteRowChangeEvent e);

        /// <summary>
        /// Delegate for handlers of ChequeDeliveryRowChangeEvent.
        /// </summary>
        public delegate void ChequeDeliveryRowChangeEventHandler(object sender, ChequeDeliveryRowChangeEvent e);

        /// <summary>
        /// Handler shape pairing a sender with ChequeRollsRowChangeEvent.
        /// </summary>
        public delegate void ChequeRollsRowChangeEventHandler(object sender, ChequeRollsRowChangeEvent e);

        /// <summary>
        /// Delegate whose argument yields a DateControlRow and its action.
        /// </summary>
        public delegate void DateControlRowChangeEventHandler(object sender, DateControlRowChangeEvent e);

        /// <summary>
        /// Handler signature for DeliveryOrderRowChangeEvent.
        /// </summary>
        public delegate void DeliveryOrderRowChangeEventHandler(object sender, DeliveryOrderRowChangeEvent e);

        /// <summary>
        /// Delegate for methods taking DeliveryOrderTransporterRowChangeEvent.
        /// </summary>
        public delegate void DeliveryOrderTransporterRowChangeEventHandler(object sender, DeliveryOrderTransporterRowChangeEvent e);

        /// <summary>
        /// Handler type whose argument carries a DistinctReceiveByFCRow.
        /// </summary>
        public delegate void DistinctReceiveByFCRowChangeEventHandler(object sender, DistinctReceiveByFCRowChangeEvent e);

        /// <summary>
        /// Signature for DistinctReceiveBySKRowChangeEvent handlers.
        /// </summary>
        public delegate void DistinctReceiveBySKRowChangeEventHandler(object sender, DistinctReceiveBySKRowChangeEvent e);

        /// <summary>
        /// Delegate whose typed argument exposes a DistrictsRow.
        /// </summary>
        public delegate void DistrictsRowChangeEventHandler(object sender, DistrictsRowChangeEvent e);

        /// <summary>
        /// Handler shape for DMOGodownsRowChangeEvent, with a void return.
        /// </summary>
        public delegate void DMOGodownsRowChangeEventHandler(object sender, DMOGodownsRowChangeEvent e);

        /// <summary>
        /// Delegate for ExpensesDebitAmountRowChangeEvent handlers.
        /// </summary>
        public delegate void ExpensesDebitAmountRowChangeEventHandler(object sender, ExpensesDebitAmountRowChangeEvent e);

        /// <summary>
        /// Signature whose argument provides an ExpensesMasterRow and a DataRowAction.
        /// </summary>
        public delegate void ExpensesMasterRowChangeEventHandler(object sender, ExpensesMasterRowChangeEvent e);

        /// <summary>
        /// Handler type for Farmer_MoNoRowChangeEvent.
        /// </summary>
        public delegate void Farmer_MoNoRowChangeEventHandler(object sender, Farmer_MoNoRowChangeEvent e);

        /// <summary>
        /// Delegate taking FarmerCreditBookNoRowChangeEvent as its argument.
        /// </summary>
        public delegate void FarmerCreditBookNoRowChangeEventHandler(object sender, FarmerCreditBookNoRowChangeEvent e);

        /// <summary>
        /// Handler signature whose argument gives a FarmerRegRow.
        /// </summary>
        public delegate void FarmerRegRowChangeEventHandler(object sender, FarmerRegRowChangeEvent e);

        /// <summary>
        /// Delegate for FarmerTokenRowChangeEvent handlers.
        /// </summary>
        public delegate void FarmerTokenRowChangeEventHandler(object sender, FarmerTokenRowChangeEvent e);

        /// <summary>
        /// Handler shape pairing a sender with FarmerUploadDataRowChangeEvent.
        /// </summary>
        public delegate void FarmerUploadDataRowChangeEventHandler(object sender, FarmerUploadDataRowChangeEvent e);

        /// <summary>
        /// Signature for methods receiving FCI_CentersRowChangeEvent.
        /// </summary>
        public delegate void FCI_CentersRowChangeEventHandler(object sender, FCI_CentersRowChangeEvent e);

        /// <summary>
        /// Delegate whose argument carries a GunnyBagsIssueTableRow.
        /// </summary>
        public delegate void GunnyBagsIssueTableRowChangeEventHandler(object sender, GunnyBagsIssueTableRowChangeEvent e);

        /// <summary>
        /// Handler type for GunnyBagsReceiptRowChangeEvent.
        /// </summary>
        public delegate void GunnyBagsReceiptRowChangeEventHandler(object sender, GunnyBagsReceiptRowChangeEvent e);

        /// <summary>
        /// Delegate for GunnyBagsRemainingRowChangeEvent handlers.
        /// </summary>
        public delegate void GunnyBagsRemainingRowChangeEventHandler(object sender, GunnyBagsRemainingRowChangeEvent e);

        /// <summary>
        /// Signature whose argument exposes an InitialRow.
        /// </summary>
        public delegate void InitialRowChangeEventHandler(object sender, InitialRowChangeEvent e);

        /// <summary>
        /// Handler shape for IssueToFCIRowChangeEvent.
        /// </summary>
        public delegate void IssueToFCIRowChangeEventHandler(object sender, IssueToFCIRowChangeEvent e);

        /// <summary>
        /// Delegate taking IssueToMillerRowChangeEvent.
        /// </summary>
        public delegate void IssueToMillerRowChangeEventHandler(object sender, IssueToMillerRowChangeEvent e);

        /// <summary>
        /// Handler type for IssueToSangrahanKendraRowChangeEvent.
        /// </summary>
        public delegate void IssueToSangrahanKendraRowChangeEventHandler(object sender, IssueToSangrahanKendraRowChangeEvent e);

        /// <summary>
        /// Signature whose argument yields an IssuetoSKHistoryRow.
        /// </summary>
        public delegate void IssuetoSKHistoryRowChangeEventHandler(object sender, IssuetoSKHistoryRowChangeEvent e);

        /// <summary>
        /// Delegate for LoanRowChangeEvent handlers.
        /// </summary>
        public delegate void LoanRowChangeEventHandler(object sender, LoanRowChangeEvent e);

        /// <summary>
        /// Handler shape pairing a sender with ManualStockRowChangeEvent.
        /// </summary>
        public delegate void ManualStockRowChangeEventHandler(object sender, ManualStockRowChangeEvent e);

        /// <summary>
        /// Signature for methods receiving MillRowChangeEvent.
        /// </summary>
        public delegate void MillRowChangeEventHandler(object sender, MillRowChangeEvent e);

        /// <summary>
        /// Delegate whose argument carries a Miller_RepresentativeRow.
        /// </summary>
        public delegate void Miller_RepresentativeRowChangeEventHandler(object sender, Miller_RepresentativeRowChangeEvent e);

        /// <summary>
        /// Handler type for MSP_BonusRowChangeEvent.
        /// </summary>
        public delegate void MSP_BonusRowChangeEventHandler(object sender, MSP_BonusRowChangeEvent e);

        /// <summary>
        /// Delegate for NetStockRowChangeEvent handlers.
        /// </summary>
        public delegate void NetStockRowChangeEventHandler(object sender, NetStockRowChangeEvent e);

        /// <summary>
        /// Signature whose argument exposes an NNNRow.
        /// </summary>
        public delegate void NNNRowChangeEventHandler(object sender, NNNRowChangeEvent e);

        /// <summary>
        /// Handler shape for PaddyStandardRowChangeEvent.
        /// </summary>
        public delegate void PaddyStandardRowChangeEventHandler(object sender, PaddyStandardRowChangeEvent e);

        /// <summary>
        /// Delegate taking PaddyVoucherEntryRowChangeEvent.
        /// </summary>
        public delegate void PaddyVoucherEntryRowChangeEventHandler(object sender, PaddyVoucherEntryRowChangeEvent e);

        /// <summary>
        /// Handler type whose argument gives a PanchayatsRow.
        /// </summary>
        public delegate void PanchayatsRowChangeEventHandler(object sender, PanchayatsRowChangeEvent e);

        /// <summary>
        /// Signature for ParcheeRowChangeEvent handlers.
        /// </summary>
        public delegate void ParcheeRowChangeEventHandler(object sender, ParcheeRowChangeEvent e);

        /// <summary>
        /// Delegate for methods receiving ParcheeVerificationRowChangeEvent.
        /// </summary>
        public delegate void ParcheeVerificationRowChangeEventHandler(object sender, ParcheeVerificationRowChangeEvent e);

        /// <summary>
        /// Handler shape for PCDownloadedStatusRowChangeEvent.
        /// </summary>
        public delegate void PCDownloadedStatusRowChangeEventHandler(object sender, PCDownloadedStatusRowChangeEvent e);

        /// <summary>
        /// Delegate whose argument carries a PCStatusRow.
        /// </summary>
        public delegate void PCStatusRowChangeEventHandler(object sender, PCStatusRowChangeEvent e);

        /// <summary>
        /// Signature for PrevYearReceiptOfPaddyRowChangeEvent handlers.
        /// </summary>
        public delegate void PrevYearReceiptOfPaddyRowChangeEventHandler(object sender, PrevYearReceiptOfPaddyRowChangeEvent e);

        /// <summary>
        /// Handler type taking PurchaseCenterRowChangeEvent.
        /// </summary>
        public delegate void PurchaseCenterRowChangeEventHandler(object sender, PurchaseCenterRowChangeEvent e);

        /// <summary>
        /// Delegate for ReceiptOfPaddyRowChangeEvent handlers.
        /// </summary>
        public delegate void ReceiptOfPaddyRowChangeEventHandler(object sender, ReceiptOfPaddyRowChangeEvent e);

        /// <summary>
        /// Signature whose argument exposes a ReceivedAmtRow.
        /// </summary>
        public delegate void ReceivedAmtRowChangeEventHandler(object sender, ReceivedAmtRowChangeEvent e);

        /// <summary>
        /// Handler shape for ReceivedByFCRowChangeEvent.
        /// </summary>
        public delegate void ReceivedByFCRowChangeEventHandler(object sender, ReceivedByFCRowChangeEvent e);

        /// <summary>
        /// Delegate taking ReceivedBySKRowChangeEvent.
        /// </summary>
        public delegate void ReceivedBySKRowChangeEventHandler(object sender, ReceivedBySKRowChangeEvent e);

        /// <summary>
        /// Handler type for ReceivedBySKReturnRowChangeEvent.
        /// </summary>
        public delegate void ReceivedBySKReturnRowChangeEventHandler(object sender, ReceivedBySKReturnRowChangeEvent e);

        /// <summary>
        /// Signature whose argument yields a ROPBagsReplacingHistoryRow.
        /// </summary>
        public delegate void ROPBagsReplacingHistoryRowChangeEventHandler(object sender, ROPBagsReplacingHistoryRowChangeEvent e);

        /// <summary>
        /// Delegate for RunnersLogRowChangeEvent handlers.
        /// </summary>
        public delegate void RunnersLogRowChangeEventHandler(object sender, RunnersLogRowChangeEvent e);

        /// <summary>
        /// Handler shape pairing a sender with SangrahanKendraRowChangeEvent.
        /// </summary>
        public delegate void SangrahanKendraRowChangeEventHandler(object sender, SangrahanKendraRowChangeEvent e);

        /// <summary>
        /// Signature for SangraPurchaseCenterRowChangeEvent handlers.
        /// </summary>
        public delegate void SangraPurchaseCenterRowChangeEventHandler(object sender, SangraPurchaseCenterRowChangeEvent e);

        /// <summary>
        /// Delegate whose argument carries a SocietyRow.
        /// </summary>
        public delegate void SocietyRowChangeEventHandler(object sender, SocietyRowChangeEvent e);

        /// <summary>
        /// Handler type for Society_DetailsRowChangeEvent.
        /// </summary>
        public delegate void Society_DetailsRowChangeEventHandler(object sender, Society_DetailsRowChangeEvent e);

        /// <summary>
        /// Delegate taking SourceFarmerLoanRowChangeEvent.
        /// </summary>
        public delegate void SourceFarmerLoanRowChangeEventHandler(object sender, SourceFarmerLoanRowChangeEvent e);

        /// <summary>
        /// Signature whose argument exposes a StgRow.
        /// </summary>
        public delegate void StgRowChangeEventHandler(object sender, StgRowChangeEvent e);

        /// <summary>
        /// Handler shape for STOCKRowChangeEvent.
        /// </summary>
        public delegate void STOCKRowChangeEventHandler(object sender, STOCKRowChangeEvent e);

        /// <summary>
        /// Delegate for TehsilRowChangeEvent handlers.
        /// </summary>
        public delegate void TehsilRowChangeEventHandler(object sender, TehsilRowChangeEvent e);

        /// <summary>
        /// Handler type taking TransporterTableRowChangeEvent.
        /// </summary>
        public delegate void TransporterTableRowChangeEventHandler(object sender, TransporterTableRowChangeEvent e);

        /// <summary>
        /// Signature for VillageProductionStatusRowChangeEvent handlers.
        /// </summary>
        public delegate void VillageProductionStatusRowChangeEventHandler(object sender, VillageProductionStatusRowChangeEvent e);

        /// <summary>
        /// Delegate whose argument carries a villagesRow.
        /// </summary>
        public delegate void villagesRowChangeEventHandler(object sender, villagesRowChangeEvent e);

        /// <summary>
        /// Handler shape for WardsRowChangeEvent.
        /// </summary>
        public delegate void WardsRowChangeEventHandler(object sender, WardsRowChangeEvent e);

        /// <summary>
        /// Delegate for ZeroPaddyPurchasingMasterRowChangeEvent handlers, the last of the per-table
        /// handler types here.
        /// </summary>
        public delegate void ZeroPaddyPurchasingMasterRowChangeEventHandler(object sender, ZeroPaddyPurchasingMasterRowChangeEvent e);
    }
}
