namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FarmerCreditBookNoDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnCreditBookNo = new global::System.Data.DataColumn("CreditBookNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditBookNo);
                this.columnVLocationCode = new global::System.Data.DataColumn("VLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVLocationCode);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnRakbaOfPaddy = new global::System.Data.DataColumn("RakbaOfPaddy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRakbaOfPaddy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFarmerCode,
                                this.columnCreditBookNo,
                                this.columnVLocationCode}, true));
                this.columnFarmerCode.AllowDBNull = false;
                this.columnFarmerCode.MaxLength = 50;
                this.columnCreditBookNo.AllowDBNull = false;
                this.columnCreditBookNo.MaxLength = 255;
                this.columnVLocationCode.AllowDBNull = false;
                this.columnVLocationCode.MaxLength = 20;
                this.columnUserID.MaxLength = 50;
                this.columnOperation.MaxLength = 50;
                this.columnLocked.MaxLength = 50;
                this.columnTransferred.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerCreditBookNoRow NewFarmerCreditBookNoRow() {
                return ((FarmerCreditBookNoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FarmerCreditBookNoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FarmerCreditBookNoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.nx != null)) {
                    this.nx(this, new FarmerCreditBookNoRowChangeEvent(((FarmerCreditBookNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nw != null)) {
                    this.nw(this, new FarmerCreditBookNoRowChangeEvent(((FarmerCreditBookNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.nz != null)) {
                    this.nz(this, new FarmerCreditBookNoRowChangeEvent(((FarmerCreditBookNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ny != null)) {
                    this.ny(this, new FarmerCreditBookNoRowChangeEvent(((FarmerCreditBookNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFarmerCreditBookNoRow(FarmerCreditBookNoRow row) {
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
                attribute2.FixedValue = "FarmerCreditBookNoDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FarmerRegDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDistrict;
            
            private global::System.Data.DataColumn columnSociety;
            
            private global::System.Data.DataColumn columnFarmerCode;
            
            private global::System.Data.DataColumn columnFarmerName;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnFather_HusbandName;
            
            private global::System.Data.DataColumn columnRelation;
            
            private global::System.Data.DataColumn columnCaste;
            
            private global::System.Data.DataColumn columnSubCaste;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnPincode;
            
            private global::System.Data.DataColumn columnTotalRakba;
            
            private global::System.Data.DataColumn columnRakbaOfPaddy;
            
            private global::System.Data.DataColumn columnAdhiyaRakba;
            
            private global::System.Data.DataColumn columnAdhiyaRakbaLand;
            
            private global::System.Data.DataColumn columnAdhiyaRakbaOwnerName;
            
            private global::System.Data.DataColumn columnAdhiyaRakbaOwnerAddress;
            
            private global::System.Data.DataColumn columnAdhiyaRakbaOwnerVillage;
            
            private global::System.Data.DataColumn columnAdhiyaRakbaOwnerCode;
            
            private global::System.Data.DataColumn columnAdhiyaRakbaCreditBookNo;
            
            private global::System.Data.DataColumn columnApproxPurchaseQty;
            
            private global::System.Data.DataColumn columnApproxSellingQty;
            
            private global::System.Data.DataColumn columnPaddySellingMonth;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBranchName;
            
            private global::System.Data.DataColumn columnLoanSociety;
            
            private global::System.Data.DataColumn columnLoanJilaSahakariBank;
            
            private global::System.Data.DataColumn columnRationCardNo;
            
            private global::System.Data.DataColumn columnFarmerDistrict;
            
            private global::System.Data.DataColumn columnTehsil;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnDateTimeStamp;
            
            private global::System.Data.DataColumn columnOpration;
            
            private global::System.Data.DataColumn columnLocked;
            
            private global::System.Data.DataColumn columnTransferred;
            
            private global::System.Data.DataColumn columnVLocationCode;
            
            private global::System.Data.DataColumn columnInternetUpload;
            
            private global::System.Data.DataColumn columnVerifyBankDetails;
            
            private global::System.Data.DataColumn columnIFSCCode;
            
            private global::System.Data.DataColumn columnOLDFarmerName;
            
            private global::System.Data.DataColumn columnDateofPanjiyan;
            
            private global::System.Data.DataColumn columnPrevYearTotalRakba;
            
            private global::System.Data.DataColumn columnPrevYearRakbaofPaddy;
            
            private global::System.Data.DataColumn columnPrevYearAdhiyaRakba;
            
            private global::System.Data.DataColumn columnPaddySellingDate;
            
            private global::System.Data.DataColumn columnSocietyMemberShipNo;
            
            private global::System.Data.DataColumn columnEPICNo;
            
            private global::System.Data.DataColumn columnPANCardNo;
            
            private global::System.Data.DataColumn columnAadharNo;
            
            private global::System.Data.DataColumn columnRSBYNo;
            
            private global::System.Data.DataColumn columnDrivingLicenceNo;
            
            private global::System.Data.DataColumn columnKisanCreditCardNo;
            
            private global::System.Data.DataColumn columnLoanAccountNo;
            
            private global::System.Data.DataColumn columnMobileNo;
            
            private global::System.Data.DataColumn columnVerification;
            
            private global::System.Data.DataColumn columnVerifyDate;
            
            private global::System.Data.DataColumn columnOLDVLocationCode;
            
            private global::System.Data.DataColumn columnMobileNoStatus;

            private FarmerRegRowChangeEventHandler farmerRegRowChangingHandler;

            private FarmerRegRowChangeEventHandler farmerRegRowChangedHandler;

            private FarmerRegRowChangeEventHandler farmerRegRowDeletingHandler;

            private FarmerRegRowChangeEventHandler farmerRegRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerRegDataTable() {
                this.TableName = "FarmerReg";
                base.BeginInit();
                this.InitClass();
                base.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerRegDataTable(global::System.Data.DataTable table) {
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
            protected FarmerRegDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistrictColumn {
                get {
                    return this.columnDistrict;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyColumn {
                get {
                    return this.columnSociety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerNameColumn {
                get {
                    return this.columnFarmerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Father_HusbandNameColumn {
                get {
                    return this.columnFather_HusbandName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationColumn {
                get {
                    return this.columnRelation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasteColumn {
                get {
                    return this.columnCaste;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubCasteColumn {
                get {
                    return this.columnSubCaste;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PincodeColumn {
                get {
                    return this.columnPincode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalRakbaColumn {
                get {
                    return this.columnTotalRakba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RakbaOfPaddyColumn {
                get {
                    return this.columnRakbaOfPaddy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdhiyaRakbaColumn {
                get {
                    return this.columnAdhiyaRakba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdhiyaRakbaLandColumn {
                get {
                    return this.columnAdhiyaRakbaLand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdhiyaRakbaOwnerNameColumn {
                get {
                    return this.columnAdhiyaRakbaOwnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdhiyaRakbaOwnerAddressColumn {
                get {
                    return this.columnAdhiyaRakbaOwnerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdhiyaRakbaOwnerVillageColumn {
                get {
                    return this.columnAdhiyaRakbaOwnerVillage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdhiyaRakbaOwnerCodeColumn {
                get {
                    return this.columnAdhiyaRakbaOwnerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdhiyaRakbaCreditBookNoColumn {
                get {
                    return this.columnAdhiyaRakbaCreditBookNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApproxPurchaseQtyColumn {
                get {
                    return this.columnApproxPurchaseQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApproxSellingQtyColumn {
                get {
                    return this.columnApproxSellingQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySellingMonthColumn {
                get {
                    return this.columnPaddySellingMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanSocietyColumn {
                get {
                    return this.columnLoanSociety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanJilaSahakariBankColumn {
                get {
                    return this.columnLoanJilaSahakariBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RationCardNoColumn {
                get {
                    return this.columnRationCardNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerDistrictColumn {
                get {
                    return this.columnFarmerDistrict;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TehsilColumn {
                get {
                    return this.columnTehsil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprationColumn {
                get {
                    return this.columnOpration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VLocationCodeColumn {
                get {
                    return this.columnVLocationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetUploadColumn {
                get {
                    return this.columnInternetUpload;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerifyBankDetailsColumn {
                get {
                    return this.columnVerifyBankDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFSCCodeColumn {
                get {
                    return this.columnIFSCCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLDFarmerNameColumn {
                get {
                    return this.columnOLDFarmerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateofPanjiyanColumn {
                get {
                    return this.columnDateofPanjiyan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevYearTotalRakbaColumn {
                get {
                    return this.columnPrevYearTotalRakba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevYearRakbaofPaddyColumn {
                get {
                    return this.columnPrevYearRakbaofPaddy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevYearAdhiyaRakbaColumn {
                get {
                    return this.columnPrevYearAdhiyaRakba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySellingDateColumn {
                get {
                    return this.columnPaddySellingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyMemberShipNoColumn {
                get {
                    return this.columnSocietyMemberShipNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPICNoColumn {
                get {
                    return this.columnEPICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PANCardNoColumn {
                get {
                    return this.columnPANCardNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AadharNoColumn {
                get {
                    return this.columnAadharNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSBYNoColumn {
                get {
                    return this.columnRSBYNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrivingLicenceNoColumn {
                get {
                    return this.columnDrivingLicenceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KisanCreditCardNoColumn {
                get {
                    return this.columnKisanCreditCardNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanAccountNoColumn {
                get {
                    return this.columnLoanAccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileNoColumn {
                get {
                    return this.columnMobileNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerificationColumn {
                get {
                    return this.columnVerification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerifyDateColumn {
                get {
                    return this.columnVerifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLDVLocationCodeColumn {
                get {
                    return this.columnOLDVLocationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileNoStatusColumn {
                get {
                    return this.columnMobileNoStatus;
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
            public FarmerRegRow this[int index] {
                get {
                    return ((FarmerRegRow)(this.Rows[index]));
                }
            }
            
            public event FarmerRegRowChangeEventHandler FarmerRegRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.farmerRegRowChangingHandler = ((FarmerRegRowChangeEventHandler)(global::System.Delegate.Combine(this.farmerRegRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.farmerRegRowChangingHandler = ((FarmerRegRowChangeEventHandler)(global::System.Delegate.Remove(this.farmerRegRowChangingHandler, value)));
                }
            }
            
            public event FarmerRegRowChangeEventHandler FarmerRegRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.farmerRegRowChangedHandler = ((FarmerRegRowChangeEventHandler)(global::System.Delegate.Combine(this.farmerRegRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.farmerRegRowChangedHandler = ((FarmerRegRowChangeEventHandler)(global::System.Delegate.Remove(this.farmerRegRowChangedHandler, value)));
                }
            }
            
            public event FarmerRegRowChangeEventHandler FarmerRegRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.farmerRegRowDeletingHandler = ((FarmerRegRowChangeEventHandler)(global::System.Delegate.Combine(this.farmerRegRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.farmerRegRowDeletingHandler = ((FarmerRegRowChangeEventHandler)(global::System.Delegate.Remove(this.farmerRegRowDeletingHandler, value)));
                }
            }
            
            public event FarmerRegRowChangeEventHandler FarmerRegRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.farmerRegRowDeletedHandler = ((FarmerRegRowChangeEventHandler)(global::System.Delegate.Combine(this.farmerRegRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.farmerRegRowDeletedHandler = ((FarmerRegRowChangeEventHandler)(global::System.Delegate.Remove(this.farmerRegRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFarmerRegRow(FarmerRegRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerRegRow AddFarmerRegRow(string District, string Society, string FarmerCode, string FarmerName, string Sex, string Father_HusbandName, string Relation, string Caste, string SubCaste, string Address, string Pincode, double TotalRakba, double RakbaOfPaddy, double AdhiyaRakba, string AdhiyaRakbaLand, string AdhiyaRakbaOwnerName, string AdhiyaRakbaOwnerAddress, string AdhiyaRakbaOwnerVillage, string AdhiyaRakbaOwnerCode, string AdhiyaRakbaCreditBookNo, double ApproxPurchaseQty, double ApproxSellingQty, string PaddySellingMonth, string AccountNo, string BankName, string BranchName, double LoanSociety, double LoanJilaSahakariBank, string RationCardNo, string FarmerDistrict, string Tehsil, string UserID, System.DateTime DateTimeStamp, string Opration, string Locked, string Transferred, string VLocationCode, string InternetUpload, string VerifyBankDetails, string IFSCCode, string OLDFarmerName, System.DateTime DateofPanjiyan, double PrevYearTotalRakba, double PrevYearRakbaofPaddy, double PrevYearAdhiyaRakba, System.DateTime PaddySellingDate, string SocietyMemberShipNo, string EPICNo, string PANCardNo, string AadharNo, string RSBYNo, string DrivingLicenceNo, string KisanCreditCardNo, string LoanAccountNo, string MobileNo, string Verification, string VerifyDate, string OLDVLocationCode, string MobileNoStatus) {
                FarmerRegRow rowFarmerRegRow = ((FarmerRegRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        District,
                        Society,
                        FarmerCode,
                        FarmerName,
                        Sex,
                        Father_HusbandName,
                        Relation,
                        Caste,
                        SubCaste,
                        Address,
                        Pincode,
                        TotalRakba,
                        RakbaOfPaddy,
                        AdhiyaRakba,
                        AdhiyaRakbaLand,
                        AdhiyaRakbaOwnerName,
                        AdhiyaRakbaOwnerAddress,
                        AdhiyaRakbaOwnerVillage,
                        AdhiyaRakbaOwnerCode,
                        AdhiyaRakbaCreditBookNo,
                        ApproxPurchaseQty,
                        ApproxSellingQty,
                        PaddySellingMonth,
                        AccountNo,
                        BankName,
                        BranchName,
                        LoanSociety,
                        LoanJilaSahakariBank,
                        RationCardNo,
                        FarmerDistrict,
                        Tehsil,
                        UserID,
                        DateTimeStamp,
                        Opration,
                        Locked,
                        Transferred,
                        VLocationCode,
                        InternetUpload,
                        VerifyBankDetails,
                        IFSCCode,
                        OLDFarmerName,
                        DateofPanjiyan,
                        PrevYearTotalRakba,
                        PrevYearRakbaofPaddy,
                        PrevYearAdhiyaRakba,
                        PaddySellingDate,
                        SocietyMemberShipNo,
                        EPICNo,
                        PANCardNo,
                        AadharNo,
                        RSBYNo,
                        DrivingLicenceNo,
                        KisanCreditCardNo,
                        LoanAccountNo,
                        MobileNo,
                        Verification,
                        VerifyDate,
                        OLDVLocationCode,
                        MobileNoStatus};
                rowFarmerRegRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFarmerRegRow);
                return rowFarmerRegRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FarmerRegRow FindByFarmerCode(string FarmerCode) {
                return ((FarmerRegRow)(this.Rows.Find(new object[] {
                            FarmerCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FarmerRegDataTable cln = ((FarmerRegDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FarmerRegDataTable();
            }
        }
    }
}
