namespace SocietyModule {
    using System;


    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        public partial class ReceivedBySKRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BagsMota {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsMota\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.BagsMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BagsPatla {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsPatla\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.BagsPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BagsSarna {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsSarna\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.BagsSarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedBySK.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sangrahankendraid {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.sangrahankendraidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sangrahankendraid\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.sangrahankendraidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gatepassno {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.gatepassnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gatepassno\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.gatepassnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckno {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.trucknoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckno\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.trucknoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckdriver {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.truckdriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckdriver\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.truckdriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.DM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DM_ID\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.DM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string statusofquality {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.statusofqualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'statusofquality\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.statusofqualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HDPEBags {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDPEBags\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short JuteBags {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBags\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short JuteBagsOld {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBagsOld\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDSBags {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDSBags\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONumber {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.DONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONumber\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.DONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1213 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.Year_1213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1213\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.Year_1213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1314 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.Year_1314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1314\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.Year_1314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1415 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.Year_1415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1415\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.Year_1415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1516 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.Year_1516Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1516\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.Year_1516Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1617 {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySK.Year_1617Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1617\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.Year_1617Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveTimeNull() {
                return this.IsNull(this.tableReceivedBySK.ReceiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveTimeNull() {
                this[this.tableReceivedBySK.ReceiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfReceiveNull() {
                return this.IsNull(this.tableReceivedBySK.DateOfReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfReceiveNull() {
                this[this.tableReceivedBySK.DateOfReceiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableReceivedBySK.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableReceivedBySK.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableReceivedBySK.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableReceivedBySK.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableReceivedBySK.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableReceivedBySK.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsMotaNull() {
                return this.IsNull(this.tableReceivedBySK.BagsMotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsMotaNull() {
                this[this.tableReceivedBySK.BagsMotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsPatlaNull() {
                return this.IsNull(this.tableReceivedBySK.BagsPatlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsPatlaNull() {
                this[this.tableReceivedBySK.BagsPatlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsSarnaNull() {
                return this.IsNull(this.tableReceivedBySK.BagsSarnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsSarnaNull() {
                this[this.tableReceivedBySK.BagsSarnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableReceivedBySK.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableReceivedBySK.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableReceivedBySK.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableReceivedBySK.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableReceivedBySK.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableReceivedBySK.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableReceivedBySK.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableReceivedBySK.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssangrahankendraidNull() {
                return this.IsNull(this.tableReceivedBySK.sangrahankendraidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsangrahankendraidNull() {
                this[this.tableReceivedBySK.sangrahankendraidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableReceivedBySK.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableReceivedBySK.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableReceivedBySK.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableReceivedBySK.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableReceivedBySK.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableReceivedBySK.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableReceivedBySK.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableReceivedBySK.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgatepassnoNull() {
                return this.IsNull(this.tableReceivedBySK.gatepassnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgatepassnoNull() {
                this[this.tableReceivedBySK.gatepassnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstrucknoNull() {
                return this.IsNull(this.tableReceivedBySK.trucknoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettrucknoNull() {
                this[this.tableReceivedBySK.trucknoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstruckdriverNull() {
                return this.IsNull(this.tableReceivedBySK.truckdriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettruckdriverNull() {
                this[this.tableReceivedBySK.truckdriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDM_IDNull() {
                return this.IsNull(this.tableReceivedBySK.DM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDM_IDNull() {
                this[this.tableReceivedBySK.DM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusofqualityNull() {
                return this.IsNull(this.tableReceivedBySK.statusofqualityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusofqualityNull() {
                this[this.tableReceivedBySK.statusofqualityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDPEBagsNull() {
                return this.IsNull(this.tableReceivedBySK.HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDPEBagsNull() {
                this[this.tableReceivedBySK.HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsNull() {
                return this.IsNull(this.tableReceivedBySK.JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsNull() {
                this[this.tableReceivedBySK.JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsOldNull() {
                return this.IsNull(this.tableReceivedBySK.JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsOldNull() {
                this[this.tableReceivedBySK.JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDSBagsNull() {
                return this.IsNull(this.tableReceivedBySK.PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDSBagsNull() {
                this[this.tableReceivedBySK.PDSBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONumberNull() {
                return this.IsNull(this.tableReceivedBySK.DONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONumberNull() {
                this[this.tableReceivedBySK.DONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1213Null() {
                return this.IsNull(this.tableReceivedBySK.Year_1213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1213Null() {
                this[this.tableReceivedBySK.Year_1213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1314Null() {
                return this.IsNull(this.tableReceivedBySK.Year_1314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1314Null() {
                this[this.tableReceivedBySK.Year_1314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1415Null() {
                return this.IsNull(this.tableReceivedBySK.Year_1415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1415Null() {
                this[this.tableReceivedBySK.Year_1415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1516Null() {
                return this.IsNull(this.tableReceivedBySK.Year_1516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1516Null() {
                this[this.tableReceivedBySK.Year_1516Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_1617Null() {
                return this.IsNull(this.tableReceivedBySK.Year_1617Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_1617Null() {
                this[this.tableReceivedBySK.Year_1617Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedBySKReturnRow : global::System.Data.DataRow {
            private ReceivedBySKReturnDataTable tableReceivedBySKReturn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedBySKReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceivedBySKReturn = ((ReceivedBySKReturnDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveNo {
                get {
                    return ((string)(this[this.tableReceivedBySKReturn.ReceiveNoColumn]));
                }
                set {
                    this[this.tableReceivedBySKReturn.ReceiveNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateofReturn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedBySKReturn.DateofReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateofReturn\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.DateofReturnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySKReturn.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.PaddyMotaWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySKReturn.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.PaddyPatlaWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySKReturn.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.PaddySarnaWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BagsMota {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsMota\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.BagsMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BagsPatla {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsPatla\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.BagsPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BagsSarna {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsSarna\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.BagsSarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HDPEBags {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDPEBags\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short JuteBags {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBags\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short JuteBagsOld {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBagsOld\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDSBags {
                get {
                    try {
                        return ((short)(this[this.tableReceivedBySKReturn.PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDSBags\' in table \'ReceivedBySKReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySKReturn.PDSBagsColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
