namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZeroPaddyPurchasingMasterRowChangeEvent : global::System.EventArgs {
            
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
            
            private ZeroPaddyPurchasingOnDateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZeroPaddyPurchasingOnDateRowChangeEvent(ZeroPaddyPurchasingOnDateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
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
        
        public delegate void InitialRowChangeEventHandler(object sender, InitialRowChangeEvent e);
        
        public delegate void NNNRowChangeEventHandler(object sender, NNNRowChangeEvent e);
        
        public delegate void ManualStockRowChangeEventHandler(object sender, ManualStockRowChangeEvent e);
        
        public delegate void DistinctReceiveBySKRowChangeEventHandler(object sender, DistinctReceiveBySKRowChangeEvent e);
        
        public delegate void DistinctReceiveByFCRowChangeEventHandler(object sender, DistinctReceiveByFCRowChangeEvent e);
        
        public delegate void PCStatusRowChangeEventHandler(object sender, PCStatusRowChangeEvent e);
        
        public delegate void MSP_BonusRowChangeEventHandler(object sender, MSP_BonusRowChangeEvent e);
        
        public delegate void ReceivedByFCRowChangeEventHandler(object sender, ReceivedByFCRowChangeEvent e);
        
        public delegate void ReceivedAmtRowChangeEventHandler(object sender, ReceivedAmtRowChangeEvent e);
        
        public delegate void ReceivedBySKRowChangeEventHandler(object sender, ReceivedBySKRowChangeEvent e);
        
        public delegate void VillageProductionStatusRowChangeEventHandler(object sender, VillageProductionStatusRowChangeEvent e);
        
        public delegate void STOCKRowChangeEventHandler(object sender, STOCKRowChangeEvent e);
        
        public delegate void IssuetoSKHistoryRowChangeEventHandler(object sender, IssuetoSKHistoryRowChangeEvent e);
        
        public delegate void CasteRowChangeEventHandler(object sender, CasteRowChangeEvent e);
        
        public delegate void BankMasterRowChangeEventHandler(object sender, BankMasterRowChangeEvent e);
        
        public delegate void NetStockRowChangeEventHandler(object sender, NetStockRowChangeEvent e);
        
        public delegate void villagesRowChangeEventHandler(object sender, villagesRowChangeEvent e);
        
        public delegate void ActionTakenRowChangeEventHandler(object sender, ActionTakenRowChangeEvent e);
        
        public delegate void GunnyBagsIssueTableRowChangeEventHandler(object sender, GunnyBagsIssueTableRowChangeEvent e);
        
        public delegate void PaddyStandardRowChangeEventHandler(object sender, PaddyStandardRowChangeEvent e);
        
        public delegate void FCI_CentersRowChangeEventHandler(object sender, FCI_CentersRowChangeEvent e);
        
        public delegate void GunnyBagsReceiptRowChangeEventHandler(object sender, GunnyBagsReceiptRowChangeEvent e);
        
        public delegate void GunnyBagsRemainingRowChangeEventHandler(object sender, GunnyBagsRemainingRowChangeEvent e);
        
        public delegate void IssueToSangrahanKendraRowChangeEventHandler(object sender, IssueToSangrahanKendraRowChangeEvent e);
        
        public delegate void LoanRowChangeEventHandler(object sender, LoanRowChangeEvent e);
        
        public delegate void DeliveryOrderRowChangeEventHandler(object sender, DeliveryOrderRowChangeEvent e);
        
        public delegate void FarmerCreditBookNoRowChangeEventHandler(object sender, FarmerCreditBookNoRowChangeEvent e);
        
        public delegate void FarmerRegRowChangeEventHandler(object sender, FarmerRegRowChangeEvent e);
        
        public delegate void MillRowChangeEventHandler(object sender, MillRowChangeEvent e);
        
        public delegate void IssueToFCIRowChangeEventHandler(object sender, IssueToFCIRowChangeEvent e);
        
        public delegate void CancelledChequesRowChangeEventHandler(object sender, CancelledChequesRowChangeEvent e);
        
        public delegate void ChequeDeliveryRowChangeEventHandler(object sender, ChequeDeliveryRowChangeEvent e);
        
        public delegate void ChequeRollsRowChangeEventHandler(object sender, ChequeRollsRowChangeEvent e);
        
        public delegate void AmtVerifyStatusRowChangeEventHandler(object sender, AmtVerifyStatusRowChangeEvent e);
        
        public delegate void DateControlRowChangeEventHandler(object sender, DateControlRowChangeEvent e);
        
        public delegate void DMOGodownsRowChangeEventHandler(object sender, DMOGodownsRowChangeEvent e);
        
        public delegate void ExpensesDebitAmountRowChangeEventHandler(object sender, ExpensesDebitAmountRowChangeEvent e);
        
        public delegate void ExpensesMasterRowChangeEventHandler(object sender, ExpensesMasterRowChangeEvent e);
        
        public delegate void FarmerTokenRowChangeEventHandler(object sender, FarmerTokenRowChangeEvent e);
        public delegate void FarmerUploadDataRowChangeEventHandler(object sender, FarmerUploadDataRowChangeEvent e);
        
        public delegate void Farmer_MoNoRowChangeEventHandler(object sender, Farmer_MoNoRowChangeEvent e);
        
        public delegate void DistrictsRowChangeEventHandler(object sender, DistrictsRowChangeEvent e);
        
        public delegate void TehsilRowChangeEventHandler(object sender, TehsilRowChangeEvent e);
        
        public delegate void WardsRowChangeEventHandler(object sender, WardsRowChangeEvent e);
        
        public delegate void PanchayatsRowChangeEventHandler(object sender, PanchayatsRowChangeEvent e);
        
        public delegate void ParcheeRowChangeEventHandler(object sender, ParcheeRowChangeEvent e);
        
        public delegate void ParcheeVerificationRowChangeEventHandler(object sender, ParcheeVerificationRowChangeEvent e);
        
        public delegate void IssueToMillerRowChangeEventHandler(object sender, IssueToMillerRowChangeEvent e);
        
        public delegate void SocietyRowChangeEventHandler(object sender, SocietyRowChangeEvent e);
        
        public delegate void PaddyVoucherEntryRowChangeEventHandler(object sender, PaddyVoucherEntryRowChangeEvent e);
        
        public delegate void Miller_RepresentativeRowChangeEventHandler(object sender, Miller_RepresentativeRowChangeEvent e);
        
        public delegate void Society_DetailsRowChangeEventHandler(object sender, Society_DetailsRowChangeEvent e);
        
        public delegate void SourceFarmerLoanRowChangeEventHandler(object sender, SourceFarmerLoanRowChangeEvent e);
        
        public delegate void PurchaseCenterRowChangeEventHandler(object sender, PurchaseCenterRowChangeEvent e);
        
        public delegate void SangrahanKendraRowChangeEventHandler(object sender, SangrahanKendraRowChangeEvent e);
        
        public delegate void PCDownloadedStatusRowChangeEventHandler(object sender, PCDownloadedStatusRowChangeEvent e);
        
        public delegate void ReceivedBySKReturnRowChangeEventHandler(object sender, ReceivedBySKReturnRowChangeEvent e);
        
        public delegate void SangraPurchaseCenterRowChangeEventHandler(object sender, SangraPurchaseCenterRowChangeEvent e);
        
        public delegate void ReceiptOfPaddyRowChangeEventHandler(object sender, ReceiptOfPaddyRowChangeEvent e);
        
        public delegate void RunnersLogRowChangeEventHandler(object sender, RunnersLogRowChangeEvent e);
        
        public delegate void BonusPaymentRowChangeEventHandler(object sender, BonusPaymentRowChangeEvent e);
        
        public delegate void BonusChequesRowChangeEventHandler(object sender, BonusChequesRowChangeEvent e);
        
        public delegate void TransporterTableRowChangeEventHandler(object sender, TransporterTableRowChangeEvent e);
        
        public delegate void DeliveryOrderTransporterRowChangeEventHandler(object sender, DeliveryOrderTransporterRowChangeEvent e);
        
        public delegate void BlocksRowChangeEventHandler(object sender, BlocksRowChangeEvent e);
        
        public delegate void StgRowChangeEventHandler(object sender, StgRowChangeEvent e);
        
        public delegate void ROPBagsReplacingHistoryRowChangeEventHandler(object sender, ROPBagsReplacingHistoryRowChangeEvent e);
        
        public delegate void PrevYearReceiptOfPaddyRowChangeEventHandler(object sender, PrevYearReceiptOfPaddyRowChangeEvent e);
        
        public delegate void ZeroPaddyPurchasingMasterRowChangeEventHandler(object sender, ZeroPaddyPurchasingMasterRowChangeEvent e);
        
        public delegate void ZeroPaddyPurchasingOnDateRowChangeEventHandler(object sender, ZeroPaddyPurchasingOnDateRowChangeEvent e);
    }
}
#pragma warning restore 1591
