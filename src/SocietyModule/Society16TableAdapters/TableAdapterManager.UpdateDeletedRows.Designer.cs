namespace SocietyModule.Society16TableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateDeletedRows(Society16 dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            global::System.Data.DataRow[] allDeletedRows = null;
            if ((this._farmerTokenTableAdapter != null)) {
                allDeletedRows = dataSet.FarmerToken.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._farmerTokenTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._farmerRegTableAdapter != null)) {
                allDeletedRows = dataSet.FarmerReg.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._farmerRegTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._fCI_CentersTableAdapter != null)) {
                allDeletedRows = dataSet.FCI_Centers.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._fCI_CentersTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._farmerUploadDataTableAdapter != null)) {
                allDeletedRows = dataSet.FarmerUploadData.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._farmerUploadDataTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._expensesMasterTableAdapter != null)) {
                allDeletedRows = dataSet.ExpensesMaster.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._expensesMasterTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._expensesDebitAmountTableAdapter != null)) {
                allDeletedRows = dataSet.ExpensesDebitAmount.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._expensesDebitAmountTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._farmerCreditBookNoTableAdapter != null)) {
                allDeletedRows = dataSet.FarmerCreditBookNo.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._farmerCreditBookNoTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._farmer_MoNoTableAdapter != null)) {
                allDeletedRows = dataSet.Farmer_MoNo.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._farmer_MoNoTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._gunnyBagsIssueTableTableAdapter != null)) {
                allDeletedRows = dataSet.GunnyBagsIssueTable.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._gunnyBagsIssueTableTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._issueToSangrahanKendraTableAdapter != null)) {
                allDeletedRows = dataSet.IssueToSangrahanKendra.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._issueToSangrahanKendraTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._issueToMillerTableAdapter != null)) {
                allDeletedRows = dataSet.IssueToMiller.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._issueToMillerTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._loanTableAdapter != null)) {
                allDeletedRows = dataSet.Loan.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._loanTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._issuetoSKHistoryTableAdapter != null)) {
                allDeletedRows = dataSet.IssuetoSKHistory.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._issuetoSKHistoryTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._gunnyBagsRemainingTableAdapter != null)) {
                allDeletedRows = dataSet.GunnyBagsRemaining.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._gunnyBagsRemainingTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._gunnyBagsReceiptTableAdapter != null)) {
                allDeletedRows = dataSet.GunnyBagsReceipt.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._gunnyBagsReceiptTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._issueToFCITableAdapter != null)) {
                allDeletedRows = dataSet.IssueToFCI.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._issueToFCITableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._initialTableAdapter != null)) {
                allDeletedRows = dataSet.Initial.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._initialTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._dMOGodownsTableAdapter != null)) {
                allDeletedRows = dataSet.DMOGodowns.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._dMOGodownsTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._bonusChequesTableAdapter != null)) {
                allDeletedRows = dataSet.BonusCheques.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._bonusChequesTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._blocksTableAdapter != null)) {
                allDeletedRows = dataSet.Blocks.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._blocksTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._cancelledChequesTableAdapter != null)) {
                allDeletedRows = dataSet.CancelledCheques.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._cancelledChequesTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._bonusPaymentTableAdapter != null)) {
                allDeletedRows = dataSet.BonusPayment.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._bonusPaymentTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._zeroPaddyPurchasingOnDateTableAdapter != null)) {
                allDeletedRows = dataSet.ZeroPaddyPurchasingOnDate.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._zeroPaddyPurchasingOnDateTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._actionTakenTableAdapter != null)) {
                allDeletedRows = dataSet.ActionTaken.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._actionTakenTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._bankMasterTableAdapter != null)) {
                allDeletedRows = dataSet.BankMaster.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._bankMasterTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._amtVerifyStatusTableAdapter != null)) {
                allDeletedRows = dataSet.AmtVerifyStatus.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._amtVerifyStatusTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._casteTableAdapter != null)) {
                allDeletedRows = dataSet.Caste.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._casteTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._distinctReceiveByFCTableAdapter != null)) {
                allDeletedRows = dataSet.DistinctReceiveByFC.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._distinctReceiveByFCTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._deliveryOrderTransporterTableAdapter != null)) {
                allDeletedRows = dataSet.DeliveryOrderTransporter.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._deliveryOrderTransporterTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._districtsTableAdapter != null)) {
                allDeletedRows = dataSet.Districts.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._districtsTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._distinctReceiveBySKTableAdapter != null)) {
                allDeletedRows = dataSet.DistinctReceiveBySK.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._distinctReceiveBySKTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._chequeRollsTableAdapter != null)) {
                allDeletedRows = dataSet.ChequeRolls.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._chequeRollsTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._chequeDeliveryTableAdapter != null)) {
                allDeletedRows = dataSet.ChequeDelivery.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._chequeDeliveryTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._deliveryOrderTableAdapter != null)) {
                allDeletedRows = dataSet.DeliveryOrder.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._deliveryOrderTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._dateControlTableAdapter != null)) {
                allDeletedRows = dataSet.DateControl.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._dateControlTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._sangraPurchaseCenterTableAdapter != null)) {
                allDeletedRows = dataSet.SangraPurchaseCenter.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._sangraPurchaseCenterTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._sangrahanKendraTableAdapter != null)) {
                allDeletedRows = dataSet.SangrahanKendra.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._sangrahanKendraTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._society_DetailsTableAdapter != null)) {
                allDeletedRows = dataSet.Society_Details.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._society_DetailsTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._societyTableAdapter != null)) {
                allDeletedRows = dataSet.Society.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._societyTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._receivedBySKReturnTableAdapter != null)) {
                allDeletedRows = dataSet.ReceivedBySKReturn.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._receivedBySKReturnTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._receivedBySKTableAdapter != null)) {
                allDeletedRows = dataSet.ReceivedBySK.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._receivedBySKTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._runnersLogTableAdapter != null)) {
                allDeletedRows = dataSet.RunnersLog.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._runnersLogTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._rOPBagsReplacingHistoryTableAdapter != null)) {
                allDeletedRows = dataSet.ROPBagsReplacingHistory.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._rOPBagsReplacingHistoryTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._sourceFarmerLoanTableAdapter != null)) {
                allDeletedRows = dataSet.SourceFarmerLoan.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._sourceFarmerLoanTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._villagesTableAdapter != null)) {
                allDeletedRows = dataSet.villages.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._villagesTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._villageProductionStatusTableAdapter != null)) {
                allDeletedRows = dataSet.VillageProductionStatus.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._villageProductionStatusTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._zeroPaddyPurchasingMasterTableAdapter != null)) {
                allDeletedRows = dataSet.ZeroPaddyPurchasingMaster.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._zeroPaddyPurchasingMasterTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._wardsTableAdapter != null)) {
                allDeletedRows = dataSet.Wards.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._wardsTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._sTOCKTableAdapter != null)) {
                allDeletedRows = dataSet.STOCK.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._sTOCKTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._stgTableAdapter != null)) {
                allDeletedRows = dataSet.Stg.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._stgTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._transporterTableTableAdapter != null)) {
                allDeletedRows = dataSet.TransporterTable.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._transporterTableTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._tehsilTableAdapter != null)) {
                allDeletedRows = dataSet.Tehsil.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._tehsilTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._receivedByFCTableAdapter != null)) {
                allDeletedRows = dataSet.ReceivedByFC.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._receivedByFCTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._nNNTableAdapter != null)) {
                allDeletedRows = dataSet.NNN.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._nNNTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._netStockTableAdapter != null)) {
                allDeletedRows = dataSet.NetStock.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._netStockTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._paddyVoucherEntryTableAdapter != null)) {
                allDeletedRows = dataSet.PaddyVoucherEntry.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._paddyVoucherEntryTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._paddyStandardTableAdapter != null)) {
                allDeletedRows = dataSet.PaddyStandard.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._paddyStandardTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._millTableAdapter != null)) {
                allDeletedRows = dataSet.Mill.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._millTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._manualStockTableAdapter != null)) {
                allDeletedRows = dataSet.ManualStock.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._manualStockTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._mSP_BonusTableAdapter != null)) {
                allDeletedRows = dataSet.MSP_Bonus.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._mSP_BonusTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._miller_RepresentativeTableAdapter != null)) {
                allDeletedRows = dataSet.Miller_Representative.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._miller_RepresentativeTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._panchayatsTableAdapter != null)) {
                allDeletedRows = dataSet.Panchayats.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._panchayatsTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._purchaseCenterTableAdapter != null)) {
                allDeletedRows = dataSet.PurchaseCenter.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._purchaseCenterTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._prevYearReceiptOfPaddyTableAdapter != null)) {
                allDeletedRows = dataSet.PrevYearReceiptOfPaddy.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._prevYearReceiptOfPaddyTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._receivedAmtTableAdapter != null)) {
                allDeletedRows = dataSet.ReceivedAmt.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._receivedAmtTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._receiptOfPaddyTableAdapter != null)) {
                allDeletedRows = dataSet.ReceiptOfPaddy.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._receiptOfPaddyTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._parcheeVerificationTableAdapter != null)) {
                allDeletedRows = dataSet.ParcheeVerification.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._parcheeVerificationTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._parcheeTableAdapter != null)) {
                allDeletedRows = dataSet.Parchee.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._parcheeTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._pCStatusTableAdapter != null)) {
                allDeletedRows = dataSet.PCStatus.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._pCStatusTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            if ((this._pCDownloadedStatusTableAdapter != null)) {
                allDeletedRows = dataSet.PCDownloadedStatus.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((allDeletedRows != null) 
                            && (0 < allDeletedRows.Length))) {
                    result = (result + this._pCDownloadedStatusTableAdapter.Update(allDeletedRows));
                    allChangedRows.AddRange(allDeletedRows);
                }
            }
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRow[] GetRealUpdatedRows(global::System.Data.DataRow[] updatedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            if ((updatedRows == null)) {
                return updatedRows;
            }
            if ((updatedRows.Length < 1)) {
                return updatedRows;
            }
            if ((allAddedRows == null)) {
                return updatedRows;
            }
            if ((allAddedRows.Count < 1)) {
                return updatedRows;
            }
            global::System.Collections.Generic.List<global::System.Data.DataRow> realUpdatedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            for (int i = 0; (i < updatedRows.Length); i = (i + 1)) {
                global::System.Data.DataRow row = updatedRows[i];
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            return realUpdatedRows.ToArray();
        }
    }
}

#pragma warning restore 1591
