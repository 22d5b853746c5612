namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {public ActionTakenDataTable ActionTaken {
            get {
                return this._ActionTaken;
            }
        }
        
        public ZeroPaddyPurchasingOnDateDataTable ZeroPaddyPurchasingOnDate {
            get {
                return this._ZeroPaddyPurchasingOnDate;
            }
        }
        
        public AmtVerifyStatusDataTable AmtVerifyStatus {
            get {
                return this._AmtVerifyStatus;
            }
        }
        
        public BankMasterDataTable BankMaster {
            get {
                return this._BankMaster;
            }
        }
        
        public BlocksDataTable Blocks {
            get {
                return this._Blocks;
            }
        }
        
        public BonusChequesDataTable BonusCheques {
            get {
                return this._BonusCheques;
            }
        }
        
        public BonusPaymentDataTable BonusPayment {
            get {
                return this._BonusPayment;
            }
        }
        
        public CancelledChequesDataTable CancelledCheques {
            get {
                return this._CancelledCheques;
            }
        }
        
        public CasteDataTable Caste {
            get {
                return this._Caste;
            }
        }
        
        public ChequeDeliveryDataTable ChequeDelivery {
            get {
                return this._ChequeDelivery;
            }
        }
        
        public ChequeRollsDataTable ChequeRolls {
            get {
                return this._ChequeRolls;
            }
        }
        
        public DateControlDataTable DateControl {
            get {
                return this._DateControl;
            }
        }
        
        public DeliveryOrderDataTable DeliveryOrder {
            get {
                return this._DeliveryOrder;
            }
        }
        
        public DeliveryOrderTransporterDataTable DeliveryOrderTransporter {
            get {
                return this._DeliveryOrderTransporter;
            }
        }
        
        public DistinctReceiveByFCDataTable DistinctReceiveByFC {
            get {
                return this._DistinctReceiveByFC;
            }
        }
        
        public DistinctReceiveBySKDataTable DistinctReceiveBySK {
            get {
                return this._DistinctReceiveBySK;
            }
        }
        
        public DistrictsDataTable Districts {
            get {
                return this._Districts;
            }
        }
        
        public DMOGodownsDataTable DMOGodowns {
            get {
                return this._DMOGodowns;
            }
        }
        
        public ExpensesDebitAmountDataTable ExpensesDebitAmount {
            get {
                return this._ExpensesDebitAmount;
            }
        }
        
        public ExpensesMasterDataTable ExpensesMaster {
            get {
                return this._ExpensesMaster;
            }
        }
        
        public Farmer_MoNoDataTable Farmer_MoNo {
            get {
                return this._Farmer_MoNo;
            }
        }
        
        public FarmerCreditBookNoDataTable FarmerCreditBookNo {
            get {
                return this._FarmerCreditBookNo;
            }
        }
        
        public FarmerRegDataTable FarmerReg {
            get {
                return this._FarmerReg;
            }
        }
        
        public FarmerTokenDataTable FarmerToken {
            get {
                return this._FarmerToken;
            }
        }
        
        public FarmerUploadDataDataTable FarmerUploadData {
            get {
                return this._FarmerUploadData;
            }
        }
        
        public FCI_CentersDataTable FCI_Centers {
            get {
                return this._FCI_Centers;
            }
        }
        
        public GunnyBagsIssueTableDataTable GunnyBagsIssueTable {
            get {
                return this._GunnyBagsIssueTable;
            }
        }
        
        public GunnyBagsReceiptDataTable GunnyBagsReceipt {
            get {
                return this._GunnyBagsReceipt;
            }
        }
        
        public GunnyBagsRemainingDataTable GunnyBagsRemaining {
            get {
                return this._GunnyBagsRemaining;
            }
        }
        
        public InitialDataTable Initial {
            get {
                return this._Initial;
            }
        }
        
        public IssueToFCIDataTable IssueToFCI {
            get {
                return this._IssueToFCI;
            }
        }
        
        public IssueToMillerDataTable IssueToMiller {
            get {
                return this._IssueToMiller;
            }
        }
        
        public IssueToSangrahanKendraDataTable IssueToSangrahanKendra {
            get {
                return this._IssueToSangrahanKendra;
            }
        }
        
        public IssuetoSKHistoryDataTable IssuetoSKHistory {
            get {
                return this._IssuetoSKHistory;
            }
        }
        
        public LoanDataTable Loan {
            get {
                return this._Loan;
            }
        }
        
        public ManualStockDataTable ManualStock {
            get {
                return this._ManualStock;
            }
        }
        
        public MillDataTable Mill {
            get {
                return this._Mill;
            }
        }
        
        public Miller_RepresentativeDataTable Miller_Representative {
            get {
                return this._Miller_Representative;
            }
        }
        
        public MSP_BonusDataTable MSP_Bonus {
            get {
                return this._MSP_Bonus;
            }
        }
        
        public NetStockDataTable NetStock {
            get {
                return this._NetStock;
            }
        }
        
        public NNNDataTable NNN {
            get {
                return this._NNN;
            }
        }
        
        public PaddyStandardDataTable PaddyStandard {
            get {
                return this._PaddyStandard;
            }
        }
        
        public PaddyVoucherEntryDataTable PaddyVoucherEntry {
            get {
                return this._PaddyVoucherEntry;
            }
        }
        
        public PanchayatsDataTable Panchayats {
            get {
                return this._Panchayats;
            }
        }
        
        public ParcheeDataTable Parchee {
            get {
                return this._Parchee;
            }
        }
        
        public ParcheeVerificationDataTable ParcheeVerification {
            get {
                return this._ParcheeVerification;
            }
        }
        
        public PCDownloadedStatusDataTable PCDownloadedStatus {
            get {
                return this._PCDownloadedStatus;
            }
        }
        
        public PCStatusDataTable PCStatus {
            get {
                return this._PCStatus;
            }
        }
        
        public PrevYearReceiptOfPaddyDataTable PrevYearReceiptOfPaddy {
            get {
                return this._PrevYearReceiptOfPaddy;
            }
        }
        
        public PurchaseCenterDataTable PurchaseCenter {
            get {
                return this._PurchaseCenter;
            }
        }
        
        public ReceiptOfPaddyDataTable ReceiptOfPaddy {
            get {
                return this._ReceiptOfPaddy;
            }
        }
        
        public ReceivedAmtDataTable ReceivedAmt {
            get {
                return this._ReceivedAmt;
            }
        }
        
        public ReceivedByFCDataTable ReceivedByFC {
            get {
                return this._ReceivedByFC;
            }
        }
        
        public ReceivedBySKDataTable ReceivedBySK {
            get {
                return this._ReceivedBySK;
            }
        }
        
        public ReceivedBySKReturnDataTable ReceivedBySKReturn {
            get {
                return this._ReceivedBySKReturn;
            }
        }
        
        public ROPBagsReplacingHistoryDataTable ROPBagsReplacingHistory {
            get {
                return this._ROPBagsReplacingHistory;
            }
        }
        
        public RunnersLogDataTable RunnersLog {
            get {
                return this._RunnersLog;
            }
        }
        
        public SangrahanKendraDataTable SangrahanKendra {
            get {
                return this._SangrahanKendra;
            }
        }
        
        public SangraPurchaseCenterDataTable SangraPurchaseCenter {
            get {
                return this._SangraPurchaseCenter;
            }
        }
        
        public SocietyDataTable Society {
            get {
                return this._Society;
            }
        }
        
        public Society_DetailsDataTable Society_Details {
            get {
                return this._Society_Details;
            }
        }
        
        public SourceFarmerLoanDataTable SourceFarmerLoan {
            get {
                return this._SourceFarmerLoan;
            }
        }
        
        public StgDataTable Stg {
            get {
                return this._Stg;
            }
        }
        
        public STOCKDataTable STOCK {
            get {
                return this._STOCK;
            }
        }
        
        public TehsilDataTable Tehsil {
            get {
                return this._Tehsil;
            }
        }
        
        public TransporterTableDataTable TransporterTable {
            get {
                return this._TransporterTable;
            }
        }
        
        public VillageProductionStatusDataTable VillageProductionStatus {
            get {
                return this._VillageProductionStatus;
            }
        }
        
        public villagesDataTable villages {
            get {
                return this._villages;
            }
        }
        
        public WardsDataTable Wards {
            get {
                return this._Wards;
            }
        }
        
        public ZeroPaddyPurchasingMasterDataTable ZeroPaddyPurchasingMaster {
            get {
                return this._ZeroPaddyPurchasingMaster;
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
