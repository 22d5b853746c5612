namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DistinctReceiveByFCRow : global::System.Data.DataRow {
            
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
        public partial class DistinctReceiveBySKRow : global::System.Data.DataRow {
            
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
			public string DM_ID {
				get {
					return ((string)(this[this.tableDistinctReceiveBySK.DM_IDColumn]));
				}
				set {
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
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPaddyPatlaWNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.PaddyPatlaWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPaddyPatlaWNull() {
				this[this.tableDistinctReceiveBySK.PaddyPatlaWColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPaddySarnaWNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.PaddySarnaWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPaddySarnaWNull() {
				this[this.tableDistinctReceiveBySK.PaddySarnaWColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBagsMotaNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.BagsMotaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBagsMotaNull() {
				this[this.tableDistinctReceiveBySK.BagsMotaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBagsPatlaNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.BagsPatlaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBagsPatlaNull() {
				this[this.tableDistinctReceiveBySK.BagsPatlaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBagsSarnaNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.BagsSarnaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBagsSarnaNull() {
				this[this.tableDistinctReceiveBySK.BagsSarnaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsuseridNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.useridColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetuseridNull() {
				this[this.tableDistinctReceiveBySK.useridColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdatetimestampNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.datetimestampColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdatetimestampNull() {
				this[this.tableDistinctReceiveBySK.datetimestampColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsoprationNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.oprationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetoprationNull() {
				this[this.tableDistinctReceiveBySK.oprationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPC_IDNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.PC_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPC_IDNull() {
				this[this.tableDistinctReceiveBySK.PC_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IssangrahankendraidNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.sangrahankendraidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetsangrahankendraidNull() {
				this[this.tableDistinctReceiveBySK.sangrahankendraidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSocietyCodeNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.SocietyCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSocietyCodeNull() {
				this[this.tableDistinctReceiveBySK.SocietyCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLockedNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.LockedColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLockedNull() {
				this[this.tableDistinctReceiveBySK.LockedColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDistrict_IDNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.District_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDistrict_IDNull() {
				this[this.tableDistinctReceiveBySK.District_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTransferredNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.TransferredColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTransferredNull() {
				this[this.tableDistinctReceiveBySK.TransferredColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsgatepassnoNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.gatepassnoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetgatepassnoNull() {
				this[this.tableDistinctReceiveBySK.gatepassnoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IstrucknoNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.trucknoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SettrucknoNull() {
				this[this.tableDistinctReceiveBySK.trucknoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IstruckdriverNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.truckdriverColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SettruckdriverNull() {
				this[this.tableDistinctReceiveBySK.truckdriverColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsstatusofqualityNull() {
				return this.IsNull(this.tableDistinctReceiveBySK.statusofqualityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetstatusofqualityNull() {
				this[this.tableDistinctReceiveBySK.statusofqualityColumn] = global::System.Convert.DBNull;
			}
		}
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistrictsRow : global::System.Data.DataRow {
            
            private DistrictsDataTable tableDistricts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistrictsRow(global::System.Data.DataRowBuilder rb) : 
            	base(rb) {
                this.tableDistricts = ((DistrictsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableDistricts.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Districts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistricts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_Name {
                get {
                    try {
                        return ((string)(this[this.tableDistricts.District_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_Name\' in table \'Districts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistricts.District_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    return ((string)(this[this.tableDistricts.District_IDColumn]));
                }
                set {
                    this[this.tableDistricts.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableDistricts.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableDistricts.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_NameNull() {
                return this.IsNull(this.tableDistricts.District_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_NameNull() {
                this[this.tableDistricts.District_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DMOGodownsRow : global::System.Data.DataRow {

            private DMOGodownsDataTable tableDMOGodowns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DMOGodownsRow(global::System.Data.DataRowBuilder rb) : 
            	base(rb) {
                this.tableDMOGodowns = ((DMOGodownsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistrictID {
                get {
                    try {
                        return ((string)(this[this.tableDMOGodowns.DistrictIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistrictID\' in table \'DMOGodowns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDMOGodowns.DistrictIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GodownID {
                get {
                    return ((string)(this[this.tableDMOGodowns.GodownIDColumn]));
                }
                set {
                    this[this.tableDMOGodowns.GodownIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GodownName {
                get {
                    try {
                        return ((string)(this[this.tableDMOGodowns.GodownNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GodownName\' in table \'DMOGodowns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDMOGodowns.GodownNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableDMOGodowns.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'DMOGodowns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDMOGodowns.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDMOGodowns.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'DMOGodowns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDMOGodowns.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableDMOGodowns.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'DMOGodowns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDMOGodowns.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableDMOGodowns.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'DMOGodowns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDMOGodowns.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableDMOGodowns.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'DMOGodowns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDMOGodowns.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrictIDNull() {
                return this.IsNull(this.tableDMOGodowns.DistrictIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrictIDNull() {
                this[this.tableDMOGodowns.DistrictIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGodownNameNull() {
                return this.IsNull(this.tableDMOGodowns.GodownNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGodownNameNull() {
                this[this.tableDMOGodowns.GodownNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableDMOGodowns.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableDMOGodowns.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableDMOGodowns.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableDMOGodowns.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableDMOGodowns.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableDMOGodowns.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableDMOGodowns.LockedColumn);
            }
        }
    }
}
