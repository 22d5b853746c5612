-- SOCIETY_17_PROC.mdb: the live database of KMS 2016-17
-- SQLite (the .mdb files are SQLite databases read through stubs/OleDb). Text compares without case;
-- dates are DATETIME holding yyyy-MM-dd HH:mm:ss. The build creates bin/SOCIETY_17_PROC.mdb from this script when missing.

CREATE TABLE ActionTaken (
  SangrahankendraId TEXT COLLATE NOCASE,
  PurchaseCenterId TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Remarks TEXT COLLATE NOCASE,
  Status TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  userid TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE
);

CREATE TABLE AmtVerifyStatus (
  Locked TEXT COLLATE NOCASE,
  Verify TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  DateofEntry DATETIME,
  CreditAmount REAL,
  DebitAmount REAL,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE
);

CREATE TABLE BankMaster (
  SNO REAL,
  BankName TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE Blocks (
  ID INTEGER,
  District_ID TEXT COLLATE NOCASE,
  SubDivision_ID TEXT COLLATE NOCASE,
  Block_ID TEXT COLLATE NOCASE,
  Block_Name TEXT COLLATE NOCASE,
  Block_Name_En TEXT COLLATE NOCASE,
  Tahsil_ID TEXT COLLATE NOCASE
);

CREATE TABLE BonusCheques (
  ChequeId TEXT COLLATE NOCASE,
  FarmerCode TEXT COLLATE NOCASE,
  SocietyId TEXT COLLATE NOCASE,
  AccountNo TEXT COLLATE NOCASE,
  ChequeDate DATETIME,
  TotalQty REAL,
  ChequeAmount REAL,
  ChequeFavourOf TEXT COLLATE NOCASE,
  KharifYear TEXT COLLATE NOCASE,
  LastUpdate TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  Locked TEXT COLLATE NOCASE,
  UserId TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  AmountInWords TEXT COLLATE NOCASE,
  InternetUpload TEXT COLLATE NOCASE,
  ModeOfPayment TEXT COLLATE NOCASE,
  VLocationCode TEXT COLLATE NOCASE,
  TotalAmount REAL,
  TotalAmountInWords TEXT COLLATE NOCASE,
  SecondPayment TEXT COLLATE NOCASE,
  SecondModeOfPayment TEXT COLLATE NOCASE,
  BonusCertificateIssued DATETIME,
  PRIMARY KEY (ChequeId, FarmerCode)
);

CREATE TABLE BonusPayment (
  ReceiptNo TEXT COLLATE NOCASE,
  FarmerCode TEXT COLLATE NOCASE,
  FarmerName TEXT COLLATE NOCASE,
  Father_HusbandName TEXT COLLATE NOCASE,
  DateOfPurchase DATETIME,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL,
  TotalPaddyQuantity REAL,
  TotalBonusAmount REAL,
  FirstPaymentAmount REAL,
  SecondPaymentAmount REAL,
  BonusCertificateIssued TEXT COLLATE NOCASE,
  FirstPaymentPaid TEXT COLLATE NOCASE,
  SecondPaymentPaid TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  PRIMARY KEY (ReceiptNo)
);

CREATE TABLE CancelledCheques (
  ChequeNo TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  Issued TEXT COLLATE NOCASE,
  Reason TEXT COLLATE NOCASE,
  ReceiptNo TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE Caste (
  CasteCode TEXT COLLATE NOCASE,
  CasteName TEXT COLLATE NOCASE,
  SubCasteCode TEXT COLLATE NOCASE,
  SubCaste TEXT COLLATE NOCASE
);

CREATE TABLE ChequeDelivery (
  ChequeNo TEXT COLLATE NOCASE,
  ReceiptNo TEXT COLLATE NOCASE,
  FarmerCode TEXT COLLATE NOCASE,
  DateOfPurchase DATETIME,
  ChequeAmount REAL,
  AmountInWords TEXT COLLATE NOCASE,
  ChequeFavourOf TEXT COLLATE NOCASE,
  KharifYear TEXT COLLATE NOCASE,
  AccountNo TEXT COLLATE NOCASE,
  FrmAccountNo TEXT COLLATE NOCASE,
  FrmBankName TEXT COLLATE NOCASE,
  FrmBankBranchName TEXT COLLATE NOCASE,
  PCID TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Lastupdate DATETIME,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  Cancelled TEXT COLLATE NOCASE,
  InternetUpload TEXT COLLATE NOCASE,
  DistrictID TEXT COLLATE NOCASE
);

CREATE TABLE ChequeRolls (
  ChequeRollID TEXT COLLATE NOCASE,
  StartChequeNo TEXT COLLATE NOCASE,
  EndChequeNo TEXT COLLATE NOCASE,
  CurrentChequeNo TEXT COLLATE NOCASE,
  RollActive TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE ControlTable (
  control TEXT COLLATE NOCASE,
  TableName TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Particular TEXT COLLATE NOCASE
);

CREATE TABLE DateControl (
  FarmerPanjiyanStartDate DATETIME,
  FarmerPanjiyanValidDate DATETIME,
  PatwariStartDate DATETIME,
  PatwariEndDate DATETIME,
  NewPanjiyanValidDate DATETIME,
  StartDate DATETIME,
  EndDate DATETIME,
  DownloadDate DATETIME,
  DateLastConfirmed DATETIME,
  ParcheeDate DATETIME,
  ParcheeValidDate DATETIME,
  LinkingEndDate DATETIME,
  BardanaDateLastConfirmed DATETIME,
  FarmerEndDownloadDate DATETIME,
  BeejNigamStartDate DATETIME,
  BeejNigamEndDate DATETIME
);

CREATE TABLE DeliveryOrder (
  DONumber TEXT COLLATE NOCASE,
  MillerCode TEXT COLLATE NOCASE,
  DateOfIssue DATETIME,
  Validity SMALLINT,
  PaddyMota REAL,
  PaddyPatla REAL,
  PaddySarna REAL,
  HasGvnPadyMotaB INTEGER,
  HasGvnPadyMotaW REAL,
  HasGvnPadyPatlaB INTEGER,
  HasGvnPadyPatlaW REAL,
  HasGvnPadySarnaB INTEGER,
  HasGvnPadySarnaW REAL,
  User_ID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Completed TEXT COLLATE NOCASE
);

CREATE TABLE DeliveryOrderTransporter (
  DONumber TEXT COLLATE NOCASE,
  Transporter_ID TEXT COLLATE NOCASE,
  KendraCode TEXT COLLATE NOCASE,
  DateOfIssue DATETIME,
  Validity SMALLINT,
  PaddyMota REAL,
  PaddyPatla REAL,
  PaddySarna REAL,
  HasGvnPadyMotaB INTEGER,
  HasGvnPadyMotaW REAL,
  HasGvnPadyPatlaB INTEGER,
  HasGvnPadyPatlaW REAL,
  HasGvnPadySarnaB INTEGER,
  HasGvnPadySarnaW REAL,
  User_ID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Completed TEXT COLLATE NOCASE
);

CREATE TABLE DistinctReceiveByFC (
  ReceiveNo TEXT COLLATE NOCASE,
  ReceiveTime DATETIME,
  DateOfReceive DATETIME,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL,
  BagsMota REAL,
  BagsPatla REAL,
  BagsSarna REAL,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  FCI_ID TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  gatepassno TEXT COLLATE NOCASE,
  truckno TEXT COLLATE NOCASE,
  truckdriver TEXT COLLATE NOCASE,
  DM_ID TEXT COLLATE NOCASE
);

CREATE TABLE DistinctReceiveBySK (
  ReceiveNo TEXT COLLATE NOCASE,
  ReceiveTime DATETIME,
  DateOfReceive DATETIME,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL,
  BagsMota REAL,
  BagsPatla REAL,
  BagsSarna REAL,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  sangrahankendraid TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  gatepassno TEXT COLLATE NOCASE,
  truckno TEXT COLLATE NOCASE,
  truckdriver TEXT COLLATE NOCASE,
  DM_ID TEXT COLLATE NOCASE,
  statusofquality TEXT COLLATE NOCASE
);

CREATE TABLE Districts (
  ID INTEGER,
  District_Name TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE
);

CREATE TABLE DMOGodowns (
  DistrictID TEXT COLLATE NOCASE,
  GodownID TEXT COLLATE NOCASE,
  GodownName TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE DOSummary (
  DT TEXT COLLATE NOCASE,
  DO_Id TEXT COLLATE NOCASE,
  Mill_Id TEXT COLLATE NOCASE,
  HasGvnPadyMotaW TEXT COLLATE NOCASE,
  HasGvnPadyPatlaW TEXT COLLATE NOCASE,
  HasGvnPadySarnaW TEXT COLLATE NOCASE,
  Mota TEXT COLLATE NOCASE,
  Patla TEXT COLLATE NOCASE,
  Sarna TEXT COLLATE NOCASE,
  Society_Id TEXT COLLATE NOCASE,
  PurchaseCenter_Id TEXT COLLATE NOCASE,
  LastRDate TEXT COLLATE NOCASE,
  Completed TEXT COLLATE NOCASE
);

CREATE TABLE ExpensesDebitAmount (
  ID INTEGER,
  Expenses_ID REAL,
  VoucherNo TEXT COLLATE NOCASE,
  VoucherDate DATETIME,
  Amount REAL,
  District_ID TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  PRIMARY KEY (VoucherNo)
);

CREATE TABLE ExpensesMaster (
  Expenses_ID REAL,
  Expenses_Name TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  PRIMARY KEY (Expenses_ID)
);

CREATE TABLE Farmer_MoNo (
  FarmerCode TEXT COLLATE NOCASE,
  MobileNo TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  PRIMARY KEY (FarmerCode)
);

CREATE TABLE FarmerCreditBookNo (
  FarmerCode TEXT COLLATE NOCASE,
  CreditBookNo TEXT COLLATE NOCASE,
  VLocationCode TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  RakbaOfPaddy REAL,
  PRIMARY KEY (FarmerCode, CreditBookNo, VLocationCode)
);

CREATE TABLE FarmerReg (
  District TEXT COLLATE NOCASE,
  Society TEXT COLLATE NOCASE,
  FarmerCode TEXT COLLATE NOCASE,
  FarmerName TEXT COLLATE NOCASE,
  Sex TEXT COLLATE NOCASE,
  Father_HusbandName TEXT COLLATE NOCASE,
  Relation TEXT COLLATE NOCASE,
  Caste TEXT COLLATE NOCASE,
  SubCaste TEXT COLLATE NOCASE,
  Address TEXT COLLATE NOCASE,
  Pincode TEXT COLLATE NOCASE,
  TotalRakba REAL,
  RakbaOfPaddy REAL,
  AdhiyaRakba REAL,
  AdhiyaRakbaLand TEXT COLLATE NOCASE,
  AdhiyaRakbaOwnerName TEXT COLLATE NOCASE,
  AdhiyaRakbaOwnerAddress TEXT COLLATE NOCASE,
  AdhiyaRakbaOwnerVillage TEXT COLLATE NOCASE,
  AdhiyaRakbaOwnerCode TEXT COLLATE NOCASE,
  AdhiyaRakbaCreditBookNo TEXT COLLATE NOCASE,
  ApproxPurchaseQty REAL,
  ApproxSellingQty REAL,
  PaddySellingMonth TEXT COLLATE NOCASE,
  AccountNo TEXT COLLATE NOCASE,
  BankName TEXT COLLATE NOCASE,
  BranchName TEXT COLLATE NOCASE,
  LoanSociety REAL,
  LoanJilaSahakariBank REAL,
  RationCardNo TEXT COLLATE NOCASE,
  FarmerDistrict TEXT COLLATE NOCASE,
  Tehsil TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Opration TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  VLocationCode TEXT COLLATE NOCASE,
  InternetUpload TEXT COLLATE NOCASE,
  VerifyBankDetails TEXT COLLATE NOCASE,
  IFSCCode TEXT COLLATE NOCASE,
  OLDFarmerName TEXT COLLATE NOCASE,
  DateofPanjiyan DATETIME,
  PrevYearTotalRakba REAL,
  PrevYearRakbaofPaddy REAL,
  PrevYearAdhiyaRakba REAL,
  PaddySellingDate DATETIME,
  SocietyMemberShipNo TEXT COLLATE NOCASE,
  EPICNo TEXT COLLATE NOCASE,
  PANCardNo TEXT COLLATE NOCASE,
  AadharNo TEXT COLLATE NOCASE,
  RSBYNo TEXT COLLATE NOCASE,
  DrivingLicenceNo TEXT COLLATE NOCASE,
  KisanCreditCardNo TEXT COLLATE NOCASE,
  LoanAccountNo TEXT COLLATE NOCASE,
  MobileNo TEXT COLLATE NOCASE,
  Verification TEXT COLLATE NOCASE,
  VerifyDate TEXT COLLATE NOCASE,
  OLDVLocationCode TEXT COLLATE NOCASE,
  MobileNoStatus TEXT COLLATE NOCASE,
  AadharName TEXT COLLATE NOCASE,
  OtherRakba REAL,
  ParatRakba REAL,
  CreditBookNo TEXT COLLATE NOCASE,
  Loan TEXT COLLATE NOCASE,
  PRIMARY KEY (FarmerCode)
);

CREATE TABLE FarmerReg1 (
  District TEXT COLLATE NOCASE,
  Society TEXT COLLATE NOCASE,
  FarmerCode TEXT COLLATE NOCASE,
  FarmerName TEXT COLLATE NOCASE,
  Sex TEXT COLLATE NOCASE,
  Father_HusbandName TEXT COLLATE NOCASE,
  Relation TEXT COLLATE NOCASE,
  Caste TEXT COLLATE NOCASE,
  SubCaste TEXT COLLATE NOCASE,
  CreditBookNo TEXT COLLATE NOCASE,
  TotalRakba REAL,
  RakbaOfPaddy REAL,
  Loan TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Opration TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  VLocationCode TEXT COLLATE NOCASE
);

CREATE TABLE FarmerToken (
  TokenNo TEXT COLLATE NOCASE,
  FarmerCode TEXT COLLATE NOCASE,
  TokenDate DATETIME,
  PaddyMW REAL,
  PaddyPW REAL,
  PaddySW REAL,
  VLocationCode TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  InternetUpload TEXT COLLATE NOCASE
);

CREATE TABLE FarmerUploadData (
  FarmerCode TEXT COLLATE NOCASE,
  Photo BLOB,
  CreditBookScanCopy BLOB,
  KhasraScanCopy BLOB,
  DeclarationCopy BLOB,
  District TEXT COLLATE NOCASE,
  Datetimestamp DATETIME,
  Opration TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  CreditBookFileType TEXT COLLATE NOCASE,
  DeclarationFileType TEXT COLLATE NOCASE
);

CREATE TABLE FCI_Centers (
  District_ID TEXT COLLATE NOCASE,
  Block_ID TEXT COLLATE NOCASE,
  FCI_Code TEXT COLLATE NOCASE,
  FCI_Name TEXT COLLATE NOCASE
);

CREATE TABLE GunnyBagsIssueTable (
  IssueNo TEXT COLLATE NOCASE,
  DateOfIssue DATETIME,
  BagNew REAL,
  BagOld REAL,
  NoOfBags REAL,
  ToWhereType TEXT COLLATE NOCASE,
  ToWhereToIssue TEXT COLLATE NOCASE,
  BagsType TEXT COLLATE NOCASE,
  TruckNo TEXT COLLATE NOCASE,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  Years TEXT COLLATE NOCASE
);

CREATE TABLE GunnyBagsReceipt (
  GReceiptNo TEXT COLLATE NOCASE,
  DMNumber TEXT COLLATE NOCASE,
  DateOfRecv DATETIME,
  BagNew REAL,
  BagOld REAL,
  NoOfBags REAL,
  fromWhereType TEXT COLLATE NOCASE,
  frmWhereToRecv TEXT COLLATE NOCASE,
  BagsType TEXT COLLATE NOCASE,
  TruckNo TEXT COLLATE NOCASE,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  Years TEXT COLLATE NOCASE
);

CREATE TABLE GunnyBagsRemaining (
  Commodity_ID TEXT COLLATE NOCASE,
  Commodity_Name TEXT COLLATE NOCASE,
  CurrentStock REAL,
  DateTimeStamp DATETIME,
  opration TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  PRIMARY KEY (Commodity_ID)
);

CREATE TABLE Initial (
  District_ID TEXT COLLATE NOCASE,
  District_Name TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  SocietyName TEXT COLLATE NOCASE,
  Password1 TEXT COLLATE NOCASE,
  PC_Id TEXT COLLATE NOCASE,
  PC_NAME TEXT COLLATE NOCASE,
  SocietyFullName TEXT COLLATE NOCASE,
  AccNO TEXT COLLATE NOCASE,
  BranchName TEXT COLLATE NOCASE,
  ManagerName TEXT COLLATE NOCASE,
  AveragePaddy REAL,
  VersionNo TEXT COLLATE NOCASE,
  MarketPurchase TEXT COLLATE NOCASE,
  ApproxPurchaseQty REAL,
  LinkingAccount TEXT COLLATE NOCASE,
  LinkingBranch TEXT COLLATE NOCASE,
  IFSCCode TEXT COLLATE NOCASE,
  IFSCLinkingCode TEXT COLLATE NOCASE,
  DateofStaphna DATETIME,
  AadharPurchase TEXT COLLATE NOCASE,
  PRIMARY KEY (SocietyCode)
);

CREATE TABLE IssueToFCI (
  P_PatlaWeight REAL,
  P_SarnaBags INTEGER,
  P_SarnaWeight REAL,
  NewBags INTEGER,
  OldBags INTEGER,
  TransporterName TEXT COLLATE NOCASE,
  TruckNumber TEXT COLLATE NOCASE,
  DriverName TEXT COLLATE NOCASE,
  TruckOwner TEXT COLLATE NOCASE,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  IssueNo TEXT COLLATE NOCASE,
  KendraCode TEXT COLLATE NOCASE,
  IssueTime DATETIME,
  DateOfIssue DATETIME,
  P_MotaBags INTEGER,
  P_MotaWeight REAL,
  P_PatlaBags INTEGER
);

CREATE TABLE IssueToMiller (
  IssueNo TEXT COLLATE NOCASE,
  DateOfIssue DATETIME,
  DONumber TEXT COLLATE NOCASE,
  P_MotaBags INTEGER,
  P_MotaWeight REAL,
  U_MotaWeight REAL,
  P_PatlaBags INTEGER,
  U_PatlaWeight REAL,
  P_PatlaWeight REAL,
  P_SarnaBags INTEGER,
  P_SarnaWeight REAL,
  U_SarnaWeight REAL,
  NewBags INTEGER,
  OldBags INTEGER,
  HDPEBags INTEGER,
  JuteBags INTEGER,
  TransporterName TEXT COLLATE NOCASE,
  TruckNumber TEXT COLLATE NOCASE,
  DriverName TEXT COLLATE NOCASE,
  TruckOwner TEXT COLLATE NOCASE,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  locked TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  MillerRepresentative_Id TEXT COLLATE NOCASE,
  InternetUpload TEXT COLLATE NOCASE,
  JuteBagsOld REAL,
  PDSBags REAL,
  Year_1213 SMALLINT,
  Year_1314 SMALLINT,
  Year_1415 SMALLINT,
  Year_1516 SMALLINT,
  Year_1617 SMALLINT,
  MillerOnceUsed SMALLINT,
  PRIMARY KEY (IssueNo)
);

CREATE TABLE IssueToSangrahanKendra (
  IssueNo TEXT COLLATE NOCASE,
  DONumber TEXT COLLATE NOCASE,
  KendraCode TEXT COLLATE NOCASE,
  IssueTime DATETIME,
  DateOfIssue DATETIME,
  P_MotaBags INTEGER,
  P_MotaWeight REAL,
  P_PatlaBags INTEGER,
  P_PatlaWeight REAL,
  P_SarnaBags INTEGER,
  P_SarnaWeight REAL,
  NewBags INTEGER,
  OldBags INTEGER,
  HDPEBags INTEGER,
  JuteBags INTEGER,
  TransporterName TEXT COLLATE NOCASE,
  TruckNumber TEXT COLLATE NOCASE,
  DriverName TEXT COLLATE NOCASE,
  TruckOwner TEXT COLLATE NOCASE,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  locked TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  InternetUpload TEXT COLLATE NOCASE,
  JuteBagsOld REAL,
  PDSBags REAL,
  Year_1213 SMALLINT,
  Year_1314 SMALLINT,
  Year_1415 SMALLINT,
  Year_1516 SMALLINT,
  Year_1617 SMALLINT,
  PRIMARY KEY (IssueNo)
);

CREATE TABLE IssuetoSKHistory (
  Issueno TEXT COLLATE NOCASE,
  P_PaddyMotaW REAL,
  P_PaddyPatlaW REAL,
  P_PaddySarnaW REAL,
  P_BagsMota REAL,
  P_BagsPatla REAL,
  P_BagsSarna REAL,
  P_NewBags REAL,
  P_HDPEBags REAL,
  P_JuteBags REAL,
  P_JuteBagsOld REAL,
  P_PDSBags REAL,
  R_PaddyMotaW REAL,
  R_PaddyPatlaW REAL,
  R_PaddySarnaW REAL,
  R_BagsMota REAL,
  R_BagsPatla REAL,
  R_BagsSarna REAL,
  R_NewBags REAL,
  R_HDPEBags REAL,
  R_JuteBags REAL,
  R_JuteBagsOld REAL,
  R_PDSBags REAL,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  DONumber TEXT COLLATE NOCASE,
  P_Year_1213 SMALLINT,
  P_Year_1314 SMALLINT,
  P_Year_1415 SMALLINT,
  P_Year_1516 SMALLINT,
  P_Year_1617 SMALLINT,
  R_Year_1213 SMALLINT,
  R_Year_1314 SMALLINT,
  R_Year_1415 SMALLINT,
  R_Year_1516 SMALLINT,
  R_Year_1617 SMALLINT,
  Year_1213 SMALLINT,
  Year_1314 SMALLINT,
  Year_1415 SMALLINT,
  Year_1516 SMALLINT,
  Year_1617 SMALLINT,
  PRIMARY KEY (Issueno)
);

CREATE TABLE Loan (
  Loan_ID TEXT COLLATE NOCASE,
  LoanSourceName TEXT COLLATE NOCASE
);

CREATE TABLE ManualStock (
  DateTimeStamp DATETIME,
  PC_ID TEXT COLLATE NOCASE,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  JuteBags REAL,
  JuteBagsOld REAL,
  HDPEBags REAL,
  PDSBags REAL,
  PRIMARY KEY (DateTimeStamp, PC_ID)
);

CREATE TABLE Mill (
  Mill_ID TEXT COLLATE NOCASE,
  Application_No INTEGER,
  Status TEXT COLLATE NOCASE,
  Date DATETIME,
  Mill_Name TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Tahsil_ID TEXT COLLATE NOCASE,
  Village_name TEXT COLLATE NOCASE,
  Khasaraa_No TEXT COLLATE NOCASE,
  Pin_No TEXT COLLATE NOCASE,
  Millphone_no TEXT COLLATE NOCASE,
  MillOwnership_Type INTEGER,
  Propra_Name TEXT COLLATE NOCASE,
  Propra_Add TEXT COLLATE NOCASE,
  Propra_City TEXT COLLATE NOCASE,
  Firm_Type TEXT COLLATE NOCASE,
  Firm_Regno TEXT COLLATE NOCASE,
  Mill_Director TEXT COLLATE NOCASE,
  MD_Fname TEXT COLLATE NOCASE,
  MD_Add TEXT COLLATE NOCASE,
  MD_Photo BLOB,
  Office_Mob TEXT COLLATE NOCASE,
  Office_Lline TEXT COLLATE NOCASE,
  Home_Mob TEXT COLLATE NOCASE,
  Home_Lline TEXT COLLATE NOCASE,
  Partner1 TEXT COLLATE NOCASE,
  Partner2 TEXT COLLATE NOCASE,
  Partner3 TEXT COLLATE NOCASE,
  Partner4 TEXT COLLATE NOCASE,
  Partner5 TEXT COLLATE NOCASE,
  Mill_Status TEXT COLLATE NOCASE,
  Milll_Own_Lease INTEGER,
  Lease_Name TEXT COLLATE NOCASE,
  Lease_Add TEXT COLLATE NOCASE,
  Lease_Period TEXT COLLATE NOCASE,
  Arava_Capacity REAL,
  Usana_Capacity REAL,
  Stax_Tinno TEXT COLLATE NOCASE,
  Pan_No TEXT COLLATE NOCASE,
  Elec_Serviceno TEXT COLLATE NOCASE,
  RenewalLicenseNo TEXT COLLATE NOCASE,
  BusinessLicenseNo TEXT COLLATE NOCASE,
  User_ID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE Miller_Representative (
  MR_ID TEXT COLLATE NOCASE,
  Mill_ID TEXT COLLATE NOCASE,
  MR_Name TEXT COLLATE NOCASE,
  MR_Address TEXT COLLATE NOCASE,
  MR_Signature BLOB,
  MR_Photo BLOB,
  User_ID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE MSP_Bonus (
  SNO TEXT COLLATE NOCASE,
  PaddyType TEXT COLLATE NOCASE,
  M_S_P REAL,
  Bonus REAL,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE
);

CREATE TABLE NetStock (
  Commodity_ID TEXT COLLATE NOCASE,
  Commodity_Name TEXT COLLATE NOCASE,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE NNN (
  CCode INTEGER,
  Dist_ID TEXT COLLATE NOCASE,
  NNN_Type TEXT COLLATE NOCASE,
  NNN_ID TEXT COLLATE NOCASE,
  NNN_Name TEXT COLLATE NOCASE
);

CREATE TABLE Paddy (
  DT TEXT COLLATE NOCASE,
  Particular TEXT COLLATE NOCASE,
  Mota TEXT COLLATE NOCASE,
  Patla TEXT COLLATE NOCASE,
  Sarna TEXT COLLATE NOCASE,
  LastRDT TEXT COLLATE NOCASE,
  PurchaseCenter_Id TEXT COLLATE NOCASE,
  Society_Id TEXT COLLATE NOCASE
);

CREATE TABLE PaddyStandard (
  InspectDate DATETIME,
  MotaW REAL,
  PatlaW REAL,
  SarnaW REAL,
  R_MotaW REAL,
  R_PatlaW REAL,
  R_SarnaW REAL,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE
);

CREATE TABLE PaddyVoucherEntry (
  ReceiptNo TEXT COLLATE NOCASE,
  Farmercode TEXT COLLATE NOCASE,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL,
  PC_ID TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  VoucherNo TEXT COLLATE NOCASE,
  VoucherDate DATETIME,
  DateTimeStamp DATETIME,
  PRIMARY KEY (ReceiptNo)
);

CREATE TABLE Panchayats (
  ID INTEGER,
  Std_Panchayat_Code TEXT COLLATE NOCASE,
  UID TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Block_ID TEXT COLLATE NOCASE,
  Dist_Name TEXT COLLATE NOCASE,
  Block_Name TEXT COLLATE NOCASE,
  Gram_Panchayat_ID TEXT COLLATE NOCASE,
  Gram_Panchayat_En TEXT COLLATE NOCASE,
  Gram_Panchayat_Hi TEXT COLLATE NOCASE
);

CREATE TABLE Parchee (
  ParcheeNo TEXT COLLATE NOCASE,
  FarmerCode TEXT COLLATE NOCASE,
  DateOfParchee DATETIME,
  AppPaddyQty REAL,
  AppPaddyBags INTEGER,
  userid TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  opration TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  InternetUpload TEXT COLLATE NOCASE
);

CREATE TABLE ParcheeVerification (
  TotalParchee REAL,
  AppPaddyQty REAL,
  AppPaddyBags REAL,
  ParcheeVerificationDate DATETIME,
  PC_ID TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE PCDownloadedStatus (
  PC_ID TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE
);

CREATE TABLE PCStatus (
  SocietyID TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  TotalFarmerPanjiyan TEXT COLLATE NOCASE,
  TotalReceiptOfPaddy REAL,
  TotalIssuetoMiller REAL,
  TotalIssuetoSK REAL,
  DatetimeStamp DATETIME,
  Opration TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  PrevYearTotFarmer REAL,
  PrevYearTotRakbaOfPaddy REAL,
  MOBILENO TEXT COLLATE NOCASE,
  EPICNO TEXT COLLATE NOCASE,
  ISSUETOMILLER TEXT COLLATE NOCASE,
  ISSUETOSK TEXT COLLATE NOCASE
);

CREATE TABLE PrevYearReceiptOfPaddy (
  FarmerCode TEXT COLLATE NOCASE,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL
);

CREATE TABLE PurchaseCenter (
  PurchaseCEnter_Id TEXT COLLATE NOCASE,
  PurchaseCenter_Name TEXT COLLATE NOCASE,
  Society_Code TEXT COLLATE NOCASE,
  PRIMARY KEY (PurchaseCEnter_Id)
);

CREATE TABLE ReceiptOfPaddy (
  TokenNo TEXT COLLATE NOCASE,
  VlocationCode TEXT COLLATE NOCASE,
  ReceiveNo TEXT COLLATE NOCASE,
  FarmerCode TEXT COLLATE NOCASE,
  DateOfReceipt DATETIME,
  PaddyMotaW REAL,
  PaddyMotaRs REAL,
  PaddyPatlaW REAL,
  PaddyPatlaRs REAL,
  PaddySarnaW REAL,
  PaddySarnaRs REAL,
  BagsMota SMALLINT,
  BagsPatla SMALLINT,
  BagsSarna INTEGER,
  TotalAmount REAL,
  AmountAgainCredit REAL,
  NetPayment REAL,
  NewBags INTEGER,
  OldBags INTEGER,
  HDPEBags INTEGER,
  JuteBags INTEGER,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  ChequeIssued TEXT COLLATE NOCASE,
  ParcheeStatus TEXT COLLATE NOCASE,
  TaulPatrakNo TEXT COLLATE NOCASE,
  InternetUpload TEXT COLLATE NOCASE,
  JuteBagsOld REAL,
  PDSBags REAL,
  ModeOfPayment TEXT COLLATE NOCASE,
  FarmerName TEXT COLLATE NOCASE,
  DateofBank DATETIME,
  Year_1213 SMALLINT,
  Year_1314 SMALLINT,
  Year_1415 SMALLINT,
  Year_1516 SMALLINT,
  Year_1617 SMALLINT,
  MillerOnceUsed SMALLINT,
  Moisture_MotaW REAL,
  Moisture_PatlaW REAL,
  Moisture_SarnaW REAL
);

CREATE TABLE ReceivedAmt (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  DateofReceive DATETIME,
  Amount REAL,
  District_ID TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE ReceivedByFC (
  ReceiveNo TEXT COLLATE NOCASE,
  ReceiveTime DATETIME,
  DateOfReceive DATETIME,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL,
  BagsMota REAL,
  BagsPatla REAL,
  BagsSarna REAL,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  FCI_ID TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  gatepassno TEXT COLLATE NOCASE,
  truckno TEXT COLLATE NOCASE,
  truckdriver TEXT COLLATE NOCASE,
  DM_ID TEXT COLLATE NOCASE
);

CREATE TABLE ReceivedBySK (
  ReceiveNo TEXT COLLATE NOCASE,
  ReceiveTime DATETIME,
  DateOfReceive DATETIME,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL,
  BagsMota REAL,
  BagsPatla REAL,
  BagsSarna REAL,
  userid TEXT COLLATE NOCASE,
  datetimestamp DATETIME,
  opration TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  sangrahankendraid TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  gatepassno TEXT COLLATE NOCASE,
  truckno TEXT COLLATE NOCASE,
  truckdriver TEXT COLLATE NOCASE,
  DM_ID TEXT COLLATE NOCASE,
  statusofquality TEXT COLLATE NOCASE,
  HDPEBags REAL,
  JuteBags REAL,
  JuteBagsOld REAL,
  PDSBags REAL,
  DONumber TEXT COLLATE NOCASE,
  Year_1213 SMALLINT,
  Year_1314 SMALLINT,
  Year_1415 SMALLINT,
  Year_1516 SMALLINT,
  Year_1617 SMALLINT,
  PRIMARY KEY (ReceiveNo)
);

CREATE TABLE ReceivedBySKReturn (
  ReceiveNo TEXT COLLATE NOCASE,
  DateofReturn DATETIME,
  PaddyMotaW REAL,
  PaddyPatlaW REAL,
  PaddySarnaW REAL,
  BagsMota REAL,
  BagsPatla REAL,
  BagsSarna REAL,
  HDPEBags REAL,
  JuteBags REAL,
  JuteBagsOld REAL,
  PDSBags REAL,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  sangrahankendraid TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  DM_ID TEXT COLLATE NOCASE,
  statusofquality TEXT COLLATE NOCASE,
  DONumber TEXT COLLATE NOCASE,
  Year_1213 SMALLINT,
  Year_1314 SMALLINT,
  Year_1415 SMALLINT,
  Year_1516 SMALLINT,
  Year_1617 SMALLINT,
  PRIMARY KEY (ReceiveNo)
);

CREATE TABLE ROPBagsReplacingHistory (
  ReceiveNo TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  TOTALBAGS INTEGER,
  P_HDPEBags INTEGER,
  U_HDPEBags INTEGER,
  D_HDPEBags INTEGER,
  P_JuteBags INTEGER,
  U_JuteBags INTEGER,
  D_JuteBags INTEGER,
  P_JuteBagsOld INTEGER,
  U_JuteBagsOld INTEGER,
  D_JuteBagsOld INTEGER,
  P_PDSBags INTEGER,
  U_PDSBags INTEGER,
  D_PDSBags INTEGER,
  DateTimeStamp DATETIME,
  Reason TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  U_Year_1516 SMALLINT,
  U_Year_1617 SMALLINT,
  U_MillerOnceUsed SMALLINT,
  P_Year_1213 SMALLINT,
  P_Year_1314 SMALLINT,
  P_Year_1415 SMALLINT,
  P_Year_1516 SMALLINT,
  P_Year_1617 SMALLINT,
  P_MillerOnceUsed SMALLINT,
  U_Year_1213 SMALLINT,
  U_Year_1314 SMALLINT,
  U_Year_1415 SMALLINT,
  ID INTEGER,
  O_HDPEBags INTEGER,
  PRIMARY KEY (ReceiveNo)
);

CREATE TABLE RunnersLog (
  Process TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Description TEXT COLLATE NOCASE
);

CREATE TABLE SangrahanKendra (
  SangraKndraCode TEXT COLLATE NOCASE,
  SangraKndrName TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Block_ID TEXT COLLATE NOCASE,
  SangraKendraID TEXT COLLATE NOCASE
);

CREATE TABLE SangraPurchaseCenter (
  SangraKndraCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE Soc_DetailsTable (
  Society_Id TEXT COLLATE NOCASE,
  District_Id TEXT COLLATE NOCASE,
  Block_Id TEXT COLLATE NOCASE,
  Panchayat_Id TEXT COLLATE NOCASE,
  vlocation TEXT COLLATE NOCASE,
  GraminShari TEXT COLLATE NOCASE,
  NNN_Id TEXT COLLATE NOCASE,
  Ward_Id TEXT COLLATE NOCASE,
  vlocationname TEXT COLLATE NOCASE,
  vulocation TEXT COLLATE NOCASE
);

CREATE TABLE Society (
  Society_Id TEXT COLLATE NOCASE,
  Society_Name TEXT COLLATE NOCASE,
  District_Id TEXT COLLATE NOCASE,
  Block_Id TEXT COLLATE NOCASE,
  SangrahanKendraCode TEXT COLLATE NOCASE,
  BankCode TEXT COLLATE NOCASE,
  AccNo TEXT COLLATE NOCASE,
  BranchName TEXT COLLATE NOCASE,
  Address TEXT COLLATE NOCASE,
  Capacity REAL,
  Telephone TEXT COLLATE NOCASE,
  Incharge TEXT COLLATE NOCASE,
  ID TEXT COLLATE NOCASE
);

CREATE TABLE Society_Details (
  Society_Id TEXT COLLATE NOCASE,
  District_Id TEXT COLLATE NOCASE,
  Block_Id TEXT COLLATE NOCASE,
  Panchayat_Id TEXT COLLATE NOCASE,
  vlocation TEXT COLLATE NOCASE,
  GraminShari TEXT COLLATE NOCASE,
  NNN_Id TEXT COLLATE NOCASE,
  Ward_Id TEXT COLLATE NOCASE,
  ID TEXT COLLATE NOCASE,
  vlocationname TEXT COLLATE NOCASE,
  vulocation TEXT COLLATE NOCASE,
  TotalRakba REAL,
  RakbaofPaddy REAL,
  PC_ID TEXT COLLATE NOCASE,
  PRIMARY KEY (vulocation)
);

CREATE TABLE SocietyNew1 (
  SocietyCode TEXT COLLATE NOCASE,
  SocietyName TEXT COLLATE NOCASE,
  SangrahanKendraCode TEXT COLLATE NOCASE,
  BankCode TEXT COLLATE NOCASE,
  Address TEXT COLLATE NOCASE,
  VillageCode TEXT COLLATE NOCASE,
  DistrictCode TEXT COLLATE NOCASE,
  Capacity TEXT COLLATE NOCASE,
  Incharge TEXT COLLATE NOCASE,
  ID INTEGER
);

CREATE TABLE SourceFarmerLoan (
  ReceiveNo TEXT COLLATE NOCASE,
  FarmerCode TEXT COLLATE NOCASE,
  LoanSociety REAL,
  LoanJilaSahakariBank REAL,
  User_ID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  InternetUpload TEXT COLLATE NOCASE
);

CREATE TABLE Stg (
  Commodity_ID TEXT COLLATE NOCASE,
  SQty REAL,
  DateTimeStamp DATETIME
);

CREATE TABLE STOCK (
  Commodity_ID TEXT COLLATE NOCASE,
  Commodity_Name TEXT COLLATE NOCASE,
  CurrentStock REAL,
  DateTimeStamp DATETIME,
  User_ID TEXT COLLATE NOCASE,
  Opration TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE Summary (
  DT TEXT COLLATE NOCASE,
  Farmer TEXT COLLATE NOCASE,
  MoneyPaid TEXT COLLATE NOCASE,
  LoanRecovered TEXT COLLATE NOCASE,
  LastRDate TEXT COLLATE NOCASE,
  Society_Id TEXT COLLATE NOCASE,
  PurchaseCenter_Id TEXT COLLATE NOCASE
);

CREATE TABLE Tehsil (
  ID INTEGER,
  District_ID TEXT COLLATE NOCASE,
  SubDivision_ID TEXT COLLATE NOCASE,
  Tehsil_ID TEXT COLLATE NOCASE,
  Tehsil_Name TEXT COLLATE NOCASE,
  Tehsil_Name_En TEXT COLLATE NOCASE
);

CREATE TABLE ToulPatrak (
  ToulPatrakNo TEXT COLLATE NOCASE,
  ToulPatrakDate DATETIME,
  IssueNo TEXT COLLATE NOCASE,
  P_MotaW REAL,
  P_MotaB TEXT COLLATE NOCASE,
  P_PatlaW REAL,
  P_PatlaB TEXT COLLATE NOCASE,
  P_SarnaW REAL,
  P_SarnaB TEXT COLLATE NOCASE,
  WhereToIssue TEXT COLLATE NOCASE,
  KendraCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Society_Code TEXT COLLATE NOCASE,
  UserID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE
);

CREATE TABLE TransporterTable (
  Transporter_ID TEXT COLLATE NOCASE,
  Transporter_Name TEXT COLLATE NOCASE,
  User_ID TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Opration TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  SocietyCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE
);

CREATE TABLE Version_Details (
  Society_Code TEXT COLLATE NOCASE,
  PurchaseCenter_Id TEXT COLLATE NOCASE,
  Version TEXT COLLATE NOCASE,
  CPU_No TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  User_Id TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transfered TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Id TEXT COLLATE NOCASE,
  DateLastConfirmed DATETIME,
  MACAddress TEXT COLLATE NOCASE
);

CREATE TABLE VillageProductionStatus (
  ID INTEGER,
  vlocation TEXT COLLATE NOCASE,
  village_name TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  PC_ID TEXT COLLATE NOCASE,
  Block_ID TEXT COLLATE NOCASE,
  RakbaOfPaddy REAL,
  AverageProduction REAL
);

CREATE TABLE villages (
  ID TEXT COLLATE NOCASE,
  vlocation TEXT COLLATE NOCASE,
  SocityCode TEXT COLLATE NOCASE,
  District_ID TEXT COLLATE NOCASE,
  Block_ID TEXT COLLATE NOCASE,
  Panchayat_ID TEXT COLLATE NOCASE,
  Village_Name TEXT COLLATE NOCASE,
  halka TEXT COLLATE NOCASE,
  Patwari_ID TEXT COLLATE NOCASE,
  Village_Id TEXT COLLATE NOCASE,
  Tahsil_ID TEXT COLLATE NOCASE,
  RI_ID TEXT COLLATE NOCASE,
  ricdname TEXT COLLATE NOCASE,
  halkanm TEXT COLLATE NOCASE,
  tehcdname TEXT COLLATE NOCASE,
  cdname TEXT COLLATE NOCASE,
  vsrno TEXT COLLATE NOCASE,
  vyear TEXT COLLATE NOCASE,
  vflag TEXT COLLATE NOCASE,
  Panchayat_Name TEXT COLLATE NOCASE,
  pkey TEXT COLLATE NOCASE,
  DistTahasil TEXT COLLATE NOCASE,
  DT_RI TEXT COLLATE NOCASE,
  vlocationEHNS TEXT COLLATE NOCASE,
  PS_Locn_No TEXT COLLATE NOCASE,
  AC_NO TEXT COLLATE NOCASE,
  part_no TEXT COLLATE NOCASE,
  isPSLOCNSituated TEXT COLLATE NOCASE,
  RakbaOfPaddy REAL,
  AveragePaddy REAL,
  [Delete] TEXT COLLATE NOCASE
);

CREATE TABLE VLocation (
  SocietyCode TEXT COLLATE NOCASE,
  VLocationCode TEXT COLLATE NOCASE,
  VLocationName TEXT COLLATE NOCASE,
  GraminShahari TEXT COLLATE NOCASE
);

CREATE TABLE Wards (
  CCode TEXT COLLATE NOCASE,
  Dist_ID TEXT COLLATE NOCASE,
  NNN_ID TEXT COLLATE NOCASE,
  Tah_ID TEXT COLLATE NOCASE,
  RI_ID TEXT COLLATE NOCASE,
  Ptw_Halka_ID TEXT COLLATE NOCASE,
  Vlocation TEXT COLLATE NOCASE,
  Ward_No TEXT COLLATE NOCASE,
  Ward_Name TEXT COLLATE NOCASE
);

CREATE TABLE ZeroPaddyPurchasingMaster (
  SNO REAL,
  Reason TEXT COLLATE NOCASE,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  Transferred TEXT COLLATE NOCASE,
  PRIMARY KEY (SNO)
);

CREATE TABLE ZeroPaddyPurchasingOnDate (
  PC_ID TEXT COLLATE NOCASE,
  DateofEntry DATETIME,
  Reason TEXT COLLATE NOCASE,
  DateTimeStamp DATETIME,
  Operation TEXT COLLATE NOCASE,
  Locked TEXT COLLATE NOCASE,
  PRIMARY KEY (DateofEntry)
);

-- Seed: what first-run setup, login and the jobs need.
INSERT INTO Districts (ID, District_Name, District_ID) VALUES (1, 'जिला 41', '41'), (2, 'जिला 42', '42'), (3, 'जिला 43', '43');
INSERT INTO Blocks (ID, District_ID, SubDivision_ID, Block_ID, Block_Name, Block_Name_En, Tahsil_ID) VALUES
  (1, '41', '01', '01', 'विकासखंड 41-01', 'Block 41-01', '01'), (2, '42', '01', '01', 'विकासखंड 42-01', 'Block 42-01', '01'), (3, '43', '01', '01', 'विकासखंड 43-01', 'Block 43-01', '01');
INSERT INTO Tehsil (ID, District_ID, SubDivision_ID, Tehsil_ID, Tehsil_Name, Tehsil_Name_En) VALUES
  (1, '41', '01', '01', 'तहसील 41-01', 'Tehsil 41-01'), (2, '42', '01', '01', 'तहसील 42-01', 'Tehsil 42-01'), (3, '43', '01', '01', 'तहसील 43-01', 'Tehsil 43-01');
INSERT INTO Society (Society_Id, Society_Name, District_Id, Block_Id, SangrahanKendraCode, BankCode, AccNo, BranchName, Address, Capacity, Telephone, Incharge, ID) VALUES
  ('410067', 'तोलगे', '41', '01', '4101', '01', '410067001', 'जिला सहकारी बैंक शाखा 41', 'तोलगे', 5000, '', 'प्रबंधक तोलगे', '1'),
  ('420023', 'भोलापुर', '42', '01', '4201', '01', '420023001', 'जिला सहकारी बैंक शाखा 42', 'भोलापुर', 5000, '', 'प्रबंधक भोलापुर', '2'),
  ('430116', 'प्रतापपुर', '43', '01', '4301', '01', '430116001', 'जिला सहकारी बैंक शाखा 43', 'प्रतापपुर', 5000, '', 'प्रबंधक प्रतापपुर', '3');
INSERT INTO PurchaseCenter (PurchaseCEnter_Id, PurchaseCenter_Name, Society_Code) VALUES
  ('41006702', 'तोलगे', '410067'), ('42002302', 'भोलापुर', '420023'), ('43011602', 'प्रतापपुर', '430116');
INSERT INTO Panchayats (ID, Std_Panchayat_Code, UID, District_ID, Block_ID, Dist_Name, Block_Name, Gram_Panchayat_ID, Gram_Panchayat_En, Gram_Panchayat_Hi) VALUES
  (1, '41010001', '41010001', '41', '01', 'जिला 41', 'विकासखंड 41-01', '0001', 'Tolge', 'तोलगे'),
  (2, '42010001', '42010001', '42', '01', 'जिला 42', 'विकासखंड 42-01', '0001', 'Bholapur', 'भोलापुर'),
  (3, '43010001', '43010001', '43', '01', 'जिला 43', 'विकासखंड 43-01', '0001', 'Pratappur', 'प्रतापपुर');
INSERT INTO villages (ID, vlocation, SocityCode, District_ID, Block_ID, Panchayat_ID, Village_Name, Tahsil_ID, RakbaOfPaddy, AveragePaddy) VALUES
  ('1', '4101000101', '410067', '41', '01', '41010001', 'तोलगे', '01', 120, 15),
  ('2', '4101000102', '410067', '41', '01', '41010001', 'कोडेपाल', '01', 80, 15),
  ('3', '4201000101', '420023', '42', '01', '42010001', 'भोलापुर', '01', 100, 15),
  ('4', '4301000101', '430116', '43', '01', '43010001', 'प्रतापपुर', '01', 100, 15);
INSERT INTO Society_Details (Society_Id, District_Id, Block_Id, Panchayat_Id, vlocation, GraminShari, NNN_Id, Ward_Id, ID, vlocationname, vulocation, TotalRakba, RakbaofPaddy, PC_ID) VALUES
  ('410067', '41', '01', '41010001', '4101000101', 'G', '', '', '1', 'तोलगे', '4101000101', 150, 120, '41006702'),
  ('410067', '41', '01', '41010001', '4101000102', 'G', '', '', '2', 'कोडेपाल', '4101000102', 100, 80, '41006702'),
  ('420023', '42', '01', '42010001', '4201000101', 'G', '', '', '3', 'भोलापुर', '4201000101', 120, 100, '42002302'),
  ('430116', '43', '01', '43010001', '4301000101', 'G', '', '', '4', 'प्रतापपुर', '4301000101', 120, 100, '43011602');
-- One row: every getter reads row 0. StartDate is the season start the .EnD import looks for; the other windows hold today.
INSERT INTO DateControl (StartDate, EndDate, DownloadDate, DateLastConfirmed, ParcheeDate, ParcheeValidDate, LinkingEndDate, BardanaDateLastConfirmed,
  FarmerPanjiyanStartDate, FarmerPanjiyanValidDate, PatwariStartDate, PatwariEndDate, NewPanjiyanValidDate, FarmerEndDownloadDate, BeejNigamStartDate, BeejNigamEndDate)
VALUES ('2016-11-15 00:00:00', datetime('now', 'localtime', 'start of day', '+90 days'), datetime('now', 'localtime', 'start of day'),
  datetime('now', 'localtime', 'start of day', '-1 day'), datetime('now', 'localtime', 'start of day', '-30 days'), datetime('now', 'localtime', 'start of day', '+90 days'),
  datetime('now', 'localtime', 'start of day', '+90 days'), datetime('now', 'localtime', 'start of day', '-1 day'), '2016-07-01 00:00:00',
  datetime('now', 'localtime', 'start of day', '+90 days'), '2016-07-01 00:00:00', datetime('now', 'localtime', 'start of day', '+90 days'),
  datetime('now', 'localtime', 'start of day', '+90 days'), datetime('now', 'localtime', 'start of day'), '2016-11-15 00:00:00',
  datetime('now', 'localtime', 'start of day', '+90 days'));
INSERT INTO STOCK (Commodity_ID, Commodity_Name, CurrentStock, Opration) VALUES
  ('01', 'Mota', 0, 'Insert'), ('02', 'Patla', 0, 'Insert'), ('03', 'Sarna', 0, 'Insert'), ('04', 'New', 0, 'Insert'), ('05', 'Old', 0, 'Insert'),
  ('06', 'HDPE', 0, 'Insert'), ('07', 'Jute', 0, 'Insert'), ('08', 'JuteOld', 0, 'Insert'), ('09', 'PDS', 0, 'Insert'), ('10', 'HDPEWithPaddy', 0, 'Insert'),
  ('11', 'JuteWithPaddy', 0, 'Insert'), ('12', 'JuteOldWithPaddy', 0, 'Insert'), ('13', 'PDSWithPaddy', 0, 'Insert'), ('14', 'NewWithPaddy', 0, 'Insert'),
  ('15', 'Jute2012', 0, 'Insert'), ('16', 'Jute2013', 0, 'Insert'), ('17', 'Jute2014', 0, 'Insert'), ('18', 'Jute2015', 0, 'Insert'), ('19', 'Jute2016', 0, 'Insert'),
  ('20', 'MillerOldJute', 0, 'Insert'), ('21', 'Year_1213', 0, 'Insert'), ('22', 'Year_1314', 0, 'Insert'), ('23', 'Year_1415', 0, 'Insert'),
  ('24', 'Year_1516', 0, 'Insert'), ('25', 'Year_1617', 0, 'Insert'), ('26', 'MillOwn', 0, 'Insert');
INSERT INTO GunnyBagsRemaining (Commodity_ID, Commodity_Name, CurrentStock, opration) SELECT Commodity_ID, Commodity_Name, 0, 'Insert' FROM STOCK;
INSERT INTO Stg (Commodity_ID, SQty) VALUES ('01', 0), ('02', 0), ('03', 0);
INSERT INTO PCStatus (SocietyID, PC_ID, TotalFarmerPanjiyan, TotalReceiptOfPaddy, TotalIssuetoMiller, TotalIssuetoSK, Opration, Locked, Transferred, PrevYearTotFarmer, PrevYearTotRakbaOfPaddy)
  VALUES ('', '', '0', 0, 0, 0, 'Insert', '', '0', 0, 0);
INSERT INTO MSP_Bonus (SNO, PaddyType, M_S_P, Bonus, opration) VALUES ('01', 'Mota', 1470, 300, 'Insert'), ('02', 'Patla', 1510, 300, 'Insert'), ('03', 'Sarna', 1470, 300, 'Insert');
INSERT INTO Caste (CasteCode, CasteName, SubCasteCode, SubCaste) VALUES
  ('01', 'सामान्य', '0101', 'सामान्य'), ('02', 'अनुसूचित जाति', '0201', 'अनुसूचित जाति'),
  ('03', 'अनुसूचित जनजाति', '0301', 'गोंड'), ('03', 'अनुसूचित जनजाति', '0302', 'कंवर'), ('04', 'अन्य पिछड़ा वर्ग', '0401', 'अन्य पिछड़ा वर्ग');
INSERT INTO BankMaster (SNO, BankName, Operation) VALUES (1, 'JILA SAHKARI BANK', 'Insert'), (2, 'भारतीय स्टेट बैंक', 'Insert'), (3, 'ग्रामीण बैंक', 'Insert');
INSERT INTO Mill (Mill_ID, Mill_Name, District_ID, Tahsil_ID, Village_name, Mill_Status, Operation) VALUES
  ('M4101', 'राइस मिल 41-1', '41', '01', 'तोलगे', 'A', 'Insert'), ('M4102', 'राइस मिल 41-2', '41', '01', 'कोडेपाल', 'A', 'Insert'),
  ('M4201', 'राइस मिल 42-1', '42', '01', 'भोलापुर', 'A', 'Insert'), ('M4301', 'राइस मिल 43-1', '43', '01', 'प्रतापपुर', 'A', 'Insert');
INSERT INTO Miller_Representative (MR_ID, Mill_ID, MR_Name, MR_Address, Operation) VALUES
  ('MR41011', 'M4101', 'प्रतिनिधि 1', 'तोलगे', 'Insert'), ('MR41021', 'M4102', 'प्रतिनिधि 2', 'कोडेपाल', 'Insert'),
  ('MR42011', 'M4201', 'प्रतिनिधि 3', 'भोलापुर', 'Insert'), ('MR43011', 'M4301', 'प्रतिनिधि 4', 'प्रतापपुर', 'Insert');
INSERT INTO TransporterTable (Transporter_ID, Transporter_Name, Opration, District_ID) VALUES
  ('T4101', 'परिवहनकर्ता 41', 'Insert', '41'), ('T4201', 'परिवहनकर्ता 42', 'Insert', '42'), ('T4301', 'परिवहनकर्ता 43', 'Insert', '43');
INSERT INTO SangrahanKendra (SangraKndraCode, SangraKndrName, District_ID, Block_ID, SangraKendraID) VALUES
  ('4101', 'संग्रहण केन्द्र 41', '41', '01', '4101'), ('4201', 'संग्रहण केन्द्र 42', '42', '01', '4201'), ('4301', 'संग्रहण केन्द्र 43', '43', '01', '4301');
INSERT INTO SangraPurchaseCenter (SangraKndraCode, District_ID, Operation) VALUES ('4101', '41', 'Insert'), ('4201', '42', 'Insert'), ('4301', '43', 'Insert');
INSERT INTO FCI_Centers (District_ID, Block_ID, FCI_Code, FCI_Name) VALUES ('41', '01', 'F4101', 'एफ.सी.आई. 41'), ('42', '01', 'F4201', 'एफ.सी.आई. 42'), ('43', '01', 'F4301', 'एफ.सी.आई. 43');
INSERT INTO DMOGodowns (DistrictID, GodownID, GodownName, Operation) VALUES ('41', 'G4101', 'गोदाम 41', 'Insert'), ('42', 'G4201', 'गोदाम 42', 'Insert'), ('43', 'G4301', 'गोदाम 43', 'Insert');
-- The heads the trading account reads (AccountingViewer: 101-111).
INSERT INTO ExpensesMaster (Expenses_ID, Expenses_Name) VALUES (101, 'हमाली'), (102, 'सुतली'), (103, 'रंग'), (104, 'फड़'), (105, 'बिजली'),
  (106, 'मरम्मत'), (107, 'कांटा बाट'), (108, 'कर्मचारी'), (109, 'तिरपाल'), (110, 'डनेज'), (111, 'अन्य');
INSERT INTO ZeroPaddyPurchasingMaster (SNO, Reason, Operation) VALUES (1, 'किसान नहीं आए', 'Insert'), (2, 'बारिश', 'Insert'), (3, 'अवकाश', 'Insert');
