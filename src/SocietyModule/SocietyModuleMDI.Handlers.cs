/*
 * Runs the main MDI window: its menu handlers open child forms inside it through showChild, and
 * many go through a ReportSelectForm or ReportDateForm whose callback opens the final report as a
 * second child. The stock panel is filled from the STOCK table when the window loads and again on
 * refresh. Other handlers start backups, restores, imports and exports through Data.DOpration, and
 * a timer repeats the auto-backup. Under Mono, the WndProc override and the message filter
 * registered in the constructor together keep a child's Leave handler from showing its message
 * twice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    public partial class SocietyModuleMDI : IMessageFilter
    {
        /// <summary>
        /// Because the window registers itself as an application message filter, PreFilterMessage
        /// sees messages for every window on this thread's message loop, not only its own. That is
        /// why the filter checks which form owns the target box before acting.
        /// </summary>
        public SocietyModuleMDI()
        {
            InitializeComponent();
            Application.AddMessageFilter(this);
        }

        /// <summary>
        /// Opens a form as a child of the main window.
        /// </summary>
        private void showChild(Form frm)
        {
            // MdiParent is set before Show so the form opens inside this window's client area. No
            // child is kept in a field, and every shown handler passes a new form, so two clicks
            // on one menu item open two separate copies.
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// A window manager activates the main window when a message box over it closes. Mono then sets the
        /// window's ActiveControl to the active child anew, which raises Leave on the child's box that still
        /// holds the focus, and a Leave handler's message comes back at every activation; .NET raises none.
        /// Under Mono the focus only goes back into the active child, as it was (a disabled window, a message box
        /// still over it, is left to Mono).
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // A zero WParam marks deactivation, which always goes on to base.WndProc; only
            // activation is ever taken over here.
            const int WM_ACTIVATE = 0x0006;
            // Enabled leaves out the case where a message box still disables the window.
            // ActiveControl == ActiveMdiChild limits the case to focus that was inside the child
            // rather than in a box on the main window. Under .NET the Mono.Runtime lookup returns
            // null, so every message there takes the normal path.
            if (m.Msg == WM_ACTIVATE && m.WParam != IntPtr.Zero && Enabled && ActiveMdiChild != null && ActiveControl == ActiveMdiChild
                && Type.GetType("Mono.Runtime") != null)
            {
                // Returning without calling base.WndProc drops Mono's whole handling of this one
                // activation message. Only the focus move into the child form happens.
                ActiveMdiChild.Focus();
                return;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Mono's text box takes the focus twice on one click (TextBox.WndProc, then Control.WmLButtonDown): when
        /// a child form's Leave handler shows a message and puts the focus back into its box, the second raises
        /// Leave once more and the message comes again. A click on a child's text box takes the focus once here,
        /// and goes no further when a Leave handler kept the focus elsewhere, as .NET's text box does.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x0201;
            // Control.FromHandle gives null for a handle that is not a Windows Forms control, and
            // every message other than a left press also gets null here. Both cases end in a false
            // result, so the message goes on untouched.
            Control box = m.Msg == WM_LBUTTONDOWN ? Control.FromHandle(m.HWnd) : null;
            // The && chain calls box.Focus() last. It is reached only for an unfocused box of
            // exactly type TextBox (subclasses are not caught) on a form whose MdiParent is this
            // window. Boxes on the main window itself, such as the stock panel, have no MdiParent
            // and are skipped. Returning true removes the message, and that happens only when
            // Focus() fails. When Focus() succeeds, false lets the click reach a box that is
            // already focused.
            return box != null && box.GetType() == typeof(TextBox) && !box.Focused && box.FindForm() != null
                && box.FindForm().MdiParent == this && !box.Focus();
        }

        /// <summary>
        /// Fills the stock panel from the STOCK table (Commodity_ID codes of CommonTasks.updateStock):
        /// paddy 01-03; empty bags: jute 07, once-used jute from millers 20, HDPE 06, PDS 09;
        /// filled bags: jute 11, millers' once-used 26, HDPE 10, PDS 13.
        /// </summary>
        private void showStock()
        {
            // A connection is opened only for this one read and closed before any box is filled.
            // Every getStock call below then works on the in-memory DataTable, not the database.
            DataAccess.Common cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            // Only Tables[0] is used. The sort by Commodity_ID makes no difference to the lookups,
            // because each one filters by code.
            DataTable dt = new Data.STOCK(cCommon).selectAll(" order by Commodity_ID").Tables[0];
            cCommon.CloseConnection();

            // Paddy is shown with two decimals. A CurrentStock of 120.5 shows as 120.50, and a
            // code with no row shows as 0.00.
            txtMotaPaddy.Text = getStock(dt, "01").ToString("0.00");
            txtPatlaPaddy.Text = getStock(dt, "02").ToString("0.00");
            txtSarnaPaddy.Text = getStock(dt, "03").ToString("0.00");
            // The total reads each code again instead of adding up the box texts, so rounding for
            // display never enters it. With 120.5 for 01, 80 for 02 and no 03 row, it shows
            // 200.50.
            txtTotalPaddy.Text = (getStock(dt, "01") + getStock(dt, "02") + getStock(dt, "03")).ToString("0.00");

            // Bag counts use double's default ToString, so 500 shows as 500 with no decimals,
            // while a fractional stored value would keep its fraction.
            txtJUTEBAGS.Text = getStock(dt, "07").ToString();
            txtJUTEOLDBAGS.Text = getStock(dt, "20").ToString();
            txtHDPEBags.Text = getStock(dt, "06").ToString();
            txtPDSBAGS.Text = getStock(dt, "09").ToString();
            // Example: 500 for 07, no row for 20, 250 for 06 and 100 for 09 give a total of 850. A
            // missing code counts as 0 in the sum, just as in its own box.
            txtTotalBags.Text = (getStock(dt, "07") + getStock(dt, "20") + getStock(dt, "06") + getStock(dt, "09")).ToString();

            txtUsedJuteBags.Text = getStock(dt, "11").ToString();
            txtUsedJuteBagsOnceUsed.Text = getStock(dt, "26").ToString();
            txtUsedHDPEBags.Text = getStock(dt, "10").ToString();
            txtUsedPDSBags.Text = getStock(dt, "13").ToString();
            // The filled-bag total is built the same way from codes 11, 26, 10 and 13, each read
            // again from the table.
            txtUsedTotalBags.Text = (getStock(dt, "11") + getStock(dt, "26") + getStock(dt, "10") + getStock(dt, "13")).ToString();
        }

        /// <summary>
        /// Looks up one commodity in a table already loaded by showStock, without going back to the
        /// database. showStock calls it several times for the same code and gets the same value
        /// each time, because the table does not change between calls.
        /// </summary>
        private double getStock(DataTable dt, string commodityId)
        {
            // The filter compares Commodity_ID with the given code wrapped in quotes. Every caller
            // in this window passes a two-digit literal.
            DataRow[] rows = dt.Select("Commodity_ID = '" + commodityId + "'");
            // With no matching row, 0 is returned without calling getNumber. If several rows share
            // a code, only the first one counts.
            return rows.Length > 0 ? DataAccess.Common.getNumber(rows[0]["CurrentStock"]) : 0;
        }

        private void SocietyModuleMDI_Load(object sender, EventArgs e)
        {
            // The status bar text is built from CommonTasks.versionNo and CommonTasks.buildDate as
            // they stand at load.
            SLbl.Text = "Society Module Version " + CommonTasks.versionNo + "  Build Date : " + CommonTasks.buildDate;
            // In a custom format string, each '/' is replaced by the current culture's date
            // separator. The day-month-year order is fixed, but the separator character follows
            // the machine's settings.
            SDate.Text = "दिनांक : " + DateTime.Now.ToString("dd/MM/yyyy");
            // initializeDate runs on a fresh CommonTasks instance before the stock panel is read
            // and before the timer starts.
            new CommonTasks().initializeDate();
            showStock();
            // The auto-backup timer is switched on last, so its first tick can come only after the
            // stock panel has been filled once.
            timerAutoBkp.Enabled = true;
        }

        private void SocietyModuleMDI_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Login stays hidden behind the main window, so closing the main window ends the program.
        /// </summary>
        private void SocietyModuleMDI_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void MonthlyReportMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new MonthlyReportViewer());
        }

        private void DeleteDummyReceiptsMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new DeleteRecOfPaddyRecords());
        }

        private void CorrectDatabaseMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new CorrectDatabase());
        }

        private void नयToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            showChild(new NewFarmerRegistration());
        }

        private void कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new FarmerAadharEntry());
        }

        private void कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new FarmerLaonEntry());
        }

        private void कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new FarmerDamageRakbaEntry());
        }

        private void पजकतकसनकनरसतकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new FarmerDeletionEntry());
        }

        private void तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new FarmerUploadEntry());
        }

        private void कसनकगवकनमबदलToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new ChangeVillageOfFarmer());
        }

        private void मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new frmUpdateFarmerName());
        }

        private void नयToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            showChild(new NewReceiptOfPaddy());
        }

        private void धनपरपतमसशधनToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This form is opened with paramEditOrParchee 2, while the two other menu items that
            // open it pass 1. The value is set before showChild, so it is already in place when
            // Show raises the form's Load.
            EditOfReceiptOfPaddy frm = new EditOfReceiptOfPaddy();
            frm.paramEditOrParchee = 2;
            showChild(frm);
        }

        private void लकगदवरधनपरपतमसशधनToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void परToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ReportSelectForm gets this menu item's Text as its title, a label and the query for
            // the choices. The test opration <> 'Deleted' is never true against NULL, so rows with
            // no opration are left out along with deleted ones. The callback opens the receipt
            // viewer for the ReceiveNo it is handed.
            showChild(new ReportSelectForm(परToolStripMenuItem.Text, "प्राप्ति क्रमांक :", "SELECT ReceiveNo FROM ReceiptOfPaddy WHERE opration <> 'Deleted' ORDER BY ReceiveNo", delegate(string selected)
            {
                KisanReceipt_Report frm = new KisanReceipt_Report();
                frm.receiptNo = selected;
                showChild(frm);
            }));
        }

        private void PrintChequeMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new PrintChequeForReceiptOfPaddy());
        }

        private void CancelChequeMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनआवकपरचबनए31012009कलयToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनआवकपरचपरटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same opration filter applies here, with ParcheeNo values from the Parchee table.
            showChild(new ReportSelectForm(धनआवकपरचपरटकरToolStripMenuItem.Text, "पर्ची क्रमांक :", "SELECT ParcheeNo FROM Parchee WHERE opration <> 'Deleted' ORDER BY ParcheeNo", delegate(string selected)
            {
                // The Parchee row is read through its own connection only to get the farmer code
                // the report needs next to the number. The connection is closed before the viewer
                // opens.
                DataAccess.Common cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
                Data.Parchee parchee = new Data.Parchee(cCommon);
                parchee.ParcheeNo = selected;
                parchee.select();
                cCommon.CloseConnection();
                // The chosen ParcheeNo is passed under the name PaawateeNo, after Farmer_Code and
                // its value. The title is always this menu item's Text, even when the call is
                // forwarded from धनआवकपरचपरटकरToolStripMenuItem1_Click.
                showChild(new ReportViewerForm(धनआवकपरचपरटकरToolStripMenuItem.Text, new PaddyParcheeReport(), "Farmer_Code", parchee.FarmerCode, "PaawateeNo", selected));
            }));
        }

        private void आवकपरचसधनपरपतकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditOfReceiptOfPaddy frm = new EditOfReceiptOfPaddy();
            // Mode value 1, the same as in आवकपरचसधनपरपतकरToolStripMenuItem1_Click; the
            // receipt-edit menu item passes 2.
            frm.paramEditOrParchee = 1;
            showChild(frm);
        }

        private void toolStripMenuItem13_Click_1(object sender, EventArgs e)
        {
            showChild(new PrintOnlinePaymentForReceiptOfPaddy());
        }

        private void बकसकरलबनएToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new PrintBankScrollForReceiptOfPaddy());
        }

        private void ऑनलइनभगतनबनएToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new UpdateChequeForReceiptOfPaddy());
        }

        private void नयToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            showChild(new Gunny_BagsReceipt());
        }

        private void EditGunnyBagsReceiptMenuItem_Click(object sender, EventArgs e)
        {
            // The opening stock is entered ("O") until there is one, then edited ("E").
            string mode = new Data.GunnyBagsReceipt(new DataAccess.Common(DataAccess.DbType.Oledb)).selectAll(" where DMNumber = 'Opening Stock' ").Tables[0].Rows.Count == 0 ? "O" : "E";
            // The form is shown first, so its Load has already run when the flag is set and
            // switchFormView applies the mode. Both calls get the same O or E value.
            Gunny_BagsReceipt frm = new Gunny_BagsReceipt();
            showChild(frm);
            frm.flagOpeningStockOrReceipt = mode;
            frm.switchFormView(mode);
        }

        private void पवतपरटकरToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // GunnyBagsReceipt holds both kinds of receipt. This list leaves out BagsType
            // 'SEEPAGEBAGS', and the seepage handler lists those with the opposite test. A row
            // whose BagsType is NULL fails both tests and appears in neither list.
            showChild(new ReportSelectForm(पवतपरटकरToolStripMenuItem2.Text, "बारदाना प्राप्ति क्रमांक :", "SELECT GReceiptNo FROM GunnyBagsReceipt WHERE opration <> 'Deleted' AND BagsType <> 'SEEPAGEBAGS' ORDER BY GReceiptNo", delegate(string selected)
            {
                GunnyBagsPavatiReport frm = new GunnyBagsPavatiReport();
                frm.GReceiptNo = selected;
                showChild(frm);
            }));
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
        }

        private void नयToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
        }

        private void कसनसबरदनकपरपतToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void पवतपरटकरToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            showChild(new PrintPawatiOfGunnyBags4rmFarmer());
        }

        private void चकपरटकरToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
        }

        private void चकनरसतकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
        }

        private void नयToolStripMenuItem4_Click(object sender, EventArgs e)
        {
        }

        private void धनपरपतमसशधनToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void पवतपरटकरToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // LIKE 'BN%' keeps only receipts whose FarmerCode starts with BN. The chosen number
            // opens KisanReceiptBeejNigamViewer, not the receipt viewer used by
            // परToolStripMenuItem_Click.
            showChild(new ReportSelectForm(पवतपरटकरToolStripMenuItem4.Text, "प्राप्ति क्रमांक :", "SELECT ReceiveNo FROM ReceiptOfPaddy WHERE opration <> 'Deleted' AND FarmerCode LIKE 'BN%' ORDER BY ReceiveNo", delegate(string selected)
            {
                KisanReceiptBeejNigamViewer frm = new KisanReceiptBeejNigamViewer();
                frm.ReceiptNo = selected;
                showChild(frm);
            }));
        }

        private void परचनरसतकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनआवकपरचबनए31012010कलयToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनआवकपरचपरटकरToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The title and the report come from धनआवकपरचपरटकरToolStripMenuItem, so both menu
            // items open the same prompt with the same title.
            धनआवकपरचपरटकरToolStripMenuItem_Click(sender, e);
        }

        private void आवकपरचसधनपरपतकरToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // This opens the same form with the same mode value 1 as
            // आवकपरचसधनपरपतकरToolStripMenuItem_Click.
            EditOfReceiptOfPaddy frm = new EditOfReceiptOfPaddy();
            frm.paramEditOrParchee = 1;
            showChild(frm);
        }

        private void धनआवकपरचनरसतकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void PaddyPurchaseFromOtherSourcesMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void भरबरदनबदलनToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनआवकटकनबनएToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनआवकटकनमसशधनToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनआवकपरचपरटकरToolStripMenuItem2_Click(object sender, EventArgs e)
        {
        }

        private void नयToolStripMenuItem9_Click_1(object sender, EventArgs e)
        {
            showChild(new SeepageGunnyBagsRecvForm());
        }

        private void पवतपरटकरToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            // This is the counterpart of the gunny-bag receipt list. Only BagsType 'SEEPAGEBAGS'
            // rows that are not deleted are offered, and they open SeepageGunnyBagsPavatiReport.
            showChild(new ReportSelectForm(पवतपरटकरToolStripMenuItem7.Text, "सीपेज बारदाना प्राप्ति क्रमांक :", "SELECT GReceiptNo FROM GunnyBagsReceipt WHERE opration <> 'Deleted' AND BagsType = 'SEEPAGEBAGS' ORDER BY GReceiptNo", delegate(string selected)
            {
                SeepageGunnyBagsPavatiReport frm = new SeepageGunnyBagsPavatiReport();
                frm.GReceiptNo = selected;
                showChild(frm);
            }));
        }

        private void issueToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
        }

        private void issueToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void फटकToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void EditIssueToMillerMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void EditIssueToMillerAfterWtMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new EditIssueToMillerAfterWt());
        }

        private void pawatiPrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new PrintIssueToMillerMemo());
        }

        private void taulToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only issues whose opration is exactly 'UPDATEAFTERWT' are listed, so an issue
            // appears here only while that value is stored for it. The chosen IssueNo goes to the
            // report under the name IssueToMillNo.
            showChild(new ReportSelectForm(taulToolStripMenuItem.Text, "जारी क्रमांक :", "SELECT IssueNo FROM IssueToMiller WHERE opration = 'UPDATEAFTERWT' ORDER BY IssueNo", delegate(string selected)
            {
                showChild(new ReportViewerForm(taulToolStripMenuItem.Text, new CrystalReportIssueToMillerAfterWeight(), "IssueToMillNo", selected));
            }));
        }

        private void नयToolStripMenuItem5_Click(object sender, EventArgs e)
        {
        }

        private void EditIssueToFCIMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ममपरटToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void नयToolStripMenuItem6_Click(object sender, EventArgs e)
        {
        }

        private void EditIssueToSKMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ममपरटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The chosen IssueNo from IssueToSangrahanKendra is set on frmRcptIssuToSangrahan
            // before it is shown.
            showChild(new ReportSelectForm(ममपरटकरToolStripMenuItem.Text, "जारी क्रमांक :", "SELECT IssueNo FROM IssueToSangrahanKendra WHERE opration <> 'Deleted' ORDER BY IssueNo", delegate(string selected)
            {
                frmRcptIssuToSangrahan frm = new frmRcptIssuToSangrahan();
                frm.issueno = selected;
                showChild(frm);
            }));
        }

        private void newToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            showChild(new GunnyBagsIssueForm());
        }

        private void EditGunnyBagsIssueMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void पवतपरटकरToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Issue numbers come from GunnyBagsIssueTable with deleted rows left out, and the
            // chosen one is set as issueNo on the issue report.
            showChild(new ReportSelectForm(पवतपरटकरToolStripMenuItem3.Text, "बारदाना जारी क्रमांक :", "SELECT IssueNo FROM GunnyBagsIssueTable WHERE opration <> 'Deleted' ORDER BY IssueNo", delegate(string selected)
            {
                GunnyBagsIssuePavatiReport frm = new GunnyBagsIssuePavatiReport();
                frm.issueNo = selected;
                showChild(frm);
            }));
        }

        private void नयToolStripMenuItem_Click_2(object sender, EventArgs e)
        {
        }

        private void पवतपरटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This query has no opration test, so every DONumber in DeliveryOrder is offered.
            showChild(new ReportSelectForm(पवतपरटकरToolStripMenuItem.Text, "डी ओ क्रमांक :", "SELECT DONumber FROM DeliveryOrder ORDER BY DONumber", delegate(string selected)
            {
                DOCancReptViewer frm = new DOCancReptViewer();
                frm.DO_Number = selected;
                showChild(frm);
            }));
        }

        private void ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void अमनकबरदनकवपसToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void वपसकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void पवतपरटकरToolStripMenuItem5_Click(object sender, EventArgs e)
        {
        }

        private void अमनकबरदनकवपसनरसतकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void नयToolStripMenuItem8_Click_1(object sender, EventArgs e)
        {
        }

        private void पवतपरटकरToolStripMenuItem6_Click(object sender, EventArgs e)
        {
        }

        private void ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void इटरनटसToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The invariant culture keeps the format at two-digit month, two-digit day and
            // four-digit year, whatever the machine's settings. The range starts at
            // CommonTasks.startDateOfProcurement.
            string fdt = CommonTasks.startDateOfProcurement.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            // The upper bound is one day past the current date, so anything dated today falls
            // before it. The range is built at click time, so it moves with the clock.
            string tdt = DateTime.Now.AddDays(1).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            // webdbExport and dbExport below get a range built the same way. dbImport and
            // dbImportFarmer take no range.
            new Data.DOpration().webdbImport(fdt, tdt);
        }

        private void डउनलडकयToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fdt = CommonTasks.startDateOfProcurement.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            string tdt = DateTime.Now.AddDays(1).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            new Data.DOpration().webdbExport(fdt, tdt);
        }

        private void toolStripMenuItem31_Click(object sender, EventArgs e)
        {
            new Data.DOpration().dbImportFarmer();
        }

        private void इटरनटकToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Data.DOpration().dbImport();
        }

        private void उपलडकरनकलयफईलबनयToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fdt = CommonTasks.startDateOfProcurement.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            string tdt = DateTime.Now.AddDays(1).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            new Data.DOpration().dbExport(fdt, tdt);
        }

        private void बकअपToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // backup and restore are called directly from the click handler, so the menu waits
            // until they return.
            new Data.DOpration().backup();
        }

        private void डटबसरसटरकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Data.DOpration().restore();
        }

        private void ConfirmRecordsMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बचहएबरदनकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new frmGunnyBagsRemaining());
        }

        private void आवकपरचकभतकसतयपनToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new ParcheeverificationReceipt());
        }

        private void दनकवरधनकभतकसकधकपरवषटToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new PurchaseCenterFarmerDataInserted());
        }

        private void toolStripMenuItem29_Click(object sender, EventArgs e)
        {
        }

        private void ReportsMenu_DropDownOpening(object sender, EventArgs e)
        {
        }

        private void ReportsMenu_Click(object sender, EventArgs e)
        {
        }

        private void दनकधनपरपतववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every range report passes true here. This callback maps a daily choice to status 1
            // and a range to 0. Both dates are handed over as strings from DateTime.ToString(),
            // whose form follows the current culture.
            showChild(new ReportDateForm(दनकधनपरपतववरणToolStripMenuItem.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                DailyReciptViewer frm = new DailyReciptViewer();
                frm.status = daily ? 1 : 0;
                frm.startdate = fromDate.ToString();
                frm.enddate = toDate.ToString();
                showChild(frm);
            }));
        }

        private void दनकमलरकपरदयधनकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void मलरकपरदयधनकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The query returns both Mill_ID and Mill_Name. The callback treats the value it
            // receives as the Mill_ID and opens MillReportViewer with status 1. The handler below
            // opens the same viewer with status 0.
            showChild(new ReportSelectForm(मलरकपरदयधनकववरणToolStripMenuItem.Text, "मिल :", "SELECT Mill_ID, Mill_Name FROM Mill ORDER BY Mill_Name", delegate(string selected)
            {
                MillReportViewer frm = new MillReportViewer();
                frm.Mill_ID = selected;
                frm.status = 1;
                showChild(frm);
            }));
        }

        private void डओकवरदधपरदयधनकसथतToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            showChild(new DOAccorPaddyIssueViewer());
        }

        private void नरसतहएडओकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void मलरकपरदयधनकवसToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new ReportSelectForm(मलरकपरदयधनकवसToolStripMenuItem.Text, "मिल :", "SELECT Mill_ID, Mill_Name FROM Mill ORDER BY Mill_Name", delegate(string selected)
            {
                MillReportViewer frm = new MillReportViewer();
                frm.Mill_ID = selected;
                frm.status = 0;
                showChild(frm);
            }));
        }

        private void एफसआईकपरदयधनकदनकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the same daily-to-status mapping as the daily receipt report, here for
            // FciReportViewer.
            showChild(new ReportDateForm(एफसआईकपरदयधनकदनकववरणToolStripMenuItem.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                FciReportViewer frm = new FciReportViewer();
                frm.status = daily ? 1 : 0;
                frm.startdate = fromDate.ToString();
                frm.enddate = toDate.ToString();
                showChild(frm);
            }));
        }

        private void सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem27_Click(object sender, EventArgs e)
        {
            showChild(new ReportDateForm(toolStripMenuItem27.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                // The cast gives the conditional operator one common type, ReportDocument, because
                // its two branches are different report classes. A daily choice picks
                // SangrahankendraReport1, and a range picks SangrahankendraRport2.
                ReportDocument rpt = daily ? (ReportDocument)new SangrahankendraReport1() : new SangrahankendraRport2();
                // Both reports get the same FromDate and ToDate parameters as culture-formatted
                // strings.
                showChild(new ReportViewerForm(toolStripMenuItem27.Text, rpt, "FromDate", fromDate.ToString(), "ToDate", toDate.ToString()));
            }));
        }

        private void toolStripMenuItem28_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem30_Click(object sender, EventArgs e)
        {
        }

        private void summaryReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passing false here and in toolStripMenuItem4_Click goes with callbacks that read
            // only fromDate. SummaryReportViewer gets it as a DateTime, not a string, and the
            // daily flag and toDate go unused.
            showChild(new ReportDateForm(summaryReportToolStripMenuItem.Text, false, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                SummaryReportViewer frm = new SummaryReportViewer();
                frm.date = fromDate;
                showChild(frm);
            }));
        }

        private void totalSummaryReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new totalSummaryViewer1());
        }

        private void बरदनपरपतकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बरदनपरपतकववरणToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void बरदनजरकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void डएमओकजरबरदनकववरणToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            showChild(new GunnyBags4rmFarmerDetailViewer());
        }

        private void अमनकबरदनवपसकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new AmanakGunnyBagIssueViewer());
        }

        private void मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new MillerGunnyBagRecvandIssuedView());
        }

        private void कसनववरणसचToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            showChild(new FarmerReportForm());
        }

        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            showChild(new BranchWiseFarmerReport());
        }

        private void कसनकऋणपसतककववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void कसनसऋणवसलसमबनधजनकरToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new RptFarmerWiseLinkingViewer());
        }

        private void मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void गरमवरकसनपजयनआवदनकसचToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new FarmerLoanReportForm());
        }

        private void कसनकऋणसमबनधजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void कसनककषतगरसतरकबकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void नरसतकयगयकसनकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new VillageWiseFarmerDeleted());
        }

        private void toolStripMenuItem2_Click_3(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem9_Click_1(object sender, EventArgs e)
        {
            showChild(new PatwariRelatedReport());
        }

        private void toolStripMenuItem25_Click(object sender, EventArgs e)
        {
            showChild(new TehsilRelatedReport());
        }

        private void toolStripMenuItem12_Click_1(object sender, EventArgs e)
        {
        }

        private void शरटजकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new frmShortageViewer());
        }

        private void कसनकपरदयचककजनकरToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            showChild(new PaddynChequesRecvdByFarmer());
        }

        private void नरसतहएचककववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The cheque delivery report opens at once with Cancelled set to Y, and no prompt
            // comes first.
            showChild(new ReportViewerForm(नरसतहएचककववरणToolStripMenuItem.Text, new RptChequeDelivery(), "Cancelled", "Y"));
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
        }

        private void BankReconciliationReportMenuItem_Click(object sender, EventArgs e)
        {
            // A daily choice gives D and a range gives R. बकमलनहतदनकरपरटToolStripMenuItem_Click
            // has the same body, so both menu items open this viewer the same way.
            showChild(new ReportDateForm(BankReconciliationReportMenuItem.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                BankReconciliationReportViewer frm = new BankReconciliationReportViewer();
                frm.dailyReportOrRange = daily ? "D" : "R";
                frm.fromDate = fromDate.ToString();
                frm.toDate = toDate.ToString();
                showChild(frm);
            }));
        }

        private void बकसकरलमलनहतदनकरपरटToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This mirrors the handler above but opens BankScrollReconciliationReportViewer.
            // बकमलनहतदनकरपरटToolStripMenuItem1_Click repeats it.
            showChild(new ReportDateForm(बकसकरलमलनहतदनकरपरटToolStripMenuItem.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                BankScrollReconciliationReportViewer frm = new BankScrollReconciliationReportViewer();
                frm.dailyReportOrRange = daily ? "D" : "R";
                frm.fromDate = fromDate.ToString();
                frm.toDate = toDate.ToString();
                showChild(frm);
            }));
        }

        private void बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new ReportDateForm(बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                // The daily flag is ignored. Both dates go to RptBonusChequeDeliveryRange as
                // StartDate and EndDate, and the forwarding handler further down reuses this one.
                showChild(new ReportViewerForm(बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem.Text, new RptBonusChequeDeliveryRange(), "StartDate", fromDate.ToString(), "EndDate", toDate.ToString()));
            }));
        }

        private void कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // PaddynChequesRecvdByFarmer is reached from three menu items: this one,
            // कसनकपरदयचककजनकरToolStripMenuItem1_Click and
            // कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem_Click. Each click opens its own copy.
            showChild(new PaddynChequesRecvdByFarmer());
        }

        private void कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बकमलनहतदनकरपरटToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new ReportDateForm(बकमलनहतदनकरपरटToolStripMenuItem.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                BankReconciliationReportViewer frm = new BankReconciliationReportViewer();
                frm.dailyReportOrRange = daily ? "D" : "R";
                frm.fromDate = fromDate.ToString();
                frm.toDate = toDate.ToString();
                showChild(frm);
            }));
        }

        private void कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new PaddynChequesRecvdByFarmer());
        }

        private void कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void बकमलनहतदनकरपरटToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            showChild(new ReportDateForm(बकमलनहतदनकरपरटToolStripMenuItem1.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                BankScrollReconciliationReportViewer frm = new BankScrollReconciliationReportViewer();
                frm.dailyReportOrRange = daily ? "D" : "R";
                frm.fromDate = fromDate.ToString();
                frm.toDate = toDate.ToString();
                showChild(frm);
            }));
        }

        private void उपरजनकनदरकइटरनटToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new NetStockSummaryViewer());
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            // This opens the same viewer as कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem_Click.
            showChild(new RptFarmerWiseLinkingViewer());
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // ParchiDetailReport opens straight away with Opration set to Save, and no prompt
            // comes first.
            showChild(new ReportViewerForm(toolStripMenuItem3.Text, new ParchiDetailReport(), "Opration", "Save"));
        }

        private void toolStripMenuItem26_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            showChild(new ReportDateForm(toolStripMenuItem4.Text, false, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                // Only FromDate reaches frmDailyLinkingReport; toDate and the daily flag are not
                // used.
                showChild(new ReportViewerForm(toolStripMenuItem4.Text, new frmDailyLinkingReport(), "FromDate", fromDate.ToString()));
            }));
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            showChild(new ReportDateForm(toolStripMenuItem11.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                DailyReceiptViewerBeejNigam frm = new DailyReceiptViewerBeejNigam();
                // This uses the same status 1 or 0 mapping and culture-formatted date strings as
                // दनकधनपरपतववरणToolStripMenuItem_Click, with the BeejNigam viewer.
                frm.status = daily ? 1 : 0;
                frm.startdate = fromDate.ToString();
                frm.enddate = toDate.ToString();
                showChild(frm);
            }));
        }

        private void MarketPurchaseReportMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new DailyReceiptFormBazarKharidi());
        }

        private void धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new ReportDateForm(धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem.Text, true, delegate(bool daily, DateTime fromDate, DateTime toDate)
            {
                // MSP_Viewer always gets both dates, so a daily choice changes nothing here except
                // the dates the prompt returns.
                MSP_Viewer frm = new MSP_Viewer();
                frm.fromDate = fromDate.ToString();
                frm.toDate = toDate.ToString();
                showChild(frm);
            }));
        }

        private void धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new frmAccINCIDENTALDate());
        }

        private void धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new frmAccSecurityDate());
        }

        private void दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CrystalReportPaddyVoucher opens with no parameters after the report.
            showChild(new ReportViewerForm(दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem.Text, new CrystalReportPaddyVoucher()));
        }

        private void कसनकपरदयबनसकववरणToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void बजनगमककसनकपरदयबनसकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            showChild(new StateBonusChequesForMarketPurchaseViewer());
        }

        private void चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The title and the report come from the other handler, so both menu items give the
            // same window and title.
            बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem_Click(sender, e);
        }

        private void धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनकभतकसकधकपरवषटकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनकमनकअमनकभतकसकधकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            showChild(new NodalSummaryViewer());
        }

        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem23_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
        }

        private void ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // RptWithMatchedSK opens with no parameters and no prompt.
            showChild(new ReportViewerForm(ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem.Text, new RptWithMatchedSK()));
        }

        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
        }

        private void ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new frmWthNoMatchBgsWtViewer());
        }

        private void ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ससयटएफसआईमलनरपरटToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ससयटसएकजरकतएफसआईToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new ToulPatrakForm());
        }

        private void एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new Issued4FCIButRecvdBySKViewer());
        }

        private void स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void सगरहणकनदरदररवपसधनपरकरयवहकववरणToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void menuItemGenBonusCert_Click(object sender, EventArgs e)
        {
        }

        private void बनसपरमणपतरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike most lists here, BonusPayment receipt numbers are offered with no opration
            // filter. The chosen one is set as RecptNo before the certificate viewer is shown.
            showChild(new ReportSelectForm(बनसपरमणपतरToolStripMenuItem.Text, "प्राप्ति क्रमांक :", "SELECT ReceiptNo FROM BonusPayment ORDER BY ReceiptNo", delegate(string selected)
            {
                frmPrintBonusCertiViewer frm = new frmPrintBonusCertiViewer();
                frm.RecptNo = selected;
                showChild(frm);
            }));
        }

        private void बनसपरमणपतरजरकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बनसपरमणपतरपरटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बनसचककगणनकरToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void बनसचकपरटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बनसचकनरसतकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new CancelChequeForBonus());
        }

        private void बनसचकबनएToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new BonusChequeFirstPaymentForm());
        }

        private void रपयपरतकवटलकToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new MakeBonusCheque10());
        }

        private void रपयपरतकवटलकदरसबनबनसचकपरटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new BonusChequePrintForm10());
        }

        private void ऑनलइनभगतनकपरमणपतरपरटकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new BonusOnlinePaymentPawati());
        }

        private void एफसआईकपरदयधनहतदयकToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new FCIBillViewer());
        }

        private void सगरहणकनदरकपरदयधनकदयकToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new SKBillViewer());
        }

        private void मलकपरदयधनकदयकToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void कसलडटबलToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new ConsolidateBillViewer());
        }

        private void शषबचबरदनकToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new BillForGunnyBagsViewer());
        }

        private void एरयरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बनसएरयरकगणनToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बनसएरयरचकपरटगToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बनसएरयररपरटToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void अतरयकतपरकरयवहकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void अबकToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripAccount_DropDownOpening(object sender, EventArgs e)
        {
        }

        private void toolStripAccount_Click(object sender, EventArgs e)
        {
        }

        private void समरथनमलयअनसरपरपतरशToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनउपरजनहतवययToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
        }

        private void नयToolStripMenuItem10_Click(object sender, EventArgs e)
        {
        }

        private void सशधनToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void समरथनमलयधनखरदवयपरएवलभहनखतToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new AccountingViewer());
        }

        private void परपतरशसशधनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void धनउपरजनहतपरपतएवभगतनरशकपषटToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            showChild(new PaddyVoucherForm());
        }

        private void सफ़टवयरकफइनलईजकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new FinalizeForm());
        }

        private void फइनलईजशनसरटफकटToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showChild(new FinalizationCertiViewer());
        }

        private void सफटवयरसचलनसमबनधसहयतToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void सफ़टवयरबदहनकबदकमपयटरकउपयगसमबनधतजनकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void बदकरToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing and then FormClosed, whose handler calls Application.Exit.
            // This menu item therefore ends the program, not just this window.
            this.Close();
        }

        private void timerAutoBkp_Tick(object sender, EventArgs e)
        {
            // Every tick uses a fresh DOpration, so no state passes from one backup to the next
            // through this form.
            new Data.DOpration().autoBackup();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Load and this button are the only callers of showStock here. Stock saved by child
            // forms appears in the panel only after this refresh reads the STOCK table again.
            showStock();
        }
    }
}
