// Typed DataSet pieces the first commit lacks, written by a script in the shape of the present pieces
// (System.Data.Design.TypedDataSetGenerator): columns from the Row classes, only the members that are called.
#pragma warning disable 1591

namespace SocietyModule {

    public partial class Society16 : global::System.Data.DataSet {

        private ActionTakenDataTable tableActionTaken;

        private ZeroPaddyPurchasingOnDateDataTable tableZeroPaddyPurchasingOnDate;

        private AmtVerifyStatusDataTable tableAmtVerifyStatus;

        private BankMasterDataTable tableBankMaster;

        private BlocksDataTable tableBlocks;

        private BonusChequesDataTable tableBonusCheques;

        private BonusPaymentDataTable tableBonusPayment;

        private CancelledChequesDataTable tableCancelledCheques;

        private CasteDataTable tableCaste;

        private ChequeDeliveryDataTable tableChequeDelivery;

        private ChequeRollsDataTable tableChequeRolls;

        private DateControlDataTable tableDateControl;

        private DeliveryOrderDataTable tableDeliveryOrder;

        private DeliveryOrderTransporterDataTable tableDeliveryOrderTransporter;

        private DistinctReceiveByFCDataTable tableDistinctReceiveByFC;

        private DistinctReceiveBySKDataTable tableDistinctReceiveBySK;

        private DistrictsDataTable tableDistricts;

        private DMOGodownsDataTable tableDMOGodowns;

        private ExpensesDebitAmountDataTable tableExpensesDebitAmount;

        private ExpensesMasterDataTable tableExpensesMaster;

        private Farmer_MoNoDataTable tableFarmer_MoNo;

        private FarmerCreditBookNoDataTable tableFarmerCreditBookNo;

        private FarmerRegDataTable tableFarmerReg;

        private FarmerTokenDataTable tableFarmerToken;

        private FarmerUploadDataDataTable tableFarmerUploadData;

        private FCI_CentersDataTable tableFCI_Centers;

        private GunnyBagsIssueTableDataTable tableGunnyBagsIssueTable;

        private GunnyBagsReceiptDataTable tableGunnyBagsReceipt;

        private GunnyBagsRemainingDataTable tableGunnyBagsRemaining;

        private InitialDataTable tableInitial;

        private IssueToFCIDataTable tableIssueToFCI;

        private IssueToMillerDataTable tableIssueToMiller;

        private IssueToSangrahanKendraDataTable tableIssueToSangrahanKendra;

        private IssuetoSKHistoryDataTable tableIssuetoSKHistory;

        private LoanDataTable tableLoan;

        private ManualStockDataTable tableManualStock;

        private MillDataTable tableMill;

        private Miller_RepresentativeDataTable tableMiller_Representative;

        private MSP_BonusDataTable tableMSP_Bonus;

        private NetStockDataTable tableNetStock;

        private NNNDataTable tableNNN;

        private PaddyStandardDataTable tablePaddyStandard;

        private PaddyVoucherEntryDataTable tablePaddyVoucherEntry;

        private PanchayatsDataTable tablePanchayats;

        private ParcheeDataTable tableParchee;

        private ParcheeVerificationDataTable tableParcheeVerification;

        private PCDownloadedStatusDataTable tablePCDownloadedStatus;

        private PCStatusDataTable tablePCStatus;

        private PrevYearReceiptOfPaddyDataTable tablePrevYearReceiptOfPaddy;

        private PurchaseCenterDataTable tablePurchaseCenter;

        private ReceiptOfPaddyDataTable tableReceiptOfPaddy;

        private ReceivedAmtDataTable tableReceivedAmt;

        private ReceivedByFCDataTable tableReceivedByFC;

        private ReceivedBySKDataTable tableReceivedBySK;

        private ReceivedBySKReturnDataTable tableReceivedBySKReturn;

        private ROPBagsReplacingHistoryDataTable tableROPBagsReplacingHistory;

        private RunnersLogDataTable tableRunnersLog;

        private SangrahanKendraDataTable tableSangrahanKendra;

        private SangraPurchaseCenterDataTable tableSangraPurchaseCenter;

        private SocietyDataTable tableSociety;

        private Society_DetailsDataTable tableSociety_Details;

        private SourceFarmerLoanDataTable tableSourceFarmerLoan;

        private StgDataTable tableStg;

        private STOCKDataTable tableSTOCK;

        private TehsilDataTable tableTehsil;

        private TransporterTableDataTable tableTransporterTable;

        private VillageProductionStatusDataTable tableVillageProductionStatus;

        private villagesDataTable tablevillages;

        private WardsDataTable tableWards;

        private ZeroPaddyPurchasingMasterDataTable tableZeroPaddyPurchasingMaster;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Society16() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActionTakenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnIssueNOSoc;

            private global::System.Data.DataColumn columnReceiveNoSK;

            private global::System.Data.DataColumn columnDM_ID;

            private global::System.Data.DataColumn columnSangrahankendraId;

            private global::System.Data.DataColumn columnPurchaseCenterId;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columnLocked;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActionTakenDataTable() {
                this.TableName = "ActionTaken";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActionTakenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueNOSocColumn {
                get {
                    return this.columnIssueNOSoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveNoSKColumn {
                get {
                    return this.columnReceiveNoSK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DM_IDColumn {
                get {
                    return this.columnDM_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SangrahankendraIdColumn {
                get {
                    return this.columnSangrahankendraId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCenterIdColumn {
                get {
                    return this.columnPurchaseCenterId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIssueNOSoc = base.Columns["IssueNOSoc"];
                this.columnReceiveNoSK = base.Columns["ReceiveNoSK"];
                this.columnDM_ID = base.Columns["DM_ID"];
                this.columnSangrahankendraId = base.Columns["SangrahankendraId"];
                this.columnPurchaseCenterId = base.Columns["PurchaseCenterId"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnStatus = base.Columns["Status"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnuserid = base.Columns["userid"];
                this.columnLocked = base.Columns["Locked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIssueNOSoc = new global::System.Data.DataColumn("IssueNOSoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueNOSoc);
                this.columnReceiveNoSK = new global::System.Data.DataColumn("ReceiveNoSK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNoSK);
                this.columnDM_ID = new global::System.Data.DataColumn("DM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_ID);
                this.columnSangrahankendraId = new global::System.Data.DataColumn("SangrahankendraId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSangrahankendraId);
                this.columnPurchaseCenterId = new global::System.Data.DataColumn("PurchaseCenterId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCenterId);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActionTakenRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActionTakenRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZeroPaddyPurchasingOnDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDateofEntry;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnReason;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZeroPaddyPurchasingOnDateDataTable() {
                this.TableName = "ZeroPaddyPurchasingOnDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZeroPaddyPurchasingOnDateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateofEntryColumn {
                get {
                    return this.columnDateofEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDateofEntry = base.Columns["DateofEntry"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnReason = base.Columns["Reason"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDateofEntry = new global::System.Data.DataColumn("DateofEntry", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateofEntry);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZeroPaddyPurchasingOnDateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZeroPaddyPurchasingOnDateRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AmtVerifyStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnVerify;

            private global::System.Data.DataColumn columnDateofEntry;

            private global::System.Data.DataColumn columnCreditAmount;

            private global::System.Data.DataColumn columnDebitAmount;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnPC_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmtVerifyStatusDataTable() {
                this.TableName = "AmtVerifyStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmtVerifyStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerifyColumn {
                get {
                    return this.columnVerify;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateofEntryColumn {
                get {
                    return this.columnDateofEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditAmountColumn {
                get {
                    return this.columnCreditAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitAmountColumn {
                get {
                    return this.columnDebitAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLocked = base.Columns["Locked"];
                this.columnVerify = base.Columns["Verify"];
                this.columnDateofEntry = base.Columns["DateofEntry"];
                this.columnCreditAmount = base.Columns["CreditAmount"];
                this.columnDebitAmount = base.Columns["DebitAmount"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnPC_ID = base.Columns["PC_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnVerify = new global::System.Data.DataColumn("Verify", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerify);
                this.columnDateofEntry = new global::System.Data.DataColumn("DateofEntry", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateofEntry);
                this.columnCreditAmount = new global::System.Data.DataColumn("CreditAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAmount);
                this.columnDebitAmount = new global::System.Data.DataColumn("DebitAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitAmount);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AmtVerifyStatusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AmtVerifyStatusRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BankMasterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSNO;

            private global::System.Data.DataColumn columnBankName;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMasterDataTable() {
                this.TableName = "BankMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNOColumn {
                get {
                    return this.columnSNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSNO = base.Columns["SNO"];
                this.columnBankName = base.Columns["BankName"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSNO = new global::System.Data.DataColumn("SNO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNO);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BankMasterRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BlocksDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnSubDivision_ID;

            private global::System.Data.DataColumn columnBlock_ID;

            private global::System.Data.DataColumn columnBlock_Name;

            private global::System.Data.DataColumn columnBlock_Name_En;

            private global::System.Data.DataColumn columnTahsil_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlocksDataTable() {
                this.TableName = "Blocks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BlocksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubDivision_IDColumn {
                get {
                    return this.columnSubDivision_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_IDColumn {
                get {
                    return this.columnBlock_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_NameColumn {
                get {
                    return this.columnBlock_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_Name_EnColumn {
                get {
                    return this.columnBlock_Name_En;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tahsil_IDColumn {
                get {
                    return this.columnTahsil_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnSubDivision_ID = base.Columns["SubDivision_ID"];
                this.columnBlock_ID = base.Columns["Block_ID"];
                this.columnBlock_Name = base.Columns["Block_Name"];
                this.columnBlock_Name_En = base.Columns["Block_Name_En"];
                this.columnTahsil_ID = base.Columns["Tahsil_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnSubDivision_ID = new global::System.Data.DataColumn("SubDivision_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubDivision_ID);
                this.columnBlock_ID = new global::System.Data.DataColumn("Block_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_ID);
                this.columnBlock_Name = new global::System.Data.DataColumn("Block_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_Name);
                this.columnBlock_Name_En = new global::System.Data.DataColumn("Block_Name_En", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_Name_En);
                this.columnTahsil_ID = new global::System.Data.DataColumn("Tahsil_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTahsil_ID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlocksRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlocksRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BonusChequesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnChequeId;

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnSocietyId;

            private global::System.Data.DataColumn columnAccountNo;

            private global::System.Data.DataColumn columnChequeDate;

            private global::System.Data.DataColumn columnTotalQty;

            private global::System.Data.DataColumn columnChequeAmount;

            private global::System.Data.DataColumn columnChequeFavourOf;

            private global::System.Data.DataColumn columnKharifYear;

            private global::System.Data.DataColumn columnLastUpdate;

            private global::System.Data.DataColumn columnDatetimestamp;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnAmountInWords;

            private global::System.Data.DataColumn columnInternetUpload;

            private global::System.Data.DataColumn columnModeOfPayment;

            private global::System.Data.DataColumn columnVLocationCode;

            private global::System.Data.DataColumn columnTotalAmount;

            private global::System.Data.DataColumn columnTotalAmountInWords;

            private global::System.Data.DataColumn columnSecondPayment;

            private global::System.Data.DataColumn columnSecondModeOfPayment;

            private global::System.Data.DataColumn columnBonusCertificateIssued;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BonusChequesDataTable() {
                this.TableName = "BonusCheques";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BonusChequesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeIdColumn {
                get {
                    return this.columnChequeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyIdColumn {
                get {
                    return this.columnSocietyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeDateColumn {
                get {
                    return this.columnChequeDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalQtyColumn {
                get {
                    return this.columnTotalQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeAmountColumn {
                get {
                    return this.columnChequeAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeFavourOfColumn {
                get {
                    return this.columnChequeFavourOf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KharifYearColumn {
                get {
                    return this.columnKharifYear;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdateColumn {
                get {
                    return this.columnLastUpdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountInWordsColumn {
                get {
                    return this.columnAmountInWords;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetUploadColumn {
                get {
                    return this.columnInternetUpload;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeOfPaymentColumn {
                get {
                    return this.columnModeOfPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VLocationCodeColumn {
                get {
                    return this.columnVLocationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmountColumn {
                get {
                    return this.columnTotalAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmountInWordsColumn {
                get {
                    return this.columnTotalAmountInWords;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondPaymentColumn {
                get {
                    return this.columnSecondPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondModeOfPaymentColumn {
                get {
                    return this.columnSecondModeOfPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BonusCertificateIssuedColumn {
                get {
                    return this.columnBonusCertificateIssued;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChequeId = base.Columns["ChequeId"];
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnSocietyId = base.Columns["SocietyId"];
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnChequeDate = base.Columns["ChequeDate"];
                this.columnTotalQty = base.Columns["TotalQty"];
                this.columnChequeAmount = base.Columns["ChequeAmount"];
                this.columnChequeFavourOf = base.Columns["ChequeFavourOf"];
                this.columnKharifYear = base.Columns["KharifYear"];
                this.columnLastUpdate = base.Columns["LastUpdate"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnLocked = base.Columns["Locked"];
                this.columnUserId = base.Columns["UserId"];
                this.columnOperation = base.Columns["Operation"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnAmountInWords = base.Columns["AmountInWords"];
                this.columnInternetUpload = base.Columns["InternetUpload"];
                this.columnModeOfPayment = base.Columns["ModeOfPayment"];
                this.columnVLocationCode = base.Columns["VLocationCode"];
                this.columnTotalAmount = base.Columns["TotalAmount"];
                this.columnTotalAmountInWords = base.Columns["TotalAmountInWords"];
                this.columnSecondPayment = base.Columns["SecondPayment"];
                this.columnSecondModeOfPayment = base.Columns["SecondModeOfPayment"];
                this.columnBonusCertificateIssued = base.Columns["BonusCertificateIssued"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChequeId = new global::System.Data.DataColumn("ChequeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeId);
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnSocietyId = new global::System.Data.DataColumn("SocietyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyId);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnChequeDate = new global::System.Data.DataColumn("ChequeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeDate);
                this.columnTotalQty = new global::System.Data.DataColumn("TotalQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalQty);
                this.columnChequeAmount = new global::System.Data.DataColumn("ChequeAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeAmount);
                this.columnChequeFavourOf = new global::System.Data.DataColumn("ChequeFavourOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeFavourOf);
                this.columnKharifYear = new global::System.Data.DataColumn("KharifYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKharifYear);
                this.columnLastUpdate = new global::System.Data.DataColumn("LastUpdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdate);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnAmountInWords = new global::System.Data.DataColumn("AmountInWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountInWords);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
                this.columnModeOfPayment = new global::System.Data.DataColumn("ModeOfPayment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeOfPayment);
                this.columnVLocationCode = new global::System.Data.DataColumn("VLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVLocationCode);
                this.columnTotalAmount = new global::System.Data.DataColumn("TotalAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnTotalAmountInWords = new global::System.Data.DataColumn("TotalAmountInWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmountInWords);
                this.columnSecondPayment = new global::System.Data.DataColumn("SecondPayment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondPayment);
                this.columnSecondModeOfPayment = new global::System.Data.DataColumn("SecondModeOfPayment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondModeOfPayment);
                this.columnBonusCertificateIssued = new global::System.Data.DataColumn("BonusCertificateIssued", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonusCertificateIssued);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChequeId,
                                this.columnFarmerCode}, true));
                this.columnChequeId.AllowDBNull = false;
                this.columnFarmerCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BonusChequesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BonusChequesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BonusPaymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnReceiptNo;

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnFarmerName;

            private global::System.Data.DataColumn columnFather_HusbandName;

            private global::System.Data.DataColumn columnDateOfPurchase;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            private global::System.Data.DataColumn columnTotalPaddyQuantity;

            private global::System.Data.DataColumn columnTotalBonusAmount;

            private global::System.Data.DataColumn columnFirstPaymentAmount;

            private global::System.Data.DataColumn columnSecondPaymentAmount;

            private global::System.Data.DataColumn columnBonusCertificateIssued;

            private global::System.Data.DataColumn columnFirstPaymentPaid;

            private global::System.Data.DataColumn columnSecondPaymentPaid;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnUserID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BonusPaymentDataTable() {
                this.TableName = "BonusPayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BonusPaymentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptNoColumn {
                get {
                    return this.columnReceiptNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerNameColumn {
                get {
                    return this.columnFarmerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Father_HusbandNameColumn {
                get {
                    return this.columnFather_HusbandName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfPurchaseColumn {
                get {
                    return this.columnDateOfPurchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPaddyQuantityColumn {
                get {
                    return this.columnTotalPaddyQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBonusAmountColumn {
                get {
                    return this.columnTotalBonusAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstPaymentAmountColumn {
                get {
                    return this.columnFirstPaymentAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondPaymentAmountColumn {
                get {
                    return this.columnSecondPaymentAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BonusCertificateIssuedColumn {
                get {
                    return this.columnBonusCertificateIssued;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstPaymentPaidColumn {
                get {
                    return this.columnFirstPaymentPaid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondPaymentPaidColumn {
                get {
                    return this.columnSecondPaymentPaid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnFarmerName = base.Columns["FarmerName"];
                this.columnFather_HusbandName = base.Columns["Father_HusbandName"];
                this.columnDateOfPurchase = base.Columns["DateOfPurchase"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnTotalPaddyQuantity = base.Columns["TotalPaddyQuantity"];
                this.columnTotalBonusAmount = base.Columns["TotalBonusAmount"];
                this.columnFirstPaymentAmount = base.Columns["FirstPaymentAmount"];
                this.columnSecondPaymentAmount = base.Columns["SecondPaymentAmount"];
                this.columnBonusCertificateIssued = base.Columns["BonusCertificateIssued"];
                this.columnFirstPaymentPaid = base.Columns["FirstPaymentPaid"];
                this.columnSecondPaymentPaid = base.Columns["SecondPaymentPaid"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnUserID = base.Columns["UserID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiptNo = new global::System.Data.DataColumn("ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnFarmerName = new global::System.Data.DataColumn("FarmerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerName);
                this.columnFather_HusbandName = new global::System.Data.DataColumn("Father_HusbandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFather_HusbandName);
                this.columnDateOfPurchase = new global::System.Data.DataColumn("DateOfPurchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPurchase);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnTotalPaddyQuantity = new global::System.Data.DataColumn("TotalPaddyQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPaddyQuantity);
                this.columnTotalBonusAmount = new global::System.Data.DataColumn("TotalBonusAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBonusAmount);
                this.columnFirstPaymentAmount = new global::System.Data.DataColumn("FirstPaymentAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstPaymentAmount);
                this.columnSecondPaymentAmount = new global::System.Data.DataColumn("SecondPaymentAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondPaymentAmount);
                this.columnBonusCertificateIssued = new global::System.Data.DataColumn("BonusCertificateIssued", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonusCertificateIssued);
                this.columnFirstPaymentPaid = new global::System.Data.DataColumn("FirstPaymentPaid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstPaymentPaid);
                this.columnSecondPaymentPaid = new global::System.Data.DataColumn("SecondPaymentPaid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondPaymentPaid);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BonusPaymentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BonusPaymentRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CancelledChequesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnChequeNo;

            private global::System.Data.DataColumn columnDatetimestamp;

            private global::System.Data.DataColumn columnIssued;

            private global::System.Data.DataColumn columnReason;

            private global::System.Data.DataColumn columnReceiptNo;

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CancelledChequesDataTable() {
                this.TableName = "CancelledCheques";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CancelledChequesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeNoColumn {
                get {
                    return this.columnChequeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuedColumn {
                get {
                    return this.columnIssued;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptNoColumn {
                get {
                    return this.columnReceiptNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChequeNo = base.Columns["ChequeNo"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnIssued = base.Columns["Issued"];
                this.columnReason = base.Columns["Reason"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnUserID = base.Columns["UserID"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChequeNo = new global::System.Data.DataColumn("ChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeNo);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnIssued = new global::System.Data.DataColumn("Issued", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssued);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnReceiptNo = new global::System.Data.DataColumn("ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CancelledChequesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CancelledChequesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CasteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCasteCode;

            private global::System.Data.DataColumn columnCasteName;

            private global::System.Data.DataColumn columnSubCasteCode;

            private global::System.Data.DataColumn columnSubCaste;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CasteDataTable() {
                this.TableName = "Caste";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CasteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasteCodeColumn {
                get {
                    return this.columnCasteCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasteNameColumn {
                get {
                    return this.columnCasteName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubCasteCodeColumn {
                get {
                    return this.columnSubCasteCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubCasteColumn {
                get {
                    return this.columnSubCaste;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCasteCode = base.Columns["CasteCode"];
                this.columnCasteName = base.Columns["CasteName"];
                this.columnSubCasteCode = base.Columns["SubCasteCode"];
                this.columnSubCaste = base.Columns["SubCaste"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCasteCode = new global::System.Data.DataColumn("CasteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasteCode);
                this.columnCasteName = new global::System.Data.DataColumn("CasteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasteName);
                this.columnSubCasteCode = new global::System.Data.DataColumn("SubCasteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubCasteCode);
                this.columnSubCaste = new global::System.Data.DataColumn("SubCaste", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubCaste);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CasteRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CasteRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChequeDeliveryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnChequeNo;

            private global::System.Data.DataColumn columnReceiptNo;

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnDateOfPurchase;

            private global::System.Data.DataColumn columnChequeAmount;

            private global::System.Data.DataColumn columnAmountInWords;

            private global::System.Data.DataColumn columnChequeFavourOf;

            private global::System.Data.DataColumn columnKharifYear;

            private global::System.Data.DataColumn columnAccountNo;

            private global::System.Data.DataColumn columnFrmAccountNo;

            private global::System.Data.DataColumn columnFrmBankName;

            private global::System.Data.DataColumn columnFrmBankBranchName;

            private global::System.Data.DataColumn columnPCID;

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnDatetimestamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLastupdate;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnCancelled;

            private global::System.Data.DataColumn columnInternetUpload;

            private global::System.Data.DataColumn columnDistrictID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChequeDeliveryDataTable() {
                this.TableName = "ChequeDelivery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChequeDeliveryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeNoColumn {
                get {
                    return this.columnChequeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptNoColumn {
                get {
                    return this.columnReceiptNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfPurchaseColumn {
                get {
                    return this.columnDateOfPurchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeAmountColumn {
                get {
                    return this.columnChequeAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountInWordsColumn {
                get {
                    return this.columnAmountInWords;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeFavourOfColumn {
                get {
                    return this.columnChequeFavourOf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KharifYearColumn {
                get {
                    return this.columnKharifYear;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrmAccountNoColumn {
                get {
                    return this.columnFrmAccountNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrmBankNameColumn {
                get {
                    return this.columnFrmBankName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrmBankBranchNameColumn {
                get {
                    return this.columnFrmBankBranchName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCIDColumn {
                get {
                    return this.columnPCID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastupdateColumn {
                get {
                    return this.columnLastupdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelledColumn {
                get {
                    return this.columnCancelled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetUploadColumn {
                get {
                    return this.columnInternetUpload;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistrictIDColumn {
                get {
                    return this.columnDistrictID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChequeNo = base.Columns["ChequeNo"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnDateOfPurchase = base.Columns["DateOfPurchase"];
                this.columnChequeAmount = base.Columns["ChequeAmount"];
                this.columnAmountInWords = base.Columns["AmountInWords"];
                this.columnChequeFavourOf = base.Columns["ChequeFavourOf"];
                this.columnKharifYear = base.Columns["KharifYear"];
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnFrmAccountNo = base.Columns["FrmAccountNo"];
                this.columnFrmBankName = base.Columns["FrmBankName"];
                this.columnFrmBankBranchName = base.Columns["FrmBankBranchName"];
                this.columnPCID = base.Columns["PCID"];
                this.columnUserID = base.Columns["UserID"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLastupdate = base.Columns["Lastupdate"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnInternetUpload = base.Columns["InternetUpload"];
                this.columnDistrictID = base.Columns["DistrictID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChequeNo = new global::System.Data.DataColumn("ChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeNo);
                this.columnReceiptNo = new global::System.Data.DataColumn("ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnDateOfPurchase = new global::System.Data.DataColumn("DateOfPurchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPurchase);
                this.columnChequeAmount = new global::System.Data.DataColumn("ChequeAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeAmount);
                this.columnAmountInWords = new global::System.Data.DataColumn("AmountInWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountInWords);
                this.columnChequeFavourOf = new global::System.Data.DataColumn("ChequeFavourOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeFavourOf);
                this.columnKharifYear = new global::System.Data.DataColumn("KharifYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKharifYear);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnFrmAccountNo = new global::System.Data.DataColumn("FrmAccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmAccountNo);
                this.columnFrmBankName = new global::System.Data.DataColumn("FrmBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmBankName);
                this.columnFrmBankBranchName = new global::System.Data.DataColumn("FrmBankBranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmBankBranchName);
                this.columnPCID = new global::System.Data.DataColumn("PCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCID);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLastupdate = new global::System.Data.DataColumn("Lastupdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastupdate);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnCancelled = new global::System.Data.DataColumn("Cancelled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelled);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
                this.columnDistrictID = new global::System.Data.DataColumn("DistrictID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrictID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChequeDeliveryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChequeDeliveryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChequeRollsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnChequeRollID;

            private global::System.Data.DataColumn columnStartChequeNo;

            private global::System.Data.DataColumn columnEndChequeNo;

            private global::System.Data.DataColumn columnCurrentChequeNo;

            private global::System.Data.DataColumn columnRollActive;

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnDatetimestamp;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChequeRollsDataTable() {
                this.TableName = "ChequeRolls";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChequeRollsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeRollIDColumn {
                get {
                    return this.columnChequeRollID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartChequeNoColumn {
                get {
                    return this.columnStartChequeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndChequeNoColumn {
                get {
                    return this.columnEndChequeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentChequeNoColumn {
                get {
                    return this.columnCurrentChequeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RollActiveColumn {
                get {
                    return this.columnRollActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChequeRollID = base.Columns["ChequeRollID"];
                this.columnStartChequeNo = base.Columns["StartChequeNo"];
                this.columnEndChequeNo = base.Columns["EndChequeNo"];
                this.columnCurrentChequeNo = base.Columns["CurrentChequeNo"];
                this.columnRollActive = base.Columns["RollActive"];
                this.columnUserID = base.Columns["UserID"];
                this.columnOperation = base.Columns["Operation"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChequeRollID = new global::System.Data.DataColumn("ChequeRollID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeRollID);
                this.columnStartChequeNo = new global::System.Data.DataColumn("StartChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartChequeNo);
                this.columnEndChequeNo = new global::System.Data.DataColumn("EndChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndChequeNo);
                this.columnCurrentChequeNo = new global::System.Data.DataColumn("CurrentChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentChequeNo);
                this.columnRollActive = new global::System.Data.DataColumn("RollActive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRollActive);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChequeRollsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChequeRollsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DateControlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnFarmerPanjiyanStartDate;

            private global::System.Data.DataColumn columnFarmerPanjiyanValidDate;

            private global::System.Data.DataColumn columnPatwariStartDate;

            private global::System.Data.DataColumn columnPatwariEndDate;

            private global::System.Data.DataColumn columnNewPanjiyanValidDate;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnEndDate;

            private global::System.Data.DataColumn columnDownloadDate;

            private global::System.Data.DataColumn columnDateLastConfirmed;

            private global::System.Data.DataColumn columnParcheeDate;

            private global::System.Data.DataColumn columnParcheeValidDate;

            private global::System.Data.DataColumn columnLinkingEndDate;

            private global::System.Data.DataColumn columnBardanaDateLastConfirmed;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateControlDataTable() {
                this.TableName = "DateControl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DateControlDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerPanjiyanStartDateColumn {
                get {
                    return this.columnFarmerPanjiyanStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerPanjiyanValidDateColumn {
                get {
                    return this.columnFarmerPanjiyanValidDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PatwariStartDateColumn {
                get {
                    return this.columnPatwariStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PatwariEndDateColumn {
                get {
                    return this.columnPatwariEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewPanjiyanValidDateColumn {
                get {
                    return this.columnNewPanjiyanValidDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownloadDateColumn {
                get {
                    return this.columnDownloadDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateLastConfirmedColumn {
                get {
                    return this.columnDateLastConfirmed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcheeDateColumn {
                get {
                    return this.columnParcheeDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcheeValidDateColumn {
                get {
                    return this.columnParcheeValidDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkingEndDateColumn {
                get {
                    return this.columnLinkingEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BardanaDateLastConfirmedColumn {
                get {
                    return this.columnBardanaDateLastConfirmed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFarmerPanjiyanStartDate = base.Columns["FarmerPanjiyanStartDate"];
                this.columnFarmerPanjiyanValidDate = base.Columns["FarmerPanjiyanValidDate"];
                this.columnPatwariStartDate = base.Columns["PatwariStartDate"];
                this.columnPatwariEndDate = base.Columns["PatwariEndDate"];
                this.columnNewPanjiyanValidDate = base.Columns["NewPanjiyanValidDate"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnDownloadDate = base.Columns["DownloadDate"];
                this.columnDateLastConfirmed = base.Columns["DateLastConfirmed"];
                this.columnParcheeDate = base.Columns["ParcheeDate"];
                this.columnParcheeValidDate = base.Columns["ParcheeValidDate"];
                this.columnLinkingEndDate = base.Columns["LinkingEndDate"];
                this.columnBardanaDateLastConfirmed = base.Columns["BardanaDateLastConfirmed"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFarmerPanjiyanStartDate = new global::System.Data.DataColumn("FarmerPanjiyanStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerPanjiyanStartDate);
                this.columnFarmerPanjiyanValidDate = new global::System.Data.DataColumn("FarmerPanjiyanValidDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerPanjiyanValidDate);
                this.columnPatwariStartDate = new global::System.Data.DataColumn("PatwariStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatwariStartDate);
                this.columnPatwariEndDate = new global::System.Data.DataColumn("PatwariEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatwariEndDate);
                this.columnNewPanjiyanValidDate = new global::System.Data.DataColumn("NewPanjiyanValidDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewPanjiyanValidDate);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnDownloadDate = new global::System.Data.DataColumn("DownloadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownloadDate);
                this.columnDateLastConfirmed = new global::System.Data.DataColumn("DateLastConfirmed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLastConfirmed);
                this.columnParcheeDate = new global::System.Data.DataColumn("ParcheeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcheeDate);
                this.columnParcheeValidDate = new global::System.Data.DataColumn("ParcheeValidDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcheeValidDate);
                this.columnLinkingEndDate = new global::System.Data.DataColumn("LinkingEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkingEndDate);
                this.columnBardanaDateLastConfirmed = new global::System.Data.DataColumn("BardanaDateLastConfirmed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBardanaDateLastConfirmed);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DateControlRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DateControlRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DeliveryOrderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDONumber;

            private global::System.Data.DataColumn columnMillerCode;

            private global::System.Data.DataColumn columnDateOfIssue;

            private global::System.Data.DataColumn columnValidity;

            private global::System.Data.DataColumn columnPaddyMota;

            private global::System.Data.DataColumn columnPaddyPatla;

            private global::System.Data.DataColumn columnPaddySarna;

            private global::System.Data.DataColumn columnHasGvnPadyMotaB;

            private global::System.Data.DataColumn columnHasGvnPadyMotaW;

            private global::System.Data.DataColumn columnHasGvnPadyPatlaB;

            private global::System.Data.DataColumn columnHasGvnPadyPatlaW;

            private global::System.Data.DataColumn columnHasGvnPadySarnaB;

            private global::System.Data.DataColumn columnHasGvnPadySarnaW;

            private global::System.Data.DataColumn columnUser_ID;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnCompleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryOrderDataTable() {
                this.TableName = "DeliveryOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryOrderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONumberColumn {
                get {
                    return this.columnDONumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MillerCodeColumn {
                get {
                    return this.columnMillerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfIssueColumn {
                get {
                    return this.columnDateOfIssue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidityColumn {
                get {
                    return this.columnValidity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaColumn {
                get {
                    return this.columnPaddyMota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaColumn {
                get {
                    return this.columnPaddyPatla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaColumn {
                get {
                    return this.columnPaddySarna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadyMotaBColumn {
                get {
                    return this.columnHasGvnPadyMotaB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadyMotaWColumn {
                get {
                    return this.columnHasGvnPadyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadyPatlaBColumn {
                get {
                    return this.columnHasGvnPadyPatlaB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadyPatlaWColumn {
                get {
                    return this.columnHasGvnPadyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadySarnaBColumn {
                get {
                    return this.columnHasGvnPadySarnaB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadySarnaWColumn {
                get {
                    return this.columnHasGvnPadySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IDColumn {
                get {
                    return this.columnUser_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedColumn {
                get {
                    return this.columnCompleted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDONumber = base.Columns["DONumber"];
                this.columnMillerCode = base.Columns["MillerCode"];
                this.columnDateOfIssue = base.Columns["DateOfIssue"];
                this.columnValidity = base.Columns["Validity"];
                this.columnPaddyMota = base.Columns["PaddyMota"];
                this.columnPaddyPatla = base.Columns["PaddyPatla"];
                this.columnPaddySarna = base.Columns["PaddySarna"];
                this.columnHasGvnPadyMotaB = base.Columns["HasGvnPadyMotaB"];
                this.columnHasGvnPadyMotaW = base.Columns["HasGvnPadyMotaW"];
                this.columnHasGvnPadyPatlaB = base.Columns["HasGvnPadyPatlaB"];
                this.columnHasGvnPadyPatlaW = base.Columns["HasGvnPadyPatlaW"];
                this.columnHasGvnPadySarnaB = base.Columns["HasGvnPadySarnaB"];
                this.columnHasGvnPadySarnaW = base.Columns["HasGvnPadySarnaW"];
                this.columnUser_ID = base.Columns["User_ID"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnCompleted = base.Columns["Completed"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDONumber = new global::System.Data.DataColumn("DONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONumber);
                this.columnMillerCode = new global::System.Data.DataColumn("MillerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMillerCode);
                this.columnDateOfIssue = new global::System.Data.DataColumn("DateOfIssue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfIssue);
                this.columnValidity = new global::System.Data.DataColumn("Validity", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidity);
                this.columnPaddyMota = new global::System.Data.DataColumn("PaddyMota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMota);
                this.columnPaddyPatla = new global::System.Data.DataColumn("PaddyPatla", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatla);
                this.columnPaddySarna = new global::System.Data.DataColumn("PaddySarna", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarna);
                this.columnHasGvnPadyMotaB = new global::System.Data.DataColumn("HasGvnPadyMotaB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadyMotaB);
                this.columnHasGvnPadyMotaW = new global::System.Data.DataColumn("HasGvnPadyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadyMotaW);
                this.columnHasGvnPadyPatlaB = new global::System.Data.DataColumn("HasGvnPadyPatlaB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadyPatlaB);
                this.columnHasGvnPadyPatlaW = new global::System.Data.DataColumn("HasGvnPadyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadyPatlaW);
                this.columnHasGvnPadySarnaB = new global::System.Data.DataColumn("HasGvnPadySarnaB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadySarnaB);
                this.columnHasGvnPadySarnaW = new global::System.Data.DataColumn("HasGvnPadySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadySarnaW);
                this.columnUser_ID = new global::System.Data.DataColumn("User_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_ID);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnCompleted = new global::System.Data.DataColumn("Completed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleted);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryOrderRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryOrderRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DeliveryOrderTransporterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDONumber;

            private global::System.Data.DataColumn columnTransporter_ID;

            private global::System.Data.DataColumn columnKendraCode;

            private global::System.Data.DataColumn columnDateOfIssue;

            private global::System.Data.DataColumn columnValidity;

            private global::System.Data.DataColumn columnPaddyMota;

            private global::System.Data.DataColumn columnPaddyPatla;

            private global::System.Data.DataColumn columnPaddySarna;

            private global::System.Data.DataColumn columnHasGvnPadyMotaB;

            private global::System.Data.DataColumn columnHasGvnPadyMotaW;

            private global::System.Data.DataColumn columnHasGvnPadyPatlaB;

            private global::System.Data.DataColumn columnHasGvnPadyPatlaW;

            private global::System.Data.DataColumn columnHasGvnPadySarnaB;

            private global::System.Data.DataColumn columnHasGvnPadySarnaW;

            private global::System.Data.DataColumn columnUser_ID;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnCompleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryOrderTransporterDataTable() {
                this.TableName = "DeliveryOrderTransporter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryOrderTransporterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONumberColumn {
                get {
                    return this.columnDONumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Transporter_IDColumn {
                get {
                    return this.columnTransporter_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KendraCodeColumn {
                get {
                    return this.columnKendraCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfIssueColumn {
                get {
                    return this.columnDateOfIssue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidityColumn {
                get {
                    return this.columnValidity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaColumn {
                get {
                    return this.columnPaddyMota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaColumn {
                get {
                    return this.columnPaddyPatla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaColumn {
                get {
                    return this.columnPaddySarna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadyMotaBColumn {
                get {
                    return this.columnHasGvnPadyMotaB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadyMotaWColumn {
                get {
                    return this.columnHasGvnPadyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadyPatlaBColumn {
                get {
                    return this.columnHasGvnPadyPatlaB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadyPatlaWColumn {
                get {
                    return this.columnHasGvnPadyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadySarnaBColumn {
                get {
                    return this.columnHasGvnPadySarnaB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasGvnPadySarnaWColumn {
                get {
                    return this.columnHasGvnPadySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IDColumn {
                get {
                    return this.columnUser_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedColumn {
                get {
                    return this.columnCompleted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDONumber = base.Columns["DONumber"];
                this.columnTransporter_ID = base.Columns["Transporter_ID"];
                this.columnKendraCode = base.Columns["KendraCode"];
                this.columnDateOfIssue = base.Columns["DateOfIssue"];
                this.columnValidity = base.Columns["Validity"];
                this.columnPaddyMota = base.Columns["PaddyMota"];
                this.columnPaddyPatla = base.Columns["PaddyPatla"];
                this.columnPaddySarna = base.Columns["PaddySarna"];
                this.columnHasGvnPadyMotaB = base.Columns["HasGvnPadyMotaB"];
                this.columnHasGvnPadyMotaW = base.Columns["HasGvnPadyMotaW"];
                this.columnHasGvnPadyPatlaB = base.Columns["HasGvnPadyPatlaB"];
                this.columnHasGvnPadyPatlaW = base.Columns["HasGvnPadyPatlaW"];
                this.columnHasGvnPadySarnaB = base.Columns["HasGvnPadySarnaB"];
                this.columnHasGvnPadySarnaW = base.Columns["HasGvnPadySarnaW"];
                this.columnUser_ID = base.Columns["User_ID"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnCompleted = base.Columns["Completed"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDONumber = new global::System.Data.DataColumn("DONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONumber);
                this.columnTransporter_ID = new global::System.Data.DataColumn("Transporter_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransporter_ID);
                this.columnKendraCode = new global::System.Data.DataColumn("KendraCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKendraCode);
                this.columnDateOfIssue = new global::System.Data.DataColumn("DateOfIssue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfIssue);
                this.columnValidity = new global::System.Data.DataColumn("Validity", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidity);
                this.columnPaddyMota = new global::System.Data.DataColumn("PaddyMota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMota);
                this.columnPaddyPatla = new global::System.Data.DataColumn("PaddyPatla", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatla);
                this.columnPaddySarna = new global::System.Data.DataColumn("PaddySarna", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarna);
                this.columnHasGvnPadyMotaB = new global::System.Data.DataColumn("HasGvnPadyMotaB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadyMotaB);
                this.columnHasGvnPadyMotaW = new global::System.Data.DataColumn("HasGvnPadyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadyMotaW);
                this.columnHasGvnPadyPatlaB = new global::System.Data.DataColumn("HasGvnPadyPatlaB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadyPatlaB);
                this.columnHasGvnPadyPatlaW = new global::System.Data.DataColumn("HasGvnPadyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadyPatlaW);
                this.columnHasGvnPadySarnaB = new global::System.Data.DataColumn("HasGvnPadySarnaB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadySarnaB);
                this.columnHasGvnPadySarnaW = new global::System.Data.DataColumn("HasGvnPadySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasGvnPadySarnaW);
                this.columnUser_ID = new global::System.Data.DataColumn("User_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_ID);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnCompleted = new global::System.Data.DataColumn("Completed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleted);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryOrderTransporterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryOrderTransporterRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistinctReceiveByFCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnReceiveNo;

            private global::System.Data.DataColumn columnReceiveTime;

            private global::System.Data.DataColumn columnDateOfReceive;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            private global::System.Data.DataColumn columnBagsMota;

            private global::System.Data.DataColumn columnBagsPatla;

            private global::System.Data.DataColumn columnBagsSarna;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnFCI_ID;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columngatepassno;

            private global::System.Data.DataColumn columntruckno;

            private global::System.Data.DataColumn columntruckdriver;

            private global::System.Data.DataColumn columnDM_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctReceiveByFCDataTable() {
                this.TableName = "DistinctReceiveByFC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistinctReceiveByFCDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveNoColumn {
                get {
                    return this.columnReceiveNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveTimeColumn {
                get {
                    return this.columnReceiveTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfReceiveColumn {
                get {
                    return this.columnDateOfReceive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsMotaColumn {
                get {
                    return this.columnBagsMota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsPatlaColumn {
                get {
                    return this.columnBagsPatla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsSarnaColumn {
                get {
                    return this.columnBagsSarna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCI_IDColumn {
                get {
                    return this.columnFCI_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gatepassnoColumn {
                get {
                    return this.columngatepassno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trucknoColumn {
                get {
                    return this.columntruckno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn truckdriverColumn {
                get {
                    return this.columntruckdriver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DM_IDColumn {
                get {
                    return this.columnDM_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnReceiveTime = base.Columns["ReceiveTime"];
                this.columnDateOfReceive = base.Columns["DateOfReceive"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnBagsMota = base.Columns["BagsMota"];
                this.columnBagsPatla = base.Columns["BagsPatla"];
                this.columnBagsSarna = base.Columns["BagsSarna"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnFCI_ID = base.Columns["FCI_ID"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columngatepassno = base.Columns["gatepassno"];
                this.columntruckno = base.Columns["truckno"];
                this.columntruckdriver = base.Columns["truckdriver"];
                this.columnDM_ID = base.Columns["DM_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiveNo = new global::System.Data.DataColumn("ReceiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNo);
                this.columnReceiveTime = new global::System.Data.DataColumn("ReceiveTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveTime);
                this.columnDateOfReceive = new global::System.Data.DataColumn("DateOfReceive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfReceive);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnBagsMota = new global::System.Data.DataColumn("BagsMota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsMota);
                this.columnBagsPatla = new global::System.Data.DataColumn("BagsPatla", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsPatla);
                this.columnBagsSarna = new global::System.Data.DataColumn("BagsSarna", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsSarna);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnFCI_ID = new global::System.Data.DataColumn("FCI_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCI_ID);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columngatepassno = new global::System.Data.DataColumn("gatepassno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatepassno);
                this.columntruckno = new global::System.Data.DataColumn("truckno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckno);
                this.columntruckdriver = new global::System.Data.DataColumn("truckdriver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckdriver);
                this.columnDM_ID = new global::System.Data.DataColumn("DM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_ID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistinctReceiveByFCRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistinctReceiveByFCRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistinctReceiveBySKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnReceiveNo;

            private global::System.Data.DataColumn columnReceiveTime;

            private global::System.Data.DataColumn columnDateOfReceive;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            private global::System.Data.DataColumn columnBagsMota;

            private global::System.Data.DataColumn columnBagsPatla;

            private global::System.Data.DataColumn columnBagsSarna;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnsangrahankendraid;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columngatepassno;

            private global::System.Data.DataColumn columntruckno;

            private global::System.Data.DataColumn columntruckdriver;

            private global::System.Data.DataColumn columnDM_ID;

            private global::System.Data.DataColumn columnstatusofquality;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctReceiveBySKDataTable() {
                this.TableName = "DistinctReceiveBySK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistinctReceiveBySKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveNoColumn {
                get {
                    return this.columnReceiveNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveTimeColumn {
                get {
                    return this.columnReceiveTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfReceiveColumn {
                get {
                    return this.columnDateOfReceive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsMotaColumn {
                get {
                    return this.columnBagsMota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsPatlaColumn {
                get {
                    return this.columnBagsPatla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsSarnaColumn {
                get {
                    return this.columnBagsSarna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sangrahankendraidColumn {
                get {
                    return this.columnsangrahankendraid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gatepassnoColumn {
                get {
                    return this.columngatepassno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trucknoColumn {
                get {
                    return this.columntruckno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn truckdriverColumn {
                get {
                    return this.columntruckdriver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DM_IDColumn {
                get {
                    return this.columnDM_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusofqualityColumn {
                get {
                    return this.columnstatusofquality;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnReceiveTime = base.Columns["ReceiveTime"];
                this.columnDateOfReceive = base.Columns["DateOfReceive"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnBagsMota = base.Columns["BagsMota"];
                this.columnBagsPatla = base.Columns["BagsPatla"];
                this.columnBagsSarna = base.Columns["BagsSarna"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnsangrahankendraid = base.Columns["sangrahankendraid"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columngatepassno = base.Columns["gatepassno"];
                this.columntruckno = base.Columns["truckno"];
                this.columntruckdriver = base.Columns["truckdriver"];
                this.columnDM_ID = base.Columns["DM_ID"];
                this.columnstatusofquality = base.Columns["statusofquality"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiveNo = new global::System.Data.DataColumn("ReceiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNo);
                this.columnReceiveTime = new global::System.Data.DataColumn("ReceiveTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveTime);
                this.columnDateOfReceive = new global::System.Data.DataColumn("DateOfReceive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfReceive);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnBagsMota = new global::System.Data.DataColumn("BagsMota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsMota);
                this.columnBagsPatla = new global::System.Data.DataColumn("BagsPatla", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsPatla);
                this.columnBagsSarna = new global::System.Data.DataColumn("BagsSarna", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsSarna);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnsangrahankendraid = new global::System.Data.DataColumn("sangrahankendraid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsangrahankendraid);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columngatepassno = new global::System.Data.DataColumn("gatepassno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatepassno);
                this.columntruckno = new global::System.Data.DataColumn("truckno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckno);
                this.columntruckdriver = new global::System.Data.DataColumn("truckdriver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckdriver);
                this.columnDM_ID = new global::System.Data.DataColumn("DM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_ID);
                this.columnstatusofquality = new global::System.Data.DataColumn("statusofquality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusofquality);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistinctReceiveBySKRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistinctReceiveBySKRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistrictsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDistrict_Name;

            private global::System.Data.DataColumn columnDistrict_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistrictsDataTable() {
                this.TableName = "Districts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistrictsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_NameColumn {
                get {
                    return this.columnDistrict_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDistrict_Name = base.Columns["District_Name"];
                this.columnDistrict_ID = base.Columns["District_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDistrict_Name = new global::System.Data.DataColumn("District_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_Name);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistrictsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistrictsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DMOGodownsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDistrictID;

            private global::System.Data.DataColumn columnGodownID;

            private global::System.Data.DataColumn columnGodownName;

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnDatetimestamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DMOGodownsDataTable() {
                this.TableName = "DMOGodowns";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DMOGodownsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistrictIDColumn {
                get {
                    return this.columnDistrictID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GodownIDColumn {
                get {
                    return this.columnGodownID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GodownNameColumn {
                get {
                    return this.columnGodownName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDistrictID = base.Columns["DistrictID"];
                this.columnGodownID = base.Columns["GodownID"];
                this.columnGodownName = base.Columns["GodownName"];
                this.columnUserID = base.Columns["UserID"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDistrictID = new global::System.Data.DataColumn("DistrictID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrictID);
                this.columnGodownID = new global::System.Data.DataColumn("GodownID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodownID);
                this.columnGodownName = new global::System.Data.DataColumn("GodownName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodownName);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DMOGodownsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DMOGodownsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExpensesDebitAmountDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnExpenses_ID;

            private global::System.Data.DataColumn columnVoucherNo;

            private global::System.Data.DataColumn columnVoucherDate;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnDatetimestamp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesDebitAmountDataTable() {
                this.TableName = "ExpensesDebitAmount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpensesDebitAmountDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expenses_IDColumn {
                get {
                    return this.columnExpenses_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNoColumn {
                get {
                    return this.columnVoucherNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnExpenses_ID = base.Columns["Expenses_ID"];
                this.columnVoucherNo = base.Columns["VoucherNo"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnExpenses_ID = new global::System.Data.DataColumn("Expenses_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenses_ID);
                this.columnVoucherNo = new global::System.Data.DataColumn("VoucherNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNo);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExpensesDebitAmountRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExpensesDebitAmountRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExpensesMasterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnExpenses_ID;

            private global::System.Data.DataColumn columnExpenses_Name;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesMasterDataTable() {
                this.TableName = "ExpensesMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpensesMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expenses_IDColumn {
                get {
                    return this.columnExpenses_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expenses_NameColumn {
                get {
                    return this.columnExpenses_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnExpenses_ID = base.Columns["Expenses_ID"];
                this.columnExpenses_Name = base.Columns["Expenses_Name"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnExpenses_ID = new global::System.Data.DataColumn("Expenses_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenses_ID);
                this.columnExpenses_Name = new global::System.Data.DataColumn("Expenses_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenses_Name);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExpensesMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExpensesMasterRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Farmer_MoNoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnMobileNo;

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnDatetimestamp;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Farmer_MoNoDataTable() {
                this.TableName = "Farmer_MoNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Farmer_MoNoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileNoColumn {
                get {
                    return this.columnMobileNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnMobileNo = base.Columns["MobileNo"];
                this.columnUserID = base.Columns["UserID"];
                this.columnOperation = base.Columns["Operation"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnMobileNo = new global::System.Data.DataColumn("MobileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileNo);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFarmerCode}, true));
                this.columnFarmerCode.AllowDBNull = false;
                this.columnFarmerCode.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Farmer_MoNoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Farmer_MoNoRow);
            }
        }

        public partial class FarmerCreditBookNoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnCreditBookNo;

            private global::System.Data.DataColumn columnVLocationCode;

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnDatetimestamp;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnRakbaOfPaddy;

            private FarmerCreditBookNoRowChangeEventHandler nw;

            private FarmerCreditBookNoRowChangeEventHandler nx;

            private FarmerCreditBookNoRowChangeEventHandler ny;

            private FarmerCreditBookNoRowChangeEventHandler nz;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerCreditBookNoDataTable() {
                this.TableName = "FarmerCreditBookNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerCreditBookNoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditBookNoColumn {
                get {
                    return this.columnCreditBookNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VLocationCodeColumn {
                get {
                    return this.columnVLocationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RakbaOfPaddyColumn {
                get {
                    return this.columnRakbaOfPaddy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnCreditBookNo = base.Columns["CreditBookNo"];
                this.columnVLocationCode = base.Columns["VLocationCode"];
                this.columnUserID = base.Columns["UserID"];
                this.columnOperation = base.Columns["Operation"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnRakbaOfPaddy = base.Columns["RakbaOfPaddy"];
            }
        }

        public partial class FarmerRegDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDistrict = base.Columns["District"];
                this.columnSociety = base.Columns["Society"];
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnFarmerName = base.Columns["FarmerName"];
                this.columnSex = base.Columns["Sex"];
                this.columnFather_HusbandName = base.Columns["Father_HusbandName"];
                this.columnRelation = base.Columns["Relation"];
                this.columnCaste = base.Columns["Caste"];
                this.columnSubCaste = base.Columns["SubCaste"];
                this.columnAddress = base.Columns["Address"];
                this.columnPincode = base.Columns["Pincode"];
                this.columnTotalRakba = base.Columns["TotalRakba"];
                this.columnRakbaOfPaddy = base.Columns["RakbaOfPaddy"];
                this.columnAdhiyaRakba = base.Columns["AdhiyaRakba"];
                this.columnAdhiyaRakbaLand = base.Columns["AdhiyaRakbaLand"];
                this.columnAdhiyaRakbaOwnerName = base.Columns["AdhiyaRakbaOwnerName"];
                this.columnAdhiyaRakbaOwnerAddress = base.Columns["AdhiyaRakbaOwnerAddress"];
                this.columnAdhiyaRakbaOwnerVillage = base.Columns["AdhiyaRakbaOwnerVillage"];
                this.columnAdhiyaRakbaOwnerCode = base.Columns["AdhiyaRakbaOwnerCode"];
                this.columnAdhiyaRakbaCreditBookNo = base.Columns["AdhiyaRakbaCreditBookNo"];
                this.columnApproxPurchaseQty = base.Columns["ApproxPurchaseQty"];
                this.columnApproxSellingQty = base.Columns["ApproxSellingQty"];
                this.columnPaddySellingMonth = base.Columns["PaddySellingMonth"];
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnBankName = base.Columns["BankName"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnLoanSociety = base.Columns["LoanSociety"];
                this.columnLoanJilaSahakariBank = base.Columns["LoanJilaSahakariBank"];
                this.columnRationCardNo = base.Columns["RationCardNo"];
                this.columnFarmerDistrict = base.Columns["FarmerDistrict"];
                this.columnTehsil = base.Columns["Tehsil"];
                this.columnUserID = base.Columns["UserID"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOpration = base.Columns["Opration"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnVLocationCode = base.Columns["VLocationCode"];
                this.columnInternetUpload = base.Columns["InternetUpload"];
                this.columnVerifyBankDetails = base.Columns["VerifyBankDetails"];
                this.columnIFSCCode = base.Columns["IFSCCode"];
                this.columnOLDFarmerName = base.Columns["OLDFarmerName"];
                this.columnDateofPanjiyan = base.Columns["DateofPanjiyan"];
                this.columnPrevYearTotalRakba = base.Columns["PrevYearTotalRakba"];
                this.columnPrevYearRakbaofPaddy = base.Columns["PrevYearRakbaofPaddy"];
                this.columnPrevYearAdhiyaRakba = base.Columns["PrevYearAdhiyaRakba"];
                this.columnPaddySellingDate = base.Columns["PaddySellingDate"];
                this.columnSocietyMemberShipNo = base.Columns["SocietyMemberShipNo"];
                this.columnEPICNo = base.Columns["EPICNo"];
                this.columnPANCardNo = base.Columns["PANCardNo"];
                this.columnAadharNo = base.Columns["AadharNo"];
                this.columnRSBYNo = base.Columns["RSBYNo"];
                this.columnDrivingLicenceNo = base.Columns["DrivingLicenceNo"];
                this.columnKisanCreditCardNo = base.Columns["KisanCreditCardNo"];
                this.columnLoanAccountNo = base.Columns["LoanAccountNo"];
                this.columnMobileNo = base.Columns["MobileNo"];
                this.columnVerification = base.Columns["Verification"];
                this.columnVerifyDate = base.Columns["VerifyDate"];
                this.columnOLDVLocationCode = base.Columns["OLDVLocationCode"];
                this.columnMobileNoStatus = base.Columns["MobileNoStatus"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDistrict = new global::System.Data.DataColumn("District", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict);
                this.columnSociety = new global::System.Data.DataColumn("Society", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociety);
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnFarmerName = new global::System.Data.DataColumn("FarmerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerName);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnFather_HusbandName = new global::System.Data.DataColumn("Father_HusbandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFather_HusbandName);
                this.columnRelation = new global::System.Data.DataColumn("Relation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation);
                this.columnCaste = new global::System.Data.DataColumn("Caste", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaste);
                this.columnSubCaste = new global::System.Data.DataColumn("SubCaste", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubCaste);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPincode = new global::System.Data.DataColumn("Pincode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPincode);
                this.columnTotalRakba = new global::System.Data.DataColumn("TotalRakba", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRakba);
                this.columnRakbaOfPaddy = new global::System.Data.DataColumn("RakbaOfPaddy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRakbaOfPaddy);
                this.columnAdhiyaRakba = new global::System.Data.DataColumn("AdhiyaRakba", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdhiyaRakba);
                this.columnAdhiyaRakbaLand = new global::System.Data.DataColumn("AdhiyaRakbaLand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdhiyaRakbaLand);
                this.columnAdhiyaRakbaOwnerName = new global::System.Data.DataColumn("AdhiyaRakbaOwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdhiyaRakbaOwnerName);
                this.columnAdhiyaRakbaOwnerAddress = new global::System.Data.DataColumn("AdhiyaRakbaOwnerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdhiyaRakbaOwnerAddress);
                this.columnAdhiyaRakbaOwnerVillage = new global::System.Data.DataColumn("AdhiyaRakbaOwnerVillage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdhiyaRakbaOwnerVillage);
                this.columnAdhiyaRakbaOwnerCode = new global::System.Data.DataColumn("AdhiyaRakbaOwnerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdhiyaRakbaOwnerCode);
                this.columnAdhiyaRakbaCreditBookNo = new global::System.Data.DataColumn("AdhiyaRakbaCreditBookNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdhiyaRakbaCreditBookNo);
                this.columnApproxPurchaseQty = new global::System.Data.DataColumn("ApproxPurchaseQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApproxPurchaseQty);
                this.columnApproxSellingQty = new global::System.Data.DataColumn("ApproxSellingQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApproxSellingQty);
                this.columnPaddySellingMonth = new global::System.Data.DataColumn("PaddySellingMonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySellingMonth);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnLoanSociety = new global::System.Data.DataColumn("LoanSociety", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanSociety);
                this.columnLoanJilaSahakariBank = new global::System.Data.DataColumn("LoanJilaSahakariBank", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanJilaSahakariBank);
                this.columnRationCardNo = new global::System.Data.DataColumn("RationCardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRationCardNo);
                this.columnFarmerDistrict = new global::System.Data.DataColumn("FarmerDistrict", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerDistrict);
                this.columnTehsil = new global::System.Data.DataColumn("Tehsil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTehsil);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOpration = new global::System.Data.DataColumn("Opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpration);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnVLocationCode = new global::System.Data.DataColumn("VLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVLocationCode);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
                this.columnVerifyBankDetails = new global::System.Data.DataColumn("VerifyBankDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyBankDetails);
                this.columnIFSCCode = new global::System.Data.DataColumn("IFSCCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFSCCode);
                this.columnOLDFarmerName = new global::System.Data.DataColumn("OLDFarmerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLDFarmerName);
                this.columnDateofPanjiyan = new global::System.Data.DataColumn("DateofPanjiyan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateofPanjiyan);
                this.columnPrevYearTotalRakba = new global::System.Data.DataColumn("PrevYearTotalRakba", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevYearTotalRakba);
                this.columnPrevYearRakbaofPaddy = new global::System.Data.DataColumn("PrevYearRakbaofPaddy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevYearRakbaofPaddy);
                this.columnPrevYearAdhiyaRakba = new global::System.Data.DataColumn("PrevYearAdhiyaRakba", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevYearAdhiyaRakba);
                this.columnPaddySellingDate = new global::System.Data.DataColumn("PaddySellingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySellingDate);
                this.columnSocietyMemberShipNo = new global::System.Data.DataColumn("SocietyMemberShipNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyMemberShipNo);
                this.columnEPICNo = new global::System.Data.DataColumn("EPICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPICNo);
                this.columnPANCardNo = new global::System.Data.DataColumn("PANCardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANCardNo);
                this.columnAadharNo = new global::System.Data.DataColumn("AadharNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAadharNo);
                this.columnRSBYNo = new global::System.Data.DataColumn("RSBYNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSBYNo);
                this.columnDrivingLicenceNo = new global::System.Data.DataColumn("DrivingLicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrivingLicenceNo);
                this.columnKisanCreditCardNo = new global::System.Data.DataColumn("KisanCreditCardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKisanCreditCardNo);
                this.columnLoanAccountNo = new global::System.Data.DataColumn("LoanAccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanAccountNo);
                this.columnMobileNo = new global::System.Data.DataColumn("MobileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileNo);
                this.columnVerification = new global::System.Data.DataColumn("Verification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerification);
                this.columnVerifyDate = new global::System.Data.DataColumn("VerifyDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyDate);
                this.columnOLDVLocationCode = new global::System.Data.DataColumn("OLDVLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLDVLocationCode);
                this.columnMobileNoStatus = new global::System.Data.DataColumn("MobileNoStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileNoStatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFarmerCode}, true));
                this.columnFarmerCode.AllowDBNull = false;
                this.columnFarmerCode.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FarmerRegRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FarmerRegRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerTokenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTokenNo;

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnTokenDate;

            private global::System.Data.DataColumn columnPaddyMW;

            private global::System.Data.DataColumn columnPaddyPW;

            private global::System.Data.DataColumn columnPaddySW;

            private global::System.Data.DataColumn columnVLocationCode;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnDatetimestamp;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnInternetUpload;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerTokenDataTable() {
                this.TableName = "FarmerToken";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerTokenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TokenNoColumn {
                get {
                    return this.columnTokenNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TokenDateColumn {
                get {
                    return this.columnTokenDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMWColumn {
                get {
                    return this.columnPaddyMW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPWColumn {
                get {
                    return this.columnPaddyPW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySWColumn {
                get {
                    return this.columnPaddySW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VLocationCodeColumn {
                get {
                    return this.columnVLocationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetUploadColumn {
                get {
                    return this.columnInternetUpload;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTokenNo = base.Columns["TokenNo"];
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnTokenDate = base.Columns["TokenDate"];
                this.columnPaddyMW = base.Columns["PaddyMW"];
                this.columnPaddyPW = base.Columns["PaddyPW"];
                this.columnPaddySW = base.Columns["PaddySW"];
                this.columnVLocationCode = base.Columns["VLocationCode"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnOperation = base.Columns["Operation"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnInternetUpload = base.Columns["InternetUpload"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTokenNo = new global::System.Data.DataColumn("TokenNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTokenNo);
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnTokenDate = new global::System.Data.DataColumn("TokenDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTokenDate);
                this.columnPaddyMW = new global::System.Data.DataColumn("PaddyMW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMW);
                this.columnPaddyPW = new global::System.Data.DataColumn("PaddyPW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPW);
                this.columnPaddySW = new global::System.Data.DataColumn("PaddySW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySW);
                this.columnVLocationCode = new global::System.Data.DataColumn("VLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVLocationCode);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FarmerTokenRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FarmerTokenRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerUploadDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnPhoto;

            private global::System.Data.DataColumn columnCreditBookScanCopy;

            private global::System.Data.DataColumn columnKhasraScanCopy;

            private global::System.Data.DataColumn columnDeclarationCopy;

            private global::System.Data.DataColumn columnDistrict;

            private global::System.Data.DataColumn columnDatetimestamp;

            private global::System.Data.DataColumn columnOpration;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnCreditBookFileType;

            private global::System.Data.DataColumn columnDeclarationFileType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerUploadDataDataTable() {
                this.TableName = "FarmerUploadData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerUploadDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditBookScanCopyColumn {
                get {
                    return this.columnCreditBookScanCopy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhasraScanCopyColumn {
                get {
                    return this.columnKhasraScanCopy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclarationCopyColumn {
                get {
                    return this.columnDeclarationCopy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistrictColumn {
                get {
                    return this.columnDistrict;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprationColumn {
                get {
                    return this.columnOpration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditBookFileTypeColumn {
                get {
                    return this.columnCreditBookFileType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclarationFileTypeColumn {
                get {
                    return this.columnDeclarationFileType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnCreditBookScanCopy = base.Columns["CreditBookScanCopy"];
                this.columnKhasraScanCopy = base.Columns["KhasraScanCopy"];
                this.columnDeclarationCopy = base.Columns["DeclarationCopy"];
                this.columnDistrict = base.Columns["District"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnOpration = base.Columns["Opration"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnCreditBookFileType = base.Columns["CreditBookFileType"];
                this.columnDeclarationFileType = base.Columns["DeclarationFileType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnCreditBookScanCopy = new global::System.Data.DataColumn("CreditBookScanCopy", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditBookScanCopy);
                this.columnKhasraScanCopy = new global::System.Data.DataColumn("KhasraScanCopy", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhasraScanCopy);
                this.columnDeclarationCopy = new global::System.Data.DataColumn("DeclarationCopy", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationCopy);
                this.columnDistrict = new global::System.Data.DataColumn("District", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnOpration = new global::System.Data.DataColumn("Opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpration);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnCreditBookFileType = new global::System.Data.DataColumn("CreditBookFileType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditBookFileType);
                this.columnDeclarationFileType = new global::System.Data.DataColumn("DeclarationFileType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationFileType);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FarmerUploadDataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FarmerUploadDataRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FCI_CentersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnBlock_ID;

            private global::System.Data.DataColumn columnFCI_Code;

            private global::System.Data.DataColumn columnFCI_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FCI_CentersDataTable() {
                this.TableName = "FCI_Centers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FCI_CentersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_IDColumn {
                get {
                    return this.columnBlock_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCI_CodeColumn {
                get {
                    return this.columnFCI_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCI_NameColumn {
                get {
                    return this.columnFCI_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnBlock_ID = base.Columns["Block_ID"];
                this.columnFCI_Code = base.Columns["FCI_Code"];
                this.columnFCI_Name = base.Columns["FCI_Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnBlock_ID = new global::System.Data.DataColumn("Block_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_ID);
                this.columnFCI_Code = new global::System.Data.DataColumn("FCI_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCI_Code);
                this.columnFCI_Name = new global::System.Data.DataColumn("FCI_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCI_Name);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FCI_CentersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FCI_CentersRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GunnyBagsIssueTableDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnIssueNo;

            private global::System.Data.DataColumn columnDateOfIssue;

            private global::System.Data.DataColumn columnBagNew;

            private global::System.Data.DataColumn columnBagOld;

            private global::System.Data.DataColumn columnNoOfBags;

            private global::System.Data.DataColumn columnToWhereType;

            private global::System.Data.DataColumn columnToWhereToIssue;

            private global::System.Data.DataColumn columnBagsType;

            private global::System.Data.DataColumn columnTruckNo;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsIssueTableDataTable() {
                this.TableName = "GunnyBagsIssueTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GunnyBagsIssueTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueNoColumn {
                get {
                    return this.columnIssueNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfIssueColumn {
                get {
                    return this.columnDateOfIssue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagNewColumn {
                get {
                    return this.columnBagNew;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagOldColumn {
                get {
                    return this.columnBagOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOfBagsColumn {
                get {
                    return this.columnNoOfBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWhereTypeColumn {
                get {
                    return this.columnToWhereType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWhereToIssueColumn {
                get {
                    return this.columnToWhereToIssue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsTypeColumn {
                get {
                    return this.columnBagsType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckNoColumn {
                get {
                    return this.columnTruckNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIssueNo = base.Columns["IssueNo"];
                this.columnDateOfIssue = base.Columns["DateOfIssue"];
                this.columnBagNew = base.Columns["BagNew"];
                this.columnBagOld = base.Columns["BagOld"];
                this.columnNoOfBags = base.Columns["NoOfBags"];
                this.columnToWhereType = base.Columns["ToWhereType"];
                this.columnToWhereToIssue = base.Columns["ToWhereToIssue"];
                this.columnBagsType = base.Columns["BagsType"];
                this.columnTruckNo = base.Columns["TruckNo"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIssueNo = new global::System.Data.DataColumn("IssueNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueNo);
                this.columnDateOfIssue = new global::System.Data.DataColumn("DateOfIssue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfIssue);
                this.columnBagNew = new global::System.Data.DataColumn("BagNew", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagNew);
                this.columnBagOld = new global::System.Data.DataColumn("BagOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagOld);
                this.columnNoOfBags = new global::System.Data.DataColumn("NoOfBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfBags);
                this.columnToWhereType = new global::System.Data.DataColumn("ToWhereType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWhereType);
                this.columnToWhereToIssue = new global::System.Data.DataColumn("ToWhereToIssue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWhereToIssue);
                this.columnBagsType = new global::System.Data.DataColumn("BagsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsType);
                this.columnTruckNo = new global::System.Data.DataColumn("TruckNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckNo);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GunnyBagsIssueTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GunnyBagsIssueTableRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GunnyBagsReceiptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGReceiptNo;

            private global::System.Data.DataColumn columnDMNumber;

            private global::System.Data.DataColumn columnDateOfRecv;

            private global::System.Data.DataColumn columnBagNew;

            private global::System.Data.DataColumn columnBagOld;

            private global::System.Data.DataColumn columnNoOfBags;

            private global::System.Data.DataColumn columnfromWhereType;

            private global::System.Data.DataColumn columnfrmWhereToRecv;

            private global::System.Data.DataColumn columnBagsType;

            private global::System.Data.DataColumn columnTruckNo;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsReceiptDataTable() {
                this.TableName = "GunnyBagsReceipt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GunnyBagsReceiptDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GReceiptNoColumn {
                get {
                    return this.columnGReceiptNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DMNumberColumn {
                get {
                    return this.columnDMNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfRecvColumn {
                get {
                    return this.columnDateOfRecv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagNewColumn {
                get {
                    return this.columnBagNew;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagOldColumn {
                get {
                    return this.columnBagOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOfBagsColumn {
                get {
                    return this.columnNoOfBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fromWhereTypeColumn {
                get {
                    return this.columnfromWhereType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn frmWhereToRecvColumn {
                get {
                    return this.columnfrmWhereToRecv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsTypeColumn {
                get {
                    return this.columnBagsType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckNoColumn {
                get {
                    return this.columnTruckNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGReceiptNo = base.Columns["GReceiptNo"];
                this.columnDMNumber = base.Columns["DMNumber"];
                this.columnDateOfRecv = base.Columns["DateOfRecv"];
                this.columnBagNew = base.Columns["BagNew"];
                this.columnBagOld = base.Columns["BagOld"];
                this.columnNoOfBags = base.Columns["NoOfBags"];
                this.columnfromWhereType = base.Columns["fromWhereType"];
                this.columnfrmWhereToRecv = base.Columns["frmWhereToRecv"];
                this.columnBagsType = base.Columns["BagsType"];
                this.columnTruckNo = base.Columns["TruckNo"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGReceiptNo = new global::System.Data.DataColumn("GReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGReceiptNo);
                this.columnDMNumber = new global::System.Data.DataColumn("DMNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMNumber);
                this.columnDateOfRecv = new global::System.Data.DataColumn("DateOfRecv", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfRecv);
                this.columnBagNew = new global::System.Data.DataColumn("BagNew", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagNew);
                this.columnBagOld = new global::System.Data.DataColumn("BagOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagOld);
                this.columnNoOfBags = new global::System.Data.DataColumn("NoOfBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfBags);
                this.columnfromWhereType = new global::System.Data.DataColumn("fromWhereType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfromWhereType);
                this.columnfrmWhereToRecv = new global::System.Data.DataColumn("frmWhereToRecv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrmWhereToRecv);
                this.columnBagsType = new global::System.Data.DataColumn("BagsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsType);
                this.columnTruckNo = new global::System.Data.DataColumn("TruckNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckNo);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GunnyBagsReceiptRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GunnyBagsReceiptRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GunnyBagsRemainingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCommodity_ID;

            private global::System.Data.DataColumn columnCommodity_Name;

            private global::System.Data.DataColumn columnCurrentStock;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsRemainingDataTable() {
                this.TableName = "GunnyBagsRemaining";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GunnyBagsRemainingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Commodity_IDColumn {
                get {
                    return this.columnCommodity_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Commodity_NameColumn {
                get {
                    return this.columnCommodity_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentStockColumn {
                get {
                    return this.columnCurrentStock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommodity_ID = base.Columns["Commodity_ID"];
                this.columnCommodity_Name = base.Columns["Commodity_Name"];
                this.columnCurrentStock = base.Columns["CurrentStock"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnopration = base.Columns["opration"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommodity_ID = new global::System.Data.DataColumn("Commodity_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommodity_ID);
                this.columnCommodity_Name = new global::System.Data.DataColumn("Commodity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommodity_Name);
                this.columnCurrentStock = new global::System.Data.DataColumn("CurrentStock", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentStock);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCommodity_ID}, true));
                this.columnCommodity_ID.AllowDBNull = false;
                this.columnCommodity_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GunnyBagsRemainingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GunnyBagsRemainingRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InitialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnDistrict_Name;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnSocietyName;

            private global::System.Data.DataColumn columnPassword1;

            private global::System.Data.DataColumn columnPC_Id;

            private global::System.Data.DataColumn columnPC_NAME;

            private global::System.Data.DataColumn columnSocietyFullName;

            private global::System.Data.DataColumn columnAccNO;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnManagerName;

            private global::System.Data.DataColumn columnAveragePaddy;

            private global::System.Data.DataColumn columnVersionNo;

            private global::System.Data.DataColumn columnMarketPurchase;

            private global::System.Data.DataColumn columnApproxPurchaseQty;

            private global::System.Data.DataColumn columnLinkingAccount;

            private global::System.Data.DataColumn columnLinkingBranch;

            private global::System.Data.DataColumn columnIFSCCode;

            private global::System.Data.DataColumn columnIFSCLinkingCode;

            private global::System.Data.DataColumn columnDateofStaphna;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InitialDataTable() {
                this.TableName = "Initial";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InitialDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_NameColumn {
                get {
                    return this.columnDistrict_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyNameColumn {
                get {
                    return this.columnSocietyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Password1Column {
                get {
                    return this.columnPassword1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IdColumn {
                get {
                    return this.columnPC_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NAMEColumn {
                get {
                    return this.columnPC_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyFullNameColumn {
                get {
                    return this.columnSocietyFullName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccNOColumn {
                get {
                    return this.columnAccNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerNameColumn {
                get {
                    return this.columnManagerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AveragePaddyColumn {
                get {
                    return this.columnAveragePaddy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionNoColumn {
                get {
                    return this.columnVersionNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarketPurchaseColumn {
                get {
                    return this.columnMarketPurchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApproxPurchaseQtyColumn {
                get {
                    return this.columnApproxPurchaseQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkingAccountColumn {
                get {
                    return this.columnLinkingAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkingBranchColumn {
                get {
                    return this.columnLinkingBranch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFSCCodeColumn {
                get {
                    return this.columnIFSCCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFSCLinkingCodeColumn {
                get {
                    return this.columnIFSCLinkingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateofStaphnaColumn {
                get {
                    return this.columnDateofStaphna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnDistrict_Name = base.Columns["District_Name"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnSocietyName = base.Columns["SocietyName"];
                this.columnPassword1 = base.Columns["Password1"];
                this.columnPC_Id = base.Columns["PC_Id"];
                this.columnPC_NAME = base.Columns["PC_NAME"];
                this.columnSocietyFullName = base.Columns["SocietyFullName"];
                this.columnAccNO = base.Columns["AccNO"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnManagerName = base.Columns["ManagerName"];
                this.columnAveragePaddy = base.Columns["AveragePaddy"];
                this.columnVersionNo = base.Columns["VersionNo"];
                this.columnMarketPurchase = base.Columns["MarketPurchase"];
                this.columnApproxPurchaseQty = base.Columns["ApproxPurchaseQty"];
                this.columnLinkingAccount = base.Columns["LinkingAccount"];
                this.columnLinkingBranch = base.Columns["LinkingBranch"];
                this.columnIFSCCode = base.Columns["IFSCCode"];
                this.columnIFSCLinkingCode = base.Columns["IFSCLinkingCode"];
                this.columnDateofStaphna = base.Columns["DateofStaphna"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnDistrict_Name = new global::System.Data.DataColumn("District_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_Name);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnSocietyName = new global::System.Data.DataColumn("SocietyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyName);
                this.columnPassword1 = new global::System.Data.DataColumn("Password1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword1);
                this.columnPC_Id = new global::System.Data.DataColumn("PC_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Id);
                this.columnPC_NAME = new global::System.Data.DataColumn("PC_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NAME);
                this.columnSocietyFullName = new global::System.Data.DataColumn("SocietyFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyFullName);
                this.columnAccNO = new global::System.Data.DataColumn("AccNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccNO);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnManagerName = new global::System.Data.DataColumn("ManagerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerName);
                this.columnAveragePaddy = new global::System.Data.DataColumn("AveragePaddy", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAveragePaddy);
                this.columnVersionNo = new global::System.Data.DataColumn("VersionNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNo);
                this.columnMarketPurchase = new global::System.Data.DataColumn("MarketPurchase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarketPurchase);
                this.columnApproxPurchaseQty = new global::System.Data.DataColumn("ApproxPurchaseQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApproxPurchaseQty);
                this.columnLinkingAccount = new global::System.Data.DataColumn("LinkingAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkingAccount);
                this.columnLinkingBranch = new global::System.Data.DataColumn("LinkingBranch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkingBranch);
                this.columnIFSCCode = new global::System.Data.DataColumn("IFSCCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFSCCode);
                this.columnIFSCLinkingCode = new global::System.Data.DataColumn("IFSCLinkingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFSCLinkingCode);
                this.columnDateofStaphna = new global::System.Data.DataColumn("DateofStaphna", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateofStaphna);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSocietyCode}, true));
                this.columnSocietyCode.AllowDBNull = false;
                this.columnSocietyCode.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InitialRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InitialRow);
            }
        }

        public partial class IssueToFCIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnIssueNo;

            private global::System.Data.DataColumn columnKendraCode;

            private global::System.Data.DataColumn columnIssueTime;

            private global::System.Data.DataColumn columnDateOfIssue;

            private global::System.Data.DataColumn columnP_MotaBags;

            private global::System.Data.DataColumn columnP_MotaWeight;

            private global::System.Data.DataColumn columnP_PatlaBags;

            private global::System.Data.DataColumn columnP_PatlaWeight;

            private global::System.Data.DataColumn columnP_SarnaBags;

            private global::System.Data.DataColumn columnP_SarnaWeight;

            private global::System.Data.DataColumn columnNewBags;

            private global::System.Data.DataColumn columnOldBags;

            private global::System.Data.DataColumn columnTransporterName;

            private global::System.Data.DataColumn columnTruckNumber;

            private global::System.Data.DataColumn columnDriverName;

            private global::System.Data.DataColumn columnTruckOwner;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnTransferred;

            private IssueToFCIRowChangeEventHandler pi;

            private IssueToFCIRowChangeEventHandler pj;

            private IssueToFCIRowChangeEventHandler pk;

            private IssueToFCIRowChangeEventHandler pl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToFCIDataTable() {
                this.TableName = "IssueToFCI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueToFCIDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueNoColumn {
                get {
                    return this.columnIssueNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KendraCodeColumn {
                get {
                    return this.columnKendraCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueTimeColumn {
                get {
                    return this.columnIssueTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfIssueColumn {
                get {
                    return this.columnDateOfIssue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_MotaBagsColumn {
                get {
                    return this.columnP_MotaBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_MotaWeightColumn {
                get {
                    return this.columnP_MotaWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PatlaBagsColumn {
                get {
                    return this.columnP_PatlaBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PatlaWeightColumn {
                get {
                    return this.columnP_PatlaWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_SarnaBagsColumn {
                get {
                    return this.columnP_SarnaBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_SarnaWeightColumn {
                get {
                    return this.columnP_SarnaWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewBagsColumn {
                get {
                    return this.columnNewBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldBagsColumn {
                get {
                    return this.columnOldBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransporterNameColumn {
                get {
                    return this.columnTransporterName;
                }
            }
        }

        public partial class IssueToMillerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private IssueToMillerRowChangeEventHandler pm;

            private IssueToMillerRowChangeEventHandler pn;

            private IssueToMillerRowChangeEventHandler po;

            private IssueToMillerRowChangeEventHandler pp;
        }

        public partial class IssueToSangrahanKendraDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIssueNo = new global::System.Data.DataColumn("IssueNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueNo);
                this.columnDONumber = new global::System.Data.DataColumn("DONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONumber);
                this.columnKendraCode = new global::System.Data.DataColumn("KendraCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKendraCode);
                this.columnIssueTime = new global::System.Data.DataColumn("IssueTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueTime);
                this.columnDateOfIssue = new global::System.Data.DataColumn("DateOfIssue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfIssue);
                this.columnP_MotaBags = new global::System.Data.DataColumn("P_MotaBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_MotaBags);
                this.columnP_MotaWeight = new global::System.Data.DataColumn("P_MotaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_MotaWeight);
                this.columnP_PatlaBags = new global::System.Data.DataColumn("P_PatlaBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PatlaBags);
                this.columnP_PatlaWeight = new global::System.Data.DataColumn("P_PatlaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PatlaWeight);
                this.columnP_SarnaBags = new global::System.Data.DataColumn("P_SarnaBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_SarnaBags);
                this.columnP_SarnaWeight = new global::System.Data.DataColumn("P_SarnaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_SarnaWeight);
                this.columnNewBags = new global::System.Data.DataColumn("NewBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBags);
                this.columnOldBags = new global::System.Data.DataColumn("OldBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldBags);
                this.columnHDPEBags = new global::System.Data.DataColumn("HDPEBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDPEBags);
                this.columnJuteBags = new global::System.Data.DataColumn("JuteBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBags);
                this.columnTransporterName = new global::System.Data.DataColumn("TransporterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransporterName);
                this.columnTruckNumber = new global::System.Data.DataColumn("TruckNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckNumber);
                this.columnDriverName = new global::System.Data.DataColumn("DriverName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverName);
                this.columnTruckOwner = new global::System.Data.DataColumn("TruckOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckOwner);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnlocked = new global::System.Data.DataColumn("locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocked);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
                this.columnJuteBagsOld = new global::System.Data.DataColumn("JuteBagsOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBagsOld);
                this.columnPDSBags = new global::System.Data.DataColumn("PDSBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDSBags);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIssueNo}, true));
                this.columnIssueNo.AllowDBNull = false;
                this.columnIssueNo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IssueToSangrahanKendraRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IssueToSangrahanKendraRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssuetoSKHistoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnIssueno;

            private global::System.Data.DataColumn columnP_PaddyMotaW;

            private global::System.Data.DataColumn columnP_PaddyPatlaW;

            private global::System.Data.DataColumn columnP_PaddySarnaW;

            private global::System.Data.DataColumn columnP_BagsMota;

            private global::System.Data.DataColumn columnP_BagsPatla;

            private global::System.Data.DataColumn columnP_BagsSarna;

            private global::System.Data.DataColumn columnP_NewBags;

            private global::System.Data.DataColumn columnP_HDPEBags;

            private global::System.Data.DataColumn columnP_JuteBags;

            private global::System.Data.DataColumn columnP_JuteBagsOld;

            private global::System.Data.DataColumn columnP_PDSBags;

            private global::System.Data.DataColumn columnR_PaddyMotaW;

            private global::System.Data.DataColumn columnR_PaddyPatlaW;

            private global::System.Data.DataColumn columnR_PaddySarnaW;

            private global::System.Data.DataColumn columnR_BagsMota;

            private global::System.Data.DataColumn columnR_BagsPatla;

            private global::System.Data.DataColumn columnR_BagsSarna;

            private global::System.Data.DataColumn columnR_NewBags;

            private global::System.Data.DataColumn columnR_HDPEBags;

            private global::System.Data.DataColumn columnR_JuteBags;

            private global::System.Data.DataColumn columnR_JuteBagsOld;

            private global::System.Data.DataColumn columnR_PDSBags;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnDONumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssuetoSKHistoryDataTable() {
                this.TableName = "IssuetoSKHistory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssuetoSKHistoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuenoColumn {
                get {
                    return this.columnIssueno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PaddyMotaWColumn {
                get {
                    return this.columnP_PaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PaddyPatlaWColumn {
                get {
                    return this.columnP_PaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PaddySarnaWColumn {
                get {
                    return this.columnP_PaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_BagsMotaColumn {
                get {
                    return this.columnP_BagsMota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_BagsPatlaColumn {
                get {
                    return this.columnP_BagsPatla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_BagsSarnaColumn {
                get {
                    return this.columnP_BagsSarna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_NewBagsColumn {
                get {
                    return this.columnP_NewBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_HDPEBagsColumn {
                get {
                    return this.columnP_HDPEBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_JuteBagsColumn {
                get {
                    return this.columnP_JuteBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_JuteBagsOldColumn {
                get {
                    return this.columnP_JuteBagsOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PDSBagsColumn {
                get {
                    return this.columnP_PDSBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_PaddyMotaWColumn {
                get {
                    return this.columnR_PaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_PaddyPatlaWColumn {
                get {
                    return this.columnR_PaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_PaddySarnaWColumn {
                get {
                    return this.columnR_PaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_BagsMotaColumn {
                get {
                    return this.columnR_BagsMota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_BagsPatlaColumn {
                get {
                    return this.columnR_BagsPatla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_BagsSarnaColumn {
                get {
                    return this.columnR_BagsSarna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_NewBagsColumn {
                get {
                    return this.columnR_NewBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_HDPEBagsColumn {
                get {
                    return this.columnR_HDPEBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_JuteBagsColumn {
                get {
                    return this.columnR_JuteBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_JuteBagsOldColumn {
                get {
                    return this.columnR_JuteBagsOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_PDSBagsColumn {
                get {
                    return this.columnR_PDSBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONumberColumn {
                get {
                    return this.columnDONumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIssueno = base.Columns["Issueno"];
                this.columnP_PaddyMotaW = base.Columns["P_PaddyMotaW"];
                this.columnP_PaddyPatlaW = base.Columns["P_PaddyPatlaW"];
                this.columnP_PaddySarnaW = base.Columns["P_PaddySarnaW"];
                this.columnP_BagsMota = base.Columns["P_BagsMota"];
                this.columnP_BagsPatla = base.Columns["P_BagsPatla"];
                this.columnP_BagsSarna = base.Columns["P_BagsSarna"];
                this.columnP_NewBags = base.Columns["P_NewBags"];
                this.columnP_HDPEBags = base.Columns["P_HDPEBags"];
                this.columnP_JuteBags = base.Columns["P_JuteBags"];
                this.columnP_JuteBagsOld = base.Columns["P_JuteBagsOld"];
                this.columnP_PDSBags = base.Columns["P_PDSBags"];
                this.columnR_PaddyMotaW = base.Columns["R_PaddyMotaW"];
                this.columnR_PaddyPatlaW = base.Columns["R_PaddyPatlaW"];
                this.columnR_PaddySarnaW = base.Columns["R_PaddySarnaW"];
                this.columnR_BagsMota = base.Columns["R_BagsMota"];
                this.columnR_BagsPatla = base.Columns["R_BagsPatla"];
                this.columnR_BagsSarna = base.Columns["R_BagsSarna"];
                this.columnR_NewBags = base.Columns["R_NewBags"];
                this.columnR_HDPEBags = base.Columns["R_HDPEBags"];
                this.columnR_JuteBags = base.Columns["R_JuteBags"];
                this.columnR_JuteBagsOld = base.Columns["R_JuteBagsOld"];
                this.columnR_PDSBags = base.Columns["R_PDSBags"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnDONumber = base.Columns["DONumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIssueno = new global::System.Data.DataColumn("Issueno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueno);
                this.columnP_PaddyMotaW = new global::System.Data.DataColumn("P_PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PaddyMotaW);
                this.columnP_PaddyPatlaW = new global::System.Data.DataColumn("P_PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PaddyPatlaW);
                this.columnP_PaddySarnaW = new global::System.Data.DataColumn("P_PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PaddySarnaW);
                this.columnP_BagsMota = new global::System.Data.DataColumn("P_BagsMota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_BagsMota);
                this.columnP_BagsPatla = new global::System.Data.DataColumn("P_BagsPatla", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_BagsPatla);
                this.columnP_BagsSarna = new global::System.Data.DataColumn("P_BagsSarna", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_BagsSarna);
                this.columnP_NewBags = new global::System.Data.DataColumn("P_NewBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_NewBags);
                this.columnP_HDPEBags = new global::System.Data.DataColumn("P_HDPEBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_HDPEBags);
                this.columnP_JuteBags = new global::System.Data.DataColumn("P_JuteBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_JuteBags);
                this.columnP_JuteBagsOld = new global::System.Data.DataColumn("P_JuteBagsOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_JuteBagsOld);
                this.columnP_PDSBags = new global::System.Data.DataColumn("P_PDSBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PDSBags);
                this.columnR_PaddyMotaW = new global::System.Data.DataColumn("R_PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_PaddyMotaW);
                this.columnR_PaddyPatlaW = new global::System.Data.DataColumn("R_PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_PaddyPatlaW);
                this.columnR_PaddySarnaW = new global::System.Data.DataColumn("R_PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_PaddySarnaW);
                this.columnR_BagsMota = new global::System.Data.DataColumn("R_BagsMota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_BagsMota);
                this.columnR_BagsPatla = new global::System.Data.DataColumn("R_BagsPatla", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_BagsPatla);
                this.columnR_BagsSarna = new global::System.Data.DataColumn("R_BagsSarna", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_BagsSarna);
                this.columnR_NewBags = new global::System.Data.DataColumn("R_NewBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_NewBags);
                this.columnR_HDPEBags = new global::System.Data.DataColumn("R_HDPEBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_HDPEBags);
                this.columnR_JuteBags = new global::System.Data.DataColumn("R_JuteBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_JuteBags);
                this.columnR_JuteBagsOld = new global::System.Data.DataColumn("R_JuteBagsOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_JuteBagsOld);
                this.columnR_PDSBags = new global::System.Data.DataColumn("R_PDSBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_PDSBags);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnDONumber = new global::System.Data.DataColumn("DONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IssuetoSKHistoryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IssuetoSKHistoryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnLoan_ID;

            private global::System.Data.DataColumn columnLoanSourceName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanDataTable() {
                this.TableName = "Loan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan_IDColumn {
                get {
                    return this.columnLoan_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanSourceNameColumn {
                get {
                    return this.columnLoanSourceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLoan_ID = base.Columns["Loan_ID"];
                this.columnLoanSourceName = base.Columns["LoanSourceName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLoan_ID = new global::System.Data.DataColumn("Loan_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoan_ID);
                this.columnLoanSourceName = new global::System.Data.DataColumn("LoanSourceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanSourceName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LoanRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LoanRow);
            }
        }

        public partial class ManualStockDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnJuteBags;

            private global::System.Data.DataColumn columnJuteBagsOld;

            private global::System.Data.DataColumn columnHDPEBags;

            private global::System.Data.DataColumn columnPDSBags;

            private ManualStockRowChangeEventHandler qc;

            private ManualStockRowChangeEventHandler qd;

            private ManualStockRowChangeEventHandler qe;

            private ManualStockRowChangeEventHandler qf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManualStockDataTable() {
                this.TableName = "ManualStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManualStockDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsColumn {
                get {
                    return this.columnJuteBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsOldColumn {
                get {
                    return this.columnJuteBagsOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDPEBagsColumn {
                get {
                    return this.columnHDPEBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDSBagsColumn {
                get {
                    return this.columnPDSBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class MillDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMill_ID = new global::System.Data.DataColumn("Mill_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMill_ID);
                this.columnApplication_No = new global::System.Data.DataColumn("Application_No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplication_No);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnMill_Name = new global::System.Data.DataColumn("Mill_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMill_Name);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTahsil_ID = new global::System.Data.DataColumn("Tahsil_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTahsil_ID);
                this.columnVillage_name = new global::System.Data.DataColumn("Village_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVillage_name);
                this.columnKhasaraa_No = new global::System.Data.DataColumn("Khasaraa_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhasaraa_No);
                this.columnPin_No = new global::System.Data.DataColumn("Pin_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPin_No);
                this.columnMillphone_no = new global::System.Data.DataColumn("Millphone_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMillphone_no);
                this.columnMillOwnership_Type = new global::System.Data.DataColumn("MillOwnership_Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMillOwnership_Type);
                this.columnPropra_Name = new global::System.Data.DataColumn("Propra_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropra_Name);
                this.columnPropra_Add = new global::System.Data.DataColumn("Propra_Add", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropra_Add);
                this.columnPropra_City = new global::System.Data.DataColumn("Propra_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropra_City);
                this.columnFirm_Type = new global::System.Data.DataColumn("Firm_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirm_Type);
                this.columnFirm_Regno = new global::System.Data.DataColumn("Firm_Regno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirm_Regno);
                this.columnMill_Director = new global::System.Data.DataColumn("Mill_Director", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMill_Director);
                this.columnMD_Fname = new global::System.Data.DataColumn("MD_Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_Fname);
                this.columnMD_Add = new global::System.Data.DataColumn("MD_Add", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_Add);
                this.columnMD_Photo = new global::System.Data.DataColumn("MD_Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_Photo);
                this.columnOffice_Mob = new global::System.Data.DataColumn("Office_Mob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice_Mob);
                this.columnOffice_Lline = new global::System.Data.DataColumn("Office_Lline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice_Lline);
                this.columnHome_Mob = new global::System.Data.DataColumn("Home_Mob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHome_Mob);
                this.columnHome_Lline = new global::System.Data.DataColumn("Home_Lline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHome_Lline);
                this.columnPartner1 = new global::System.Data.DataColumn("Partner1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartner1);
                this.columnPartner2 = new global::System.Data.DataColumn("Partner2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartner2);
                this.columnPartner3 = new global::System.Data.DataColumn("Partner3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartner3);
                this.columnPartner4 = new global::System.Data.DataColumn("Partner4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartner4);
                this.columnPartner5 = new global::System.Data.DataColumn("Partner5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartner5);
                this.columnMill_Status = new global::System.Data.DataColumn("Mill_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMill_Status);
                this.columnMilll_Own_Lease = new global::System.Data.DataColumn("Milll_Own_Lease", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMilll_Own_Lease);
                this.columnLease_Name = new global::System.Data.DataColumn("Lease_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLease_Name);
                this.columnLease_Add = new global::System.Data.DataColumn("Lease_Add", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLease_Add);
                this.columnLease_Period = new global::System.Data.DataColumn("Lease_Period", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLease_Period);
                this.columnArava_Capacity = new global::System.Data.DataColumn("Arava_Capacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArava_Capacity);
                this.columnUsana_Capacity = new global::System.Data.DataColumn("Usana_Capacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsana_Capacity);
                this.columnStax_Tinno = new global::System.Data.DataColumn("Stax_Tinno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStax_Tinno);
                this.columnPan_No = new global::System.Data.DataColumn("Pan_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPan_No);
                this.columnElec_Serviceno = new global::System.Data.DataColumn("Elec_Serviceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec_Serviceno);
                this.columnRenewalLicenseNo = new global::System.Data.DataColumn("RenewalLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRenewalLicenseNo);
                this.columnBusinessLicenseNo = new global::System.Data.DataColumn("BusinessLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessLicenseNo);
                this.columnUser_ID = new global::System.Data.DataColumn("User_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_ID);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMill_ID}, true));
                this.columnMill_ID.AllowDBNull = false;
                this.columnMill_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MillRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MillRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Miller_RepresentativeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMR_ID;

            private global::System.Data.DataColumn columnMill_ID;

            private global::System.Data.DataColumn columnMR_Name;

            private global::System.Data.DataColumn columnMR_Address;

            private global::System.Data.DataColumn columnMR_Signature;

            private global::System.Data.DataColumn columnMR_Photo;

            private global::System.Data.DataColumn columnUser_ID;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Miller_RepresentativeDataTable() {
                this.TableName = "Miller_Representative";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Miller_RepresentativeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MR_IDColumn {
                get {
                    return this.columnMR_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mill_IDColumn {
                get {
                    return this.columnMill_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MR_NameColumn {
                get {
                    return this.columnMR_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MR_AddressColumn {
                get {
                    return this.columnMR_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MR_SignatureColumn {
                get {
                    return this.columnMR_Signature;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MR_PhotoColumn {
                get {
                    return this.columnMR_Photo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IDColumn {
                get {
                    return this.columnUser_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMR_ID = base.Columns["MR_ID"];
                this.columnMill_ID = base.Columns["Mill_ID"];
                this.columnMR_Name = base.Columns["MR_Name"];
                this.columnMR_Address = base.Columns["MR_Address"];
                this.columnMR_Signature = base.Columns["MR_Signature"];
                this.columnMR_Photo = base.Columns["MR_Photo"];
                this.columnUser_ID = base.Columns["User_ID"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMR_ID = new global::System.Data.DataColumn("MR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR_ID);
                this.columnMill_ID = new global::System.Data.DataColumn("Mill_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMill_ID);
                this.columnMR_Name = new global::System.Data.DataColumn("MR_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR_Name);
                this.columnMR_Address = new global::System.Data.DataColumn("MR_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR_Address);
                this.columnMR_Signature = new global::System.Data.DataColumn("MR_Signature", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR_Signature);
                this.columnMR_Photo = new global::System.Data.DataColumn("MR_Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR_Photo);
                this.columnUser_ID = new global::System.Data.DataColumn("User_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_ID);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Miller_RepresentativeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Miller_RepresentativeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MSP_BonusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSNO;

            private global::System.Data.DataColumn columnPaddyType;

            private global::System.Data.DataColumn columnM_S_P;

            private global::System.Data.DataColumn columnBonus;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MSP_BonusDataTable() {
                this.TableName = "MSP_Bonus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MSP_BonusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNOColumn {
                get {
                    return this.columnSNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyTypeColumn {
                get {
                    return this.columnPaddyType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_S_PColumn {
                get {
                    return this.columnM_S_P;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BonusColumn {
                get {
                    return this.columnBonus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSNO = base.Columns["SNO"];
                this.columnPaddyType = base.Columns["PaddyType"];
                this.columnM_S_P = base.Columns["M_S_P"];
                this.columnBonus = base.Columns["Bonus"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSNO = new global::System.Data.DataColumn("SNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNO);
                this.columnPaddyType = new global::System.Data.DataColumn("PaddyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyType);
                this.columnM_S_P = new global::System.Data.DataColumn("M_S_P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_S_P);
                this.columnBonus = new global::System.Data.DataColumn("Bonus", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonus);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MSP_BonusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MSP_BonusRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetStockDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCommodity_ID;

            private global::System.Data.DataColumn columnCommodity_Name;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetStockDataTable() {
                this.TableName = "NetStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetStockDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Commodity_IDColumn {
                get {
                    return this.columnCommodity_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Commodity_NameColumn {
                get {
                    return this.columnCommodity_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommodity_ID = base.Columns["Commodity_ID"];
                this.columnCommodity_Name = base.Columns["Commodity_Name"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommodity_ID = new global::System.Data.DataColumn("Commodity_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommodity_ID);
                this.columnCommodity_Name = new global::System.Data.DataColumn("Commodity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommodity_Name);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetStockRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetStockRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NNNDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCCode;

            private global::System.Data.DataColumn columnDist_ID;

            private global::System.Data.DataColumn columnNNN_Type;

            private global::System.Data.DataColumn columnNNN_ID;

            private global::System.Data.DataColumn columnNNN_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NNNDataTable() {
                this.TableName = "NNN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NNNDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCodeColumn {
                get {
                    return this.columnCCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dist_IDColumn {
                get {
                    return this.columnDist_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NNN_TypeColumn {
                get {
                    return this.columnNNN_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NNN_IDColumn {
                get {
                    return this.columnNNN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NNN_NameColumn {
                get {
                    return this.columnNNN_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCode = base.Columns["CCode"];
                this.columnDist_ID = base.Columns["Dist_ID"];
                this.columnNNN_Type = base.Columns["NNN_Type"];
                this.columnNNN_ID = base.Columns["NNN_ID"];
                this.columnNNN_Name = base.Columns["NNN_Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCode = new global::System.Data.DataColumn("CCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCode);
                this.columnDist_ID = new global::System.Data.DataColumn("Dist_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDist_ID);
                this.columnNNN_Type = new global::System.Data.DataColumn("NNN_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNNN_Type);
                this.columnNNN_ID = new global::System.Data.DataColumn("NNN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNNN_ID);
                this.columnNNN_Name = new global::System.Data.DataColumn("NNN_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNNN_Name);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NNNRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NNNRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PaddyStandardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnInspectDate;

            private global::System.Data.DataColumn columnMotaW;

            private global::System.Data.DataColumn columnPatlaW;

            private global::System.Data.DataColumn columnSarnaW;

            private global::System.Data.DataColumn columnR_MotaW;

            private global::System.Data.DataColumn columnR_PatlaW;

            private global::System.Data.DataColumn columnR_SarnaW;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaddyStandardDataTable() {
                this.TableName = "PaddyStandard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaddyStandardDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspectDateColumn {
                get {
                    return this.columnInspectDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotaWColumn {
                get {
                    return this.columnMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PatlaWColumn {
                get {
                    return this.columnPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SarnaWColumn {
                get {
                    return this.columnSarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_MotaWColumn {
                get {
                    return this.columnR_MotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_PatlaWColumn {
                get {
                    return this.columnR_PatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R_SarnaWColumn {
                get {
                    return this.columnR_SarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInspectDate = base.Columns["InspectDate"];
                this.columnMotaW = base.Columns["MotaW"];
                this.columnPatlaW = base.Columns["PatlaW"];
                this.columnSarnaW = base.Columns["SarnaW"];
                this.columnR_MotaW = base.Columns["R_MotaW"];
                this.columnR_PatlaW = base.Columns["R_PatlaW"];
                this.columnR_SarnaW = base.Columns["R_SarnaW"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInspectDate = new global::System.Data.DataColumn("InspectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspectDate);
                this.columnMotaW = new global::System.Data.DataColumn("MotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotaW);
                this.columnPatlaW = new global::System.Data.DataColumn("PatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatlaW);
                this.columnSarnaW = new global::System.Data.DataColumn("SarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSarnaW);
                this.columnR_MotaW = new global::System.Data.DataColumn("R_MotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_MotaW);
                this.columnR_PatlaW = new global::System.Data.DataColumn("R_PatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_PatlaW);
                this.columnR_SarnaW = new global::System.Data.DataColumn("R_SarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_SarnaW);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaddyStandardRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaddyStandardRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PaddyVoucherEntryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnReceiptNo;

            private global::System.Data.DataColumn columnFarmercode;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnVoucherNo;

            private global::System.Data.DataColumn columnVoucherDate;

            private global::System.Data.DataColumn columnDateTimeStamp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaddyVoucherEntryDataTable() {
                this.TableName = "PaddyVoucherEntry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaddyVoucherEntryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptNoColumn {
                get {
                    return this.columnReceiptNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmercodeColumn {
                get {
                    return this.columnFarmercode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNoColumn {
                get {
                    return this.columnVoucherNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnFarmercode = base.Columns["Farmercode"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnVoucherNo = base.Columns["VoucherNo"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiptNo = new global::System.Data.DataColumn("ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnFarmercode = new global::System.Data.DataColumn("Farmercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmercode);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnVoucherNo = new global::System.Data.DataColumn("VoucherNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNo);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaddyVoucherEntryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaddyVoucherEntryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PanchayatsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnStd_Panchayat_Code;

            private global::System.Data.DataColumn columnUID;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnBlock_ID;

            private global::System.Data.DataColumn columnDist_Name;

            private global::System.Data.DataColumn columnBlock_Name;

            private global::System.Data.DataColumn columnGram_Panchayat_ID;

            private global::System.Data.DataColumn columnGram_Panchayat_En;

            private global::System.Data.DataColumn columnGram_Panchayat_Hi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PanchayatsDataTable() {
                this.TableName = "Panchayats";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PanchayatsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std_Panchayat_CodeColumn {
                get {
                    return this.columnStd_Panchayat_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_IDColumn {
                get {
                    return this.columnBlock_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dist_NameColumn {
                get {
                    return this.columnDist_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_NameColumn {
                get {
                    return this.columnBlock_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Gram_Panchayat_IDColumn {
                get {
                    return this.columnGram_Panchayat_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Gram_Panchayat_EnColumn {
                get {
                    return this.columnGram_Panchayat_En;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Gram_Panchayat_HiColumn {
                get {
                    return this.columnGram_Panchayat_Hi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnStd_Panchayat_Code = base.Columns["Std_Panchayat_Code"];
                this.columnUID = base.Columns["UID"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnBlock_ID = base.Columns["Block_ID"];
                this.columnDist_Name = base.Columns["Dist_Name"];
                this.columnBlock_Name = base.Columns["Block_Name"];
                this.columnGram_Panchayat_ID = base.Columns["Gram_Panchayat_ID"];
                this.columnGram_Panchayat_En = base.Columns["Gram_Panchayat_En"];
                this.columnGram_Panchayat_Hi = base.Columns["Gram_Panchayat_Hi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnStd_Panchayat_Code = new global::System.Data.DataColumn("Std_Panchayat_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd_Panchayat_Code);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnBlock_ID = new global::System.Data.DataColumn("Block_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_ID);
                this.columnDist_Name = new global::System.Data.DataColumn("Dist_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDist_Name);
                this.columnBlock_Name = new global::System.Data.DataColumn("Block_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_Name);
                this.columnGram_Panchayat_ID = new global::System.Data.DataColumn("Gram_Panchayat_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGram_Panchayat_ID);
                this.columnGram_Panchayat_En = new global::System.Data.DataColumn("Gram_Panchayat_En", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGram_Panchayat_En);
                this.columnGram_Panchayat_Hi = new global::System.Data.DataColumn("Gram_Panchayat_Hi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGram_Panchayat_Hi);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PanchayatsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PanchayatsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParcheeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnParcheeNo;

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnDateOfParchee;

            private global::System.Data.DataColumn columnAppPaddyQty;

            private global::System.Data.DataColumn columnAppPaddyBags;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnInternetUpload;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParcheeDataTable() {
                this.TableName = "Parchee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParcheeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcheeNoColumn {
                get {
                    return this.columnParcheeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfParcheeColumn {
                get {
                    return this.columnDateOfParchee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppPaddyQtyColumn {
                get {
                    return this.columnAppPaddyQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppPaddyBagsColumn {
                get {
                    return this.columnAppPaddyBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetUploadColumn {
                get {
                    return this.columnInternetUpload;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParcheeNo = base.Columns["ParcheeNo"];
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnDateOfParchee = base.Columns["DateOfParchee"];
                this.columnAppPaddyQty = base.Columns["AppPaddyQty"];
                this.columnAppPaddyBags = base.Columns["AppPaddyBags"];
                this.columnuserid = base.Columns["userid"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnopration = base.Columns["opration"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnInternetUpload = base.Columns["InternetUpload"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParcheeNo = new global::System.Data.DataColumn("ParcheeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcheeNo);
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnDateOfParchee = new global::System.Data.DataColumn("DateOfParchee", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfParchee);
                this.columnAppPaddyQty = new global::System.Data.DataColumn("AppPaddyQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppPaddyQty);
                this.columnAppPaddyBags = new global::System.Data.DataColumn("AppPaddyBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppPaddyBags);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParcheeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParcheeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParcheeVerificationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTotalParchee;

            private global::System.Data.DataColumn columnAppPaddyQty;

            private global::System.Data.DataColumn columnAppPaddyBags;

            private global::System.Data.DataColumn columnParcheeVerificationDate;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParcheeVerificationDataTable() {
                this.TableName = "ParcheeVerification";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParcheeVerificationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalParcheeColumn {
                get {
                    return this.columnTotalParchee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppPaddyQtyColumn {
                get {
                    return this.columnAppPaddyQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppPaddyBagsColumn {
                get {
                    return this.columnAppPaddyBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcheeVerificationDateColumn {
                get {
                    return this.columnParcheeVerificationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTotalParchee = base.Columns["TotalParchee"];
                this.columnAppPaddyQty = base.Columns["AppPaddyQty"];
                this.columnAppPaddyBags = base.Columns["AppPaddyBags"];
                this.columnParcheeVerificationDate = base.Columns["ParcheeVerificationDate"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTotalParchee = new global::System.Data.DataColumn("TotalParchee", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalParchee);
                this.columnAppPaddyQty = new global::System.Data.DataColumn("AppPaddyQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppPaddyQty);
                this.columnAppPaddyBags = new global::System.Data.DataColumn("AppPaddyBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppPaddyBags);
                this.columnParcheeVerificationDate = new global::System.Data.DataColumn("ParcheeVerificationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcheeVerificationDate);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParcheeVerificationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParcheeVerificationRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PCDownloadedStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnLocked;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PCDownloadedStatusDataTable() {
                this.TableName = "PCDownloadedStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PCDownloadedStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnLocked = base.Columns["Locked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PCDownloadedStatusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PCDownloadedStatusRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PCStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSocietyID;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnTotalFarmerPanjiyan;

            private global::System.Data.DataColumn columnTotalReceiptOfPaddy;

            private global::System.Data.DataColumn columnTotalIssuetoMiller;

            private global::System.Data.DataColumn columnTotalIssuetoSK;

            private global::System.Data.DataColumn columnDatetimeStamp;

            private global::System.Data.DataColumn columnOpration;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnPrevYearTotFarmer;

            private global::System.Data.DataColumn columnPrevYearTotRakbaOfPaddy;

            private global::System.Data.DataColumn columnMOBILENO;

            private global::System.Data.DataColumn columnEPICNO;

            private global::System.Data.DataColumn columnISSUETOMILLER;

            private global::System.Data.DataColumn columnISSUETOSK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PCStatusDataTable() {
                this.TableName = "PCStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PCStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyIDColumn {
                get {
                    return this.columnSocietyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFarmerPanjiyanColumn {
                get {
                    return this.columnTotalFarmerPanjiyan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalReceiptOfPaddyColumn {
                get {
                    return this.columnTotalReceiptOfPaddy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalIssuetoMillerColumn {
                get {
                    return this.columnTotalIssuetoMiller;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalIssuetoSKColumn {
                get {
                    return this.columnTotalIssuetoSK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimeStampColumn {
                get {
                    return this.columnDatetimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprationColumn {
                get {
                    return this.columnOpration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevYearTotFarmerColumn {
                get {
                    return this.columnPrevYearTotFarmer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevYearTotRakbaOfPaddyColumn {
                get {
                    return this.columnPrevYearTotRakbaOfPaddy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOBILENOColumn {
                get {
                    return this.columnMOBILENO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPICNOColumn {
                get {
                    return this.columnEPICNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUETOMILLERColumn {
                get {
                    return this.columnISSUETOMILLER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUETOSKColumn {
                get {
                    return this.columnISSUETOSK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSocietyID = base.Columns["SocietyID"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnTotalFarmerPanjiyan = base.Columns["TotalFarmerPanjiyan"];
                this.columnTotalReceiptOfPaddy = base.Columns["TotalReceiptOfPaddy"];
                this.columnTotalIssuetoMiller = base.Columns["TotalIssuetoMiller"];
                this.columnTotalIssuetoSK = base.Columns["TotalIssuetoSK"];
                this.columnDatetimeStamp = base.Columns["DatetimeStamp"];
                this.columnOpration = base.Columns["Opration"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnPrevYearTotFarmer = base.Columns["PrevYearTotFarmer"];
                this.columnPrevYearTotRakbaOfPaddy = base.Columns["PrevYearTotRakbaOfPaddy"];
                this.columnMOBILENO = base.Columns["MOBILENO"];
                this.columnEPICNO = base.Columns["EPICNO"];
                this.columnISSUETOMILLER = base.Columns["ISSUETOMILLER"];
                this.columnISSUETOSK = base.Columns["ISSUETOSK"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSocietyID = new global::System.Data.DataColumn("SocietyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyID);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnTotalFarmerPanjiyan = new global::System.Data.DataColumn("TotalFarmerPanjiyan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFarmerPanjiyan);
                this.columnTotalReceiptOfPaddy = new global::System.Data.DataColumn("TotalReceiptOfPaddy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalReceiptOfPaddy);
                this.columnTotalIssuetoMiller = new global::System.Data.DataColumn("TotalIssuetoMiller", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalIssuetoMiller);
                this.columnTotalIssuetoSK = new global::System.Data.DataColumn("TotalIssuetoSK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalIssuetoSK);
                this.columnDatetimeStamp = new global::System.Data.DataColumn("DatetimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimeStamp);
                this.columnOpration = new global::System.Data.DataColumn("Opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpration);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnPrevYearTotFarmer = new global::System.Data.DataColumn("PrevYearTotFarmer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevYearTotFarmer);
                this.columnPrevYearTotRakbaOfPaddy = new global::System.Data.DataColumn("PrevYearTotRakbaOfPaddy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevYearTotRakbaOfPaddy);
                this.columnMOBILENO = new global::System.Data.DataColumn("MOBILENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILENO);
                this.columnEPICNO = new global::System.Data.DataColumn("EPICNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPICNO);
                this.columnISSUETOMILLER = new global::System.Data.DataColumn("ISSUETOMILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUETOMILLER);
                this.columnISSUETOSK = new global::System.Data.DataColumn("ISSUETOSK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUETOSK);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PCStatusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PCStatusRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrevYearReceiptOfPaddyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrevYearReceiptOfPaddyDataTable() {
                this.TableName = "PrevYearReceiptOfPaddy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrevYearReceiptOfPaddyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrevYearReceiptOfPaddyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrevYearReceiptOfPaddyRow);
            }
        }

        public partial class PurchaseCenterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPurchaseCEnter_Id;

            private global::System.Data.DataColumn columnPurchaseCenter_Name;

            private global::System.Data.DataColumn columnSociety_Code;

            private PurchaseCenterRowChangeEventHandler sh;

            private PurchaseCenterRowChangeEventHandler si;

            private PurchaseCenterRowChangeEventHandler sj;

            private PurchaseCenterRowChangeEventHandler sk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseCenterDataTable() {
                this.TableName = "PurchaseCenter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseCenterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCEnter_IdColumn {
                get {
                    return this.columnPurchaseCEnter_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCenter_NameColumn {
                get {
                    return this.columnPurchaseCenter_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_CodeColumn {
                get {
                    return this.columnSociety_Code;
                }
            }
        }

        public partial class ReceiptOfPaddyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiveNo = new global::System.Data.DataColumn("ReceiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNo);
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnDateOfReceipt = new global::System.Data.DataColumn("DateOfReceipt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfReceipt);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyMotaRs = new global::System.Data.DataColumn("PaddyMotaRs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaRs);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddyPatlaRs = new global::System.Data.DataColumn("PaddyPatlaRs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaRs);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnPaddySarnaRs = new global::System.Data.DataColumn("PaddySarnaRs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaRs);
                this.columnBagsMota = new global::System.Data.DataColumn("BagsMota", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsMota);
                this.columnBagsPatla = new global::System.Data.DataColumn("BagsPatla", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsPatla);
                this.columnBagsSarna = new global::System.Data.DataColumn("BagsSarna", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsSarna);
                this.columnTotalAmount = new global::System.Data.DataColumn("TotalAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnAmountAgainCredit = new global::System.Data.DataColumn("AmountAgainCredit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountAgainCredit);
                this.columnNetPayment = new global::System.Data.DataColumn("NetPayment", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetPayment);
                this.columnNewBags = new global::System.Data.DataColumn("NewBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBags);
                this.columnOldBags = new global::System.Data.DataColumn("OldBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldBags);
                this.columnHDPEBags = new global::System.Data.DataColumn("HDPEBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDPEBags);
                this.columnJuteBags = new global::System.Data.DataColumn("JuteBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBags);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnChequeIssued = new global::System.Data.DataColumn("ChequeIssued", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeIssued);
                this.columnParcheeStatus = new global::System.Data.DataColumn("ParcheeStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcheeStatus);
                this.columnTaulPatrakNo = new global::System.Data.DataColumn("TaulPatrakNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaulPatrakNo);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
                this.columnJuteBagsOld = new global::System.Data.DataColumn("JuteBagsOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBagsOld);
                this.columnPDSBags = new global::System.Data.DataColumn("PDSBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDSBags);
                this.columnModeOfPayment = new global::System.Data.DataColumn("ModeOfPayment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeOfPayment);
                this.columnFarmerName = new global::System.Data.DataColumn("FarmerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerName);
                this.columnDateofBank = new global::System.Data.DataColumn("DateofBank", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateofBank);
                this.columnTokenNo = new global::System.Data.DataColumn("TokenNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTokenNo);
                this.columnVlocationCode = new global::System.Data.DataColumn("VlocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlocationCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReceiveNo}, true));
                this.columnReceiveNo.AllowDBNull = false;
                this.columnReceiveNo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceiptOfPaddyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceiptOfPaddyRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedAmtDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateofReceive;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedAmtDataTable() {
                this.TableName = "ReceivedAmt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedAmtDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateofReceiveColumn {
                get {
                    return this.columnDateofReceive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateofReceive = base.Columns["DateofReceive"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateofReceive = new global::System.Data.DataColumn("DateofReceive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateofReceive);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivedAmtRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivedAmtRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedByFCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnReceiveNo;

            private global::System.Data.DataColumn columnReceiveTime;

            private global::System.Data.DataColumn columnDateOfReceive;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            private global::System.Data.DataColumn columnBagsMota;

            private global::System.Data.DataColumn columnBagsPatla;

            private global::System.Data.DataColumn columnBagsSarna;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnFCI_ID;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columngatepassno;

            private global::System.Data.DataColumn columntruckno;

            private global::System.Data.DataColumn columntruckdriver;

            private global::System.Data.DataColumn columnDM_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedByFCDataTable() {
                this.TableName = "ReceivedByFC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedByFCDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveNoColumn {
                get {
                    return this.columnReceiveNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveTimeColumn {
                get {
                    return this.columnReceiveTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfReceiveColumn {
                get {
                    return this.columnDateOfReceive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsMotaColumn {
                get {
                    return this.columnBagsMota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsPatlaColumn {
                get {
                    return this.columnBagsPatla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsSarnaColumn {
                get {
                    return this.columnBagsSarna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCI_IDColumn {
                get {
                    return this.columnFCI_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gatepassnoColumn {
                get {
                    return this.columngatepassno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trucknoColumn {
                get {
                    return this.columntruckno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn truckdriverColumn {
                get {
                    return this.columntruckdriver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DM_IDColumn {
                get {
                    return this.columnDM_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnReceiveTime = base.Columns["ReceiveTime"];
                this.columnDateOfReceive = base.Columns["DateOfReceive"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnBagsMota = base.Columns["BagsMota"];
                this.columnBagsPatla = base.Columns["BagsPatla"];
                this.columnBagsSarna = base.Columns["BagsSarna"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnFCI_ID = base.Columns["FCI_ID"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columngatepassno = base.Columns["gatepassno"];
                this.columntruckno = base.Columns["truckno"];
                this.columntruckdriver = base.Columns["truckdriver"];
                this.columnDM_ID = base.Columns["DM_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiveNo = new global::System.Data.DataColumn("ReceiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNo);
                this.columnReceiveTime = new global::System.Data.DataColumn("ReceiveTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveTime);
                this.columnDateOfReceive = new global::System.Data.DataColumn("DateOfReceive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfReceive);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnBagsMota = new global::System.Data.DataColumn("BagsMota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsMota);
                this.columnBagsPatla = new global::System.Data.DataColumn("BagsPatla", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsPatla);
                this.columnBagsSarna = new global::System.Data.DataColumn("BagsSarna", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsSarna);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnFCI_ID = new global::System.Data.DataColumn("FCI_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCI_ID);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columngatepassno = new global::System.Data.DataColumn("gatepassno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatepassno);
                this.columntruckno = new global::System.Data.DataColumn("truckno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckno);
                this.columntruckdriver = new global::System.Data.DataColumn("truckdriver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckdriver);
                this.columnDM_ID = new global::System.Data.DataColumn("DM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_ID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivedByFCRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivedByFCRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedBySKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnstatusofquality;

            private global::System.Data.DataColumn columnHDPEBags;

            private global::System.Data.DataColumn columnJuteBags;

            private global::System.Data.DataColumn columnJuteBagsOld;

            private global::System.Data.DataColumn columnPDSBags;

            private global::System.Data.DataColumn columnDONumber;

            private global::System.Data.DataColumn columnReceiveNo;

            private global::System.Data.DataColumn columnReceiveTime;

            private global::System.Data.DataColumn columnDateOfReceive;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            private global::System.Data.DataColumn columnBagsMota;

            private global::System.Data.DataColumn columnBagsPatla;

            private global::System.Data.DataColumn columnBagsSarna;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnsangrahankendraid;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columngatepassno;

            private global::System.Data.DataColumn columntruckno;

            private global::System.Data.DataColumn columntruckdriver;

            private global::System.Data.DataColumn columnDM_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKDataTable() {
                this.TableName = "ReceivedBySK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedBySKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusofqualityColumn {
                get {
                    return this.columnstatusofquality;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDPEBagsColumn {
                get {
                    return this.columnHDPEBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsColumn {
                get {
                    return this.columnJuteBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsOldColumn {
                get {
                    return this.columnJuteBagsOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDSBagsColumn {
                get {
                    return this.columnPDSBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONumberColumn {
                get {
                    return this.columnDONumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveNoColumn {
                get {
                    return this.columnReceiveNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveTimeColumn {
                get {
                    return this.columnReceiveTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfReceiveColumn {
                get {
                    return this.columnDateOfReceive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsMotaColumn {
                get {
                    return this.columnBagsMota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsPatlaColumn {
                get {
                    return this.columnBagsPatla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsSarnaColumn {
                get {
                    return this.columnBagsSarna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sangrahankendraidColumn {
                get {
                    return this.columnsangrahankendraid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gatepassnoColumn {
                get {
                    return this.columngatepassno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trucknoColumn {
                get {
                    return this.columntruckno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn truckdriverColumn {
                get {
                    return this.columntruckdriver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DM_IDColumn {
                get {
                    return this.columnDM_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstatusofquality = base.Columns["statusofquality"];
                this.columnHDPEBags = base.Columns["HDPEBags"];
                this.columnJuteBags = base.Columns["JuteBags"];
                this.columnJuteBagsOld = base.Columns["JuteBagsOld"];
                this.columnPDSBags = base.Columns["PDSBags"];
                this.columnDONumber = base.Columns["DONumber"];
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnReceiveTime = base.Columns["ReceiveTime"];
                this.columnDateOfReceive = base.Columns["DateOfReceive"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnBagsMota = base.Columns["BagsMota"];
                this.columnBagsPatla = base.Columns["BagsPatla"];
                this.columnBagsSarna = base.Columns["BagsSarna"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnsangrahankendraid = base.Columns["sangrahankendraid"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columngatepassno = base.Columns["gatepassno"];
                this.columntruckno = base.Columns["truckno"];
                this.columntruckdriver = base.Columns["truckdriver"];
                this.columnDM_ID = base.Columns["DM_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstatusofquality = new global::System.Data.DataColumn("statusofquality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusofquality);
                this.columnHDPEBags = new global::System.Data.DataColumn("HDPEBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDPEBags);
                this.columnJuteBags = new global::System.Data.DataColumn("JuteBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBags);
                this.columnJuteBagsOld = new global::System.Data.DataColumn("JuteBagsOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBagsOld);
                this.columnPDSBags = new global::System.Data.DataColumn("PDSBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDSBags);
                this.columnDONumber = new global::System.Data.DataColumn("DONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONumber);
                this.columnReceiveNo = new global::System.Data.DataColumn("ReceiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNo);
                this.columnReceiveTime = new global::System.Data.DataColumn("ReceiveTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveTime);
                this.columnDateOfReceive = new global::System.Data.DataColumn("DateOfReceive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfReceive);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnBagsMota = new global::System.Data.DataColumn("BagsMota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsMota);
                this.columnBagsPatla = new global::System.Data.DataColumn("BagsPatla", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsPatla);
                this.columnBagsSarna = new global::System.Data.DataColumn("BagsSarna", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsSarna);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnsangrahankendraid = new global::System.Data.DataColumn("sangrahankendraid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsangrahankendraid);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columngatepassno = new global::System.Data.DataColumn("gatepassno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatepassno);
                this.columntruckno = new global::System.Data.DataColumn("truckno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckno);
                this.columntruckdriver = new global::System.Data.DataColumn("truckdriver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckdriver);
                this.columnDM_ID = new global::System.Data.DataColumn("DM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReceiveNo}, true));
                this.columnReceiveNo.AllowDBNull = false;
                this.columnReceiveNo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivedBySKRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivedBySKRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedBySKReturnDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnReceiveNo;

            private global::System.Data.DataColumn columnDateofReturn;

            private global::System.Data.DataColumn columnPaddyMotaW;

            private global::System.Data.DataColumn columnPaddyPatlaW;

            private global::System.Data.DataColumn columnPaddySarnaW;

            private global::System.Data.DataColumn columnBagsMota;

            private global::System.Data.DataColumn columnBagsPatla;

            private global::System.Data.DataColumn columnBagsSarna;

            private global::System.Data.DataColumn columnHDPEBags;

            private global::System.Data.DataColumn columnJuteBags;

            private global::System.Data.DataColumn columnJuteBagsOld;

            private global::System.Data.DataColumn columnPDSBags;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnsangrahankendraid;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnDM_ID;

            private global::System.Data.DataColumn columnstatusofquality;

            private global::System.Data.DataColumn columnDONumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnDataTable() {
                this.TableName = "ReceivedBySKReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedBySKReturnDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveNoColumn {
                get {
                    return this.columnReceiveNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateofReturnColumn {
                get {
                    return this.columnDateofReturn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsMotaColumn {
                get {
                    return this.columnBagsMota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsPatlaColumn {
                get {
                    return this.columnBagsPatla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsSarnaColumn {
                get {
                    return this.columnBagsSarna;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDPEBagsColumn {
                get {
                    return this.columnHDPEBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsColumn {
                get {
                    return this.columnJuteBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsOldColumn {
                get {
                    return this.columnJuteBagsOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDSBagsColumn {
                get {
                    return this.columnPDSBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sangrahankendraidColumn {
                get {
                    return this.columnsangrahankendraid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DM_IDColumn {
                get {
                    return this.columnDM_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusofqualityColumn {
                get {
                    return this.columnstatusofquality;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONumberColumn {
                get {
                    return this.columnDONumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnDateofReturn = base.Columns["DateofReturn"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnBagsMota = base.Columns["BagsMota"];
                this.columnBagsPatla = base.Columns["BagsPatla"];
                this.columnBagsSarna = base.Columns["BagsSarna"];
                this.columnHDPEBags = base.Columns["HDPEBags"];
                this.columnJuteBags = base.Columns["JuteBags"];
                this.columnJuteBagsOld = base.Columns["JuteBagsOld"];
                this.columnPDSBags = base.Columns["PDSBags"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnsangrahankendraid = base.Columns["sangrahankendraid"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDM_ID = base.Columns["DM_ID"];
                this.columnstatusofquality = base.Columns["statusofquality"];
                this.columnDONumber = base.Columns["DONumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiveNo = new global::System.Data.DataColumn("ReceiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNo);
                this.columnDateofReturn = new global::System.Data.DataColumn("DateofReturn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateofReturn);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnBagsMota = new global::System.Data.DataColumn("BagsMota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsMota);
                this.columnBagsPatla = new global::System.Data.DataColumn("BagsPatla", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsPatla);
                this.columnBagsSarna = new global::System.Data.DataColumn("BagsSarna", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsSarna);
                this.columnHDPEBags = new global::System.Data.DataColumn("HDPEBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDPEBags);
                this.columnJuteBags = new global::System.Data.DataColumn("JuteBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBags);
                this.columnJuteBagsOld = new global::System.Data.DataColumn("JuteBagsOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBagsOld);
                this.columnPDSBags = new global::System.Data.DataColumn("PDSBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDSBags);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnsangrahankendraid = new global::System.Data.DataColumn("sangrahankendraid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsangrahankendraid);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDM_ID = new global::System.Data.DataColumn("DM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_ID);
                this.columnstatusofquality = new global::System.Data.DataColumn("statusofquality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusofquality);
                this.columnDONumber = new global::System.Data.DataColumn("DONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReceiveNo}, true));
                this.columnReceiveNo.AllowDBNull = false;
                this.columnReceiveNo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivedBySKReturnRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivedBySKReturnRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ROPBagsReplacingHistoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnReceiveNo;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnTOTALBAGS;

            private global::System.Data.DataColumn columnP_HDPEBags;

            private global::System.Data.DataColumn columnU_HDPEBags;

            private global::System.Data.DataColumn columnD_HDPEBags;

            private global::System.Data.DataColumn columnP_JuteBags;

            private global::System.Data.DataColumn columnU_JuteBags;

            private global::System.Data.DataColumn columnD_JuteBags;

            private global::System.Data.DataColumn columnP_JuteBagsOld;

            private global::System.Data.DataColumn columnU_JuteBagsOld;

            private global::System.Data.DataColumn columnD_JuteBagsOld;

            private global::System.Data.DataColumn columnP_PDSBags;

            private global::System.Data.DataColumn columnU_PDSBags;

            private global::System.Data.DataColumn columnD_PDSBags;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnReason;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROPBagsReplacingHistoryDataTable() {
                this.TableName = "ROPBagsReplacingHistory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROPBagsReplacingHistoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveNoColumn {
                get {
                    return this.columnReceiveNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALBAGSColumn {
                get {
                    return this.columnTOTALBAGS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_HDPEBagsColumn {
                get {
                    return this.columnP_HDPEBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_HDPEBagsColumn {
                get {
                    return this.columnU_HDPEBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_HDPEBagsColumn {
                get {
                    return this.columnD_HDPEBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_JuteBagsColumn {
                get {
                    return this.columnP_JuteBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_JuteBagsColumn {
                get {
                    return this.columnU_JuteBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_JuteBagsColumn {
                get {
                    return this.columnD_JuteBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_JuteBagsOldColumn {
                get {
                    return this.columnP_JuteBagsOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_JuteBagsOldColumn {
                get {
                    return this.columnU_JuteBagsOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_JuteBagsOldColumn {
                get {
                    return this.columnD_JuteBagsOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PDSBagsColumn {
                get {
                    return this.columnP_PDSBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_PDSBagsColumn {
                get {
                    return this.columnU_PDSBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_PDSBagsColumn {
                get {
                    return this.columnD_PDSBags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnTOTALBAGS = base.Columns["TOTALBAGS"];
                this.columnP_HDPEBags = base.Columns["P_HDPEBags"];
                this.columnU_HDPEBags = base.Columns["U_HDPEBags"];
                this.columnD_HDPEBags = base.Columns["D_HDPEBags"];
                this.columnP_JuteBags = base.Columns["P_JuteBags"];
                this.columnU_JuteBags = base.Columns["U_JuteBags"];
                this.columnD_JuteBags = base.Columns["D_JuteBags"];
                this.columnP_JuteBagsOld = base.Columns["P_JuteBagsOld"];
                this.columnU_JuteBagsOld = base.Columns["U_JuteBagsOld"];
                this.columnD_JuteBagsOld = base.Columns["D_JuteBagsOld"];
                this.columnP_PDSBags = base.Columns["P_PDSBags"];
                this.columnU_PDSBags = base.Columns["U_PDSBags"];
                this.columnD_PDSBags = base.Columns["D_PDSBags"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnReason = base.Columns["Reason"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiveNo = new global::System.Data.DataColumn("ReceiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNo);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnTOTALBAGS = new global::System.Data.DataColumn("TOTALBAGS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTALBAGS);
                this.columnP_HDPEBags = new global::System.Data.DataColumn("P_HDPEBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_HDPEBags);
                this.columnU_HDPEBags = new global::System.Data.DataColumn("U_HDPEBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_HDPEBags);
                this.columnD_HDPEBags = new global::System.Data.DataColumn("D_HDPEBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_HDPEBags);
                this.columnP_JuteBags = new global::System.Data.DataColumn("P_JuteBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_JuteBags);
                this.columnU_JuteBags = new global::System.Data.DataColumn("U_JuteBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_JuteBags);
                this.columnD_JuteBags = new global::System.Data.DataColumn("D_JuteBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_JuteBags);
                this.columnP_JuteBagsOld = new global::System.Data.DataColumn("P_JuteBagsOld", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_JuteBagsOld);
                this.columnU_JuteBagsOld = new global::System.Data.DataColumn("U_JuteBagsOld", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_JuteBagsOld);
                this.columnD_JuteBagsOld = new global::System.Data.DataColumn("D_JuteBagsOld", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_JuteBagsOld);
                this.columnP_PDSBags = new global::System.Data.DataColumn("P_PDSBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PDSBags);
                this.columnU_PDSBags = new global::System.Data.DataColumn("U_PDSBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_PDSBags);
                this.columnD_PDSBags = new global::System.Data.DataColumn("D_PDSBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_PDSBags);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ROPBagsReplacingHistoryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ROPBagsReplacingHistoryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RunnersLogDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnProcess;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnDescription;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RunnersLogDataTable() {
                this.TableName = "RunnersLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RunnersLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessColumn {
                get {
                    return this.columnProcess;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProcess = base.Columns["Process"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnDescription = base.Columns["Description"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProcess = new global::System.Data.DataColumn("Process", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcess);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RunnersLogRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RunnersLogRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SangrahanKendraDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSangraKndraCode;

            private global::System.Data.DataColumn columnSangraKndrName;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnBlock_ID;

            private global::System.Data.DataColumn columnSangraKendraID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SangrahanKendraDataTable() {
                this.TableName = "SangrahanKendra";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SangrahanKendraDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SangraKndraCodeColumn {
                get {
                    return this.columnSangraKndraCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SangraKndrNameColumn {
                get {
                    return this.columnSangraKndrName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_IDColumn {
                get {
                    return this.columnBlock_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SangraKendraIDColumn {
                get {
                    return this.columnSangraKendraID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSangraKndraCode = base.Columns["SangraKndraCode"];
                this.columnSangraKndrName = base.Columns["SangraKndrName"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnBlock_ID = base.Columns["Block_ID"];
                this.columnSangraKendraID = base.Columns["SangraKendraID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSangraKndraCode = new global::System.Data.DataColumn("SangraKndraCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSangraKndraCode);
                this.columnSangraKndrName = new global::System.Data.DataColumn("SangraKndrName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSangraKndrName);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnBlock_ID = new global::System.Data.DataColumn("Block_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_ID);
                this.columnSangraKendraID = new global::System.Data.DataColumn("SangraKendraID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSangraKendraID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SangrahanKendraRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SangrahanKendraRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SangraPurchaseCenterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSangraKndraCode;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SangraPurchaseCenterDataTable() {
                this.TableName = "SangraPurchaseCenter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SangraPurchaseCenterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SangraKndraCodeColumn {
                get {
                    return this.columnSangraKndraCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSangraKndraCode = base.Columns["SangraKndraCode"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSangraKndraCode = new global::System.Data.DataColumn("SangraKndraCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSangraKndraCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SangraPurchaseCenterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SangraPurchaseCenterRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SocietyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSociety_Id;

            private global::System.Data.DataColumn columnSociety_Name;

            private global::System.Data.DataColumn columnDistrict_Id;

            private global::System.Data.DataColumn columnBlock_Id;

            private global::System.Data.DataColumn columnSangrahanKendraCode;

            private global::System.Data.DataColumn columnBankCode;

            private global::System.Data.DataColumn columnAccNo;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnCapacity;

            private global::System.Data.DataColumn columnTelephone;

            private global::System.Data.DataColumn columnIncharge;

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SocietyDataTable() {
                this.TableName = "Society";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SocietyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_IdColumn {
                get {
                    return this.columnSociety_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_NameColumn {
                get {
                    return this.columnSociety_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IdColumn {
                get {
                    return this.columnDistrict_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_IdColumn {
                get {
                    return this.columnBlock_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SangrahanKendraCodeColumn {
                get {
                    return this.columnSangrahanKendraCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankCodeColumn {
                get {
                    return this.columnBankCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccNoColumn {
                get {
                    return this.columnAccNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapacityColumn {
                get {
                    return this.columnCapacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneColumn {
                get {
                    return this.columnTelephone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InchargeColumn {
                get {
                    return this.columnIncharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSociety_Id = base.Columns["Society_Id"];
                this.columnSociety_Name = base.Columns["Society_Name"];
                this.columnDistrict_Id = base.Columns["District_Id"];
                this.columnBlock_Id = base.Columns["Block_Id"];
                this.columnSangrahanKendraCode = base.Columns["SangrahanKendraCode"];
                this.columnBankCode = base.Columns["BankCode"];
                this.columnAccNo = base.Columns["AccNo"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnAddress = base.Columns["Address"];
                this.columnCapacity = base.Columns["Capacity"];
                this.columnTelephone = base.Columns["Telephone"];
                this.columnIncharge = base.Columns["Incharge"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSociety_Id = new global::System.Data.DataColumn("Society_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociety_Id);
                this.columnSociety_Name = new global::System.Data.DataColumn("Society_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociety_Name);
                this.columnDistrict_Id = new global::System.Data.DataColumn("District_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_Id);
                this.columnBlock_Id = new global::System.Data.DataColumn("Block_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_Id);
                this.columnSangrahanKendraCode = new global::System.Data.DataColumn("SangrahanKendraCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSangrahanKendraCode);
                this.columnBankCode = new global::System.Data.DataColumn("BankCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankCode);
                this.columnAccNo = new global::System.Data.DataColumn("AccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccNo);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCapacity = new global::System.Data.DataColumn("Capacity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapacity);
                this.columnTelephone = new global::System.Data.DataColumn("Telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone);
                this.columnIncharge = new global::System.Data.DataColumn("Incharge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncharge);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SocietyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SocietyRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Society_DetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSociety_Id;

            private global::System.Data.DataColumn columnDistrict_Id;

            private global::System.Data.DataColumn columnBlock_Id;

            private global::System.Data.DataColumn columnPanchayat_Id;

            private global::System.Data.DataColumn columnvlocation;

            private global::System.Data.DataColumn columnGraminShari;

            private global::System.Data.DataColumn columnNNN_Id;

            private global::System.Data.DataColumn columnWard_Id;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnvlocationname;

            private global::System.Data.DataColumn columnvulocation;

            private global::System.Data.DataColumn columnTotalRakba;

            private global::System.Data.DataColumn columnRakbaofPaddy;

            private global::System.Data.DataColumn columnPC_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Society_DetailsDataTable() {
                this.TableName = "Society_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Society_DetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_IdColumn {
                get {
                    return this.columnSociety_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IdColumn {
                get {
                    return this.columnDistrict_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_IdColumn {
                get {
                    return this.columnBlock_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Panchayat_IdColumn {
                get {
                    return this.columnPanchayat_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vlocationColumn {
                get {
                    return this.columnvlocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GraminShariColumn {
                get {
                    return this.columnGraminShari;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NNN_IdColumn {
                get {
                    return this.columnNNN_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ward_IdColumn {
                get {
                    return this.columnWard_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vlocationnameColumn {
                get {
                    return this.columnvlocationname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vulocationColumn {
                get {
                    return this.columnvulocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalRakbaColumn {
                get {
                    return this.columnTotalRakba;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RakbaofPaddyColumn {
                get {
                    return this.columnRakbaofPaddy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSociety_Id = base.Columns["Society_Id"];
                this.columnDistrict_Id = base.Columns["District_Id"];
                this.columnBlock_Id = base.Columns["Block_Id"];
                this.columnPanchayat_Id = base.Columns["Panchayat_Id"];
                this.columnvlocation = base.Columns["vlocation"];
                this.columnGraminShari = base.Columns["GraminShari"];
                this.columnNNN_Id = base.Columns["NNN_Id"];
                this.columnWard_Id = base.Columns["Ward_Id"];
                this.columnID = base.Columns["ID"];
                this.columnvlocationname = base.Columns["vlocationname"];
                this.columnvulocation = base.Columns["vulocation"];
                this.columnTotalRakba = base.Columns["TotalRakba"];
                this.columnRakbaofPaddy = base.Columns["RakbaofPaddy"];
                this.columnPC_ID = base.Columns["PC_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSociety_Id = new global::System.Data.DataColumn("Society_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociety_Id);
                this.columnDistrict_Id = new global::System.Data.DataColumn("District_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_Id);
                this.columnBlock_Id = new global::System.Data.DataColumn("Block_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_Id);
                this.columnPanchayat_Id = new global::System.Data.DataColumn("Panchayat_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPanchayat_Id);
                this.columnvlocation = new global::System.Data.DataColumn("vlocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlocation);
                this.columnGraminShari = new global::System.Data.DataColumn("GraminShari", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraminShari);
                this.columnNNN_Id = new global::System.Data.DataColumn("NNN_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNNN_Id);
                this.columnWard_Id = new global::System.Data.DataColumn("Ward_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWard_Id);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnvlocationname = new global::System.Data.DataColumn("vlocationname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlocationname);
                this.columnvulocation = new global::System.Data.DataColumn("vulocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvulocation);
                this.columnTotalRakba = new global::System.Data.DataColumn("TotalRakba", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRakba);
                this.columnRakbaofPaddy = new global::System.Data.DataColumn("RakbaofPaddy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRakbaofPaddy);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Society_DetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Society_DetailsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SourceFarmerLoanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnReceiveNo;

            private global::System.Data.DataColumn columnFarmerCode;

            private global::System.Data.DataColumn columnLoanSociety;

            private global::System.Data.DataColumn columnLoanJilaSahakariBank;

            private global::System.Data.DataColumn columnUser_ID;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnInternetUpload;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceFarmerLoanDataTable() {
                this.TableName = "SourceFarmerLoan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourceFarmerLoanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveNoColumn {
                get {
                    return this.columnReceiveNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanSocietyColumn {
                get {
                    return this.columnLoanSociety;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanJilaSahakariBankColumn {
                get {
                    return this.columnLoanJilaSahakariBank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IDColumn {
                get {
                    return this.columnUser_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetUploadColumn {
                get {
                    return this.columnInternetUpload;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnLoanSociety = base.Columns["LoanSociety"];
                this.columnLoanJilaSahakariBank = base.Columns["LoanJilaSahakariBank"];
                this.columnUser_ID = base.Columns["User_ID"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnInternetUpload = base.Columns["InternetUpload"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiveNo = new global::System.Data.DataColumn("ReceiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNo);
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnLoanSociety = new global::System.Data.DataColumn("LoanSociety", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanSociety);
                this.columnLoanJilaSahakariBank = new global::System.Data.DataColumn("LoanJilaSahakariBank", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanJilaSahakariBank);
                this.columnUser_ID = new global::System.Data.DataColumn("User_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_ID);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SourceFarmerLoanRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SourceFarmerLoanRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StgDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCommodity_ID;

            private global::System.Data.DataColumn columnSQty;

            private global::System.Data.DataColumn columnDateTimeStamp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StgDataTable() {
                this.TableName = "Stg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StgDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Commodity_IDColumn {
                get {
                    return this.columnCommodity_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SQtyColumn {
                get {
                    return this.columnSQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommodity_ID = base.Columns["Commodity_ID"];
                this.columnSQty = base.Columns["SQty"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommodity_ID = new global::System.Data.DataColumn("Commodity_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommodity_ID);
                this.columnSQty = new global::System.Data.DataColumn("SQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQty);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StgRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StgRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCommodity_ID;

            private global::System.Data.DataColumn columnCommodity_Name;

            private global::System.Data.DataColumn columnCurrentStock;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnUser_ID;

            private global::System.Data.DataColumn columnOpration;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STOCKDataTable() {
                this.TableName = "STOCK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STOCKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Commodity_IDColumn {
                get {
                    return this.columnCommodity_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Commodity_NameColumn {
                get {
                    return this.columnCommodity_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentStockColumn {
                get {
                    return this.columnCurrentStock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IDColumn {
                get {
                    return this.columnUser_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprationColumn {
                get {
                    return this.columnOpration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommodity_ID = base.Columns["Commodity_ID"];
                this.columnCommodity_Name = base.Columns["Commodity_Name"];
                this.columnCurrentStock = base.Columns["CurrentStock"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnUser_ID = base.Columns["User_ID"];
                this.columnOpration = base.Columns["Opration"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommodity_ID = new global::System.Data.DataColumn("Commodity_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommodity_ID);
                this.columnCommodity_Name = new global::System.Data.DataColumn("Commodity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommodity_Name);
                this.columnCurrentStock = new global::System.Data.DataColumn("CurrentStock", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentStock);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnUser_ID = new global::System.Data.DataColumn("User_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_ID);
                this.columnOpration = new global::System.Data.DataColumn("Opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpration);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STOCKRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(STOCKRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TehsilDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnSubDivision_ID;

            private global::System.Data.DataColumn columnTehsil_ID;

            private global::System.Data.DataColumn columnTehsil_Name;

            private global::System.Data.DataColumn columnTehsil_Name_En;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TehsilDataTable() {
                this.TableName = "Tehsil";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TehsilDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubDivision_IDColumn {
                get {
                    return this.columnSubDivision_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tehsil_IDColumn {
                get {
                    return this.columnTehsil_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tehsil_NameColumn {
                get {
                    return this.columnTehsil_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tehsil_Name_EnColumn {
                get {
                    return this.columnTehsil_Name_En;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnSubDivision_ID = base.Columns["SubDivision_ID"];
                this.columnTehsil_ID = base.Columns["Tehsil_ID"];
                this.columnTehsil_Name = base.Columns["Tehsil_Name"];
                this.columnTehsil_Name_En = base.Columns["Tehsil_Name_En"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnSubDivision_ID = new global::System.Data.DataColumn("SubDivision_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubDivision_ID);
                this.columnTehsil_ID = new global::System.Data.DataColumn("Tehsil_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTehsil_ID);
                this.columnTehsil_Name = new global::System.Data.DataColumn("Tehsil_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTehsil_Name);
                this.columnTehsil_Name_En = new global::System.Data.DataColumn("Tehsil_Name_En", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTehsil_Name_En);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TehsilRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TehsilRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransporterTableDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTransporter_ID;

            private global::System.Data.DataColumn columnTransporter_Name;

            private global::System.Data.DataColumn columnUser_ID;

            private global::System.Data.DataColumn columnDateTimeStamp;

            private global::System.Data.DataColumn columnOpration;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnDistrict_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransporterTableDataTable() {
                this.TableName = "TransporterTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransporterTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Transporter_IDColumn {
                get {
                    return this.columnTransporter_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Transporter_NameColumn {
                get {
                    return this.columnTransporter_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IDColumn {
                get {
                    return this.columnUser_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprationColumn {
                get {
                    return this.columnOpration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransporter_ID = base.Columns["Transporter_ID"];
                this.columnTransporter_Name = base.Columns["Transporter_Name"];
                this.columnUser_ID = base.Columns["User_ID"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOpration = base.Columns["Opration"];
                this.columnLocked = base.Columns["Locked"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnDistrict_ID = base.Columns["District_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransporter_ID = new global::System.Data.DataColumn("Transporter_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransporter_ID);
                this.columnTransporter_Name = new global::System.Data.DataColumn("Transporter_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransporter_Name);
                this.columnUser_ID = new global::System.Data.DataColumn("User_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_ID);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOpration = new global::System.Data.DataColumn("Opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpration);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransporterTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransporterTableRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VillageProductionStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnvlocation;

            private global::System.Data.DataColumn columnvillage_name;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnPC_ID;

            private global::System.Data.DataColumn columnBlock_ID;

            private global::System.Data.DataColumn columnRakbaOfPaddy;

            private global::System.Data.DataColumn columnAverageProduction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VillageProductionStatusDataTable() {
                this.TableName = "VillageProductionStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VillageProductionStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vlocationColumn {
                get {
                    return this.columnvlocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn village_nameColumn {
                get {
                    return this.columnvillage_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_IDColumn {
                get {
                    return this.columnBlock_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RakbaOfPaddyColumn {
                get {
                    return this.columnRakbaOfPaddy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageProductionColumn {
                get {
                    return this.columnAverageProduction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnvlocation = base.Columns["vlocation"];
                this.columnvillage_name = base.Columns["village_name"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnBlock_ID = base.Columns["Block_ID"];
                this.columnRakbaOfPaddy = base.Columns["RakbaOfPaddy"];
                this.columnAverageProduction = base.Columns["AverageProduction"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnvlocation = new global::System.Data.DataColumn("vlocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlocation);
                this.columnvillage_name = new global::System.Data.DataColumn("village_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvillage_name);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnBlock_ID = new global::System.Data.DataColumn("Block_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_ID);
                this.columnRakbaOfPaddy = new global::System.Data.DataColumn("RakbaOfPaddy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRakbaOfPaddy);
                this.columnAverageProduction = new global::System.Data.DataColumn("AverageProduction", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageProduction);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VillageProductionStatusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VillageProductionStatusRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class villagesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnvlocation;

            private global::System.Data.DataColumn columnSocityCode;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnBlock_ID;

            private global::System.Data.DataColumn columnPanchayat_ID;

            private global::System.Data.DataColumn columnVillage_Name;

            private global::System.Data.DataColumn columnhalka;

            private global::System.Data.DataColumn columnPatwari_ID;

            private global::System.Data.DataColumn columnVillage_Id;

            private global::System.Data.DataColumn columnTahsil_ID;

            private global::System.Data.DataColumn columnRI_ID;

            private global::System.Data.DataColumn columnricdname;

            private global::System.Data.DataColumn columnhalkanm;

            private global::System.Data.DataColumn columntehcdname;

            private global::System.Data.DataColumn columncdname;

            private global::System.Data.DataColumn columnvsrno;

            private global::System.Data.DataColumn columnvyear;

            private global::System.Data.DataColumn columnvflag;

            private global::System.Data.DataColumn columnPanchayat_Name;

            private global::System.Data.DataColumn columnpkey;

            private global::System.Data.DataColumn columnDistTahasil;

            private global::System.Data.DataColumn columnDT_RI;

            private global::System.Data.DataColumn columnvlocationEHNS;

            private global::System.Data.DataColumn columnPS_Locn_No;

            private global::System.Data.DataColumn columnAC_NO;

            private global::System.Data.DataColumn columnpart_no;

            private global::System.Data.DataColumn columnisPSLOCNSituated;

            private global::System.Data.DataColumn columnRakbaOfPaddy;

            private global::System.Data.DataColumn columnAveragePaddy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public villagesDataTable() {
                this.TableName = "villages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal villagesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vlocationColumn {
                get {
                    return this.columnvlocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocityCodeColumn {
                get {
                    return this.columnSocityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Block_IDColumn {
                get {
                    return this.columnBlock_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Panchayat_IDColumn {
                get {
                    return this.columnPanchayat_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Village_NameColumn {
                get {
                    return this.columnVillage_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn halkaColumn {
                get {
                    return this.columnhalka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Patwari_IDColumn {
                get {
                    return this.columnPatwari_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Village_IdColumn {
                get {
                    return this.columnVillage_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tahsil_IDColumn {
                get {
                    return this.columnTahsil_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RI_IDColumn {
                get {
                    return this.columnRI_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ricdnameColumn {
                get {
                    return this.columnricdname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn halkanmColumn {
                get {
                    return this.columnhalkanm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tehcdnameColumn {
                get {
                    return this.columntehcdname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cdnameColumn {
                get {
                    return this.columncdname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vsrnoColumn {
                get {
                    return this.columnvsrno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vyearColumn {
                get {
                    return this.columnvyear;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vflagColumn {
                get {
                    return this.columnvflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Panchayat_NameColumn {
                get {
                    return this.columnPanchayat_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pkeyColumn {
                get {
                    return this.columnpkey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistTahasilColumn {
                get {
                    return this.columnDistTahasil;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DT_RIColumn {
                get {
                    return this.columnDT_RI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vlocationEHNSColumn {
                get {
                    return this.columnvlocationEHNS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PS_Locn_NoColumn {
                get {
                    return this.columnPS_Locn_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AC_NOColumn {
                get {
                    return this.columnAC_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn part_noColumn {
                get {
                    return this.columnpart_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isPSLOCNSituatedColumn {
                get {
                    return this.columnisPSLOCNSituated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RakbaOfPaddyColumn {
                get {
                    return this.columnRakbaOfPaddy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AveragePaddyColumn {
                get {
                    return this.columnAveragePaddy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnvlocation = base.Columns["vlocation"];
                this.columnSocityCode = base.Columns["SocityCode"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnBlock_ID = base.Columns["Block_ID"];
                this.columnPanchayat_ID = base.Columns["Panchayat_ID"];
                this.columnVillage_Name = base.Columns["Village_Name"];
                this.columnhalka = base.Columns["halka"];
                this.columnPatwari_ID = base.Columns["Patwari_ID"];
                this.columnVillage_Id = base.Columns["Village_Id"];
                this.columnTahsil_ID = base.Columns["Tahsil_ID"];
                this.columnRI_ID = base.Columns["RI_ID"];
                this.columnricdname = base.Columns["ricdname"];
                this.columnhalkanm = base.Columns["halkanm"];
                this.columntehcdname = base.Columns["tehcdname"];
                this.columncdname = base.Columns["cdname"];
                this.columnvsrno = base.Columns["vsrno"];
                this.columnvyear = base.Columns["vyear"];
                this.columnvflag = base.Columns["vflag"];
                this.columnPanchayat_Name = base.Columns["Panchayat_Name"];
                this.columnpkey = base.Columns["pkey"];
                this.columnDistTahasil = base.Columns["DistTahasil"];
                this.columnDT_RI = base.Columns["DT_RI"];
                this.columnvlocationEHNS = base.Columns["vlocationEHNS"];
                this.columnPS_Locn_No = base.Columns["PS_Locn_No"];
                this.columnAC_NO = base.Columns["AC_NO"];
                this.columnpart_no = base.Columns["part_no"];
                this.columnisPSLOCNSituated = base.Columns["isPSLOCNSituated"];
                this.columnRakbaOfPaddy = base.Columns["RakbaOfPaddy"];
                this.columnAveragePaddy = base.Columns["AveragePaddy"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnvlocation = new global::System.Data.DataColumn("vlocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlocation);
                this.columnSocityCode = new global::System.Data.DataColumn("SocityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocityCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnBlock_ID = new global::System.Data.DataColumn("Block_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock_ID);
                this.columnPanchayat_ID = new global::System.Data.DataColumn("Panchayat_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPanchayat_ID);
                this.columnVillage_Name = new global::System.Data.DataColumn("Village_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVillage_Name);
                this.columnhalka = new global::System.Data.DataColumn("halka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhalka);
                this.columnPatwari_ID = new global::System.Data.DataColumn("Patwari_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatwari_ID);
                this.columnVillage_Id = new global::System.Data.DataColumn("Village_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVillage_Id);
                this.columnTahsil_ID = new global::System.Data.DataColumn("Tahsil_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTahsil_ID);
                this.columnRI_ID = new global::System.Data.DataColumn("RI_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRI_ID);
                this.columnricdname = new global::System.Data.DataColumn("ricdname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnricdname);
                this.columnhalkanm = new global::System.Data.DataColumn("halkanm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhalkanm);
                this.columntehcdname = new global::System.Data.DataColumn("tehcdname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntehcdname);
                this.columncdname = new global::System.Data.DataColumn("cdname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdname);
                this.columnvsrno = new global::System.Data.DataColumn("vsrno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvsrno);
                this.columnvyear = new global::System.Data.DataColumn("vyear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyear);
                this.columnvflag = new global::System.Data.DataColumn("vflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvflag);
                this.columnPanchayat_Name = new global::System.Data.DataColumn("Panchayat_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPanchayat_Name);
                this.columnpkey = new global::System.Data.DataColumn("pkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkey);
                this.columnDistTahasil = new global::System.Data.DataColumn("DistTahasil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistTahasil);
                this.columnDT_RI = new global::System.Data.DataColumn("DT_RI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDT_RI);
                this.columnvlocationEHNS = new global::System.Data.DataColumn("vlocationEHNS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlocationEHNS);
                this.columnPS_Locn_No = new global::System.Data.DataColumn("PS_Locn_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_Locn_No);
                this.columnAC_NO = new global::System.Data.DataColumn("AC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_NO);
                this.columnpart_no = new global::System.Data.DataColumn("part_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpart_no);
                this.columnisPSLOCNSituated = new global::System.Data.DataColumn("isPSLOCNSituated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisPSLOCNSituated);
                this.columnRakbaOfPaddy = new global::System.Data.DataColumn("RakbaOfPaddy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRakbaOfPaddy);
                this.columnAveragePaddy = new global::System.Data.DataColumn("AveragePaddy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAveragePaddy);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new villagesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(villagesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WardsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCCode;

            private global::System.Data.DataColumn columnDist_ID;

            private global::System.Data.DataColumn columnNNN_ID;

            private global::System.Data.DataColumn columnTah_ID;

            private global::System.Data.DataColumn columnRI_ID;

            private global::System.Data.DataColumn columnPtw_Halka_ID;

            private global::System.Data.DataColumn columnVlocation;

            private global::System.Data.DataColumn columnWard_No;

            private global::System.Data.DataColumn columnWard_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WardsDataTable() {
                this.TableName = "Wards";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WardsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCodeColumn {
                get {
                    return this.columnCCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dist_IDColumn {
                get {
                    return this.columnDist_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NNN_IDColumn {
                get {
                    return this.columnNNN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tah_IDColumn {
                get {
                    return this.columnTah_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RI_IDColumn {
                get {
                    return this.columnRI_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ptw_Halka_IDColumn {
                get {
                    return this.columnPtw_Halka_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VlocationColumn {
                get {
                    return this.columnVlocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ward_NoColumn {
                get {
                    return this.columnWard_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ward_NameColumn {
                get {
                    return this.columnWard_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCode = base.Columns["CCode"];
                this.columnDist_ID = base.Columns["Dist_ID"];
                this.columnNNN_ID = base.Columns["NNN_ID"];
                this.columnTah_ID = base.Columns["Tah_ID"];
                this.columnRI_ID = base.Columns["RI_ID"];
                this.columnPtw_Halka_ID = base.Columns["Ptw_Halka_ID"];
                this.columnVlocation = base.Columns["Vlocation"];
                this.columnWard_No = base.Columns["Ward_No"];
                this.columnWard_Name = base.Columns["Ward_Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCode = new global::System.Data.DataColumn("CCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCode);
                this.columnDist_ID = new global::System.Data.DataColumn("Dist_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDist_ID);
                this.columnNNN_ID = new global::System.Data.DataColumn("NNN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNNN_ID);
                this.columnTah_ID = new global::System.Data.DataColumn("Tah_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTah_ID);
                this.columnRI_ID = new global::System.Data.DataColumn("RI_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRI_ID);
                this.columnPtw_Halka_ID = new global::System.Data.DataColumn("Ptw_Halka_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtw_Halka_ID);
                this.columnVlocation = new global::System.Data.DataColumn("Vlocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlocation);
                this.columnWard_No = new global::System.Data.DataColumn("Ward_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWard_No);
                this.columnWard_Name = new global::System.Data.DataColumn("Ward_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWard_Name);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WardsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WardsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZeroPaddyPurchasingMasterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSNO;

            private global::System.Data.DataColumn columnReason;

            private global::System.Data.DataColumn columnOperation;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnTransferred;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZeroPaddyPurchasingMasterDataTable() {
                this.TableName = "ZeroPaddyPurchasingMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZeroPaddyPurchasingMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNOColumn {
                get {
                    return this.columnSNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSNO = base.Columns["SNO"];
                this.columnReason = base.Columns["Reason"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSNO = new global::System.Data.DataColumn("SNO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNO);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZeroPaddyPurchasingMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZeroPaddyPurchasingMasterRow);
            }
        }
    }
}
