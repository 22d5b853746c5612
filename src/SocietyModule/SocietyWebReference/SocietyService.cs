namespace SocietyModule.SocietyWebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SocietyServiceSoap", Namespace="http://procurement.example/paddyonline/societyws1617")]
    public class SocietyService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback setReceiptofPaddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSourceFarmerLoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFarmerTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback setChequeDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCancelledChequesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setChequeRollsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setROPBagsReplacingHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback setIssuetoSKHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFarmerRegOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFarmerRegMarketPurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFarmerRegLoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFarmerDeletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback setInitialUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFarmerBankDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFarmerBankDetailsNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFarmerMobNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFarmerCreditBookNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setIssuetoMiller_SocOperationCompleted;
        
        private System.Threading.SendOrPostCallback setIssuetoSangrahanKendra_socOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGunnyBagsIssueTable_SocOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGunnyBagsReceipt_SocietyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGunnyBagsRemaningOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDOSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDOSummaryTransporterOperationCompleted;
        
        private System.Threading.SendOrPostCallback setInitialOperationCompleted;
        
        private System.Threading.SendOrPostCallback setParcheeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setBonusChequesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetExpensesDebitAmtOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetExpensesCreditAmtOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAmtVerifyStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback setZeroPaddyPurchasingOnDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetManualStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSociety_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPaddyVoucherEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback setInternetUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPCStatusinSocietyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDateControlPCWiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback setParcheeVerificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDeliveryOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransporterDeliveryOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransporterDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMillOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMillerRepresentativeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReceivefromSocietyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPaddyStandardOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReceivefromSocietyReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvgPaddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvgVillagePaddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSocietyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVillageWiseRakbaofPaddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVillageProductionStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNewSKOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNewExpensesMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInitialSocietyAccountUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerAccountUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerDeletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerAccountUpdatedinChequedeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerRegRakbaUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerCreditRakbaUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerRegInsertByTehsilOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerRegInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerRegUpdateByTehsilOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerRegUpdateByTehsilNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerCreditBookInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerCreditBookInsertByTehsilOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFarmerCreditBookUpdateByTehsilOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvgPurchaseQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOldFarmerRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDateControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParcheeExtensionDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSangrahan_PCOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNetStockPCOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInitialOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPCWiseLockOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInternetStatusOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        
        public SocietyService() {
            this.Url = global::SocietyModule.Properties.Settings.Default.SOCIETYKMS1617_PROC_SocietyWebReference_SocietyService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event setReceiptofPaddyCompletedEventHandler setReceiptofPaddyCompleted;
        
        public event setSourceFarmerLoanCompletedEventHandler setSourceFarmerLoanCompleted;
        
        public event setFarmerTokenCompletedEventHandler setFarmerTokenCompleted;
        
        public event setChequeDeliveryCompletedEventHandler setChequeDeliveryCompleted;
        
        public event setCancelledChequesCompletedEventHandler setCancelledChequesCompleted;
        
        public event setChequeRollsCompletedEventHandler setChequeRollsCompleted;
        
        public event setROPBagsReplacingHistoryCompletedEventHandler setROPBagsReplacingHistoryCompleted;
        
        public event setIssuetoSKHistoryCompletedEventHandler setIssuetoSKHistoryCompleted;
        
        public event setFarmerRegCompletedEventHandler setFarmerRegCompleted;
        
        public event setFarmerRegMarketPurchaseCompletedEventHandler setFarmerRegMarketPurchaseCompleted;
        
        public event setFarmerRegLoanCompletedEventHandler setFarmerRegLoanCompleted;
        
        public event setFarmerDeletedCompletedEventHandler setFarmerDeletedCompleted;
        
        public event setInitialUpdateCompletedEventHandler setInitialUpdateCompleted;
        
        public event setFarmerBankDetailsCompletedEventHandler setFarmerBankDetailsCompleted;
        
        public event setFarmerBankDetailsNewCompletedEventHandler setFarmerBankDetailsNewCompleted;
        
        public event setFarmerMobNoCompletedEventHandler setFarmerMobNoCompleted;
        
        public event setFarmerCreditBookNoCompletedEventHandler setFarmerCreditBookNoCompleted;
        
        public event setIssuetoMiller_SocCompletedEventHandler setIssuetoMiller_SocCompleted;
        
        public event setIssuetoSangrahanKendra_socCompletedEventHandler setIssuetoSangrahanKendra_socCompleted;
        
        public event setGunnyBagsIssueTable_SocCompletedEventHandler setGunnyBagsIssueTable_SocCompleted;
        
        public event setGunnyBagsReceipt_SocietyCompletedEventHandler setGunnyBagsReceipt_SocietyCompleted;
        
        public event setGunnyBagsRemaningCompletedEventHandler setGunnyBagsRemaningCompleted;
        
        public event setDOSummaryCompletedEventHandler setDOSummaryCompleted;
        
        public event setDOSummaryTransporterCompletedEventHandler setDOSummaryTransporterCompleted;
        
        public event setInitialCompletedEventHandler setInitialCompleted;
        
        public event setParcheeCompletedEventHandler setParcheeCompleted;
        
        public event setBonusChequesCompletedEventHandler setBonusChequesCompleted;
        
        public event SetExpensesDebitAmtCompletedEventHandler SetExpensesDebitAmtCompleted;
        
        public event SetExpensesCreditAmtCompletedEventHandler SetExpensesCreditAmtCompleted;
        
        public event SetAmtVerifyStatusCompletedEventHandler SetAmtVerifyStatusCompleted;
        
        public event setZeroPaddyPurchasingOnDateCompletedEventHandler setZeroPaddyPurchasingOnDateCompleted;
        
        public event SetManualStockCompletedEventHandler SetManualStockCompleted;
        
        public event setSociety_DetailsCompletedEventHandler setSociety_DetailsCompleted;
        
        public event setPaddyVoucherEntryCompletedEventHandler setPaddyVoucherEntryCompleted;
        
        public event setInternetUploadCompletedEventHandler setInternetUploadCompleted;
        
        public event setPCStatusinSocietyCompletedEventHandler setPCStatusinSocietyCompleted;
        
        public event setDateControlPCWiseCompletedEventHandler setDateControlPCWiseCompleted;
        
        public event setParcheeVerificationCompletedEventHandler setParcheeVerificationCompleted;
        
        public event getDeliveryOrderCompletedEventHandler getDeliveryOrderCompleted;
        
        public event getTransporterDeliveryOrderCompletedEventHandler getTransporterDeliveryOrderCompleted;
        
        public event getTransporterDetailCompletedEventHandler getTransporterDetailCompleted;
        
        public event getMillCompletedEventHandler getMillCompleted;
        
        public event getMillerRepresentativeCompletedEventHandler getMillerRepresentativeCompleted;
        
        public event getReceivefromSocietyCompletedEventHandler getReceivefromSocietyCompleted;
        
        public event getPaddyStandardCompletedEventHandler getPaddyStandardCompleted;
        
        public event getReceivefromSocietyReturnCompletedEventHandler getReceivefromSocietyReturnCompleted;
        
        public event getAvgPaddyCompletedEventHandler getAvgPaddyCompleted;
        
        public event getAvgVillagePaddyCompletedEventHandler getAvgVillagePaddyCompleted;
        
        public event getSocietyDetailsCompletedEventHandler getSocietyDetailsCompleted;
        
        public event getVillageWiseRakbaofPaddyCompletedEventHandler getVillageWiseRakbaofPaddyCompleted;
        
        public event getVillageProductionStatusCompletedEventHandler getVillageProductionStatusCompleted;
        
        public event getNewSKCompletedEventHandler getNewSKCompleted;
        
        public event getNewExpensesMasterCompletedEventHandler getNewExpensesMasterCompleted;
        
        public event getInitialSocietyAccountUpdatedCompletedEventHandler getInitialSocietyAccountUpdatedCompleted;
        
        public event getFarmerAccountUpdatedCompletedEventHandler getFarmerAccountUpdatedCompleted;
        
        public event getFarmerDeletedCompletedEventHandler getFarmerDeletedCompleted;
        
        public event getFarmerAccountUpdatedinChequedeliveryCompletedEventHandler getFarmerAccountUpdatedinChequedeliveryCompleted;
        
        public event getFarmerRegRakbaUpdatedCompletedEventHandler getFarmerRegRakbaUpdatedCompleted;
        
        public event getFarmerCreditRakbaUpdatedCompletedEventHandler getFarmerCreditRakbaUpdatedCompleted;
        
        public event getFarmerRegInsertByTehsilCompletedEventHandler getFarmerRegInsertByTehsilCompleted;
        
        public event getFarmerRegInsertCompletedEventHandler getFarmerRegInsertCompleted;
        
        public event getFarmerRegUpdateByTehsilCompletedEventHandler getFarmerRegUpdateByTehsilCompleted;
        
        public event getFarmerRegUpdateByTehsilNewCompletedEventHandler getFarmerRegUpdateByTehsilNewCompleted;
        
        public event getFarmerCreditBookInsertCompletedEventHandler getFarmerCreditBookInsertCompleted;
        
        public event getFarmerCreditBookInsertByTehsilCompletedEventHandler getFarmerCreditBookInsertByTehsilCompleted;
        
        public event getFarmerCreditBookUpdateByTehsilCompletedEventHandler getFarmerCreditBookUpdateByTehsilCompleted;
        
        public event getAvgPurchaseQtyCompletedEventHandler getAvgPurchaseQtyCompleted;
        
        public event getOldFarmerRecordCompletedEventHandler getOldFarmerRecordCompleted;
        
        public event getDateControlCompletedEventHandler getDateControlCompleted;
        
        public event getParcheeExtensionDateCompletedEventHandler getParcheeExtensionDateCompleted;
        
        public event getSangrahan_PCCompletedEventHandler getSangrahan_PCCompleted;
        
        public event getNetStockPCCompletedEventHandler getNetStockPCCompleted;
        
        public event getInitialCompletedEventHandler getInitialCompleted;
        
        public event getPCWiseLockOpenCompletedEventHandler getPCWiseLockOpenCompleted;
        
        public event getDTCompletedEventHandler getDTCompleted;
        
        public event getInternetStatusCompletedEventHandler getInternetStatusCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setReceiptofPaddy", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setReceiptofPaddy(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setReceiptofPaddy", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setReceiptofPaddyAsync(System.Data.DataTable dt, string PC_ID) {
            this.setReceiptofPaddyAsync(dt, PC_ID, null);
        }
        
        public void setReceiptofPaddyAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setReceiptofPaddyOperationCompleted == null)) {
                this.setReceiptofPaddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetReceiptofPaddyOperationCompleted);
            }
            this.InvokeAsync("setReceiptofPaddy", new object[] {
                        dt,
                        PC_ID}, this.setReceiptofPaddyOperationCompleted, userState);
        }
        
        private void OnsetReceiptofPaddyOperationCompleted(object arg) {
            if ((this.setReceiptofPaddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setReceiptofPaddyCompleted(this, new setReceiptofPaddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setSourceFarmerLoan", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setSourceFarmerLoan(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setSourceFarmerLoan", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setSourceFarmerLoanAsync(System.Data.DataTable dt, string PC_ID) {
            this.setSourceFarmerLoanAsync(dt, PC_ID, null);
        }
        
        public void setSourceFarmerLoanAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setSourceFarmerLoanOperationCompleted == null)) {
                this.setSourceFarmerLoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSourceFarmerLoanOperationCompleted);
            }
            this.InvokeAsync("setSourceFarmerLoan", new object[] {
                        dt,
                        PC_ID}, this.setSourceFarmerLoanOperationCompleted, userState);
        }
        
        private void OnsetSourceFarmerLoanOperationCompleted(object arg) {
            if ((this.setSourceFarmerLoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSourceFarmerLoanCompleted(this, new setSourceFarmerLoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setFarmerToken", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFarmerToken(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setFarmerToken", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setFarmerTokenAsync(System.Data.DataTable dt, string PC_ID) {
            this.setFarmerTokenAsync(dt, PC_ID, null);
        }
        
        public void setFarmerTokenAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setFarmerTokenOperationCompleted == null)) {
                this.setFarmerTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFarmerTokenOperationCompleted);
            }
            this.InvokeAsync("setFarmerToken", new object[] {
                        dt,
                        PC_ID}, this.setFarmerTokenOperationCompleted, userState);
        }
        
        private void OnsetFarmerTokenOperationCompleted(object arg) {
            if ((this.setFarmerTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFarmerTokenCompleted(this, new setFarmerTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setChequeDelivery", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setChequeDelivery(System.Data.DataTable dt) {
            object[] results = this.Invoke("setChequeDelivery", new object[] {
                        dt});
            return ((int)(results[0]));
        }
        
        public void setChequeDeliveryAsync(System.Data.DataTable dt) {
            this.setChequeDeliveryAsync(dt, null);
        }
        
        public void setChequeDeliveryAsync(System.Data.DataTable dt, object userState) {
            if ((this.setChequeDeliveryOperationCompleted == null)) {
                this.setChequeDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetChequeDeliveryOperationCompleted);
            }
            this.InvokeAsync("setChequeDelivery", new object[] {
                        dt}, this.setChequeDeliveryOperationCompleted, userState);
        }
        
        private void OnsetChequeDeliveryOperationCompleted(object arg) {
            if ((this.setChequeDeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setChequeDeliveryCompleted(this, new setChequeDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setCancelledCheques", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setCancelledCheques(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setCancelledCheques", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setCancelledChequesAsync(System.Data.DataTable dt, string PC_ID) {
            this.setCancelledChequesAsync(dt, PC_ID, null);
        }
        
        public void setCancelledChequesAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setCancelledChequesOperationCompleted == null)) {
                this.setCancelledChequesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCancelledChequesOperationCompleted);
            }
            this.InvokeAsync("setCancelledCheques", new object[] {
                        dt,
                        PC_ID}, this.setCancelledChequesOperationCompleted, userState);
        }
        
        private void OnsetCancelledChequesOperationCompleted(object arg) {
            if ((this.setCancelledChequesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCancelledChequesCompleted(this, new setCancelledChequesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setChequeRolls", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setChequeRolls(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setChequeRolls", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setChequeRollsAsync(System.Data.DataTable dt, string PC_ID) {
            this.setChequeRollsAsync(dt, PC_ID, null);
        }
        
        public void setChequeRollsAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setChequeRollsOperationCompleted == null)) {
                this.setChequeRollsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetChequeRollsOperationCompleted);
            }
            this.InvokeAsync("setChequeRolls", new object[] {
                        dt,
                        PC_ID}, this.setChequeRollsOperationCompleted, userState);
        }
        
        private void OnsetChequeRollsOperationCompleted(object arg) {
            if ((this.setChequeRollsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setChequeRollsCompleted(this, new setChequeRollsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setROPBagsReplacingHistory", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setROPBagsReplacingHistory(System.Data.DataTable dt) {
            object[] results = this.Invoke("setROPBagsReplacingHistory", new object[] {
                        dt});
            return ((int)(results[0]));
        }
        
        public void setROPBagsReplacingHistoryAsync(System.Data.DataTable dt) {
            this.setROPBagsReplacingHistoryAsync(dt, null);
        }
        
        public void setROPBagsReplacingHistoryAsync(System.Data.DataTable dt, object userState) {
            if ((this.setROPBagsReplacingHistoryOperationCompleted == null)) {
                this.setROPBagsReplacingHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetROPBagsReplacingHistoryOperationCompleted);
            }
            this.InvokeAsync("setROPBagsReplacingHistory", new object[] {
                        dt}, this.setROPBagsReplacingHistoryOperationCompleted, userState);
        }
        
        private void OnsetROPBagsReplacingHistoryOperationCompleted(object arg) {
            if ((this.setROPBagsReplacingHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setROPBagsReplacingHistoryCompleted(this, new setROPBagsReplacingHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setIssuetoSKHistory", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setIssuetoSKHistory(System.Data.DataTable dt) {
            object[] results = this.Invoke("setIssuetoSKHistory", new object[] {
                        dt});
            return ((int)(results[0]));
        }
        
        public void setIssuetoSKHistoryAsync(System.Data.DataTable dt) {
            this.setIssuetoSKHistoryAsync(dt, null);
        }
        
        public void setIssuetoSKHistoryAsync(System.Data.DataTable dt, object userState) {
            if ((this.setIssuetoSKHistoryOperationCompleted == null)) {
                this.setIssuetoSKHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetIssuetoSKHistoryOperationCompleted);
            }
            this.InvokeAsync("setIssuetoSKHistory", new object[] {
                        dt}, this.setIssuetoSKHistoryOperationCompleted, userState);
        }
        
        private void OnsetIssuetoSKHistoryOperationCompleted(object arg) {
            if ((this.setIssuetoSKHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setIssuetoSKHistoryCompleted(this, new setIssuetoSKHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setFarmerReg", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable setFarmerReg(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setFarmerReg", new object[] {
                        dt,
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void setFarmerRegAsync(System.Data.DataTable dt, string PC_ID) {
            this.setFarmerRegAsync(dt, PC_ID, null);
        }
        
        public void setFarmerRegAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setFarmerRegOperationCompleted == null)) {
                this.setFarmerRegOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFarmerRegOperationCompleted);
            }
            this.InvokeAsync("setFarmerReg", new object[] {
                        dt,
                        PC_ID}, this.setFarmerRegOperationCompleted, userState);
        }
        
        private void OnsetFarmerRegOperationCompleted(object arg) {
            if ((this.setFarmerRegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFarmerRegCompleted(this, new setFarmerRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setFarmerRegMarketPurchase", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFarmerRegMarketPurchase(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setFarmerRegMarketPurchase", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setFarmerRegMarketPurchaseAsync(System.Data.DataTable dt, string PC_ID) {
            this.setFarmerRegMarketPurchaseAsync(dt, PC_ID, null);
        }
        
        public void setFarmerRegMarketPurchaseAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setFarmerRegMarketPurchaseOperationCompleted == null)) {
                this.setFarmerRegMarketPurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFarmerRegMarketPurchaseOperationCompleted);
            }
            this.InvokeAsync("setFarmerRegMarketPurchase", new object[] {
                        dt,
                        PC_ID}, this.setFarmerRegMarketPurchaseOperationCompleted, userState);
        }
        
        private void OnsetFarmerRegMarketPurchaseOperationCompleted(object arg) {
            if ((this.setFarmerRegMarketPurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFarmerRegMarketPurchaseCompleted(this, new setFarmerRegMarketPurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setFarmerRegLoan", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFarmerRegLoan(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setFarmerRegLoan", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setFarmerRegLoanAsync(System.Data.DataTable dt, string PC_ID) {
            this.setFarmerRegLoanAsync(dt, PC_ID, null);
        }
        
        public void setFarmerRegLoanAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setFarmerRegLoanOperationCompleted == null)) {
                this.setFarmerRegLoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFarmerRegLoanOperationCompleted);
            }
            this.InvokeAsync("setFarmerRegLoan", new object[] {
                        dt,
                        PC_ID}, this.setFarmerRegLoanOperationCompleted, userState);
        }
        
        private void OnsetFarmerRegLoanOperationCompleted(object arg) {
            if ((this.setFarmerRegLoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFarmerRegLoanCompleted(this, new setFarmerRegLoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setFarmerDeleted", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFarmerDeleted(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setFarmerDeleted", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setFarmerDeletedAsync(System.Data.DataTable dt, string PC_ID) {
            this.setFarmerDeletedAsync(dt, PC_ID, null);
        }
        
        public void setFarmerDeletedAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setFarmerDeletedOperationCompleted == null)) {
                this.setFarmerDeletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFarmerDeletedOperationCompleted);
            }
            this.InvokeAsync("setFarmerDeleted", new object[] {
                        dt,
                        PC_ID}, this.setFarmerDeletedOperationCompleted, userState);
        }
        
        private void OnsetFarmerDeletedOperationCompleted(object arg) {
            if ((this.setFarmerDeletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFarmerDeletedCompleted(this, new setFarmerDeletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setInitialUpdate", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setInitialUpdate(string PC_ID) {
            object[] results = this.Invoke("setInitialUpdate", new object[] {
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setInitialUpdateAsync(string PC_ID) {
            this.setInitialUpdateAsync(PC_ID, null);
        }
        
        public void setInitialUpdateAsync(string PC_ID, object userState) {
            if ((this.setInitialUpdateOperationCompleted == null)) {
                this.setInitialUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetInitialUpdateOperationCompleted);
            }
            this.InvokeAsync("setInitialUpdate", new object[] {
                        PC_ID}, this.setInitialUpdateOperationCompleted, userState);
        }
        
        private void OnsetInitialUpdateOperationCompleted(object arg) {
            if ((this.setInitialUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setInitialUpdateCompleted(this, new setInitialUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setFarmerBankDetails", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFarmerBankDetails(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setFarmerBankDetails", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setFarmerBankDetailsAsync(System.Data.DataTable dt, string PC_ID) {
            this.setFarmerBankDetailsAsync(dt, PC_ID, null);
        }
        
        public void setFarmerBankDetailsAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setFarmerBankDetailsOperationCompleted == null)) {
                this.setFarmerBankDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFarmerBankDetailsOperationCompleted);
            }
            this.InvokeAsync("setFarmerBankDetails", new object[] {
                        dt,
                        PC_ID}, this.setFarmerBankDetailsOperationCompleted, userState);
        }
        
        private void OnsetFarmerBankDetailsOperationCompleted(object arg) {
            if ((this.setFarmerBankDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFarmerBankDetailsCompleted(this, new setFarmerBankDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setFarmerBankDetailsNew", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFarmerBankDetailsNew(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setFarmerBankDetailsNew", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setFarmerBankDetailsNewAsync(System.Data.DataTable dt, string PC_ID) {
            this.setFarmerBankDetailsNewAsync(dt, PC_ID, null);
        }
        
        public void setFarmerBankDetailsNewAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setFarmerBankDetailsNewOperationCompleted == null)) {
                this.setFarmerBankDetailsNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFarmerBankDetailsNewOperationCompleted);
            }
            this.InvokeAsync("setFarmerBankDetailsNew", new object[] {
                        dt,
                        PC_ID}, this.setFarmerBankDetailsNewOperationCompleted, userState);
        }
        
        private void OnsetFarmerBankDetailsNewOperationCompleted(object arg) {
            if ((this.setFarmerBankDetailsNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFarmerBankDetailsNewCompleted(this, new setFarmerBankDetailsNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setFarmerMobNo", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFarmerMobNo(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setFarmerMobNo", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setFarmerMobNoAsync(System.Data.DataTable dt, string PC_ID) {
            this.setFarmerMobNoAsync(dt, PC_ID, null);
        }
        
        public void setFarmerMobNoAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setFarmerMobNoOperationCompleted == null)) {
                this.setFarmerMobNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFarmerMobNoOperationCompleted);
            }
            this.InvokeAsync("setFarmerMobNo", new object[] {
                        dt,
                        PC_ID}, this.setFarmerMobNoOperationCompleted, userState);
        }
        
        private void OnsetFarmerMobNoOperationCompleted(object arg) {
            if ((this.setFarmerMobNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFarmerMobNoCompleted(this, new setFarmerMobNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setFarmerCreditBookNo", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFarmerCreditBookNo(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setFarmerCreditBookNo", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setFarmerCreditBookNoAsync(System.Data.DataTable dt, string PC_ID) {
            this.setFarmerCreditBookNoAsync(dt, PC_ID, null);
        }
        
        public void setFarmerCreditBookNoAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setFarmerCreditBookNoOperationCompleted == null)) {
                this.setFarmerCreditBookNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFarmerCreditBookNoOperationCompleted);
            }
            this.InvokeAsync("setFarmerCreditBookNo", new object[] {
                        dt,
                        PC_ID}, this.setFarmerCreditBookNoOperationCompleted, userState);
        }
        
        private void OnsetFarmerCreditBookNoOperationCompleted(object arg) {
            if ((this.setFarmerCreditBookNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFarmerCreditBookNoCompleted(this, new setFarmerCreditBookNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setIssuetoMiller_Soc", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setIssuetoMiller_Soc(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setIssuetoMiller_Soc", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setIssuetoMiller_SocAsync(System.Data.DataTable dt, string PC_ID) {
            this.setIssuetoMiller_SocAsync(dt, PC_ID, null);
        }
        
        public void setIssuetoMiller_SocAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setIssuetoMiller_SocOperationCompleted == null)) {
                this.setIssuetoMiller_SocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetIssuetoMiller_SocOperationCompleted);
            }
            this.InvokeAsync("setIssuetoMiller_Soc", new object[] {
                        dt,
                        PC_ID}, this.setIssuetoMiller_SocOperationCompleted, userState);
        }
        
        private void OnsetIssuetoMiller_SocOperationCompleted(object arg) {
            if ((this.setIssuetoMiller_SocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setIssuetoMiller_SocCompleted(this, new setIssuetoMiller_SocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setIssuetoSangrahanKendra_soc", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setIssuetoSangrahanKendra_soc(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setIssuetoSangrahanKendra_soc", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setIssuetoSangrahanKendra_socAsync(System.Data.DataTable dt, string PC_ID) {
            this.setIssuetoSangrahanKendra_socAsync(dt, PC_ID, null);
        }
        
        public void setIssuetoSangrahanKendra_socAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setIssuetoSangrahanKendra_socOperationCompleted == null)) {
                this.setIssuetoSangrahanKendra_socOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetIssuetoSangrahanKendra_socOperationCompleted);
            }
            this.InvokeAsync("setIssuetoSangrahanKendra_soc", new object[] {
                        dt,
                        PC_ID}, this.setIssuetoSangrahanKendra_socOperationCompleted, userState);
        }
        
        private void OnsetIssuetoSangrahanKendra_socOperationCompleted(object arg) {
            if ((this.setIssuetoSangrahanKendra_socCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setIssuetoSangrahanKendra_socCompleted(this, new setIssuetoSangrahanKendra_socCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setGunnyBagsIssueTable_Soc", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setGunnyBagsIssueTable_Soc(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setGunnyBagsIssueTable_Soc", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setGunnyBagsIssueTable_SocAsync(System.Data.DataTable dt, string PC_ID) {
            this.setGunnyBagsIssueTable_SocAsync(dt, PC_ID, null);
        }
        
        public void setGunnyBagsIssueTable_SocAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setGunnyBagsIssueTable_SocOperationCompleted == null)) {
                this.setGunnyBagsIssueTable_SocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGunnyBagsIssueTable_SocOperationCompleted);
            }
            this.InvokeAsync("setGunnyBagsIssueTable_Soc", new object[] {
                        dt,
                        PC_ID}, this.setGunnyBagsIssueTable_SocOperationCompleted, userState);
        }
        
        private void OnsetGunnyBagsIssueTable_SocOperationCompleted(object arg) {
            if ((this.setGunnyBagsIssueTable_SocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGunnyBagsIssueTable_SocCompleted(this, new setGunnyBagsIssueTable_SocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setGunnyBagsReceipt_Society", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setGunnyBagsReceipt_Society(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setGunnyBagsReceipt_Society", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setGunnyBagsReceipt_SocietyAsync(System.Data.DataTable dt, string PC_ID) {
            this.setGunnyBagsReceipt_SocietyAsync(dt, PC_ID, null);
        }
        
        public void setGunnyBagsReceipt_SocietyAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setGunnyBagsReceipt_SocietyOperationCompleted == null)) {
                this.setGunnyBagsReceipt_SocietyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGunnyBagsReceipt_SocietyOperationCompleted);
            }
            this.InvokeAsync("setGunnyBagsReceipt_Society", new object[] {
                        dt,
                        PC_ID}, this.setGunnyBagsReceipt_SocietyOperationCompleted, userState);
        }
        
        private void OnsetGunnyBagsReceipt_SocietyOperationCompleted(object arg) {
            if ((this.setGunnyBagsReceipt_SocietyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGunnyBagsReceipt_SocietyCompleted(this, new setGunnyBagsReceipt_SocietyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setGunnyBagsRemaning", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setGunnyBagsRemaning(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setGunnyBagsRemaning", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setGunnyBagsRemaningAsync(System.Data.DataTable dt, string PC_ID) {
            this.setGunnyBagsRemaningAsync(dt, PC_ID, null);
        }
        
        public void setGunnyBagsRemaningAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setGunnyBagsRemaningOperationCompleted == null)) {
                this.setGunnyBagsRemaningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGunnyBagsRemaningOperationCompleted);
            }
            this.InvokeAsync("setGunnyBagsRemaning", new object[] {
                        dt,
                        PC_ID}, this.setGunnyBagsRemaningOperationCompleted, userState);
        }
        
        private void OnsetGunnyBagsRemaningOperationCompleted(object arg) {
            if ((this.setGunnyBagsRemaningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGunnyBagsRemaningCompleted(this, new setGunnyBagsRemaningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setDOSummary", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setDOSummary(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setDOSummary", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setDOSummaryAsync(System.Data.DataTable dt, string PC_ID) {
            this.setDOSummaryAsync(dt, PC_ID, null);
        }
        
        public void setDOSummaryAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setDOSummaryOperationCompleted == null)) {
                this.setDOSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDOSummaryOperationCompleted);
            }
            this.InvokeAsync("setDOSummary", new object[] {
                        dt,
                        PC_ID}, this.setDOSummaryOperationCompleted, userState);
        }
        
        private void OnsetDOSummaryOperationCompleted(object arg) {
            if ((this.setDOSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDOSummaryCompleted(this, new setDOSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setDOSummaryTransporter", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setDOSummaryTransporter(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setDOSummaryTransporter", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setDOSummaryTransporterAsync(System.Data.DataTable dt, string PC_ID) {
            this.setDOSummaryTransporterAsync(dt, PC_ID, null);
        }
        
        public void setDOSummaryTransporterAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setDOSummaryTransporterOperationCompleted == null)) {
                this.setDOSummaryTransporterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDOSummaryTransporterOperationCompleted);
            }
            this.InvokeAsync("setDOSummaryTransporter", new object[] {
                        dt,
                        PC_ID}, this.setDOSummaryTransporterOperationCompleted, userState);
        }
        
        private void OnsetDOSummaryTransporterOperationCompleted(object arg) {
            if ((this.setDOSummaryTransporterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDOSummaryTransporterCompleted(this, new setDOSummaryTransporterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setInitial", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setInitial(System.Data.DataTable dt) {
            object[] results = this.Invoke("setInitial", new object[] {
                        dt});
            return ((int)(results[0]));
        }
        
        public void setInitialAsync(System.Data.DataTable dt) {
            this.setInitialAsync(dt, null);
        }
        
        public void setInitialAsync(System.Data.DataTable dt, object userState) {
            if ((this.setInitialOperationCompleted == null)) {
                this.setInitialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetInitialOperationCompleted);
            }
            this.InvokeAsync("setInitial", new object[] {
                        dt}, this.setInitialOperationCompleted, userState);
        }
        
        private void OnsetInitialOperationCompleted(object arg) {
            if ((this.setInitialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setInitialCompleted(this, new setInitialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setParchee", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setParchee(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setParchee", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setParcheeAsync(System.Data.DataTable dt, string PC_ID) {
            this.setParcheeAsync(dt, PC_ID, null);
        }
        
        public void setParcheeAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setParcheeOperationCompleted == null)) {
                this.setParcheeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetParcheeOperationCompleted);
            }
            this.InvokeAsync("setParchee", new object[] {
                        dt,
                        PC_ID}, this.setParcheeOperationCompleted, userState);
        }
        
        private void OnsetParcheeOperationCompleted(object arg) {
            if ((this.setParcheeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setParcheeCompleted(this, new setParcheeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setBonusCheques", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setBonusCheques(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setBonusCheques", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setBonusChequesAsync(System.Data.DataTable dt, string PC_ID) {
            this.setBonusChequesAsync(dt, PC_ID, null);
        }
        
        public void setBonusChequesAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setBonusChequesOperationCompleted == null)) {
                this.setBonusChequesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetBonusChequesOperationCompleted);
            }
            this.InvokeAsync("setBonusCheques", new object[] {
                        dt,
                        PC_ID}, this.setBonusChequesOperationCompleted, userState);
        }
        
        private void OnsetBonusChequesOperationCompleted(object arg) {
            if ((this.setBonusChequesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setBonusChequesCompleted(this, new setBonusChequesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/SetExpensesDebitAmt", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetExpensesDebitAmt(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("SetExpensesDebitAmt", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void SetExpensesDebitAmtAsync(System.Data.DataTable dt, string PC_ID) {
            this.SetExpensesDebitAmtAsync(dt, PC_ID, null);
        }
        
        public void SetExpensesDebitAmtAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.SetExpensesDebitAmtOperationCompleted == null)) {
                this.SetExpensesDebitAmtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExpensesDebitAmtOperationCompleted);
            }
            this.InvokeAsync("SetExpensesDebitAmt", new object[] {
                        dt,
                        PC_ID}, this.SetExpensesDebitAmtOperationCompleted, userState);
        }
        
        private void OnSetExpensesDebitAmtOperationCompleted(object arg) {
            if ((this.SetExpensesDebitAmtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetExpensesDebitAmtCompleted(this, new SetExpensesDebitAmtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/SetExpensesCreditAmt", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetExpensesCreditAmt(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("SetExpensesCreditAmt", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void SetExpensesCreditAmtAsync(System.Data.DataTable dt, string PC_ID) {
            this.SetExpensesCreditAmtAsync(dt, PC_ID, null);
        }
        
        public void SetExpensesCreditAmtAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.SetExpensesCreditAmtOperationCompleted == null)) {
                this.SetExpensesCreditAmtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExpensesCreditAmtOperationCompleted);
            }
            this.InvokeAsync("SetExpensesCreditAmt", new object[] {
                        dt,
                        PC_ID}, this.SetExpensesCreditAmtOperationCompleted, userState);
        }
        
        private void OnSetExpensesCreditAmtOperationCompleted(object arg) {
            if ((this.SetExpensesCreditAmtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetExpensesCreditAmtCompleted(this, new SetExpensesCreditAmtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/SetAmtVerifyStatus", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetAmtVerifyStatus(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("SetAmtVerifyStatus", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void SetAmtVerifyStatusAsync(System.Data.DataTable dt, string PC_ID) {
            this.SetAmtVerifyStatusAsync(dt, PC_ID, null);
        }
        
        public void SetAmtVerifyStatusAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.SetAmtVerifyStatusOperationCompleted == null)) {
                this.SetAmtVerifyStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAmtVerifyStatusOperationCompleted);
            }
            this.InvokeAsync("SetAmtVerifyStatus", new object[] {
                        dt,
                        PC_ID}, this.SetAmtVerifyStatusOperationCompleted, userState);
        }
        
        private void OnSetAmtVerifyStatusOperationCompleted(object arg) {
            if ((this.SetAmtVerifyStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAmtVerifyStatusCompleted(this, new SetAmtVerifyStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setZeroPaddyPurchasingOnDate", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setZeroPaddyPurchasingOnDate(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setZeroPaddyPurchasingOnDate", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setZeroPaddyPurchasingOnDateAsync(System.Data.DataTable dt, string PC_ID) {
            this.setZeroPaddyPurchasingOnDateAsync(dt, PC_ID, null);
        }
        
        public void setZeroPaddyPurchasingOnDateAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setZeroPaddyPurchasingOnDateOperationCompleted == null)) {
                this.setZeroPaddyPurchasingOnDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetZeroPaddyPurchasingOnDateOperationCompleted);
            }
            this.InvokeAsync("setZeroPaddyPurchasingOnDate", new object[] {
                        dt,
                        PC_ID}, this.setZeroPaddyPurchasingOnDateOperationCompleted, userState);
        }
        
        private void OnsetZeroPaddyPurchasingOnDateOperationCompleted(object arg) {
            if ((this.setZeroPaddyPurchasingOnDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setZeroPaddyPurchasingOnDateCompleted(this, new setZeroPaddyPurchasingOnDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/SetManualStock", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetManualStock(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("SetManualStock", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void SetManualStockAsync(System.Data.DataTable dt, string PC_ID) {
            this.SetManualStockAsync(dt, PC_ID, null);
        }
        
        public void SetManualStockAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.SetManualStockOperationCompleted == null)) {
                this.SetManualStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetManualStockOperationCompleted);
            }
            this.InvokeAsync("SetManualStock", new object[] {
                        dt,
                        PC_ID}, this.SetManualStockOperationCompleted, userState);
        }
        
        private void OnSetManualStockOperationCompleted(object arg) {
            if ((this.SetManualStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetManualStockCompleted(this, new SetManualStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setSociety_Details", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setSociety_Details(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setSociety_Details", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setSociety_DetailsAsync(System.Data.DataTable dt, string PC_ID) {
            this.setSociety_DetailsAsync(dt, PC_ID, null);
        }
        
        public void setSociety_DetailsAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setSociety_DetailsOperationCompleted == null)) {
                this.setSociety_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSociety_DetailsOperationCompleted);
            }
            this.InvokeAsync("setSociety_Details", new object[] {
                        dt,
                        PC_ID}, this.setSociety_DetailsOperationCompleted, userState);
        }
        
        private void OnsetSociety_DetailsOperationCompleted(object arg) {
            if ((this.setSociety_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSociety_DetailsCompleted(this, new setSociety_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setPaddyVoucherEntry", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setPaddyVoucherEntry(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setPaddyVoucherEntry", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setPaddyVoucherEntryAsync(System.Data.DataTable dt, string PC_ID) {
            this.setPaddyVoucherEntryAsync(dt, PC_ID, null);
        }
        
        public void setPaddyVoucherEntryAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setPaddyVoucherEntryOperationCompleted == null)) {
                this.setPaddyVoucherEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPaddyVoucherEntryOperationCompleted);
            }
            this.InvokeAsync("setPaddyVoucherEntry", new object[] {
                        dt,
                        PC_ID}, this.setPaddyVoucherEntryOperationCompleted, userState);
        }
        
        private void OnsetPaddyVoucherEntryOperationCompleted(object arg) {
            if ((this.setPaddyVoucherEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPaddyVoucherEntryCompleted(this, new setPaddyVoucherEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setInternetUpload", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setInternetUpload(string PC_ID, string VersionNo, string distid) {
            object[] results = this.Invoke("setInternetUpload", new object[] {
                        PC_ID,
                        VersionNo,
                        distid});
            return ((int)(results[0]));
        }
        
        public void setInternetUploadAsync(string PC_ID, string VersionNo, string distid) {
            this.setInternetUploadAsync(PC_ID, VersionNo, distid, null);
        }
        
        public void setInternetUploadAsync(string PC_ID, string VersionNo, string distid, object userState) {
            if ((this.setInternetUploadOperationCompleted == null)) {
                this.setInternetUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetInternetUploadOperationCompleted);
            }
            this.InvokeAsync("setInternetUpload", new object[] {
                        PC_ID,
                        VersionNo,
                        distid}, this.setInternetUploadOperationCompleted, userState);
        }
        
        private void OnsetInternetUploadOperationCompleted(object arg) {
            if ((this.setInternetUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setInternetUploadCompleted(this, new setInternetUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setPCStatusinSociety", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setPCStatusinSociety(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setPCStatusinSociety", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setPCStatusinSocietyAsync(System.Data.DataTable dt, string PC_ID) {
            this.setPCStatusinSocietyAsync(dt, PC_ID, null);
        }
        
        public void setPCStatusinSocietyAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setPCStatusinSocietyOperationCompleted == null)) {
                this.setPCStatusinSocietyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPCStatusinSocietyOperationCompleted);
            }
            this.InvokeAsync("setPCStatusinSociety", new object[] {
                        dt,
                        PC_ID}, this.setPCStatusinSocietyOperationCompleted, userState);
        }
        
        private void OnsetPCStatusinSocietyOperationCompleted(object arg) {
            if ((this.setPCStatusinSocietyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPCStatusinSocietyCompleted(this, new setPCStatusinSocietyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setDateControlPCWise", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setDateControlPCWise(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setDateControlPCWise", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setDateControlPCWiseAsync(System.Data.DataTable dt, string PC_ID) {
            this.setDateControlPCWiseAsync(dt, PC_ID, null);
        }
        
        public void setDateControlPCWiseAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setDateControlPCWiseOperationCompleted == null)) {
                this.setDateControlPCWiseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDateControlPCWiseOperationCompleted);
            }
            this.InvokeAsync("setDateControlPCWise", new object[] {
                        dt,
                        PC_ID}, this.setDateControlPCWiseOperationCompleted, userState);
        }
        
        private void OnsetDateControlPCWiseOperationCompleted(object arg) {
            if ((this.setDateControlPCWiseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDateControlPCWiseCompleted(this, new setDateControlPCWiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/setParcheeVerification", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setParcheeVerification(System.Data.DataTable dt, string PC_ID) {
            object[] results = this.Invoke("setParcheeVerification", new object[] {
                        dt,
                        PC_ID});
            return ((int)(results[0]));
        }
        
        public void setParcheeVerificationAsync(System.Data.DataTable dt, string PC_ID) {
            this.setParcheeVerificationAsync(dt, PC_ID, null);
        }
        
        public void setParcheeVerificationAsync(System.Data.DataTable dt, string PC_ID, object userState) {
            if ((this.setParcheeVerificationOperationCompleted == null)) {
                this.setParcheeVerificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetParcheeVerificationOperationCompleted);
            }
            this.InvokeAsync("setParcheeVerification", new object[] {
                        dt,
                        PC_ID}, this.setParcheeVerificationOperationCompleted, userState);
        }
        
        private void OnsetParcheeVerificationOperationCompleted(object arg) {
            if ((this.setParcheeVerificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setParcheeVerificationCompleted(this, new setParcheeVerificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getDeliveryOrder", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getDeliveryOrder(string PC_ID, string fdt, string tdt, string dist_ID) {
            object[] results = this.Invoke("getDeliveryOrder", new object[] {
                        PC_ID,
                        fdt,
                        tdt,
                        dist_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getDeliveryOrderAsync(string PC_ID, string fdt, string tdt, string dist_ID) {
            this.getDeliveryOrderAsync(PC_ID, fdt, tdt, dist_ID, null);
        }
        
        public void getDeliveryOrderAsync(string PC_ID, string fdt, string tdt, string dist_ID, object userState) {
            if ((this.getDeliveryOrderOperationCompleted == null)) {
                this.getDeliveryOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeliveryOrderOperationCompleted);
            }
            this.InvokeAsync("getDeliveryOrder", new object[] {
                        PC_ID,
                        fdt,
                        tdt,
                        dist_ID}, this.getDeliveryOrderOperationCompleted, userState);
        }
        
        private void OngetDeliveryOrderOperationCompleted(object arg) {
            if ((this.getDeliveryOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDeliveryOrderCompleted(this, new getDeliveryOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getTransporterDeliveryOrder", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getTransporterDeliveryOrder(string PC_ID, string fdt, string tdt, string dist_ID) {
            object[] results = this.Invoke("getTransporterDeliveryOrder", new object[] {
                        PC_ID,
                        fdt,
                        tdt,
                        dist_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getTransporterDeliveryOrderAsync(string PC_ID, string fdt, string tdt, string dist_ID) {
            this.getTransporterDeliveryOrderAsync(PC_ID, fdt, tdt, dist_ID, null);
        }
        
        public void getTransporterDeliveryOrderAsync(string PC_ID, string fdt, string tdt, string dist_ID, object userState) {
            if ((this.getTransporterDeliveryOrderOperationCompleted == null)) {
                this.getTransporterDeliveryOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransporterDeliveryOrderOperationCompleted);
            }
            this.InvokeAsync("getTransporterDeliveryOrder", new object[] {
                        PC_ID,
                        fdt,
                        tdt,
                        dist_ID}, this.getTransporterDeliveryOrderOperationCompleted, userState);
        }
        
        private void OngetTransporterDeliveryOrderOperationCompleted(object arg) {
            if ((this.getTransporterDeliveryOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransporterDeliveryOrderCompleted(this, new getTransporterDeliveryOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getTransporterDetail", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getTransporterDetail() {
            object[] results = this.Invoke("getTransporterDetail", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getTransporterDetailAsync() {
            this.getTransporterDetailAsync(null);
        }
        
        public void getTransporterDetailAsync(object userState) {
            if ((this.getTransporterDetailOperationCompleted == null)) {
                this.getTransporterDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransporterDetailOperationCompleted);
            }
            this.InvokeAsync("getTransporterDetail", new object[0], this.getTransporterDetailOperationCompleted, userState);
        }
        
        private void OngetTransporterDetailOperationCompleted(object arg) {
            if ((this.getTransporterDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransporterDetailCompleted(this, new getTransporterDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getMill", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getMill(string PC_ID, string fdt, string tdt) {
            object[] results = this.Invoke("getMill", new object[] {
                        PC_ID,
                        fdt,
                        tdt});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getMillAsync(string PC_ID, string fdt, string tdt) {
            this.getMillAsync(PC_ID, fdt, tdt, null);
        }
        
        public void getMillAsync(string PC_ID, string fdt, string tdt, object userState) {
            if ((this.getMillOperationCompleted == null)) {
                this.getMillOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMillOperationCompleted);
            }
            this.InvokeAsync("getMill", new object[] {
                        PC_ID,
                        fdt,
                        tdt}, this.getMillOperationCompleted, userState);
        }
        
        private void OngetMillOperationCompleted(object arg) {
            if ((this.getMillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMillCompleted(this, new getMillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getMillerRepresentative", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getMillerRepresentative(string PC_ID, string fdt, string tdt) {
            object[] results = this.Invoke("getMillerRepresentative", new object[] {
                        PC_ID,
                        fdt,
                        tdt});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getMillerRepresentativeAsync(string PC_ID, string fdt, string tdt) {
            this.getMillerRepresentativeAsync(PC_ID, fdt, tdt, null);
        }
        
        public void getMillerRepresentativeAsync(string PC_ID, string fdt, string tdt, object userState) {
            if ((this.getMillerRepresentativeOperationCompleted == null)) {
                this.getMillerRepresentativeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMillerRepresentativeOperationCompleted);
            }
            this.InvokeAsync("getMillerRepresentative", new object[] {
                        PC_ID,
                        fdt,
                        tdt}, this.getMillerRepresentativeOperationCompleted, userState);
        }
        
        private void OngetMillerRepresentativeOperationCompleted(object arg) {
            if ((this.getMillerRepresentativeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMillerRepresentativeCompleted(this, new getMillerRepresentativeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getReceivefromSociety", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getReceivefromSociety(string PC_ID) {
            object[] results = this.Invoke("getReceivefromSociety", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getReceivefromSocietyAsync(string PC_ID) {
            this.getReceivefromSocietyAsync(PC_ID, null);
        }
        
        public void getReceivefromSocietyAsync(string PC_ID, object userState) {
            if ((this.getReceivefromSocietyOperationCompleted == null)) {
                this.getReceivefromSocietyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReceivefromSocietyOperationCompleted);
            }
            this.InvokeAsync("getReceivefromSociety", new object[] {
                        PC_ID}, this.getReceivefromSocietyOperationCompleted, userState);
        }
        
        private void OngetReceivefromSocietyOperationCompleted(object arg) {
            if ((this.getReceivefromSocietyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReceivefromSocietyCompleted(this, new getReceivefromSocietyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getPaddyStandard", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getPaddyStandard(string PC_ID) {
            object[] results = this.Invoke("getPaddyStandard", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getPaddyStandardAsync(string PC_ID) {
            this.getPaddyStandardAsync(PC_ID, null);
        }
        
        public void getPaddyStandardAsync(string PC_ID, object userState) {
            if ((this.getPaddyStandardOperationCompleted == null)) {
                this.getPaddyStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPaddyStandardOperationCompleted);
            }
            this.InvokeAsync("getPaddyStandard", new object[] {
                        PC_ID}, this.getPaddyStandardOperationCompleted, userState);
        }
        
        private void OngetPaddyStandardOperationCompleted(object arg) {
            if ((this.getPaddyStandardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPaddyStandardCompleted(this, new getPaddyStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getReceivefromSocietyReturn", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getReceivefromSocietyReturn(string PC_ID) {
            object[] results = this.Invoke("getReceivefromSocietyReturn", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getReceivefromSocietyReturnAsync(string PC_ID) {
            this.getReceivefromSocietyReturnAsync(PC_ID, null);
        }
        
        public void getReceivefromSocietyReturnAsync(string PC_ID, object userState) {
            if ((this.getReceivefromSocietyReturnOperationCompleted == null)) {
                this.getReceivefromSocietyReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReceivefromSocietyReturnOperationCompleted);
            }
            this.InvokeAsync("getReceivefromSocietyReturn", new object[] {
                        PC_ID}, this.getReceivefromSocietyReturnOperationCompleted, userState);
        }
        
        private void OngetReceivefromSocietyReturnOperationCompleted(object arg) {
            if ((this.getReceivefromSocietyReturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReceivefromSocietyReturnCompleted(this, new getReceivefromSocietyReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getAvgPaddy", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getAvgPaddy(string PC_ID) {
            object[] results = this.Invoke("getAvgPaddy", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getAvgPaddyAsync(string PC_ID) {
            this.getAvgPaddyAsync(PC_ID, null);
        }
        
        public void getAvgPaddyAsync(string PC_ID, object userState) {
            if ((this.getAvgPaddyOperationCompleted == null)) {
                this.getAvgPaddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAvgPaddyOperationCompleted);
            }
            this.InvokeAsync("getAvgPaddy", new object[] {
                        PC_ID}, this.getAvgPaddyOperationCompleted, userState);
        }
        
        private void OngetAvgPaddyOperationCompleted(object arg) {
            if ((this.getAvgPaddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAvgPaddyCompleted(this, new getAvgPaddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getAvgVillagePaddy", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getAvgVillagePaddy(string PC_ID) {
            object[] results = this.Invoke("getAvgVillagePaddy", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getAvgVillagePaddyAsync(string PC_ID) {
            this.getAvgVillagePaddyAsync(PC_ID, null);
        }
        
        public void getAvgVillagePaddyAsync(string PC_ID, object userState) {
            if ((this.getAvgVillagePaddyOperationCompleted == null)) {
                this.getAvgVillagePaddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAvgVillagePaddyOperationCompleted);
            }
            this.InvokeAsync("getAvgVillagePaddy", new object[] {
                        PC_ID}, this.getAvgVillagePaddyOperationCompleted, userState);
        }
        
        private void OngetAvgVillagePaddyOperationCompleted(object arg) {
            if ((this.getAvgVillagePaddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAvgVillagePaddyCompleted(this, new getAvgVillagePaddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getSocietyDetails", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getSocietyDetails(string PC_ID) {
            object[] results = this.Invoke("getSocietyDetails", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getSocietyDetailsAsync(string PC_ID) {
            this.getSocietyDetailsAsync(PC_ID, null);
        }
        
        public void getSocietyDetailsAsync(string PC_ID, object userState) {
            if ((this.getSocietyDetailsOperationCompleted == null)) {
                this.getSocietyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSocietyDetailsOperationCompleted);
            }
            this.InvokeAsync("getSocietyDetails", new object[] {
                        PC_ID}, this.getSocietyDetailsOperationCompleted, userState);
        }
        
        private void OngetSocietyDetailsOperationCompleted(object arg) {
            if ((this.getSocietyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSocietyDetailsCompleted(this, new getSocietyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getVillageWiseRakbaofPaddy", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getVillageWiseRakbaofPaddy(string distID, string BlockID) {
            object[] results = this.Invoke("getVillageWiseRakbaofPaddy", new object[] {
                        distID,
                        BlockID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getVillageWiseRakbaofPaddyAsync(string distID, string BlockID) {
            this.getVillageWiseRakbaofPaddyAsync(distID, BlockID, null);
        }
        
        public void getVillageWiseRakbaofPaddyAsync(string distID, string BlockID, object userState) {
            if ((this.getVillageWiseRakbaofPaddyOperationCompleted == null)) {
                this.getVillageWiseRakbaofPaddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVillageWiseRakbaofPaddyOperationCompleted);
            }
            this.InvokeAsync("getVillageWiseRakbaofPaddy", new object[] {
                        distID,
                        BlockID}, this.getVillageWiseRakbaofPaddyOperationCompleted, userState);
        }
        
        private void OngetVillageWiseRakbaofPaddyOperationCompleted(object arg) {
            if ((this.getVillageWiseRakbaofPaddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVillageWiseRakbaofPaddyCompleted(this, new getVillageWiseRakbaofPaddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getVillageProductionStatus", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getVillageProductionStatus() {
            object[] results = this.Invoke("getVillageProductionStatus", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getVillageProductionStatusAsync() {
            this.getVillageProductionStatusAsync(null);
        }
        
        public void getVillageProductionStatusAsync(object userState) {
            if ((this.getVillageProductionStatusOperationCompleted == null)) {
                this.getVillageProductionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVillageProductionStatusOperationCompleted);
            }
            this.InvokeAsync("getVillageProductionStatus", new object[0], this.getVillageProductionStatusOperationCompleted, userState);
        }
        
        private void OngetVillageProductionStatusOperationCompleted(object arg) {
            if ((this.getVillageProductionStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVillageProductionStatusCompleted(this, new getVillageProductionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getNewSK", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getNewSK(string PC_ID) {
            object[] results = this.Invoke("getNewSK", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getNewSKAsync(string PC_ID) {
            this.getNewSKAsync(PC_ID, null);
        }
        
        public void getNewSKAsync(string PC_ID, object userState) {
            if ((this.getNewSKOperationCompleted == null)) {
                this.getNewSKOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewSKOperationCompleted);
            }
            this.InvokeAsync("getNewSK", new object[] {
                        PC_ID}, this.getNewSKOperationCompleted, userState);
        }
        
        private void OngetNewSKOperationCompleted(object arg) {
            if ((this.getNewSKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewSKCompleted(this, new getNewSKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getNewExpensesMaster", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getNewExpensesMaster() {
            object[] results = this.Invoke("getNewExpensesMaster", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getNewExpensesMasterAsync() {
            this.getNewExpensesMasterAsync(null);
        }
        
        public void getNewExpensesMasterAsync(object userState) {
            if ((this.getNewExpensesMasterOperationCompleted == null)) {
                this.getNewExpensesMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewExpensesMasterOperationCompleted);
            }
            this.InvokeAsync("getNewExpensesMaster", new object[0], this.getNewExpensesMasterOperationCompleted, userState);
        }
        
        private void OngetNewExpensesMasterOperationCompleted(object arg) {
            if ((this.getNewExpensesMasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewExpensesMasterCompleted(this, new getNewExpensesMasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getInitialSocietyAccountUpdated", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getInitialSocietyAccountUpdated(string PC_ID) {
            object[] results = this.Invoke("getInitialSocietyAccountUpdated", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getInitialSocietyAccountUpdatedAsync(string PC_ID) {
            this.getInitialSocietyAccountUpdatedAsync(PC_ID, null);
        }
        
        public void getInitialSocietyAccountUpdatedAsync(string PC_ID, object userState) {
            if ((this.getInitialSocietyAccountUpdatedOperationCompleted == null)) {
                this.getInitialSocietyAccountUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitialSocietyAccountUpdatedOperationCompleted);
            }
            this.InvokeAsync("getInitialSocietyAccountUpdated", new object[] {
                        PC_ID}, this.getInitialSocietyAccountUpdatedOperationCompleted, userState);
        }
        
        private void OngetInitialSocietyAccountUpdatedOperationCompleted(object arg) {
            if ((this.getInitialSocietyAccountUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInitialSocietyAccountUpdatedCompleted(this, new getInitialSocietyAccountUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerAccountUpdated", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerAccountUpdated(string PC_ID) {
            object[] results = this.Invoke("getFarmerAccountUpdated", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerAccountUpdatedAsync(string PC_ID) {
            this.getFarmerAccountUpdatedAsync(PC_ID, null);
        }
        
        public void getFarmerAccountUpdatedAsync(string PC_ID, object userState) {
            if ((this.getFarmerAccountUpdatedOperationCompleted == null)) {
                this.getFarmerAccountUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerAccountUpdatedOperationCompleted);
            }
            this.InvokeAsync("getFarmerAccountUpdated", new object[] {
                        PC_ID}, this.getFarmerAccountUpdatedOperationCompleted, userState);
        }
        
        private void OngetFarmerAccountUpdatedOperationCompleted(object arg) {
            if ((this.getFarmerAccountUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerAccountUpdatedCompleted(this, new getFarmerAccountUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerDeleted", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerDeleted(string PC_ID) {
            object[] results = this.Invoke("getFarmerDeleted", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerDeletedAsync(string PC_ID) {
            this.getFarmerDeletedAsync(PC_ID, null);
        }
        
        public void getFarmerDeletedAsync(string PC_ID, object userState) {
            if ((this.getFarmerDeletedOperationCompleted == null)) {
                this.getFarmerDeletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerDeletedOperationCompleted);
            }
            this.InvokeAsync("getFarmerDeleted", new object[] {
                        PC_ID}, this.getFarmerDeletedOperationCompleted, userState);
        }
        
        private void OngetFarmerDeletedOperationCompleted(object arg) {
            if ((this.getFarmerDeletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerDeletedCompleted(this, new getFarmerDeletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerAccountUpdatedinChequedelivery", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerAccountUpdatedinChequedelivery(string PC_ID) {
            object[] results = this.Invoke("getFarmerAccountUpdatedinChequedelivery", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerAccountUpdatedinChequedeliveryAsync(string PC_ID) {
            this.getFarmerAccountUpdatedinChequedeliveryAsync(PC_ID, null);
        }
        
        public void getFarmerAccountUpdatedinChequedeliveryAsync(string PC_ID, object userState) {
            if ((this.getFarmerAccountUpdatedinChequedeliveryOperationCompleted == null)) {
                this.getFarmerAccountUpdatedinChequedeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerAccountUpdatedinChequedeliveryOperationCompleted);
            }
            this.InvokeAsync("getFarmerAccountUpdatedinChequedelivery", new object[] {
                        PC_ID}, this.getFarmerAccountUpdatedinChequedeliveryOperationCompleted, userState);
        }
        
        private void OngetFarmerAccountUpdatedinChequedeliveryOperationCompleted(object arg) {
            if ((this.getFarmerAccountUpdatedinChequedeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerAccountUpdatedinChequedeliveryCompleted(this, new getFarmerAccountUpdatedinChequedeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerRegRakbaUpdated", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerRegRakbaUpdated(string PC_ID) {
            object[] results = this.Invoke("getFarmerRegRakbaUpdated", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerRegRakbaUpdatedAsync(string PC_ID) {
            this.getFarmerRegRakbaUpdatedAsync(PC_ID, null);
        }
        
        public void getFarmerRegRakbaUpdatedAsync(string PC_ID, object userState) {
            if ((this.getFarmerRegRakbaUpdatedOperationCompleted == null)) {
                this.getFarmerRegRakbaUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerRegRakbaUpdatedOperationCompleted);
            }
            this.InvokeAsync("getFarmerRegRakbaUpdated", new object[] {
                        PC_ID}, this.getFarmerRegRakbaUpdatedOperationCompleted, userState);
        }
        
        private void OngetFarmerRegRakbaUpdatedOperationCompleted(object arg) {
            if ((this.getFarmerRegRakbaUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerRegRakbaUpdatedCompleted(this, new getFarmerRegRakbaUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerCreditRakbaUpdated", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerCreditRakbaUpdated(string PC_ID) {
            object[] results = this.Invoke("getFarmerCreditRakbaUpdated", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerCreditRakbaUpdatedAsync(string PC_ID) {
            this.getFarmerCreditRakbaUpdatedAsync(PC_ID, null);
        }
        
        public void getFarmerCreditRakbaUpdatedAsync(string PC_ID, object userState) {
            if ((this.getFarmerCreditRakbaUpdatedOperationCompleted == null)) {
                this.getFarmerCreditRakbaUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerCreditRakbaUpdatedOperationCompleted);
            }
            this.InvokeAsync("getFarmerCreditRakbaUpdated", new object[] {
                        PC_ID}, this.getFarmerCreditRakbaUpdatedOperationCompleted, userState);
        }
        
        private void OngetFarmerCreditRakbaUpdatedOperationCompleted(object arg) {
            if ((this.getFarmerCreditRakbaUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerCreditRakbaUpdatedCompleted(this, new getFarmerCreditRakbaUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerRegInsertByTehsil", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerRegInsertByTehsil(string PC_ID) {
            object[] results = this.Invoke("getFarmerRegInsertByTehsil", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerRegInsertByTehsilAsync(string PC_ID) {
            this.getFarmerRegInsertByTehsilAsync(PC_ID, null);
        }
        
        public void getFarmerRegInsertByTehsilAsync(string PC_ID, object userState) {
            if ((this.getFarmerRegInsertByTehsilOperationCompleted == null)) {
                this.getFarmerRegInsertByTehsilOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerRegInsertByTehsilOperationCompleted);
            }
            this.InvokeAsync("getFarmerRegInsertByTehsil", new object[] {
                        PC_ID}, this.getFarmerRegInsertByTehsilOperationCompleted, userState);
        }
        
        private void OngetFarmerRegInsertByTehsilOperationCompleted(object arg) {
            if ((this.getFarmerRegInsertByTehsilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerRegInsertByTehsilCompleted(this, new getFarmerRegInsertByTehsilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerRegInsert", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerRegInsert(string PC_ID) {
            object[] results = this.Invoke("getFarmerRegInsert", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerRegInsertAsync(string PC_ID) {
            this.getFarmerRegInsertAsync(PC_ID, null);
        }
        
        public void getFarmerRegInsertAsync(string PC_ID, object userState) {
            if ((this.getFarmerRegInsertOperationCompleted == null)) {
                this.getFarmerRegInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerRegInsertOperationCompleted);
            }
            this.InvokeAsync("getFarmerRegInsert", new object[] {
                        PC_ID}, this.getFarmerRegInsertOperationCompleted, userState);
        }
        
        private void OngetFarmerRegInsertOperationCompleted(object arg) {
            if ((this.getFarmerRegInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerRegInsertCompleted(this, new getFarmerRegInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerRegUpdateByTehsil", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerRegUpdateByTehsil(string PC_ID) {
            object[] results = this.Invoke("getFarmerRegUpdateByTehsil", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerRegUpdateByTehsilAsync(string PC_ID) {
            this.getFarmerRegUpdateByTehsilAsync(PC_ID, null);
        }
        
        public void getFarmerRegUpdateByTehsilAsync(string PC_ID, object userState) {
            if ((this.getFarmerRegUpdateByTehsilOperationCompleted == null)) {
                this.getFarmerRegUpdateByTehsilOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerRegUpdateByTehsilOperationCompleted);
            }
            this.InvokeAsync("getFarmerRegUpdateByTehsil", new object[] {
                        PC_ID}, this.getFarmerRegUpdateByTehsilOperationCompleted, userState);
        }
        
        private void OngetFarmerRegUpdateByTehsilOperationCompleted(object arg) {
            if ((this.getFarmerRegUpdateByTehsilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerRegUpdateByTehsilCompleted(this, new getFarmerRegUpdateByTehsilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerRegUpdateByTehsilNew", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerRegUpdateByTehsilNew(string PC_ID) {
            object[] results = this.Invoke("getFarmerRegUpdateByTehsilNew", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerRegUpdateByTehsilNewAsync(string PC_ID) {
            this.getFarmerRegUpdateByTehsilNewAsync(PC_ID, null);
        }
        
        public void getFarmerRegUpdateByTehsilNewAsync(string PC_ID, object userState) {
            if ((this.getFarmerRegUpdateByTehsilNewOperationCompleted == null)) {
                this.getFarmerRegUpdateByTehsilNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerRegUpdateByTehsilNewOperationCompleted);
            }
            this.InvokeAsync("getFarmerRegUpdateByTehsilNew", new object[] {
                        PC_ID}, this.getFarmerRegUpdateByTehsilNewOperationCompleted, userState);
        }
        
        private void OngetFarmerRegUpdateByTehsilNewOperationCompleted(object arg) {
            if ((this.getFarmerRegUpdateByTehsilNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerRegUpdateByTehsilNewCompleted(this, new getFarmerRegUpdateByTehsilNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerCreditBookInsert", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerCreditBookInsert(string PC_ID) {
            object[] results = this.Invoke("getFarmerCreditBookInsert", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerCreditBookInsertAsync(string PC_ID) {
            this.getFarmerCreditBookInsertAsync(PC_ID, null);
        }
        
        public void getFarmerCreditBookInsertAsync(string PC_ID, object userState) {
            if ((this.getFarmerCreditBookInsertOperationCompleted == null)) {
                this.getFarmerCreditBookInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerCreditBookInsertOperationCompleted);
            }
            this.InvokeAsync("getFarmerCreditBookInsert", new object[] {
                        PC_ID}, this.getFarmerCreditBookInsertOperationCompleted, userState);
        }
        
        private void OngetFarmerCreditBookInsertOperationCompleted(object arg) {
            if ((this.getFarmerCreditBookInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerCreditBookInsertCompleted(this, new getFarmerCreditBookInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerCreditBookInsertByTehsil", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerCreditBookInsertByTehsil(string PC_ID) {
            object[] results = this.Invoke("getFarmerCreditBookInsertByTehsil", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerCreditBookInsertByTehsilAsync(string PC_ID) {
            this.getFarmerCreditBookInsertByTehsilAsync(PC_ID, null);
        }
        
        public void getFarmerCreditBookInsertByTehsilAsync(string PC_ID, object userState) {
            if ((this.getFarmerCreditBookInsertByTehsilOperationCompleted == null)) {
                this.getFarmerCreditBookInsertByTehsilOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerCreditBookInsertByTehsilOperationCompleted);
            }
            this.InvokeAsync("getFarmerCreditBookInsertByTehsil", new object[] {
                        PC_ID}, this.getFarmerCreditBookInsertByTehsilOperationCompleted, userState);
        }
        
        private void OngetFarmerCreditBookInsertByTehsilOperationCompleted(object arg) {
            if ((this.getFarmerCreditBookInsertByTehsilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerCreditBookInsertByTehsilCompleted(this, new getFarmerCreditBookInsertByTehsilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getFarmerCreditBookUpdateByTehsil", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFarmerCreditBookUpdateByTehsil(string PC_ID) {
            object[] results = this.Invoke("getFarmerCreditBookUpdateByTehsil", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getFarmerCreditBookUpdateByTehsilAsync(string PC_ID) {
            this.getFarmerCreditBookUpdateByTehsilAsync(PC_ID, null);
        }
        
        public void getFarmerCreditBookUpdateByTehsilAsync(string PC_ID, object userState) {
            if ((this.getFarmerCreditBookUpdateByTehsilOperationCompleted == null)) {
                this.getFarmerCreditBookUpdateByTehsilOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFarmerCreditBookUpdateByTehsilOperationCompleted);
            }
            this.InvokeAsync("getFarmerCreditBookUpdateByTehsil", new object[] {
                        PC_ID}, this.getFarmerCreditBookUpdateByTehsilOperationCompleted, userState);
        }
        
        private void OngetFarmerCreditBookUpdateByTehsilOperationCompleted(object arg) {
            if ((this.getFarmerCreditBookUpdateByTehsilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFarmerCreditBookUpdateByTehsilCompleted(this, new getFarmerCreditBookUpdateByTehsilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getAvgPurchaseQty", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getAvgPurchaseQty(string PC_ID) {
            object[] results = this.Invoke("getAvgPurchaseQty", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getAvgPurchaseQtyAsync(string PC_ID) {
            this.getAvgPurchaseQtyAsync(PC_ID, null);
        }
        
        public void getAvgPurchaseQtyAsync(string PC_ID, object userState) {
            if ((this.getAvgPurchaseQtyOperationCompleted == null)) {
                this.getAvgPurchaseQtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAvgPurchaseQtyOperationCompleted);
            }
            this.InvokeAsync("getAvgPurchaseQty", new object[] {
                        PC_ID}, this.getAvgPurchaseQtyOperationCompleted, userState);
        }
        
        private void OngetAvgPurchaseQtyOperationCompleted(object arg) {
            if ((this.getAvgPurchaseQtyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAvgPurchaseQtyCompleted(this, new getAvgPurchaseQtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getOldFarmerRecord", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getOldFarmerRecord(string PC_ID) {
            object[] results = this.Invoke("getOldFarmerRecord", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getOldFarmerRecordAsync(string PC_ID) {
            this.getOldFarmerRecordAsync(PC_ID, null);
        }
        
        public void getOldFarmerRecordAsync(string PC_ID, object userState) {
            if ((this.getOldFarmerRecordOperationCompleted == null)) {
                this.getOldFarmerRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOldFarmerRecordOperationCompleted);
            }
            this.InvokeAsync("getOldFarmerRecord", new object[] {
                        PC_ID}, this.getOldFarmerRecordOperationCompleted, userState);
        }
        
        private void OngetOldFarmerRecordOperationCompleted(object arg) {
            if ((this.getOldFarmerRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOldFarmerRecordCompleted(this, new getOldFarmerRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getDateControl", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getDateControl(string PC_ID) {
            object[] results = this.Invoke("getDateControl", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getDateControlAsync(string PC_ID) {
            this.getDateControlAsync(PC_ID, null);
        }
        
        public void getDateControlAsync(string PC_ID, object userState) {
            if ((this.getDateControlOperationCompleted == null)) {
                this.getDateControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDateControlOperationCompleted);
            }
            this.InvokeAsync("getDateControl", new object[] {
                        PC_ID}, this.getDateControlOperationCompleted, userState);
        }
        
        private void OngetDateControlOperationCompleted(object arg) {
            if ((this.getDateControlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDateControlCompleted(this, new getDateControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getParcheeExtensionDate", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getParcheeExtensionDate(string PC_ID) {
            object[] results = this.Invoke("getParcheeExtensionDate", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getParcheeExtensionDateAsync(string PC_ID) {
            this.getParcheeExtensionDateAsync(PC_ID, null);
        }
        
        public void getParcheeExtensionDateAsync(string PC_ID, object userState) {
            if ((this.getParcheeExtensionDateOperationCompleted == null)) {
                this.getParcheeExtensionDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParcheeExtensionDateOperationCompleted);
            }
            this.InvokeAsync("getParcheeExtensionDate", new object[] {
                        PC_ID}, this.getParcheeExtensionDateOperationCompleted, userState);
        }
        
        private void OngetParcheeExtensionDateOperationCompleted(object arg) {
            if ((this.getParcheeExtensionDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParcheeExtensionDateCompleted(this, new getParcheeExtensionDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getSangrahan_PC", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getSangrahan_PC(string PC_ID) {
            object[] results = this.Invoke("getSangrahan_PC", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getSangrahan_PCAsync(string PC_ID) {
            this.getSangrahan_PCAsync(PC_ID, null);
        }
        
        public void getSangrahan_PCAsync(string PC_ID, object userState) {
            if ((this.getSangrahan_PCOperationCompleted == null)) {
                this.getSangrahan_PCOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSangrahan_PCOperationCompleted);
            }
            this.InvokeAsync("getSangrahan_PC", new object[] {
                        PC_ID}, this.getSangrahan_PCOperationCompleted, userState);
        }
        
        private void OngetSangrahan_PCOperationCompleted(object arg) {
            if ((this.getSangrahan_PCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSangrahan_PCCompleted(this, new getSangrahan_PCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getNetStockPC", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getNetStockPC(string PC_ID) {
            object[] results = this.Invoke("getNetStockPC", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getNetStockPCAsync(string PC_ID) {
            this.getNetStockPCAsync(PC_ID, null);
        }
        
        public void getNetStockPCAsync(string PC_ID, object userState) {
            if ((this.getNetStockPCOperationCompleted == null)) {
                this.getNetStockPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNetStockPCOperationCompleted);
            }
            this.InvokeAsync("getNetStockPC", new object[] {
                        PC_ID}, this.getNetStockPCOperationCompleted, userState);
        }
        
        private void OngetNetStockPCOperationCompleted(object arg) {
            if ((this.getNetStockPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNetStockPCCompleted(this, new getNetStockPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getInitial", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getInitial(string PC_ID) {
            object[] results = this.Invoke("getInitial", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getInitialAsync(string PC_ID) {
            this.getInitialAsync(PC_ID, null);
        }
        
        public void getInitialAsync(string PC_ID, object userState) {
            if ((this.getInitialOperationCompleted == null)) {
                this.getInitialOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitialOperationCompleted);
            }
            this.InvokeAsync("getInitial", new object[] {
                        PC_ID}, this.getInitialOperationCompleted, userState);
        }
        
        private void OngetInitialOperationCompleted(object arg) {
            if ((this.getInitialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInitialCompleted(this, new getInitialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getPCWiseLockOpen", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getPCWiseLockOpen(string PC_ID) {
            object[] results = this.Invoke("getPCWiseLockOpen", new object[] {
                        PC_ID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void getPCWiseLockOpenAsync(string PC_ID) {
            this.getPCWiseLockOpenAsync(PC_ID, null);
        }
        
        public void getPCWiseLockOpenAsync(string PC_ID, object userState) {
            if ((this.getPCWiseLockOpenOperationCompleted == null)) {
                this.getPCWiseLockOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPCWiseLockOpenOperationCompleted);
            }
            this.InvokeAsync("getPCWiseLockOpen", new object[] {
                        PC_ID}, this.getPCWiseLockOpenOperationCompleted, userState);
        }
        
        private void OngetPCWiseLockOpenOperationCompleted(object arg) {
            if ((this.getPCWiseLockOpenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPCWiseLockOpenCompleted(this, new getPCWiseLockOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getDT", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getDT() {
            object[] results = this.Invoke("getDT", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getDTAsync() {
            this.getDTAsync(null);
        }
        
        public void getDTAsync(object userState) {
            if ((this.getDTOperationCompleted == null)) {
                this.getDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDTOperationCompleted);
            }
            this.InvokeAsync("getDT", new object[0], this.getDTOperationCompleted, userState);
        }
        
        private void OngetDTOperationCompleted(object arg) {
            if ((this.getDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDTCompleted(this, new getDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://procurement.example/paddyonline/societyws1617/getInternetStatus", RequestNamespace="http://procurement.example/paddyonline/societyws1617", ResponseNamespace="http://procurement.example/paddyonline/societyws1617", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool getInternetStatus() {
            object[] results = this.Invoke("getInternetStatus", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void getInternetStatusAsync() {
            this.getInternetStatusAsync(null);
        }
        
        public void getInternetStatusAsync(object userState) {
            if ((this.getInternetStatusOperationCompleted == null)) {
                this.getInternetStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInternetStatusOperationCompleted);
            }
            this.InvokeAsync("getInternetStatus", new object[0], this.getInternetStatusOperationCompleted, userState);
        }
        
        private void OngetInternetStatusOperationCompleted(object arg) {
            if ((this.getInternetStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInternetStatusCompleted(this, new getInternetStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
