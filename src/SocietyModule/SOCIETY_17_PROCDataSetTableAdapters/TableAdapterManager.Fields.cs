// Typed DataSet pieces the first commit lacks, written by a script in the shape of the present pieces
// (System.Data.Design.TypedDataSetGenerator): columns from the Row classes, only the members that are called.
#pragma warning disable 1591
namespace SocietyModule.SOCIETY_17_PROCDataSetTableAdapters {

    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        /// <summary>
        /// One field per table adapter the manager can hold. These are reference-type fields with
        /// no initializer, so each one is null until something assigns it.
        /// </summary>
        private PCStatusTableAdapter _pCStatusTableAdapter;

        private PrevYearReceiptOfPaddyTableAdapter _prevYearReceiptOfPaddyTableAdapter;

        private ParcheeVerificationTableAdapter _parcheeVerificationTableAdapter;

        private PCDownloadedStatusTableAdapter _pCDownloadedStatusTableAdapter;

        private ReceivedAmtTableAdapter _receivedAmtTableAdapter;

        private ReceivedByFCTableAdapter _receivedByFCTableAdapter;

        private PurchaseCenterTableAdapter _purchaseCenterTableAdapter;

        private ReceiptOfPaddyTableAdapter _receiptOfPaddyTableAdapter;

        private ParcheeTableAdapter _parcheeTableAdapter;

        private MSP_BonusTableAdapter _mSP_BonusTableAdapter;

        private NetStockTableAdapter _netStockTableAdapter;

        private MillTableAdapter _millTableAdapter;

        private Miller_RepresentativeTableAdapter _miller_RepresentativeTableAdapter;

        private PaddyVoucherEntryTableAdapter _paddyVoucherEntryTableAdapter;

        private PanchayatsTableAdapter _panchayatsTableAdapter;

        private NNNTableAdapter _nNNTableAdapter;

        private PaddyStandardTableAdapter _paddyStandardTableAdapter;

        private ReceivedBySKTableAdapter _receivedBySKTableAdapter;

        /// <summary>
        /// The table itself is named TransporterTable, which is why the word repeats in the type
        /// name.
        /// </summary>
        private TransporterTableTableAdapter _transporterTableTableAdapter;

        private VillageProductionStatusTableAdapter _villageProductionStatusTableAdapter;

        private STOCKTableAdapter _sTOCKTableAdapter;

        private TehsilTableAdapter _tehsilTableAdapter;

        private ZeroPaddyPurchasingMasterTableAdapter _zeroPaddyPurchasingMasterTableAdapter;

        private ZeroPaddyPurchasingOnDateTableAdapter _zeroPaddyPurchasingOnDateTableAdapter;

        /// <summary>
        /// The lower-case type name follows the table it writes, which is named villages.
        /// </summary>
        private villagesTableAdapter _villagesTableAdapter;

        private WardsTableAdapter _wardsTableAdapter;

        private StgTableAdapter _stgTableAdapter;

        private RunnersLogTableAdapter _runnersLogTableAdapter;

        private SangrahanKendraTableAdapter _sangrahanKendraTableAdapter;

        private ReceivedBySKReturnTableAdapter _receivedBySKReturnTableAdapter;

        private ROPBagsReplacingHistoryTableAdapter _rOPBagsReplacingHistoryTableAdapter;

        private Society_DetailsTableAdapter _society_DetailsTableAdapter;

        private SourceFarmerLoanTableAdapter _sourceFarmerLoanTableAdapter;

        private SangraPurchaseCenterTableAdapter _sangraPurchaseCenterTableAdapter;

        private SocietyTableAdapter _societyTableAdapter;

        private DeliveryOrderTableAdapter _deliveryOrderTableAdapter;

        private DeliveryOrderTransporterTableAdapter _deliveryOrderTransporterTableAdapter;

        private ChequeRollsTableAdapter _chequeRollsTableAdapter;

        private DateControlTableAdapter _dateControlTableAdapter;

        private DistrictsTableAdapter _districtsTableAdapter;

        private DMOGodownsTableAdapter _dMOGodownsTableAdapter;

        /// <summary>
        /// The two Distinct adapters write their own tables, DistinctReceiveByFC and
        /// DistinctReceiveBySK, not ReceivedByFC or ReceivedBySK.
        /// </summary>
        private DistinctReceiveByFCTableAdapter _distinctReceiveByFCTableAdapter;

        private DistinctReceiveBySKTableAdapter _distinctReceiveBySKTableAdapter;

        private ChequeDeliveryTableAdapter _chequeDeliveryTableAdapter;

        private BankMasterTableAdapter _bankMasterTableAdapter;

        private BlocksTableAdapter _blocksTableAdapter;

        private ActionTakenTableAdapter _actionTakenTableAdapter;

        private AmtVerifyStatusTableAdapter _amtVerifyStatusTableAdapter;

        private CancelledChequesTableAdapter _cancelledChequesTableAdapter;

        private CasteTableAdapter _casteTableAdapter;

        private BonusChequesTableAdapter _bonusChequesTableAdapter;

        private BonusPaymentTableAdapter _bonusPaymentTableAdapter;

        private ExpensesDebitAmountTableAdapter _expensesDebitAmountTableAdapter;

        private IssueToFCITableAdapter _issueToFCITableAdapter;

        private IssueToMillerTableAdapter _issueToMillerTableAdapter;

        private GunnyBagsRemainingTableAdapter _gunnyBagsRemainingTableAdapter;

        /// <summary>
        /// This adapter writes the Initial table, whose delete is keyed on SocietyCode alone.
        /// </summary>
        private InitialTableAdapter _initialTableAdapter;

        private LoanTableAdapter _loanTableAdapter;

        private ManualStockTableAdapter _manualStockTableAdapter;

        private IssueToSangrahanKendraTableAdapter _issueToSangrahanKendraTableAdapter;

        private IssuetoSKHistoryTableAdapter _issuetoSKHistoryTableAdapter;

        private GunnyBagsReceiptTableAdapter _gunnyBagsReceiptTableAdapter;

        private FarmerCreditBookNoTableAdapter _farmerCreditBookNoTableAdapter;

        private FarmerRegTableAdapter _farmerRegTableAdapter;

        private ExpensesMasterTableAdapter _expensesMasterTableAdapter;

        private Farmer_MoNoTableAdapter _farmer_MoNoTableAdapter;

        private FCI_CentersTableAdapter _fCI_CentersTableAdapter;

        /// <summary>
        /// GunnyBagsIssueTable is the table's own name, so this type also ends in
        /// TableTableAdapter.
        /// </summary>
        private GunnyBagsIssueTableTableAdapter _gunnyBagsIssueTableTableAdapter;

        private FarmerTokenTableAdapter _farmerTokenTableAdapter;

        private FarmerUploadDataTableAdapter _farmerUploadDataTableAdapter;
    }
}
