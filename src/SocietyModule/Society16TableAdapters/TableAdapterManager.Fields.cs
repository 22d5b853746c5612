// Typed DataSet pieces the first commit lacks, written by a script in the shape of the present pieces
// (System.Data.Design.TypedDataSetGenerator): columns from the Row classes, only the members that are called.
#pragma warning disable 1591
namespace SocietyModule.Society16TableAdapters {

    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter fields are declared in the same order in which the Connection getter probes
        /// them, and this one is probed first. Only an explicitly assigned _connection outranks it.
        /// If this field is non-null and its adapter reports a non-null Connection, the getter
        /// returns that connection and never looks at any field below. The priority comes from the
        /// order of the if blocks in the getter, not from this declaration list, so reordering
        /// these fields alone changes nothing.
        /// </summary>
        private FarmerTokenTableAdapter _farmerTokenTableAdapter;

        /// <summary>
        /// Second in the lookup. It is read only when _farmerTokenTableAdapter is null or has a
        /// null Connection. Example: the token adapter is null and this adapter holds connection C,
        /// so Connection yields C even if every later adapter carries a different connection.
        /// </summary>
        private FarmerRegTableAdapter _farmerRegTableAdapter;

        /// <summary>
        /// Third candidate. It is reached only after both farmer adapters above have failed to
        /// supply a connection.
        /// </summary>
        private FCI_CentersTableAdapter _fCI_CentersTableAdapter;

        private FarmerUploadDataTableAdapter _farmerUploadDataTableAdapter;

        private ExpensesMasterTableAdapter _expensesMasterTableAdapter;

        private ExpensesDebitAmountTableAdapter _expensesDebitAmountTableAdapter;

        /// <summary>
        /// Seventh in the getter's probe order, checked right after
        /// _expensesDebitAmountTableAdapter and right before _farmer_MoNoTableAdapter.
        /// </summary>
        private FarmerCreditBookNoTableAdapter _farmerCreditBookNoTableAdapter;

        private Farmer_MoNoTableAdapter _farmer_MoNoTableAdapter;

        private GunnyBagsIssueTableTableAdapter _gunnyBagsIssueTableTableAdapter;

        private IssueToSangrahanKendraTableAdapter _issueToSangrahanKendraTableAdapter;

        private IssueToMillerTableAdapter _issueToMillerTableAdapter;

        private LoanTableAdapter _loanTableAdapter;

        private IssuetoSKHistoryTableAdapter _issuetoSKHistoryTableAdapter;

        private GunnyBagsRemainingTableAdapter _gunnyBagsRemainingTableAdapter;

        private GunnyBagsReceiptTableAdapter _gunnyBagsReceiptTableAdapter;

        private IssueToFCITableAdapter _issueToFCITableAdapter;

        /// <summary>
        /// Seventeenth probe. An assigned adapter here with a null Connection is skipped, and the
        /// search moves on to _dMOGodownsTableAdapter.
        /// </summary>
        private InitialTableAdapter _initialTableAdapter;

        private DMOGodownsTableAdapter _dMOGodownsTableAdapter;

        private BonusChequesTableAdapter _bonusChequesTableAdapter;

        private BlocksTableAdapter _blocksTableAdapter;

        private CancelledChequesTableAdapter _cancelledChequesTableAdapter;

        private BonusPaymentTableAdapter _bonusPaymentTableAdapter;

        private ZeroPaddyPurchasingOnDateTableAdapter _zeroPaddyPurchasingOnDateTableAdapter;

        private ActionTakenTableAdapter _actionTakenTableAdapter;

        private BankMasterTableAdapter _bankMasterTableAdapter;

        private AmtVerifyStatusTableAdapter _amtVerifyStatusTableAdapter;

        private CasteTableAdapter _casteTableAdapter;

        private DistinctReceiveByFCTableAdapter _distinctReceiveByFCTableAdapter;

        private DeliveryOrderTransporterTableAdapter _deliveryOrderTransporterTableAdapter;

        private DistrictsTableAdapter _districtsTableAdapter;

        private DistinctReceiveBySKTableAdapter _distinctReceiveBySKTableAdapter;

        private ChequeRollsTableAdapter _chequeRollsTableAdapter;

        private ChequeDeliveryTableAdapter _chequeDeliveryTableAdapter;

        /// <summary>
        /// Thirty-fourth in the lookup. A connection here is returned only if none of the
        /// thirty-three adapters declared above exists with a connection of its own.
        /// </summary>
        private DeliveryOrderTableAdapter _deliveryOrderTableAdapter;

        private DateControlTableAdapter _dateControlTableAdapter;

        private SangraPurchaseCenterTableAdapter _sangraPurchaseCenterTableAdapter;

        private SangrahanKendraTableAdapter _sangrahanKendraTableAdapter;

        private Society_DetailsTableAdapter _society_DetailsTableAdapter;

        private SocietyTableAdapter _societyTableAdapter;

        private ReceivedBySKReturnTableAdapter _receivedBySKReturnTableAdapter;

        private ReceivedBySKTableAdapter _receivedBySKTableAdapter;

        private RunnersLogTableAdapter _runnersLogTableAdapter;

        private ROPBagsReplacingHistoryTableAdapter _rOPBagsReplacingHistoryTableAdapter;

        private SourceFarmerLoanTableAdapter _sourceFarmerLoanTableAdapter;

        /// <summary>
        /// The type name is lowercase and is used exactly as declared. This field takes part in the
        /// getter's search at position forty-five, like the others.
        /// </summary>
        private villagesTableAdapter _villagesTableAdapter;

        private VillageProductionStatusTableAdapter _villageProductionStatusTableAdapter;

        private ZeroPaddyPurchasingMasterTableAdapter _zeroPaddyPurchasingMasterTableAdapter;

        private WardsTableAdapter _wardsTableAdapter;

        private STOCKTableAdapter _sTOCKTableAdapter;

        private StgTableAdapter _stgTableAdapter;

        private TransporterTableTableAdapter _transporterTableTableAdapter;

        private TehsilTableAdapter _tehsilTableAdapter;

        private ReceivedByFCTableAdapter _receivedByFCTableAdapter;

        /// <summary>
        /// Fifty-fourth probe. It is consulted only after _receivedByFCTableAdapter and is followed
        /// by _netStockTableAdapter.
        /// </summary>
        private NNNTableAdapter _nNNTableAdapter;

        private NetStockTableAdapter _netStockTableAdapter;

        private PaddyVoucherEntryTableAdapter _paddyVoucherEntryTableAdapter;

        private PaddyStandardTableAdapter _paddyStandardTableAdapter;

        private MillTableAdapter _millTableAdapter;

        private ManualStockTableAdapter _manualStockTableAdapter;

        private MSP_BonusTableAdapter _mSP_BonusTableAdapter;

        private Miller_RepresentativeTableAdapter _miller_RepresentativeTableAdapter;

        private PanchayatsTableAdapter _panchayatsTableAdapter;

        private PurchaseCenterTableAdapter _purchaseCenterTableAdapter;

        private PrevYearReceiptOfPaddyTableAdapter _prevYearReceiptOfPaddyTableAdapter;

        private ReceivedAmtTableAdapter _receivedAmtTableAdapter;

        private ReceiptOfPaddyTableAdapter _receiptOfPaddyTableAdapter;

        private ParcheeVerificationTableAdapter _parcheeVerificationTableAdapter;

        private ParcheeTableAdapter _parcheeTableAdapter;

        private PCStatusTableAdapter _pCStatusTableAdapter;

        /// <summary>
        /// Last field and last probe. Its connection is returned only when _connection and all
        /// sixty-nine earlier adapters fail to provide one, so it has the lowest priority of any
        /// source.
        /// </summary>
        private PCDownloadedStatusTableAdapter _pCDownloadedStatusTableAdapter;

        /// <summary>
        /// Explicit connection override. While it is non-null it shadows every adapter, even
        /// adapters whose own connections differ from it. The setter stores whatever reference it
        /// receives and the getter returns that same reference; neither accessor opens, closes or
        /// disposes it.
        /// </summary>
        private global::System.Data.IDbConnection _connection;

        /// <summary>
        /// DebuggerNonUserCode marks both accessors as non-user code, so with Just My Code enabled
        /// the debugger steps over this long probe chain. Browsable(false) keeps the property out
        /// of the designer's property grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            // The getter resolves a connection in a fixed priority. First comes the assigned
            // _connection, then each of the seventy adapter fields in declaration order, and
            // finally null. For an adapter to win, it must exist and must report a non-null
            // Connection. The winner is not written back into _connection, so the result is
            // recomputed on every read. Assigning an adapter or changing an adapter's connection
            // between two reads can therefore change what is returned.
            get {
                // An assigned override wins outright. In this case none of the adapter fields is
                // read, and a caller sees the override rather than any adapter's own value.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Both halves of each test are needed. The first avoids a NullReferenceException
                // on an unassigned adapter, and the short-circuiting && ensures the adapter's
                // Connection is read only once the adapter exists. An adapter that exists but
                // reports a null Connection is skipped rather than returned, and the search
                // continues with the next field.
                if (((this._farmerTokenTableAdapter != null) 
                            && (this._farmerTokenTableAdapter.Connection != null))) {
                    // Connection is read again here for the return value, after the null test.
                    // Each matching adapter's property is therefore read twice rather than held in
                    // a local.
                    return this._farmerTokenTableAdapter.Connection;
                }
                // Reached only when _connection is null and the token adapter is missing or
                // connectionless. Example: both of those fail and this adapter holds connection C,
                // so C is returned and the remaining sixty-eight adapters are not examined.
                if (((this._farmerRegTableAdapter != null) 
                            && (this._farmerRegTableAdapter.Connection != null))) {
                    return this._farmerRegTableAdapter.Connection;
                }
                // Third test. It follows the same rule as the two above it: a null adapter or a
                // null Connection falls through to the next block.
                if (((this._fCI_CentersTableAdapter != null) 
                            && (this._fCI_CentersTableAdapter.Connection != null))) {
                    return this._fCI_CentersTableAdapter.Connection;
                }
                if (((this._farmerUploadDataTableAdapter != null) 
                            && (this._farmerUploadDataTableAdapter.Connection != null))) {
                    return this._farmerUploadDataTableAdapter.Connection;
                }
                if (((this._expensesMasterTableAdapter != null) 
                            && (this._expensesMasterTableAdapter.Connection != null))) {
                    return this._expensesMasterTableAdapter.Connection;
                }
                if (((this._expensesDebitAmountTableAdapter != null) 
                            && (this._expensesDebitAmountTableAdapter.Connection != null))) {
                    return this._expensesDebitAmountTableAdapter.Connection;
                }
                if (((this._farmerCreditBookNoTableAdapter != null) 
                            && (this._farmerCreditBookNoTableAdapter.Connection != null))) {
                    return this._farmerCreditBookNoTableAdapter.Connection;
                }
                if (((this._farmer_MoNoTableAdapter != null) 
                            && (this._farmer_MoNoTableAdapter.Connection != null))) {
                    return this._farmer_MoNoTableAdapter.Connection;
                }
                // Ninth test. Every block in this chain follows the same pattern, so the position
                // of a block is the only thing that sets its priority. Moving a block up or down
                // changes which connection wins when several adapters have one.
                if (((this._gunnyBagsIssueTableTableAdapter != null) 
                            && (this._gunnyBagsIssueTableTableAdapter.Connection != null))) {
                    return this._gunnyBagsIssueTableTableAdapter.Connection;
                }
                if (((this._issueToSangrahanKendraTableAdapter != null) 
                            && (this._issueToSangrahanKendraTableAdapter.Connection != null))) {
                    return this._issueToSangrahanKendraTableAdapter.Connection;
                }
                if (((this._issueToMillerTableAdapter != null) 
                            && (this._issueToMillerTableAdapter.Connection != null))) {
                    return this._issueToMillerTableAdapter.Connection;
                }
                if (((this._loanTableAdapter != null) 
                            && (this._loanTableAdapter.Connection != null))) {
                    return this._loanTableAdapter.Connection;
                }
                if (((this._issuetoSKHistoryTableAdapter != null) 
                            && (this._issuetoSKHistoryTableAdapter.Connection != null))) {
                    return this._issuetoSKHistoryTableAdapter.Connection;
                }
                if (((this._gunnyBagsRemainingTableAdapter != null) 
                            && (this._gunnyBagsRemainingTableAdapter.Connection != null))) {
                    return this._gunnyBagsRemainingTableAdapter.Connection;
                }
                if (((this._gunnyBagsReceiptTableAdapter != null) 
                            && (this._gunnyBagsReceiptTableAdapter.Connection != null))) {
                    return this._gunnyBagsReceiptTableAdapter.Connection;
                }
                if (((this._issueToFCITableAdapter != null) 
                            && (this._issueToFCITableAdapter.Connection != null))) {
                    return this._issueToFCITableAdapter.Connection;
                }
                // Seventeenth test. Example: if only this adapter and _pCStatusTableAdapter near
                // the end carry connections, this one is returned because it comes earlier in the
                // chain.
                if (((this._initialTableAdapter != null) 
                            && (this._initialTableAdapter.Connection != null))) {
                    return this._initialTableAdapter.Connection;
                }
                if (((this._dMOGodownsTableAdapter != null) 
                            && (this._dMOGodownsTableAdapter.Connection != null))) {
                    return this._dMOGodownsTableAdapter.Connection;
                }
                if (((this._bonusChequesTableAdapter != null) 
                            && (this._bonusChequesTableAdapter.Connection != null))) {
                    return this._bonusChequesTableAdapter.Connection;
                }
                if (((this._blocksTableAdapter != null) 
                            && (this._blocksTableAdapter.Connection != null))) {
                    return this._blocksTableAdapter.Connection;
                }
                if (((this._cancelledChequesTableAdapter != null) 
                            && (this._cancelledChequesTableAdapter.Connection != null))) {
                    return this._cancelledChequesTableAdapter.Connection;
                }
                if (((this._bonusPaymentTableAdapter != null) 
                            && (this._bonusPaymentTableAdapter.Connection != null))) {
                    return this._bonusPaymentTableAdapter.Connection;
                }
                if (((this._zeroPaddyPurchasingOnDateTableAdapter != null) 
                            && (this._zeroPaddyPurchasingOnDateTableAdapter.Connection != null))) {
                    return this._zeroPaddyPurchasingOnDateTableAdapter.Connection;
                }
                if (((this._actionTakenTableAdapter != null) 
                            && (this._actionTakenTableAdapter.Connection != null))) {
                    return this._actionTakenTableAdapter.Connection;
                }
                if (((this._bankMasterTableAdapter != null) 
                            && (this._bankMasterTableAdapter.Connection != null))) {
                    return this._bankMasterTableAdapter.Connection;
                }
                if (((this._amtVerifyStatusTableAdapter != null) 
                            && (this._amtVerifyStatusTableAdapter.Connection != null))) {
                    return this._amtVerifyStatusTableAdapter.Connection;
                }
                if (((this._casteTableAdapter != null) 
                            && (this._casteTableAdapter.Connection != null))) {
                    return this._casteTableAdapter.Connection;
                }
                if (((this._distinctReceiveByFCTableAdapter != null) 
                            && (this._distinctReceiveByFCTableAdapter.Connection != null))) {
                    return this._distinctReceiveByFCTableAdapter.Connection;
                }
                if (((this._deliveryOrderTransporterTableAdapter != null) 
                            && (this._deliveryOrderTransporterTableAdapter.Connection != null))) {
                    return this._deliveryOrderTransporterTableAdapter.Connection;
                }
                if (((this._districtsTableAdapter != null) 
                            && (this._districtsTableAdapter.Connection != null))) {
                    return this._districtsTableAdapter.Connection;
                }
                if (((this._distinctReceiveBySKTableAdapter != null) 
                            && (this._distinctReceiveBySKTableAdapter.Connection != null))) {
                    return this._distinctReceiveBySKTableAdapter.Connection;
                }
                if (((this._chequeRollsTableAdapter != null) 
                            && (this._chequeRollsTableAdapter.Connection != null))) {
                    return this._chequeRollsTableAdapter.Connection;
                }
                if (((this._chequeDeliveryTableAdapter != null) 
                            && (this._chequeDeliveryTableAdapter.Connection != null))) {
                    return this._chequeDeliveryTableAdapter.Connection;
                }
                if (((this._deliveryOrderTableAdapter != null) 
                            && (this._deliveryOrderTableAdapter.Connection != null))) {
                    return this._deliveryOrderTableAdapter.Connection;
                }
                if (((this._dateControlTableAdapter != null) 
                            && (this._dateControlTableAdapter.Connection != null))) {
                    return this._dateControlTableAdapter.Connection;
                }
                if (((this._sangraPurchaseCenterTableAdapter != null) 
                            && (this._sangraPurchaseCenterTableAdapter.Connection != null))) {
                    return this._sangraPurchaseCenterTableAdapter.Connection;
                }
                if (((this._sangrahanKendraTableAdapter != null) 
                            && (this._sangrahanKendraTableAdapter.Connection != null))) {
                    return this._sangrahanKendraTableAdapter.Connection;
                }
                if (((this._society_DetailsTableAdapter != null) 
                            && (this._society_DetailsTableAdapter.Connection != null))) {
                    return this._society_DetailsTableAdapter.Connection;
                }
                // Thirty-ninth test. _society_DetailsTableAdapter is checked one step earlier, so
                // when both adapters have connections, that one wins over this one.
                if (((this._societyTableAdapter != null) 
                            && (this._societyTableAdapter.Connection != null))) {
                    return this._societyTableAdapter.Connection;
                }
                if (((this._receivedBySKReturnTableAdapter != null) 
                            && (this._receivedBySKReturnTableAdapter.Connection != null))) {
                    return this._receivedBySKReturnTableAdapter.Connection;
                }
                if (((this._receivedBySKTableAdapter != null) 
                            && (this._receivedBySKTableAdapter.Connection != null))) {
                    return this._receivedBySKTableAdapter.Connection;
                }
                if (((this._runnersLogTableAdapter != null) 
                            && (this._runnersLogTableAdapter.Connection != null))) {
                    return this._runnersLogTableAdapter.Connection;
                }
                if (((this._rOPBagsReplacingHistoryTableAdapter != null) 
                            && (this._rOPBagsReplacingHistoryTableAdapter.Connection != null))) {
                    return this._rOPBagsReplacingHistoryTableAdapter.Connection;
                }
                if (((this._sourceFarmerLoanTableAdapter != null) 
                            && (this._sourceFarmerLoanTableAdapter.Connection != null))) {
                    return this._sourceFarmerLoanTableAdapter.Connection;
                }
                // Forty-fifth test, for the lowercase villagesTableAdapter type. It is reached
                // only if every earlier source, including the override, has produced nothing.
                if (((this._villagesTableAdapter != null) 
                            && (this._villagesTableAdapter.Connection != null))) {
                    return this._villagesTableAdapter.Connection;
                }
                if (((this._villageProductionStatusTableAdapter != null) 
                            && (this._villageProductionStatusTableAdapter.Connection != null))) {
                    return this._villageProductionStatusTableAdapter.Connection;
                }
                if (((this._zeroPaddyPurchasingMasterTableAdapter != null) 
                            && (this._zeroPaddyPurchasingMasterTableAdapter.Connection != null))) {
                    return this._zeroPaddyPurchasingMasterTableAdapter.Connection;
                }
                if (((this._wardsTableAdapter != null) 
                            && (this._wardsTableAdapter.Connection != null))) {
                    return this._wardsTableAdapter.Connection;
                }
                if (((this._sTOCKTableAdapter != null) 
                            && (this._sTOCKTableAdapter.Connection != null))) {
                    return this._sTOCKTableAdapter.Connection;
                }
                if (((this._stgTableAdapter != null) 
                            && (this._stgTableAdapter.Connection != null))) {
                    return this._stgTableAdapter.Connection;
                }
                if (((this._transporterTableTableAdapter != null) 
                            && (this._transporterTableTableAdapter.Connection != null))) {
                    return this._transporterTableTableAdapter.Connection;
                }
                if (((this._tehsilTableAdapter != null) 
                            && (this._tehsilTableAdapter.Connection != null))) {
                    return this._tehsilTableAdapter.Connection;
                }
                if (((this._receivedByFCTableAdapter != null) 
                            && (this._receivedByFCTableAdapter.Connection != null))) {
                    return this._receivedByFCTableAdapter.Connection;
                }
                // Fifty-fourth test. It behaves like every other block and is reached after
                // _receivedByFCTableAdapter has failed to supply a connection.
                if (((this._nNNTableAdapter != null) 
                            && (this._nNNTableAdapter.Connection != null))) {
                    return this._nNNTableAdapter.Connection;
                }
                if (((this._netStockTableAdapter != null) 
                            && (this._netStockTableAdapter.Connection != null))) {
                    return this._netStockTableAdapter.Connection;
                }
                if (((this._paddyVoucherEntryTableAdapter != null) 
                            && (this._paddyVoucherEntryTableAdapter.Connection != null))) {
                    return this._paddyVoucherEntryTableAdapter.Connection;
                }
                if (((this._paddyStandardTableAdapter != null) 
                            && (this._paddyStandardTableAdapter.Connection != null))) {
                    return this._paddyStandardTableAdapter.Connection;
                }
                if (((this._millTableAdapter != null) 
                            && (this._millTableAdapter.Connection != null))) {
                    return this._millTableAdapter.Connection;
                }
                if (((this._manualStockTableAdapter != null) 
                            && (this._manualStockTableAdapter.Connection != null))) {
                    return this._manualStockTableAdapter.Connection;
                }
                if (((this._mSP_BonusTableAdapter != null) 
                            && (this._mSP_BonusTableAdapter.Connection != null))) {
                    return this._mSP_BonusTableAdapter.Connection;
                }
                if (((this._miller_RepresentativeTableAdapter != null) 
                            && (this._miller_RepresentativeTableAdapter.Connection != null))) {
                    return this._miller_RepresentativeTableAdapter.Connection;
                }
                if (((this._panchayatsTableAdapter != null) 
                            && (this._panchayatsTableAdapter.Connection != null))) {
                    return this._panchayatsTableAdapter.Connection;
                }
                // Sixty-second test. From here to the end of the chain, only nine adapters remain
                // that can still supply a connection.
                if (((this._purchaseCenterTableAdapter != null) 
                            && (this._purchaseCenterTableAdapter.Connection != null))) {
                    return this._purchaseCenterTableAdapter.Connection;
                }
                if (((this._prevYearReceiptOfPaddyTableAdapter != null) 
                            && (this._prevYearReceiptOfPaddyTableAdapter.Connection != null))) {
                    return this._prevYearReceiptOfPaddyTableAdapter.Connection;
                }
                if (((this._receivedAmtTableAdapter != null) 
                            && (this._receivedAmtTableAdapter.Connection != null))) {
                    return this._receivedAmtTableAdapter.Connection;
                }
                if (((this._receiptOfPaddyTableAdapter != null) 
                            && (this._receiptOfPaddyTableAdapter.Connection != null))) {
                    return this._receiptOfPaddyTableAdapter.Connection;
                }
                if (((this._parcheeVerificationTableAdapter != null) 
                            && (this._parcheeVerificationTableAdapter.Connection != null))) {
                    return this._parcheeVerificationTableAdapter.Connection;
                }
                if (((this._parcheeTableAdapter != null) 
                            && (this._parcheeTableAdapter.Connection != null))) {
                    return this._parcheeTableAdapter.Connection;
                }
                if (((this._pCStatusTableAdapter != null) 
                            && (this._pCStatusTableAdapter.Connection != null))) {
                    return this._pCStatusTableAdapter.Connection;
                }
                // Seventieth and final test. When it fails, no adapter can supply a connection and
                // control drops to the null return.
                if (((this._pCDownloadedStatusTableAdapter != null) 
                            && (this._pCDownloadedStatusTableAdapter.Connection != null))) {
                    return this._pCDownloadedStatusTableAdapter.Connection;
                }
                // Null results when no override is set and no adapter exists with a non-null
                // connection, as with a manager that has had no adapters or connection assigned
                // yet. The getter raises no exception here, so callers must check for null before
                // using the result.
                return null;
            }
            // Assigning replaces only the override and leaves every adapter's own Connection
            // unchanged. After this call, the property and an individual adapter may therefore
            // report different connections. Assigning null clears the override, and the getter
            // falls back to searching the adapter fields in order.
            set {
                // The value is stored as given, with no null check, no comparison against the
                // adapters' connections and no change to the connection's state.
                this._connection = value;
            }
        }
    }
}
