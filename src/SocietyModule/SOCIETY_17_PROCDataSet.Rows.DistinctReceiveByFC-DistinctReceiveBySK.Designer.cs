namespace SocietyModule {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DistinctReceiveByFCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsMota {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsMota\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.BagsMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsPatla {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsPatla\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.BagsPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsSarna {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsSarna\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.BagsSarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDistinctReceiveByFC.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCI_ID {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.FCI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCI_ID\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.FCI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gatepassno {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.gatepassnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gatepassno\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.gatepassnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckno {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.trucknoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckno\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.trucknoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckdriver {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.truckdriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckdriver\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.truckdriverColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM_ID
            {
                get
                {
                    return ((string)(this[this.tableDistinctReceiveByFC.DM_IDColumn]));
                }
                set
                {
                    this[this.tableDistinctReceiveByFC.DM_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveNoNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.ReceiveNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveNoNull() {
                this[this.tableDistinctReceiveByFC.ReceiveNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveTimeNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.ReceiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveTimeNull() {
                this[this.tableDistinctReceiveByFC.ReceiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfReceiveNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.DateOfReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfReceiveNull() {
                this[this.tableDistinctReceiveByFC.DateOfReceiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableDistinctReceiveByFC.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableDistinctReceiveByFC.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableDistinctReceiveByFC.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsMotaNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.BagsMotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsMotaNull() {
                this[this.tableDistinctReceiveByFC.BagsMotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsPatlaNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.BagsPatlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsPatlaNull() {
                this[this.tableDistinctReceiveByFC.BagsPatlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsSarnaNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.BagsSarnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsSarnaNull() {
                this[this.tableDistinctReceiveByFC.BagsSarnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableDistinctReceiveByFC.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableDistinctReceiveByFC.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableDistinctReceiveByFC.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableDistinctReceiveByFC.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCI_IDNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.FCI_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCI_IDNull() {
                this[this.tableDistinctReceiveByFC.FCI_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableDistinctReceiveByFC.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableDistinctReceiveByFC.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableDistinctReceiveByFC.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableDistinctReceiveByFC.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgatepassnoNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.gatepassnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgatepassnoNull() {
                this[this.tableDistinctReceiveByFC.gatepassnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstrucknoNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.trucknoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettrucknoNull() {
                this[this.tableDistinctReceiveByFC.trucknoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstruckdriverNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.truckdriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettruckdriverNull() {
                this[this.tableDistinctReceiveByFC.truckdriverColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistinctReceiveBySKRow : global::System.Data.DataRow
            {
            private DistinctReceiveBySKDataTable tableDistinctReceiveBySK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistinctReceiveBySKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDistinctReceiveBySK = ((DistinctReceiveBySKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveNo {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.ReceiveNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveNo\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.ReceiveNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiveTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDistinctReceiveBySK.ReceiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveTime\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.ReceiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfReceive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDistinctReceiveBySK.DateOfReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfReceive\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.DateOfReceiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveBySK.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveBySK.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveBySK.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsMota {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveBySK.BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsMota\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.BagsMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsPatla {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveBySK.BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsPatla\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.BagsPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsSarna {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveBySK.BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsSarna\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.BagsSarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDistinctReceiveBySK.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sangrahankendraid {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.sangrahankendraidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sangrahankendraid\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.sangrahankendraidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gatepassno {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.gatepassnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gatepassno\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.gatepassnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckno {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.trucknoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckno\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.trucknoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckdriver {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.truckdriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckdriver\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.truckdriverColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM_ID
            {
                get
                {
                    return ((string)(this[this.tableDistinctReceiveBySK.DM_IDColumn]));
                }
                set
                {
                    this[this.tableDistinctReceiveBySK.DM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string statusofquality {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveBySK.statusofqualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'statusofquality\' in table \'DistinctReceiveBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveBySK.statusofqualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveNoNull() {
                return this.IsNull(this.tableDistinctReceiveBySK.ReceiveNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveNoNull() {
                this[this.tableDistinctReceiveBySK.ReceiveNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveTimeNull() {
                return this.IsNull(this.tableDistinctReceiveBySK.ReceiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveTimeNull() {
                this[this.tableDistinctReceiveBySK.ReceiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfReceiveNull() {
                return this.IsNull(this.tableDistinctReceiveBySK.DateOfReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfReceiveNull() {
                this[this.tableDistinctReceiveBySK.DateOfReceiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableDistinctReceiveBySK.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableDistinctReceiveBySK.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }

        }

    }
}
