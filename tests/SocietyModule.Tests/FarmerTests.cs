/*
 * Drives the society module's farmer forms as a user would and checks what they write to the
 * database and which messages they show. The constructor runs before each xUnit test: it makes
 * sure an Initial row exists and reads the centre, society and district codes that the fixtures
 * are built from. Village and Farmer first delete and then insert their rows, so a rerun starts
 * from the same data. Type and Pick set a control and then raise the event its handler listens to,
 * because setting a value from code does not fire those handlers. Each test opens a form, drives
 * it through its handlers, then reads rows back and searches the messages collected in shown.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SocietyModule.Tests
{
    // Farmer registration and the farmer forms, through the forms' own controls and handlers.
    // Message boxes are answered Yes / OK; file dialogs get a queued path.
    public class FarmerTests : Driver
    {
        /// <summary>
        /// The two numbers differ only in the last digit, so one is accepted and the other refused.
        /// </summary>
        const string Aadhaar = "234567890124", WrongAadhaar = "234567890125";  // right / wrong Verhoeff check digit
        /// <summary>
        /// Read once per test from the first Initial row; pc prefixes every farmer code, and soc
        /// and dist fill the society and district columns of fixture rows.
        /// </summary>
        readonly string pc, soc, dist;

        public FarmerTests()
        {
            // Mono's file dialogs open in the folder last used (kept in ~/.mono): start them here
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Invoke(null, new object[] { "FileDialog", "LastFolder", AppDomain.CurrentDomain.BaseDirectory });
            // Seeds a row only when the table is empty, so an existing Initial row and its codes
            // are kept.
            if (Table("select * from Initial").Rows.Count == 0)
                Db("insert into Initial (District_ID, District_Name, SocietyCode, SocietyName, PC_Id, PC_NAME, SocietyFullName, VersionNo, LinkingAccount) values ('41','जिला 41','410067','तोलगे','41006702','तोलगे','सेवा सहकारी समिति तोलगे','1617.3','1001')");
            // There is always a row here, since the insert above runs when the table is empty.
            DataRow ini = Table("select * from Initial").Rows[0];
            // With the seeded row, pc is 41006702, soc is 410067 and dist is 41.
            pc = ini["PC_Id"].ToString(); soc = ini["SocietyCode"].ToString(); dist = ini["District_ID"].ToString();
            // Runs before any form is opened in the test.
            new CommonTasks().initializeDate();
        }

        /// <summary>
        /// Reads the first column of the first row; a query that matches nothing makes Rows[0]
        /// throw, and a DBNull value comes back as an empty string.
        /// </summary>
        static string Field(string sql)
        {
            return Table(sql).Rows[0][0].ToString();
        }

        /// <summary>
        /// Raising Leave runs the checks the form ties to leaving the box, as when a user tabs out;
        /// setting Text alone would not run them.
        /// </summary>
        static void Type(Form f, string box, string text)
        {
            TextBox t = Ctl<TextBox>(f, box);
            t.Text = text;
            Raise(t, "Leave");
        }

        /// <summary>
        /// WinForms raises SelectionChangeCommitted only for a user's choice, so it is raised here
        /// by hand; pass another event name for combos whose handler listens to
        /// SelectedIndexChanged.
        /// </summary>
        static void Pick(Form f, string combo, object value, string ev = "SelectionChangeCommitted")
        {
            ComboBox c = Ctl<ComboBox>(f, combo);
            c.SelectedValue = value;
            Raise(c, ev);
        }

        /// <summary>
        /// Showing the form runs its Load handler and creates its controls before the test touches
        /// them.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            T f = new T();
            f.Show();
            return f;
        }

        // A village of this society with 100 ha of paddy land.
        string Village(string code)
        {
            // Deleting first keeps one row per village code across reruns; the insert gives 120 ha
            // in all and 100 ha of paddy.
            Db("delete from Society_Details where vulocation='" + code + "'");
            Db("insert into Society_Details (Society_Id, District_Id, Block_Id, Panchayat_Id, vlocation, vlocationname, vulocation, TotalRakba, RakbaofPaddy, PC_ID) values ('"
                + soc + "','" + dist + "','','','" + code + "','ग्राम " + code + "','" + code + "',120,100,'" + pc + "')");
            return code;
        }

        // A farmer brought from last year: 3 ha in last year's books, 2 ha of paddy on one credit book, selling on
        // 13/12/2016.
        string Farmer(string digits, string village, string name = "रामलाल")
        {
            // For example, pc 41006702 and digits 10001 give FC4100670210001.
            string code = "FC" + pc + digits;
            // Clears the farmer's rows in all four tables so nothing from an earlier run remains.
            foreach (string t in new[] { "FarmerReg", "FarmerCreditBookNo", "Farmer_MoNo", "FarmerUploadData" })
                Db("delete from " + t + " where FarmerCode='" + code + "'");
            // The dates are Access literals in month/day order, so #12/13/2016# is 13 December
            // 2016; the membership number is M followed by the digits.
            Db("insert into FarmerReg (District, Society, FarmerCode, FarmerName, Sex, Father_HusbandName, Relation, Caste, SubCaste, Address, Pincode, TotalRakba, RakbaOfPaddy, AdhiyaRakba, AdhiyaRakbaLand, ApproxPurchaseQty, ApproxSellingQty, PaddySellingMonth, AccountNo, BankName, BranchName, LoanSociety, LoanJilaSahakariBank, RationCardNo, FarmerDistrict, Tehsil, UserID, DateTimeStamp, Opration, Locked, Transferred, VLocationCode, VerifyBankDetails, IFSCCode, PrevYearTotalRakba, PrevYearRakbaofPaddy, PrevYearAdhiyaRakba, SocietyMemberShipNo, MobileNo, MobileNoStatus, OLDVLocationCode, Verification, AadharNo, AadharName, OtherRakba, ParatRakba, EPICNo, PaddySellingDate)"
                + " values ('" + dist + "','" + soc + "','" + code + "','" + name + "','पुरुष','श्यामलाल','पिता','01','0101','" + village + "','491001',3,2,0,'NO',0,0,'NOVEMBER','','','',0,0,'','" + dist + "','01','FARMERREG',#01/10/2016#,'Save','NO','1','" + village + "','NO','',3,2,0,'M" + digits + "','','NO','','','','',0,0,'',#12/13/2016#)");
            // One credit book, CB plus the digits, holding the farmer's 2 ha of paddy.
            Db("insert into FarmerCreditBookNo (FarmerCode, CreditBookNo, VLocationCode, RakbaOfPaddy, Operation, Transferred) values ('" + code + "','CB" + digits + "','" + village + "',2,'Insert','')");
            return code;
        }

        // Fills what every registration needs, for the farmer on the form.
        void FillRegistration(NewFarmerRegistration f, string member, string mobile, string aadhaar)
        {
            Ctl<ComboBox>(f, "cmbGender").SelectedIndex = 1;
            Ctl<ComboBox>(f, "cmbCaste").SelectedValue = "01";
            // The caste is set in code, so its handler is run by raising the event; the first test
            // then finds SubCaste 0101 saved.
            Raise(Ctl<ComboBox>(f, "cmbCaste"), "SelectionChangeCommitted");
            Type(f, "txtAddress", "मुख्य मार्ग");
            // The district's SelectedIndexChanged handler runs before the tahsil is chosen on the
            // next line.
            Pick(f, "ddDistrict", dist, "SelectedIndexChanged");
            Ctl<ComboBox>(f, "ddTahsil").SelectedValue = "01";
            Type(f, "txtSocietyMembershipNo", member);
            Type(f, "txtMobileNo", mobile);
            Type(f, "txtAdharNo", aadhaar);
            Type(f, "txtAadharName", "RAMESH KUMAR");
            Type(f, "txtEPICNo", "EPC" + member);
            Ctl<ComboBox>(f, "cmbBankName").SelectedIndex = 2;
            Ctl<ComboBox>(f, "cmbBranchName").SelectedIndex = 1;
            // The member number without its first letter, so M80001 gives account 301180001.
            Type(f, "txtAccountNo", "3011" + member.Substring(1));
            Type(f, "txtIFSCCode", "SBIN0001234");
        }

        [Fact]
        public void RegisterANewFarmerWhoTakesLandOnAdhiya()
        {
            string v = Village("FRMV1");
            string owner = Farmer("10001", v);
            NewFarmerRegistration f = Open<NewFarmerRegistration>();
            Pick(f, "cmbVillage", v);
            // The new code appears on lblFarmerCode and is read back after this call.
            Call(f, "cmdNew_Click");
            string code = Ctl<Label>(f, "lblFarmerCode").Text;
            // New codes continue with an 8 after the centre code, while fixture farmers use digits
            // starting with 1.
            Assert.StartsWith("FC" + pc + "8", code);
            Type(f, "txtFarmerName", "मोहन");
            Type(f, "txtFatherHusbandName", "सोहन");
            // No land of his own: his area comes as adhiya land of the owner created above, 1.5
            // ha.
            Type(f, "txtTotalRakaba", "0");
            Ctl<RadioButton>(f, "rdoAdhiyaYes").Checked = true;
            Type(f, "txtAdhiyaOwnerCode", owner);
            Type(f, "txtAdhiyaOwnerName", "रामलाल");
            Type(f, "txtAdhiyaRakba", "1.5");
            FillRegistration(f, "M80001", "9876500001", Aadhaar);
            Call(f, "cmdSave_Click");

            // The save message must be among those collected in shown.
            Assert.Contains(" किसान की प्रविष्टि सुरक्षित हो गई है । ", shown);
            DataRow r = Table("select * from FarmerReg where FarmerCode='" + code + "'").Rows[0];
            Assert.Equal("मोहन", r["FarmerName"].ToString());
            Assert.Equal("YES", r["AdhiyaRakbaLand"].ToString());
            Assert.Equal(owner, r["AdhiyaRakbaOwnerCode"].ToString());
            Assert.Equal(1.5, Convert.ToDouble(r["AdhiyaRakba"]));
            Assert.Equal("0101", r["SubCaste"].ToString());
            Assert.Equal(Aadhaar, r["AadharNo"].ToString());
            Assert.Equal("EPCM80001", r["EPICNo"].ToString());
            Assert.Equal("9876500001", r["MobileNo"].ToString());
            Assert.Equal("SBIN0001234", r["IFSCCode"].ToString());
            Assert.Equal("Save", r["Opration"].ToString());
        }

        // The registration form with a new farmer of the village on it, holding 1.5 ha of paddy (or the area given) on
        // one credit book, typed into the grid's area cell as a user does.
        NewFarmerRegistration NewFarmerWithLand(string v, string digits, string aadhaar, string area = "1.5")
        {
            NewFarmerRegistration f = Open<NewFarmerRegistration>();
            Pick(f, "cmbVillage", v);
            Call(f, "cmdNew_Click");
            Type(f, "txtFarmerName", "गोपाल");
            Type(f, "txtFatherHusbandName", "सोहन");
            Type(f, "txtTotalRakaba", "2");
            DataGridView grid = Ctl<DataGridView>(f, "dataGridCreditBookNo");
            // Adds a credit book row only when the grid starts empty.
            if (grid.Rows.Count == 0) Call(f, "btnNewCreditBookNo_Click");
            // Columns 1, 2 and 3 hold the credit book number, the village and the paddy area.
            grid.Rows[0].Cells[1].Value = "CB" + digits;
            grid.Rows[0].Cells[2].Value = "ग्राम " + v;  // the village as Mono's combo cell commits it: its name
            // The area goes in through the cell's editing control, so the grid's own edit checks
            // run, unlike the direct Value sets in the update test.
            grid.CurrentCell = grid.Rows[0].Cells[3];
            grid.BeginEdit(true);
            grid.EditingControl.Text = area;
            grid.EndEdit();
            // Moving the focus out of the grid triggers its validation, which the refused-area
            // test depends on.
            Ctl<TextBox>(f, "txtAddress").Focus();  // the user moves on, and the grid is validated
            // For example, digits 80004 give member M80004 and mobile 9876580004.
            FillRegistration(f, "M" + digits, "98765" + digits, aadhaar);
            return f;
        }

        [Fact]
        public void RegisterANewFarmerWithLandAndLoansThenReceiveHisPaddy()
        {
            string v = Village("FRMV4");
            NewFarmerRegistration f = NewFarmerWithLand(v, "80004", "800048000409");
            string code = Ctl<Label>(f, "lblFarmerCode").Text;
            // These loan amounts are the ones the receipt form shows and the saved row holds.
            Type(f, "txtOutStandingLoan", "5000");
            Type(f, "txtJilasahakariBankLoan", "2000");
            Call(f, "cmdSave_Click");

            Assert.Contains(" किसान की प्रविष्टि सुरक्षित हो गई है । ", shown);
            DataRow r = Table("select * from FarmerReg where FarmerCode='" + code + "'").Rows[0];
            // The total typed on the form and the paddy area typed in the grid are both saved to
            // the farmer's row.
            Assert.Equal(2.0, Convert.ToDouble(r["TotalRakba"]));
            Assert.Equal(1.5, Convert.ToDouble(r["RakbaOfPaddy"]));
            Assert.Equal(5000, Convert.ToDouble(r["LoanSociety"]));
            Assert.Equal(2000, Convert.ToDouble(r["LoanJilaSahakariBank"]));
            // The grid held the village's name, yet the credit book row is saved with the village
            // code.
            Assert.Equal(v, Field("select VLocationCode from FarmerCreditBookNo where CreditBookNo='CB80004'"));

            // his paddy received, 1000 of the society loan recovered from it
            Db("update Initial set AveragePaddy=21");
            Db("delete from VillageProductionStatus where vlocation='" + v + "'");
            // The village's production row is recreated so the receipt can be booked against the
            // village.
            Db("insert into VillageProductionStatus (vlocation, village_name, PC_ID) values ('" + v + "','ग्राम " + v + "','" + pc + "')");
            // The ticks make the bag receipt number unique on each run; it brings 100 new jute
            // bags for 2016.
            Db("insert into GunnyBagsReceipt (GReceiptNo, DateOfRecv, BagNew, BagOld, NoOfBags, BagsType, Years, opration) values ('FRMG" + DateTime.Now.Ticks + "', #01/01/2017#, 100, 0, 100, 'JUTEBAGS', '2016', 'Save')");
            // Runs after the bags are inserted and before the receipt form opens.
            new CommonTasks().updateStock();
            NewReceiptOfPaddy p = Open<NewReceiptOfPaddy>();
            Ctl<Button>(p, "btnNew").PerformClick();
            string no = Ctl<Label>(p, "lblRecptNo").Text;
            Pick(p, "cmbVillage", v);
            Ctl<ComboBox>(p, "cmbFarmerCode").SelectedValue = code;
            Raise(Ctl<ComboBox>(p, "cmbFarmerCode"), "Leave");
            // The society loan of 5000 typed at registration shows on the receipt form.
            Assert.Equal("5000.00", Ctl<TextBox>(p, "txtOutstandingLoan").Text);
            Type(p, "txtTaulPatrakNo", "80004");
            Type(p, "txtPaddyMota", "10");
            Type(p, "txtMoisture_Mota", "16");
            // The jute bags returned equal the new bags the form computed for this receipt.
            Type(p, "txtJute1617", Ctl<TextBox>(p, "txtNewBags").Text);
            Type(p, "txtAmountAgainstCredit", "1000");
            Ctl<RadioButton>(p, "rdBankScroll").Checked = true;
            Ctl<Button>(p, "btnSave").PerformClick();
            // The 1000 recovered appears both on the receipt and in the loan recovery row of the
            // same receipt number.
            Assert.Equal(1000, Convert.ToDouble(Field("select AmountAgainCredit from ReceiptOfPaddy where ReceiveNo='" + no + "'")));
            Assert.Equal(1000, Convert.ToDouble(Field("select LoanSociety from SourceFarmerLoan where ReceiveNo='" + no + "'")));
        }

        [Fact]
        public void AnAreaThatIsNoNumberIsRefusedInTheCreditBookGrid()
        {
            // 1.5x is typed into the area cell, so the grid must refuse it.
            NewFarmerRegistration f = NewFarmerWithLand(Village("FRMVH"), "80006", "800068000601", "1.5x");
            Assert.Contains("धान का रकबा टाईप करें ।", shown);
            // After the refusal the cell holds 0 rather than the typed text.
            Assert.Equal("0", Ctl<DataGridView>(f, "dataGridCreditBookNo").Rows[0].Cells[3].Value);
        }

        [Fact]
        public void RegisterANewFarmerWithPhotoCreditBookAndApplication()
        {
            string v = Village("FRMVE");
            // A fresh folder per run, named with a GUID in its 32 digit form.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "farmerdocs" + Guid.NewGuid().ToString("N"))).FullName;
            string jpg = Path.Combine(dir, "farmer.jpg"), pdf = Path.Combine(dir, "book.pdf"), application = Path.Combine(dir, "application.pdf");
            // A 20 by 20 bitmap saved as JPEG serves as the photo.
            using (var b = new System.Drawing.Bitmap(20, 20)) b.Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg);
            File.WriteAllText(pdf, "%PDF-1.4 credit book");
            File.WriteAllText(application, "%PDF-1.4 application");
            NewFarmerRegistration f = NewFarmerWithLand(v, "80005", "800058000401");
            string code = Ctl<Label>(f, "lblFarmerCode").Text;
            // The queued paths are taken in the order of the browse calls below: photo, credit
            // book, application.
            files.Enqueue(jpg); files.Enqueue(pdf); files.Enqueue(application);
            Call(f, "btnPhotoBrowse_Click");
            Call(f, "btnCreditBookBrowse_Click");
            Call(f, "btnDeclarationBrowse_Click");
            Call(f, "cmdSave_Click");

            DataRow r = Table("select * from FarmerUploadData where FarmerCode='" + code + "'").Rows[0];
            var photo = new MemoryStream();
            // The expected photo bytes are made by loading and re-encoding the JPEG as an Image,
            // the way the form holds it.
            System.Drawing.Image.FromFile(jpg).Save(photo, System.Drawing.Imaging.ImageFormat.Jpeg);  // stored as the form shows it
            Assert.Equal(photo.ToArray(), (byte[])r["Photo"]);
            Assert.Equal(File.ReadAllBytes(pdf), (byte[])r["CreditBookScanCopy"]);
            Assert.Equal(File.ReadAllBytes(application), (byte[])r["DeclarationCopy"]);
            // Both PDFs are typed PDF and the row is marked Insert.
            Assert.Equal("PDF|PDF|Insert", r["CreditBookFileType"] + "|" + r["DeclarationFileType"] + "|" + r["Opration"]);
            // Removes the temporary folder and its files.
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ATakenMembershipNumbersMessageComesOnceAndLeavesTheFocusInItsBox()
        {
            string v = Village("FRMVF");
            Farmer("10014", v);
            // Opened from the MDI window's menu so the form is a child of it and the window's
            // message filter and activation take part.
            SocietyModuleMDI mdi = new SocietyModuleMDI();
            mdi.Show();
            Ctl<ToolStripMenuItem>(mdi, "नयToolStripMenuItem7").PerformClick();
            NewFarmerRegistration f = mdi.MdiChildren.OfType<NewFarmerRegistration>().Single();
            Pick(f, "cmbVillage", v);
            Call(f, "cmdNew_Click");
            TextBox member = Ctl<TextBox>(f, "txtSocietyMembershipNo"), name = Ctl<TextBox>(f, "txtFarmerName");
            member.Focus();
            // M10014 is the membership number already held by the fixture farmer.
            member.Text = "M10014";
            // a click into the name box, as the message loop hands it on
            Message click = Message.Create(name.Handle, 0x0201, (IntPtr)1, IntPtr.Zero);
            // The click reaches the name box only if the MDI window's filter does not take it
            // first.
            if (!mdi.PreFilterMessage(ref click)) typeof(TextBox).GetMethod("WndProc", Any).Invoke(name, new object[] { click });
            // the main window activated again, as a window manager does when the message box over it closes
            typeof(Form).GetMethod("WndProc", Any).Invoke(mdi, new object[] { Message.Create(mdi.Handle, 0x0006, (IntPtr)1, IntPtr.Zero) });
            // Exactly one such message, though both the click and the reactivation could raise it
            // again.
            Assert.Single(shown, m => m.StartsWith("प्रविष्ट सोसईटी सदस्यता नं पहले ही"));
            // The focus must still be in the membership box after both events.
            Assert.Same(member, f.ActiveControl);
        }

        [Fact]
        public void UpdateAFarmersLandAndCreditBooks()
        {
            string v = Village("FRMV2");
            string code = Farmer("10002", v);
            NewFarmerRegistration f = Open<NewFarmerRegistration>();
            Pick(f, "cmbVillage", v);
            // Update mode lists the village's farmers; the double click loads the selected one
            // into the form.
            Call(f, "cmdUpdate_Click");
            Ctl<ListBox>(f, "lstFarmerNames").SelectedValue = code;
            Call(f, "lstFarmerNames_DoubleClick");
            // The fixture's 3 ha shows with three decimals, and the selling date 13 December 2016
            // is loaded too.
            Assert.Equal("3.000", Ctl<TextBox>(f, "txtTotalRakaba").Text);
            Assert.Equal(new DateTime(2016, 12, 13), Ctl<DateTimePicker>(f, "dtPaddyDate").Value.Date);
            Type(f, "txtTotalRakaba", "2.5");
            DataGridView grid = Ctl<DataGridView>(f, "dataGridCreditBookNo");
            // The existing credit book drops to 1.2 ha and a second book gets 0.8 ha.
            grid.Rows[0].Cells[3].Value = "1.2";
            Call(f, "btnNewCreditBookNo_Click");
            grid.Rows[1].Cells[1].Value = "CB20002";
            grid.Rows[1].Cells[2].Value = v;
            grid.Rows[1].Cells[3].Value = "0.8";
            FillRegistration(f, "M10002", "9876500002", "345678901238");
            Call(f, "cmdSave_Click");

            DataRow r = Table("select * from FarmerReg where FarmerCode='" + code + "'").Rows[0];
            Assert.Equal(2.5, Convert.ToDouble(r["TotalRakba"]));
            // The paddy area saved is the sum of the grid, 1.2 + 0.8 = 2.0.
            Assert.Equal(2.0, Convert.ToDouble(r["RakbaOfPaddy"]));
            Assert.Equal("Update", r["Opration"].ToString());
            Assert.Equal(2, Table("select * from FarmerCreditBookNo where FarmerCode='" + code + "'").Rows.Count);
            // Compared to three decimal places.
            Assert.Equal(0.8, Convert.ToDouble(Field("select RakbaOfPaddy from FarmerCreditBookNo where CreditBookNo='CB20002'")), 3);
        }

        [Fact]
        public void AFarmerWhoSoldPaddyOpensWithHisAreasLocked()
        {
            string v = Village("FRMVD");
            string code = Farmer("10012", v), other = Farmer("10013", v, "मोहन");
            Db("delete from ReceiptOfPaddy where FarmerCode='" + code + "'");
            // A saved receipt for this farmer marks him as having sold paddy; the other farmer has
            // none.
            Db("insert into ReceiptOfPaddy (ReceiveNo, FarmerCode, opration) values ('RP" + pc + "161790012','" + code + "','Save')");
            Db("update Initial set AveragePaddy=21");  // the society's yield, known from its .EnD data
            NewFarmerRegistration f = Open<NewFarmerRegistration>();
            Pick(f, "cmbVillage", v);
            Call(f, "cmdUpdate_Click");
            Ctl<ListBox>(f, "lstFarmerNames").SelectedValue = code;
            Call(f, "lstFarmerNames_DoubleClick");
            // Loading him shows the sold-paddy message and disables the area boxes and both group
            // boxes, while Save stays enabled.
            Assert.Contains(shown, m => m.StartsWith("इस किसान से धान प्राप्ति हो चुकी है ।"));
            Assert.False(Ctl<TextBox>(f, "txtTotalRakaba").Enabled);
            Assert.False(Ctl<TextBox>(f, "txtRakabaOfPaddy").Enabled);
            Assert.False(Ctl<GroupBox>(f, "groupBox3").Enabled);
            Assert.False(Ctl<GroupBox>(f, "groupBox4").Enabled);
            Assert.True(Ctl<Button>(f, "cmdSave").Enabled);
            // loaded again from the list, straight after himself or another farmer, his credit books stay locked;
            // those of a farmer who sold nothing open
            foreach (string c in new[] { code, other, code })
            {
                Ctl<ListBox>(f, "lstFarmerNames").SelectedValue = c;
                Call(f, "lstFarmerNames_DoubleClick");
                // Only the farmer who sold nothing gets an enabled credit book group.
                Assert.Equal(c == other, Ctl<GroupBox>(f, "groupBox4").Enabled);
            }
        }

        [Fact]
        public void AWrongAadhaarOrAnEmptyNameIsRefused()
        {
            string v = Village("FRMV3");
            string code = Farmer("10003", v);
            NewFarmerRegistration f = Open<NewFarmerRegistration>();
            Pick(f, "cmbVillage", v);
            Call(f, "cmdUpdate_Click");
            Ctl<ListBox>(f, "lstFarmerNames").SelectedValue = code;
            Call(f, "lstFarmerNames_DoubleClick");
            // A wrong Aadhaar number is refused first, then an empty name.
            FillRegistration(f, "M10003", "9876500003", WrongAadhaar);
            Call(f, "cmdSave_Click");
            Assert.Contains("प्रविष्टि  किया गया आधार कार्ड नंबर सही नहीं है |", shown);
            Type(f, "txtFarmerName", "");
            Call(f, "cmdSave_Click");
            Assert.Contains("किसान का नाम टाईप करें ।", shown);
            // Neither refused save touched the row, which still reads Save.
            Assert.Equal("Save", Field("select Opration from FarmerReg where FarmerCode='" + code + "'"));
        }

        [Fact]
        public void DeleteAFarmerAndOpenTheRegistrationList()
        {
            string v = Village("FRMV4");
            string code = Farmer("10004", v);
            NewFarmerRegistration f = Open<NewFarmerRegistration>();
            Pick(f, "cmbVillage", v);
            Call(f, "cmdUpdate_Click");
            Ctl<ListBox>(f, "lstFarmerNames").SelectedValue = code;
            Call(f, "lstFarmerNames_DoubleClick");
            Call(f, "cmdDelete_Click");
            Assert.Equal("Deleted", Field("select Opration from FarmerReg where FarmerCode='" + code + "'"));
            // Deleting marks the farmer Deleted and removes all his credit book rows.
            Assert.Equal(0, Table("select * from FarmerCreditBookNo where FarmerCode='" + code + "'").Rows.Count);
            Call(f, "cmdReport_Click");
            // The report button opens the registration list form.
            Assert.Contains(Application.OpenForms.Cast<Form>(), x => x is FarmerReportForm);
        }

        [Fact]
        public void BankAccountAndAadhaarEntry()
        {
            string v = Village("FRMV5");
            string code = Farmer("10005", v);
            FarmerAadharEntry f = Open<FarmerAadharEntry>();
            Pick(f, "cmbVillage", v);
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = code;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            // The wrong number is refused on the first save; the right one is typed before the
            // second.
            Type(f, "txtAdharNo", WrongAadhaar);
            Type(f, "txtAadharName", "RAMLAL");
            Ctl<ComboBox>(f, "cmbBankName").SelectedIndex = 2;
            Ctl<ComboBox>(f, "cmbBranchName").SelectedIndex = 1;
            Type(f, "txtAccountNo", "5550001");
            Type(f, "txtIFSCCode", "SBIN0001234");
            Ctl<CheckBox>(f, "chkAadhar").Checked = true;
            Ctl<CheckBox>(f, "chkBankDetailsVerified").Checked = true;
            Call(f, "btnSave_Click");
            Assert.Contains("प्रविष्टि  किया गया आधार कार्ड नंबर सही नहीं है |", shown);
            Type(f, "txtAdharNo", "456789012341");
            Call(f, "btnSave_Click");

            DataRow r = Table("select * from FarmerReg where FarmerCode='" + code + "'").Rows[0];
            Assert.Equal("456789012341", r["AadharNo"].ToString());
            Assert.Equal("RAMLAL", r["AadharName"].ToString());
            Assert.Equal("5550001", r["AccountNo"].ToString());
            // The checked verification box is saved as YES.
            Assert.Equal("YES", r["VerifyBankDetails"].ToString());
        }

        [Fact]
        public void LoanToRecoverCannotFallBelowWhatWasRecovered()
        {
            string v = Village("FRMV6");
            string code = Farmer("10006", v);
            Db("delete from SourceFarmerLoan where FarmerCode='" + code + "'");
            // 3000 is recorded as already recovered from the society loan.
            Db("insert into SourceFarmerLoan (FarmerCode, LoanSociety, LoanJilaSahakariBank, Operation) values ('" + code + "',3000,0,'Insert')");
            FarmerLaonEntry f = Open<FarmerLaonEntry>();
            Pick(f, "cmbVillage", v);
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = code;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            // Set without raising Leave; only the save handler checks it.
            Ctl<TextBox>(f, "txtOutStandingLoan").Text = "2000";
            Call(f, "btnSave_Click");
            // 2000 is below the 3000 recovered, so it is refused; 8000 is then saved along with
            // 1500 for the district bank.
            Assert.Contains(shown, m => m.StartsWith(" संशोधित सोसायटी ऋण की राशि"));
            Ctl<TextBox>(f, "txtOutStandingLoan").Text = "8000";
            Ctl<TextBox>(f, "txtJilasahakariBankLoan").Text = "1500";
            Call(f, "btnSave_Click");
            DataRow r = Table("select * from FarmerReg where FarmerCode='" + code + "'").Rows[0];
            Assert.Equal(8000, Convert.ToDouble(r["LoanSociety"]));
            Assert.Equal(1500, Convert.ToDouble(r["LoanJilaSahakariBank"]));
        }

        [Fact]
        public void DamagedAreaEntry()
        {
            string v = Village("FRMV7");
            string code = Farmer("10007", v);
            FarmerDamageRakbaEntry f = Open<FarmerDamageRakbaEntry>();
            Pick(f, "cmbVillage", v);
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = code;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            // 3.5 ha is more than the farmer's land and is refused; 1.25 ha is accepted.
            Ctl<TextBox>(f, "txtDamageRakba").Text = "3.5";
            Call(f, "btnSave_Click");
            Assert.Contains(shown, m => m.StartsWith("प्रविष्\u200dट किये जा रहे क्षतिग्रस्त रकबे"));
            Ctl<TextBox>(f, "txtDamageRakba").Text = "1.25";
            Call(f, "btnSave_Click");
            // The saved damaged area is read from the MobileNo column of Farmer_MoNo.
            Assert.Equal("1.25", Field("select MobileNo from Farmer_MoNo where FarmerCode='" + code + "'"));
        }

        [Fact]
        public void CancelAFarmerWhoSoldNoPaddy()
        {
            string v = Village("FRMV8");
            string code = Farmer("10008", v);
            string sold = Farmer("10018", v, "बेचने वाला");
            Db("delete from ReceiptOfPaddy where FarmerCode='" + sold + "'");
            // A saved receipt makes this second farmer one who sold paddy.
            Db("insert into ReceiptOfPaddy (ReceiveNo, FarmerCode, opration) values ('RP" + pc + "161790008','" + sold + "','Save')");
            FarmerDeletionEntry f = Open<FarmerDeletionEntry>();
            Pick(f, "cmbVillage", v);
            // Only farmers who sold nothing are offered for cancelling.
            DataTable listed = (DataTable)Ctl<ComboBox>(f, "cmbFarmerCode").DataSource;
            Assert.DoesNotContain(listed.Rows.Cast<DataRow>(), r => r["FarmerCode"].ToString() == sold);
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = code;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            // Cancelling marks the farmer's row Deleted.
            Call(f, "btnSave_Click");
            Assert.Equal("Deleted", Field("select Opration from FarmerReg where FarmerCode='" + code + "'"));
        }

        [Fact]
        public void UploadPhotoCreditBookAndApplication()
        {
            string v = Village("FRMV9");
            string code = Farmer("10009", v);
            Db("update FarmerReg set Transferred='4' where FarmerCode='" + code + "'");  // registered by the tehsil
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "farmerdocs" + Guid.NewGuid().ToString("N"))).FullName;
            string jpg = Path.Combine(dir, "farmer.jpg"), pdf = Path.Combine(dir, "farmer.pdf");
            using (var b = new System.Drawing.Bitmap(20, 20)) b.Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg);
            File.WriteAllText(pdf, "%PDF-1.4 test");
            FarmerUploadEntry f = Open<FarmerUploadEntry>();
            Pick(f, "cmbVillage", v);
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = code;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            // Saving without a photo is refused with a message.
            Call(f, "btnSave_Click");
            Assert.Contains("कृषक फोटो का चयन करें", shown);
            // The declaration gets the JPEG, so its file type is saved as JPEG while the credit
            // book's is PDF.
            files.Enqueue(jpg); files.Enqueue(pdf); files.Enqueue(jpg);
            Call(f, "btnPhotoBrowse_Click");
            Call(f, "btnCreditBookBrowse_Click");
            Call(f, "btnDeclarationBrowse_Click");
            Call(f, "btnSave_Click");
            DataRow r = Table("select * from FarmerUploadData where FarmerCode='" + code + "'").Rows[0];
            Assert.Equal("PDF", r["CreditBookFileType"].ToString());
            Assert.Equal("JPEG", r["DeclarationFileType"].ToString());
            Assert.True(((byte[])r["Photo"]).Length > 0);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void MoveFarmersToAnotherVillage()
        {
            string v = Village("FRMVA"), to = Village("FRMVB");
            string code = Farmer("10010", v);
            // The farmer gets a subcaste before he is moved.
            Db("update FarmerReg set SubCaste='0101' where FarmerCode='" + code + "'");
            ChangeVillageOfFarmer f = Open<ChangeVillageOfFarmer>();
            Pick(f, "cmbVillage", v);
            Pick(f, "cmbChangeVill", to);
            DataGridView grid = Ctl<DataGridView>(f, "dataGridFarmers");
            // Column 1 holds the farmer code; T in column 0 ticks exactly his row.
            grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == code).Cells[0].Value = "T";
            Call(f, "btnChangeVillageOfFarmer_Click");
            Assert.Equal(to, Field("select VLocationCode from FarmerReg where FarmerCode='" + code + "'"));
        }

        [Fact]
        public void HeirReplacesADeceasedFarmersName()
        {
            string v = Village("FRMVC");
            string code = Farmer("10011", v);
            frmUpdateFarmerName f = Open<frmUpdateFarmerName>();
            Pick(f, "cmbVillage", v);
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = code;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            Type(f, "txtFarmerName", "किशन");
            // Both documents are marked as received before saving.
            foreach (CheckBox c in new[] { "chkFarmerDeathCertificate", "chkFarmerCreditBookTransfer" }.Select(n => Ctl<CheckBox>(f, n))) c.Checked = true;
            Call(f, "btnSave_Click");
            DataRow r = Table("select * from FarmerReg where FarmerCode='" + code + "'").Rows[0];
            Assert.Equal("किशन", r["FarmerName"].ToString());
            // The name the fixture gave him is kept as the old name.
            Assert.Equal("रामलाल", r["OLDFarmerName"].ToString());
        }

        [Fact]
        public void BringLastYearsFarmersOfARelatedCentreOnce()
        {
            // Last year's database file, queued as the path the file dialog returns.
            string lastYear = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Society16.mdb");
            // The centre code is read from the first Initial row of last year's database.
            string oldPc = new Data.Initial(new DataAccess.Common(DataAccess.DbType.Oledb, CommonTasks.lastYearDB)).selectAll().Tables[0].Rows[0]["PC_Id"].ToString();
            Db("delete from PurchaseCenter where PurchaseCEnter_Id='" + oldPc + "'");
            // Recreates the centre as one of this society's, so it can be chosen in cmbPC.
            Db("insert into PurchaseCenter (PurchaseCEnter_Id, PurchaseCenter_Name, Society_Code) values ('" + oldPc + "','पुराना केन्द्र','" + soc + "')");
            // Clearing its download status lets the first import run.
            Db("delete from PCDownloadedStatus where PC_ID='" + oldPc + "'");
            PurchaseCenterFarmerDataInserted f = Open<PurchaseCenterFarmerDataInserted>();
            Ctl<ComboBox>(f, "cmbPC").SelectedValue = oldPc;
            files.Enqueue(lastYear);
            Call(f, "button2_Click");
            DataTable old = new Data.FarmerReg(new DataAccess.Common(DataAccess.DbType.Oledb, CommonTasks.lastYearDB)).selectAny("select FarmerCode from FarmerReg").Tables[0];
            foreach (DataRow o in old.Rows)
                Assert.Equal(1, Table("select * from FarmerReg where FarmerCode='" + o[0] + "'").Rows.Count);
            // The import locks the centre against a second download.
            Assert.Equal("1", Field("select Locked from PCDownloadedStatus where PC_ID='" + oldPc + "'"));
            // last year's villages are this year's too: each stays once
            Assert.Equal(0, Table("select vulocation from Society_Details group by vulocation having count(*) > 1").Rows.Count);
            // A second import of the same centre is refused with a message.
            Call(f, "button2_Click");
            Assert.Contains(" चयनित उपार्जन केन्द्र का डाटा पूर्व ही प्राप्त किया जा चुका हैं ", shown);
        }

        [Fact]
        public void AadhaarEntryKeepsTheFarmersLoanAccountNumber()
        {
            string v = Village("FRMVG");
            string code = Farmer("10019", v);
            // The loan account number is set outside the form, and saving the Aadhaar and bank
            // details must keep it.
            Db("update FarmerReg set LoanAccountNo='7770001' where FarmerCode='" + code + "'");
            FarmerAadharEntry f = Open<FarmerAadharEntry>();
            Pick(f, "cmbVillage", v);
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = code;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            Type(f, "txtAdharNo", "567890123458");
            Type(f, "txtAadharName", "RAMLAL");
            Ctl<ComboBox>(f, "cmbBankName").SelectedIndex = 2;
            Ctl<ComboBox>(f, "cmbBranchName").SelectedIndex = 1;
            Type(f, "txtAccountNo", "5550002");
            Type(f, "txtIFSCCode", "SBIN0001234");
            Ctl<CheckBox>(f, "chkAadhar").Checked = true;
            Ctl<CheckBox>(f, "chkBankDetailsVerified").Checked = true;
            Call(f, "btnSave_Click");

            DataRow r = Table("select * from FarmerReg where FarmerCode='" + code + "'").Rows[0];
            Assert.Equal("567890123458", r["AadharNo"].ToString());
            Assert.Equal("7770001", r["LoanAccountNo"].ToString());
        }
    }
}
