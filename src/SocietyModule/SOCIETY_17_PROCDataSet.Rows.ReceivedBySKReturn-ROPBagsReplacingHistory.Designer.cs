namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceivedBySKReturnRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedBySKReturn.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.DateTimeStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySKReturn.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySKReturn.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sangrahankendraid {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySKReturn.sangrahankendraidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sangrahankendraid\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.sangrahankendraidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySKReturn.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySKReturn.DM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DM_ID\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.DM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string statusofquality {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySKReturn.statusofqualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'statusofquality\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.statusofqualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONumber {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySKReturn.DONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONumber\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.DONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1213 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.Year_1213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1213\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.Year_1213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1314 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.Year_1314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1314\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.Year_1314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1415 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.Year_1415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1415\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.Year_1415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1516 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.Year_1516Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1516\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.Year_1516Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1617 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.Year_1617Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1617\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.Year_1617Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateofReturnNull() {
                return this.IsNull(this.tableReceivedBySKReturn.DateofReturnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateofReturnNull() {
                this[this.tableReceivedBySKReturn.DateofReturnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableReceivedBySKReturn.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableReceivedBySKReturn.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableReceivedBySKReturn.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableReceivedBySKReturn.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableReceivedBySKReturn.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableReceivedBySKReturn.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsMotaNull() {
                return this.IsNull(this.tableReceivedBySKReturn.BagsMotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsMotaNull() {
                this[this.tableReceivedBySKReturn.BagsMotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsPatlaNull() {
                return this.IsNull(this.tableReceivedBySKReturn.BagsPatlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsPatlaNull() {
                this[this.tableReceivedBySKReturn.BagsPatlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsSarnaNull() {
                return this.IsNull(this.tableReceivedBySKReturn.BagsSarnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsSarnaNull() {
                this[this.tableReceivedBySKReturn.BagsSarnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDPEBagsNull() {
                return this.IsNull(this.tableReceivedBySKReturn.HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDPEBagsNull() {
                this[this.tableReceivedBySKReturn.HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsNull() {
                return this.IsNull(this.tableReceivedBySKReturn.JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsNull() {
                this[this.tableReceivedBySKReturn.JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsOldNull() {
                return this.IsNull(this.tableReceivedBySKReturn.JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsOldNull() {
                this[this.tableReceivedBySKReturn.JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDSBagsNull() {
                return this.IsNull(this.tableReceivedBySKReturn.PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDSBagsNull() {
                this[this.tableReceivedBySKReturn.PDSBagsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableReceivedBySKReturn.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableReceivedBySKReturn.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableReceivedBySKReturn.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableReceivedBySKReturn.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableReceivedBySKReturn.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableReceivedBySKReturn.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssangrahankendraidNull() {
                return this.IsNull(this.tableReceivedBySKReturn.sangrahankendraidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsangrahankendraidNull() {
                this[this.tableReceivedBySKReturn.sangrahankendraidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableReceivedBySKReturn.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableReceivedBySKReturn.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDM_IDNull() {
                return this.IsNull(this.tableReceivedBySKReturn.DM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDM_IDNull() {
                this[this.tableReceivedBySKReturn.DM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusofqualityNull() {
                return this.IsNull(this.tableReceivedBySKReturn.statusofqualityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusofqualityNull() {
                this[this.tableReceivedBySKReturn.statusofqualityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONumberNull() {
                return this.IsNull(this.tableReceivedBySKReturn.DONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONumberNull() {
                this[this.tableReceivedBySKReturn.DONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1213Null() {
                return this.IsNull(this.tableReceivedBySKReturn.Year_1213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1213Null() {
                this[this.tableReceivedBySKReturn.Year_1213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1314Null() {
                return this.IsNull(this.tableReceivedBySKReturn.Year_1314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1314Null() {
                this[this.tableReceivedBySKReturn.Year_1314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1415Null() {
                return this.IsNull(this.tableReceivedBySKReturn.Year_1415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1415Null() {
                this[this.tableReceivedBySKReturn.Year_1415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1516Null() {
                return this.IsNull(this.tableReceivedBySKReturn.Year_1516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1516Null() {
                this[this.tableReceivedBySKReturn.Year_1516Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1617Null() {
                return this.IsNull(this.tableReceivedBySKReturn.Year_1617Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1617Null() {
                this[this.tableReceivedBySKReturn.Year_1617Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ROPBagsReplacingHistoryRow : global::System.Data.DataRow {
            private ROPBagsReplacingHistoryDataTable tableROPBagsReplacingHistory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROPBagsReplacingHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROPBagsReplacingHistory = ((ROPBagsReplacingHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveNo {
                get {
                    return ((string)(this[this.tableROPBagsReplacingHistory.ReceiveNoColumn]));
                }
                set {
                    this[this.tableROPBagsReplacingHistory.ReceiveNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableROPBagsReplacingHistory.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTALBAGS {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.TOTALBAGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTALBAGS\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.TOTALBAGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_HDPEBags {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.P_HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_HDPEBags\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int U_HDPEBags {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.U_HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_HDPEBags\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.U_HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D_HDPEBags {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.D_HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_HDPEBags\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.D_HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_JuteBags {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.P_JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_JuteBags\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int U_JuteBags {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.U_JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_JuteBags\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.U_JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D_JuteBags {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.D_JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_JuteBags\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.D_JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_JuteBagsOld {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.P_JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_JuteBagsOld\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int U_JuteBagsOld {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.U_JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_JuteBagsOld\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.U_JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D_JuteBagsOld {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.D_JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_JuteBagsOld\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.D_JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_PDSBags {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.P_PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PDSBags\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int U_PDSBags {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.U_PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_PDSBags\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.U_PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D_PDSBags {
                get {
                    try {
                        return ((int)(this[this.tableROPBagsReplacingHistory.D_PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_PDSBags\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.D_PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROPBagsReplacingHistory.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableROPBagsReplacingHistory.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableROPBagsReplacingHistory.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableROPBagsReplacingHistory.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P_Year_1213 {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.P_Year_1213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_Year_1213\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_Year_1213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P_Year_1314 {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.P_Year_1314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_Year_1314\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_Year_1314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P_Year_1415 {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.P_Year_1415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_Year_1415\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_Year_1415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P_Year_1516 {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.P_Year_1516Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_Year_1516\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_Year_1516Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P_Year_1617 {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.P_Year_1617Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_Year_1617\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_Year_1617Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P_MillerOnceUsed {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.P_MillerOnceUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MillerOnceUsed\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.P_MillerOnceUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short U_Year_1213 {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.U_Year_1213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_Year_1213\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.U_Year_1213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short U_Year_1314 {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.U_Year_1314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_Year_1314\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.U_Year_1314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short U_Year_1415 {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.U_Year_1415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_Year_1415\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.U_Year_1415Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
