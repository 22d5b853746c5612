namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {public ActionTakenDataTable ActionTaken {
            get {
                return this.tableActionTaken;
            }
        }
        
        public ZeroPaddyPurchasingOnDateDataTable ZeroPaddyPurchasingOnDate {
            get {
                return this.tableZeroPaddyPurchasingOnDate;
            }
        }
        
        public AmtVerifyStatusDataTable AmtVerifyStatus {
            get {
                return this.tableAmtVerifyStatus;
            }
        }
        
        public BankMasterDataTable BankMaster {
            get {
                return this.tableBankMaster;
            }
        }
        
        public BlocksDataTable Blocks {
            get {
                return this.tableBlocks;
            }
        }
        
        public BonusChequesDataTable BonusCheques {
            get {
                return this.tableBonusCheques;
            }
        }
        
        public BonusPaymentDataTable BonusPayment {
            get {
                return this.tableBonusPayment;
            }
        }
        
        public CancelledChequesDataTable CancelledCheques {
            get {
                return this.tableCancelledCheques;
            }
        }
        
        public CasteDataTable Caste {
            get {
                return this.tableCaste;
            }
        }
        
        public ChequeDeliveryDataTable ChequeDelivery {
            get {
                return this.tableChequeDelivery;
            }
        }
        
        public ChequeRollsDataTable ChequeRolls {
            get {
                return this.tableChequeRolls;
            }
        }
        
        public DateControlDataTable DateControl {
            get {
                return this.tableDateControl;
            }
        }
        
        public DeliveryOrderDataTable DeliveryOrder {
            get {
                return this.tableDeliveryOrder;
            }
        }
        
        public DeliveryOrderTransporterDataTable DeliveryOrderTransporter {
            get {
                return this.tableDeliveryOrderTransporter;
            }
        }
        
        public DistinctReceiveByFCDataTable DistinctReceiveByFC {
            get {
                return this.tableDistinctReceiveByFC;
            }
        }
        
        public DistinctReceiveBySKDataTable DistinctReceiveBySK {
            get {
                return this.tableDistinctReceiveBySK;
            }
        }
        
        public DistrictsDataTable Districts {
            get {
                return this.tableDistricts;
            }
        }
        
        public DMOGodownsDataTable DMOGodowns {
            get {
                return this.tableDMOGodowns;
            }
        }
        
        public ExpensesDebitAmountDataTable ExpensesDebitAmount {
            get {
                return this.tableExpensesDebitAmount;
            }
        }
        
        public ExpensesMasterDataTable ExpensesMaster {
            get {
                return this.tableExpensesMaster;
            }
        }
        
        public Farmer_MoNoDataTable Farmer_MoNo {
            get {
                return this.tableFarmer_MoNo;
            }
        }
        
        public FarmerCreditBookNoDataTable FarmerCreditBookNo {
            get {
                return this.tableFarmerCreditBookNo;
            }
        }
        
        public FarmerRegDataTable FarmerReg {
            get {
                return this.tableFarmerReg;
            }
        }
        
        public FarmerTokenDataTable FarmerToken {
            get {
                return this.tableFarmerToken;
            }
        }
        
        public FarmerUploadDataDataTable FarmerUploadData {
            get {
                return this.tableFarmerUploadData;
            }
        }
        
        public FCI_CentersDataTable FCI_Centers {
            get {
                return this.tableFCI_Centers;
            }
        }
        
        public GunnyBagsIssueTableDataTable GunnyBagsIssueTable {
            get {
                return this.tableGunnyBagsIssueTable;
            }
        }
        
        public GunnyBagsReceiptDataTable GunnyBagsReceipt {
            get {
                return this.tableGunnyBagsReceipt;
            }
        }
        
        public GunnyBagsRemainingDataTable GunnyBagsRemaining {
            get {
                return this.tableGunnyBagsRemaining;
            }
        }
        
        public InitialDataTable Initial {
            get {
                return this.tableInitial;
            }
        }
        
        public IssueToFCIDataTable IssueToFCI {
            get {
                return this.tableIssueToFCI;
            }
        }
        
        public IssueToMillerDataTable IssueToMiller {
            get {
                return this.tableIssueToMiller;
            }
        }
        
        public IssueToSangrahanKendraDataTable IssueToSangrahanKendra {
            get {
                return this.tableIssueToSangrahanKendra;
            }
        }
        
        public IssuetoSKHistoryDataTable IssuetoSKHistory {
            get {
                return this.tableIssuetoSKHistory;
            }
        }
        
        public LoanDataTable Loan {
            get {
                return this.tableLoan;
            }
        }
        
        public ManualStockDataTable ManualStock {
            get {
                return this.tableManualStock;
            }
        }
        
        public MillDataTable Mill {
            get {
                return this.tableMill;
            }
        }
        
        public Miller_RepresentativeDataTable Miller_Representative {
            get {
                return this.tableMiller_Representative;
            }
        }
        
        public MSP_BonusDataTable MSP_Bonus {
            get {
                return this.tableMSP_Bonus;
            }
        }
        
        public NetStockDataTable NetStock {
            get {
                return this.tableNetStock;
            }
        }
        
        public NNNDataTable NNN {
            get {
                return this.tableNNN;
            }
        }
        
        public PaddyStandardDataTable PaddyStandard {
            get {
                return this.tablePaddyStandard;
            }
        }
        
        public PaddyVoucherEntryDataTable PaddyVoucherEntry {
            get {
                return this.tablePaddyVoucherEntry;
            }
        }
        
        public PanchayatsDataTable Panchayats {
            get {
                return this.tablePanchayats;
            }
        }
        
        public ParcheeDataTable Parchee {
            get {
                return this.tableParchee;
            }
        }
        
        public ParcheeVerificationDataTable ParcheeVerification {
            get {
                return this.tableParcheeVerification;
            }
        }
        
        public PCDownloadedStatusDataTable PCDownloadedStatus {
            get {
                return this.tablePCDownloadedStatus;
            }
        }
        
        public PCStatusDataTable PCStatus {
            get {
                return this.tablePCStatus;
            }
        }
        
        public PrevYearReceiptOfPaddyDataTable PrevYearReceiptOfPaddy {
            get {
                return this.tablePrevYearReceiptOfPaddy;
            }
        }
        
        public PurchaseCenterDataTable PurchaseCenter {
            get {
                return this.tablePurchaseCenter;
            }
        }
        
        public ReceiptOfPaddyDataTable ReceiptOfPaddy {
            get {
                return this.tableReceiptOfPaddy;
            }
        }
        
        public ReceivedAmtDataTable ReceivedAmt {
            get {
                return this.tableReceivedAmt;
            }
        }
        
        public ReceivedByFCDataTable ReceivedByFC {
            get {
                return this.tableReceivedByFC;
            }
        }
        
        public ReceivedBySKDataTable ReceivedBySK {
            get {
                return this.tableReceivedBySK;
            }
        }
        
        public ReceivedBySKReturnDataTable ReceivedBySKReturn {
            get {
                return this.tableReceivedBySKReturn;
            }
        }
        
        public ROPBagsReplacingHistoryDataTable ROPBagsReplacingHistory {
            get {
                return this.tableROPBagsReplacingHistory;
            }
        }
        
        public RunnersLogDataTable RunnersLog {
            get {
                return this.tableRunnersLog;
            }
        }
        
        public SangrahanKendraDataTable SangrahanKendra {
            get {
                return this.tableSangrahanKendra;
            }
        }
        
        public SangraPurchaseCenterDataTable SangraPurchaseCenter {
            get {
                return this.tableSangraPurchaseCenter;
            }
        }
        
        public SocietyDataTable Society {
            get {
                return this.tableSociety;
            }
        }
        
        public Society_DetailsDataTable Society_Details {
            get {
                return this.tableSociety_Details;
            }
        }
        
        public SourceFarmerLoanDataTable SourceFarmerLoan {
            get {
                return this.tableSourceFarmerLoan;
            }
        }
        
        public StgDataTable Stg {
            get {
                return this.tableStg;
            }
        }
        
        public STOCKDataTable STOCK {
            get {
                return this.tableSTOCK;
            }
        }
        
        public TehsilDataTable Tehsil {
            get {
                return this.tableTehsil;
            }
        }
        
        public TransporterTableDataTable TransporterTable {
            get {
                return this.tableTransporterTable;
            }
        }
        
        public VillageProductionStatusDataTable VillageProductionStatus {
            get {
                return this.tableVillageProductionStatus;
            }
        }
        
        public villagesDataTable villages {
            get {
                return this.tablevillages;
            }
        }
        
        public WardsDataTable Wards {
            get {
                return this.tableWards;
            }
        }
        
        public ZeroPaddyPurchasingMasterDataTable ZeroPaddyPurchasingMaster {
            get {
                return this.tableZeroPaddyPurchasingMaster;
            }
        }
        
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ActionTaken"] != null)) {
                    base.Tables.Add(new ActionTakenDataTable(ds.Tables["ActionTaken"]));
                }
                if ((ds.Tables["ZeroPaddyPurchasingOnDate"] != null)) {
                    base.Tables.Add(new ZeroPaddyPurchasingOnDateDataTable(ds.Tables["ZeroPaddyPurchasingOnDate"]));
                }
                if ((ds.Tables["AmtVerifyStatus"] != null)) {
                    base.Tables.Add(new AmtVerifyStatusDataTable(ds.Tables["AmtVerifyStatus"]));
                }
                if ((ds.Tables["BankMaster"] != null)) {
                    base.Tables.Add(new BankMasterDataTable(ds.Tables["BankMaster"]));
                }
                if ((ds.Tables["Blocks"] != null)) {
                    base.Tables.Add(new BlocksDataTable(ds.Tables["Blocks"]));
                }
                if ((ds.Tables["BonusCheques"] != null)) {
                    base.Tables.Add(new BonusChequesDataTable(ds.Tables["BonusCheques"]));
                }
                if ((ds.Tables["BonusPayment"] != null)) {
                    base.Tables.Add(new BonusPaymentDataTable(ds.Tables["BonusPayment"]));
                }
                if ((ds.Tables["CancelledCheques"] != null)) {
                    base.Tables.Add(new CancelledChequesDataTable(ds.Tables["CancelledCheques"]));
                }
                if ((ds.Tables["Caste"] != null)) {
                    base.Tables.Add(new CasteDataTable(ds.Tables["Caste"]));
                }
                if ((ds.Tables["ChequeDelivery"] != null)) {
                    base.Tables.Add(new ChequeDeliveryDataTable(ds.Tables["ChequeDelivery"]));
                }
                if ((ds.Tables["ChequeRolls"] != null)) {
                    base.Tables.Add(new ChequeRollsDataTable(ds.Tables["ChequeRolls"]));
                }
                if ((ds.Tables["DateControl"] != null)) {
                    base.Tables.Add(new DateControlDataTable(ds.Tables["DateControl"]));
                }
                if ((ds.Tables["DeliveryOrder"] != null)) {
                    base.Tables.Add(new DeliveryOrderDataTable(ds.Tables["DeliveryOrder"]));
                }
                if ((ds.Tables["DeliveryOrderTransporter"] != null)) {
                    base.Tables.Add(new DeliveryOrderTransporterDataTable(ds.Tables["DeliveryOrderTransporter"]));
                }
                if ((ds.Tables["DistinctReceiveByFC"] != null)) {
                    base.Tables.Add(new DistinctReceiveByFCDataTable(ds.Tables["DistinctReceiveByFC"]));
                }
                if ((ds.Tables["DistinctReceiveBySK"] != null)) {
                    base.Tables.Add(new DistinctReceiveBySKDataTable(ds.Tables["DistinctReceiveBySK"]));
                }
                if ((ds.Tables["Districts"] != null)) {
                    base.Tables.Add(new DistrictsDataTable(ds.Tables["Districts"]));
                }
                if ((ds.Tables["DMOGodowns"] != null)) {
                    base.Tables.Add(new DMOGodownsDataTable(ds.Tables["DMOGodowns"]));
                }
                if ((ds.Tables["ExpensesDebitAmount"] != null)) {
                    base.Tables.Add(new ExpensesDebitAmountDataTable(ds.Tables["ExpensesDebitAmount"]));
                }
                if ((ds.Tables["ExpensesMaster"] != null)) {
                    base.Tables.Add(new ExpensesMasterDataTable(ds.Tables["ExpensesMaster"]));
                }
                if ((ds.Tables["Farmer_MoNo"] != null)) {
                    base.Tables.Add(new Farmer_MoNoDataTable(ds.Tables["Farmer_MoNo"]));
                }
                if ((ds.Tables["FarmerCreditBookNo"] != null)) {
                    base.Tables.Add(new FarmerCreditBookNoDataTable(ds.Tables["FarmerCreditBookNo"]));
                }
                if ((ds.Tables["FarmerReg"] != null)) {
                    base.Tables.Add(new FarmerRegDataTable(ds.Tables["FarmerReg"]));
                }
                if ((ds.Tables["FarmerToken"] != null)) {
                    base.Tables.Add(new FarmerTokenDataTable(ds.Tables["FarmerToken"]));
                }
                if ((ds.Tables["FarmerUploadData"] != null)) {
                    base.Tables.Add(new FarmerUploadDataDataTable(ds.Tables["FarmerUploadData"]));
                }
                if ((ds.Tables["FCI_Centers"] != null)) {
                    base.Tables.Add(new FCI_CentersDataTable(ds.Tables["FCI_Centers"]));
                }
                if ((ds.Tables["GunnyBagsIssueTable"] != null)) {
                    base.Tables.Add(new GunnyBagsIssueTableDataTable(ds.Tables["GunnyBagsIssueTable"]));
                }
                if ((ds.Tables["GunnyBagsReceipt"] != null)) {
                    base.Tables.Add(new GunnyBagsReceiptDataTable(ds.Tables["GunnyBagsReceipt"]));
                }
                if ((ds.Tables["GunnyBagsRemaining"] != null)) {
                    base.Tables.Add(new GunnyBagsRemainingDataTable(ds.Tables["GunnyBagsRemaining"]));
                }
                if ((ds.Tables["Initial"] != null)) {
                    base.Tables.Add(new InitialDataTable(ds.Tables["Initial"]));
                }
                if ((ds.Tables["IssueToFCI"] != null)) {
                    base.Tables.Add(new IssueToFCIDataTable(ds.Tables["IssueToFCI"]));
                }
                if ((ds.Tables["IssueToMiller"] != null)) {
                    base.Tables.Add(new IssueToMillerDataTable(ds.Tables["IssueToMiller"]));
                }
                if ((ds.Tables["IssueToSangrahanKendra"] != null)) {
                    base.Tables.Add(new IssueToSangrahanKendraDataTable(ds.Tables["IssueToSangrahanKendra"]));
                }
                if ((ds.Tables["IssuetoSKHistory"] != null)) {
                    base.Tables.Add(new IssuetoSKHistoryDataTable(ds.Tables["IssuetoSKHistory"]));
                }
                if ((ds.Tables["Loan"] != null)) {
                    base.Tables.Add(new LoanDataTable(ds.Tables["Loan"]));
                }
                if ((ds.Tables["ManualStock"] != null)) {
                    base.Tables.Add(new ManualStockDataTable(ds.Tables["ManualStock"]));
                }
                if ((ds.Tables["Mill"] != null)) {
                    base.Tables.Add(new MillDataTable(ds.Tables["Mill"]));
                }
                if ((ds.Tables["Miller_Representative"] != null)) {
                    base.Tables.Add(new Miller_RepresentativeDataTable(ds.Tables["Miller_Representative"]));
                }
                if ((ds.Tables["MSP_Bonus"] != null)) {
                    base.Tables.Add(new MSP_BonusDataTable(ds.Tables["MSP_Bonus"]));
                }
                if ((ds.Tables["NetStock"] != null)) {
                    base.Tables.Add(new NetStockDataTable(ds.Tables["NetStock"]));
                }
                if ((ds.Tables["NNN"] != null)) {
                    base.Tables.Add(new NNNDataTable(ds.Tables["NNN"]));
                }
                if ((ds.Tables["PaddyStandard"] != null)) {
                    base.Tables.Add(new PaddyStandardDataTable(ds.Tables["PaddyStandard"]));
                }
                if ((ds.Tables["PaddyVoucherEntry"] != null)) {
                    base.Tables.Add(new PaddyVoucherEntryDataTable(ds.Tables["PaddyVoucherEntry"]));
                }
                if ((ds.Tables["Panchayats"] != null)) {
                    base.Tables.Add(new PanchayatsDataTable(ds.Tables["Panchayats"]));
                }
                if ((ds.Tables["Parchee"] != null)) {
                    base.Tables.Add(new ParcheeDataTable(ds.Tables["Parchee"]));
                }
                if ((ds.Tables["ParcheeVerification"] != null)) {
                    base.Tables.Add(new ParcheeVerificationDataTable(ds.Tables["ParcheeVerification"]));
                }
                if ((ds.Tables["PCDownloadedStatus"] != null)) {
                    base.Tables.Add(new PCDownloadedStatusDataTable(ds.Tables["PCDownloadedStatus"]));
                }
                if ((ds.Tables["PCStatus"] != null)) {
                    base.Tables.Add(new PCStatusDataTable(ds.Tables["PCStatus"]));
                }
                if ((ds.Tables["PrevYearReceiptOfPaddy"] != null)) {
                    base.Tables.Add(new PrevYearReceiptOfPaddyDataTable(ds.Tables["PrevYearReceiptOfPaddy"]));
                }
                if ((ds.Tables["PurchaseCenter"] != null)) {
                    base.Tables.Add(new PurchaseCenterDataTable(ds.Tables["PurchaseCenter"]));
                }
                if ((ds.Tables["ReceiptOfPaddy"] != null)) {
                    base.Tables.Add(new ReceiptOfPaddyDataTable(ds.Tables["ReceiptOfPaddy"]));
                }
                if ((ds.Tables["ReceivedAmt"] != null)) {
                    base.Tables.Add(new ReceivedAmtDataTable(ds.Tables["ReceivedAmt"]));
                }
                if ((ds.Tables["ReceivedByFC"] != null)) {
                    base.Tables.Add(new ReceivedByFCDataTable(ds.Tables["ReceivedByFC"]));
                }
                if ((ds.Tables["ReceivedBySK"] != null)) {
                    base.Tables.Add(new ReceivedBySKDataTable(ds.Tables["ReceivedBySK"]));
                }
                if ((ds.Tables["ReceivedBySKReturn"] != null)) {
                    base.Tables.Add(new ReceivedBySKReturnDataTable(ds.Tables["ReceivedBySKReturn"]));
                }
                if ((ds.Tables["ROPBagsReplacingHistory"] != null)) {
                    base.Tables.Add(new ROPBagsReplacingHistoryDataTable(ds.Tables["ROPBagsReplacingHistory"]));
                }
                if ((ds.Tables["RunnersLog"] != null)) {
                    base.Tables.Add(new RunnersLogDataTable(ds.Tables["RunnersLog"]));
                }
                if ((ds.Tables["SangrahanKendra"] != null)) {
                    base.Tables.Add(new SangrahanKendraDataTable(ds.Tables["SangrahanKendra"]));
                }
                if ((ds.Tables["SangraPurchaseCenter"] != null)) {
                    base.Tables.Add(new SangraPurchaseCenterDataTable(ds.Tables["SangraPurchaseCenter"]));
                }
                if ((ds.Tables["Society"] != null)) {
                    base.Tables.Add(new SocietyDataTable(ds.Tables["Society"]));
                }
                if ((ds.Tables["Society_Details"] != null)) {
                    base.Tables.Add(new Society_DetailsDataTable(ds.Tables["Society_Details"]));
                }
                if ((ds.Tables["SourceFarmerLoan"] != null)) {
                    base.Tables.Add(new SourceFarmerLoanDataTable(ds.Tables["SourceFarmerLoan"]));
                }
                if ((ds.Tables["Stg"] != null)) {
                    base.Tables.Add(new StgDataTable(ds.Tables["Stg"]));
                }
                if ((ds.Tables["STOCK"] != null)) {
                    base.Tables.Add(new STOCKDataTable(ds.Tables["STOCK"]));
                }
                if ((ds.Tables["Tehsil"] != null)) {
                    base.Tables.Add(new TehsilDataTable(ds.Tables["Tehsil"]));
                }
                if ((ds.Tables["TransporterTable"] != null)) {
                    base.Tables.Add(new TransporterTableDataTable(ds.Tables["TransporterTable"]));
                }
                if ((ds.Tables["VillageProductionStatus"] != null)) {
                    base.Tables.Add(new VillageProductionStatusDataTable(ds.Tables["VillageProductionStatus"]));
                }
                if ((ds.Tables["villages"] != null)) {
                    base.Tables.Add(new villagesDataTable(ds.Tables["villages"]));
                }
                if ((ds.Tables["Wards"] != null)) {
                    base.Tables.Add(new WardsDataTable(ds.Tables["Wards"]));
                }
                if ((ds.Tables["ZeroPaddyPurchasingMaster"] != null)) {
                    base.Tables.Add(new ZeroPaddyPurchasingMasterDataTable(ds.Tables["ZeroPaddyPurchasingMaster"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
#pragma warning restore 1591
