/*
 * Tests for the report viewers: each test clears and seeds the tables a viewer reads, builds the
 * viewer's report through Report, then checks its named parameter values with Value. The expected
 * values come from sums over the seeded rows, and every test except the mill one includes a row
 * marked deleted or outside the filter that the totals must leave out. Seed keys and codes use a
 * common prefix so earlier runs can be cleared before inserting.
 */
using System;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using Xunit;

namespace SocietyModule.Tests
{
    // Report viewers: each computes its parameters from the database and hands them to its report.
    public class ReportsTests : Driver
    {
        [Fact]
        public void DailySummaryTotalsTheDaysReceiptsLeavingOutDeletedOnes()
        {
            Db("delete from ReceiptOfPaddy where ReceiveNo like 'RPTTEST%'");
            // Only RPTTEST1 and RPTTEST2 should count: RPTTEST3 is marked DELETED and RPTTEST4
            // falls on the next day.
            Db("insert into ReceiptOfPaddy (ReceiveNo, FarmerCode, DateOfReceipt, PaddyMotaW, PaddyPatlaW, PaddySarnaW, TotalAmount, AmountAgainCredit, NetPayment, NewBags, opration, ChequeIssued) values " +
               "('RPTTEST1','F1',#03/14/2001#,10.5,2,0,17700,1000,16700,30,'Save','C1'), ('RPTTEST2','F2',#03/14/2001#,4,0,1,7200,0,7200,12,'Save','')," +
               "('RPTTEST3','F3',#03/14/2001#,99,0,0,1,0,1,1,'DELETED',''), ('RPTTEST4','F1',#03/15/2001#,7,0,0,1,0,1,1,'Save','')");

            ReportDocument report = Report(new SummaryReportViewer { date = new DateTime(2001, 3, 14) });

            Assert.Equal("SocietySummaryReport", report.GetType().Name);
            // Total paddy adds all three kinds from both counted rows: 10.5+2+0+4+0+1 = 17.5,
            // while mota alone is 10.5+4 = 14.5.
            Assert.Equal(17.5, Value(report, "paramTotalPaddy"));
            Assert.Equal(14.5, Value(report, "paramTotalMota"));
            Assert.Equal(23900.0, Value(report, "paramNetPayment"));
            // Only RPTTEST1 has a cheque number, so the cheque total is its 16700. The bag total
            // is 30+12 = 42.
            Assert.Equal(16700.0, Value(report, "AmountChequePaid"));
            Assert.Equal(42.0, Value(report, "paramGunnyBagUsed"));
        }

        [Fact]
        public void TradingAccountSumsTheExpensesEnteredUnderEachHead()
        {
            Db("delete from ExpensesDebitAmount where VoucherNo like 'RPTV%'");
            // Head 101 gets two entries and head 105 one live entry plus one marked Deleted.
            Db("insert into ExpensesDebitAmount (VoucherNo, Expenses_ID, Amount, Operation) values ('RPTV1', 101, 2500.5, 'Insert'), ('RPTV2', 101, 499.5, 'Insert'), " +
               "('RPTV3', 105, 730, 'Insert'), ('RPTV4', 105, 99, 'Deleted')");

            ReportDocument report = Report(new AccountingViewer());

            // 2500.5+499.5 = 3000 under head 101. Under head 105, only the 730 counts because the
            // 99 row is deleted.
            Assert.Equal(3000.0, Value(report, "HamaliExpenses"));
            Assert.Equal(730.0, Value(report, "ElectricityExp"));
            // Expected to be zero because no seeded expense is expected under this head.
            Assert.Equal(0.0, Value(report, "ExtraExp"));
        }

        [Fact]
        public void MillSummaryCountsTheMillsDeliveryOrdersAndTheDetailedReportDoesNot()
        {
            Db("delete from DeliveryOrder where Millercode = 'RPTMILL'");
            Db("insert into DeliveryOrder (DONumber, MillerCode) values ('RPTDO1','RPTMILL'), ('RPTDO2','RPTMILL')");

            // The status field picks the report: 1 gives the summary, 0 the detailed one, for the
            // same mill code.
            ReportDocument summary = Report(new MillReportViewer { status = 1, Mill_ID = "RPTMILL" });
            ReportDocument detailed = Report(new MillReportViewer { status = 0, Mill_ID = "RPTMILL" });

            Assert.IsType<MillReportSummary>(summary);
            Assert.Equal(2, Value(summary, "CountDeliveryOrder"));
            Assert.IsType<MillReportDetailed>(detailed);
            Assert.Equal("RPTMILL", Value(detailed, "Mill_ID"));
            // The detailed report has no delivery-order count parameter at all.
            Assert.DoesNotContain(detailed.DataDefinition.ParameterFields.Cast<ParameterFieldDefinition>(), p => p.Name == "CountDeliveryOrder");
        }

        [Fact]
        public void ConsolidatedBillShowsThePaddyReceivedByFci()
        {
            // The whole table is emptied, so the totals come only from the two seeded rows.
            Db("delete from DistinctReceiveByFC");
            Db("insert into DistinctReceiveByFC (ReceiveNo, PaddyMotaW, PaddyPatlaW, PaddySarnaW, BagsMota, BagsPatla, BagsSarna, opration) values " +
               "('RPTFC1', 40.5, 10, 0, 101, 25, 0, 'Insert'), ('RPTFC2', 20, 0, 5, 50, 0, 13, 'Insert')");

            ReportDocument report = Report(new ConsolidateBillViewer());

            // 40.5+20 = 60.5 mota, 10+0 patla, 0+5 sarna.
            Assert.Equal(60.5, Value(report, "TotalMotaToFCI"));
            Assert.Equal(10.0, Value(report, "TotalPatlaToFCI"));
            Assert.Equal(5.0, Value(report, "TotalSarnaToFCI"));
        }

        [Fact]
        public void TransportShortageLeavesOutDeletedReceiptsOfTheCollectionCentre()
        {
            Db("delete from IssueToSangrahanKendra");
            Db("delete from ReceivedBySK");
            Db("insert into IssueToSangrahanKendra (IssueNo, P_MotaWeight, P_PatlaWeight, P_SarnaWeight, opration) values ('RPTSK1', 50, 10, 0, 'Insert')");
            Db("insert into ReceivedBySK (ReceiveNo, PaddyMotaW, PaddyPatlaW, PaddySarnaW, BagsMota, BagsPatla, BagsSarna, opration) values " +
               "('RPTSKR1', 40.5, 10, 0, 101, 25, 0, 'Insert'), ('RPTSKR2', 30, 0, 0, 75, 0, 0, 'Deleted')");

            ReportDocument report = Report(new frmShortageViewer());

            // 60 issued minus 50.5 received gives 9.5. The deleted 30 is left out, and mota alone,
            // 50-40.5, also gives 9.5.
            Assert.Equal(9.5, Value(report, "ParivahanStg"));
        }

        [Fact]
        public void FinalisationCertificateLeavesOutDeletedIssuesToFci()
        {
            Db("delete from IssueToFCI");
            Db("insert into IssueToFCI (IssueNo, P_MotaWeight, P_PatlaWeight, P_SarnaWeight, NewBags, OldBags, opration) values " +
               "('RPTFCI1', 50, 10, 2, 150, 0, 'Insert'), ('RPTFCI2', 30, 5, 1, 90, 0, 'Deleted')");

            ReportDocument report = Report(new FinalizationCertiViewer());

            // Only RPTFCI1 counts, since RPTFCI2 is marked Deleted.
            Assert.Equal(50.0, Value(report, "paramToFCIMota"));
            Assert.Equal(10.0, Value(report, "paramToFCIPatla"));
            Assert.Equal(2.0, Value(report, "paramToFCISarna"));
        }
    }
}
