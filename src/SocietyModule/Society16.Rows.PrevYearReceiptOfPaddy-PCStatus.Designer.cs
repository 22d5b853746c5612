namespace SocietyModule {
    using System;


    public partial class Society16 : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrevYearReceiptOfPaddyRow : global::System.Data.DataRow {
            private PrevYearReceiptOfPaddyDataTable tablePrevYearReceiptOfPaddy;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrevYearReceiptOfPaddyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrevYearReceiptOfPaddy = ((PrevYearReceiptOfPaddyDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    return ((string)(this[this.tablePrevYearReceiptOfPaddy.FarmerCodeColumn]));
                }
                set {
                    this[this.tablePrevYearReceiptOfPaddy.FarmerCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tablePrevYearReceiptOfPaddy.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'PrevYearReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrevYearReceiptOfPaddy.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tablePrevYearReceiptOfPaddy.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'PrevYearReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrevYearReceiptOfPaddy.PaddyPatlaWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tablePrevYearReceiptOfPaddy.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'PrevYearReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrevYearReceiptOfPaddy.PaddySarnaWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tablePrevYearReceiptOfPaddy.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tablePrevYearReceiptOfPaddy.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tablePrevYearReceiptOfPaddy.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tablePrevYearReceiptOfPaddy.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tablePrevYearReceiptOfPaddy.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tablePrevYearReceiptOfPaddy.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceiptOfPaddyRow : global::System.Data.DataRow {
            private ReceiptOfPaddyDataTable tableReceiptOfPaddy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptOfPaddyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceiptOfPaddy = ((ReceiptOfPaddyDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveNo {
                get {
                    return ((string)(this[this.tableReceiptOfPaddy.ReceiveNoColumn]));
                }
                set {
                    this[this.tableReceiptOfPaddy.ReceiveNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.FarmerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerCode\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfReceipt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceiptOfPaddy.DateOfReceiptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfReceipt\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.DateOfReceiptColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaRs {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.PaddyMotaRsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaRs\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.PaddyMotaRsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaRs {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.PaddyPatlaRsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaRs\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.PaddyPatlaRsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaRs {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.PaddySarnaRsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaRs\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.PaddySarnaRsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BagsMota {
                get {
                    try {
                        return ((short)(this[this.tableReceiptOfPaddy.BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsMota\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.BagsMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BagsPatla {
                get {
                    try {
                        return ((short)(this[this.tableReceiptOfPaddy.BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsPatla\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.BagsPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BagsSarna {
                get {
                    try {
                        return ((int)(this[this.tableReceiptOfPaddy.BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsSarna\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.BagsSarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalAmount {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmount\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.TotalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AmountAgainCredit {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.AmountAgainCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountAgainCredit\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.AmountAgainCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NetPayment {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.NetPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetPayment\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.NetPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewBags {
                get {
                    try {
                        return ((int)(this[this.tableReceiptOfPaddy.NewBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewBags\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.NewBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OldBags {
                get {
                    try {
                        return ((int)(this[this.tableReceiptOfPaddy.OldBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldBags\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.OldBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HDPEBags {
                get {
                    try {
                        return ((int)(this[this.tableReceiptOfPaddy.HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDPEBags\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JuteBags {
                get {
                    try {
                        return ((int)(this[this.tableReceiptOfPaddy.JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBags\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceiptOfPaddy.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeIssued {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.ChequeIssuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeIssued\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.ChequeIssuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcheeStatus {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.ParcheeStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcheeStatus\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.ParcheeStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaulPatrakNo {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.TaulPatrakNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaulPatrakNo\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.TaulPatrakNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetUpload {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.InternetUploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JuteBagsOld {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBagsOld\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PDSBags {
                get {
                    try {
                        return ((double)(this[this.tableReceiptOfPaddy.PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDSBags\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModeOfPayment {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.ModeOfPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModeOfPayment\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.ModeOfPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerName {
                get {
                    try {
                        return ((string)(this[this.tableReceiptOfPaddy.FarmerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerName\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.FarmerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateofBank {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceiptOfPaddy.DateofBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateofBank\' in table \'ReceiptOfPaddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptOfPaddy.DateofBankColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PurchaseCenterRow : global::System.Data.DataRow {
            private PurchaseCenterDataTable tablePurchaseCenter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseCenterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseCenter = ((PurchaseCenterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseCEnter_Id {
                get {
                    return ((string)(this[this.tablePurchaseCenter.PurchaseCEnter_IdColumn]));
                }
                set {
                    this[this.tablePurchaseCenter.PurchaseCEnter_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseCenter_Name {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseCenter.PurchaseCenter_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCenter_Name\' in table \'PurchaseCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseCenter.PurchaseCenter_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Code {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseCenter.Society_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Society_Code\' in table \'PurchaseCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseCenter.Society_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCenter_NameNull() {
                return this.IsNull(this.tablePurchaseCenter.PurchaseCenter_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCenter_NameNull() {
                this[this.tablePurchaseCenter.PurchaseCenter_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_CodeNull() {
                return this.IsNull(this.tablePurchaseCenter.Society_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_CodeNull() {
                this[this.tablePurchaseCenter.Society_CodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PCStatusRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUETOSK {
                get {
                    try {
                        return ((string)(this[this.tablePCStatus.ISSUETOSKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUETOSK\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.ISSUETOSKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyIDNull() {
                return this.IsNull(this.tablePCStatus.SocietyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyIDNull() {
                this[this.tablePCStatus.SocietyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFarmerPanjiyanNull() {
                return this.IsNull(this.tablePCStatus.TotalFarmerPanjiyanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFarmerPanjiyanNull() {
                this[this.tablePCStatus.TotalFarmerPanjiyanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalReceiptOfPaddyNull() {
                return this.IsNull(this.tablePCStatus.TotalReceiptOfPaddyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalReceiptOfPaddyNull() {
                this[this.tablePCStatus.TotalReceiptOfPaddyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalIssuetoMillerNull() {
                return this.IsNull(this.tablePCStatus.TotalIssuetoMillerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalIssuetoMillerNull() {
                this[this.tablePCStatus.TotalIssuetoMillerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalIssuetoSKNull() {
                return this.IsNull(this.tablePCStatus.TotalIssuetoSKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalIssuetoSKNull() {
                this[this.tablePCStatus.TotalIssuetoSKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimeStampNull() {
                return this.IsNull(this.tablePCStatus.DatetimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimeStampNull() {
                this[this.tablePCStatus.DatetimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOprationNull() {
                return this.IsNull(this.tablePCStatus.OprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOprationNull() {
                this[this.tablePCStatus.OprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tablePCStatus.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tablePCStatus.LockedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tablePCStatus.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tablePCStatus.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevYearTotFarmerNull() {
                return this.IsNull(this.tablePCStatus.PrevYearTotFarmerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevYearTotFarmerNull() {
                this[this.tablePCStatus.PrevYearTotFarmerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevYearTotRakbaOfPaddyNull() {
                return this.IsNull(this.tablePCStatus.PrevYearTotRakbaOfPaddyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevYearTotRakbaOfPaddyNull() {
                this[this.tablePCStatus.PrevYearTotRakbaOfPaddyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILENONull() {
                return this.IsNull(this.tablePCStatus.MOBILENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILENONull() {
                this[this.tablePCStatus.MOBILENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPICNONull() {
                return this.IsNull(this.tablePCStatus.EPICNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPICNONull() {
                this[this.tablePCStatus.EPICNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUETOMILLERNull() {
                return this.IsNull(this.tablePCStatus.ISSUETOMILLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUETOMILLERNull() {
                this[this.tablePCStatus.ISSUETOMILLERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUETOSKNull() {
                return this.IsNull(this.tablePCStatus.ISSUETOSKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUETOSKNull() {
                this[this.tablePCStatus.ISSUETOSKColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
