/*
 * Drives the paddy receipt and payment screens through their own controls and event handlers, then
 * checks the rows they leave in the database. The constructor seeds a society, a mota rate and a
 * stock of jute bags, and Farmer builds a fresh farmer and village for each test. Receive fills
 * the new-receipt form the way a user would. Most tests chain screens in the order a clerk would
 * use them: receive the paddy, then pay online, by cheque or by bank scroll, then correct the
 * payment, print it, enter a voucher, or edit or delete the receipt. Each test reads back the
 * receipt, payment, stock and cheque-roll rows that the handlers wrote.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SocietyModule.Tests
{
    // Paddy received from farmers and paid for, through the forms' own controls and handlers.
    // Message boxes are answered Yes (or OK) by a timer; their texts are kept in 'shown'.
    public class ReceiptTests : Driver
    {
        /// <summary>
        /// PC_Id of the society row, used to build farmer codes and the expected online and
        /// bank-scroll payment numbers.
        /// </summary>
        readonly string pc;
        readonly double mota;  // rate of mota paddy: MSP + bonus

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup runs before every test. The
        /// inserts only happen when rows are missing, which leaves any existing society or rate as
        /// it is.
        /// </summary>
        public ReceiptTests()
        {
            if (Table("select * from Initial").Rows.Count == 0)
                Db("insert into Initial (District_ID, District_Name, SocietyCode, SocietyName, PC_Id, PC_NAME, SocietyFullName, VersionNo, LinkingAccount) values ('42','Durg','420023','Bholapur','42002302','Bholapur','Bholapur Sewa Sahakari Samiti','1617.3','1001')");
            // 21 quintals per hectare sets each farmer's limit: the 2 ha given by Farmer allows 2
            // x 21 = 42 q.
            Db("update Initial set AveragePaddy=21");
            pc = Table("select PC_Id from Initial").Rows[0][0].ToString();
            if (Table("select * from MSP_Bonus where SNO='01'").Rows.Count == 0)
                Db("insert into MSP_Bonus (SNO, PaddyType, M_S_P, Bonus) values ('01','Mota',1470,300)");
            // With the seeded row this is 1470 + 300 = 1770 per quintal, so 10 q is expected to
            // total 17700.
            mota = Num("select M_S_P + Bonus from MSP_Bonus where SNO='01'");
            // The gunny receipt is deleted and then inserted again, so the 5000 new jute bags are
            // counted once however many tests run.
            Db("delete from GunnyBagsReceipt where GReceiptNo='RCPTTEST'");
            Db("insert into GunnyBagsReceipt (GReceiptNo, DateOfRecv, BagNew, BagOld, NoOfBags, BagsType, Years, opration) values ('RCPTTEST', #01/01/2017#, 5000, 0, 5000, 'JUTEBAGS', '2016', 'Save')");
            new CommonTasks().initializeDate();
            new CommonTasks().updateStock();
        }

        static double Num(string sql)
        {
            // Reads the first cell of the first row. If the query returns no rows, Rows[0] throws.
            return Convert.ToDouble(Table(sql).Rows[0][0]);
        }

        /// <summary>
        /// Sets the text and then raises Leave, because these forms validate entries and recompute
        /// the dependent boxes in their Leave handlers, not while text is typed.
        /// </summary>
        static void Type(Form f, string box, string text)
        {
            TextBox t = Ctl<TextBox>(f, box);
            t.Text = text;
            Raise(t, "Leave");
        }

        /// <summary>
        /// SelectionChangeCommitted only fires on a user's choice, not when SelectedValue is set in
        /// code, so it is raised by hand to run the form's handler.
        /// </summary>
        static void Pick(Form f, string combo, object value)
        {
            ComboBox c = Ctl<ComboBox>(f, combo);
            c.SelectedValue = value;
            Raise(c, "SelectionChangeCommitted");
        }

        static void Click(Form f, string button)
        {
            Ctl<Button>(f, button).PerformClick();
        }

        /// <summary>
        /// Showing the form raises its Load event, which fills the combos before any pick.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            T f = new T();
            f.Show();
            return f;
        }

        // A registered farmer of a village of this society: 2 ha of paddy land, a credit book, a society loan.
        string Farmer(string digits, string village)
        {
            // The farmer code is "FC", then the society's PC_Id, then the given digits. The same
            // digits always give the same code.
            string code = "FC" + pc + digits;
            string soc = Table("select SocietyCode from Initial").Rows[0][0].ToString();
            // Removing every earlier row for this code lets a test reuse a farmer number and still
            // start from nothing.
            foreach (string t in new[] { "FarmerReg", "FarmerCreditBookNo", "Farmer_MoNo", "ReceiptOfPaddy", "SourceFarmerLoan", "ChequeDelivery" })
                Db("delete from " + t + " where FarmerCode='" + code + "'");
            Db("delete from Society_Details where vulocation='" + village + "'");
            Db("delete from VillageProductionStatus where vlocation='" + village + "'");
            Db("delete from villages where vlocation='" + village + "'");
            Db("insert into villages (vlocation, Village_Name) values ('" + village + "','Gram " + village + "')");
            Db("insert into Society_Details (Society_Id, vlocation, vlocationname, vulocation, PC_ID) values ('" + soc + "','" + village + "','Gram " + village + "','" + village + "','" + pc + "')");
            Db("insert into VillageProductionStatus (vlocation, village_name, PC_ID) values ('" + village + "','Gram " + village + "','" + pc + "')");
            // the payment forms list the bank branches of district 41's societies
            DataTable branches = Table("select BranchName from Society where District_Id='41' and BranchName<>''");
            if (branches.Rows.Count == 0)
                Db("insert into Society (Society_Id, Society_Name, District_Id, BranchName) values ('419999','Test','41','Durg')");
            // branches was read before any insert, so when it was empty the fallback "Durg"
            // matches the row just added.
            string branch = branches.Rows.Count == 0 ? "Durg" : branches.Rows[0][0].ToString();
            // 2 ha total and 2 ha of paddy with a society loan of 5000. Account 55501 and
            // VerifyBankDetails YES are what the payment tests check against.
            Db("insert into FarmerReg (FarmerCode, FarmerName, Father_HusbandName, VLocationCode, TotalRakba, RakbaOfPaddy, AdhiyaRakba, AdhiyaRakbaLand, LoanSociety, LoanJilaSahakariBank, AadharNo, AccountNo, BankName, BranchName, IFSCCode, VerifyBankDetails, UserID, Opration, DateTimeStamp) values ('"
                + code + "','Ramesh','Shyam','" + village + "',2,2,0,'NO',5000,0,'123456789012','55501','State Bank','" + branch + "','SBIN0000001','YES','FARMERREG','Save',#01/01/2017#)");
            if (Table("select * from BankMaster where BankName='State Bank'").Rows.Count == 0)
                Db("insert into BankMaster (SNO, BankName) values (99,'State Bank')");
            Db("insert into FarmerCreditBookNo (FarmerCode, CreditBookNo, VLocationCode, RakbaOfPaddy, Transferred) values ('" + code + "','CB" + digits + "','" + village + "',2,'')");
            new CommonTasks().updateStock();
            return code;
        }

        // Receives mota paddy from the farmer on the new-receipt form; returns the receipt number.
        string Receive(string farmer, string village, string mota, string loan = "0", bool cheque = false)
        {
            NewReceiptOfPaddy f = Open<NewReceiptOfPaddy>();
            // btnNew generates the receipt number shown in lblRecptNo, which is read back before
            // any other box is filled.
            Click(f, "btnNew");
            string receiptNo = Ctl<Label>(f, "lblRecptNo").Text;
            Pick(f, "cmbVillage", village);
            // The farmer combo is set directly and then left, so its Leave handler loads the
            // farmer rather than a commit handler.
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = farmer;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            // The slip number is the receipt number's last five characters followed by a random
            // number from 100 to 998.
            Type(f, "txtTaulPatrakNo", receiptNo.Substring(receiptNo.Length - 5) + new Random().Next(100, 999));
            Type(f, "txtPaddyMota", mota);
            Type(f, "txtMoisture_Mota", "16");
            // Copies the form's own new-bag count into the jute box, so the bag types add up to
            // the bags the quantity needs.
            Type(f, "txtJute1617", Ctl<TextBox>(f, "txtNewBags").Text);
            Type(f, "txtAmountAgainstCredit", loan);
            Ctl<RadioButton>(f, cheque ? "rdCheque" : "rdBankScroll").Checked = true;
            Click(f, "btnSave");
            f.Dispose();
            return receiptNo;
        }

        /// <summary>
        /// Saving a receipt stores the amounts, records the loan deducted, adds the quantity to the
        /// stock and opens the farmer's printed receipt.
        /// </summary>
        [Fact]
        public void ReceivePaddyFromAFarmerAndPrintThePawati()
        {
            string farmer = Farmer("90001", "RCPV1");
            double stock = Num("select CurrentStock from STOCK where Commodity_ID='01'");
            string no = Receive(farmer, "RCPV1", "10", "1000");

            DataRow r = Table("select * from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0];
            Assert.Equal(farmer, r["FarmerCode"].ToString());
            Assert.Equal(10, Convert.ToDouble(r["PaddyMotaW"]));
            Assert.Equal(10 * mota, Convert.ToDouble(r["TotalAmount"]));
            // Net payment is the total less the loan taken back: 17700 - 1000 = 16700 at the
            // seeded rate.
            Assert.Equal(10 * mota - 1000, Convert.ToDouble(r["NetPayment"]));
            // 10 q comes to 25 bags, and all of them are entered against the 2016-17 jute column.
            Assert.Equal(25, Convert.ToInt32(r["BagsMota"]));
            Assert.Equal("25", r["Year_1617"].ToString());
            Assert.Equal("ONLINEPAYMENT", r["ModeOfPayment"].ToString());
            Assert.Equal(1000, Num("select LoanSociety from SourceFarmerLoan where ReceiveNo='" + no + "'"));
            Assert.Equal(stock + 10, Num("select CurrentStock from STOCK where Commodity_ID='01'"));
            // Saving also leaves a value under a LocalMachine registry key. The test only checks
            // that it exists.
            Assert.NotNull(Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\SIFYVAL").GetValue("LTD"));
            // Single fails unless exactly one receipt report form is open.
            Form pawati = Application.OpenForms.Cast<Form>().Single(x => x is KisanReceipt_Report);
            Assert.Equal(no, ((KisanReceipt_Report)pawati).receiptNo);
        }

        /// <summary>
        /// Both refusals are read from the recorded message texts, and the test then checks that no
        /// receipt row was written.
        /// </summary>
        [Fact]
        public void MoreThanTheFarmersLimitOrNoQuantityIsRefused()
        {
            string farmer = Farmer("90002", "RCPV2");
            NewReceiptOfPaddy f = Open<NewReceiptOfPaddy>();
            Click(f, "btnNew");
            Pick(f, "cmbVillage", "RCPV2");
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = farmer;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            Type(f, "txtTaulPatrakNo", "4711");
            Type(f, "txtPaddyMota", "43");  // 2 ha x 21 q/ha = 42 q allowed
            Assert.Contains(shown, m => m.StartsWith("खरीदे जा रहे मोटे धान की मात्रा किसान के धान के रकबे"));
            Type(f, "txtPaddyMota", "");
            // Leaving the quantity box empty turns it into "0.00", and saving with that quantity
            // is refused.
            Assert.Equal("0.00", Ctl<TextBox>(f, "txtPaddyMota").Text);
            Click(f, "btnSave");
            Assert.Contains(shown, m => m.Contains("धान की मात्रा भरें"));
            Assert.Equal(0, Table("select * from ReceiptOfPaddy where FarmerCode='" + farmer + "'").Rows.Count);
        }

        [Fact]
        public void EditAReceipt()
        {
            string farmer = Farmer("90003", "RCPV3");
            string no = Receive(farmer, "RCPV3", "12.4");
            double stock = Num("select CurrentStock from STOCK where Commodity_ID='01'");
            // paramEditOrParchee 2 is the mode every edit and delete test here opens the form in.
            EditOfReceiptOfPaddy f = new EditOfReceiptOfPaddy { paramEditOrParchee = 2 };
            f.Show();
            Pick(f, "cmbReceiptNo", no);
            Assert.Equal(farmer, Ctl<TextBox>(f, "txtFarmerCode").Text);
            Assert.Equal("12.4", Ctl<TextBox>(f, "txtPaddyMota").Text);  // the quantity as it was written
            Type(f, "txtPaddyMota", "12");
            Type(f, "txtJute1617", "30");
            Click(f, "btnSaveEdit");

            DataRow r = Table("select * from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0];
            Assert.Equal(12, Convert.ToDouble(r["PaddyMotaW"]));
            Assert.Equal(12 * mota, Convert.ToDouble(r["TotalAmount"]));
            Assert.Equal(30, Convert.ToInt32(r["NewBags"]));
            // Cutting the quantity from 12.4 to 12 takes 0.4 off the stock. The comparison is to 2
            // decimal places.
            Assert.Equal(stock - 0.4, Num("select CurrentStock from STOCK where Commodity_ID='01'"), 2);
        }

        [Fact]
        public void DeleteAReceipt()
        {
            string farmer = Farmer("90004", "RCPV4");
            string no = Receive(farmer, "RCPV4", "8");
            double stock = Num("select CurrentStock from STOCK where Commodity_ID='01'");
            EditOfReceiptOfPaddy f = new EditOfReceiptOfPaddy { paramEditOrParchee = 2 };
            f.Show();
            Pick(f, "cmbReceiptNo", no);
            Click(f, "btnDelete");
            // Deleting keeps the row and marks its opration DELETED, and the 8 q leave the stock.
            Assert.Equal("DELETED", Table("select opration from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0][0].ToString());
            Assert.Equal(stock - 8, Num("select CurrentStock from STOCK where Commodity_ID='01'"));
        }
    
        static string Delivered(string receiptNo, string column)
        {
            // Returns the given column of the receipt's ChequeDelivery row as text. It throws if
            // the receipt has no payment row.
            return Table("select " + column + " from ChequeDelivery where ReceiptNo='" + receiptNo + "'").Rows[0][0].ToString();
        }

        [Fact]
        public void PayOnlineCorrectTheBankDetailsAndPrintTheCertificate()
        {
            string farmer = Farmer("90005", "RCPV5");
            string no = Receive(farmer, "RCPV5", "10", "1000");
            PrintChequeForReceiptOfPaddy pay = Open<PrintChequeForReceiptOfPaddy>();
            Ctl<RadioButton>(pay, "rdoBankScroll").Checked = true;
            Pick(pay, "cmbReceiptNo", no);  // a farmer's first online payment: verify his bank details here
            // The check box's Click handler is raised, not its Checked property set, so the form
            // runs the same logic as a real click.
            Raise(Ctl<CheckBox>(pay, "chkBankDetailsVerified"), "Click");
            Click(pay, "btnSaveBankDetails");
            Click(pay, "btnBankScroll");
            // The expected payment number is "OP", the PC_Id, then the receipt number from its
            // fifteenth character onward.
            string op = "OP" + pc + no.Substring(14);
            Assert.Equal(op, Table("select ChequeIssued from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0][0].ToString());
            Assert.Equal(op, Delivered(no, "ChequeNo"));
            Assert.Equal(10 * mota - 1000, Convert.ToDouble(Delivered(no, "ChequeAmount")));
            Assert.Equal("55501", Delivered(no, "FrmAccountNo"));

            // The account is changed only in FarmerReg. The update form shows the account stored
            // with the payment and, on saving, writes the new one.
            Db("update FarmerReg set AccountNo='66602' where FarmerCode='" + farmer + "'");
            UpdateChequeForReceiptOfPaddy upd = Open<UpdateChequeForReceiptOfPaddy>();
            Pick(upd, "cmbReceiptNo", no);
            Assert.Equal("55501", Ctl<TextBox>(upd, "txtOldAccountNo").Text);
            Click(upd, "btnBankScroll");
            Assert.Equal("66602", Delivered(no, "FrmAccountNo"));

            PrintOnlinePaymentForReceiptOfPaddy cert = Open<PrintOnlinePaymentForReceiptOfPaddy>();
            Pick(cert, "cmbReceiptNo", no);
            // The button stamps the bank's payment date as today and opens the certificate viewer
            // for this receipt.
            Click(cert, "btnBankScroll");  // the bank's payment date, then the certificate
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Table("select DateofBank from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0][0]).Date);
            Assert.Equal(no, Application.OpenForms.OfType<OnlinePaymetPramanPatraViewer>().Single().receiptno);
        }

        /// <summary>
        /// A district-bank farmer is paid twice. The bank details are verified only on the first
        /// payment, and both payments must carry the bank name and the branch of this society's
        /// district.
        /// </summary>
        [Fact]
        public void PayADistrictBankFarmerOnlineTwiceTheBranchKept()
        {
            string farmer = Farmer("90010", "RCPV10");
            string district = Table("select District_ID from Initial").Rows[0][0].ToString();
            // Takes the first branch listed for the district in Initial. This throws if that
            // district has no branch rows.
            string branch = Table("select BranchName from Society where District_Id='" + district + "' and BranchName<>''").Rows[0][0].ToString();
            Db("update FarmerReg set BankName='JILA SAHKARI BANK', BranchName='" + branch + "' where FarmerCode='" + farmer + "'");
            for (int payment = 1; payment <= 2; payment++)
            {
                string no = Receive(farmer, "RCPV10", "10");
                PrintChequeForReceiptOfPaddy pay = Open<PrintChequeForReceiptOfPaddy>();
                Ctl<RadioButton>(pay, "rdoBankScroll").Checked = true;
                Pick(pay, "cmbReceiptNo", no);
                // The verify-and-save step runs only for the first payment, so the second one
                // depends on the details saved then.
                if (payment == 1)
                {
                    Raise(Ctl<CheckBox>(pay, "chkBankDetailsVerified"), "Click");
                    Click(pay, "btnSaveBankDetails");
                    Assert.Equal(branch, Table("select BranchName from FarmerReg where FarmerCode='" + farmer + "'").Rows[0][0].ToString());
                }
                Click(pay, "btnBankScroll");
                Assert.Equal("JILA SAHKARI BANK", Delivered(no, "FrmBankName"));
                Assert.Equal(branch, Delivered(no, "FrmBankBranchName"));
            }
        }

        [Fact]
        public void PayByCheque()
        {
            Db("delete from ChequeRolls where ChequeRollID='RCPT1'");
            Db("delete from ChequeDelivery where ChequeNo like '3000%'");
            // Every other roll is made inactive, so RCPT1 is the only roll marked 'A' and its
            // cheque 300001 is the next one issued.
            Db("update ChequeRolls set RollActive='F'");
            Db("insert into ChequeRolls (ChequeRollID, StartChequeNo, EndChequeNo, CurrentChequeNo, RollActive) values ('RCPT1','300001','300100','300001','A')");
            string farmer = Farmer("90006", "RCPV6");
            string no = Receive(farmer, "RCPV6", "5", "0", cheque: true);
            PrintChequeForReceiptOfPaddy pay = Open<PrintChequeForReceiptOfPaddy>();
            Assert.Equal("300001", Ctl<Label>(pay, "lblChequeID").Text);
            Pick(pay, "cmbReceiptNo", no);
            Click(pay, "btnShowReport");
            Assert.Equal("300001", Delivered(no, "ChequeNo"));
            Assert.Equal(5 * mota, Convert.ToDouble(Delivered(no, "ChequeAmount")));
            // Printing the cheque moves the roll's current number forward by one, from 300001 to
            // 300002.
            Assert.Equal("300002", Table("select CurrentChequeNo from ChequeRolls where ChequeRollID='RCPT1'").Rows[0][0].ToString());
            Assert.Equal("300001", Application.OpenForms.OfType<PrintChequeViewer>().Single().chequeNo);
        }

        [Fact]
        public void TheChequeWordsOfACroreOrMoreKeepTheCrores()
        {
            // 12345678 is written as 1,23,45,678: one crore, 23 lakh, 45 thousand, 678. The
            // expected text keeps the double space before "Only".
            Assert.Equal("One Crore Twenty Three Lakh Forty Five Thousand Six Hundred Seventy Eight  Only", new Data.NumberToEnglish().changeCurrencyToWords(12345678.0));
        }

        [Fact]
        public void PayByBankScrollInDistrict41()
        {
            string district = Table("select District_ID from Initial").Rows[0][0].ToString();
            // In district 41 a bank-scroll receipt is stored as BankScroll and paid on the
            // bank-scroll form. The finally block puts the district back even when an assert
            // fails.
            Db("update Initial set District_ID='41'");
            try
            {
                string farmer = Farmer("90007", "RCPV7");
                string no = Receive(farmer, "RCPV7", "10");
                Assert.Equal("BankScroll", Table("select ModeOfPayment from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0][0].ToString());
                PrintBankScrollForReceiptOfPaddy pay = Open<PrintBankScrollForReceiptOfPaddy>();
                Pick(pay, "cmbReceiptNo", no);
                Click(pay, "btnBankScroll");
                // Bank-scroll payment numbers start with "BS" and the PC_Id, and the same number
                // is written back to the receipt as ChequeIssued.
                Assert.StartsWith("BS" + pc, Delivered(no, "ChequeNo"));
                Assert.Equal(Delivered(no, "ChequeNo"), Table("select ChequeIssued from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0][0].ToString());
            }
            finally
            {
                Db("update Initial set District_ID='" + district + "'");
            }
        }

        [Fact]
        public void EnterTheVoucherOfAPastDay()
        {
            string farmer = Farmer("90008", "RCPV8");
            string no = Receive(farmer, "RCPV8", "10");
            DateTime day = DateTime.Today.AddDays(-3);
            // Clears any voucher for that day so the test can be repeated. Dates are written as
            // #-delimited literals, month first.
            Db("delete from PaddyVoucherEntry where VoucherDate=#" + day.ToString("MM/dd/yyyy") + "#");
            // Moves the receipt to the past day and gives it a payment number, so it appears when
            // that day is picked on the voucher form.
            Db("update ReceiptOfPaddy set DateOfReceipt=#" + day.ToString("MM/dd/yyyy") + "#, ChequeIssued='OP1' where ReceiveNo='" + no + "'");
            PaddyVoucherForm f = Open<PaddyVoucherForm>();
            DateTimePicker date = Ctl<DateTimePicker>(f, "DateOfTransaction");
            date.Value = day;
            // CloseUp is raised because the form reacts when the calendar closes, not when Value
            // changes.
            Raise(date, "CloseUp");
            Ctl<TextBox>(f, "txtVoucherNo").Text = "V77";
            Click(f, "btnSave");
            DataRow v = Table("select * from PaddyVoucherEntry where ReceiptNo='" + no + "'").Rows[0];
            Assert.Equal("V77", v["VoucherNo"].ToString());
            Assert.Equal(10, Convert.ToDouble(v["PaddyMotaW"]));
            Assert.Equal(day, Convert.ToDateTime(v["VoucherDate"]));
            // Picking the same day again after saving gives the message that a voucher already
            // exists for that date.
            Raise(date, "CloseUp");
            Assert.Contains(shown, m => m.StartsWith("चयनित दिनांक का धान प्राप्ति का वाउचर पुर्व ही बनाया जा चुका"));
        }

        [Fact]
        public void RemoveADummyReceipt()
        {
            string farmer = Farmer("90009", "RCPV9");
            string no = Receive(farmer, "RCPV9", "4");
            DeleteRecOfPaddyRecords f = Open<DeleteRecOfPaddyRecords>();
            Pick(f, "cmbRecvNo", no);
            Assert.Equal("4", Ctl<TextBox>(f, "txtPaddyMota").Text);
            Click(f, "btnDelete");
            // The dummy delete removes the receipt row and keeps a copy of it in
            // ReceiptOfPaddy_Dummy.
            Assert.Equal(0, Table("select * from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows.Count);
            Assert.Equal(1, Table("select * from ReceiptOfPaddy_Dummy where ReceiveNo='" + no + "'").Rows.Count);
        }

        [Fact]
        public void OldBagsEnteredTwiceAreTakenOffTheNewBagsOnce()
        {
            // Reuses farmer 90010 and village RCPV10. Farmer clears and rebuilds both first.
            string farmer = Farmer("90010", "RCPV10");
            NewReceiptOfPaddy f = Open<NewReceiptOfPaddy>();
            Click(f, "btnNew");
            string no = Ctl<Label>(f, "lblRecptNo").Text;
            Pick(f, "cmbVillage", "RCPV10");
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = farmer;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            Type(f, "txtTaulPatrakNo", "4712");
            Type(f, "txtPaddyMota", "10");  // 25 bags
            Type(f, "txtMoisture_Mota", "16");
            Type(f, "txtOldBags", "5");
            Type(f, "txtOldBags", "5");  // the box left a second time
            Type(f, "txtJute1617", Ctl<TextBox>(f, "txtNewBags").Text);
            Ctl<RadioButton>(f, "rdBankScroll").Checked = true;
            Click(f, "btnSave");
            DataRow r = Table("select * from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0];
            // 25 bags less 5 old bags leaves 20 new. Leaving the box twice must not subtract the
            // old bags again, which would give 15.
            Assert.Equal("20|5", r["NewBags"] + "|" + r["OldBags"]);
        }

        [Fact]
        public void OldBagsEnteredTwiceOnTheEditFormAreTakenOffTheNewBagsOnce()
        {
            string farmer = Farmer("90012", "RCPV12");
            string no = Receive(farmer, "RCPV12", "10");  // 25 bags
            EditOfReceiptOfPaddy f = new EditOfReceiptOfPaddy { paramEditOrParchee = 2 };
            f.Show();
            Pick(f, "cmbReceiptNo", no);
            Type(f, "txtOldBags", "5");
            Type(f, "txtOldBags", "5");  // the box left a second time
            Type(f, "txtJute1617", Ctl<TextBox>(f, "txtNewBags").Text);
            Click(f, "btnSaveEdit");
            DataRow r = Table("select * from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0];
            // Same rule on the edit form: 25 - 5 = 20 new bags, all of them entered as jute.
            Assert.Equal("20|5|20", r["NewBags"] + "|" + r["OldBags"] + "|" + r["JuteBags"]);
        }

        [Fact]
        public void ABagBoxClearedToTypeANewCountIsTakenAsNoBags()
        {
            foreach (Form f in new Form[] { Open<NewReceiptOfPaddy>(), Open<EditOfReceiptOfPaddy>() })
            {
                Type(f, "txtBagsPatla", "30");
                Type(f, "txtBagsMota", "");  // cleared, and left so
                Type(f, "txtOldBags", "5");
                // A cleared mota box counts as 0, so there are 30 + 0 = 30 bags, and 5 old bags
                // leave 25 new.
                Assert.Equal("0|25", Ctl<TextBox>(f, "txtBagsMota").Text + "|" + Ctl<TextBox>(f, "txtNewBags").Text);
            }
        }

        [Fact]
        public void TheSlipNumberOfADeletedReceiptIsTakenAgain()
        {
            string farmer = Farmer("90011", "RCPV11");
            string old = Receive(farmer, "RCPV11", "6");
            string slip = Table("select TaulPatrakNo from ReceiptOfPaddy where ReceiveNo='" + old + "'").Rows[0][0].ToString();
            EditOfReceiptOfPaddy e = new EditOfReceiptOfPaddy { paramEditOrParchee = 2 };
            e.Show();
            Pick(e, "cmbReceiptNo", old);
            // The deleted receipt is only marked DELETED, but its slip number must still be free
            // for the new receipt saved below.
            Click(e, "btnDelete");
            NewReceiptOfPaddy f = Open<NewReceiptOfPaddy>();
            Click(f, "btnNew");
            string no = Ctl<Label>(f, "lblRecptNo").Text;
            Pick(f, "cmbVillage", "RCPV11");
            Ctl<ComboBox>(f, "cmbFarmerCode").SelectedValue = farmer;
            Raise(Ctl<ComboBox>(f, "cmbFarmerCode"), "Leave");
            Type(f, "txtTaulPatrakNo", slip);
            Type(f, "txtPaddyMota", "6");
            Type(f, "txtMoisture_Mota", "16");
            Type(f, "txtJute1617", Ctl<TextBox>(f, "txtNewBags").Text);
            Ctl<RadioButton>(f, "rdBankScroll").Checked = true;
            Click(f, "btnSave");
            Assert.Equal(slip, Table("select TaulPatrakNo from ReceiptOfPaddy where ReceiveNo='" + no + "'").Rows[0][0].ToString());
        }
    }
}
