namespace SocietyModule.SocietyWebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void getSocietyDetailsCompletedEventHandler(object sender, getSocietyDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void getTransporterDeliveryOrderCompletedEventHandler(object sender, getTransporterDeliveryOrderCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void getTransporterDetailCompletedEventHandler(object sender, getTransporterDetailCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void getVillageProductionStatusCompletedEventHandler(object sender, getVillageProductionStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void getVillageWiseRakbaofPaddyCompletedEventHandler(object sender, getVillageWiseRakbaofPaddyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setBonusChequesCompletedEventHandler(object sender, setBonusChequesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setCancelledChequesCompletedEventHandler(object sender, setCancelledChequesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setChequeDeliveryCompletedEventHandler(object sender, setChequeDeliveryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setChequeRollsCompletedEventHandler(object sender, setChequeRollsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setDOSummaryCompletedEventHandler(object sender, setDOSummaryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setDOSummaryTransporterCompletedEventHandler(object sender, setDOSummaryTransporterCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setDateControlPCWiseCompletedEventHandler(object sender, setDateControlPCWiseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setFarmerBankDetailsCompletedEventHandler(object sender, setFarmerBankDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setFarmerBankDetailsNewCompletedEventHandler(object sender, setFarmerBankDetailsNewCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setFarmerCreditBookNoCompletedEventHandler(object sender, setFarmerCreditBookNoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setFarmerDeletedCompletedEventHandler(object sender, setFarmerDeletedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setFarmerMobNoCompletedEventHandler(object sender, setFarmerMobNoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setFarmerRegCompletedEventHandler(object sender, setFarmerRegCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setFarmerRegLoanCompletedEventHandler(object sender, setFarmerRegLoanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setFarmerRegMarketPurchaseCompletedEventHandler(object sender, setFarmerRegMarketPurchaseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setFarmerTokenCompletedEventHandler(object sender, setFarmerTokenCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setGunnyBagsIssueTable_SocCompletedEventHandler(object sender, setGunnyBagsIssueTable_SocCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setGunnyBagsReceipt_SocietyCompletedEventHandler(object sender, setGunnyBagsReceipt_SocietyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setGunnyBagsRemaningCompletedEventHandler(object sender, setGunnyBagsRemaningCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setInitialCompletedEventHandler(object sender, setInitialCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setInitialUpdateCompletedEventHandler(object sender, setInitialUpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setInternetUploadCompletedEventHandler(object sender, setInternetUploadCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setIssuetoMiller_SocCompletedEventHandler(object sender, setIssuetoMiller_SocCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setIssuetoSKHistoryCompletedEventHandler(object sender, setIssuetoSKHistoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setIssuetoSangrahanKendra_socCompletedEventHandler(object sender, setIssuetoSangrahanKendra_socCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setPCStatusinSocietyCompletedEventHandler(object sender, setPCStatusinSocietyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setPaddyVoucherEntryCompletedEventHandler(object sender, setPaddyVoucherEntryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setParcheeCompletedEventHandler(object sender, setParcheeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setParcheeVerificationCompletedEventHandler(object sender, setParcheeVerificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setROPBagsReplacingHistoryCompletedEventHandler(object sender, setROPBagsReplacingHistoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setReceiptofPaddyCompletedEventHandler(object sender, setReceiptofPaddyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setSociety_DetailsCompletedEventHandler(object sender, setSociety_DetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setSourceFarmerLoanCompletedEventHandler(object sender, setSourceFarmerLoanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]

    public delegate void setZeroPaddyPurchasingOnDateCompletedEventHandler(object sender, setZeroPaddyPurchasingOnDateCompletedEventArgs e);
}
