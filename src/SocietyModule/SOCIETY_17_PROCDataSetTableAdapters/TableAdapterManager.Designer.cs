#pragma warning disable 1591

namespace SocietyModule.SOCIETY_17_PROCDataSetTableAdapters {
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateInsertedRows(SOCIETY_17_PROCDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            if ((this._pCStatusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PCStatus.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._pCStatusTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._prevYearReceiptOfPaddyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PrevYearReceiptOfPaddy.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._prevYearReceiptOfPaddyTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._parcheeVerificationTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ParcheeVerification.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._parcheeVerificationTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._pCDownloadedStatusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PCDownloadedStatus.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._pCDownloadedStatusTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }

            if ((this._receivedAmtTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.ReceivedAmt.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null)
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._receivedAmtTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._receivedByFCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReceivedByFC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._receivedByFCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._purchaseCenterTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PurchaseCenter.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._purchaseCenterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._receiptOfPaddyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReceiptOfPaddy.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._receiptOfPaddyTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._parcheeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Parchee.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._parcheeTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._mSP_BonusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MSP_Bonus.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mSP_BonusTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._netStockTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NetStock.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._netStockTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._millTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Mill.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._millTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._miller_RepresentativeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Miller_Representative.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._miller_RepresentativeTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._paddyVoucherEntryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PaddyVoucherEntry.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._paddyVoucherEntryTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._panchayatsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Panchayats.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._panchayatsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNNTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.NNN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null)
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._nNNTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._paddyStandardTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PaddyStandard.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._paddyStandardTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._receivedBySKTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReceivedBySK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._receivedBySKTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._transporterTableTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TransporterTable.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._transporterTableTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._villageProductionStatusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.VillageProductionStatus.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._villageProductionStatusTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._sTOCKTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.STOCK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sTOCKTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tehsilTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.Tehsil.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null)
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tehsilTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._zeroPaddyPurchasingMasterTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ZeroPaddyPurchasingMaster.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._zeroPaddyPurchasingMasterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._zeroPaddyPurchasingOnDateTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ZeroPaddyPurchasingOnDate.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._zeroPaddyPurchasingOnDateTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._villagesTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.villages.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null)
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._villagesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._wardsTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.Wards.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null)
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._wardsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._stgTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.Stg.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null)
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._stgTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._runnersLogTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.RunnersLog.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._runnersLogTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._sangrahanKendraTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SangrahanKendra.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sangrahanKendraTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._receivedBySKReturnTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReceivedBySKReturn.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._receivedBySKReturnTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._rOPBagsReplacingHistoryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ROPBagsReplacingHistory.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._rOPBagsReplacingHistoryTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._society_DetailsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Society_Details.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._society_DetailsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._sourceFarmerLoanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SourceFarmerLoan.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sourceFarmerLoanTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._sangraPurchaseCenterTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SangraPurchaseCenter.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sangraPurchaseCenterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._societyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Society.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._societyTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._deliveryOrderTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DeliveryOrder.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._deliveryOrderTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._deliveryOrderTransporterTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DeliveryOrderTransporter.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._deliveryOrderTransporterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chequeRollsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChequeRolls.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chequeRollsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._dateControlTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DateControl.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dateControlTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._districtsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Districts.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._districtsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._dMOGodownsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DMOGodowns.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dMOGodownsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._distinctReceiveByFCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DistinctReceiveByFC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._distinctReceiveByFCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._distinctReceiveBySKTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DistinctReceiveBySK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._distinctReceiveBySKTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chequeDeliveryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChequeDelivery.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chequeDeliveryTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._bankMasterTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BankMaster.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bankMasterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._blocksTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Blocks.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._blocksTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._actionTakenTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ActionTaken.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._actionTakenTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._amtVerifyStatusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.AmtVerifyStatus.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._amtVerifyStatusTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._cancelledChequesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CancelledCheques.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._cancelledChequesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._casteTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Caste.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._casteTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._bonusChequesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BonusCheques.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bonusChequesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._bonusPaymentTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BonusPayment.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bonusPaymentTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._expensesDebitAmountTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ExpensesDebitAmount.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._expensesDebitAmountTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._issueToFCITableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.IssueToFCI.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._issueToFCITableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._issueToMillerTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.IssueToMiller.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._issueToMillerTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._gunnyBagsRemainingTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.GunnyBagsRemaining.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._gunnyBagsRemainingTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._initialTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Initial.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._initialTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._loanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Loan.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._loanTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._manualStockTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ManualStock.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._manualStockTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._issueToSangrahanKendraTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.IssueToSangrahanKendra.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._issueToSangrahanKendraTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._issuetoSKHistoryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.IssuetoSKHistory.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._issuetoSKHistoryTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._gunnyBagsReceiptTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.GunnyBagsReceipt.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._gunnyBagsReceiptTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._farmerCreditBookNoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FarmerCreditBookNo.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._farmerCreditBookNoTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._farmerRegTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FarmerReg.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._farmerRegTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._expensesMasterTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ExpensesMaster.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._expensesMasterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._farmer_MoNoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Farmer_MoNo.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._farmer_MoNoTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._fCI_CentersTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FCI_Centers.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._fCI_CentersTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._gunnyBagsIssueTableTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.GunnyBagsIssueTable.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._gunnyBagsIssueTableTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._farmerTokenTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FarmerToken.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._farmerTokenTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._farmerUploadDataTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FarmerUploadData.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._farmerUploadDataTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}

#pragma warning restore 1591
