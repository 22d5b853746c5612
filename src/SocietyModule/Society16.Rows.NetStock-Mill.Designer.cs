namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {

        #region NetStockRow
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
        }
        #endregion

        #region Miller_RepresentativeRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Miller_RepresentativeRow : global::System.Data.DataRow {
            
            private Miller_RepresentativeDataTable tableMiller_Representative;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Miller_RepresentativeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMiller_Representative = ((Miller_RepresentativeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MR_ID {
                get {
                    return ((string)(this[this.tableMiller_Representative.MR_IDColumn]));
                }
                set {
                    this[this.tableMiller_Representative.MR_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mill_ID {
                get {
                    try {
                        return ((string)(this[this.tableMiller_Representative.Mill_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mill_ID\' in table \'Miller_Representative\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiller_Representative.Mill_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MR_Name {
                get {
                    try {
                        return ((string)(this[this.tableMiller_Representative.MR_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MR_Name\' in table \'Miller_Representative\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiller_Representative.MR_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MR_Address {
                get {
                    try {
                        return ((string)(this[this.tableMiller_Representative.MR_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MR_Address\' in table \'Miller_Representative\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiller_Representative.MR_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MR_Signature {
                get {
                    try {
                        return ((byte[])(this[this.tableMiller_Representative.MR_SignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MR_Signature\' in table \'Miller_Representative\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiller_Representative.MR_SignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MR_Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableMiller_Representative.MR_PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MR_Photo\' in table \'Miller_Representative\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiller_Representative.MR_PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableMiller_Representative.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'Miller_Representative\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiller_Representative.User_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMiller_Representative.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'Miller_Representative\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiller_Representative.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableMiller_Representative.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'Miller_Representative\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiller_Representative.OperationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableMiller_Representative.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'Miller_Representative\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiller_Representative.TransferredColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMill_IDNull() {
                return this.IsNull(this.tableMiller_Representative.Mill_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMill_IDNull() {
                this[this.tableMiller_Representative.Mill_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMR_NameNull() {
                return this.IsNull(this.tableMiller_Representative.MR_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMR_NameNull() {
                this[this.tableMiller_Representative.MR_NameColumn] = global::System.Convert.DBNull;
            }
            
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
        #endregion

        #region MSP_BonusRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MSP_BonusRow : global::System.Data.DataRow {
            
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
        #endregion

        #region MillRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MillRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableMill.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.TransferredColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplication_NoNull() {
                return this.IsNull(this.tableMill.Application_NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplication_NoNull() {
                this[this.tableMill.Application_NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableMill.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableMill.StatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableMill.DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableMill.DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMill_NameNull() {
                return this.IsNull(this.tableMill.Mill_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMill_NameNull() {
                this[this.tableMill.Mill_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableMill.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableMill.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTahsil_IDNull() {
                return this.IsNull(this.tableMill.Tahsil_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTahsil_IDNull() {
                this[this.tableMill.Tahsil_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVillage_nameNull() {
                return this.IsNull(this.tableMill.Village_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVillage_nameNull() {
                this[this.tableMill.Village_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhasaraa_NoNull() {
                return this.IsNull(this.tableMill.Khasaraa_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhasaraa_NoNull() {
                this[this.tableMill.Khasaraa_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPin_NoNull() {
                return this.IsNull(this.tableMill.Pin_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPin_NoNull() {
                this[this.tableMill.Pin_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMillphone_noNull() {
                return this.IsNull(this.tableMill.Millphone_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMillphone_noNull() {
                this[this.tableMill.Millphone_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMillOwnership_TypeNull() {
                return this.IsNull(this.tableMill.MillOwnership_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMillOwnership_TypeNull() {
                this[this.tableMill.MillOwnership_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropra_NameNull() {
                return this.IsNull(this.tableMill.Propra_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropra_NameNull() {
                this[this.tableMill.Propra_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropra_AddNull() {
                return this.IsNull(this.tableMill.Propra_AddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropra_AddNull() {
                this[this.tableMill.Propra_AddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropra_CityNull() {
                return this.IsNull(this.tableMill.Propra_CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropra_CityNull() {
                this[this.tableMill.Propra_CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirm_TypeNull() {
                return this.IsNull(this.tableMill.Firm_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirm_TypeNull() {
                this[this.tableMill.Firm_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirm_RegnoNull() {
                return this.IsNull(this.tableMill.Firm_RegnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirm_RegnoNull() {
                this[this.tableMill.Firm_RegnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMill_DirectorNull() {
                return this.IsNull(this.tableMill.Mill_DirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMill_DirectorNull() {
                this[this.tableMill.Mill_DirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_FnameNull() {
                return this.IsNull(this.tableMill.MD_FnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_FnameNull() {
                this[this.tableMill.MD_FnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_AddNull() {
                return this.IsNull(this.tableMill.MD_AddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_AddNull() {
                this[this.tableMill.MD_AddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PhotoNull() {
                return this.IsNull(this.tableMill.MD_PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PhotoNull() {
                this[this.tableMill.MD_PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffice_MobNull() {
                return this.IsNull(this.tableMill.Office_MobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffice_MobNull() {
                this[this.tableMill.Office_MobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffice_LlineNull() {
                return this.IsNull(this.tableMill.Office_LlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffice_LlineNull() {
                this[this.tableMill.Office_LlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHome_MobNull() {
                return this.IsNull(this.tableMill.Home_MobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHome_MobNull() {
                this[this.tableMill.Home_MobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHome_LlineNull() {
                return this.IsNull(this.tableMill.Home_LlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHome_LlineNull() {
                this[this.tableMill.Home_LlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartner1Null() {
                return this.IsNull(this.tableMill.Partner1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartner1Null() {
                this[this.tableMill.Partner1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartner2Null() {
                return this.IsNull(this.tableMill.Partner2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartner2Null() {
                this[this.tableMill.Partner2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartner3Null() {
                return this.IsNull(this.tableMill.Partner3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartner3Null() {
                this[this.tableMill.Partner3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartner4Null() {
                return this.IsNull(this.tableMill.Partner4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartner4Null() {
                this[this.tableMill.Partner4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartner5Null() {
                return this.IsNull(this.tableMill.Partner5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartner5Null() {
                this[this.tableMill.Partner5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMill_StatusNull() {
                return this.IsNull(this.tableMill.Mill_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMill_StatusNull() {
                this[this.tableMill.Mill_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMilll_Own_LeaseNull() {
                return this.IsNull(this.tableMill.Milll_Own_LeaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMilll_Own_LeaseNull() {
                this[this.tableMill.Milll_Own_LeaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLease_NameNull() {
                return this.IsNull(this.tableMill.Lease_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLease_NameNull() {
                this[this.tableMill.Lease_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLease_AddNull() {
                return this.IsNull(this.tableMill.Lease_AddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLease_AddNull() {
                this[this.tableMill.Lease_AddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLease_PeriodNull() {
                return this.IsNull(this.tableMill.Lease_PeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLease_PeriodNull() {
                this[this.tableMill.Lease_PeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArava_CapacityNull() {
                return this.IsNull(this.tableMill.Arava_CapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArava_CapacityNull() {
                this[this.tableMill.Arava_CapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsana_CapacityNull() {
                return this.IsNull(this.tableMill.Usana_CapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsana_CapacityNull() {
                this[this.tableMill.Usana_CapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStax_TinnoNull() {
                return this.IsNull(this.tableMill.Stax_TinnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStax_TinnoNull() {
                this[this.tableMill.Stax_TinnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPan_NoNull() {
                return this.IsNull(this.tableMill.Pan_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPan_NoNull() {
                this[this.tableMill.Pan_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElec_ServicenoNull() {
                return this.IsNull(this.tableMill.Elec_ServicenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElec_ServicenoNull() {
                this[this.tableMill.Elec_ServicenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRenewalLicenseNoNull() {
                return this.IsNull(this.tableMill.RenewalLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRenewalLicenseNoNull() {
                this[this.tableMill.RenewalLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessLicenseNoNull() {
                return this.IsNull(this.tableMill.BusinessLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessLicenseNoNull() {
                this[this.tableMill.BusinessLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableMill.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableMill.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableMill.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableMill.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableMill.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableMill.OperationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableMill.TransferredColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableMill.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
