namespace SocietyModule {
    using System;

    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssueToMillerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
            public global::System.Data.DataColumn Year_1213Column {
                get {
                    return this.columnYear_1213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_1314Column {
                get {
                    return this.columnYear_1314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_1415Column {
                get {
                    return this.columnYear_1415;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_1516Column {
                get {
                    return this.columnYear_1516;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_1617Column {
                get {
                    return this.columnYear_1617;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MillerOnceUsedColumn {
                get {
                    return this.columnMillerOnceUsed;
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
            public IssueToMillerRow AddIssueToMillerRow(string IssueNo, System.DateTime DateOfIssue, string DONumber, short P_MotaBags, double P_MotaWeight, double U_MotaWeight, short P_PatlaBags, double U_PatlaWeight, double P_PatlaWeight, short P_SarnaBags, double P_SarnaWeight, double U_SarnaWeight, short NewBags, short OldBags, short HDPEBags, short JuteBags, string TransporterName, string TruckNumber, string DriverName, string TruckOwner, string userid, System.DateTime datetimestamp, string opration, string locked, string SocietyCode, string District_ID, string Transferred, string MillerRepresentative_Id, string InternetUpload, short JuteBagsOld, short PDSBags, short Year_1213, short Year_1314, short Year_1415, short Year_1516, short Year_1617, short MillerOnceUsed) {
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
                                                              PDSBags,
                                                              Year_1213,
                                                              Year_1314,
                                                              Year_1415,
                                                              Year_1516,
                                                              Year_1617,
                                                              MillerOnceUsed};
                rowIssueToMillerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIssueToMillerRow);
                return rowIssueToMillerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToMillerRow FindByIssueNo(string IssueNo) {
                return ((IssueToMillerRow)(this.Rows.Find(new object[] {
                            IssueNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IssueToMillerDataTable cln = ((IssueToMillerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IssueToMillerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIssueNo = ((global::System.Data.DataColumn)(base.Columns["IssueNo"]));
                this.columnDateOfIssue = ((global::System.Data.DataColumn)(base.Columns["DateOfIssue"]));
                this.columnDONumber = ((global::System.Data.DataColumn)(base.Columns["DONumber"]));
                this.columnP_MotaBags = ((global::System.Data.DataColumn)(base.Columns["P_MotaBags"]));
                this.columnP_MotaWeight = ((global::System.Data.DataColumn)(base.Columns["P_MotaWeight"]));
                this.columnU_MotaWeight = ((global::System.Data.DataColumn)(base.Columns["U_MotaWeight"]));
                this.columnP_PatlaBags = ((global::System.Data.DataColumn)(base.Columns["P_PatlaBags"]));
                this.columnU_PatlaWeight = ((global::System.Data.DataColumn)(base.Columns["U_PatlaWeight"]));
                this.columnP_PatlaWeight = ((global::System.Data.DataColumn)(base.Columns["P_PatlaWeight"]));
                this.columnP_SarnaBags = ((global::System.Data.DataColumn)(base.Columns["P_SarnaBags"]));
                this.columnP_SarnaWeight = ((global::System.Data.DataColumn)(base.Columns["P_SarnaWeight"]));
                this.columnU_SarnaWeight = ((global::System.Data.DataColumn)(base.Columns["U_SarnaWeight"]));
                this.columnNewBags = ((global::System.Data.DataColumn)(base.Columns["NewBags"]));
                this.columnOldBags = ((global::System.Data.DataColumn)(base.Columns["OldBags"]));
                this.columnHDPEBags = ((global::System.Data.DataColumn)(base.Columns["HDPEBags"]));
                this.columnJuteBags = ((global::System.Data.DataColumn)(base.Columns["JuteBags"]));
                this.columnTransporterName = ((global::System.Data.DataColumn)(base.Columns["TransporterName"]));
                this.columnTruckNumber = ((global::System.Data.DataColumn)(base.Columns["TruckNumber"]));
                this.columnDriverName = ((global::System.Data.DataColumn)(base.Columns["DriverName"]));
                this.columnTruckOwner = ((global::System.Data.DataColumn)(base.Columns["TruckOwner"]));
                this.columnuserid = ((global::System.Data.DataColumn)(base.Columns["userid"]));
                this.columndatetimestamp = ((global::System.Data.DataColumn)(base.Columns["datetimestamp"]));
                this.columnopration = ((global::System.Data.DataColumn)(base.Columns["opration"]));
                this.columnlocked = ((global::System.Data.DataColumn)(base.Columns["locked"]));
                this.columnSocietyCode = ((global::System.Data.DataColumn)(base.Columns["SocietyCode"]));
                this.columnDistrict_ID = ((global::System.Data.DataColumn)(base.Columns["District_ID"]));
                this.columnTransferred = ((global::System.Data.DataColumn)(base.Columns["Transferred"]));
                this.columnMillerRepresentative_Id = ((global::System.Data.DataColumn)(base.Columns["MillerRepresentative_Id"]));
                this.columnInternetUpload = ((global::System.Data.DataColumn)(base.Columns["InternetUpload"]));
                this.columnJuteBagsOld = ((global::System.Data.DataColumn)(base.Columns["JuteBagsOld"]));
                this.columnPDSBags = ((global::System.Data.DataColumn)(base.Columns["PDSBags"]));
                this.columnYear_1213 = ((global::System.Data.DataColumn)(base.Columns["Year_1213"]));
                this.columnYear_1314 = ((global::System.Data.DataColumn)(base.Columns["Year_1314"]));
                this.columnYear_1415 = ((global::System.Data.DataColumn)(base.Columns["Year_1415"]));
                this.columnYear_1516 = ((global::System.Data.DataColumn)(base.Columns["Year_1516"]));
                this.columnYear_1617 = ((global::System.Data.DataColumn)(base.Columns["Year_1617"]));
                this.columnMillerOnceUsed = ((global::System.Data.DataColumn)(base.Columns["MillerOnceUsed"]));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIssueNo = new global::System.Data.DataColumn("IssueNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueNo);
                this.columnDateOfIssue = new global::System.Data.DataColumn("DateOfIssue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfIssue);
                this.columnDONumber = new global::System.Data.DataColumn("DONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONumber);
                this.columnP_MotaBags = new global::System.Data.DataColumn("P_MotaBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_MotaBags);
                this.columnP_MotaWeight = new global::System.Data.DataColumn("P_MotaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_MotaWeight);
                this.columnU_MotaWeight = new global::System.Data.DataColumn("U_MotaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_MotaWeight);
                this.columnP_PatlaBags = new global::System.Data.DataColumn("P_PatlaBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PatlaBags);
                this.columnU_PatlaWeight = new global::System.Data.DataColumn("U_PatlaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_PatlaWeight);
                this.columnP_PatlaWeight = new global::System.Data.DataColumn("P_PatlaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PatlaWeight);
                this.columnP_SarnaBags = new global::System.Data.DataColumn("P_SarnaBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_SarnaBags);
                this.columnP_SarnaWeight = new global::System.Data.DataColumn("P_SarnaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_SarnaWeight);
                this.columnU_SarnaWeight = new global::System.Data.DataColumn("U_SarnaWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_SarnaWeight);
                this.columnNewBags = new global::System.Data.DataColumn("NewBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBags);
                this.columnOldBags = new global::System.Data.DataColumn("OldBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldBags);
                this.columnHDPEBags = new global::System.Data.DataColumn("HDPEBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDPEBags);
                this.columnJuteBags = new global::System.Data.DataColumn("JuteBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBags);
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
                this.columnlocked = new global::System.Data.DataColumn("locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocked);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnMillerRepresentative_Id = new global::System.Data.DataColumn("MillerRepresentative_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMillerRepresentative_Id);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
                this.columnJuteBagsOld = new global::System.Data.DataColumn("JuteBagsOld", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBagsOld);
                this.columnPDSBags = new global::System.Data.DataColumn("PDSBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDSBags);
                this.columnYear_1213 = new global::System.Data.DataColumn("Year_1213", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1213);
                this.columnYear_1314 = new global::System.Data.DataColumn("Year_1314", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1314);
                this.columnYear_1415 = new global::System.Data.DataColumn("Year_1415", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1415);
                this.columnYear_1516 = new global::System.Data.DataColumn("Year_1516", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1516);
                this.columnYear_1617 = new global::System.Data.DataColumn("Year_1617", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1617);
                this.columnMillerOnceUsed = new global::System.Data.DataColumn("MillerOnceUsed", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMillerOnceUsed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIssueNo}, true));
                this.columnIssueNo.AllowDBNull = false;
                this.columnIssueNo.Unique = true;
                this.columnIssueNo.MaxLength = 25;
                this.columnDONumber.MaxLength = 15;
                this.columnTransporterName.MaxLength = 100;
                this.columnTruckNumber.MaxLength = 50;
                this.columnDriverName.MaxLength = 100;
                this.columnTruckOwner.MaxLength = 100;
                this.columnuserid.MaxLength = 20;
                this.columnopration.MaxLength = 20;
                this.columnlocked.MaxLength = 20;
                this.columnSocietyCode.MaxLength = 10;
                this.columnDistrict_ID.MaxLength = 2;
                this.columnTransferred.MaxLength = 10;
                this.columnMillerRepresentative_Id.MaxLength = 50;
                this.columnInternetUpload.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToMillerRow NewIssueToMillerRow() {
                return ((IssueToMillerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IssueToMillerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IssueToMillerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IssueToMillerRowChanged != null)) {
                    this.IssueToMillerRowChanged(this, new IssueToMillerRowChangeEvent(((IssueToMillerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IssueToMillerRowChanging != null)) {
                    this.IssueToMillerRowChanging(this, new IssueToMillerRowChangeEvent(((IssueToMillerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IssueToMillerRowDeleted != null)) {
                    this.IssueToMillerRowDeleted(this, new IssueToMillerRowChangeEvent(((IssueToMillerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IssueToMillerRowDeleting != null)) {
                    this.IssueToMillerRowDeleting(this, new IssueToMillerRowChangeEvent(((IssueToMillerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIssueToMillerRow(IssueToMillerRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SOCIETY_17_PROCDataSet ds = new SOCIETY_17_PROCDataSet();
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
                attribute2.FixedValue = "IssueToMillerDataTable";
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
                                s2.Position = s1.Position;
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
        public partial class IssueToSangrahanKendraDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIssueNo;
            
            private global::System.Data.DataColumn columnDONumber;
            
            private global::System.Data.DataColumn columnKendraCode;
            
            private global::System.Data.DataColumn columnIssueTime;
            
            private global::System.Data.DataColumn columnDateOfIssue;
            
            private global::System.Data.DataColumn columnP_MotaBags;
            
            private global::System.Data.DataColumn columnP_MotaWeight;
            
            private global::System.Data.DataColumn columnP_PatlaBags;
            
            private global::System.Data.DataColumn columnP_PatlaWeight;
            
            private global::System.Data.DataColumn columnP_SarnaBags;
            
            private global::System.Data.DataColumn columnP_SarnaWeight;
            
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
            
            private global::System.Data.DataColumn columnInternetUpload;
            
            private global::System.Data.DataColumn columnJuteBagsOld;
            
            private global::System.Data.DataColumn columnPDSBags;
            
            private global::System.Data.DataColumn columnYear_1213;
            
            private global::System.Data.DataColumn columnYear_1314;
            
            private global::System.Data.DataColumn columnYear_1415;
            
            private global::System.Data.DataColumn columnYear_1516;
            
            private global::System.Data.DataColumn columnYear_1617;
            
            public event IssueToSangrahanKendraRowChangeEventHandler IssueToSangrahanKendraRowChanging;
            
            public event IssueToSangrahanKendraRowChangeEventHandler IssueToSangrahanKendraRowChanged;
            
            public event IssueToSangrahanKendraRowChangeEventHandler IssueToSangrahanKendraRowDeleting;
            
            public event IssueToSangrahanKendraRowChangeEventHandler IssueToSangrahanKendraRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IssueToSangrahanKendraDataTable() {
                this.TableName = "IssueToSangrahanKendra";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
