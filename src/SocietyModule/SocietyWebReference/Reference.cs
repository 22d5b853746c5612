namespace SocietyModule.SocietyWebReference {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getAvgPaddyCompletedEventHandler(object sender, getAvgPaddyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getAvgPurchaseQtyCompletedEventHandler(object sender, getAvgPurchaseQtyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getAvgVillagePaddyCompletedEventHandler(object sender, getAvgVillagePaddyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getDTCompletedEventHandler(object sender, getDTCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getDateControlCompletedEventHandler(object sender, getDateControlCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getDeliveryOrderCompletedEventHandler(object sender, getDeliveryOrderCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerAccountUpdatedCompletedEventHandler(object sender, getFarmerAccountUpdatedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerAccountUpdatedinChequedeliveryCompletedEventHandler(object sender, getFarmerAccountUpdatedinChequedeliveryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerCreditBookInsertByTehsilCompletedEventHandler(object sender, getFarmerCreditBookInsertByTehsilCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerCreditBookInsertCompletedEventHandler(object sender, getFarmerCreditBookInsertCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerCreditBookUpdateByTehsilCompletedEventHandler(object sender, getFarmerCreditBookUpdateByTehsilCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerCreditRakbaUpdatedCompletedEventHandler(object sender, getFarmerCreditRakbaUpdatedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerDeletedCompletedEventHandler(object sender, getFarmerDeletedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerRegInsertByTehsilCompletedEventHandler(object sender, getFarmerRegInsertByTehsilCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerRegInsertCompletedEventHandler(object sender, getFarmerRegInsertCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerRegRakbaUpdatedCompletedEventHandler(object sender, getFarmerRegRakbaUpdatedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerRegUpdateByTehsilCompletedEventHandler(object sender, getFarmerRegUpdateByTehsilCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getFarmerRegUpdateByTehsilNewCompletedEventHandler(object sender, getFarmerRegUpdateByTehsilNewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getInitialCompletedEventHandler(object sender, getInitialCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getInitialSocietyAccountUpdatedCompletedEventHandler(object sender, getInitialSocietyAccountUpdatedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getInternetStatusCompletedEventHandler(object sender, getInternetStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getMillCompletedEventHandler(object sender, getMillCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getMillerRepresentativeCompletedEventHandler(object sender, getMillerRepresentativeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getNetStockPCCompletedEventHandler(object sender, getNetStockPCCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getNewExpensesMasterCompletedEventHandler(object sender, getNewExpensesMasterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getNewSKCompletedEventHandler(object sender, getNewSKCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getOldFarmerRecordCompletedEventHandler(object sender, getOldFarmerRecordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getPCWiseLockOpenCompletedEventHandler(object sender, getPCWiseLockOpenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getPaddyStandardCompletedEventHandler(object sender, getPaddyStandardCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getParcheeExtensionDateCompletedEventHandler(object sender, getParcheeExtensionDateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getReceivefromSocietyCompletedEventHandler(object sender, getReceivefromSocietyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getReceivefromSocietyReturnCompletedEventHandler(object sender, getReceivefromSocietyReturnCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void getSangrahan_PCCompletedEventHandler(object sender, getSangrahan_PCCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void SetAmtVerifyStatusCompletedEventHandler(object sender, SetAmtVerifyStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void SetExpensesCreditAmtCompletedEventHandler(object sender, SetExpensesCreditAmtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void SetExpensesDebitAmtCompletedEventHandler(object sender, SetExpensesDebitAmtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8745")]
    public delegate void SetManualStockCompletedEventHandler(object sender, SetManualStockCompletedEventArgs e);
}
