/*
 * Each test drives one of the program's forms against the shared database: it seeds rows with SQL,
 * fills controls found by field name, calls click, leave and selection handlers by reflection,
 * then checks the rows written, the STOCK figures and the message texts the timer recorded. A
 * report viewer is checked through the text of its viewer control's first child, which the
 * assertions expect to hold the report name and its "name = value" parameter lines. Nothing resets
 * the database between tests, so tests read stock before acting and assert on the change, and they
 * delete rows they are about to insert.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SocietyModule;
using Xunit;

namespace SocietyModule.Tests
{
    // Jobs of the gunny-bag, issue, bonus, account and finalise menus, run through the forms' own
    // handlers on the test thread. Message boxes are answered by a timer that runs in their loop.
    public class GunnyIssueBonusTests : IDisposable
    {
        /// <summary>
        /// Text of every message box in order of appearance; tests index it, for example seen[0],
        /// or search it.
        /// </summary>
        readonly List<string> seen = new List<string>();
        /// <summary>
        /// Results handed to message boxes in order; once it is empty, every box gets Yes.
        /// </summary>
        readonly Queue<DialogResult> answers = new Queue<DialogResult>();
        /// <summary>
        /// A Windows Forms timer, so its ticks run on the test thread, also inside a modal box's
        /// message loop, every 30 ms.
        /// </summary>
        readonly Timer answerer = new Timer { Interval = 30 };

        /// <summary>
        /// xUnit makes a new instance for each test, so this setup and Dispose run around every
        /// test.
        /// </summary>
        public GunnyIssueBonusTests()
        {
            // Every visible DialogForm is cancelled at once, so any dialog a handler opens returns
            // Cancel; a message box's text is recorded before its DialogResult is set, which
            // closes it.
            answerer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name == "DialogForm" && f.Visible)
                        f.DialogResult = DialogResult.Cancel;
                    else if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                    {
                        seen.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.Yes;
                    }
            };
            answerer.Start();
            new CommonTasks().initializeDate();
            // Seeds only into an empty Initial table, so an existing row is kept; the society and
            // PC codes seeded here recur in the receipt, cheque and centre ids that the tests use.
            if (Scalar("SELECT count(*) FROM Initial") == "0")
                Seed("insert into Initial (District_ID, District_Name, SocietyCode, SocietyName, PC_Id, PC_NAME, SocietyFullName, VersionNo, LinkingAccount) values ('42','Durg','420023','Bholapur','42002302','Bholapur','Bholapur Sewa Sahakari Samiti','1617.3','1001')");
        }

        public void Dispose()
        {
            answerer.Dispose();
            // Only forms of the program's assembly are disposed; the list is copied because
            // disposing removes a form from OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                if (f.GetType().Assembly == typeof(CommonTasks).Assembly) f.Dispose();
        }

        static void Seed(string sql)
        {
            // A new DataAccess.Common for each statement, closed afterwards; the SQL is sent
            // exactly as given, without parameters.
            DataAccess.Common c = new DataAccess.Common(DataAccess.DbType.Oledb);
            IDbCommand cmd = c.Connection.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
            c.CloseConnection();
        }

        static string Scalar(string sql)
        {
            DataAccess.Common c = new DataAccess.Common(DataAccess.DbType.Oledb);
            IDbCommand cmd = c.Connection.CreateCommand();
            cmd.CommandText = sql;
            object o = cmd.ExecuteScalar();
            c.CloseConnection();
            // Convert.ToString gives "" for null and DBNull, which is how empty columns are
            // asserted, and "0" for count(*) over no rows.
            return Convert.ToString(o);
        }

        static T Ctl<T>(Form f, string name)
        {
            return (T)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(f);
        }

        static void Call(Form f, string handler)
        {
            // Rethrows the handler's own exception, so a test fails with its real type and
            // message; the inner stack trace is lost.
            try { f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        static T Open<T>() where T : Form, new()
        {
            T f = new T();
            // Show runs the form's Load handler; DoEvents then handles the messages posted
            // meanwhile, so controls are filled before the test reads them.
            f.Show();
            Application.DoEvents();
            return f;
        }

        static double Stock(string id)
        {
            // double.Parse throws when the commodity has no STOCK row, since Scalar then gives "";
            // it parses in the current culture.
            return double.Parse(Scalar("SELECT CurrentStock FROM STOCK WHERE Commodity_ID = '" + id + "'"));
        }

        static string Report(Form viewer)
        {
            return Ctl<Control>(viewer, "crystalReportViewer1").Controls[0].Text;
        }

        static Form Opened(string type)
        {
            // Compares the type name only, so the first open form of that name wins; when none is
            // open the result is null, and Report then throws NullReferenceException.
            foreach (Form f in Application.OpenForms.Cast<Form>())
                if (f.GetType().Name == type) return f;
            return null;
        }

        Gunny_BagsReceipt NewReceipt(string dm, string bags)
        {
            // Fills a valid jute receipt without saving it: the tick count appended to the DM
            // number makes each call unique in the shared database, and centre index 1 is the
            // first real centre, since index 0 draws the "choose centre" message in the validation
            // test.
            Gunny_BagsReceipt f = Open<Gunny_BagsReceipt>();
            Call(f, "btnNew_Click");
            Ctl<TextBox>(f, "txtDMNumber").Text = dm + DateTime.Now.Ticks;
            Ctl<TextBox>(f, "txtNewBags").Text = bags;
            Ctl<TextBox>(f, "txtTruckNo").Text = "CG04 1234";
            Ctl<ComboBox>(f, "cmbCentreName").SelectedIndex = 1;
            Ctl<RadioButton>(f, "rdBtnYear1617").Checked = true;
            return f;
        }

        [Fact]
        public void ReceiveBags_SavesReceiptRaisesStockAndPrintsPawati()
        {
            // Both stock rows are read before saving, so the assertions check the change of 500 in
            // each, whatever earlier tests left.
            double jute = Stock("07"), jute1617 = Stock("19");
            Gunny_BagsReceipt f = NewReceipt("DM-R1", "500");
            // The GR number is assigned by btnNew_Click inside NewReceipt and read before saving,
            // so the stored row can be found.
            string no = Ctl<TextBox>(f, "txtGRNumber").Text;
            Call(f, "btnSave_Click");
            Assert.Equal("500", Scalar("SELECT BagNew FROM GunnyBagsReceipt WHERE GReceiptNo = '" + no + "' AND Years = '2016' AND BagsType = 'JUTEBAGS'"));
            Assert.Equal(jute + 500, Stock("07"));
            Assert.Equal(jute1617 + 500, Stock("19"));
            Assert.Contains(seen, m => m.Contains("सफलतापूर्वक सुरक्षित"));
            // The pawati viewer is opened by the save handler; its parameters must include the
            // receipt number and the centre line.
            Assert.Contains("ReceiptNo = " + no + "\r\nBagsReceived =  डी.एम.ओ गोदाम : गोदाम 42", Report(Opened("GunnyBagsPavatiReport")));
        }

        [Fact]
        public void ReceiveBags_AfterMoreDamagedPdsBagsReplacedThanReceived_PdsStockGoesToMinusOne()
        {
            new CommonTasks().updateStock();
            Seed("insert into ReceiptOfPaddy (ReceiveNo, FarmerCode, datetimestamp, opration) values ('RP-DMG1', 'F1', '" + DateTime.Now + "', 'Save')");
            // The damaged PDS count seeded is one above the current stock 09; for example, 20 in
            // stock gives 21 replaced, and saving an unrelated jute receipt is expected to leave
            // 20 − 21 = −1, so the save recomputes that stock from these records.
            Seed("insert into ROPBagsReplacingHistory (ReceiveNo, D_HDPEBags, D_JuteBags, D_JuteBagsOld, D_PDSBags) values ('RP-DMG1', 0, 0, 0, " + (Stock("09") + 1) + ")");
            Call(NewReceipt("DM-D1", "100"), "btnSave_Click");
            Assert.Equal(-1, Stock("09"));
        }

        [Fact]
        public void ReceiveBags_WithoutYearCountOrCentre_ShowsMessageAndSavesNothing()
        {
            // One form, three saves: the first lacks both the year and a bag count yet only the
            // year message is expected, so the year is checked first; then the count "0", then
            // centre index 0. seen must hold exactly these three texts, and no DM-X1 row may be
            // stored.
            Gunny_BagsReceipt f = NewReceipt("DM-X1", "0");
            Ctl<RadioButton>(f, "rdBtnYear1617").Checked = false;
            Call(f, "btnSave_Click");
            Ctl<RadioButton>(f, "rdBtnYear1617").Checked = true;
            Call(f, "btnSave_Click");
            Ctl<TextBox>(f, "txtNewBags").Text = "10";
            Ctl<ComboBox>(f, "cmbCentreName").SelectedIndex = 0;
            Call(f, "btnSave_Click");
            Assert.Equal(new[] { "जूट बारदाने का खरीफ वर्ष का चयन करें । ", "बोरों की संख्या भरिये ।", " केन्द्र, जहॉ से बारदाना प्राप्त हुआ, का नाम चुनें ।" }, seen);
            Assert.Equal("0", Scalar("SELECT count(*) FROM GunnyBagsReceipt WHERE DMNumber LIKE 'DM-X1%'"));
        }

        [Fact]
        public void OpeningStock_EnteredThenEdited()
        {
            // Cleared so that the single-value queries below read only the opening-stock row this
            // test writes.
            Seed("DELETE FROM GunnyBagsReceipt WHERE DMNumber = 'Opening Stock'");
            double before = Stock("04");
            Gunny_BagsReceipt f = Open<Gunny_BagsReceipt>();
            // The flag and switchFormView are public and set directly: "O" enters the opening
            // stock, "E" edits it.
            f.flagOpeningStockOrReceipt = "O";
            f.switchFormView("O");
            Ctl<TextBox>(f, "txtOpeningStock").Text = "300";
            Call(f, "btnEnterOpeningStock_Click");
            Assert.Equal("300", Scalar("SELECT BagNew FROM GunnyBagsReceipt WHERE DMNumber = 'Opening Stock'"));
            // Edited to 1, then to 5000: lowering to 1 is refused with the message asserted below,
            // while 5000 replaces the 300, so stock 04 ends 5000 above its value before the entry,
            // not 5300.
            foreach (string bags in new[] { "1", "5000" })
            {
                f = Open<Gunny_BagsReceipt>();
                f.flagOpeningStockOrReceipt = "E";
                f.switchFormView("E");
                Ctl<TextBox>(f, "txtOpeningStock").Text = bags;
                Call(f, "btnEnterOpeningStock_Click");
            }
            Assert.Equal("5000", Scalar("SELECT BagNew FROM GunnyBagsReceipt WHERE DMNumber = 'Opening Stock'"));
            Assert.Equal(before + 5000, Stock("04"));
            Assert.Contains("बारदाने का प्रयोग हो जाने के बाद बारदाने की संख्या को कम नहीं किया जा सकता । सही संख्या टाईप करें | ", seen);
            Assert.Contains(" प्रारंभिक स्कंध की प्रविष्टि संशोधित हो गई है । ", seen);
        }

        [Fact]
        public void IssueBags_SavesIssueLowersStockAndPrintsPawati()
        {
            // A receipt of 400 first, so the two issues of 150 are covered.
            Call(NewReceipt("DM-I1", "400"), "btnSave_Click");
            Seed("DELETE FROM PurchaseCenter WHERE PurchaseCEnter_Id = '42002399'");
            // Recreated on every run, so the second issue has a known target whose name appears in
            // its pawati.
            Seed("INSERT INTO PurchaseCenter (PurchaseCEnter_Id, PurchaseCenter_Name, Society_Code) VALUES ('42002399', 'भोलापुर 2', '420023')");
            double jute = Stock("07"), jute1617 = Stock("19");
            // to a collection centre, then to another purchase centre of a society
            string[] to = { "rdBtnSangraKendra", "2", " संग्रहण केन्द्र : संग्रहण केन्द्र 42", "rdBtnPC", "3", " सोसायटी/उपार्जन केन्द्र : भोलापुर/भोलापुर 2" };
            // Steps through triples of target radio button, expected ToWhereType code and expected
            // CenterName line; two issues of 150 each lower both stock rows by 300.
            for (int i = 0; i < to.Length; i += 3)
            {
                GunnyBagsIssueForm f = Open<GunnyBagsIssueForm>();
                Call(f, "btnNew_Click");
                string no = Ctl<TextBox>(f, "txtIssueNo").Text;
                Ctl<RadioButton>(f, to[i]).Checked = true;
                Ctl<TextBox>(f, "txtBagNew").Text = "150";
                Ctl<TextBox>(f, "txtTruckNo").Text = "CG04 99";
                Ctl<ComboBox>(f, "cmbCentreName").SelectedIndex = 1;
                Ctl<RadioButton>(f, "rdBtnYear1617").Checked = true;
                Call(f, "cmdSave_Click");
                Assert.Equal("150", Scalar("SELECT BagNew FROM GunnyBagsIssueTable WHERE IssueNo = '" + no + "' AND ToWhereType = '" + to[i + 1] + "' AND Years = '2016'"));
                Form pawati = Opened("GunnyBagsIssuePavatiReport");
                Assert.Contains("BabsIssueNo = " + no + "\r\nCenterName = " + to[i + 2] + "\r\n", Report(pawati));
                // Disposed on each pass so that Opened finds the next pawati and not this one.
                pawati.Dispose();
                f.Dispose();
            }
            Assert.Equal(jute - 300, Stock("07"));
            Assert.Equal(jute1617 - 300, Stock("19"));
        }

        [Fact]
        public void SeepageBags_SavedAgainstPaddyInStock()
        {
            Call(NewReceipt("DM-S1", "100"), "btnSave_Click");
            // Earlier seepage receipts are marked Deleted and a known paddy receipt of 500 with no
            // bags is reseeded, so the seepage bags are checked against known paddy.
            Seed("UPDATE GunnyBagsReceipt SET opration = 'Deleted' WHERE BagsType = 'SEEPAGEBAGS'");
            Seed("DELETE FROM ReceiptOfPaddy WHERE ReceiveNo = 'RP42002302161700000'");
            Seed("INSERT INTO ReceiptOfPaddy (ReceiveNo, PaddyMotaW, PaddyPatlaW, PaddySarnaW, NewBags, OldBags, JuteBags, Year_1617, opration) VALUES ('RP42002302161700000', 500, 0, 0, 0, 0, 0, 0, 'Save')");
            SeepageGunnyBagsRecvForm f = Open<SeepageGunnyBagsRecvForm>();
            Call(f, "btnNew_Click");
            string no = Ctl<TextBox>(f, "txtIssueNo").Text;
            double jute = Stock("07");
            Ctl<TextBox>(f, "txtBagNew").Text = "10";
            // Setting Text does not raise Leave, so its handler is called by hand before saving.
            Call(f, "txtBagNew_Leave");
            Call(f, "cmdSave_Click");
            Assert.Equal("10", Scalar("SELECT BagNew FROM GunnyBagsReceipt WHERE GReceiptNo = '" + no + "' AND BagsType = 'SEEPAGEBAGS'"));
            Assert.Equal(jute - 10, Stock("07"));
            Assert.Contains("ReceiptNo = " + no, Report(Opened("SeepageGunnyBagsPavatiReport")));
        }

        [Fact]
        public void RemainingBags_ShownFromRecordsAndSaved()
        {
            // With miller bags marked Deleted, the form's received total should equal the JUTEBAGS
            // sum read next, which is also expected as CurrentStock of row 01 after saving.
            Seed("UPDATE GunnyBagsReceipt SET opration = 'Deleted' WHERE BagsType = 'MILLERBAGS'");
            frmGunnyBagsRemaining f = Open<frmGunnyBagsRemaining>();
            string received = Scalar("SELECT sum(NoOfBags) FROM GunnyBagsReceipt WHERE opration <> 'Deleted' AND BagsType = 'JUTEBAGS'");
            Assert.Equal(received, Ctl<TextBox>(f, "txtRecvNewBags").Text);
            Call(f, "cmdSave_Click");
            Assert.Contains(" बारदानो की संख्या सफलतापूर्वक सुरक्षित हो गया हैं । ", seen);
            Assert.Equal(received, Scalar("SELECT CurrentStock FROM GunnyBagsRemaining WHERE Commodity_ID = '01'"));
        }

        [Fact]
        public void PawatiOfBagsFromFarmer_ListsTodaysReceiptsAndPrints()
        {
            Seed("UPDATE Mill SET Application_No = 1");
            Gunny_BagsReceipt r = NewReceipt("DM-F1", "40");
            // Switched to a once-used miller receipt; the centre is chosen again after the switch,
            // before the number is read and the receipt saved.
            Ctl<RadioButton>(r, "rdBtnMillerOnceUsed").Checked = true;
            Ctl<ComboBox>(r, "cmbCentreName").SelectedIndex = 1;
            string no = Ctl<TextBox>(r, "txtGRNumber").Text;
            Call(r, "btnSave_Click");
            PrintPawatiOfGunnyBags4rmFarmer f = Open<PrintPawatiOfGunnyBags4rmFarmer>();
            // The first print with nothing chosen draws the "choose receipt number" message; the
            // saved receipt is then picked and printed.
            Call(f, "btnPrintIMMemo_Click");
            ComboBox list = Ctl<ComboBox>(f, "cmbReceiptNo");
            list.SelectedItem = no;
            Call(f, "btnPrintIMMemo_Click");
            Assert.Contains("बारदाना प्राप्ति क्रमांक चुनिये । ", seen);
            Assert.Contains("ReceiptNo = " + no, Report(Opened("GunnyBagsFromFarmerPawatiViewer")));
        }

        static void SeedIssueToMill(string issueNo, string doNo)
        {
            // Replaces any earlier DO and issue of these numbers with a DO of 100 mota and 50
            // sarna, 40 mota already given, and an issue of 100 mota bags weighing 40, uncorrected
            // weight also 40; the SQL uses SQLite's date('now') and datetime().
            Seed("DELETE FROM DeliveryOrder WHERE DONumber = '" + doNo + "'");
            Seed("DELETE FROM IssueToMiller WHERE IssueNo = '" + issueNo + "'");
            Seed("INSERT INTO DeliveryOrder (DONumber, MillerCode, DateOfIssue, PaddyMota, PaddyPatla, PaddySarna, HasGvnPadyMotaW, HasGvnPadyPatlaW, HasGvnPadySarnaW, Operation, Locked, Completed) " +
                 "VALUES ('" + doNo + "', 'M4201', date('now'), 100, 0, 50, 40, 0, 0, 'Save', '0', '0')");
            Seed("INSERT INTO IssueToMiller (IssueNo, DateOfIssue, DONumber, P_MotaBags, P_MotaWeight, U_MotaWeight, P_PatlaBags, P_PatlaWeight, U_PatlaWeight, P_SarnaBags, P_SarnaWeight, U_SarnaWeight, datetimestamp, opration, locked) " +
                 "VALUES ('" + issueNo + "', date('now'), '" + doNo + "', 100, 40, 40, 0, 0, 0, 0, 0, 0, datetime('now', 'localtime'), 'Save', '0')");
        }

        [Fact]
        public void WeightAfterWeighment_UpdatesIssueDOAndStock()
        {
            SeedIssueToMill("IMTEST1", "DOTEST1");
            double mota = Stock("01");
            EditIssueToMillerAfterWt f = Open<EditIssueToMillerAfterWt>();
            // Three saves: with no issue chosen, then with sarna 5 for an issue that has no sarna,
            // then with mota weight 38.5; only the last is expected to write.
            Call(f, "btnSave_Click");
            Ctl<ComboBox>(f, "cmbIssueNo").SelectedValue = "IMTEST1";
            // Setting SelectedValue in code raises no SelectionChangeCommitted, so the handler is
            // called by hand to load the issue.
            Call(f, "cmbIssueNo_SelectionChangeCommitted");
            Assert.Equal("40.00", Ctl<TextBox>(f, "txtIssuedPaddyMota").Text);
            Ctl<TextBox>(f, "txtUpPaddySarna").Text = "5";
            Call(f, "btnSave_Click");
            Ctl<TextBox>(f, "txtUpPaddyMota").Text = "38.5";
            Call(f, "txtUpPaddyMota_Leave");
            Call(f, "btnSave_Click");
            Assert.Equal(" मिल को धान जारी करने का क्रमांक चुनिये ।", seen[0]);
            Assert.StartsWith(" चयनित जारी क्रमांक में सरना धान जारी नहीं किया गया है ।", seen[1]);
            // || joins two columns into one string, so one Scalar checks both.
            Assert.Equal("38.5|UPDATEAFTERWT", Scalar("SELECT U_MotaWeight || '|' || opration FROM IssueToMiller WHERE IssueNo = 'IMTEST1'"));
            Assert.Equal("38.5", Scalar("SELECT HasGvnPadyMotaW FROM DeliveryOrder WHERE DONumber = 'DOTEST1'"));
            // The 1.5 no longer issued (40 − 38.5) goes back into stock 01, compared to 3 decimal
            // places.
            Assert.Equal(mota + 1.5, Stock("01"), 3);
        }

        [Fact]
        public void MillMemo_PrintedForAnIssueOfTheDay()
        {
            SeedIssueToMill("IMTEST2", "DOTEST2");
            PrintIssueToMillerMemo f = Open<PrintIssueToMillerMemo>();
            Call(f, "btnPrintIMMemo_Click");
            Ctl<ComboBox>(f, "cmbIMNo").SelectedItem = "IMTEST2";
            Call(f, "btnPrintIMMemo_Click");
            // Only the one message from the first print, made with nothing chosen, may appear.
            Assert.Equal(new[] { "जारी क्रमांक चुनिये  !         " }, seen);
            Assert.Contains("IssueToMillNo = IMTEST2", Report(Opened("IssueToMillerViewer")));
        }

        [Fact]
        public void CollectionCentreMemoAndCancelledDOReceipt_Shown()
        {
            SeedIssueToMill("IMTEST3", "DOTEST3");
            // Both viewers get their keys through public fields and are shown directly; ISTEST3 is
            // not seeded, since only the parameter passed to the report is checked.
            frmRcptIssuToSangrahan memo = new frmRcptIssuToSangrahan();
            memo.issueno = "ISTEST3";
            memo.Show();
            DOCancReptViewer receipt = new DOCancReptViewer();
            receipt.DO_Number = "DOTEST3";
            receipt.Show();
            Assert.Contains("IssueNumber = ISTEST3", Report(memo));
            // Balances of DOTEST3: mota 100 ordered − 40 given = 60.00, sarna 50 − 0 = 50.00.
            Assert.Contains("DO_Number = DOTEST3\r\nmBal = 60.00\r\nsBal = 50.00", Report(receipt));
        }

        // A farmer of the society's seeded village with one receipt of 12.5 quintals.
        static string BonusFarmer(string digits)
        {
            // Each test passes its own digits, so farmer codes and receipt numbers don't collide
            // between tests.
            string code = "FC42002302" + digits;
            Seed("DELETE FROM FarmerReg WHERE FarmerCode = '" + code + "'");
            Seed("DELETE FROM ReceiptOfPaddy WHERE FarmerCode = '" + code + "'");
            // Deletes every bonus cheque, not only this farmer's, so the cheque ids that the tests
            // expect start from the first serial.
            Seed("DELETE FROM BonusCheques");
            Seed("INSERT INTO FarmerReg (FarmerCode, FarmerName, Father_HusbandName, VLocationCode, Sex, TotalRakba, RakbaOfPaddy, AdhiyaRakba) VALUES ('" + code + "', 'Ramesh', 'Shyam', '4201000101', 'M', 2, 2, 0)");
            Seed("INSERT INTO ReceiptOfPaddy (ReceiveNo, FarmerCode, DateOfReceipt, PaddyMotaW, PaddyPatlaW, PaddySarnaW, opration) VALUES ('RP420023021617" + digits + "', '" + code + "', date('now'), 10, 2.5, 0, 'Save')");
            return code;
        }

        static void PickVillageAndFarmer(Form f, string farmer)
        {
            // The village is committed first and then the farmer, each handler called by hand
            // because setting SelectedValue in code does not raise SelectionChangeCommitted.
            Ctl<ComboBox>(f, "cmbVillageName").SelectedValue = "4201000101";
            Call(f, "cmbVillageName_SelectionChangeCommitted");
            Ctl<ComboBox>(f, "cmbFarmerFHName").SelectedValue = farmer;
            Call(f, "cmbFarmerFHName_SelectionChangeCommitted");
        }

        [Fact]
        public void FirstInstalmentBonusCheque_MadeOncePerFarmer()
        {
            string farmer = BonusFarmer("90001");
            BonusChequeFirstPaymentForm f = Open<BonusChequeFirstPaymentForm>();
            // Print with no village draws the village message as seen[0]; the next print makes the
            // cheque, and a repeat draws the "already made" message.
            Call(f, "btnPrintBonusCheque_Click");
            PickVillageAndFarmer(f, farmer);
            Call(f, "btnPrintBonusCheque_Click");
            PickVillageAndFarmer(f, farmer);
            Call(f, "btnPrintBonusCheque_Click");
            // 10 mota + 2.5 patla = 12.5, and 12.5 × 150 = 1875.0 is the amount expected.
            Assert.Equal("BC4200230200001|1875.0|12.5", Scalar("SELECT ChequeId || '|' || ChequeAmount || '|' || TotalQty FROM BonusCheques WHERE FarmerCode = '" + farmer + "'"));
            Assert.Equal(" गाँव का नाम चुनिये । ", seen[0]);
            Assert.Contains(" चयनित किसान के लिये चेक पहले ही बनाया जा चुका है ।", seen);
        }

        [Fact]
        public void TenRupeeBonusCheque_MadeThenPrinted()
        {
            string farmer = BonusFarmer("90002");
            // A first-payment cheque for 45.5 already exists; the ten-rupee cheque must show 45.5
            // × 10 = 455.00.
            Seed("INSERT INTO BonusCheques (ChequeId, FarmerCode, TotalQty, ChequeFavourOf, Locked, Transferred) VALUES ('42002300001', '" + farmer + "', 45.5, 'Ramesh / Shyam', 'FIRST PAYMENT', '')");
            MakeBonusCheque10 f = Open<MakeBonusCheque10>();
            PickVillageAndFarmer(f, farmer);
            Assert.Equal("455.00", Ctl<TextBox>(f, "txtChequeAmt").Text);
            Call(f, "btnMakeBonusCheque_Click");
            // The new cheque takes the next id with Transferred '10', and the seeded one is
            // expected to change from Locked 'FIRST PAYMENT' and Transferred '' to 'FIRST' and
            // '110'.
            Assert.Equal("455.0|FIRST", Scalar("SELECT ChequeAmount || '|' || Locked FROM BonusCheques WHERE ChequeId = '42002300002' AND Transferred = '10'"));
            Assert.Equal("FIRST|110", Scalar("SELECT Locked || '|' || Transferred FROM BonusCheques WHERE ChequeId = '42002300001'"));
            Assert.Contains("ChequeID = 42002300002", Report(Opened("frmPrintBonusChequeViewer")));
            // Disposed so that Opened later finds the viewer opened by the print form.
            Opened("frmPrintBonusChequeViewer").Dispose();
            BonusChequePrintForm10 p = Open<BonusChequePrintForm10>();
            Call(p, "btnPrintBonusCheque_Click");
            PickVillageAndFarmer(p, farmer);
            Call(p, "btnPrintBonusCheque_Click");
            Assert.Contains(" गाँव का नाम चुनिये । ", seen);
            Assert.Contains("FarmerCode = " + farmer + "\r\nChequeID = 42002300002", Report(Opened("frmPrintBonusChequeViewer")));
        }

        [Fact]
        public void CancelBonusCheque_MarksChequeCancelledAndMovesTheRoll()
        {
            string farmer = BonusFarmer("90003");
            Seed("INSERT INTO BonusCheques (ChequeId, FarmerCode, TotalQty, Locked, Transferred) VALUES ('BC4200230200007', '" + farmer + "', 12.5, '1', '123456')");
            // Three statements in one command; this relies on the command running every statement
            // in its text.
            Seed("DELETE FROM ChequeDelivery; DELETE FROM ChequeRolls; DELETE FROM CancelledCheques");
            Seed("INSERT INTO ChequeDelivery (ChequeNo, ReceiptNo, FarmerCode, DateOfPurchase, ChequeAmount, ChequeFavourOf, Datetimestamp) VALUES ('123456', 'BC4200230200007', '" + farmer + "', date('now'), 1875, 'Ramesh / Shyam', date('now'))");
            // The roll's current number is the cheque about to be cancelled; after cancelling it
            // is expected to move on by one, to 123457.
            Seed("INSERT INTO ChequeRolls (ChequeRollID, StartChequeNo, EndChequeNo, CurrentChequeNo, RollActive) VALUES ('1', '123400', '123500', '123456', 'A')");
            CancelChequeForBonus f = Open<CancelChequeForBonus>();
            // An unknown number first, expected to draw the "not a bonus cheque" message as
            // seen[0].
            Ctl<TextBox>(f, "txtChequeID").Text = "999999";
            Call(f, "btnCancelCheque_Click");
            Ctl<TextBox>(f, "txtChequeID").Text = "123456";
            // Leave is called by hand to load the cheque's details, such as the 12.5 total.
            Call(f, "txtChequeID_Leave");
            Assert.Equal("12.5", Ctl<TextBox>(f, "txtTotalPaddyWt").Text);
            Ctl<ComboBox>(f, "cmbReason").SelectedIndex = 2;
            Call(f, "btnCancelCheque_Click");
            Assert.StartsWith(" प्रविष्ट चेक क्रमांक किसान को प्रदाय बोनस का नहीं हैं ।", seen[0]);
            Assert.Equal(" प्रविष्ट चेक क्रमांक सफलतापूर्वक निरस्त हो गया है । ", seen.Last());
            Assert.Equal("Y|चेक ग़लत प्रिंट होना", Scalar("SELECT Issued || '|' || Reason FROM CancelledCheques WHERE ChequeNo = '123456'"));
            // Transferred is expected to be cleared, which reads as "" whether empty or null.
            Assert.Equal("", Scalar("SELECT Transferred FROM BonusCheques WHERE ChequeId = 'BC4200230200007'"));
            Assert.Equal("Y", Scalar("SELECT Cancelled FROM ChequeDelivery WHERE ChequeNo = '123456'"));
            Assert.Equal("123457", Scalar("SELECT CurrentChequeNo FROM ChequeRolls"));
        }

        [Fact]
        public void BonusPaymentCertificate_PrintedAndIssueDateWrittenOnTheChosenFarmersCheque()
        {
            string first = BonusFarmer("90014"), farmer = BonusFarmer("90004");
            Seed("UPDATE FarmerReg SET FarmerName = 'Suresh' WHERE FarmerCode = '" + farmer + "'");  // listed second, after Ramesh
            // One multi-row VALUES insert gives each farmer a cheque in the same village.
            Seed("INSERT INTO BonusCheques (ChequeId, FarmerCode, VLocationCode, Locked, Transferred) VALUES ('BC4200230200008', '" + first + "', '4201000101', '1', '654320'), ('BC4200230200009', '" + farmer + "', '4201000101', '1', '654321')");
            BonusOnlinePaymentPawati f = Open<BonusOnlinePaymentPawati>();
            Call(f, "btnShowReport_Click");
            Ctl<ComboBox>(f, "cmbVillageName").SelectedValue = "4201000101";
            Call(f, "cmbVillageName_SelectionChangeCommitted");
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = farmer;
            // Index 2 means the list holds one entry ahead of both farmers, with the renamed
            // farmer after the first.
            Assert.Equal(2, Ctl<ComboBox>(f, "cmbFarmerCode").SelectedIndex);
            Call(f, "btnShowReport_Click");
            Assert.Equal(new[] { " गॉव का नाम चयन करें ।" }, seen);
            // Only the chosen farmer's cheque gets today's issue date; the other one's stays
            // empty.
            Assert.Equal(DateTime.Today, DateTime.Parse(Scalar("SELECT BonusCertificateIssued FROM BonusCheques WHERE ChequeId = 'BC4200230200009'")));
            Assert.Equal("", Scalar("SELECT BonusCertificateIssued FROM BonusCheques WHERE ChequeId = 'BC4200230200008'"));
            Assert.Equal("BonusOnilnePramanPatraReport\r\nfccode = " + farmer + "\r\n", Report(Opened("BonusOnlinePaymetPramanPatraViewer")));
        }

        [Fact]
        public void BonusCertificateAndFundPositions_Shown()
        {
            frmPrintBonusCertiViewer certificate = new frmPrintBonusCertiViewer();
            certificate.RecptNo = "RP42002302161790001";
            // The certificate viewer gets its receipt number through a public field and is shown
            // directly.
            certificate.Show();
            Assert.Contains("rcptNo = RP42002302161790001", Report(certificate));
            // Both date forms get the same from-date and are asked for a report; their viewers are
            // found afterwards by type name.
            foreach (Form f in new Form[] { Open<frmAccINCIDENTALDate>(), Open<frmAccSecurityDate>() })
            {
                Ctl<DateTimePicker>(f, "Fromdate").Value = new DateTime(2016, 11, 15);
                Call(f, "btnreport_Click");
            }
            // Built with DateTime.ToString, so the expected text follows the current culture's
            // date format.
            string from = new DateTime(2016, 11, 15).ToString();
            Assert.Contains("FromDate = " + from, Report(Opened("IncidentalViewer")));
            Assert.Contains("FromDate = " + from, Report(Opened("SecurityViewer")));
        }

        [Fact]
        public void Finalise_RefusedWithoutInternetFiguresThenDoneAndCertified()
        {
            Call(Open<FinalizeForm>(), "btnFinalize_Click");
            // With every box answered Yes, the last message of the first attempt is expected to
            // begin with the warning asserted.
            Assert.StartsWith(" फाइनलाइज़ेशन के बाद डाटा प्राप्त नहीं हो पाएगा ।", seen.Last());
            // A season at its end: one paid receipt with its voucher, the same figures on the internet, accounts
            // confirmed, the remaining bags entered.
            foreach (string table in new[] { "ReceiptOfPaddy", "IssueToMiller", "DeliveryOrder", "GunnyBagsReceipt", "GunnyBagsIssueTable" })
                Seed("DELETE FROM " + table);
            Seed("INSERT INTO ReceiptOfPaddy (ReceiveNo, FarmerCode, DateOfReceipt, PaddyMotaW, PaddyPatlaW, PaddySarnaW, ChequeIssued, opration) VALUES ('RP42002302161700001', 'FC4200230290009', date('now'), 10, 0, 0, 'Y', 'Save')");
            Seed("INSERT INTO PaddyVoucherEntry (ReceiptNo, VoucherNo, VoucherDate) VALUES ('RP42002302161700001', 'V1', date('now'))");
            Seed("INSERT INTO NetStock (Commodity_ID, PaddyMotaW, PaddyPatlaW, PaddySarnaW) VALUES ('01', 10, 0, 0), ('02', 0, 0, 0), ('03', 0, 0, 0)");
            Seed("INSERT INTO AmtVerifyStatus (Verify) VALUES ('YES')");
            // Stock is recomputed and the remaining bags saved before the pre-finalisation
            // certificate is checked.
            new CommonTasks().updateStock();
            Call(Open<frmGunnyBagsRemaining>(), "cmdSave_Click");
            FinalizationCertiViewer before = Open<FinalizationCertiViewer>();
            // Before finalising, the certificate viewer shows the B4F report; after it,
            // FinalizationCertiReport.
            Assert.StartsWith("FinalizationCertiReportB4F", Report(before));
            // Cleared so that the assertions below see only the boxes of the second attempt.
            seen.Clear();
            foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Yes, DialogResult.Yes, DialogResult.Yes, DialogResult.Yes, DialogResult.No })
                answers.Enqueue(answer);   // paddy still in stock: no; book it as shortage; finalise: yes, yes; by internet: no
            // Boxes beyond the six queued answers get the default Yes.
            Call(Open<FinalizeForm>(), "btnFinalize_Click");
            // The joined messages are the failure text, so a failing run lists every box seen.
            Assert.True(seen.Contains("इस सोसायटी का उपार्जन फाइनलाईज हो गया है । "), string.Join("\n", seen));
            Assert.Equal("18.3F", Scalar("SELECT VersionNo FROM Initial"));
            // Every STOCK row must be marked 'T', and commodity 01's 10 is expected in Stg.SQty
            // with CurrentStock 0.
            Assert.Equal("0", Scalar("SELECT count(*) FROM STOCK WHERE Transferred IS NULL OR Transferred <> 'T'"));
            Assert.Equal("10.0|0.0", Scalar("SELECT (SELECT SQty FROM Stg WHERE Commodity_ID = '01') || '|' || CurrentStock FROM STOCK WHERE Commodity_ID = '01'"));
            Assert.StartsWith("FinalizationCertiReport\r\n", Report(Open<FinalizationCertiViewer>()));
        }

        [Fact]
        public void ReopenAccountConfirmation_ClearsIt()
        {
            Seed("INSERT INTO AmtVerifyStatus (Verify) VALUES ('YES')");
            Call(Open<FinalizeForm>(), "btnAcc_Click");
            // btnAcc_Click is expected to delete every AmtVerifyStatus row.
            Assert.Equal("0", Scalar("SELECT count(*) FROM AmtVerifyStatus"));
        }

        [Fact]
        public void MainWindowMenus_OpenTheseJobs()
        {
            SocietyModuleMDI mdi = new SocietyModuleMDI();
            mdi.Show();
            // Each entry is a menu field name and the form type it must open, separated by its
            // single space.
            string[] items = {
                "नयToolStripMenuItem3 Gunny_BagsReceipt", "newToolStripMenuItem1 GunnyBagsIssueForm", "नयToolStripMenuItem9 SeepageGunnyBagsRecvForm",
                "बचहएबरदनकववरणToolStripMenuItem frmGunnyBagsRemaining", "पवतपरटकरToolStripMenuItem1 PrintPawatiOfGunnyBags4rmFarmer",
                "पवतपरटकरToolStripMenuItem2 ReportSelectForm", "पवतपरटकरToolStripMenuItem3 ReportSelectForm", "पवतपरटकरToolStripMenuItem7 ReportSelectForm",
                "EditIssueToMillerAfterWtMenuItem EditIssueToMillerAfterWt", "pawatiPrintToolStripMenuItem PrintIssueToMillerMemo",
                "ममपरटकरToolStripMenuItem ReportSelectForm", "पवतपरटकरToolStripMenuItem ReportSelectForm", "बनसपरमणपतरToolStripMenuItem ReportSelectForm",
                "बनसचकबनएToolStripMenuItem BonusChequeFirstPaymentForm", "बनसचकनरसतकरToolStripMenuItem CancelChequeForBonus",
                "रपयपरतकवटलकToolStripMenuItem MakeBonusCheque10", "रपयपरतकवटलकदरसबनबनसचकपरटकरToolStripMenuItem BonusChequePrintForm10",
                "ऑनलइनभगतनकपरमणपतरपरटकरToolStripMenuItem BonusOnlinePaymentPawati",
                "धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem frmAccINCIDENTALDate",
                "धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem frmAccSecurityDate",
                "सफ़टवयरकफइनलईजकरToolStripMenuItem FinalizeForm", "फइनलईजशनसरटफकटToolStripMenuItem FinalizationCertiViewer",
                "धनआवकपरचपरटकरToolStripMenuItem ReportSelectForm", "धनआवकपरचपरटकरToolStripMenuItem1 ReportSelectForm", "toolStripMenuItem27 ReportDateForm",
                "toolStripMenuItem3 ReportViewerForm", "toolStripMenuItem4 ReportDateForm", "ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem ReportViewerForm",
                "नरसतहएचककववरणToolStripMenuItem ReportViewerForm", "बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem ReportDateForm",
                "बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1 ReportDateForm", "दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem ReportViewerForm" };
            foreach (string item in items)
            {
                ToolStripMenuItem menu = Ctl<ToolStripMenuItem>(mdi, item.Split(' ')[0]);
                // OnClick is protected on ToolStripItem, so reflection on that base type reaches
                // it; it raises Click as a user click would.
                typeof(ToolStripItem).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, new object[] { EventArgs.Empty });
                // The newest MDI child must be of the expected type; disposing it afterwards keeps
                // the next check from seeing it.
                Assert.Equal(item.Split(' ')[1], mdi.MdiChildren.Last().GetType().Name);
                mdi.MdiChildren.Last().Dispose();
            }
        }
    }
}
