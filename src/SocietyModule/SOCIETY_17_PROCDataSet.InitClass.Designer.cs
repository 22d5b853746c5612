namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SOCIETY_17_PROCDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SOCIETY_17_PROCDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableActionTaken = new ActionTakenDataTable();
            base.Tables.Add(this.tableActionTaken);
            this.tableAmtVerifyStatus = new AmtVerifyStatusDataTable();
            base.Tables.Add(this.tableAmtVerifyStatus);
            this.tableBankMaster = new BankMasterDataTable();
            base.Tables.Add(this.tableBankMaster);
            this.tableBlocks = new BlocksDataTable();
            base.Tables.Add(this.tableBlocks);
            this.tableBonusCheques = new BonusChequesDataTable();
            base.Tables.Add(this.tableBonusCheques);
            this.tableBonusPayment = new BonusPaymentDataTable();
            base.Tables.Add(this.tableBonusPayment);
            this.tableCancelledCheques = new CancelledChequesDataTable();
            base.Tables.Add(this.tableCancelledCheques);
            this.tableCaste = new CasteDataTable();
            base.Tables.Add(this.tableCaste);
            this.tableChequeDelivery = new ChequeDeliveryDataTable();
            base.Tables.Add(this.tableChequeDelivery);
            this.tableChequeRolls = new ChequeRollsDataTable();
            base.Tables.Add(this.tableChequeRolls);
            this.tableDateControl = new DateControlDataTable();
            base.Tables.Add(this.tableDateControl);
            this.tableDeliveryOrder = new DeliveryOrderDataTable();
            base.Tables.Add(this.tableDeliveryOrder);
            this.tableDeliveryOrderTransporter = new DeliveryOrderTransporterDataTable();
            base.Tables.Add(this.tableDeliveryOrderTransporter);
            this.tableDistinctReceiveByFC = new DistinctReceiveByFCDataTable();
            base.Tables.Add(this.tableDistinctReceiveByFC);
            this.tableDistinctReceiveBySK = new DistinctReceiveBySKDataTable();
            base.Tables.Add(this.tableDistinctReceiveBySK);
            this.tableDistricts = new DistrictsDataTable();
            base.Tables.Add(this.tableDistricts);
            this.tableDMOGodowns = new DMOGodownsDataTable();
            base.Tables.Add(this.tableDMOGodowns);
            this.tableExpensesDebitAmount = new ExpensesDebitAmountDataTable();
            base.Tables.Add(this.tableExpensesDebitAmount);
            this.tableExpensesMaster = new ExpensesMasterDataTable();
            base.Tables.Add(this.tableExpensesMaster);
            this.tableFarmer_MoNo = new Farmer_MoNoDataTable();
            base.Tables.Add(this.tableFarmer_MoNo);
            this.tableFarmerCreditBookNo = new FarmerCreditBookNoDataTable();
            base.Tables.Add(this.tableFarmerCreditBookNo);
            this.tableFarmerReg = new FarmerRegDataTable();
            base.Tables.Add(this.tableFarmerReg);
            this.tableFarmerToken = new FarmerTokenDataTable();
            base.Tables.Add(this.tableFarmerToken);
            this.tableFarmerUploadData = new FarmerUploadDataDataTable();
            base.Tables.Add(this.tableFarmerUploadData);
            this.tableFCI_Centers = new FCI_CentersDataTable();
            base.Tables.Add(this.tableFCI_Centers);
            this.tableGunnyBagsIssueTable = new GunnyBagsIssueTableDataTable();
            base.Tables.Add(this.tableGunnyBagsIssueTable);
            this.tableGunnyBagsReceipt = new GunnyBagsReceiptDataTable();
            base.Tables.Add(this.tableGunnyBagsReceipt);
            this.tableGunnyBagsRemaining = new GunnyBagsRemainingDataTable();
            base.Tables.Add(this.tableGunnyBagsRemaining);
            this.tableInitial = new InitialDataTable();
            base.Tables.Add(this.tableInitial);
            this.tableIssueToFCI = new IssueToFCIDataTable();
            base.Tables.Add(this.tableIssueToFCI);
            this.tableIssueToMiller = new IssueToMillerDataTable();
            base.Tables.Add(this.tableIssueToMiller);
            this.tableIssueToSangrahanKendra = new IssueToSangrahanKendraDataTable();
            base.Tables.Add(this.tableIssueToSangrahanKendra);
            this.tableIssuetoSKHistory = new IssuetoSKHistoryDataTable();
            base.Tables.Add(this.tableIssuetoSKHistory);
            this.tableLoan = new LoanDataTable();
            base.Tables.Add(this.tableLoan);
            this.tableManualStock = new ManualStockDataTable();
            base.Tables.Add(this.tableManualStock);
            this.tableMill = new MillDataTable();
            base.Tables.Add(this.tableMill);
            this.tableMiller_Representative = new Miller_RepresentativeDataTable();
            base.Tables.Add(this.tableMiller_Representative);
            this.tableMSP_Bonus = new MSP_BonusDataTable();
            base.Tables.Add(this.tableMSP_Bonus);
            this.tableNetStock = new NetStockDataTable();
            base.Tables.Add(this.tableNetStock);
            this.tableNNN = new NNNDataTable();
            base.Tables.Add(this.tableNNN);
            this.tablePaddyStandard = new PaddyStandardDataTable();
            base.Tables.Add(this.tablePaddyStandard);
            this.tablePaddyVoucherEntry = new PaddyVoucherEntryDataTable();
            base.Tables.Add(this.tablePaddyVoucherEntry);
            this.tablePanchayats = new PanchayatsDataTable();
            base.Tables.Add(this.tablePanchayats);
            this.tableParchee = new ParcheeDataTable();
            base.Tables.Add(this.tableParchee);
            this.tableParcheeVerification = new ParcheeVerificationDataTable();
            base.Tables.Add(this.tableParcheeVerification);
            this.tablePCDownloadedStatus = new PCDownloadedStatusDataTable();
            base.Tables.Add(this.tablePCDownloadedStatus);
            this.tablePCStatus = new PCStatusDataTable();
            base.Tables.Add(this.tablePCStatus);
            this.tablePrevYearReceiptOfPaddy = new PrevYearReceiptOfPaddyDataTable();
            base.Tables.Add(this.tablePrevYearReceiptOfPaddy);
            this.tablePurchaseCenter = new PurchaseCenterDataTable();
            base.Tables.Add(this.tablePurchaseCenter);
            this.tableReceiptOfPaddy = new ReceiptOfPaddyDataTable();
            base.Tables.Add(this.tableReceiptOfPaddy);
            this.tableReceivedAmt = new ReceivedAmtDataTable();
            base.Tables.Add(this.tableReceivedAmt);
            this.tableReceivedByFC = new ReceivedByFCDataTable();
            base.Tables.Add(this.tableReceivedByFC);
            this.tableReceivedBySK = new ReceivedBySKDataTable();
            base.Tables.Add(this.tableReceivedBySK);
            this.tableReceivedBySKReturn = new ReceivedBySKReturnDataTable();
            base.Tables.Add(this.tableReceivedBySKReturn);
            this.tableROPBagsReplacingHistory = new ROPBagsReplacingHistoryDataTable();
            base.Tables.Add(this.tableROPBagsReplacingHistory);
            this.tableRunnersLog = new RunnersLogDataTable();
            base.Tables.Add(this.tableRunnersLog);
            this.tableSangrahanKendra = new SangrahanKendraDataTable();
            base.Tables.Add(this.tableSangrahanKendra);
            this.tableSangraPurchaseCenter = new SangraPurchaseCenterDataTable();
            base.Tables.Add(this.tableSangraPurchaseCenter);
            this.tableSociety = new SocietyDataTable();
            base.Tables.Add(this.tableSociety);
            this.tableSociety_Details = new Society_DetailsDataTable();
            base.Tables.Add(this.tableSociety_Details);
            this.tableSourceFarmerLoan = new SourceFarmerLoanDataTable();
            base.Tables.Add(this.tableSourceFarmerLoan);
            this.tableStg = new StgDataTable();
            base.Tables.Add(this.tableStg);
            this.tableSTOCK = new STOCKDataTable();
            base.Tables.Add(this.tableSTOCK);
            this.tableTehsil = new TehsilDataTable();
            base.Tables.Add(this.tableTehsil);
            this.tableTransporterTable = new TransporterTableDataTable();
            base.Tables.Add(this.tableTransporterTable);
            this.tableVillageProductionStatus = new VillageProductionStatusDataTable();
            base.Tables.Add(this.tableVillageProductionStatus);
            this.tablevillages = new villagesDataTable();
            base.Tables.Add(this.tablevillages);
            this.tableWards = new WardsDataTable();
            base.Tables.Add(this.tableWards);
            this.tableZeroPaddyPurchasingMaster = new ZeroPaddyPurchasingMasterDataTable();
            base.Tables.Add(this.tableZeroPaddyPurchasingMaster);
            this.tableZeroPaddyPurchasingOnDate = new ZeroPaddyPurchasingOnDateDataTable();
            base.Tables.Add(this.tableZeroPaddyPurchasingOnDate);
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ActionTakenDataTable() {
                this.TableName = "ActionTaken";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected ActionTakenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IssueNOSocColumn {
                get {
                    return this.columnIssueNOSoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ReceiveNoSKColumn {
                get {
                    return this.columnReceiveNoSK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DM_IDColumn {
                get {
                    return this.columnDM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SangrahankendraIdColumn {
                get {
                    return this.columnSangrahankendraId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PurchaseCenterIdColumn {
                get {
                    return this.columnPurchaseCenterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ActionTakenRow this[int index] {
                get {
                    return ((ActionTakenRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ActionTakenRowChangeEventHandler ActionTakenRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ActionTakenRowChangeEventHandler ActionTakenRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ActionTakenRowChangeEventHandler ActionTakenRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ActionTakenRowChangeEventHandler ActionTakenRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddActionTakenRow(ActionTakenRow row) {
                this.Rows.Add(row);
            }
        }
        #region Helper Methods

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeActionTaken() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAmtVerifyStatus() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBankMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBlocks() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBonusCheques() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBonusPayment() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCancelledCheques() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCaste() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeChequeDelivery() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeChequeRolls() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDateControl() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDeliveryOrder() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDeliveryOrderTransporter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDistinctReceiveByFC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDistinctReceiveBySK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDistricts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDMOGodowns() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeExpensesDebitAmount() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeExpensesMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFarmer_MoNo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFarmerCreditBookNo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFarmerReg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFarmerToken() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFarmerUploadData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFCI_Centers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGunnyBagsIssueTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGunnyBagsReceipt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGunnyBagsRemaining() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInitial() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIssueToFCI() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIssueToMiller() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIssueToSangrahanKendra() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIssuetoSKHistory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLoan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeManualStock() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMill() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMiller_Representative() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMSP_Bonus() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNetStock() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNNN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePaddyStandard() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePaddyVoucherEntry() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePanchayats() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeParchee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeParcheeVerification() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePCDownloadedStatus() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePCStatus() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrevYearReceiptOfPaddy() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseCenter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReceiptOfPaddy() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReceivedAmt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReceivedByFC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReceivedBySK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReceivedBySKReturn() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeROPBagsReplacingHistory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRunnersLog() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSangrahanKendra() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSangraPurchaseCenter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSociety() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSociety_Details() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSourceFarmerLoan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSTOCK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTehsil() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransporterTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVillageProductionStatus() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevillages() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWards() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeZeroPaddyPurchasingMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeZeroPaddyPurchasingOnDate() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            SOCIETY_17_PROCDataSet ds = new SOCIETY_17_PROCDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        #endregion
    }
}
#pragma warning restore 1591
