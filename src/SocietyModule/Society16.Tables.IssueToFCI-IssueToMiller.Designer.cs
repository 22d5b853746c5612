namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {

        public  partial class  IssueToFCIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckNumberColumn {
                get {
                    return this.columnTruckNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverNameColumn {
                get {
                    return this.columnDriverName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckOwnerColumn {
                get {
                    return this.columnTruckOwner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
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
            public IssueToFCIRow this[int index] {
                get {
                    return ((IssueToFCIRow)(this.Rows[index]));
                }
            }

            public event IssueToFCIRowChangeEventHandler IssueToFCIRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pi += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pi -= value;
                }
            }
            
            public event IssueToFCIRowChangeEventHandler IssueToFCIRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pj -= value;
                }
            }
            
            public event IssueToFCIRowChangeEventHandler IssueToFCIRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pk += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pk -= value;
                }
            }
            
            public event IssueToFCIRowChangeEventHandler IssueToFCIRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pl += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pl -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIssueToFCIRow(IssueToFCIRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToFCIRow AddIssueToFCIRow(string IssueNo, string KendraCode, System.DateTime IssueTime, System.DateTime DateOfIssue, int P_MotaBags, double P_MotaWeight, int P_PatlaBags, double P_PatlaWeight, int P_SarnaBags, double P_SarnaWeight, int NewBags, int OldBags, string TransporterName, string TruckNumber, string DriverName, string TruckOwner, string userid, System.DateTime datetimestamp, string opration, string Locked, string SocietyCode, string District_ID, string Transferred) {
                IssueToFCIRow rowIssueToFCIRow = ((IssueToFCIRow)(this.NewRow()));
                	object[] columnValuesArray = new object[] {
            		IssueNo,
            		KendraCode,
            		IssueTime,
            		DateOfIssue,
            		P_MotaBags,
            		P_MotaWeight,
            		P_PatlaBags,
            		P_PatlaWeight,
            		P_SarnaBags,
            		P_SarnaWeight,
            		NewBags,
            		OldBags,
            		TransporterName,
            		TruckNumber,
            		DriverName,
            		TruckOwner,
            		userid,
            		datetimestamp,
            		opration,
            		Locked,
            		SocietyCode,
            		District_ID,
            		Transferred};
                rowIssueToFCIRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIssueToFCIRow);
                return rowIssueToFCIRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToFCIRow FindByIssueNo(string IssueNo) {
                return ((IssueToFCIRow)(this.Rows.Find(new object[] {
                            IssueNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IssueToFCIDataTable cln = ((IssueToFCIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IssueToFCIDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIssueNo = base.Columns["IssueNo"];
                this.columnKendraCode = base.Columns["KendraCode"];
                this.columnIssueTime = base.Columns["IssueTime"];
                this.columnDateOfIssue = base.Columns["DateOfIssue"];
                this.columnP_MotaBags = base.Columns["P_MotaBags"];
                this.columnP_MotaWeight = base.Columns["P_MotaWeight"];
                this.columnP_PatlaBags = base.Columns["P_PatlaBags"];
                this.columnP_PatlaWeight = base.Columns["P_PatlaWeight"];
                this.columnP_SarnaBags = base.Columns["P_SarnaBags"];
                this.columnP_SarnaWeight = base.Columns["P_SarnaWeight"];
                this.columnNewBags = base.Columns["NewBags"];
                this.columnOldBags = base.Columns["OldBags"];
                this.columnTransporterName = base.Columns["TransporterName"];
                this.columnTruckNumber = base.Columns["TruckNumber"];
                this.columnDriverName = base.Columns["DriverName"];
                this.columnTruckOwner = base.Columns["TruckOwner"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnLocked = base.Columns["Locked"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTransferred = base.Columns["Transferred"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIssueNo = new global::System.Data.DataColumn("IssueNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueNo);
                this.columnKendraCode = new global::System.Data.DataColumn("KendraCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKendraCode);
                this.columnIssueTime = new global::System.Data.DataColumn("IssueTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueTime);
                this.columnDateOfIssue = new global::System.Data.DataColumn("DateOfIssue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfIssue);
                this.columnP_MotaBags = new global::System.Data.DataColumn("P_MotaBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_MotaBags);
                this.columnP_MotaWeight = new global::System.Data.DataColumn("P_MotaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_MotaWeight);
                this.columnP_PatlaBags = new global::System.Data.DataColumn("P_PatlaBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PatlaBags);
                this.columnP_PatlaWeight = new global::System.Data.DataColumn("P_PatlaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PatlaWeight);
                this.columnP_SarnaBags = new global::System.Data.DataColumn("P_SarnaBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_SarnaBags);
                this.columnP_SarnaWeight = new global::System.Data.DataColumn("P_SarnaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_SarnaWeight);
                this.columnNewBags = new global::System.Data.DataColumn("NewBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBags);
                this.columnOldBags = new global::System.Data.DataColumn("OldBags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldBags);
                this.columnTransporterName = new global::System.Data.DataColumn("TransporterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransporterName);
                this.columnTruckNumber = new global::System.Data.DataColumn("TruckNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckNumber);
                this.columnDriverName = new global::System.Data.DataColumn("DriverName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverName);
                this.columnTruckOwner = new global::System.Data.DataColumn("TruckOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckOwner);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIssueNo}, true));
                this.columnIssueNo.AllowDBNull = false;
                this.columnIssueNo.Unique = true;
                this.columnIssueNo.MaxLength = 25;
                this.columnKendraCode.MaxLength = 8;
                this.columnTransporterName.MaxLength = 100;
                this.columnTruckNumber.MaxLength = 50;
                this.columnDriverName.MaxLength = 100;
                this.columnTruckOwner.MaxLength = 100;
                this.columnuserid.MaxLength = 30;
                this.columnopration.MaxLength = 10;
                this.columnLocked.MaxLength = 20;
                this.columnSocietyCode.MaxLength = 10;
                this.columnDistrict_ID.MaxLength = 2;
                this.columnTransferred.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToFCIRow NewIssueToFCIRow() {
                return ((IssueToFCIRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IssueToFCIRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IssueToFCIRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pj != null)) {
                    this.pj(this, new IssueToFCIRowChangeEvent(((IssueToFCIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pi != null)) {
                    this.pi(this, new IssueToFCIRowChangeEvent(((IssueToFCIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pl != null)) {
                    this.pl(this, new IssueToFCIRowChangeEvent(((IssueToFCIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pk != null)) {
                    this.pk(this, new IssueToFCIRowChangeEvent(((IssueToFCIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIssueToFCIRow(IssueToFCIRow row) {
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
                attribute2.FixedValue = "IssueToFCIDataTable";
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
        public  partial class  IssueToMillerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIssueNo;

            private global::System.Data.DataColumn columnDateOfIssue;

            private global::System.Data.DataColumn columnDONumber;

            private global::System.Data.DataColumn columnP_MotaBags;

            private global::System.Data.DataColumn columnP_MotaWeight;

            private global::System.Data.DataColumn columnU_MotaWeight;

            private global::System.Data.DataColumn columnP_PatlaBags;

            private global::System.Data.DataColumn columnU_PatlaWeight;

            private global::System.Data.DataColumn columnP_PatlaWeight;

            private global::System.Data.DataColumn columnP_SarnaBags;

            private global::System.Data.DataColumn columnP_SarnaWeight;

            private global::System.Data.DataColumn columnU_SarnaWeight;

            private global::System.Data.DataColumn columnNewBags;

            private global::System.Data.DataColumn columnOldBags;

            private global::System.Data.DataColumn columnHDPEBags;

            private global::System.Data.DataColumn columnJuteBags;

            private global::System.Data.DataColumn columnTransporterName;

            private global::System.Data.DataColumn columnTruckNumber;

            private global::System.Data.DataColumn columnDriverName;

            private global::System.Data.DataColumn columnTruckOwner;

            private global::System.Data.DataColumn columnuserid;

            private global::System.Data.DataColumn columndatetimestamp;

            private global::System.Data.DataColumn columnopration;

            private global::System.Data.DataColumn columnlocked;

            private global::System.Data.DataColumn columnSocietyCode;

            private global::System.Data.DataColumn columnDistrict_ID;

            private global::System.Data.DataColumn columnTransferred;

            private global::System.Data.DataColumn columnMillerRepresentative_Id;

            private global::System.Data.DataColumn columnInternetUpload;

            private global::System.Data.DataColumn columnJuteBagsOld;

            private global::System.Data.DataColumn columnPDSBags;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToMillerDataTable() {
                this.TableName = "IssueToMiller";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueToMillerDataTable(global::System.Data.DataTable table) {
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
            protected IssueToMillerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueNoColumn {
                get {
                    return this.columnIssueNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfIssueColumn {
                get {
                    return this.columnDateOfIssue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONumberColumn {
                get {
                    return this.columnDONumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_MotaBagsColumn {
                get {
                    return this.columnP_MotaBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_MotaWeightColumn {
                get {
                    return this.columnP_MotaWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_MotaWeightColumn {
                get {
                    return this.columnU_MotaWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PatlaBagsColumn {
                get {
                    return this.columnP_PatlaBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_PatlaWeightColumn {
                get {
                    return this.columnU_PatlaWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PatlaWeightColumn {
                get {
                    return this.columnP_PatlaWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_SarnaBagsColumn {
                get {
                    return this.columnP_SarnaBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_SarnaWeightColumn {
                get {
                    return this.columnP_SarnaWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_SarnaWeightColumn {
                get {
                    return this.columnU_SarnaWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewBagsColumn {
                get {
                    return this.columnNewBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldBagsColumn {
                get {
                    return this.columnOldBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDPEBagsColumn {
                get {
                    return this.columnHDPEBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsColumn {
                get {
                    return this.columnJuteBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransporterNameColumn {
                get {
                    return this.columnTransporterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckNumberColumn {
                get {
                    return this.columnTruckNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverNameColumn {
                get {
                    return this.columnDriverName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckOwnerColumn {
                get {
                    return this.columnTruckOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lockedColumn {
                get {
                    return this.columnlocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MillerRepresentative_IdColumn {
                get {
                    return this.columnMillerRepresentative_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetUploadColumn {
                get {
                    return this.columnInternetUpload;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsOldColumn {
                get {
                    return this.columnJuteBagsOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDSBagsColumn {
                get {
                    return this.columnPDSBags;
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
            public IssueToMillerRow this[int index] {
                get {
                    return ((IssueToMillerRow)(this.Rows[index]));
                }
            }
            
            public event IssueToMillerRowChangeEventHandler IssueToMillerRowChanging;
            
            public event IssueToMillerRowChangeEventHandler IssueToMillerRowChanged;
            
            public event IssueToMillerRowChangeEventHandler IssueToMillerRowDeleting;
            
            public event IssueToMillerRowChangeEventHandler IssueToMillerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIssueToMillerRow(IssueToMillerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToMillerRow AddIssueToMillerRow(string IssueNo, System.DateTime DateOfIssue, string DONumber, int P_MotaBags, double P_MotaWeight, double U_MotaWeight, int P_PatlaBags, double U_PatlaWeight, double P_PatlaWeight, int P_SarnaBags, double P_SarnaWeight, double U_SarnaWeight, int NewBags, int OldBags, int HDPEBags, int JuteBags, string TransporterName, string TruckNumber, string DriverName, string TruckOwner, string userid, System.DateTime datetimestamp, string opration, string locked, string SocietyCode, string District_ID, string Transferred, string MillerRepresentative_Id, string InternetUpload, double JuteBagsOld, double PDSBags) {
                IssueToMillerRow rowIssueToMillerRow = ((IssueToMillerRow)(this.NewRow()));
                	object[] columnValuesArray = new object[] {
            		IssueNo,
            		DateOfIssue,
            		DONumber,
            		P_MotaBags,
            		P_MotaWeight,
            		U_MotaWeight,
            		P_PatlaBags,
            		U_PatlaWeight,
            		P_PatlaWeight,
            		P_SarnaBags,
            		P_SarnaWeight,
            		U_SarnaWeight,
            		NewBags,
            		OldBags,
            		HDPEBags,
            		JuteBags,
            		TransporterName,
            		TruckNumber,
            		DriverName,
            		TruckOwner,
            		userid,
            		datetimestamp,
            		opration,
            		locked,
            		SocietyCode,
            		District_ID,
            		Transferred,
            		MillerRepresentative_Id,
            		InternetUpload,
            		JuteBagsOld,
            		PDSBags};
                rowIssueToMillerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIssueToMillerRow);
                return rowIssueToMillerRow;
            }
        }
    }
}
