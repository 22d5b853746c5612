namespace SocietyModule {
    using System;
    
    
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        public partial class STOCKRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opration {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK.OprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opration\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.OprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommodity_NameNull() {
                return this.IsNull(this.tableSTOCK.Commodity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommodity_NameNull() {
                this[this.tableSTOCK.Commodity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentStockNull() {
                return this.IsNull(this.tableSTOCK.CurrentStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentStockNull() {
                this[this.tableSTOCK.CurrentStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableSTOCK.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableSTOCK.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableSTOCK.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableSTOCK.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOprationNull() {
                return this.IsNull(this.tableSTOCK.OprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOprationNull() {
                this[this.tableSTOCK.OprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableSTOCK.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableSTOCK.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TehsilRow : global::System.Data.DataRow {
            
            private TehsilDataTable tableTehsil;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TehsilRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTehsil = ((TehsilDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTehsil.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Tehsil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTehsil.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    return ((string)(this[this.tableTehsil.District_IDColumn]));
                }
                set {
                    this[this.tableTehsil.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubDivision_ID {
                get {
                    try {
                        return ((string)(this[this.tableTehsil.SubDivision_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubDivision_ID\' in table \'Tehsil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTehsil.SubDivision_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tehsil_ID {
                get {
                    return ((string)(this[this.tableTehsil.Tehsil_IDColumn]));
                }
                set {
                    this[this.tableTehsil.Tehsil_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tehsil_Name {
                get {
                    try {
                        return ((string)(this[this.tableTehsil.Tehsil_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tehsil_Name\' in table \'Tehsil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTehsil.Tehsil_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tehsil_Name_En {
                get {
                    try {
                        return ((string)(this[this.tableTehsil.Tehsil_Name_EnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tehsil_Name_En\' in table \'Tehsil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTehsil.Tehsil_Name_EnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTehsil.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTehsil.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubDivision_IDNull() {
                return this.IsNull(this.tableTehsil.SubDivision_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubDivision_IDNull() {
                this[this.tableTehsil.SubDivision_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTehsil_NameNull() {
                return this.IsNull(this.tableTehsil.Tehsil_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTehsil_NameNull() {
                this[this.tableTehsil.Tehsil_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTehsil_Name_EnNull() {
                return this.IsNull(this.tableTehsil.Tehsil_Name_EnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTehsil_Name_EnNull() {
                this[this.tableTehsil.Tehsil_Name_EnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransporterTableRow : global::System.Data.DataRow {
            
            private TransporterTableDataTable tableTransporterTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransporterTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransporterTable = ((TransporterTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transporter_ID {
                get {
                    return ((string)(this[this.tableTransporterTable.Transporter_IDColumn]));
                }
                set {
                    this[this.tableTransporterTable.Transporter_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transporter_Name {
                get {
                    try {
                        return ((string)(this[this.tableTransporterTable.Transporter_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transporter_Name\' in table \'TransporterTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTransporterTable.Transporter_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableTransporterTable.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'TransporterTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransporterTable.User_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransporterTable.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'TransporterTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransporterTable.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opration {
                get {
                    try {
                        return ((string)(this[this.tableTransporterTable.OprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opration\' in table \'TransporterTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransporterTable.OprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableTransporterTable.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'TransporterTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransporterTable.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableTransporterTable.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'TransporterTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransporterTable.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableTransporterTable.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'TransporterTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransporterTable.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransporter_NameNull() {
                return this.IsNull(this.tableTransporterTable.Transporter_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransporter_NameNull() {
                this[this.tableTransporterTable.Transporter_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableTransporterTable.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableTransporterTable.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableTransporterTable.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableTransporterTable.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOprationNull() {
                return this.IsNull(this.tableTransporterTable.OprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOprationNull() {
                this[this.tableTransporterTable.OprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableTransporterTable.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableTransporterTable.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableTransporterTable.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableTransporterTable.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableTransporterTable.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableTransporterTable.District_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VillageProductionStatusRow : global::System.Data.DataRow {
            
            private VillageProductionStatusDataTable tableVillageProductionStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VillageProductionStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVillageProductionStatus = ((VillageProductionStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVillageProductionStatus.IDColumn]));
                }
                set {
                    this[this.tableVillageProductionStatus.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vlocation {
                get {
                    try {
                        return ((string)(this[this.tableVillageProductionStatus.vlocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vlocation\' in table \'VillageProductionStatus\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVillageProductionStatus.vlocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string village_name {
                get {
                    try {
                        return ((string)(this[this.tableVillageProductionStatus.village_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'village_name\' in table \'VillageProductionStatus\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVillageProductionStatus.village_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableVillageProductionStatus.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'VillageProductionStatus\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVillageProductionStatus.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableVillageProductionStatus.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'VillageProductionStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVillageProductionStatus.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block_ID {
                get {
                    try {
                        return ((string)(this[this.tableVillageProductionStatus.Block_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_ID\' in table \'VillageProductionStatus\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVillageProductionStatus.Block_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RakbaOfPaddy {
                get {
                    try {
                        return ((double)(this[this.tableVillageProductionStatus.RakbaOfPaddyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RakbaOfPaddy\' in table \'VillageProductionStatus\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVillageProductionStatus.RakbaOfPaddyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AverageProduction {
                get {
                    try {
                        return ((double)(this[this.tableVillageProductionStatus.AverageProductionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AverageProduction\' in table \'VillageProductionStatu" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVillageProductionStatus.AverageProductionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvlocationNull() {
                return this.IsNull(this.tableVillageProductionStatus.vlocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvlocationNull() {
                this[this.tableVillageProductionStatus.vlocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvillage_nameNull() {
                return this.IsNull(this.tableVillageProductionStatus.village_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvillage_nameNull() {
                this[this.tableVillageProductionStatus.village_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableVillageProductionStatus.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableVillageProductionStatus.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableVillageProductionStatus.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableVillageProductionStatus.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_IDNull() {
                return this.IsNull(this.tableVillageProductionStatus.Block_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_IDNull() {
                this[this.tableVillageProductionStatus.Block_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRakbaOfPaddyNull() {
                return this.IsNull(this.tableVillageProductionStatus.RakbaOfPaddyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRakbaOfPaddyNull() {
                this[this.tableVillageProductionStatus.RakbaOfPaddyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAverageProductionNull() {
                return this.IsNull(this.tableVillageProductionStatus.AverageProductionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAverageProductionNull() {
                this[this.tableVillageProductionStatus.AverageProductionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class villagesRow : global::System.Data.DataRow {
            
            private villagesDataTable tablevillages;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal villagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevillages = ((villagesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tablevillages.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vlocation {
                get {
                    return ((string)(this[this.tablevillages.vlocationColumn]));
                }
                set {
                    this[this.tablevillages.vlocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocityCode {
                get {
                    try {
                        return ((string)(this[this.tablevillages.SocityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocityCode\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.SocityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tablevillages.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block_ID {
                get {
                    try {
                        return ((string)(this[this.tablevillages.Block_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_ID\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.Block_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Panchayat_ID {
                get {
                    try {
                        return ((string)(this[this.tablevillages.Panchayat_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Panchayat_ID\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.Panchayat_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Village_Name {
                get {
                    try {
                        return ((string)(this[this.tablevillages.Village_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Village_Name\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.Village_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string halka {
                get {
                    try {
                        return ((string)(this[this.tablevillages.halkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'halka\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.halkaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Patwari_ID {
                get {
                    try {
                        return ((string)(this[this.tablevillages.Patwari_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Patwari_ID\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.Patwari_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Village_Id {
                get {
                    try {
                        return ((string)(this[this.tablevillages.Village_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Village_Id\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.Village_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tahsil_ID {
                get {
                    try {
                        return ((string)(this[this.tablevillages.Tahsil_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tahsil_ID\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.Tahsil_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RI_ID {
                get {
                    try {
                        return ((string)(this[this.tablevillages.RI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RI_ID\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.RI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ricdname {
                get {
                    try {
                        return ((string)(this[this.tablevillages.ricdnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ricdname\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.ricdnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string halkanm {
                get {
                    try {
                        return ((string)(this[this.tablevillages.halkanmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'halkanm\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.halkanmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tehcdname {
                get {
                    try {
                        return ((string)(this[this.tablevillages.tehcdnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tehcdname\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.tehcdnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cdname {
                get {
                    try {
                        return ((string)(this[this.tablevillages.cdnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cdname\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.cdnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vsrno {
                get {
                    try {
                        return ((string)(this[this.tablevillages.vsrnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vsrno\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.vsrnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vyear {
                get {
                    try {
                        return ((string)(this[this.tablevillages.vyearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vyear\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.vyearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vflag {
                get {
                    try {
                        return ((string)(this[this.tablevillages.vflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vflag\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.vflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Panchayat_Name {
                get {
                    try {
                        return ((string)(this[this.tablevillages.Panchayat_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Panchayat_Name\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.Panchayat_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pkey {
                get {
                    try {
                        return ((string)(this[this.tablevillages.pkeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pkey\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.pkeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistTahasil {
                get {
                    try {
                        return ((string)(this[this.tablevillages.DistTahasilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistTahasil\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.DistTahasilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DT_RI {
                get {
                    try {
                        return ((string)(this[this.tablevillages.DT_RIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DT_RI\' in table \'villages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevillages.DT_RIColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
