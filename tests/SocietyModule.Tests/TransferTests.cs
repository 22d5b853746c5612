/*
 * Drives the centre's data exchange end to end: exports to and imports from encrypted district
 * files, upload and download through a locally started web service, backup, restore, compaction
 * and farmer code correction. The calls under test block in modal dialogs, so a Windows Forms
 * timer records each message box's text into shown and answers each file dialog with the next path
 * in answers. A test must therefore queue its paths before making the call. The class fixture
 * starts the service once for all tests, and the constructor makes sure an Initial row for the
 * centre exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SocietyModule.Tests
{
    // Data work with the district (.EnU, .EnD, .EnD_FARMER, by internet) and the database utilities,
    // through Data.DOpration as the main window's menu calls it; file dialogs are answered and message
    // boxes read as the user would.
    public class TransferTests : IDisposable, IClassFixture<TransferTests.Service>
    {
        // The stand-in of the state's service (stubs/SocietyService), started as the README says; it keeps what it
        // receives in App_Data, beside the district's data it ships (get*_.xml).
        public class Service : IDisposable
        {
            /// <summary>
            /// Resolved from the test executable's folder; the service's start script is looked up
            /// in the parent of this folder.
            /// </summary>
            public readonly string Data = Path.GetFullPath(Path.Combine(Dir, "../../../stubs/SocietyService/App_Data"));
            readonly Process p;

            public Service()
            {
                // Every file except the get*_.xml ones is removed, so upload files that a test
                // reads back can only come from this run.
                foreach (string f in Directory.GetFiles(Data))
                    if (!Path.GetFileName(f).StartsWith("get") || !f.EndsWith("_.xml")) File.Delete(f);
                // A free port, so that test runs side by side on one machine don't meet; the program's setting follows it.
                System.Net.Sockets.TcpListener free = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
                free.Start();
                // Port 0 lets the system pick a free port; the listener is stopped again so the
                // service can bind that port.
                int port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
                string url = "http://127.0.0.1:" + port + "/SocietyService.asmx";
                // The web reference setting is changed in memory only, before any test calls the
                // service.
                Properties.Settings.Default["SOCIETYKMS1617_PROC_SocietyWebReference_SocietyService"] = url;
                // The port goes to the start script as its only argument; the process handle is
                // kept so Dispose can end it.
                p = Process.Start(new ProcessStartInfo(Path.GetFullPath(Path.Combine(Data, "../start")), port.ToString()) { UseShellExecute = false });
                // Waits up to 150 tries of 200 ms, about 30 s, for a successful response; if the
                // service never answers, the constructor still returns and the internet tests fail
                // on their own.
                for (int i = 0; i < 150; i++)
                    try { using (WebRequest.Create(url).GetResponse()) break; }
                    catch (WebException) { System.Threading.Thread.Sleep(200); }
            }

            public void Dispose()
            {
                // WaitForExit after Kill makes sure the process is gone before the fixture
                // finishes.
                p.Kill();
                p.WaitForExit();
            }
        }

        readonly string data;
        /// <summary>
        /// Lets reflection reach private members: the message box's text field and the form's click
        /// handler.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        /// <summary>
        /// The centre's id: the PC_Id seeded into Initial, the name of the files it exports and the
        /// name an imported .EnD must carry.
        /// </summary>
        const string Pc = "41006702";
        /// <summary>
        /// The executable's folder, which holds the program's database; scratch databases are made
        /// here so Db can open them by file name.
        /// </summary>
        static readonly string Dir = Path.GetDirectoryName(Application.ExecutablePath);
        /// <summary>
        /// One temporary folder per test run, shared by all tests, for the files the dialogs are
        /// answered with.
        /// </summary>
        static readonly string Out = Path.Combine(Path.GetTempPath(), "transfer-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// xUnit makes a new instance for each test, so shown and answers start empty and Single()
        /// sees only this test's message boxes.
        /// </summary>
        readonly List<string> shown = new List<string>();
        readonly Queue<string> answers = new Queue<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so it keeps firing while a modal dialog
        /// runs its own message loop.
        /// </summary>
        readonly Timer dialogs = new Timer { Interval = 40 };
        /// <summary>
        /// Counts the ticks spent waiting on one file dialog.
        /// </summary>
        int ticks;

        public TransferTests(Service service)
        {
            data = service.Data;
            Directory.CreateDirectory(Out);
            dialogs.Tick += (s, e) =>
            {
                // The last visible modal form is the dialog currently on top.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
                if (f == null) return;
                // Message boxes are found by the type name MessageBoxForm; their text comes from
                // the private msgbox_text field, and their first button closes them.
                if (f.GetType().Name == "MessageBoxForm")
                {
                    shown.Add((string)f.GetType().GetField("msgbox_text", Any).GetValue(f));
                    f.Controls.OfType<Button>().First().PerformClick();
                    return;
                }
                // A file dialog is recognised by a focused combo box, its file name box; with no
                // answer queued, the dialog is left open.
                ComboBox name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.Focused);
                // Mono's file dialog can hang when closed while it still makes thumbnails: answer after 0.4 s.
                if (name == null || answers.Count == 0 || ++ticks < 10) return;
                // Reset so the next dialog also waits its 0.4 s.
                ticks = 0;
                name.Text = answers.Dequeue();
                // First throws if the dialog has neither an Open nor a Save button.
                f.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
            dialogs.Start();
            // An existing Initial row is left untouched, so the assertions on PC_Id assume it
            // already holds Pc; DateofStaphna is written in the current culture's date format.
            if (Db("select * from Initial").Rows.Count == 0)
                Db("insert into Initial (District_ID, District_Name, SocietyCode, SocietyName, Password1, PC_Id, PC_NAME, VersionNo, " +
                   "MarketPurchase, AadharPurchase, DateofStaphna, AveragePaddy, ApproxPurchaseQty) values ('41', 'D', '410067', 'S', 'p', '" + Pc +
                   "', 'तोलगे', '1617.3', 'NO', 'NO', '" + DateTime.Today + "', 0, 0)");
        }

        public void Dispose()
        {
            // Only the timer is released; the files in Out are left behind.
            dialogs.Dispose();
        }

        static DataTable Db(string sql, string file = null)
        {
            // Without a file name the program's own database is opened, otherwise the named one;
            // each call opens its own connection.
            DataAccess.Common c = file == null ? new DataAccess.Common(DataAccess.DbType.Oledb) : new DataAccess.Common(DataAccess.DbType.Oledb, file);
            IDbCommand cmd = c.Connection.CreateCommand();
            cmd.CommandText = sql;
            DataTable t = new DataTable();
            // The lower-case prefix select decides between a reader and ExecuteNonQuery, so a
            // query written as Select would run as a command and return an empty table.
            if (sql.StartsWith("select")) using (IDataReader r = cmd.ExecuteReader()) t.Load(r);
            else cmd.ExecuteNonQuery();
            c.CloseConnection();
            return t;
        }

        static bool Mill(string id)
        {
            // Looks the mill up through the program's own Mill class, so the check sees what the
            // program sees.
            Data.Mill m = new Data.Mill(new DataAccess.Common(DataAccess.DbType.Oledb));
            m.Mill_ID = id;
            m.select();
            return m.found;
        }

        // A district file made from a database: a copy of this centre's database with a Version row, the tables that only
        // the district fills (empty), the district's name column of transporters and one more row.
        static string DistrictFile(string type, string row, string name, string key)
        {
            // A unique name keeps scratch copies from clashing; the copy sits in Dir so Db can
            // open it by name.
            string db = "end" + Guid.NewGuid().ToString("N") + ".mdb";
            // The copy carries every table and row of the current database.
            File.Copy(Path.Combine(Dir, CommonTasks.databaseName), Path.Combine(Dir, db));
            Db("create table Version (PurchaseCenter_ID TEXT, ExeVersion TEXT, DownloadDate DATETIME, Type TEXT)", db);
            // The Type column separates a society .EnD (SOCIETYEND) from a farmer one (FARMEREND);
            // the version matches Initial's VersionNo.
            Db("insert into Version values ('" + Pc + "', '1617.3', '" + DateTime.Now + "', '" + type + "')", db);
            Db("create table PCAveragePaddy (PurchaseCenter_Id TEXT, AvgQty TEXT)", db);
            Db("create table PCBufferLimit (PurchaseCenter_Id TEXT, AproxPaddy TEXT)", db);
            Db("create table FarmerRegUpdate (FarmerCode TEXT, AccountNo TEXT, BankName TEXT, BranchName TEXT, TotalRakba TEXT, RakbaOfPaddy TEXT, " +
               "AdhiyaRakba TEXT, AdhiyaRakbaLand TEXT, AdhiyaRakbaOwnerCode TEXT, AdhiyaRakbaOwnerName TEXT)", db);
            Db("create table FarmerCreditBookUpdate (FarmerCode TEXT, CreditBookNo TEXT, VLocationCode TEXT, RakbaOfPaddy TEXT)", db);
            // Trans_Agency_Name is filled from Transporter_Name, so every transporter has a name
            // in it.
            Db("alter table TransporterTable add column Trans_Agency_Name TEXT", db);
            Db("update TransporterTable set Trans_Agency_Name = Transporter_Name", db);
            // The test's own statement; besides an insert it may drop a table, as the
            // lacking-table test does.
            Db(row, db);
            string file = Path.Combine(Out, name);
            // Encrypted into Out under the chosen name with the given key; the centre id in the
            // name is what dbImport checks, as the refused test shows.
            ralritia.CryptoHelp.EncryptFile(Path.Combine(Dir, db), file, key, null);
            File.Delete(Path.Combine(Dir, db));
            return file;
        }

        [Fact]
        public void TheEnUMadeHereDecryptsToTheCentresData()
        {
            // An empty InternetUpload and a timestamp of now put the receipt inside the export
            // range.
            Db("insert into ReceiptOfPaddy (ReceiveNo, FarmerCode, PaddyMotaW, datetimestamp, opration, InternetUpload) values ('RPENU1', 'FC410067020001', 12.4, '" + DateTime.Now + "', 'Save', '')");
            // a farmer with a society loan and bank details verified in the range: a row of each in the .EnU's FarmerReg
            Db("insert into FarmerReg (District, Society, FarmerCode, LoanSociety, LoanJilaSahakariBank, AccountNo, VerifyBankDetails, UserID, DateTimeStamp, Opration) " +
               "values ('41', '410067', 'FC410067020901', 500, 0, '998877', 'YES', 'FARMERREG', '" + DateTime.Now + "', 'Insert')");
            // Queued before the call, since dbExport stops in a Save dialog that the timer
            // answers.
            answers.Enqueue(Path.Combine(Out, Pc + ".EnU"));
            // The range ends tomorrow in MM/dd/yyyy, so rows stamped today fall inside it.
            new Data.DOpration().dbExport("11/15/2016", DateTime.Now.AddDays(1).ToString("MM/dd/yyyy"));
            Assert.Contains(shown, m => m.Contains(Pc + ".EnU"));
            // Decrypted into enu.mdb in Dir, so Db can open it by name.
            ralritia.CryptoHelp.DecryptFile(Path.Combine(Out, Pc + ".EnU"), Path.Combine(Dir, "enu.mdb"), "ENCRYPTION_KEY_PLACEHOLDER", null);
            Assert.Equal(Pc, Db("select PC_Id from Initial", "enu.mdb").Rows[0][0]);
            Assert.Equal(12.4, Db("select PaddyMotaW from ReceiptOfPaddy where ReceiveNo = 'RPENU1'", "enu.mdb").Rows[0][0]);
            DataRow[] farmer = Db("select * from FarmerReg where FarmerCode = 'FC410067020901'", "enu.mdb").Rows.Cast<DataRow>().ToArray();
            Assert.Contains(farmer, r => r["LoanSociety"].Equals(500.0));
            Assert.Contains(farmer, r => r["AccountNo"].Equals("998877"));
            // the version row names this machine: its disk's serial and its network card
            DataRow version = Db("select * from Version_Details", "enu.mdb").Rows.Cast<DataRow>().Single();
            Assert.Equal(new Data.DOpration().GetHDSerial(), version["CPU_No"]);
            Assert.NotEqual("", version["CPU_No"]);
            string mac = new Data.DOpration().GetMACAddress();
            // An empty MAC address is expected to be written as "0".
            Assert.Equal(mac == "" ? "0" : mac, version["MACAddress"]);
            Assert.Equal("Success", Db("select Description from RunnersLog where Process = 'EnU'").Rows[0][0]);
        }

        [Fact]
        public void AnEnDMadeFromADatabaseIsImportedAndItsRowsAppear()
        {
            // M9001 is added only to the district file, so finding it afterwards shows the import
            // copied it.
            answers.Enqueue(DistrictFile("SOCIETYEND", "insert into Mill (Mill_ID, Mill_Name, District_ID, Application_No) values ('M9001', 'मिल', '41', 1)",
                Pc + ".EnD", "<DECRYPT_PASSWORD_2015>"));
            new Data.DOpration().dbImport();
            // Last() is used because other message boxes may come before the final one.
            Assert.Contains("जानकारी प्राप्त हो गई है", shown.Last());
            Assert.True(Mill("M9001"));
        }

        [Fact]
        public void AnEnDNotNamedForThisCentreIsRefused()
        {
            // Named for centre 43011602 rather than Pc, while its Version row still names Pc, so
            // the file name alone gets it refused.
            answers.Enqueue(DistrictFile("SOCIETYEND", "insert into Mill (Mill_ID, Mill_Name, District_ID, Application_No) values ('M9003', 'मिल', '41', 1)",
                "43011602.EnD", "<DECRYPT_PASSWORD_2015>"));
            new Data.DOpration().dbImport();
            Assert.Equal("आपके द्वारा चुनी गई फाईल इस सोसायटी की नहीं है । कृपया सही फाईल चयन करें । ", shown.Single());
            Assert.False(Mill("M9003"));
        }

        [Fact]
        public void AFarmerEnDMadeWithTheOlderKeyAddsItsFarmers()
        {
            // Type FARMEREND and the .EnD_FARMER extension send this file through dbImportFarmer.
            answers.Enqueue(DistrictFile("FARMEREND", "insert into FarmerReg (FarmerCode, FarmerName, District, Society, DateTimeStamp, Opration) " +
                "values ('FC410067020777', 'श्याम', '41', '410067', '" + DateTime.Now + "', 'Insert')", Pc + ".EnD_FARMER", "<DECRYPT_PASSWORD>"));
            new Data.DOpration().dbImportFarmer();
            Assert.Contains("किसान जानकारी प्राप्त हो गई है", shown.Last());
            Assert.Equal("श्याम", Db("select FarmerName from FarmerReg where FarmerCode = 'FC410067020777'").Rows[0][0]);
        }

        [Fact]
        public void SentByInternetTheServiceHoldsTheCentresTables()
        {
            // No dialog is involved; the service stores what it receives in its App_Data as set
            // files named with the table and Pc.
            new Data.DOpration().webdbExport("11/15/2016", DateTime.Now.AddDays(1).ToString("MM/dd/yyyy"));
            DataTable initial = new DataTable();
            initial.ReadXml(Path.Combine(data, "setInitial_" + Pc + ".xml"));
            // 1617.3 is the VersionNo seeded in Initial.
            Assert.Equal("1617.3", initial.Rows[0]["VersionNo"]);
            Assert.True(File.Exists(Path.Combine(data, "setInternetUpload_" + Pc + ".xml")));
            Assert.Contains("इंटरनेट द्वारा जानकारी सफलतापूर्वक भेज दी गई हैं", shown.Single());
        }

        [Fact]
        public void ReceivedByInternetTheDistrictsDataArrives()
        {
            // The rows checked below come from the get*_.xml files the service keeps.
            new Data.DOpration().webdbImport("11/15/2016", DateTime.Now.AddDays(1).ToString("MM/dd/yyyy"));
            Assert.Contains("इंटरनेट द्वारा जानकारी प्राप्त हो गई है", shown.Single());
            Assert.Equal(21, Convert.ToDouble(Db("select AveragePaddy from Initial").Rows[0][0]));
            DataRow order = Db("select * from DeliveryOrder where DONumber = 'DO410067001'").Rows[0];
            Assert.Equal("M4101", order["MillerCode"]);
            Assert.Equal(500, Convert.ToDouble(order["PaddyMota"]));
            Assert.Equal(15, Convert.ToInt32(order["Validity"]));
            Assert.Equal("T4101", Db("select Transporter_ID from DeliveryOrderTransporter where DONumber = 'TO41006702001'").Rows[0][0]);
        }

        [Fact]
        public void ABackupRestoredBringsTheOldRowsBack()
        {
            // M7001 is in the backup, and M7002 is added only after it, so restore must bring back
            // the first and drop the second.
            Db("insert into Mill (Mill_ID, Mill_Name, District_ID, Application_No) values ('M7001', 'मिल', '41', 1)");
            answers.Enqueue(Path.Combine(Out, "backup.mdb"));
            new Data.DOpration().backup();
            Db("delete from Mill where Mill_ID = 'M7001'");
            Db("insert into Mill (Mill_ID, Mill_Name, District_ID, Application_No) values ('M7002', 'मिल', '41', 1)");
            // Each dialog takes one answer, in order: first the backup's Save, then the restore's
            // Open.
            answers.Enqueue(Path.Combine(Out, "backup.mdb"));
            Assert.True(new Data.DOpration().restore());
            Assert.True(Mill("M7001"));
            Assert.False(Mill("M7002"));
            Assert.Equal(new[] { "  बैकअप सफलतापूर्वक प्राप्त हो गया है ।।", "  डाटाबेस सफलतापूर्वक रिस्टोर हो गया है ।। " }, shown);
        }

        [Fact]
        public void AFileThatIsNotADatabaseIsNotRestored()
        {
            // A text file with an .mdb name; restore returns false and Initial still holds Pc, so
            // the database was not replaced.
            File.WriteAllText(Path.Combine(Out, "notes.mdb"), "not a database");
            answers.Enqueue(Path.Combine(Out, "notes.mdb"));
            Assert.False(new Data.DOpration().restore());
            Assert.Equal(" सही डाटाबेस फाईल चुनें ।। ", shown.Single());
            Assert.Equal(Pc, Db("select PC_Id from Initial").Rows[0][0]);
        }

        [Fact]
        public void CompactionKeepsTheRows()
        {
            Db("insert into Mill (Mill_ID, Mill_Name, District_ID, Application_No) values ('M7101', 'मिल', '41', 1)");
            // Compaction goes through tempcompact.mdb, which must be gone afterwards.
            Assert.True(new Data.DOpration().compactDatabase());
            Assert.True(Mill("M7101"));
            Assert.False(File.Exists(Path.Combine(Dir, "tempcompact.mdb")));
        }

        [Fact]
        public void CorrectDatabaseGivesShortFarmerCodesFifteenCharacters()
        {
            // FC410067020001 has 14 characters; it is expected to become FC4100670200010 in every
            // table that holds it.
            Db("insert into ReceiptOfPaddy (ReceiveNo, FarmerCode, datetimestamp, opration) values ('RP1', 'FC410067020001', '" + DateTime.Now + "', 'Insert')");
            // The farmer goes into FarmerReg1, yet the check reads FarmerReg, so the correction
            // must put the row there.
            Db("insert into FarmerReg1 (District, Society, FarmerCode, FarmerName, DateTimeStamp) values ('41', '410067', 'FC410067020001', 'राम', '" + DateTime.Now + "')");
            Db("insert into ChequeDelivery (ChequeNo, ReceiptNo, FarmerCode) values ('C1', 'RP1', 'FC410067020001')");
            // button1_Click is private and is invoked by reflection with a null sender, as a click
            // would run it.
            using (CorrectDatabase f = new CorrectDatabase())
                f.GetType().GetMethod("button1_Click", Any).Invoke(f, new object[] { null, EventArgs.Empty });
            Assert.Equal("Done", shown.Single());
            Assert.Equal("FC4100670200010", Db("select FarmerCode from FarmerReg where FarmerName = 'राम'").Rows[0][0]);
            Assert.Equal("FC4100670200010", Db("select FarmerCode from ReceiptOfPaddy where ReceiveNo = 'RP1'").Rows[0][0]);
            Assert.Equal("FC4100670200010", Db("select FarmerCode from ChequeDelivery where ChequeNo = 'C1'").Rows[0][0]);
        }

        [Fact]
        public void AnEnDThatLacksATableIsNotReportedAsReceived()
        {
            // Counted first so the test holds however many successful imports earlier tests
            // logged.
            int done = Db("select * from RunnersLog where Process = 'EnD' and Description = 'Success'").Rows.Count;
            // The drop removes PCBufferLimit, one of the tables that only the district fills.
            answers.Enqueue(DistrictFile("SOCIETYEND", "drop table PCBufferLimit", Pc + ".EnD", "<DECRYPT_PASSWORD_2015>"));
            new Data.DOpration().dbImport();
            Assert.Contains("जानकारी सफलतापूर्वक प्राप्त नहीं हो पाई है", shown.Last());
            Assert.Equal(done, Db("select * from RunnersLog where Process = 'EnD' and Description = 'Success'").Rows.Count);
        }

        [Fact]
        public void NoEnUIsMadeWhenTheLastEnDIsOlderThanThreeDays()
        {
            // The old DownloadDate is kept and put back in finally, so later exports are not
            // blocked.
            object downloaded = Db("select DownloadDate from DateControl").Rows[0][0];
            // Five days back is beyond the three-day limit.
            Db("update DateControl set DownloadDate = '" + DateTime.Now.AddDays(-5) + "'");
            try
            {
                // An answer is queued in case a Save dialog appears; the file must not exist
                // afterwards.
                answers.Enqueue(Path.Combine(Out, "stale.EnU"));
                new Data.DOpration().dbExport("11/15/2016", DateTime.Now.AddDays(1).ToString("MM/dd/yyyy"));
                Assert.Contains("डाउनलोड किये बिना नहीं किया जा सकता", shown.Single());
                Assert.False(File.Exists(Path.Combine(Out, "stale.EnU")));
            }
            finally
            {
                Db("update DateControl set DownloadDate = '" + downloaded + "'");
            }
        }

        [Fact]
        public void ReceivedByInternetAMillerRepresentativeKnownHereTakesTheDistrictsName()
        {
            // The local name is changed first, so seeing the district's name afterwards shows the
            // row was updated rather than kept.
            Db("update Miller_Representative set MR_Name = 'पुराना नाम' where MR_ID = 'MR41011' and Mill_ID = 'M4101'");
            new Data.DOpration().webdbImport("11/15/2016", DateTime.Now.AddDays(1).ToString("MM/dd/yyyy"));
            Assert.Equal("प्रतिनिधि 1", Db("select MR_Name from Miller_Representative where MR_ID = 'MR41011' and Mill_ID = 'M4101'").Rows[0][0]);
        }
    }
}
