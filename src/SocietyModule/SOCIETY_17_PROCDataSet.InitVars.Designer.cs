namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableActionTaken = ((ActionTakenDataTable)(base.Tables["ActionTaken"]));
            if ((initTable == true)) {
                if ((this.tableActionTaken != null)) {
                    this.tableActionTaken.InitVars();
                }
            }
            this.tableAmtVerifyStatus = ((AmtVerifyStatusDataTable)(base.Tables["AmtVerifyStatus"]));
            if ((initTable == true)) {
                if ((this.tableAmtVerifyStatus != null)) {
                    this.tableAmtVerifyStatus.InitVars();
                }
            }
            this.tableBankMaster = ((BankMasterDataTable)(base.Tables["BankMaster"]));
            if ((initTable == true)) {
                if ((this.tableBankMaster != null)) {
                    this.tableBankMaster.InitVars();
                }
            }
            this.tableBlocks = ((BlocksDataTable)(base.Tables["Blocks"]));
            if ((initTable == true)) {
                if ((this.tableBlocks != null)) {
                    this.tableBlocks.InitVars();
                }
            }
            this.tableBonusCheques = ((BonusChequesDataTable)(base.Tables["BonusCheques"]));
            if ((initTable == true)) {
                if ((this.tableBonusCheques != null)) {
                    this.tableBonusCheques.InitVars();
                }
            }
            this.tableBonusPayment = ((BonusPaymentDataTable)(base.Tables["BonusPayment"]));
            if ((initTable == true)) {
                if ((this.tableBonusPayment != null)) {
                    this.tableBonusPayment.InitVars();
                }
            }
            this.tableCancelledCheques = ((CancelledChequesDataTable)(base.Tables["CancelledCheques"]));
            if ((initTable == true)) {
                if ((this.tableCancelledCheques != null)) {
                    this.tableCancelledCheques.InitVars();
                }
            }
            this.tableCaste = ((CasteDataTable)(base.Tables["Caste"]));
            if ((initTable == true)) {
                if ((this.tableCaste != null)) {
                    this.tableCaste.InitVars();
                }
            }
            this.tableChequeDelivery = ((ChequeDeliveryDataTable)(base.Tables["ChequeDelivery"]));
            if ((initTable == true)) {
                if ((this.tableChequeDelivery != null)) {
                    this.tableChequeDelivery.InitVars();
                }
            }
            this.tableChequeRolls = ((ChequeRollsDataTable)(base.Tables["ChequeRolls"]));
            if ((initTable == true)) {
                if ((this.tableChequeRolls != null)) {
                    this.tableChequeRolls.InitVars();
                }
            }
            this.tableDateControl = ((DateControlDataTable)(base.Tables["DateControl"]));
            if ((initTable == true)) {
                if ((this.tableDateControl != null)) {
                    this.tableDateControl.InitVars();
                }
            }
            this.tableDeliveryOrder = ((DeliveryOrderDataTable)(base.Tables["DeliveryOrder"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryOrder != null)) {
                    this.tableDeliveryOrder.InitVars();
                }
            }
            this.tableDeliveryOrderTransporter = ((DeliveryOrderTransporterDataTable)(base.Tables["DeliveryOrderTransporter"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryOrderTransporter != null)) {
                    this.tableDeliveryOrderTransporter.InitVars();
                }
            }
            this.tableDistinctReceiveByFC = ((DistinctReceiveByFCDataTable)(base.Tables["DistinctReceiveByFC"]));
            if ((initTable == true)) {
                if ((this.tableDistinctReceiveByFC != null)) {
                    this.tableDistinctReceiveByFC.InitVars();
                }
            }
            this.tableDistinctReceiveBySK = ((DistinctReceiveBySKDataTable)(base.Tables["DistinctReceiveBySK"]));
            if ((initTable == true)) {
                if ((this.tableDistinctReceiveBySK != null)) {
                    this.tableDistinctReceiveBySK.InitVars();
                }
            }
            this.tableDistricts = ((DistrictsDataTable)(base.Tables["Districts"]));
            if ((initTable == true)) {
                if ((this.tableDistricts != null)) {
                    this.tableDistricts.InitVars();
                }
            }
            this.tableDMOGodowns = ((DMOGodownsDataTable)(base.Tables["DMOGodowns"]));
            if ((initTable == true)) {
                if ((this.tableDMOGodowns != null)) {
                    this.tableDMOGodowns.InitVars();
                }
            }
            this.tableExpensesDebitAmount = ((ExpensesDebitAmountDataTable)(base.Tables["ExpensesDebitAmount"]));
            if ((initTable == true)) {
                if ((this.tableExpensesDebitAmount != null)) {
                    this.tableExpensesDebitAmount.InitVars();
                }
            }
            this.tableExpensesMaster = ((ExpensesMasterDataTable)(base.Tables["ExpensesMaster"]));
            if ((initTable == true)) {
                if ((this.tableExpensesMaster != null)) {
                    this.tableExpensesMaster.InitVars();
                }
            }
            this.tableFarmer_MoNo = ((Farmer_MoNoDataTable)(base.Tables["Farmer_MoNo"]));
            if ((initTable == true)) {
                if ((this.tableFarmer_MoNo != null)) {
                    this.tableFarmer_MoNo.InitVars();
                }
            }
            this.tableFarmerCreditBookNo = ((FarmerCreditBookNoDataTable)(base.Tables["FarmerCreditBookNo"]));
            if ((initTable == true)) {
                if ((this.tableFarmerCreditBookNo != null)) {
                    this.tableFarmerCreditBookNo.InitVars();
                }
            }
            this.tableFarmerReg = ((FarmerRegDataTable)(base.Tables["FarmerReg"]));
            if ((initTable == true)) {
                if ((this.tableFarmerReg != null)) {
                    this.tableFarmerReg.InitVars();
                }
            }
            this.tableFarmerToken = ((FarmerTokenDataTable)(base.Tables["FarmerToken"]));
            if ((initTable == true)) {
                if ((this.tableFarmerToken != null)) {
                    this.tableFarmerToken.InitVars();
                }
            }
            this.tableFarmerUploadData = ((FarmerUploadDataDataTable)(base.Tables["FarmerUploadData"]));
            if ((initTable == true)) {
                if ((this.tableFarmerUploadData != null)) {
                    this.tableFarmerUploadData.InitVars();
                }
            }
            this.tableFCI_Centers = ((FCI_CentersDataTable)(base.Tables["FCI_Centers"]));
            if ((initTable == true)) {
                if ((this.tableFCI_Centers != null)) {
                    this.tableFCI_Centers.InitVars();
                }
            }
            this.tableGunnyBagsIssueTable = ((GunnyBagsIssueTableDataTable)(base.Tables["GunnyBagsIssueTable"]));
            if ((initTable == true)) {
                if ((this.tableGunnyBagsIssueTable != null)) {
                    this.tableGunnyBagsIssueTable.InitVars();
                }
            }
            this.tableGunnyBagsReceipt = ((GunnyBagsReceiptDataTable)(base.Tables["GunnyBagsReceipt"]));
            if ((initTable == true)) {
                if ((this.tableGunnyBagsReceipt != null)) {
                    this.tableGunnyBagsReceipt.InitVars();
                }
            }
            this.tableGunnyBagsRemaining = ((GunnyBagsRemainingDataTable)(base.Tables["GunnyBagsRemaining"]));
            if ((initTable == true)) {
                if ((this.tableGunnyBagsRemaining != null)) {
                    this.tableGunnyBagsRemaining.InitVars();
                }
            }
            this.tableInitial = ((InitialDataTable)(base.Tables["Initial"]));
            if ((initTable == true)) {
                if ((this.tableInitial != null)) {
                    this.tableInitial.InitVars();
                }
            }
            this.tableIssueToFCI = ((IssueToFCIDataTable)(base.Tables["IssueToFCI"]));
            if ((initTable == true)) {
                if ((this.tableIssueToFCI != null)) {
                    this.tableIssueToFCI.InitVars();
                }
            }
            this.tableIssueToMiller = ((IssueToMillerDataTable)(base.Tables["IssueToMiller"]));
            if ((initTable == true)) {
                if ((this.tableIssueToMiller != null)) {
                    this.tableIssueToMiller.InitVars();
                }
            }
            this.tableIssueToSangrahanKendra = ((IssueToSangrahanKendraDataTable)(base.Tables["IssueToSangrahanKendra"]));
            if ((initTable == true)) {
                if ((this.tableIssueToSangrahanKendra != null)) {
                    this.tableIssueToSangrahanKendra.InitVars();
                }
            }
            this.tableIssuetoSKHistory = ((IssuetoSKHistoryDataTable)(base.Tables["IssuetoSKHistory"]));
            if ((initTable == true)) {
                if ((this.tableIssuetoSKHistory != null)) {
                    this.tableIssuetoSKHistory.InitVars();
                }
            }
            this.tableLoan = ((LoanDataTable)(base.Tables["Loan"]));
            if ((initTable == true)) {
                if ((this.tableLoan != null)) {
                    this.tableLoan.InitVars();
                }
            }
            this.tableManualStock = ((ManualStockDataTable)(base.Tables["ManualStock"]));
            if ((initTable == true)) {
                if ((this.tableManualStock != null)) {
                    this.tableManualStock.InitVars();
                }
            }
            this.tableMill = ((MillDataTable)(base.Tables["Mill"]));
            if ((initTable == true)) {
                if ((this.tableMill != null)) {
                    this.tableMill.InitVars();
                }
            }
            this.tableMiller_Representative = ((Miller_RepresentativeDataTable)(base.Tables["Miller_Representative"]));
            if ((initTable == true)) {
                if ((this.tableMiller_Representative != null)) {
                    this.tableMiller_Representative.InitVars();
                }
            }
            this.tableMSP_Bonus = ((MSP_BonusDataTable)(base.Tables["MSP_Bonus"]));
            if ((initTable == true)) {
                if ((this.tableMSP_Bonus != null)) {
                    this.tableMSP_Bonus.InitVars();
                }
            }
            this.tableNetStock = ((NetStockDataTable)(base.Tables["NetStock"]));
            if ((initTable == true)) {
                if ((this.tableNetStock != null)) {
                    this.tableNetStock.InitVars();
                }
            }
            this.tableNNN = ((NNNDataTable)(base.Tables["NNN"]));
            if ((initTable == true)) {
                if ((this.tableNNN != null)) {
                    this.tableNNN.InitVars();
                }
            }
            this.tablePaddyStandard = ((PaddyStandardDataTable)(base.Tables["PaddyStandard"]));
            if ((initTable == true)) {
                if ((this.tablePaddyStandard != null)) {
                    this.tablePaddyStandard.InitVars();
                }
            }
            this.tablePaddyVoucherEntry = ((PaddyVoucherEntryDataTable)(base.Tables["PaddyVoucherEntry"]));
            if ((initTable == true)) {
                if ((this.tablePaddyVoucherEntry != null)) {
                    this.tablePaddyVoucherEntry.InitVars();
                }
            }
            this.tablePanchayats = ((PanchayatsDataTable)(base.Tables["Panchayats"]));
            if ((initTable == true)) {
                if ((this.tablePanchayats != null)) {
                    this.tablePanchayats.InitVars();
                }
            }
            this.tableParchee = ((ParcheeDataTable)(base.Tables["Parchee"]));
            if ((initTable == true)) {
                if ((this.tableParchee != null)) {
                    this.tableParchee.InitVars();
                }
            }
            this.tableParcheeVerification = ((ParcheeVerificationDataTable)(base.Tables["ParcheeVerification"]));
            if ((initTable == true)) {
                if ((this.tableParcheeVerification != null)) {
                    this.tableParcheeVerification.InitVars();
                }
            }
            this.tablePCDownloadedStatus = ((PCDownloadedStatusDataTable)(base.Tables["PCDownloadedStatus"]));
            if ((initTable == true)) {
                if ((this.tablePCDownloadedStatus != null)) {
                    this.tablePCDownloadedStatus.InitVars();
                }
            }
            this.tablePCStatus = ((PCStatusDataTable)(base.Tables["PCStatus"]));
            if ((initTable == true)) {
                if ((this.tablePCStatus != null)) {
                    this.tablePCStatus.InitVars();
                }
            }
            this.tablePrevYearReceiptOfPaddy = ((PrevYearReceiptOfPaddyDataTable)(base.Tables["PrevYearReceiptOfPaddy"]));
            if ((initTable == true)) {
                if ((this.tablePrevYearReceiptOfPaddy != null)) {
                    this.tablePrevYearReceiptOfPaddy.InitVars();
                }
            }
            this.tablePurchaseCenter = ((PurchaseCenterDataTable)(base.Tables["PurchaseCenter"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseCenter != null)) {
                    this.tablePurchaseCenter.InitVars();
                }
            }
            this.tableReceiptOfPaddy = ((ReceiptOfPaddyDataTable)(base.Tables["ReceiptOfPaddy"]));
            if ((initTable == true)) {
                if ((this.tableReceiptOfPaddy != null)) {
                    this.tableReceiptOfPaddy.InitVars();
                }
            }
            this.tableReceivedAmt = ((ReceivedAmtDataTable)(base.Tables["ReceivedAmt"]));
            if ((initTable == true)) {
                if ((this.tableReceivedAmt != null)) {
                    this.tableReceivedAmt.InitVars();
                }
            }
            this.tableReceivedByFC = ((ReceivedByFCDataTable)(base.Tables["ReceivedByFC"]));
            if ((initTable == true)) {
                if ((this.tableReceivedByFC != null)) {
                    this.tableReceivedByFC.InitVars();
                }
            }
            this.tableReceivedBySK = ((ReceivedBySKDataTable)(base.Tables["ReceivedBySK"]));
            if ((initTable == true)) {
                if ((this.tableReceivedBySK != null)) {
                    this.tableReceivedBySK.InitVars();
                }
            }
            this.tableReceivedBySKReturn = ((ReceivedBySKReturnDataTable)(base.Tables["ReceivedBySKReturn"]));
            if ((initTable == true)) {
                if ((this.tableReceivedBySKReturn != null)) {
                    this.tableReceivedBySKReturn.InitVars();
                }
            }
            this.tableROPBagsReplacingHistory = ((ROPBagsReplacingHistoryDataTable)(base.Tables["ROPBagsReplacingHistory"]));
            if ((initTable == true)) {
                if ((this.tableROPBagsReplacingHistory != null)) {
                    this.tableROPBagsReplacingHistory.InitVars();
                }
            }
            this.tableRunnersLog = ((RunnersLogDataTable)(base.Tables["RunnersLog"]));
            if ((initTable == true)) {
                if ((this.tableRunnersLog != null)) {
                    this.tableRunnersLog.InitVars();
                }
            }
            this.tableSangrahanKendra = ((SangrahanKendraDataTable)(base.Tables["SangrahanKendra"]));
            if ((initTable == true)) {
                if ((this.tableSangrahanKendra != null)) {
                    this.tableSangrahanKendra.InitVars();
                }
            }
            this.tableSangraPurchaseCenter = ((SangraPurchaseCenterDataTable)(base.Tables["SangraPurchaseCenter"]));
            if ((initTable == true)) {
                if ((this.tableSangraPurchaseCenter != null)) {
                    this.tableSangraPurchaseCenter.InitVars();
                }
            }
            this.tableSociety = ((SocietyDataTable)(base.Tables["Society"]));
            if ((initTable == true)) {
                if ((this.tableSociety != null)) {
                    this.tableSociety.InitVars();
                }
            }
            this.tableSociety_Details = ((Society_DetailsDataTable)(base.Tables["Society_Details"]));
            if ((initTable == true)) {
                if ((this.tableSociety_Details != null)) {
                    this.tableSociety_Details.InitVars();
                }
            }
            this.tableSourceFarmerLoan = ((SourceFarmerLoanDataTable)(base.Tables["SourceFarmerLoan"]));
            if ((initTable == true)) {
                if ((this.tableSourceFarmerLoan != null)) {
                    this.tableSourceFarmerLoan.InitVars();
                }
            }
            this.tableStg = ((StgDataTable)(base.Tables["Stg"]));
            if ((initTable == true)) {
                if ((this.tableStg != null)) {
                    this.tableStg.InitVars();
                }
            }
            this.tableSTOCK = ((STOCKDataTable)(base.Tables["STOCK"]));
            if ((initTable == true)) {
                if ((this.tableSTOCK != null)) {
                    this.tableSTOCK.InitVars();
                }
            }
            this.tableTehsil = ((TehsilDataTable)(base.Tables["Tehsil"]));
            if ((initTable == true)) {
                if ((this.tableTehsil != null)) {
                    this.tableTehsil.InitVars();
                }
            }
            this.tableTransporterTable = ((TransporterTableDataTable)(base.Tables["TransporterTable"]));
            if ((initTable == true)) {
                if ((this.tableTransporterTable != null)) {
                    this.tableTransporterTable.InitVars();
                }
            }
            this.tableVillageProductionStatus = ((VillageProductionStatusDataTable)(base.Tables["VillageProductionStatus"]));
            if ((initTable == true)) {
                if ((this.tableVillageProductionStatus != null)) {
                    this.tableVillageProductionStatus.InitVars();
                }
            }
            this.tablevillages = ((villagesDataTable)(base.Tables["villages"]));
            if ((initTable == true)) {
                if ((this.tablevillages != null)) {
                    this.tablevillages.InitVars();
                }
            }
            this.tableWards = ((WardsDataTable)(base.Tables["Wards"]));
            if ((initTable == true)) {
                if ((this.tableWards != null)) {
                    this.tableWards.InitVars();
                }
            }
            this.tableZeroPaddyPurchasingMaster = ((ZeroPaddyPurchasingMasterDataTable)(base.Tables["ZeroPaddyPurchasingMaster"]));
            if ((initTable == true)) {
                if ((this.tableZeroPaddyPurchasingMaster != null)) {
                    this.tableZeroPaddyPurchasingMaster.InitVars();
                }
            }
            this.tableZeroPaddyPurchasingOnDate = ((ZeroPaddyPurchasingOnDateDataTable)(base.Tables["ZeroPaddyPurchasingOnDate"]));
            if ((initTable == true)) {
                if ((this.tableZeroPaddyPurchasingOnDate != null)) {
                    this.tableZeroPaddyPurchasingOnDate.InitVars();
                }
            }
        }
    }
}
