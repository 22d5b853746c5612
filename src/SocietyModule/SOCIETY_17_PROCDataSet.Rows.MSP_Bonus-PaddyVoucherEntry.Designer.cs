namespace SocietyModule {
    
    
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MSP_BonusRow : global::System.Data.DataRow {
            
            private MSP_BonusDataTable tableMSP_Bonus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MSP_BonusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMSP_Bonus = ((MSP_BonusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNO {
                get {
                    return ((string)(this[this.tableMSP_Bonus.SNOColumn]));
                }
                set {
                    this[this.tableMSP_Bonus.SNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaddyType {
                get {
                    try {
                        return ((string)(this[this.tableMSP_Bonus.PaddyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyType\' in table \'MSP_Bonus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMSP_Bonus.PaddyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double M_S_P {
                get {
                    try {
                        return ((double)(this[this.tableMSP_Bonus.M_S_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_S_P\' in table \'MSP_Bonus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMSP_Bonus.M_S_PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Bonus {
                get {
                    try {
                        return ((double)(this[this.tableMSP_Bonus.BonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bonus\' in table \'MSP_Bonus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMSP_Bonus.BonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableMSP_Bonus.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'MSP_Bonus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMSP_Bonus.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMSP_Bonus.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'MSP_Bonus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMSP_Bonus.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableMSP_Bonus.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'MSP_Bonus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMSP_Bonus.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyTypeNull() {
                return this.IsNull(this.tableMSP_Bonus.PaddyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyTypeNull() {
                this[this.tableMSP_Bonus.PaddyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_S_PNull() {
                return this.IsNull(this.tableMSP_Bonus.M_S_PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_S_PNull() {
                this[this.tableMSP_Bonus.M_S_PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBonusNull() {
                return this.IsNull(this.tableMSP_Bonus.BonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBonusNull() {
                this[this.tableMSP_Bonus.BonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableMSP_Bonus.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableMSP_Bonus.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableMSP_Bonus.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableMSP_Bonus.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableMSP_Bonus.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableMSP_Bonus.oprationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetStockRow : global::System.Data.DataRow {
            private NetStockDataTable tableNetStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetStock = ((NetStockDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commodity_ID {
                get {
                    return ((string)(this[this.tableNetStock.Commodity_IDColumn]));
                }
                set {
                    this[this.tableNetStock.Commodity_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commodity_Name {
                get {
                    try {
                        return ((string)(this[this.tableNetStock.Commodity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commodity_Name\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.Commodity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableNetStock.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableNetStock.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableNetStock.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableNetStock.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableNetStock.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableNetStock.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommodity_NameNull() {
                return this.IsNull(this.tableNetStock.Commodity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommodity_NameNull() {
                this[this.tableNetStock.Commodity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableNetStock.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableNetStock.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableNetStock.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableNetStock.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableNetStock.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableNetStock.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableNetStock.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableNetStock.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableNetStock.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableNetStock.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableNetStock.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableNetStock.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PaddyStandardRow : global::System.Data.DataRow {
            private PaddyStandardDataTable tablePaddyStandard;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaddyStandardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaddyStandard = ((PaddyStandardDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InspectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaddyStandard.InspectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectDate\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.InspectDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MotaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.MotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MotaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.MotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PatlaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.PatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PatlaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.PatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SarnaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.SarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SarnaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.SarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_MotaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.R_MotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_MotaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.R_MotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_PatlaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.R_PatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_PatlaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.R_PatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_SarnaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.R_SarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_SarnaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.R_SarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tablePaddyStandard.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tablePaddyStandard.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectDateNull() {
                return this.IsNull(this.tablePaddyStandard.InspectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectDateNull() {
                this[this.tablePaddyStandard.InspectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotaWNull() {
                return this.IsNull(this.tablePaddyStandard.MotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotaWNull() {
                this[this.tablePaddyStandard.MotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatlaWNull() {
                return this.IsNull(this.tablePaddyStandard.PatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatlaWNull() {
                this[this.tablePaddyStandard.PatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSarnaWNull() {
                return this.IsNull(this.tablePaddyStandard.SarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSarnaWNull() {
                this[this.tablePaddyStandard.SarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_MotaWNull() {
                return this.IsNull(this.tablePaddyStandard.R_MotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_MotaWNull() {
                this[this.tablePaddyStandard.R_MotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_PatlaWNull() {
                return this.IsNull(this.tablePaddyStandard.R_PatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_PatlaWNull() {
                this[this.tablePaddyStandard.R_PatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_SarnaWNull() {
                return this.IsNull(this.tablePaddyStandard.R_SarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_SarnaWNull() {
                this[this.tablePaddyStandard.R_SarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tablePaddyStandard.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tablePaddyStandard.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tablePaddyStandard.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tablePaddyStandard.LockedColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class Miller_RepresentativeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMR_AddressNull() {
                return this.IsNull(this.tableMiller_Representative.MR_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMR_AddressNull() {
                this[this.tableMiller_Representative.MR_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMR_SignatureNull() {
                return this.IsNull(this.tableMiller_Representative.MR_SignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMR_SignatureNull() {
                this[this.tableMiller_Representative.MR_SignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMR_PhotoNull() {
                return this.IsNull(this.tableMiller_Representative.MR_PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMR_PhotoNull() {
                this[this.tableMiller_Representative.MR_PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableMiller_Representative.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableMiller_Representative.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableMiller_Representative.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableMiller_Representative.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableMiller_Representative.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableMiller_Representative.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableMiller_Representative.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableMiller_Representative.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NNNRow : global::System.Data.DataRow {
            private NNNDataTable tableNNN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NNNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNNN = ((NNNDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCode {
                get {
                    try {
                        return ((int)(this[this.tableNNN.CCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCode\' in table \'NNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNN.CCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dist_ID {
                get {
                    return ((string)(this[this.tableNNN.Dist_IDColumn]));
                }
                set {
                    this[this.tableNNN.Dist_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNN_Type {
                get {
                    try {
                        return ((string)(this[this.tableNNN.NNN_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NNN_Type\' in table \'NNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNN.NNN_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNN_ID {
                get {
                    return ((string)(this[this.tableNNN.NNN_IDColumn]));
                }
                set {
                    this[this.tableNNN.NNN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNN_Name {
                get {
                    try {
                        return ((string)(this[this.tableNNN.NNN_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NNN_Name\' in table \'NNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNN.NNN_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCodeNull() {
                return this.IsNull(this.tableNNN.CCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCodeNull() {
                this[this.tableNNN.CCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNN_TypeNull() {
                return this.IsNull(this.tableNNN.NNN_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNN_TypeNull() {
                this[this.tableNNN.NNN_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNN_NameNull() {
                return this.IsNull(this.tableNNN.NNN_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNN_NameNull() {
                this[this.tableNNN.NNN_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PaddyVoucherEntryRow : global::System.Data.DataRow {
            private PaddyVoucherEntryDataTable tablePaddyVoucherEntry;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaddyVoucherEntryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaddyVoucherEntry = ((PaddyVoucherEntryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    return ((string)(this[this.tablePaddyVoucherEntry.ReceiptNoColumn]));
                }
                set {
                    this[this.tablePaddyVoucherEntry.ReceiptNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Farmercode {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.FarmercodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Farmercode\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.FarmercodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyVoucherEntry.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyVoucherEntry.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyVoucherEntry.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNo {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.VoucherNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNo\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.VoucherNoColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
