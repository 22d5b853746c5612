/*
 * Builds a gunny-bag stock summary from the database and saves it back as a fixed set of rows. On
 * load, CalculateGunnyBags sums receipts, issues to millers and to SK, empty-bag issues and
 * damage, each by bag type, and writes them into the form's text boxes. calGunnyBagsLeft,
 * calGunnyBagsSum and calGunnyBagsAmt then derive remaining counts, totals and money values,
 * always in that order, because each reads boxes the one before it filled. The text boxes
 * themselves hold the working state, so the Leave handlers re-validate and re-run the three steps.
 * Saving checks totals and per-type limits, asks for confirmation and upserts twenty rows into
 * GunnyBagsRemaining.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Data;
using DataAccess;
using CrystalDecisions.CrystalReports.Engine;
#endregion
namespace SocietyModule
{
    public partial class frmGunnyBagsRemaining : System.Windows.Forms.Form
    {

        #region CLASS LEVEL DECLARATIONS

        /// <summary>
        /// Designer container for components; it stays null unless the designer adds components
        /// that need it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// One Common on the OleDb provider is created in the constructor and handed to every table
        /// object below, so every query in this form goes through the same data-access instance.
        /// </summary>
        public Common cCommon = null;
        /// <summary>
        /// Besides GunnyBagsReceipt, gbagobj.selectAny also runs the raw SUM queries against
        /// IssueToMiller, ReceivedBySK, IssueToSangrahanKendra and ROPBagsReplacingHistory.
        /// </summary>
        public GunnyBagsReceipt gbagobj = null;
        public GunnyBagsIssueTable gunnyissueobj = null;
        /// <summary>
        /// Used as a record buffer: updateGunnyBagsRemTbl sets its properties and then calls insert
        /// or update, so after a save its properties hold the last row written.
        /// </summary>
        public GunnyBagsRemaining gbagRemainObj = null;
        public IssueToMiller millerobj = null;
        public ReceivedBySK skobj = null;

        /// <summary>
        /// Running totals filled by CalculateGunnyBags and calGunnyBagsSum. They are fields so that
        /// calGunnyBagsSum can keep MillBags and RecvSKBags from the earlier load when its own
        /// re-query is skipped.
        /// </summary>
        public long TotalBagReceived = 0, TotalEmptyBagIssued = 0, IssueToBagFullMiller = 0;
        public long IssueToBagFullSK = 0, NewBags = 0, RemainingBags = 0, OnceUsed = 0, RecvSKBags = 0;

        /// <summary>
        /// Per-type totals from IssueToMiller (Mill*) and ReceivedBySK (RecvSK*).
        /// CalculateGunnyBags adds each matching pair into an issue box, e.g. MillJuteBags 300 +
        /// RecvSKJuteBags 200 gives 500 in txtIssueNewBags.
        /// </summary>
        public long MillBags = 0, MillJuteBags = 0, MillJuteOldBags = 0, MillHDPEBags = 0, MillPDSBags = 0, RecvSKJuteBags = 0, RecvSKJuteOLDBags = 0;
        public long RecvSKHDPEBags = 0, RecvSKPDSBags = 0;

        /// <summary>
        /// Damage totals read from ROPBagsReplacingHistory; their boxes feed the issue-limit checks
        /// and the damage total.
        /// </summary>
        public long DamageJute = 0, DamageJuteOld = 0, DamageHDPE = 0, DamagePDS = 0, TotalDamage = 0;
        public long IssSkPDS = 0;

        /// <summary>
        /// Received counts are kept as strings because they are copied straight into text boxes.
        /// </summary>
        public string RecvNewBags, RecvOnceUsed, RecvPDS, IssueNewBags, IssueOnceUsed, IssuePDS, RecvHDPEBags, IssueHDPEBags;
        /// <summary>
        /// Accumulated with += inside the grouped empty-issue loop, so CalculateGunnyBags resets
        /// them to zero before each run.
        /// </summary>
        public long EmptyIssueNewBags = 0, EmptyIssueOnceUsed = 0, EmptyIssuePDS = 0, EmptyIssueHDPEBags = 0;
        /// <summary>
        /// Per-bag prices used by calGunnyBagsAmt. They equal the figures printed in the groupBox5
        /// column headers (label17, label18, label21, label19), so a change here needs the matching
        /// label changed too.
        /// </summary>
        public double NewBagsRate = 56, OnceUsedBagsRate = 23.75, HDPEBagsRate = 23, PDSBagsRate = 12;
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: managed components are released only on an explicit
            // Dispose, not from a finalizer.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        public frmGunnyBagsRemaining()
        {
            // Controls must exist before anything else, since the Load handler and all calculation
            // methods read and write these text boxes.
            InitializeComponent();
            // All table objects below receive this same Common, so they share one connection
            // setup.
            cCommon = new Common(DataAccess.DbType.Oledb);
            gbagobj = new GunnyBagsReceipt(cCommon);
            gunnyissueobj = new GunnyBagsIssueTable(cCommon);
            gbagRemainObj = new GunnyBagsRemaining(cCommon);
            millerobj = new IssueToMiller(cCommon);
            skobj = new ReceivedBySK(cCommon);
        }


        /// <summary>
        /// Runs the whole calculation once the form loads, so the screen shows figures derived from
        /// the live tables and not the counts saved earlier in GunnyBagsRemaining.
        /// </summary>
        private void GunnyBagsRemaining_Load(object sender, EventArgs e)
        {

            // Fills the read boxes first, then the derived remaining, total and amount boxes.
            CalculateGunnyBags();
        }

        #region CLASS LEVEL FUNCTIONS

        /// <summary>
        /// Reads back CurrentStock of rows '01' and '02', which cmdSave_Click writes from the
        /// received new and once-used boxes, into the boxes of groupBox1, which the designer sets
        /// invisible. It does nothing when GunnyBagsRemaining is empty.
        /// </summary>
        private void loadGunnyBagsEnteredEarlier()
        {
            string strQry = "";
            DataSet ds = gbagRemainObj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                strQry = "SELECT CurrentStock AS [NewBags] "
                               + "FROM GunnyBagsRemaining where Commodity_ID = '01' ";

                DataSet dsRecv = gbagRemainObj.selectAny(strQry);
                DataRow drRecv = dsRecv.Tables[0].Rows[0];

                // A null CurrentStock becomes "" through ToString, which maps to 0 here instead of
                // failing in Convert.ToInt64.
                NewBags = Convert.ToInt64((drRecv["NewBags"].ToString() == "" ? 0 : Convert.ToInt64(drRecv["NewBags"].ToString())));

                strQry = "SELECT CurrentStock AS [OnceUsed] "
                               + "FROM GunnyBagsRemaining where Commodity_ID = '02' ";

                DataSet dsRecvOnceUsed = gbagRemainObj.selectAny(strQry);

                DataRow drOnceUsed = dsRecvOnceUsed.Tables[0].Rows[0];

                OnceUsed = Convert.ToInt64((drOnceUsed["OnceUsed"].ToString() == "" ? 0 : Convert.ToInt64(drOnceUsed["OnceUsed"].ToString())));

                txtNewBags.Text = NewBags.ToString();
                txtOnceUsedBags.Text = OnceUsed.ToString();
            }
        }

        /// <summary>
        /// Queries each source table, fills the received, issued, empty-issued and damaged boxes
        /// per bag type, then runs the three derived-value steps.
        /// </summary>
        public void CalculateGunnyBags()
        {
            DataSet dsTBl = gbagRemainObj.selectAll();

            // These are summed with += in the loop further down, so without this reset a second
            // call would add the same issues again.
            EmptyIssueNewBags = 0;
            EmptyIssueOnceUsed = 0;
            EmptyIssuePDS = 0;
            EmptyIssueHDPEBags = 0;

            DataSet Gst = gbagobj.selectAll();
            // Every database sum below runs only when GunnyBagsReceipt has at least one row.
            // Otherwise the boxes keep their current values (the designer's "0" on first load) and
            // only the three calculation steps run.
            if (Gst != null && Gst.Tables[0].Rows.Count > 0)
            {
                if (Gst.Tables[0].Rows.Count > 0)
                {
                    // Rows flagged 'Deleted' in opration are left out; every table read here uses
                    // the same filter.
                    string strQry = "SELECT sum(GunnyBagsReceipt.NoOfBags) As [Sum Of NewBags] "
                                  + "FROM GunnyBagsReceipt where GunnyBagsReceipt.opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGS'";
                    DataSet dsRecv = gbagobj.selectAny(strQry);
                    DataRow drOnceUsed = dsRecv.Tables[0].Rows[0];

                    // SUM over no matching rows yields NULL, whose ToString is "", which becomes
                    // 0; a sum of 1200 becomes "1200" in txtRecvNewBags.
                    RecvNewBags = (Convert.ToInt64((drOnceUsed["Sum Of NewBags"].ToString() == "" ? 0 : Convert.ToInt64(drOnceUsed["Sum Of NewBags"].ToString())))).ToString();
                    txtRecvNewBags.Text = RecvNewBags.ToString();
                }
                if (Gst.Tables[0].Rows.Count > 0)
                {
                    string strQry = "SELECT sum(GunnyBagsReceipt.NoOfBags) As [Sum Of OnceUsed] "
                                  + "FROM GunnyBagsReceipt where GunnyBagsReceipt.opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGSOLD'";
                    DataSet dsRecv = gbagobj.selectAny(strQry);
                    DataRow drOnceUsed = dsRecv.Tables[0].Rows[0];

                    RecvOnceUsed = (Convert.ToInt64((drOnceUsed["Sum Of OnceUsed"].ToString() == "" ? 0 : Convert.ToInt64(drOnceUsed["Sum Of OnceUsed"].ToString())))).ToString();
                    txtRecvOnceUsed.Text = RecvOnceUsed.ToString();
                }
                if (Gst.Tables[0].Rows.Count > 0)
                {
                    string strQry = "SELECT sum(GunnyBagsReceipt.NoOfBags) As [Sum Of HDPEBags] "
                                  + "FROM GunnyBagsReceipt where GunnyBagsReceipt.opration <> 'Deleted' and GunnyBagsReceipt.BagsType='HDPEBAGS'";
                    DataSet dsRecv = gbagobj.selectAny(strQry);
                    DataRow drRecv = dsRecv.Tables[0].Rows[0];

                    RecvHDPEBags = (Convert.ToInt64((drRecv["Sum Of HDPEBags"].ToString() == "" ? 0
                                                 : Convert.ToInt64(drRecv["Sum Of HDPEBags"].ToString())))).ToString();
                    txtRecvHDPEBags.Text = RecvHDPEBags.ToString();
                }
                if (Gst.Tables[0].Rows.Count > 0)
                {
                    // PDS receipts are chosen by fromWhereType instead of BagsType, and the two
                    // filters don't exclude each other, while chkGunnyBagsSum later demands
                    // txtTotRecv equal the sum of all four received boxes.
                    string strPDS = "SELECT sum(GunnyBagsReceipt.NoOfBags) As [Sum Of PDS] "
                                 + " FROM GunnyBagsReceipt where GunnyBagsReceipt.opration <> 'Deleted' and fromWhereType = '5'";

                    DataSet dsRecvPDS = gbagobj.selectAny(strPDS);

                    DataRow drPDS = dsRecvPDS.Tables[0].Rows[0];

                    RecvPDS = Convert.ToInt64((drPDS["Sum Of PDS"].ToString() == "" ? 0
                                               : Convert.ToInt64(drPDS["Sum Of PDS"].ToString()))).ToString();
                    txtRecvPDS.Text = RecvPDS.ToString();

                }

                if (Gst.Tables[0].Rows.Count > 0)
                {
                    // In this SQL, adding the three paddy-bag columns gives NULL for any row where
                    // one of them is NULL, so such a row adds nothing to the miller total, unlike
                    // the IIf form used for ReceivedBySK below.
                    string strIssueMiller = "SELECT Sum(IssueToMiller.P_MotaBags+IssueToMiller.P_PatlaBags+IssueToMiller.P_SarnaBags) AS [Sum Of MillerBags], sum(IssueToMiller.JuteBags) as JuteBags, sum(IssueToMiller.JuteBagsOld) as JuteBagsOld, sum(IssueToMiller.HDPEBags) as HDPEBags, sum(IssueToMiller.PDSBags) as PDSBags FROM IssueToMiller WHERE (((IssueToMiller.opration)<>'Deleted'))";

                    DataSet dsMill = gbagobj.selectAny(strIssueMiller);

                    DataRow drMill = dsMill.Tables[0].Rows[0];

                    // Each of the five sums maps to 0 on NULL, so an empty IssueToMiller table
                    // leaves all Mill* fields at zero.
                    MillBags = (drMill["Sum Of MillerBags"].ToString() == "" ? 0 : Convert.ToInt64(drMill["Sum Of MillerBags"].ToString()));
                    MillJuteBags = (drMill["JuteBags"].ToString() == "" ? 0 : Convert.ToInt64(drMill["JuteBags"].ToString()));
                    MillJuteOldBags = (drMill["JuteBagsOld"].ToString() == "" ? 0 : Convert.ToInt64(drMill["JuteBagsOld"].ToString()));
                    MillHDPEBags = (drMill["HDPEBags"].ToString() == "" ? 0 : Convert.ToInt64(drMill["HDPEBags"].ToString()));
                    MillPDSBags = (drMill["PDSBags"].ToString() == "" ? 0 : Convert.ToInt64(drMill["PDSBags"].ToString()));
                }

                if (Gst.Tables[0].Rows.Count > 0)
                {
                    // Adds up the rows of ReceivedBySK not marked Deleted, as for the other tables
                    // here. A null bag column counts as zero.
                    string strRecvBySK = "SELECT Sum(IIf(IsNull(ReceivedBySK.BagsMota),0,ReceivedBySK.BagsMota)+IIf(IsNull(ReceivedBySK.BagsPatla),0,ReceivedBySK.BagsPatla)+IIf(IsNull(ReceivedBySK.BagsSarna),0,ReceivedBySK.BagsSarna)) AS [Sum Of SKBags], sum(ReceivedBySK.JuteBags) as JuteBags, sum(ReceivedBySK.JuteBagsOld) as JuteBagsOld, sum(ReceivedBySK.HDPEBags) as HDPEBags, sum(ReceivedBySK.PDSBags) as PDSBags FROM ReceivedBySK where opration <> 'Deleted'";

                    DataSet dsRecvSK = gbagobj.selectAny(strRecvBySK);

                    DataRow drRecvSK = dsRecvSK.Tables[0].Rows[0];

                    RecvSKBags = (drRecvSK["Sum Of SKBags"].ToString() == "" ? 0 : Convert.ToInt64(drRecvSK["Sum Of SKBags"].ToString()));
                    RecvSKJuteBags = (drRecvSK["JuteBags"].ToString() == "" ? 0 : Convert.ToInt64(drRecvSK["JuteBags"].ToString()));
                    RecvSKJuteOLDBags = (drRecvSK["JuteBagsOld"].ToString() == "" ? 0 : Convert.ToInt64(drRecvSK["JuteBagsOld"].ToString()));
                    RecvSKHDPEBags = (drRecvSK["HDPEBags"].ToString() == "" ? 0 : Convert.ToInt64(drRecvSK["HDPEBags"].ToString()));
                    RecvSKPDSBags = (drRecvSK["PDSBags"].ToString() == "" ? 0 : Convert.ToInt64(drRecvSK["PDSBags"].ToString()));
                }

                if (Gst.Tables[0].Rows.Count > 0)
                {
                    // Only the PDSBags sum of IssueToSangrahanKendra is read out of this result,
                    // into IssSkPDS.
                    string strIssueMiller = "SELECT Sum(IssueToSangrahanKendra.P_MotaBags+IssueToSangrahanKendra.P_PatlaBags+IssueToSangrahanKendra.P_SarnaBags) AS [Sum Of SKBags], Sum(IssueToSangrahanKendra.PDSBags) as PDSBags FROM IssueToSangrahanKendra WHERE (((IssueToSangrahanKendra.opration)<>'Deleted'))";

                    DataSet dsSK = gbagobj.selectAny(strIssueMiller);

                    DataRow drIssSK = dsSK.Tables[0].Rows[0];
                    IssSkPDS = (drIssSK["PDSBags"].ToString() == "" ? 0 : Convert.ToInt64(drIssSK["PDSBags"].ToString()));
                }

                // Issue boxes per type are miller plus SK figures; e.g. MillHDPEBags 40 and
                // RecvSKHDPEBags 10 give 50 HDPE issued.
                IssueNewBags = (MillBags+RecvSKBags).ToString();
                txtIssueNewBags.Text = (MillJuteBags + RecvSKJuteBags).ToString() ;
                txtIssueOnceUsed.Text = (MillJuteOldBags + RecvSKJuteOLDBags).ToString();
                txtIssueHDPEBags.Text = (MillHDPEBags + RecvSKHDPEBags).ToString(); 
                txtIssuePDS.Text = (MillPDSBags + RecvSKPDSBags).ToString();

                if (Gst.Tables[0].Rows.Count > 0)
                {
                    // One row comes back per BagsType; the loop routes each row to its accumulator
                    // by type name, and types other than the three listed are not added anywhere.
                    string strIssue = "SELECT Sum(GunnyBagsIssueTable.NoOfBags) AS [Sum Of IssueBags], GunnyBagsIssueTable.BagsType "
                                    + "FROM GunnyBagsIssueTable WHERE (((GunnyBagsIssueTable.opration)<>'Deleted')) group by GunnyBagsIssueTable.BagsType";

                    DataSet dsEmptyIssue = gbagobj.selectAny(strIssue);

                    foreach (DataRow dr in dsEmptyIssue.Tables[0].Rows)
                    {
                        if (dr["BagsType"].ToString() == "JUTEBAGS")
                        {
                            EmptyIssueNewBags += Convert.ToInt64((dr["Sum Of IssueBags"].ToString() == "" ? 0 : Convert.ToInt64(dr["Sum Of IssueBags"].ToString())));
                        }
                        else
                        {
                            EmptyIssueNewBags = EmptyIssueNewBags;
                        }
                        if (dr["BagsType"].ToString() == "JUTEBAGSOLD")
                        {
                            EmptyIssueOnceUsed += Convert.ToInt64((dr["Sum Of IssueBags"].ToString() == "" ? 0 : Convert.ToInt64(dr["Sum Of IssueBags"].ToString())));
                        }
                        else
                        {
                            EmptyIssueOnceUsed = EmptyIssueOnceUsed;
                        }
                        if (dr["BagsType"].ToString() == "HDPEBAGS")
                        {
                            EmptyIssueHDPEBags += Convert.ToInt64((dr["Sum Of IssueBags"].ToString() == "" ? 0 : Convert.ToInt64(dr["Sum Of IssueBags"].ToString())));
                        }
                        else
                        {
                            EmptyIssueHDPEBags = EmptyIssueHDPEBags;
                        }
                    }
                    
                    txtEmptyIssueNBags.Text = EmptyIssueNewBags.ToString();
                    txtEmptyIssueOnceUsed.Text = EmptyIssueOnceUsed.ToString();
                    txtEmptyIssueHDPEBags.Text = EmptyIssueHDPEBags.ToString();
                    // This table feeds no PDS bucket, so PDS empty issues are set to zero on every
                    // run.
                    txtEmptyIssuePDS.Text = "0";
                }

                if (Gst.Tables[0].Rows.Count > 0)
                {
                    // The join on ReceiveNo limits damage to paddy receipts not marked Deleted.
                    // The SQL sum of the four columns is NULL when any one column sum is NULL,
                    // which gives TotalDamage 0 even while single types are non-zero; the box
                    // total is computed separately in calGunnyBagsSum.
                    string strDamage = "SELECT sum(ROPBagsReplacingHistory.D_HDPEBags) as D_HDPEBags, sum(ROPBagsReplacingHistory.D_JuteBags) as D_JuteBags, sum(ROPBagsReplacingHistory.D_JuteBagsOld) as D_JuteBagsOld , sum(ROPBagsReplacingHistory.D_PDSBags) as D_PDSBags, sum(ROPBagsReplacingHistory.D_HDPEBags) + sum(ROPBagsReplacingHistory.D_JuteBags) +sum(ROPBagsReplacingHistory.D_JuteBagsOld) + sum(ROPBagsReplacingHistory.D_PDSBags) as TotalDamageBags FROM ROPBagsReplacingHistory INNER JOIN ReceiptOfPaddy ON ROPBagsReplacingHistory.ReceiveNo = ReceiptOfPaddy.ReceiveNo WHERE ((ReceiptOfPaddy.opration)<>'Deleted')";

                    DataSet dsDamage = gbagobj.selectAny(strDamage);

                    DataRow drDamage = dsDamage.Tables[0].Rows[0];

                    TotalDamage = (drDamage["TotalDamageBags"].ToString() == "" ? 0 : Convert.ToInt64(drDamage["TotalDamageBags"].ToString()));
                    DamageJute = (drDamage["D_JuteBags"].ToString() == "" ? 0 : Convert.ToInt64(drDamage["D_JuteBags"].ToString()));
                    DamageJuteOld = (drDamage["D_JuteBagsOld"].ToString() == "" ? 0 : Convert.ToInt64(drDamage["D_JuteBagsOld"].ToString()));
                    DamageHDPE = (drDamage["D_HDPEBags"].ToString() == "" ? 0 : Convert.ToInt64(drDamage["D_HDPEBags"].ToString()));
                    DamagePDS = (drDamage["D_PDSBags"].ToString() == "" ? 0 : Convert.ToInt64(drDamage["D_PDSBags"].ToString()));

                    txtDamageJuteBags.Text = DamageJute.ToString();
                    txtDamageJuteOLDBags.Text = DamageJuteOld.ToString();
                    txtDamageHDPEBags.Text = DamageHDPE.ToString();
                    txtDamagePDSBags.Text = DamagePDS.ToString();
                }
            }

            // Order matters: calGunnyBagsSum and calGunnyBagsAmt read the remaining and net boxes
            // that calGunnyBagsLeft fills.
            calGunnyBagsLeft();
            calGunnyBagsSum();
            calGunnyBagsAmt();
        }

        // Function to Update gunny bags Remaining Table
        private void updateGunnyBagsRemTbl(string commodity_ID, string commodity_Name, Int64 NoOfBags)
        {
            // select() looks the row up by Commodity_ID and sets found, so each ID ends up with
            // one row: inserted the first time, updated afterwards.
            gbagRemainObj.Commodity_ID = commodity_ID;
            gbagRemainObj.select();
            if (!gbagRemainObj.found)
            {
                gbagRemainObj.Commodity_ID = commodity_ID;
                gbagRemainObj.Commodity_Name = commodity_Name;
                gbagRemainObj.CurrentStock = Convert.ToString(NoOfBags);
                // DateTime.Now.ToString() uses the current culture, so the stored timestamp format
                // follows the machine's regional settings.
                gbagRemainObj.DateTimeStamp = DateTime.Now.ToString();
                // The opration value records whether the row was created or rewritten; Transferred
                // is reset to empty on every write.
                gbagRemainObj.opration = "Save";
                gbagRemainObj.Transferred = "";
                gbagRemainObj.insert();
            }
            else
            {
                gbagRemainObj.Commodity_ID = commodity_ID;
                gbagRemainObj.Commodity_Name = commodity_Name;
                gbagRemainObj.CurrentStock = Convert.ToString(NoOfBags);
                gbagRemainObj.DateTimeStamp = DateTime.Now.ToString();
                gbagRemainObj.opration = "Update";
                gbagRemainObj.Transferred = "";
                gbagRemainObj.update();
            }
        }
        #endregion

        #region EVENT HANDLING FUNCTIONS

        /// <summary>
        /// Validates, asks for confirmation, then writes twenty count rows keyed by two-digit IDs
        /// into GunnyBagsRemaining.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // chkGunnyBagsSum runs before chkLeftGunnyBags; each shows its own message, moves
            // focus and returns false at its first failing check, so at most one message appears
            // per click.
            if (chkGunnyBagsSum())
            {
                if (chkLeftGunnyBags())
                {
                    // The Yes/No answer gates the writes; on No the else branch below runs
                    // instead.
                    if (MessageBox.Show("कृपया सुरक्षित करने से पहले बारदानो के विवरण से सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये \"Yes\" और गलत के लिये \"No\" पर क्लिक करें |",
                                        "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        try
                        {
                                // IDs 01 to 03 and 13 hold received counts. The same IDs must be
                                // used on every save, because updateGunnyBagsRemTbl finds existing
                                // rows by ID.
                                updateGunnyBagsRemTbl("01", "RecvNewBags", Convert.ToInt64(txtRecvNewBags.Text));
                                updateGunnyBagsRemTbl("02", "RecvOnceUsed", Convert.ToInt64(txtRecvOnceUsed.Text));
                                updateGunnyBagsRemTbl("03", "RecvPDS", Convert.ToInt64(txtRecvPDS.Text));
                                updateGunnyBagsRemTbl("13", "RecvHDPE", Convert.ToInt64(txtRecvHDPEBags.Text));

                                // IDs 04 to 06 and 14 hold the issued counts shown in the issue
                                // boxes.
                                updateGunnyBagsRemTbl("04", "IssNewBags", Convert.ToInt64(txtIssueNewBags.Text));
                                updateGunnyBagsRemTbl("05", "IssOnceused", Convert.ToInt64(txtIssueOnceUsed.Text));
                                updateGunnyBagsRemTbl("06", "IssPDS", Convert.ToInt64(txtIssuePDS.Text));
                                updateGunnyBagsRemTbl("14", "IssHDPE", Convert.ToInt64(txtIssueHDPEBags.Text));

                                // IDs 07 to 09 and 15 hold empty-bag issues; 09 gets the PDS box,
                                // which CalculateGunnyBags sets to 0.
                                updateGunnyBagsRemTbl("07", "EmptyIssNewBags", Convert.ToInt64(txtEmptyIssueNBags.Text));
                                updateGunnyBagsRemTbl("08", "EmptyIssOnceUsed", Convert.ToInt64(txtEmptyIssueOnceUsed.Text));
                                updateGunnyBagsRemTbl("09", "EmptyIssPDS", Convert.ToInt64(txtEmptyIssuePDS.Text));
                                updateGunnyBagsRemTbl("15", "EmptyIssHDPE", Convert.ToInt64(txtEmptyIssueHDPEBags.Text));

                                // Left rows store the net boxes, i.e. received minus issued minus
                                // empty issued, not the intermediate remaining boxes.
                                updateGunnyBagsRemTbl("10", "LeftNewBags", Convert.ToInt64(txtNetRNewBags.Text));
                                updateGunnyBagsRemTbl("11", "LeftOnceUsed", Convert.ToInt64(txtNetROnceUsed.Text));
                                updateGunnyBagsRemTbl("12", "LeftPDS", Convert.ToInt64(txtNetRPDS.Text));
                                updateGunnyBagsRemTbl("16", "LeftHDPE", Convert.ToInt64(txtNetRHDPEBags.Text));

                                // IDs 17 to 20 hold the four damage counts.
                                updateGunnyBagsRemTbl("17", "DamageJute", Convert.ToInt64(txtDamageJuteBags.Text));
                                updateGunnyBagsRemTbl("18", "DamageJuteOLD", Convert.ToInt64(txtDamageJuteOLDBags.Text));
                                updateGunnyBagsRemTbl("19", "DamageHDPE", Convert.ToInt64(txtDamageHDPEBags.Text));
                                updateGunnyBagsRemTbl("20", "DamagePDS", Convert.ToInt64(txtDamagePDSBags.Text));

                            MessageBox.Show(" बारदानो की संख्या सफलतापूर्वक सुरक्षित हो गया हैं । ",
                                             " सोसायटी साफ्टवेयर " + CommonTasks.versionNo);
                        }
                        catch (System.Exception)
                        {
                            // Any exception, from parsing a box or from a write, lands here; this
                            // method does nothing to undo rows already written by the earlier
                            // calls.
                            MessageBox.Show(" बारदानो की संख्या सफलतापूर्वक सुरक्षित नहीं हो पाया हैं । "
                                  , " सोसायटी साफ्टवेयर " + CommonTasks.versionNo);
                        }
                    }
                    else
                    {
                        // Only these three issue boxes are reset, and nothing is recalculated
                        // here, so the remaining, net and amount boxes keep their earlier values
                        // until a Leave handler runs the calculations again.
                        txtIssueNewBags.Text = "0";
                        txtIssueOnceUsed.Text = "0";
                        txtIssueHDPEBags.Text = "0";
                    }
                }
            }
        }

        private void txtNewBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every count box hands its key events to NumChkClass.OnlyNumcheck.
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtOnceUsedBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Closes and releases the form; the data-access objects created in the constructor are
            // not disposed here.
            this.Dispose();
        }

        private void txtNewBags_Leave(object sender, EventArgs e)
        {
            // Replacing an empty box with "0" keeps later Convert calls on this box from failing
            // on "".
            if (txtNewBags.Text == "") txtNewBags.Text = "0";
        }

        #region GUNNY BAGS SUMMATRY FUNCTIONS PAGE 2

        private void txtOnceUsedBags_Leave(object sender, EventArgs e)
        {
            if (txtOnceUsedBags.Text == "") txtOnceUsedBags.Text = "0";
        }

        private void txtRecvNewBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtRecvOnceUsed_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtRecvPDS_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtTotRecv_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtIssueNewBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtIssueOnceUsed_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtIssuePDS_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtTotIssue_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtEmptyIssueNBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtEmptyIssueOnceUsed_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtEmptyIssuePDS_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtTotEmptyIssue_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtRecvNewBags_Leave(object sender, EventArgs e)
        {
            // Blank becomes 0 first, because the three calculation steps parse every count box.
            if (txtRecvNewBags.Text == "") txtRecvNewBags.Text = "0";
            calGunnyBagsLeft();
            calGunnyBagsSum();
            calGunnyBagsAmt();
        }

        private void txtRecvOnceUsed_Leave(object sender, EventArgs e)
        {
            if (txtRecvOnceUsed.Text == "") txtRecvOnceUsed.Text = "0";
            calGunnyBagsLeft();
            calGunnyBagsSum();
            calGunnyBagsAmt();
        }

        private void txtRecvPDS_Leave(object sender, EventArgs e)
        {
            if (txtRecvPDS.Text == "") txtRecvPDS.Text = "0";
            calGunnyBagsLeft();
            calGunnyBagsSum();
            calGunnyBagsAmt();
        }

        private void txtIssueNewBags_Leave(object sender, EventArgs e)
        {
            if (txtIssueNewBags.Text == "") txtIssueNewBags.Text = "0";
            // Issued may not exceed received minus empty issued minus damaged: with 1000 received,
            // 150 empty and 50 damaged the limit is 800, so 850 is rejected. Convert.ToInt32
            // throws OverflowException for counts beyond Int32 range.
            if (Convert.ToInt32(txtIssueNewBags.Text) > Convert.ToInt32(txtRecvNewBags.Text) - Convert.ToInt32(txtEmptyIssueNBags.Text) - Convert.ToInt32(txtDamageJuteBags.Text))
            {
                MessageBox.Show("विपणन संघ को जारी व वापस किये गए एवं डेमेज हुए नये बारदाने उसके द्वारा प्राप्त नये बारदाने से ज्यादा नहीं हो सकते ।");
                // On rejection the box drops to 0 and takes focus back, and the derived boxes are
                // not recalculated.
                txtIssueNewBags.Text = "0";
                txtIssueNewBags.Focus();
            }
            else
            {
                calGunnyBagsLeft();
                calGunnyBagsSum();
                calGunnyBagsAmt();
            }
        }

        private void txtIssueOnceUsed_Leave(object sender, EventArgs e)
        {
            if (txtIssueOnceUsed.Text == "") txtIssueOnceUsed.Text = "0";
            // Same limit for once-used bags: received once-used minus empty-issued minus damaged
            // old jute.
            if (Convert.ToInt32(txtIssueOnceUsed.Text) > Convert.ToInt32(txtRecvOnceUsed.Text) - Convert.ToInt32(txtEmptyIssueOnceUsed.Text) - Convert.ToInt32(txtDamageJuteOLDBags.Text))
            {
                MessageBox.Show("विपणन संघ को जारी व वापस किये गए एवं डेमेज हुए एक भर्ती बारदाने उसके द्वारा प्राप्त एक भर्ती बारदाने से ज्यादा नहीं हो सकते |");
                txtIssueOnceUsed.Text = "0";
                txtIssueOnceUsed.Focus();
            }
            else
            {
                calGunnyBagsLeft();
                calGunnyBagsSum();
                calGunnyBagsAmt();
            }
        }

        private void txtIssuePDS_Leave(object sender, EventArgs e)
        {
            if (txtIssuePDS.Text == "") txtIssuePDS.Text = "0";
            // Same limit for PDS; txtEmptyIssuePDS is 0 after CalculateGunnyBags, so in practice
            // it is received minus damaged PDS.
            if (Convert.ToInt32(txtIssuePDS.Text) > Convert.ToInt32(txtRecvPDS.Text) - Convert.ToInt32(txtEmptyIssuePDS.Text) - Convert.ToInt32(txtDamagePDSBags.Text))
            {
                MessageBox.Show("जारी व वापस किये गए एवं डेमेज हुए पी.डी.एस बारदाने प्राप्त पी.डी.एस बारदाने से ज्यादा नहीं हो सकते |");
                txtIssuePDS.Text = "0";
                txtIssuePDS.Focus();
            }
            else
            {
                calGunnyBagsLeft();
                calGunnyBagsSum();
                calGunnyBagsAmt();
            }
        }

        private void txtEmptyIssueNBags_Leave(object sender, EventArgs e)
        {
            if (txtEmptyIssueNBags.Text == "") txtEmptyIssueNBags.Text = "0";
            // This check leaves damage out: with 1000 received and 600 issued, up to 400 empty
            // issued passes, and 450 is rejected.
            if (Convert.ToInt32(txtIssueNewBags.Text) + Convert.ToInt32(txtEmptyIssueNBags.Text) > Convert.ToInt32(txtRecvNewBags.Text))
            {
                MessageBox.Show("विपणन संघ को जारी व वापस किये गए नये बारदाने उसके द्वारा प्राप्त नये बारदाने से ज्यादा नहीं हो सकते ।");
                txtEmptyIssueNBags.Text = "0";
                txtEmptyIssueNBags.Focus();
            }
            else
            {
                calGunnyBagsLeft();
                calGunnyBagsSum();
                calGunnyBagsAmt();
            }
        }

        private void txtEmptyIssueOnceUsed_Leave(object sender, EventArgs e)
        {
            if (txtEmptyIssueOnceUsed.Text == "") txtEmptyIssueOnceUsed.Text = "0";
            // Same rule for once-used bags: issued plus empty issued may not exceed received.
            if (Convert.ToInt32(txtIssueOnceUsed.Text) + Convert.ToInt32(txtEmptyIssueOnceUsed.Text) > Convert.ToInt32(txtRecvOnceUsed.Text))
            {
                MessageBox.Show("विपणन संघ को जारी व वापस किये एक भर्ती बारदाने उसके द्वारा प्राप्त एक भर्ती बारदाने से ज्यादा नहीं हो सकते |");
                txtEmptyIssueOnceUsed.Text = "0";
                txtEmptyIssueOnceUsed.Focus();
            }
            else
            {
                calGunnyBagsLeft();
                calGunnyBagsSum();
                calGunnyBagsAmt();
            }
        }

        private void txtEmptyIssuePDS_Leave(object sender, EventArgs e)
        {
            if (txtEmptyIssuePDS.Text == "") txtEmptyIssuePDS.Text = "0";
            // Same rule for PDS bags, again without the damage count.
            if (Convert.ToInt32(txtIssuePDS.Text) + Convert.ToInt32(txtEmptyIssuePDS.Text) > Convert.ToInt32(txtRecvPDS.Text))
            {
                MessageBox.Show("जारी व वापस किये गए पी.डी.एस बारदाने प्राप्त पी.डी.एस बारदाने से ज्यादा नहीं हो सकते |");
                txtEmptyIssuePDS.Text = "0";
                txtEmptyIssuePDS.Focus();
            }
            else
            {
                calGunnyBagsLeft();
                calGunnyBagsSum();
                calGunnyBagsAmt();
            }
        }

        /// <summary>
        /// Save-time check of each bag type against its receipts; the first failing test sets its
        /// box to 0, focuses it and returns false.
        /// </summary>
        private bool chkLeftGunnyBags()
        {
            bool blnCheck;
            // Received parts must add up to the received total, the same test chkGunnyBagsSum
            // makes first with Int64.
            if (Convert.ToInt32(txtRecvNewBags.Text) + Convert.ToInt32(txtRecvOnceUsed.Text) + Convert.ToInt32(txtRecvHDPEBags.Text) + Convert.ToInt32(txtRecvPDS.Text) != Convert.ToInt32(txtTotRecv.Text))
            {
                MessageBox.Show("विपणन संघ से प्राप्त नये बारदाने, एक भर्ती बारदाने,एच.डी.पी.ई. बारदाने व पी.डी.एस बारदाने उसके द्वारा प्राप्त कुल बारदाने के बराबर नहीं हैं ।");
                txtRecvNewBags.Focus();
                blnCheck = false;
            }
            else if (Convert.ToInt32(txtIssueNewBags.Text) + Convert.ToInt32(txtEmptyIssueNBags.Text) + Convert.ToInt32(txtDamageJuteBags.Text) > Convert.ToInt32(txtRecvNewBags.Text))
            {
                MessageBox.Show("विपणन संघ को जारी व वापस किये गए एवं डेमेज हुए नये बारदाने उसके द्वारा प्राप्त नये बारदाने से ज्यादा नहीं हो सकते ।");
                txtIssueNewBags.Text = "0";
                txtIssueNewBags.Focus();
                blnCheck = false;
            }
            else if (Convert.ToInt32(txtIssueOnceUsed.Text) + Convert.ToInt32(txtEmptyIssueOnceUsed.Text) + Convert.ToInt32(txtDamageJuteOLDBags.Text) > Convert.ToInt32(txtRecvOnceUsed.Text))
            {
                MessageBox.Show("विपणन संघ को जारी व वापस किये गए एवं डेमेज हुए एक भर्ती बारदाने उसके द्वारा प्राप्त एक भर्ती बारदाने से ज्यादा नहीं हो सकते |");
                txtIssueOnceUsed.Text = "0";
                txtIssueOnceUsed.Focus();
                blnCheck = false;
            }
            else if (Convert.ToInt32(txtIssueHDPEBags.Text) + Convert.ToInt32(txtEmptyIssueHDPEBags.Text) + Convert.ToInt32(txtDamageHDPEBags.Text) > Convert.ToInt32(txtRecvHDPEBags.Text))
            {
                MessageBox.Show("विपणन संघ को जारी व वापस किये गए एवं डेमेज हुए एच.डी.पी.ई. बारदाने उसके द्वारा प्राप्त एच.डी.पी.ई. बारदाने से ज्यादा नहीं हो सकते |");
                txtIssueHDPEBags.Text = "0";
                txtIssueHDPEBags.Focus();
                blnCheck = false;
            }
            else if (Convert.ToInt32(txtIssuePDS.Text) + Convert.ToInt32(txtEmptyIssuePDS.Text) + Convert.ToInt32(txtDamagePDSBags.Text) > Convert.ToInt32(txtRecvPDS.Text))
            {
                MessageBox.Show("जारी व वापस किये गए एवं डेमेज हुए पी.डी.एस बारदाने प्राप्त पी.डी.एस बारदाने से ज्यादा नहीं हो सकते |");
                txtIssuePDS.Text = "0";
                txtIssuePDS.Focus();
                blnCheck = false;
            }
            else
            {
                blnCheck = true;
            }
            return blnCheck;
        }

        /// <summary>
        /// Checks each total box against the sum of its four parts, in the order received, issued,
        /// empty issued and damaged, and stops at the first mismatch.
        /// </summary>
        private bool chkGunnyBagsSum()
        {
            // txtTotRecv comes from the database and leaves out SEEPAGEBAGS, while its parts come
            // from separate queries, so this equality can fail even with no manual edits.
            if (Convert.ToInt64(txtTotRecv.Text) != Convert.ToInt64(txtRecvNewBags.Text) + Convert.ToInt64(txtRecvOnceUsed.Text) + Convert.ToInt64(txtRecvHDPEBags.Text) + Convert.ToInt64(txtRecvPDS.Text))
            {
                MessageBox.Show(" आपके द्वारा प्रविष्ट नये बारदाने , एक भर्ती एवं एच.डी.पी.ई. बारदाने की संख्या कुल प्राप्त बारदानो की संख्या के बराबर नहीं हैं । कृपया सही प्रविष्टि करें । "
                              , " सोसायटी साफ्टवेयर " + CommonTasks.versionNo);
                txtRecvNewBags.Focus();
                return false;
            }
            else if (Convert.ToInt64(txtTotIssue.Text) != Convert.ToInt64(txtIssueNewBags.Text) + Convert.ToInt64(txtIssueOnceUsed.Text) + Convert.ToInt64(txtIssueHDPEBags.Text) +Convert.ToInt64(txtIssuePDS.Text))
            {
                MessageBox.Show(" आपके द्वारा प्रविष्ट नये बारदाने, एक भर्ती, एच.डी.पी.ई. एवं पी.डी.एस बारदाने की संख्या कुल प्रेषित बारदानो की संख्या के बराबर नहीं हैं । कृपया सही प्रविष्टि करें । "
                              , " सोसायटी साफ्टवेयर " + CommonTasks.versionNo);
                txtIssueNewBags.Focus();
                return false;
            }
            else if (Convert.ToInt64(txtTotEmptyIssue.Text) != Convert.ToInt64(txtEmptyIssueNBags.Text) + Convert.ToInt64(txtEmptyIssueOnceUsed.Text) + Convert.ToInt64(txtEmptyIssueHDPEBags.Text) +Convert.ToInt64( txtEmptyIssuePDS.Text))
            {
                MessageBox.Show(" आपके द्वारा प्रविष्ट नये बारदाने, एक भर्ती एवं एच.डी.पी.ई. बारदाने की संख्या कुल वापस बारदानो की संख्या के बराबर नहीं हैं । कृपया सही प्रविष्टि करें । "
                              , " सोसायटी साफ्टवेयर " + CommonTasks.versionNo);
                txtEmptyIssueNBags.Focus();
                return false;
            }
            else if (Convert.ToInt64(txtDamageTotalBags.Text) != Convert.ToInt64(txtDamageJuteBags.Text) + Convert.ToInt64(txtDamageJuteOLDBags.Text) + Convert.ToInt64(txtDamageHDPEBags.Text) + Convert.ToInt64(txtDamagePDSBags.Text))
            {
                MessageBox.Show(" आपके द्वारा प्रविष्ट नये बारदाने, एक भर्ती एवं एच.डी.पी.ई. बारदाने की संख्या कुल डेमेज बारदानो की संख्या के बराबर नहीं हैं । कृपया सही प्रविष्टि करें । "
                              , " सोसायटी साफ्टवेयर " + CommonTasks.versionNo);
                txtDamageJuteBags.Focus();
                return false;
            }
            else
                return true;
        }


        /// <summary>
        /// Remaining = received minus issued per type; net = remaining minus empty issued. E.g.
        /// 1000 received, 600 issued, 150 empty: remaining 400, net 250. Damage isn't subtracted in
        /// either step.
        /// </summary>
        private void calGunnyBagsLeft()
        {
             txtRemainingNewBags.Text = (Convert.ToInt64(txtRecvNewBags.Text) - Convert.ToInt64(txtIssueNewBags.Text)).ToString();
            txtRemainingOnceUsed.Text = (Convert.ToInt64(txtRecvOnceUsed.Text) - Convert.ToInt64(txtIssueOnceUsed.Text)).ToString();
            txtRemaningHDPEBags.Text = (Convert.ToInt64(txtRecvHDPEBags.Text) - Convert.ToInt64(txtIssueHDPEBags.Text)).ToString();
            txtRemainingPDS.Text = (Convert.ToInt64(txtRecvPDS.Text) - Convert.ToInt64(txtIssuePDS.Text)).ToString();

            // The net boxes read the remaining boxes set just above, so these four lines must stay
            // after the first four.
            txtNetRNewBags.Text = (Convert.ToInt64(txtRemainingNewBags.Text) - Convert.ToInt64(txtEmptyIssueNBags.Text)).ToString(); 
            txtNetROnceUsed.Text = (Convert.ToInt64(txtRemainingOnceUsed.Text) - Convert.ToInt64(txtEmptyIssueOnceUsed.Text)).ToString(); 
            txtNetRHDPEBags.Text = (Convert.ToInt64(txtRemaningHDPEBags.Text) - Convert.ToInt64(txtEmptyIssueHDPEBags.Text)).ToString(); 
            txtNetRPDS.Text = (Convert.ToInt64(txtRemainingPDS.Text) - Convert.ToInt64(txtEmptyIssuePDS.Text)).ToString(); 
        }

        /// <summary>
        /// Fills the total column: received total from the database, issue and empty-issue totals,
        /// then the remaining, damage and net totals from the per-type boxes.
        /// </summary>
        private void calGunnyBagsSum()
        {
            DataSet dsRecv = gbagobj.selectAll();
            string strRecv;
            if (dsRecv.Tables[0].Rows.Count > 0 && dsRecv != null)
            {
                // SEEPAGEBAGS rows are left out of the received total, though the per-type
                // received boxes never select that type either.
                strRecv = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType<>'SEEPAGEBAGS' ";
                DataSet dsRecvSum = gbagobj.selectAny(strRecv);
                DataRow drRecvSum = dsRecvSum.Tables[0].Rows[0];

                txtTotRecv.Text = Convert.ToInt64(drRecvSum["Sum Of NoOfBags"].ToString() == "" ? 0 :Convert.ToInt64(drRecvSum["Sum Of NoOfBags"].ToString())).ToString();
            }
            else
            {
                // With no receipt rows at all the total is 0, matching the per-type boxes that
                // CalculateGunnyBags then leaves unfilled.
                txtTotRecv.Text = "0";
            }

            DataSet dsMill = millerobj.selectAll();
            string strMill;
            // MillBags is re-read only when IssueToMiller has rows; otherwise the value from
            // CalculateGunnyBags stays.
            if (dsMill.Tables[0].Rows.Count > 0 && dsMill != null)
            {
                strMill = "SELECT sum(IssueToMiller.P_MotaBags + IssueToMiller.P_PatlaBags + IssueToMiller.P_SarnaBags) As [Sum Of MillerBags] FROM IssueToMiller where IssueToMiller.opration <> 'Deleted'";
                DataSet dsRecvSum = gbagobj.selectAny(strMill);
                DataRow drRecvSum = dsRecvSum.Tables[0].Rows[0];

                MillBags = (drRecvSum["Sum Of MillerBags"].ToString() == "" ? 0 : Convert.ToInt64(drRecvSum["Sum Of MillerBags"].ToString()));
            }

            DataSet dsSK = skobj.selectAll();
            string strSK;
            if (dsSK.Tables[0].Rows.Count > 0 && dsSK != null)
            {
                strSK = "SELECT sum(IIf(IsNull(ReceivedBySK.BagsMota),0,ReceivedBySK.BagsMota) + IIf(IsNull(ReceivedBySK.BagsPatla),0,ReceivedBySK.BagsPatla) + IIf(IsNull(ReceivedBySK.BagsSarna),0,ReceivedBySK.BagsSarna)) As [Sum Of SKBags] FROM ReceivedBySK where opration <> 'Deleted'";
                DataSet dsRecvSum = gbagobj.selectAny(strSK);
                DataRow drRecvSum = dsRecvSum.Tables[0].Rows[0];

                RecvSKBags = (drRecvSum["Sum Of SKBags"].ToString() == "" ? 0 : Convert.ToInt64(drRecvSum["Sum Of SKBags"].ToString()));
            }

            // This value is replaced at the assignment further down, which leaves the sum of the
            // four issue boxes as the shown total.
            txtTotIssue.Text = Convert.ToInt64(MillBags + RecvSKBags).ToString();

            DataSet dsGunnyFrom = gunnyissueobj.selectAll();
            string strChk;
            if (dsGunnyFrom.Tables[0].Rows.Count > 0 && dsGunnyFrom != null)
            {
                // Only TotalBags is read from this result; it feeds txtTotEmptyIssue.
                strChk = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' ";
                DataSet dsChkRecv = gunnyissueobj.selectAny(strChk);
                if (dsChkRecv.Tables[0].Rows.Count > 0)
                {
                    DataRow drChkRecv = dsChkRecv.Tables[0].Rows[0];

                    txtTotEmptyIssue.Text = Convert.ToInt64(drChkRecv["TotalBags"].ToString() == "" ? 0 : Convert.ToInt64(drChkRecv["TotalBags"].ToString())).ToString();
                }
            }
            else
            {
                // With no rows in GunnyBagsIssueTable the empty-issue total is set to 0.
                txtTotEmptyIssue.Text = "0";
            }
            txtTotIssue.Text = (Convert.ToInt64(txtIssueNewBags.Text) + Convert.ToInt64(txtIssueOnceUsed.Text) + Convert.ToInt64(txtIssueHDPEBags.Text) + Convert.ToInt64(txtIssuePDS.Text)).ToString();
            
            // Sums the four remaining boxes set by calGunnyBagsLeft, e.g. 400 + 120 + 30 + 0 =
            // 550.
            txtTotRemainingBags.Text = (Convert.ToInt64(txtRemainingNewBags.Text) + Convert.ToInt64(txtRemainingOnceUsed.Text) + Convert.ToInt64(txtRemaningHDPEBags.Text) + Convert.ToInt64(txtRemainingPDS.Text)).ToString();

            // The damage total is computed here from the boxes, not taken from TotalDamage.
            txtDamageTotalBags.Text = (Convert.ToInt64(txtDamageJuteBags.Text) + Convert.ToInt64(txtDamageJuteOLDBags.Text) +Convert.ToInt64(txtDamageHDPEBags.Text) + Convert.ToInt64(txtDamagePDSBags.Text)).ToString();

            // Net total over the four types; calGunnyBagsAmt repeats this so it can also be called
            // on its own.
            txtNetRBags.Text = (Convert.ToInt64(txtNetRNewBags.Text) + Convert.ToInt64(txtNetROnceUsed.Text) + Convert.ToInt64(txtNetRHDPEBags.Text) + Convert.ToInt64(txtNetRPDS.Text)).ToString(); 
        }

        /// <summary>
        /// Each net count times its rate, e.g. 250 new bags × 56 = 14000 and 40 once-used × 23.75 =
        /// 950. Negative net counts give negative amounts.
        /// </summary>
        private void calGunnyBagsAmt()
        {
            txtNetRBags.Text = (Convert.ToInt64(txtNetRNewBags.Text) + Convert.ToInt64(txtNetROnceUsed.Text) + Convert.ToInt64(txtNetRHDPEBags.Text) + Convert.ToInt64(txtNetRPDS.Text)).ToString(); 

            // Double.ToString drops trailing zeros, so 14000 shows as "14000", not in the
            // designer's "0.00" form.
            txtAmtNewBags.Text = (Convert.ToDouble(txtNetRNewBags.Text) * NewBagsRate).ToString(); 
            txtAmtOnceUsed.Text = (Convert.ToDouble(txtNetROnceUsed.Text) * OnceUsedBagsRate).ToString(); 
            txtAmtHDPEUsed.Text = (Convert.ToDouble(txtNetRHDPEBags.Text) * HDPEBagsRate).ToString();
            txtAmtPDS.Text = (Convert.ToDouble(txtNetRPDS.Text) * PDSBagsRate).ToString();

            // The amount total and the net payable box receive the same sum of the four amounts.
            txtAmtTotBags.Text = (Convert.ToDouble(txtAmtNewBags.Text) + Convert.ToDouble(txtAmtOnceUsed.Text) + Convert.ToDouble(txtAmtHDPEUsed.Text) + Convert.ToDouble(txtAmtPDS.Text)).ToString();
            txtBagsNetAmt.Text = (Convert.ToDouble(txtAmtNewBags.Text) + Convert.ToDouble(txtAmtOnceUsed.Text) + Convert.ToDouble(txtAmtHDPEUsed.Text) + Convert.ToDouble(txtAmtPDS.Text)).ToString(); 
        }

        #endregion

        #region NEW FUNCTIONS ADDED ON 19-08-2014
        private void txtRecvHDPEBags_Leave(object sender, EventArgs e)
        {
            // Same as the other received boxes: blank becomes 0, then all three calculation steps
            // run.
            if (txtRecvHDPEBags.Text == "") txtRecvHDPEBags.Text = "0";
            calGunnyBagsLeft();
            calGunnyBagsSum();
            calGunnyBagsAmt();
        }

        private void txtRecvHDPEBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtIssueHDPEBags_Leave(object sender, EventArgs e)
        {
            if (txtIssueHDPEBags.Text == "") txtIssueHDPEBags.Text = "0";
            // HDPE issue limit: received minus empty issued minus damaged, e.g. 500 − 100 − 20 =
            // 380 allowed.
            if (Convert.ToInt32(txtIssueHDPEBags.Text) > Convert.ToInt32(txtRecvHDPEBags.Text) - Convert.ToInt32(txtEmptyIssueHDPEBags.Text) - Convert.ToInt32(txtDamageHDPEBags.Text))
            {
                MessageBox.Show("विपणन संघ को जारी व वापस किये एवं डेमेज हुए एच.डी.पी.ई. बारदाने उसके द्वारा प्राप्त एच.डी.पी.ई. बारदाने से ज्यादा नहीं हो सकते |");
                txtIssueHDPEBags.Text = "0";
                txtIssueHDPEBags.Focus();
            }
            else
            {
                calGunnyBagsLeft();
                calGunnyBagsSum();
                calGunnyBagsAmt();
            }
        }

        private void txtIssueHDPEBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtEmptyIssueHDPEBags_Leave(object sender, EventArgs e)
        {
            if (txtEmptyIssueHDPEBags.Text == "") txtEmptyIssueHDPEBags.Text = "0";
            // HDPE empty-issue limit: issued plus empty issued may not exceed received, with no
            // damage term, like the other empty-issue handlers.
            if (Convert.ToInt32(txtIssueHDPEBags.Text) + Convert.ToInt32(txtEmptyIssueHDPEBags.Text) > Convert.ToInt32(txtRecvHDPEBags.Text))
            {
                MessageBox.Show("विपणन संघ को जारी व वापस किये एच.डी.पी.ई. बारदाने उसके द्वारा प्राप्त एच.डी.पी.ई. बारदाने से ज्यादा नहीं हो सकते |");
                txtEmptyIssueHDPEBags.Text = "0";
                txtEmptyIssueHDPEBags.Focus();
            }
            else
            {
                calGunnyBagsLeft();
                calGunnyBagsSum();
                calGunnyBagsAmt();
            }
        }

        private void txtEmptyIssueHDPEBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }
        #endregion
    }
    #endregion
}
