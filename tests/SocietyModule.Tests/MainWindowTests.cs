/*
 * Shows the main window over a prepared database and checks the stock panel it fills from STOCK,
 * the status label, the backup timer, and the MDI child forms that menu items open. Each test gets
 * its own window, because xUnit builds a new instance per test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Xunit;

namespace SocietyModule.Tests
{
    // The main window: its stock panel from STOCK, and menu items opening their forms as children.
    public class MainWindowTests : Driver
    {
        readonly SocietyModuleMDI mdi = new SocietyModuleMDI();

        string Text(string box)
        {
            return Ctl<TextBox>(mdi, box).Text;
        }

        [Fact]
        public void LoadFillsTheStockPanelAndRefreshRereadsIt()
        {
            // Zeroing every row first keeps the other commodities out of the totals.
            Db("update STOCK set CurrentStock = 0");
            Db("update STOCK set CurrentStock = 12.5 where Commodity_ID = '01'");
            Db("update STOCK set CurrentStock = 3.25 where Commodity_ID = '03'");
            Db("update STOCK set CurrentStock = 500 where Commodity_ID = '07'");
            Db("update STOCK set CurrentStock = 40 where Commodity_ID = '20'");
            Db("update STOCK set CurrentStock = 30 where Commodity_ID = '11'");
            mdi.Show();

            // With these rows: commodity 01 gives 12.50 mota paddy; 01 + 03 gives 12.5 + 3.25 =
            // 15.75 total paddy; 07 + 20 gives 500 + 40 = 540 bags; 11 alone gives 30 used jute
            // bags.
            Assert.Equal("12.50", Text("txtMotaPaddy"));
            Assert.Equal("15.75", Text("txtTotalPaddy"));
            Assert.Equal("540", Text("txtTotalBags"));
            Assert.Equal("30", Text("txtUsedJuteBags"));
            Assert.Contains(CommonTasks.versionNo, Ctl<ToolStripStatusLabel>(mdi, "SLbl").Text);
            Assert.True(Ctl<Timer>(mdi, "timerAutoBkp").Enabled);

            // Commodity 09 also counts toward the bag total, so Refresh should give 540 + 7 = 547,
            // which shows that the panel is reread from STOCK.
            Db("update STOCK set CurrentStock = 7 where Commodity_ID = '09'");
            Ctl<Button>(mdi, "btnRefresh").PerformClick();
            Assert.Equal("547", Text("txtTotalBags"));
        }

        [Fact]
        public void ReceiptReportMenuOpensTheDateFormAndThenTheViewerAsChildren()
        {
            mdi.Show();
            Ctl<ToolStripMenuItem>(mdi, "दनकधनपरपतववरणToolStripMenuItem").PerformClick();
            // Single fails if the click opened no child of this type or several.
            ReportDateForm dates = mdi.MdiChildren.OfType<ReportDateForm>().Single();

            Ctl<Button>(dates, "btnreport").PerformClick();
            DailyReciptViewer viewer = mdi.MdiChildren.OfType<DailyReciptViewer>().Single();
            Assert.Equal(1, viewer.status);
            // The date form is expected to start on today, and the viewer takes that as its start
            // date.
            Assert.Equal(DateTime.Today.ToString(), viewer.startdate);
        }

        [Fact]
        public void MemoAfterWeighmentMenuListsTheWeighedIssuesAndShowsTheChosenOne()
        {
            // Only the issue in the UPDATEAFTERWT state should reach the picker; the issue marked
            // Save is left out.
            Db("insert into IssueToMiller (IssueNo, opration) values ('IM1', 'Save'), ('IM2', 'UPDATEAFTERWT')");
            mdi.Show();
            Ctl<ToolStripMenuItem>(mdi, "taulToolStripMenuItem").PerformClick();
            ReportSelectForm picker = mdi.MdiChildren.OfType<ReportSelectForm>().Single();
            Assert.Equal(new[] { "IM2" }, Ctl<ComboBox>(picker, "cmbNo").Items.Cast<System.Data.DataRowView>().Select(r => r[0].ToString()));

            Ctl<Button>(picker, "btnreport").PerformClick();
            ReportDocument report = Report(mdi.MdiChildren.OfType<ReportViewerForm>().Single());
            Assert.IsType<CrystalReportIssueToMillerAfterWeight>(report);
            // The number chosen in cmbNo should reach the report as IssueToMillNo.
            Assert.Equal("IM2", Value(report, "IssueToMillNo"));
        }

        [Fact]
        public void GunnyReceiptEditMenuFirstAsksForTheOpeningStock()
        {
            mdi.Show();
            Ctl<ToolStripMenuItem>(mdi, "EditGunnyBagsReceiptMenuItem").PerformClick();
            // With no opening-stock row, the form opens in mode O to ask for one.
            Assert.Equal("O", mdi.MdiChildren.OfType<Gunny_BagsReceipt>().Single().flagOpeningStockOrReceipt);
        }

        [Fact]
        public void GunnyReceiptEditMenuOpensTheReceiptFormOnTheOpeningStock()
        {
            // Once an opening-stock row exists, the same menu item opens the form in mode E, with
            // its bag count in txtOpeningStock.
            Db("insert into GunnyBagsReceipt (GReceiptNo, DMNumber, BagNew, NoOfBags, opration) values ('1', 'Opening Stock', 500, 500, 'Save')");
            mdi.Show();
            Ctl<ToolStripMenuItem>(mdi, "EditGunnyBagsReceiptMenuItem").PerformClick();
            Gunny_BagsReceipt frm = mdi.MdiChildren.OfType<Gunny_BagsReceipt>().Single();
            Assert.Equal("E", frm.flagOpeningStockOrReceipt);
            Assert.Equal("500", Ctl<TextBox>(frm, "txtOpeningStock").Text);
        }

        [Fact]
        public void MonthlyReportMenuOpensTheMonthWiseSums()
        {
            // A receipt dated 15 November 2007 with 12.5 mota paddy should land in the November
            // mota purchase field.
            Db("insert into ReceiptOfPaddy (ReceiveNo, FarmerCode, datetimestamp, PaddyMotaW, opration) values ('MTEST1', 'F1', #11/15/2007#, 12.5, 'Save')");
            mdi.Show();
            Ctl<ToolStripMenuItem>(mdi, "MonthlyReportMenuItem").PerformClick();
            MonthlyReportViewer viewer = mdi.MdiChildren.OfType<MonthlyReportViewer>().Single();
            Assert.Equal(12.5, Convert.ToDouble(Value(Report(viewer), "paddyNovPurchaseMota")));
        }
    }
}
