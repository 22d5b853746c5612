namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceivedByFCRow : global::System.Data.DataRow {
            private ReceivedByFCDataTable tableReceivedByFC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedByFCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceivedByFC = ((ReceivedByFCDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveNo {
                get {
                    return ((string)(this[this.tableReceivedByFC.ReceiveNoColumn]));
                }
                set {
                    this[this.tableReceivedByFC.ReceiveNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiveTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedByFC.ReceiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveTime\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.ReceiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfReceive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedByFC.DateOfReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfReceive\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.DateOfReceiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedByFC.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedByFC.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedByFC.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsMota {
                get {
                    try {
                        return ((double)(this[this.tableReceivedByFC.BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsMota\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.BagsMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsPatla {
                get {
                    try {
                        return ((double)(this[this.tableReceivedByFC.BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsPatla\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.BagsPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsSarna {
                get {
                    try {
                        return ((double)(this[this.tableReceivedByFC.BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsSarna\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.BagsSarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedByFC.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCI_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.FCI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCI_ID\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.FCI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gatepassno {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.gatepassnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gatepassno\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.gatepassnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckno {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.trucknoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckno\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.trucknoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckdriver {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.truckdriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckdriver\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.truckdriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.DM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DM_ID\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.DM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveTimeNull() {
                return this.IsNull(this.tableReceivedByFC.ReceiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveTimeNull() {
                this[this.tableReceivedByFC.ReceiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfReceiveNull() {
                return this.IsNull(this.tableReceivedByFC.DateOfReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfReceiveNull() {
                this[this.tableReceivedByFC.DateOfReceiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableReceivedByFC.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableReceivedByFC.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableReceivedByFC.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableReceivedByFC.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableReceivedByFC.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableReceivedByFC.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsMotaNull() {
                return this.IsNull(this.tableReceivedByFC.BagsMotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsMotaNull() {
                this[this.tableReceivedByFC.BagsMotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsPatlaNull() {
                return this.IsNull(this.tableReceivedByFC.BagsPatlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsPatlaNull() {
                this[this.tableReceivedByFC.BagsPatlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsSarnaNull() {
                return this.IsNull(this.tableReceivedByFC.BagsSarnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsSarnaNull() {
                this[this.tableReceivedByFC.BagsSarnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableReceivedByFC.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableReceivedByFC.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableReceivedByFC.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableReceivedByFC.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableReceivedByFC.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableReceivedByFC.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableReceivedByFC.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableReceivedByFC.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCI_IDNull() {
                return this.IsNull(this.tableReceivedByFC.FCI_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCI_IDNull() {
                this[this.tableReceivedByFC.FCI_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableReceivedByFC.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableReceivedByFC.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableReceivedByFC.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableReceivedByFC.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableReceivedByFC.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableReceivedByFC.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableReceivedByFC.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableReceivedByFC.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgatepassnoNull() {
                return this.IsNull(this.tableReceivedByFC.gatepassnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgatepassnoNull() {
                this[this.tableReceivedByFC.gatepassnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstrucknoNull() {
                return this.IsNull(this.tableReceivedByFC.trucknoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettrucknoNull() {
                this[this.tableReceivedByFC.trucknoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstruckdriverNull() {
                return this.IsNull(this.tableReceivedByFC.truckdriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettruckdriverNull() {
                this[this.tableReceivedByFC.truckdriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDM_IDNull() {
                return this.IsNull(this.tableReceivedByFC.DM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDM_IDNull() {
                this[this.tableReceivedByFC.DM_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedBySKRow : global::System.Data.DataRow {
            
            private ReceivedBySKDataTable tableReceivedBySK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedBySKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceivedBySK = ((ReceivedBySKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveNo {
                get {
                    return ((string)(this[this.tableReceivedBySK.ReceiveNoColumn]));
                }
                set {
                    this[this.tableReceivedBySK.ReceiveNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiveTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedBySK.ReceiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveTime\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.ReceiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfReceive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedBySK.DateOfReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfReceive\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.DateOfReceiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.PaddySarnaWColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceivedAmtRow : global::System.Data.DataRow {
            
            private ReceivedAmtDataTable tableReceivedAmt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedAmtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceivedAmt = ((ReceivedAmtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableReceivedAmt.IDColumn]));
                }
                set {
                    this[this.tableReceivedAmt.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateofReceive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedAmt.DateofReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateofReceive\' in table \'ReceivedAmt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedAmt.DateofReceiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableReceivedAmt.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ReceivedAmt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedAmt.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedAmt.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'ReceivedAmt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedAmt.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedAmt.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'ReceivedAmt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedAmt.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedAmt.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'ReceivedAmt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedAmt.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableReceivedAmt.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ReceivedAmt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedAmt.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableReceivedAmt.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ReceivedAmt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedAmt.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableReceivedAmt.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ReceivedAmt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedAmt.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateofReceiveNull() {
                return this.IsNull(this.tableReceivedAmt.DateofReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateofReceiveNull() {
                this[this.tableReceivedAmt.DateofReceiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableReceivedAmt.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableReceivedAmt.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableReceivedAmt.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableReceivedAmt.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableReceivedAmt.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableReceivedAmt.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableReceivedAmt.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableReceivedAmt.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableReceivedAmt.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableReceivedAmt.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableReceivedAmt.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableReceivedAmt.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableReceivedAmt.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableReceivedAmt.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ReceiptOfPaddyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMillerOnceUsedNull() {
                this[this.tableReceiptOfPaddy.MillerOnceUsedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoisture_MotaWNull() {
                return this.IsNull(this.tableReceiptOfPaddy.Moisture_MotaWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoisture_MotaWNull() {
                this[this.tableReceiptOfPaddy.Moisture_MotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoisture_PatlaWNull() {
                return this.IsNull(this.tableReceiptOfPaddy.Moisture_PatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoisture_PatlaWNull() {
                this[this.tableReceiptOfPaddy.Moisture_PatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoisture_SarnaWNull() {
                return this.IsNull(this.tableReceiptOfPaddy.Moisture_SarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoisture_SarnaWNull() {
                this[this.tableReceiptOfPaddy.Moisture_SarnaWColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
