namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ManualStockDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ManualStockDataTable cln = ((ManualStockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ManualStockDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnOperation = base.Columns["Operation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnJuteBags = base.Columns["JuteBags"];
                this.columnJuteBagsOld = base.Columns["JuteBagsOld"];
                this.columnHDPEBags = base.Columns["HDPEBags"];
                this.columnPDSBags = base.Columns["PDSBags"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnJuteBags = new global::System.Data.DataColumn("JuteBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBags);
                this.columnJuteBagsOld = new global::System.Data.DataColumn("JuteBagsOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBagsOld);
                this.columnHDPEBags = new global::System.Data.DataColumn("HDPEBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDPEBags);
                this.columnPDSBags = new global::System.Data.DataColumn("PDSBags", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDSBags);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDateTimeStamp,
                                this.columnPC_ID}, true));
                this.columnDateTimeStamp.AllowDBNull = false;
                this.columnPC_ID.AllowDBNull = false;
                this.columnPC_ID.MaxLength = 10;
                this.columnOperation.MaxLength = 10;
                this.columnLocked.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManualStockRow NewManualStockRow() {
                return ((ManualStockRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ManualStockRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ManualStockRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qd != null)) {
                    this.qd(this, new ManualStockRowChangeEvent(((ManualStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qc != null)) {
                    this.qc(this, new ManualStockRowChangeEvent(((ManualStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qf != null)) {
                    this.qf(this, new ManualStockRowChangeEvent(((ManualStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qe != null)) {
                    this.qe(this, new ManualStockRowChangeEvent(((ManualStockRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveManualStockRow(ManualStockRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Society16 ds = new Society16();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ManualStockDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MillDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnMill_ID;
            
            private global::System.Data.DataColumn columnApplication_No;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnMill_Name;
            
            private global::System.Data.DataColumn columnDistrict_ID;
            
            private global::System.Data.DataColumn columnTahsil_ID;
            
            private global::System.Data.DataColumn columnVillage_name;
            
            private global::System.Data.DataColumn columnKhasaraa_No;
            
            private global::System.Data.DataColumn columnPin_No;
            
            private global::System.Data.DataColumn columnMillphone_no;
            
            private global::System.Data.DataColumn columnMillOwnership_Type;
            
            private global::System.Data.DataColumn columnPropra_Name;
            
            private global::System.Data.DataColumn columnPropra_Add;
            
            private global::System.Data.DataColumn columnPropra_City;
            
            private global::System.Data.DataColumn columnFirm_Type;
            
            private global::System.Data.DataColumn columnFirm_Regno;
            
            private global::System.Data.DataColumn columnMill_Director;
            
            private global::System.Data.DataColumn columnMD_Fname;
            
            private global::System.Data.DataColumn columnMD_Add;
            
            private global::System.Data.DataColumn columnMD_Photo;
            
            private global::System.Data.DataColumn columnOffice_Mob;
            
            private global::System.Data.DataColumn columnOffice_Lline;
            
            private global::System.Data.DataColumn columnHome_Mob;
            
            private global::System.Data.DataColumn columnHome_Lline;
            
            private global::System.Data.DataColumn columnPartner1;
            
            private global::System.Data.DataColumn columnPartner2;
            
            private global::System.Data.DataColumn columnPartner3;
            
            private global::System.Data.DataColumn columnPartner4;
            
            private global::System.Data.DataColumn columnPartner5;
            
            private global::System.Data.DataColumn columnMill_Status;
            
            private global::System.Data.DataColumn columnMilll_Own_Lease;
            
            private global::System.Data.DataColumn columnLease_Name;
            
            private global::System.Data.DataColumn columnLease_Add;
            
            private global::System.Data.DataColumn columnLease_Period;
            
            private global::System.Data.DataColumn columnArava_Capacity;
            
            private global::System.Data.DataColumn columnUsana_Capacity;
            
            private global::System.Data.DataColumn columnStax_Tinno;
            
            private global::System.Data.DataColumn columnPan_No;
            
            private global::System.Data.DataColumn columnElec_Serviceno;
            
            private global::System.Data.DataColumn columnRenewalLicenseNo;
            
            private global::System.Data.DataColumn columnBusinessLicenseNo;
            
            private global::System.Data.DataColumn columnUser_ID;
            
            private global::System.Data.DataColumn columnDateTimeStamp;
            
            private global::System.Data.DataColumn columnOperation;
            
            private global::System.Data.DataColumn columnTransferred;
            
            private MillRowChangeEventHandler MillRowChangingEvent;

            private MillRowChangeEventHandler MillRowChangedEvent;

            private MillRowChangeEventHandler MillRowDeletingEvent;

            private MillRowChangeEventHandler MillRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MillDataTable() {
                this.TableName = "Mill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MillDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mill_IDColumn {
                get {
                    return this.columnMill_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Application_NoColumn {
                get {
                    return this.columnApplication_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mill_NameColumn {
                get {
                    return this.columnMill_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tahsil_IDColumn {
                get {
                    return this.columnTahsil_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Village_nameColumn {
                get {
                    return this.columnVillage_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Khasaraa_NoColumn {
                get {
                    return this.columnKhasaraa_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pin_NoColumn {
                get {
                    return this.columnPin_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Millphone_noColumn {
                get {
                    return this.columnMillphone_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MillOwnership_TypeColumn {
                get {
                    return this.columnMillOwnership_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Propra_NameColumn {
                get {
                    return this.columnPropra_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Propra_AddColumn {
                get {
                    return this.columnPropra_Add;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Propra_CityColumn {
                get {
                    return this.columnPropra_City;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Firm_TypeColumn {
                get {
                    return this.columnFirm_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Firm_RegnoColumn {
                get {
                    return this.columnFirm_Regno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mill_DirectorColumn {
                get {
                    return this.columnMill_Director;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_FnameColumn {
                get {
                    return this.columnMD_Fname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_AddColumn {
                get {
                    return this.columnMD_Add;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_PhotoColumn {
                get {
                    return this.columnMD_Photo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Office_MobColumn {
                get {
                    return this.columnOffice_Mob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Office_LlineColumn {
                get {
                    return this.columnOffice_Lline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Home_MobColumn {
                get {
                    return this.columnHome_Mob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Home_LlineColumn {
                get {
                    return this.columnHome_Lline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Partner1Column {
                get {
                    return this.columnPartner1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Partner2Column {
                get {
                    return this.columnPartner2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Partner3Column {
                get {
                    return this.columnPartner3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Partner4Column {
                get {
                    return this.columnPartner4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Partner5Column {
                get {
                    return this.columnPartner5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mill_StatusColumn {
                get {
                    return this.columnMill_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Milll_Own_LeaseColumn {
                get {
                    return this.columnMilll_Own_Lease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lease_NameColumn {
                get {
                    return this.columnLease_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lease_AddColumn {
                get {
                    return this.columnLease_Add;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lease_PeriodColumn {
                get {
                    return this.columnLease_Period;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Arava_CapacityColumn {
                get {
                    return this.columnArava_Capacity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Usana_CapacityColumn {
                get {
                    return this.columnUsana_Capacity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stax_TinnoColumn {
                get {
                    return this.columnStax_Tinno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pan_NoColumn {
                get {
                    return this.columnPan_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Elec_ServicenoColumn {
                get {
                    return this.columnElec_Serviceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RenewalLicenseNoColumn {
                get {
                    return this.columnRenewalLicenseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessLicenseNoColumn {
                get {
                    return this.columnBusinessLicenseNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IDColumn {
                get {
                    return this.columnUser_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MillRow this[int index] {
                get {
                    return ((MillRow)(this.Rows[index]));
                }
            }

            public event MillRowChangeEventHandler MillRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MillRowChangingEvent = ((MillRowChangeEventHandler)(global::System.Delegate.Combine(this.MillRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MillRowChangingEvent = ((MillRowChangeEventHandler)(global::System.Delegate.Remove(this.MillRowChangingEvent, value)));
                }
            }
            
            public event MillRowChangeEventHandler MillRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MillRowChangedEvent = ((MillRowChangeEventHandler)(global::System.Delegate.Combine(this.MillRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MillRowChangedEvent = ((MillRowChangeEventHandler)(global::System.Delegate.Remove(this.MillRowChangedEvent, value)));
                }
            }
            
            public event MillRowChangeEventHandler MillRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MillRowDeletingEvent = ((MillRowChangeEventHandler)(global::System.Delegate.Combine(this.MillRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MillRowDeletingEvent = ((MillRowChangeEventHandler)(global::System.Delegate.Remove(this.MillRowDeletingEvent, value)));
                }
            }
            
            public event MillRowChangeEventHandler MillRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MillRowDeletedEvent = ((MillRowChangeEventHandler)(global::System.Delegate.Combine(this.MillRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MillRowDeletedEvent = ((MillRowChangeEventHandler)(global::System.Delegate.Remove(this.MillRowDeletedEvent, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMillRow(MillRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MillRow AddMillRow(string Mill_ID, int Application_No, string Status, System.DateTime Date, string Mill_Name, string District_ID, string Tahsil_ID, string Village_name, string Khasaraa_No, string Pin_No, string Millphone_no, int MillOwnership_Type, string Propra_Name, string Propra_Add, string Propra_City, string Firm_Type, string Firm_Regno, string Mill_Director, string MD_Fname, string MD_Add, byte[] MD_Photo, string Office_Mob, string Office_Lline, string Home_Mob, string Home_Lline, string Partner1, string Partner2, string Partner3, string Partner4, string Partner5, string Mill_Status, int Milll_Own_Lease, string Lease_Name, string Lease_Add, string Lease_Period, decimal Arava_Capacity, decimal Usana_Capacity, string Stax_Tinno, string Pan_No, string Elec_Serviceno, string RenewalLicenseNo, string BusinessLicenseNo, string User_ID, System.DateTime DateTimeStamp, string Operation, string Transferred) {
                MillRow rowMillRow = ((MillRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Mill_ID,
                        Application_No,
                        Status,
                        Date,
                        Mill_Name,
                        District_ID,
                        Tahsil_ID,
                        Village_name,
                        Khasaraa_No,
                        Pin_No,
                        Millphone_no,
                        MillOwnership_Type,
                        Propra_Name,
                        Propra_Add,
                        Propra_City,
                        Firm_Type,
                        Firm_Regno,
                        Mill_Director,
                        MD_Fname,
                        MD_Add,
                        MD_Photo,
                        Office_Mob,
                        Office_Lline,
                        Home_Mob,
                        Home_Lline,
                        Partner1,
                        Partner2,
                        Partner3,
                        Partner4,
                        Partner5,
                        Mill_Status,
                        Milll_Own_Lease,
                        Lease_Name,
                        Lease_Add,
                        Lease_Period,
                        Arava_Capacity,
                        Usana_Capacity,
                        Stax_Tinno,
                        Pan_No,
                        Elec_Serviceno,
                        RenewalLicenseNo,
                        BusinessLicenseNo,
                        User_ID,
                        DateTimeStamp,
                        Operation,
                        Transferred};
                rowMillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMillRow);
                return rowMillRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MillRow FindByMill_ID(string Mill_ID) {
                return ((MillRow)(this.Rows.Find(new object[] {
                            Mill_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MillDataTable cln = ((MillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MillDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMill_ID = base.Columns["Mill_ID"];
                this.columnApplication_No = base.Columns["Application_No"];
                this.columnStatus = base.Columns["Status"];
                this.columnDate = base.Columns["Date"];
                this.columnMill_Name = base.Columns["Mill_Name"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTahsil_ID = base.Columns["Tahsil_ID"];
                this.columnVillage_name = base.Columns["Village_name"];
                this.columnKhasaraa_No = base.Columns["Khasaraa_No"];
                this.columnPin_No = base.Columns["Pin_No"];
                this.columnMillphone_no = base.Columns["Millphone_no"];
                this.columnMillOwnership_Type = base.Columns["MillOwnership_Type"];
                this.columnPropra_Name = base.Columns["Propra_Name"];
                this.columnPropra_Add = base.Columns["Propra_Add"];
                this.columnPropra_City = base.Columns["Propra_City"];
                this.columnFirm_Type = base.Columns["Firm_Type"];
                this.columnFirm_Regno = base.Columns["Firm_Regno"];
                this.columnMill_Director = base.Columns["Mill_Director"];
                this.columnMD_Fname = base.Columns["MD_Fname"];
                this.columnMD_Add = base.Columns["MD_Add"];
                this.columnMD_Photo = base.Columns["MD_Photo"];
                this.columnOffice_Mob = base.Columns["Office_Mob"];
                this.columnOffice_Lline = base.Columns["Office_Lline"];
                this.columnHome_Mob = base.Columns["Home_Mob"];
                this.columnHome_Lline = base.Columns["Home_Lline"];
                this.columnPartner1 = base.Columns["Partner1"];
                this.columnPartner2 = base.Columns["Partner2"];
                this.columnPartner3 = base.Columns["Partner3"];
                this.columnPartner4 = base.Columns["Partner4"];
                this.columnPartner5 = base.Columns["Partner5"];
                this.columnMill_Status = base.Columns["Mill_Status"];
                this.columnMilll_Own_Lease = base.Columns["Milll_Own_Lease"];
                this.columnLease_Name = base.Columns["Lease_Name"];
                this.columnLease_Add = base.Columns["Lease_Add"];
                this.columnLease_Period = base.Columns["Lease_Period"];
                this.columnArava_Capacity = base.Columns["Arava_Capacity"];
                this.columnUsana_Capacity = base.Columns["Usana_Capacity"];
                this.columnStax_Tinno = base.Columns["Stax_Tinno"];
                this.columnPan_No = base.Columns["Pan_No"];
                this.columnElec_Serviceno = base.Columns["Elec_Serviceno"];
                this.columnRenewalLicenseNo = base.Columns["RenewalLicenseNo"];
                this.columnBusinessLicenseNo = base.Columns["BusinessLicenseNo"];
                this.columnUser_ID = base.Columns["User_ID"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnTransferred = base.Columns["Transferred"];
            }
        }
    }
}

#pragma warning restore 1591
