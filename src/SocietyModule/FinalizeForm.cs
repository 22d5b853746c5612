/*
 * Runs the end-of-season finalization of a society's paddy procurement database. btnFinalize_Click
 * calls a series of check methods, and each one queries the OleDb tables through the shared data
 * objects, shows its own message box and returns true when something blocks finalizing.
 * CheckPaddyStatus then compares summed weights in the receipt and issue tables with NetStock.
 * Only when every flag is false do getStockPaddy, checkDownloadDate and getFinalize run;
 * getFinalize stamps the version, marks STOCK rows transferred, exports (optionally over the
 * internet), backs up and exits the application. chkGunnyBagsRemaining fills the bag counters that
 * getGunnyBags reads, so they must run in that order.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.IO;
using Microsoft.Win32;


namespace SocietyModule
{
	/// <summary>
	/// Summary description for FinalizeForm.
	/// </summary>
	public class FinalizeForm : System.Windows.Forms.Form
	{

        /// <summary>
        /// getFinalize writes this value into Initial.VersionNo and sets it as the DOpration
        /// VersionNo, so both the finalized database and the export object carry it.
        /// </summary>
        public const string finalizeVersion = "18.3F"; 
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnFinalize;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// InitializeComponent hides this button when the form is built. Its handler deletes the
        /// ManualStock rows whose presence chkAmanakEntry requires.
        /// </summary>
        private System.Windows.Forms.Button btnAmanak;
        private System.Windows.Forms.Button btnAcc;
        /// <summary>
        /// Designer component container; Dispose releases it when the form is disposed explicitly.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent runs first so the buttons exist and are wired. Every data object is
		/// then built on the one cCommon instance, so all of them go through the same data-access
		/// object. cmd is different: it binds to comnObj's connection, and comnObj is a separate
		/// Common created by its field initializer, which C# runs before this constructor body.
		/// </summary>
		public FinalizeForm()
		{
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();

            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            stk = new Data.STOCK(cCommon);
            iniObj = new Data.Initial(cCommon);
            doObj = new Data.DeliveryOrder(cCommon);
            bCheqObj = new Data.BonusCheques(cCommon);
            rcptPaddy = new Data.ReceiptOfPaddy(cCommon);
            parcheeObj = new Data.Parchee(cCommon);
            millerobj = new Data.IssueToMiller(cCommon);
            issSK = new Data.IssueToSangrahanKendra(cCommon);
            issFCI = new Data.IssueToFCI(cCommon);
            srtg = new Data.Stg(cCommon);
            skobj = new Data.ReceivedBySK(cCommon);
            dtCrtlObj = new Data.DateControl(cCommon);
            gbagobj = new Data.GunnyBagsReceipt(cCommon);
            gunnyissueobj = new Data.GunnyBagsIssueTable(cCommon);
            gbagRemainingObj = new Data.GunnyBagsRemaining(cCommon);
            distObj = new Data.Districts(cCommon);
            netStockObj = new Data.NetStock(cCommon);
            rpDamageObj = new Data.ROPBagsReplacingHistory(cCommon);
            amtObj = new Data.AmtVerifyStatus(cCommon);
            msObj = new Data.ManualStock(cCommon);
            // cmd is used only by RTPaddyToSK through setStockValue, and its CommandText and
            // single parameter are replaced before each execution.
            cmd = new OleDbCommand("", (OleDbConnection)comnObj.Connection);
        }

        #region "Public Variable"
        /// <summary>
        /// Shared data-access object behind every Data.* helper below. checkDownloadDate also uses
        /// it to build a fresh DateControl of its own.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.STOCK stk = null;
        public Data.Initial iniObj = null;
        public Data.DeliveryOrder doObj = null;
        public Data.BonusCheques bCheqObj = null;
        public Data.ReceiptOfPaddy rcptPaddy = null;
        public Data.Parchee parcheeObj = null;
        public Data.IssueToMiller millerobj = null;
        public Data.IssueToSangrahanKendra issSK = null;
        public Data.IssueToFCI issFCI = null;
        public Data.Stg srtg = null;
        public Data.ReceivedBySK skobj = null;
        public Data.DateControl dtCrtlObj = null;
        public Data.GunnyBagsReceipt gbagobj = null;
        public Data.GunnyBagsIssueTable gunnyissueobj = null;
        public Data.GunnyBagsRemaining gbagRemainingObj = null;
        public Data.Districts distObj = null;
        public Data.ROPBagsReplacingHistory rpDamageObj = null;
        public Data.AmtVerifyStatus amtObj = null;
        public Data.ManualStock msObj = null;

        /// <summary>
        /// Filled by chkGunnyBagsRemaining from GunnyBagsRemaining: NewBags, OnceUsed, PDSBags and
        /// HDPEBags hold the CurrentStock of the rows with Commodity_ID '10', '11', '12' and '16'.
        /// Their sum is compared with TotalBags.
        /// </summary>
        public long NewBags = 0;
        public long OnceUsed = 0;
        public long PDSBags = 0;
        public long HDPEBags = 0;
        /// <summary>
        /// TotalBags is bags received minus empty bags issued, full bags to millers and full bags
        /// to the SK. getGunnyBags reads it, so it stays 0 unless chkGunnyBagsRemaining has already
        /// run and found rows in GunnyBagsRemaining.
        /// </summary>
        public long TotalBags = 0;
        public long TotalBagReceived = 0;
        public long TotalEmptyBagIssued = 0;
        public long IssueToBagFullMiller = 0;
        public long IssueToBagFullSK = 0;
        public long DamageBags = 0;
        public string startDate = "";

        /// <summary>
        /// Results of the check methods, reassigned on every Finalize click. True means that check
        /// blocks finalizing. bStkPaddy is assigned only after every earlier check has passed.
        /// </summary>
        public bool bActiveDO = false;
        public bool bActiveTransDO = false;
        public bool bStkPaddy = false;
        public bool bStkBags = false;
        public bool bActiveParchi = false;
        public bool bSK = false;
        public bool bFCI = false;
        public bool bNotIssueBonCert = false;
        public bool bCheqIssued = false;
        public bool bFarCheqIssued = false;
        public bool bChkPushti = false;
        public bool bGunnyBagsRemaining = false;
        public bool bBonusCheq = false;
        public bool bPaddyVoucherEntry = false;
        public bool bAmanakEntry = false;
        public bool bAccountVerfiy = false;
        public bool bActiveSKReturn = false;
        /// <summary>
        /// Source of the three NetStock totals that CheckPaddyStatus treats as the reference
        /// figures.
        /// </summary>
        public Data.NetStock netStockObj = null;

        /// <summary>
        /// A second Common instance, independent of cCommon. Its Connection is cast to
        /// OleDbConnection and handed to cmd in the constructor.
        /// </summary>
        private DataAccess.Common comnObj = new DataAccess.Common(DataAccess.DbType.Oledb);
        /// <summary>
        /// Parameterised command for the STOCK updates in RTPaddyToSK.
        /// </summary>
        OleDbCommand cmd;


        /// <summary>
        /// Remainders computed by RTPaddyToSK: quantities issued to the SK minus quantities
        /// received by it. Weights are rounded to two decimals, and bag counts are per type plus
        /// their total.
        /// </summary>
        public double RTMotaWt = 0;
        public double RTPatlawt = 0;
        public double RTSarnaWt = 0;
        public int RTJuteBags = 0;
        public int RTJuteoldBags = 0;
        public int RTPdsBags = 0;
        public int RTHDPEBags = 0;
        public int RTTotalBags = 0;

        /// <summary>
        /// Per-type bag figures from chkGunnyBagsRemaining. Recv* are GunnyBagsReceipt sums by bag
        /// type; Iss*, Empty* and Damage* are GunnyBagsRemaining rows. Only the Recv*, Iss* and
        /// Empty* values enter the per-type consistency checks.
        /// </summary>
        public long RecvNewBags = 0;
        public long RecvOnceUsed = 0;
        public long RecvPDS = 0;
        public long RecvHDPEBags = 0;
        public long IssNewBags = 0;
        public long IssOnceUsed = 0;
        public long IssPDS = 0;
        public long IssHDPE = 0;
        public long EmptyNewBags = 0;
        public long EmptyOnceUsed = 0;
        public long EmptyPDS = 0;
        public long EmptyHDPE = 0;
        public long DamageNewBags = 0;
        public long DamageOnceUsed = 0;
        public long DamagePDS = 0;
        public long DamageHDPE = 0;

        #endregion
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal. The base call runs in
			// both cases so the form's own handles are freed.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinalizeForm));
            this.label1 = new System.Windows.Forms.Label();
            this.btnFinalize = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnAmanak = new System.Windows.Forms.Button();
            this.btnAcc = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(123, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(629, 362);
            this.label1.TabIndex = 0;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // btnFinalize
            // 
            this.btnFinalize.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalize.ForeColor = System.Drawing.Color.Blue;
            this.btnFinalize.Location = new System.Drawing.Point(51, 19);
            this.btnFinalize.Name = "btnFinalize";
            this.btnFinalize.Size = new System.Drawing.Size(190, 38);
            this.btnFinalize.TabIndex = 1;
            this.btnFinalize.Text = "फाइनलाईज करें ";
            this.btnFinalize.UseVisualStyleBackColor = true;
            this.btnFinalize.Click += new System.EventHandler(this.btnFinalize_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(349, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(223, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "उपार्जन को फाइनलाईज करें ";
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(296, 19);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(190, 38);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnFinalize);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Location = new System.Drawing.Point(161, 515);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(553, 68);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnAmanak);
            this.groupBox2.Controls.Add(this.btnAcc);
            this.groupBox2.ForeColor = System.Drawing.Color.Red;
            this.groupBox2.Location = new System.Drawing.Point(123, 453);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(688, 56);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "पुष्टि में संसोधन करें";
            // 
            // btnAmanak
            // 
            this.btnAmanak.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAmanak.ForeColor = System.Drawing.Color.Red;
            this.btnAmanak.Location = new System.Drawing.Point(310, 19);
            this.btnAmanak.Name = "btnAmanak";
            this.btnAmanak.Size = new System.Drawing.Size(372, 31);
            this.btnAmanak.TabIndex = 1;
            this.btnAmanak.Text = "अमानक धान एवं बारदाना की भौतिक स्कंध पुष्टि में संसोधन करें";
            this.btnAmanak.UseVisualStyleBackColor = true;
            this.btnAmanak.Visible = false;
            this.btnAmanak.Click += new System.EventHandler(this.btnAmanak_Click);
            // 
            // btnAcc
            // 
            this.btnAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAcc.ForeColor = System.Drawing.Color.Red;
            this.btnAcc.Location = new System.Drawing.Point(38, 19);
            this.btnAcc.Name = "btnAcc";
            this.btnAcc.Size = new System.Drawing.Size(232, 31);
            this.btnAcc.TabIndex = 0;
            this.btnAcc.Text = "अकाउंट की पुष्टि में संसोधन करें";
            this.btnAcc.UseVisualStyleBackColor = true;
            this.btnAcc.Click += new System.EventHandler(this.btnAcc_Click);
            // 
            // FinalizeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 605);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "FinalizeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "फाइनलाईज करें ";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Every check runs before any decision is made, so one click can show several blocking
        /// messages, each from its own check. The order matters: chkGunnyBagsRemaining must set
        /// TotalBags before getGunnyBags reads it. The outcome is either getFinalize or disposal of
        /// the form.
        /// </summary>
        private void btnFinalize_Click(object sender, System.EventArgs e)
        {

            // Codes from CheckPaddyStatus: 0 means all totals match, 4 means the NetStock totals
            // are zero or below, and 1, 2 and 3 mean a receipt, miller or SK mismatch. Any nonzero
            // code ends the form before the flag chain is looked at.
            int status = 0;
            bActiveDO = getActiveDeliveryOrder();
            bActiveTransDO = getActiveTransporterDeliveryOrder();
            bActiveParchi = getActiveParchee();
            bGunnyBagsRemaining = chkGunnyBagsRemaining();
            bStkBags = getGunnyBags(); 
            bSK = getUnRecycledIssueToSK();
            bCheqIssued = getChequeIssued();
            bFarCheqIssued = getFarChequeIssued();
            bChkPushti = chkPushti();
            bAccountVerfiy = chkAccountVerification();
            bActiveSKReturn = getActiveRecvBySKReturn();
            bPaddyVoucherEntry = chkPaddyVoucherEntry();

            // CheckPaddyStatus runs after all the flag checks, so their messages have already
            // appeared even when a status code then closes the form.
            status = CheckPaddyStatus();

            if (status == 4)
            {
                // Status 4 tells the user that data cannot be received after finalizing and must
                // first be fetched over the internet or by runner.
                MessageBox.Show(" फाइनलाइज़ेशन के बाद डाटा प्राप्त नहीं हो पाएगा ।\n  अतः पहले इंटरनेट व रनर द्वारा से डाटा प्राप्त करें और फिर उपार्जन फाइनलाइज़ करें  |", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                this.Dispose();
            }
            else if (status == 1)
            {
                MessageBox.Show(" उपार्जन केन्द्र में खरीदी गई धान की मात्रा व इंटरनेट में धान की मात्रा मे अंतर हैं अत : उपार्जन केन्द्र फाइनलाइज़ नहीं हो सकता है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                this.Dispose();
            }
            else if (status == 2)
            {
                MessageBox.Show(" उपार्जन केन्द्र में मिल को जारी धान की मात्रा व इंटरनेट में मिल को जारी धान की मात्रा मे अंतर हैं अत : उपार्जन केन्द्र फाइनलाइज़ नहीं हो सकता है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                this.Dispose();
            }
            else if (status == 3)
            {
                MessageBox.Show(" उपार्जन केन्द्र में संग्रहण केन्द्र को जारी धान की मात्रा व इंटरनेट में संग्रहण केन्द्र को जारी धान की मात्रा मे अंतर हैं अत : उपार्जन केन्द्र फाइनलाइज़ नहीं हो सकता है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                this.Dispose();
            }
            
            else if (!bCheqIssued)
            {
                if (!bFarCheqIssued)
                {
                    // This level has no else. When bGunnyBagsRemaining is true, the method ends
                    // with only chkGunnyBagsRemaining's own message and the form stays open.
                    if (!bGunnyBagsRemaining)
                    {
                        if (!bChkPushti)
                        {
                            if (!bActiveDO)
                            {
                                if (!bActiveTransDO)
                                {
                                    if (!bActiveParchi)
                                    {
                                        if (!bSK)
                                        {
                                            if (!bActiveSKReturn)
                                            {
                                                if (!bAccountVerfiy)
                                                {
                                                    if (!bPaddyVoucherEntry)
                                                    {
                                                        // bStkBags is true only when bags remain and the
                                                        // user answered Yes to issuing them in getGunnyBags.
                                                        if (!bStkBags)
                                                        {
                                                            // getStockPaddy is consulted after every other flag
                                                            // because its No branch writes to Stg and zeroes
                                                            // paddy STOCK. That change can therefore happen only
                                                            // when all the other checks have already passed.
                                                            bStkPaddy = getStockPaddy();
                                                            if (!bStkPaddy)
                                                            {
                                                                // Outside the three-day window after DownloadDate,
                                                                // finalizing is refused. Two messages explain that
                                                                // the EnU file cannot be built and that data must be
                                                                // downloaded first.
                                                                if (checkDownloadDate())
                                                                {
                                                                    getFinalize();
                                                                }
                                                                else
                                                                {

                                                                    MessageBox.Show(" सही दिनाँक पर डाटा डाउनलोड नहीं करने के कारण EnU फाइल नहीं बनाया जा सकता |\n फाइनलाइज़ेशन के बाद डाटा प्राप्त नहीं हो पाएगा ।\n  अतः पहले इंटरनेट से डाटा डाउनलोड करें और फिर उपार्जन फाइनलाइज़ करें  | ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                                                                    MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                                                                    this.Dispose();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                                                                this.Dispose();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                                                            this.Dispose();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                                                        this.Dispose();
                                                    }
                                                }
                                                else
                                                {
                                                    MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर ");
                                                    this.Dispose();
                                                }
                                            }
                                            else
                                            {
                                                MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर ");
                                                this.Dispose();
                                            }

                                        }
                                        else
                                        {
                                            MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                                            this.Dispose();
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                                        this.Dispose();
                                    }
                                }
                                else
                                {
                                    MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                                    this.Dispose();
                                }
                            }
                            else
                            {
                                MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                                this.Dispose();
                            }
                        }
                        else
                        {
                            MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                            this.Dispose();
                        }
                    }
                }
                else
                {
                    MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                    this.Dispose();
                }
            }
            else
            {
                MessageBox.Show(" इस सोसायटी का उपार्जन फाइनलाइज़ नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Sends a request to the URL in the InternetCheckUrl app setting and returns true only for
        /// a 200 OK response. GetResponse reports non-success statuses as WebException, and that, a
        /// missing setting or any other exception all yield false.
        /// </summary>
        public bool fnChkInternetConn()
        {
            bool blnResult = false;
            System.Net.HttpWebRequest httpRequest = null;
            System.Net.HttpWebResponse httpResponse = null;
            try
            {
                httpRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(System.Configuration.ConfigurationSettings.AppSettings["InternetCheckUrl"]);

                httpResponse = (System.Net.HttpWebResponse)httpRequest.GetResponse();
                // Abort is called once the response object is in hand; StatusCode is still read
                // from that response afterwards.
                httpRequest.Abort();

                if (httpResponse.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    blnResult = true;
                }
            }
            catch (System.Net.WebException)
            {
                blnResult = false;
            }
            catch (Exception)
            {
                blnResult = false;
            }

            return blnResult;
        }

        /// <summary>
        /// Disposing closes the form without any check, just as every blocking path in
        /// btnFinalize_Click does.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// The user must confirm twice; No to either prompt leaves everything untouched. The export
        /// range runs from StartDate in the first DateControl row to tomorrow, both written as
        /// MM/dd/yyyy in the invariant culture so the text does not depend on the machine's
        /// regional settings.
        /// </summary>
        private void getFinalize()
        {
            if (MessageBox.Show("क्या आप उपार्जन को फाइनलाईज करना चाहते हैं ? ", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (MessageBox.Show("क्या आप उपार्जन को फाइनलाईज करना चाहते हैं ? ", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string sqlUp1 = "";
                    string sqlUp2 = "";
                    DataSet res = null;
                    DataSet res1 = null;
                    DataSet resDates = dtCrtlObj.selectAll();
                    DataRow drdate = resDates.Tables[0].Rows[0];

                    Data.DOpration dop = new Data.DOpration();
                    // The export and backup calls below run on this DOpration instance, which
                    // carries finalizeVersion.
                    dop.VersionNo = finalizeVersion;

                    string startDateUptoEP, endDateUptoEP;

                    System.DateTime dt;

                    dt = Convert.ToDateTime(drdate["StartDate"]);
                    startDateUptoEP = dt.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    dt = System.DateTime.Now;
                    // Taking the day after today as the end bound lets the range include records
                    // from today.
                    dt = dt.AddDays(1);
                    endDateUptoEP = dt.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);


                    // Answering No skips the web export and goes straight to the local
                    // finalization below.
                    if (MessageBox.Show("क्या आप इंटरनेट द्वारा जानकारी भेजना चाहते हैं ? ", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Without a working connection the method returns here, before any table
                        // is changed, so the society stays unfinalized and the user can retry.
                        if (fnChkInternetConn())
                        {
                            // The version stamp and Transferred flags are written before
                            // webdbExport, so they are already in the database when the web export
                            // runs.
                            sqlUp1 = "update Initial set VersionNo='"+finalizeVersion+"'";
                            res1 = iniObj.selectAny(sqlUp1);

                            // Marking every STOCK row Transferred='T' also freezes those rows
                            // against RTPaddyToSK, whose updates match only rows with
                            // Transferred<>'T'.
                            sqlUp2 = "update STOCK set Transferred='T'";
                            res = stk.selectAny(sqlUp2);
                            dop.webdbExport(startDateUptoEP, endDateUptoEP);
                        }
                        else
                        {
                            MessageBox.Show("इंटरनेट संम्पर्क उपलब्ध नहीं हैं |", " सोसायटी साफ्टवेयर "+CommonTasks.versionNo);
                            return;
                        }
                    }
                    // These two updates run on both the internet and the offline path; after a web
                    // export they write the same values again.
                    sqlUp1 = "update Initial set VersionNo='" + finalizeVersion + "'";
                    res1 = iniObj.selectAny(sqlUp1);

                    sqlUp2 = "update STOCK set Transferred='T'";
                    res = stk.selectAny(sqlUp2);
                    
                    MessageBox.Show("इस सोसायटी का उपार्जन फाइनलाईज हो गया है । ", "सोसायटी सॉफ्टवेयर ");
                    MessageBox.Show(" इस सोसायटी की इस खरीफ वर्ष की अंतिम .EnU फाइल बन रही है ।  ");
                    // After the user is told finalization succeeded, the final EnU export and the
                    // backup run, the user is told to send that backup by FTP, and the whole
                    // application exits.
                    dop.dbExport(startDateUptoEP, endDateUptoEP);
                    MessageBox.Show(" डाटाबेस की अंतिम बैकअप फाइल भी सुरक्षित करें | ");
                    dop.backup();
                    MessageBox.Show("यह आपकी अंतिम बैकअप फाईल है तथा इसे ही आप इंटरनेट के माध्यम से FTP करें । ", "सोसायटी सॉफ़्टवेयर ");
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Blocks (returns true) when receipts exist but bonus cheques are incomplete. It counts
        /// distinct farmer codes on non-deleted receipts, leaving out codes starting with 'MF'.
        /// Example: 40 farmers and 38 BonusCheques rows block; 40 rows with 3 not Locked '1' block
        /// with the count 3 in the message. No qualifying receipts returns false.
        /// </summary>
        private bool chkBonusCheq()
        {
            long totalBonusCheq = 0;

            string sqlReceive = "SELECT  distinct ReceiptOfPaddy.FarmerCode " +
                                "FROM ReceiptOfPaddy " +
                                "where ReceiptOfPaddy.opration <> 'DELETED' and FarmerCode not like 'MF%' ";
            DataSet ds = rcptPaddy.selectAny(sqlReceive);
            if ((ds != null) && (ds.Tables[0].Rows.Count > 0))
            {
                totalBonusCheq = ds.Tables[0].Rows.Count;

                // selectAll is used only to test whether BonusCheques has any rows. An empty table
                // blocks with the "not calculated at all" message instead of running the counts.
                DataSet dsCheq = bCheqObj.selectAll();
                if ((dsCheq != null) && (dsCheq.Tables[0].Rows.Count > 0))
                {
                    string sqlBonus = "SELECT count(*) as TotalBonusCheq FROM BonusCheques";
                    DataSet dsBonus = bCheqObj.selectAny(sqlBonus);
                    DataRow dr = dsBonus.Tables[0].Rows[0];

                    string sqlNotIssue = "SELECT count(*) as CountCheq FROM BonusCheques where BonusCheques.Locked <> '1'";
                    DataSet dsNotIssue = bCheqObj.selectAny(sqlNotIssue);
                    DataRow drNotIssue = dsNotIssue.Tables[0].Rows[0];

                    if (Convert.ToInt64(dr["TotalBonusCheq"]) < totalBonusCheq)
                    {
                        MessageBox.Show("आपके सोसायटी में सभी किसानो के बोनस चेक की गणना नहीं की गई है । सॉफ़्टवेयर को फाइनलाईज करने से पहले बचे किसानो के बोनस चेक की गणना करें । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                        return true;
                    }
                    else if (Convert.ToInt16(drNotIssue["CountCheq"].ToString()) > 0)
                    {
                        MessageBox.Show("आपके सोसायटी में " + drNotIssue["CountCheq"].ToString() + " किसानो का बोनस चेक नहीं बनाया गया है । सॉफ़्टवेयर को फाइनलाईज करने से पहले किसानो का बोनस चेक बनाए । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    MessageBox.Show("आपके सोसायटी में किसानो का बोनस चेक की गणना नहीं किया गया है । सॉफ़्टवेयर को फाइनलाईज करने से पहले किसानो के बोनस चेक की गणना करें । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                    return true;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Counts non-deleted GunnyBagsReceipt rows with DMNumber 'ChequeNotIssued' and
        /// fromWhereType '6', running the query through rcptPaddy's selectAny. Any such row blocks,
        /// with a message that cheques for bags received from farmers are still pending.
        /// </summary>
        private bool getFarChequeIssued()
        {
            string sql = "select count(*) as CountCheq from GunnyBagsReceipt where DMNumber = 'ChequeNotIssued' and fromWhereType = '6' and opration <> 'Deleted' ";
            DataSet ds = rcptPaddy.selectAny(sql);
            DataRow drcheq = ds.Tables[0].Rows[0];

            if (Convert.ToInt16(drcheq["CountCheq"].ToString()) > 0)
            {
                MessageBox.Show("आपके सोसायटी में " + drcheq["CountCheq"].ToString() + " किसानो से बारदाने प्राप्ति का चेक नहीं बनाया गया है । सॉफ़्टवेयर को फाइनलाईज करने से पहले किसानो से बारदाने प्राप्ति का चेक बनाए । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Counts non-deleted ReceiptOfPaddy rows whose ChequeIssued is blank, meaning no cheque or
        /// online payment was recorded. Any count above 0 shows that count and blocks.
        /// </summary>
        private bool getChequeIssued()
        {
            string sql = "select count(*) as CountCheq from ReceiptOfPaddy where ChequeIssued = '' and opration <> 'DELETED' ";
            DataSet ds = rcptPaddy.selectAny(sql);
            DataRow drcheq = ds.Tables[0].Rows[0];

            if (Convert.ToInt16(drcheq["CountCheq"].ToString()) > 0)
            {
                MessageBox.Show("आपके सोसायटी में " + drcheq["CountCheq"].ToString() + " किसानो से धान प्राप्ति का चेक/ऑनलाइन भुगतान नहीं बनाया गया है । सॉफ़्टवेयर को फाइनलाईज करने से पहले किसानो से धान प्राप्ति का चेक/ऑनलाइन भुगतान बनाए । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true (blocking) when the declared remaining bags do not agree with the computed
        /// bag movements, or when GunnyBagsRemaining has no rows. Each CurrentStock lookup reads
        /// the first row returned for its Commodity_ID, so every listed ID must have a row. All
        /// results are left in the counter fields for later methods.
        /// </summary>
        private bool chkGunnyBagsRemaining()
        {
            string sql = "";
            bool Locked = true;

            DataSet gbagRemain = gbagRemainingObj.selectAll();
            if ((gbagRemain != null) && (gbagRemain.Tables[0].Rows.Count > 0))
            {
                // IDs '10', '11', '12' and '16' are the declared stocks checked below. '04'–'06'
                // and '14' fill Iss*, '07'–'09' and '15' fill Empty*, and '17'–'20' fill Damage*.
                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='10' ";
                DataSet ds = gbagRemainingObj.selectAny(sql);
                DataRow drCurrStk = ds.Tables[0].Rows[0];
                NewBags = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='11' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                OnceUsed = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='12' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                PDSBags = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='16' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                HDPEBags = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='04' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                IssNewBags = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='05' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                IssOnceUsed = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='06' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                IssPDS = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='14' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                IssHDPE = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='07' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                EmptyNewBags = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='08' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                EmptyOnceUsed = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='09' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                EmptyPDS = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='15' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                EmptyHDPE = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='17' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                DamageNewBags = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='18' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                DamageOnceUsed = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='19' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                DamageHDPE = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());

                sql = "select CurrentStock from GunnyBagsRemaining where Commodity_ID='20' ";
                ds = gbagRemainingObj.selectAny(sql);
                drCurrStk = ds.Tables[0].Rows[0];
                DamagePDS = Convert.ToInt64(drCurrStk["CurrentStock"].ToString());
                
                // The received total leaves out SEEPAGEBAGS rows and non-deleted filtering
                // applies. An empty sum is taken as 0.
                string sqlRecv = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags])" +
                    " AS [Sum Of NoOfBags] " +
                    "FROM GunnyBagsReceipt " +
                    "where opration <> 'Deleted' and BagsType<>'SEEPAGEBAGS' ";
                ds = gbagobj.selectAny(sqlRecv);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    drCurrStk = ds.Tables[0].Rows[0];
                    TotalBagReceived = (((drCurrStk["Sum Of NoOfBags"].ToString() == "") || (drCurrStk["Sum Of NoOfBags"].ToString() == null)) ? 0 : Convert.ToInt64(drCurrStk["Sum Of NoOfBags"]));
                }
                else
                    TotalBagReceived = 0;

                // Only the TotalBags column of this query is used.
                string sqlIss = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' ";
                ds = gunnyissueobj.selectAny(sqlIss);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    drCurrStk = ds.Tables[0].Rows[0];
                    TotalEmptyBagIssued = (((drCurrStk["TotalBags"].ToString() == "") || (drCurrStk["TotalBags"].ToString() == null)) ? 0 : Convert.ToInt64(drCurrStk["TotalBags"]));
                }
                else
                    TotalEmptyBagIssued = 0;

                // Each row's three bag columns go through IIf/IsNull, so a null in one column
                // counts as 0 instead of dropping that row's bags from the sum.
                string sqlSkIss = "SELECT DISTINCTROW " +
                    "Sum([ReceivedBySK].[PaddyMotaW]) AS [Sum Of P_MotaWeight], " +
                    "Sum([ReceivedBySK].[PaddyPatlaW]) AS [Sum Of P_PatlaWeight], " +
                    "Sum([ReceivedBySK].[PaddySarnaW]) AS [Sum Of P_SarnaWeight], " +
                    "Sum(IIf(IsNull([ReceivedBySK].[BagsMota]),0,[ReceivedBySK].[BagsMota])+IIf(IsNull([ReceivedBySK].[BagsPatla]),0,[ReceivedBySK].[BagsPatla])+IIf(IsNull([ReceivedBySK].[BagsSarna]),0,[ReceivedBySK].[BagsSarna])) AS [FullBagsToSk] " +
                    "FROM ReceivedBySK where opration <> 'Deleted' ";
                ds = skobj.selectAny(sqlSkIss);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    drCurrStk = ds.Tables[0].Rows[0];
                    IssueToBagFullSK = (((drCurrStk["FullBagsToSk"].ToString() == "") || (drCurrStk["FullBagsToSk"].ToString() == null)) ? 0 : Convert.ToInt64(drCurrStk["FullBagsToSk"]));
                }
                else
                    IssueToBagFullSK = 0;


                // Bags to millers are NewBags plus OldBags per row. Only the BagsToMiller column
                // is kept.
                string sqlMillIss = "SELECT DISTINCTROW " +
                    "Sum([IssueToMiller].[U_MotaWeight]) AS [Sum Of U_MotaWeight], " +
                    "Sum([IssueToMiller].[U_PatlaWeight]) AS [Sum Of U_PatlaWeight], " +
                    "Sum([IssueToMiller].[U_SarnaWeight]) AS [Sum Of U_SarnaWeight], " +
                    "Sum([IssueToMiller].[NewBags]+[IssueToMiller].[OldBags]) AS [BagsToMiller] " +
                    "FROM IssueToMiller where opration <> 'Deleted' ";
                ds = millerobj.selectAny(sqlMillIss);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    drCurrStk = ds.Tables[0].Rows[0];
                    IssueToBagFullMiller = (((drCurrStk["BagsToMiller"].ToString() == "") || (drCurrStk["BagsToMiller"].ToString() == null)) ? 0 : Convert.ToInt64(drCurrStk["BagsToMiller"]));
                }
                else
                    IssueToBagFullMiller = 0;

                // Damaged bags count only when joined to a non-deleted receipt by ReceiveNo.
                // DamageBags is filled here but does not enter the checks below.
                string sqlDamage = "SELECT sum(ROPBagsReplacingHistory.D_HDPEBags) as D_HDPEBags, " +
                    "sum(ROPBagsReplacingHistory.D_JuteBags) as D_JuteBags, " +
                    "sum(ROPBagsReplacingHistory.D_JuteBagsOld) as D_JuteBagsOld , " +
                    "sum(ROPBagsReplacingHistory.D_PDSBags) as D_PDSBags, " +
                    "sum(ROPBagsReplacingHistory.D_HDPEBags) + sum(ROPBagsReplacingHistory.D_JuteBags) +sum(ROPBagsReplacingHistory.D_JuteBagsOld) + sum(ROPBagsReplacingHistory.D_PDSBags) as TotalDamageBags " +
                    "FROM ROPBagsReplacingHistory INNER JOIN ReceiptOfPaddy ON ROPBagsReplacingHistory.ReceiveNo = ReceiptOfPaddy.ReceiveNo " +
                    "WHERE ((ReceiptOfPaddy.opration)<>'Deleted')";
                ds = rpDamageObj.selectAny(sqlDamage);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    drCurrStk = ds.Tables[0].Rows[0];
                    DamageBags = (((drCurrStk["TotalDamageBags"].ToString() == "") || (drCurrStk["TotalDamageBags"].ToString() == null)) ? 0 : Convert.ToInt64(drCurrStk["TotalDamageBags"]));
                }
                else
                    DamageBags = 0;


                // The per-type receipt sums are read only when GunnyBagsReceipt has rows.
                // Otherwise the Recv* fields keep their earlier values, which are 0 on a fresh
                // form.
                DataSet dsrecv = gbagobj.selectAll();
                if (dsrecv.Tables[0].Rows.Count > 0)
                {
                    string sqlRecvNew = "SELECT sum(GunnyBagsReceipt.NoOfBags) As [Sum Of NewBags] " +
                        "FROM GunnyBagsReceipt where GunnyBagsReceipt.opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGS'";
                    ds = gbagobj.selectAny(sqlRecvNew);
                    drCurrStk = ds.Tables[0].Rows[0];
                    RecvNewBags = Convert.ToInt64((((drCurrStk["Sum Of NewBags"].ToString() == "") || (drCurrStk["Sum Of NewBags"].ToString() == null)) ? 0 : Convert.ToInt64(drCurrStk["Sum Of NewBags"])));
                }
                if (dsrecv.Tables[0].Rows.Count > 0)
                {
                    string sqlRecvOnce = "SELECT sum(GunnyBagsReceipt.NoOfBags) As [Sum Of OnceUsed] FROM GunnyBagsReceipt " +
                        "where GunnyBagsReceipt.opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGSOLD'";
                    ds = gbagobj.selectAny(sqlRecvOnce);
                    drCurrStk = ds.Tables[0].Rows[0];
                    RecvOnceUsed = Convert.ToInt64((((drCurrStk["Sum Of OnceUsed"].ToString() == "") || (drCurrStk["Sum Of OnceUsed"].ToString() == null)) ? 0 : Convert.ToInt64(drCurrStk["Sum Of OnceUsed"])));
                }
                if (dsrecv.Tables[0].Rows.Count > 0)
                {
                    string sqlRecvHdpe = "SELECT sum(GunnyBagsReceipt.NoOfBags) As [Sum Of HDPEBags] FROM GunnyBagsReceipt where GunnyBagsReceipt.opration <> 'Deleted' and GunnyBagsReceipt.BagsType='HDPEBAGS'";
                    ds = gbagobj.selectAny(sqlRecvHdpe);
                    drCurrStk = ds.Tables[0].Rows[0];
                    RecvHDPEBags = Convert.ToInt64((((drCurrStk["Sum Of HDPEBags"].ToString() == "") || (drCurrStk["Sum Of HDPEBags"].ToString() == null)) ? 0 : Convert.ToInt64(drCurrStk["Sum Of HDPEBags"])));
                }
                if (dsrecv.Tables[0].Rows.Count > 0)
                {
                    // PDS receipts are picked by fromWhereType '5', unlike the other three sums,
                    // which filter on BagsType.
                    string sqlRecvPds = "SELECT sum(GunnyBagsReceipt.NoOfBags) As [Sum Of PDS]  FROM GunnyBagsReceipt where GunnyBagsReceipt.opration <> 'Deleted' and fromWhereType = '5'";
                    ds = gbagobj.selectAny(sqlRecvPds);
                    drCurrStk = ds.Tables[0].Rows[0];
                    RecvPDS = Convert.ToInt64((((drCurrStk["Sum Of PDS"].ToString() == "") || (drCurrStk["Sum Of PDS"].ToString() == null)) ? 0 : Convert.ToInt64(drCurrStk["Sum Of PDS"])));
                }
                // Example: 1000 received, 200 issued empty, 300 to millers and 100 to the SK give
                // TotalBags 400. The four declared stocks must then add up to exactly 400.
                TotalBags = (TotalBagReceived - (TotalEmptyBagIssued + IssueToBagFullMiller + IssueToBagFullSK));
                if (NewBags + OnceUsed + PDSBags + HDPEBags == TotalBags)
                {
                    Locked = false;
                }
                else
                {
                    Locked = true;
                }

                // Each later test keeps Locked false only if every earlier one passed; once a
                // mismatch sets it true, it stays true. Example: RecvNewBags 500, IssNewBags 150
                // and EmptyNewBags 50 require NewBags to be exactly 300.
                if (NewBags == RecvNewBags - (IssNewBags + EmptyNewBags) && !Locked)
                {
                    Locked = false;
                }
                else
                {

                    Locked = true;
                }
                if (OnceUsed == RecvOnceUsed - (IssOnceUsed + EmptyOnceUsed) && !Locked)
                {
                    Locked = false;
                }
                else
                {
                    Locked = true;
                }
                if (HDPEBags == RecvHDPEBags - (IssHDPE + EmptyHDPE) && !Locked)
                {
                    Locked = false;
                }
                else
                {
                    Locked = true;
                }
                if (PDSBags == RecvPDS - (IssPDS + EmptyPDS) && !Locked)
                {
                    Locked = false;
                }
                else
                {
                    Locked = true;
                }
                

                // The message says the remaining-bag details are not correct. The method still
                // returns Locked so the caller can stop.
                if (Locked)
                {
                    MessageBox.Show("आपके सोसायटी में बचे हुए बारदानो का विवरण सही नहीं दिया गया हैं । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                }


            }
            else
            {
                // With no remaining-bag rows declared, the message sends the user to the data-work
                // menu to enter them, and the check blocks.
                MessageBox.Show("आपके सोसायटी में बारदानो का विवरण नहीं दिया गया है । सॉफ़्टवेयर को फाइनलाईज करने से पहले डेटा कार्य मेनु में बचे हुए बारदानो का विवरण का चयन कर विवरण दे । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                Locked = true;
            }
            return Locked;
        }
        
        /// <summary>
        /// Blocks when any non-deleted miller issue or SK issue has Locked other than '1', that is,
        /// is not yet confirmed. Both counts are run through distObj's selectAny.
        /// </summary>
        private bool chkPushti()
        {
            string strSqlMill = "select count(*) as CountIssueMill from IssueToMiller where Locked <> '1' and opration <> 'Deleted'";
            string strSqlSK = "select count(*) as CountIssueSK from IssueToSangrahanKendra where Locked <> '1' and opration <> 'Deleted'";

            DataSet Res = distObj.selectAny(strSqlMill);
            DataRow dr = Res.Tables[0].Rows[0];

            DataSet Res1 = distObj.selectAny(strSqlSK);
            DataRow dr1 = Res1.Tables[0].Rows[0];


            if (Convert.ToInt16(dr["CountIssueMill"].ToString()) > 0 || Convert.ToInt16(dr1["CountIssueSK"].ToString()) > 0)
            {
                MessageBox.Show("आपके सोसायटी में जानकारी की पुष्टि नहीं की गई है । सॉफ़्टवेयर को फाइनलाईज करने से पहले जानकारी की पुष्टि करें  । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Passes only when at least one AmtVerifyStatus row has Verify 'YES'. btnAcc_Click deletes
        /// all these rows, so after it this check blocks until the account verification is entered
        /// again.
        /// </summary>
        private bool chkAccountVerification()
        {
            string strSqlMill = "SELECT * FROM AmtVerifyStatus where Verify ='YES'";
            DataSet ds = amtObj.selectAny(strSqlMill);
            if ((ds != null) && (ds.Tables[0].Rows.Count > 0))
            {
                return false;
            }
            else
            {
                MessageBox.Show("आपके सोसायटी में धान उपार्जन हेतु प्राप्त एवं भुगतान राशि की पुष्टि नहीं की गई है । सॉफ़्टवेयर को फाइनलाईज करने से पहले अकाउंट -> धान उपार्जन हेतु प्राप्त एवं भुगतान राशि की पुष्टि करें  । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                return true;
            }
        }

        /// <summary>
        /// Each date is formatted as dd/MM/yyyy and turned back with cdate so the time of day drops
        /// out. Any receipt day with no PaddyVoucherEntry on the same day blocks. Example: receipts
        /// on three days and vouchers on two of them return one row and block.
        /// </summary>
        private bool chkPaddyVoucherEntry()
        {
            string strSqlMill = "SELECT distinct cdate(Format(ReceiptOfPaddy.DateOfReceipt,'dd/MM/yyyy')) FROM ReceiptOfPaddy where opration<> 'Deleted' and cdate(Format(ReceiptOfPaddy.DateOfReceipt,'dd/MM/yyyy')) not in(Select distinct cdate(Format(VoucherDate,'dd/MM/yyyy'))  from PaddyVoucherEntry)";
            DataSet ds = amtObj.selectAny(strSqlMill);
            if ((ds != null) && (ds.Tables[0].Rows.Count > 0))
            {
                MessageBox.Show("आपके सोसायटी में दिनांकवार प्राप्त धान की वाउचर जानकारी की प्रविष्टि शेष है । सॉफ़्टवेयर को फाइनलाईज करने से पहले अकाउंट -> दिनांकवार प्राप्त धान की वाउचर जानकारी प्रविष्टि करें । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Passes when ManualStock holds a row Locked 'AMANAK', the nodal officer's physical-stock
        /// entry for substandard paddy and bags. btnAmanak_Click deletes those rows, which makes
        /// this check block again.
        /// </summary>
        private bool chkAmanakEntry()
        {
            string strSqlMill = "SELECT * FROM ManualStock where Locked ='AMANAK'";
            DataSet ds = msObj.selectAny(strSqlMill);
            if ((ds != null) && (ds.Tables[0].Rows.Count > 0))
            {
                return false;
            }
            else
            {
                MessageBox.Show("आपके सोसायटी में नोडल अधिकारी द्वारा अमानक धान एवं बारदाना की भौतिक स्कंध की प्रविष्टि नहीं की गई है । सॉफ़्टवेयर को फाइनलाईज करने से पहले डाटा कार्य -> नोडल अधिकारी द्वारा अमानक धान एवं बारदाना की भौतिक स्कंध की प्रविष्टि करें  । ", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                return true;
            }
        }

        /// <summary>
        /// Counts non-deleted Parchee slips whose Locked is blank, meaning paddy has not been taken
        /// against them. Any such slip blocks, and the message asks the user to take the paddy or
        /// cancel the slip.
        /// </summary>
        private bool getActiveParchee()
        {
            string strSql = "select count(*) as CountRecpt from Parchee where Locked='' and opration <> 'Deleted'";
            DataSet Res = parcheeObj.selectAny(strSql);
            DataRow dr = Res.Tables[0].Rows[0];

            if (Convert.ToInt16(dr["CountRecpt"].ToString()) > 0)
            {
                MessageBox.Show("आपके सोसायटी में " + dr["CountRecpt"].ToString() + " आवक पर्चियों से धान नहीं लिया गया है । सॉफ़्टवेयर को फाइनलाईज करने से पहले आवक पर्चियों से धान लें अथवा पर्ची निरस्त करें  । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Any DeliveryOrder with Completed '0' blocks. This query has no opration filter, so every
        /// row is counted.
        /// </summary>
        private bool getActiveDeliveryOrder()
        {
            string strSql = "select count(*) as CountDO from DeliveryOrder where Completed='0'";
            DataSet Res = doObj.selectAny(strSql);
            DataRow dr = Res.Tables[0].Rows[0];

            if (Convert.ToInt16(dr["CountDO"].ToString()) > 0)
            {
                MessageBox.Show("आपके सोसायटी में " + dr["CountDO"].ToString() + " डिलीवरी आर्डर उपयोगहीन हैं । सॉफ़्टवेयर को फाइनलाईज करने से पहले सभी डिलीवरी आर्डर पर आवश्यक कार्यवाही करें । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same rule as getActiveDeliveryOrder, applied to DeliveryOrderTransporter and queried
        /// through doObj.
        /// </summary>
        private bool getActiveTransporterDeliveryOrder()
        {
            string strSql = "select count(*) as CountDO from DeliveryOrderTransporter where Completed='0'";
            DataSet Res = doObj.selectAny(strSql);
            DataRow dr = Res.Tables[0].Rows[0];

            if (Convert.ToInt16(dr["CountDO"].ToString()) > 0)
            {
                MessageBox.Show("आपके सोसायटी में " + dr["CountDO"].ToString() + " ट्रांसपोर्टर डिलीवरी आर्डर उपयोगहीन हैं । सॉफ़्टवेयर को फाइनलाईज करने से पहले सभी ट्रांसपोर्टर डिलीवरी आर्डर पर आवश्यक कार्यवाही करें । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Joins SK issues to their return records on DO number and issue number. AND binds tighter
        /// than OR, so a joined row counts either when it is non-deleted with blank Locked, or when
        /// Locked is null whatever its opration. A null DataSet counts as nothing pending.
        /// </summary>
        private bool getActiveRecvBySKReturn()
        {
            string strSql = "SELECT count(IssueToSangrahanKendra.IssueNo) as IssueNo " +
                            "FROM IssueToSangrahanKendra INNER JOIN ReceivedBySKReturn " +
                            " ON (IssueToSangrahanKendra.DONumber = ReceivedBySKReturn.DONumber) AND (IssueToSangrahanKendra.IssueNo = ReceivedBySKReturn.DM_ID) " +
                            " WHERE (((IssueToSangrahanKendra.opration)<>'Deleted') AND ((ReceivedBySKReturn.Locked)='')) OR (((ReceivedBySKReturn.Locked) Is Null))";
            DataSet Res = doObj.selectAny(strSql);
            if (Res != null)
            {
                DataRow dr = Res.Tables[0].Rows[0];

                // The count text passes through CommonTasks.replaceIfEmptyStringWithZero before it
                // is parsed and compared with 0.
                if (Convert.ToInt16(CommonTasks.replaceIfEmptyStringWithZero(dr["IssueNo"].ToString())) > 0)
                {
                    MessageBox.Show("आपके सोसायटी में " + dr["IssueNo"].ToString() + " जारी क्रंमाक संग्रहण केन्द्र द्रारा वापस धान पर कार्यवाही शेष हैं । सॉफ़्टवेयर को फाइनलाईज करने से पहले सभी जारी क्रंमाक संग्रहण केन्द्र द्रारा वापस धान पर आवश्यक कार्यवाही करें । ", "सोसायटी सॉफ्टवेयर "+CommonTasks.versionNo);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
                return false;


        }

        /// <summary>
        /// Returns true (blocking) only when the user confirms that leftover paddy physically
        /// exists. Answering No records the leftover as shortage and lets finalizing continue.
        /// </summary>
        private bool getStockPaddy()
        {
            string strSqlStg = "select sum(SQty) as SrtgQty from Stg";
            DataSet Resstg = srtg.selectAny(strSqlStg);
            DataRow drstg = Resstg.Tables[0].Rows[0];

            // The check acts only when the Stg total reads exactly "0". Any other text, including
            // a blank total from an empty Stg table, returns false without looking at STOCK.
            if (drstg["SrtgQty"].ToString() == "0")
            {

                // Counts STOCK rows for '01', '02' and '03' with positive CurrentStock and totals
                // their quantity for the prompts.
                string sqlAll = "select count(*) as CountStk,sum(currentStock) as CrntStk from STOCK where CurrentStock > 0 and Commodity_ID in('01','02','03')";
                DataSet Res = stk.selectAny(sqlAll);
                DataRow dr = Res.Tables[0].Rows[0];
                if (Convert.ToInt16(dr["CountStk"].ToString()) > 0)
                {
                    // Yes means the paddy is physically there, so it must be issued before
                    // finalizing and the check blocks. No means the amount is accepted as
                    // shortage.
                    if (MessageBox.Show("आपके सोसायटी के STOCK Data में अभी भी " + dr["CrntStk"].ToString() + " Qtl. धान उपलब्ध है । क्या भौतिक रुप में " + dr["CrntStk"].ToString() + " Qtl. धान उपलब्ध है ? ", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        MessageBox.Show("सॉफ़्टवेयर को फाइनलाईज करने से पहले धान जारी कर बचत मात्रा शून्य करें । ");
                        return true;
                    }
                    else
                    {
                        MessageBox.Show("धान प्राप्त एवं जारी में " + dr["CrntStk"].ToString() + " Qtl. कमी को शॉर्टेज के रुप में स्वीकार कर ली जा रही है । ", "सोसायटी सॉफ्टवेयर ");
                        string strSql1 = "select Commodity_ID,Commodity_Name,CurrentStock from STOCK order by Commodity_ID";
                        DataSet Res1 = stk.selectAny(strSql1);
                        // Reading rows 0 to 2 needs at least three STOCK rows. The first three
                        // rows in Commodity_ID order are copied into Stg, one srtg.update each,
                        // before STOCK is zeroed, so the shortage quantities are kept.
                        for (int i = 0; i < 3; i++)
                        {
                            DataRow dr1 = Res1.Tables[0].Rows[i];
                            srtg.Commodity_ID = dr1["Commodity_ID"].ToString();
                            srtg.SQty = dr1["CurrentStock"].ToString();
                            srtg.DateTimeStamp = System.DateTime.Now.ToString();
                            srtg.update();
                        }

                        // After the copy, the three paddy stocks are zeroed so the next STOCK
                        // check finds nothing left.
                        string strStocksql = "update stock set currentstock=0 where commodity_id in ('01','02','03')";
                        DataSet StocksqlRes = stk.selectAny(strStocksql);
                        MessageBox.Show("आपके सोसायटी के STOCK Data " + dr["CrntStk"].ToString() + " Qtl. धान को शॉर्टेज में स्वीकार कर लिया गया ।  ", "सोसायटी सॉफ्टवेयर ");
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reads TotalBags left by chkGunnyBagsRemaining. With bags left, Yes to issuing them
        /// blocks and No lets finalizing continue. Zero or negative TotalBags never blocks.
        /// </summary>
        private bool getGunnyBags()
        {
            if (TotalBags > 0)
            {
                if (MessageBox.Show("आपके सोसायटी के STOCK में " + TotalBags + " बारदाना उपलब्ध है । क्या आप बारदाना जारी करना चाहते हैं ? ", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Blocks when a non-deleted SK issue is neither Locked 'Y' nor Transferred 'Y'. Example:
        /// 10 issues with 8 locked or transferred leave a difference of 2, so the check returns
        /// true.
        /// </summary>
        private bool getUnRecycledIssueToSK()
        {
            string sqlSent = "select count(*) as CountSK from IssueToSangrahanKendra where (Locked = 'Y' OR Transferred = 'Y') and opration <> 'Deleted' ";
            DataSet ResSent = issSK.selectAny(sqlSent);
            DataRow drSent = ResSent.Tables[0].Rows[0];

            string sqlAll = "select count(*) as CountSK from IssueToSangrahanKendra where opration <> 'Deleted' ";
            DataSet ResAll = issSK.selectAny(sqlAll);
            DataRow drAll = ResAll.Tables[0].Rows[0];

            if (Convert.ToInt16(drAll["CountSK"].ToString()) - (Convert.ToInt16(drSent["CountSK"].ToString())) > 0)
            {
                MessageBox.Show("आपके सोसायटी से संग्रहण केन्द्र को जारी धान का सभी जारी क्रमांक का मिलान नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर ");
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same difference test for IssueToFCI, but neither count filters on opration.
        /// </summary>
        private bool getUnRecycledIssueToFCI()
        {
            string sqlSent = "select count(*) as CountFCI from IssueToFCI where Locked = 'Y' OR Transferred = 'Y'";
            DataSet ResSent = issFCI.selectAny(sqlSent);
            DataRow drSent = ResSent.Tables[0].Rows[0];

            string sqlAll = "select count(*) as CountFCI from IssueToFCI ";
            DataSet ResAll = issFCI.selectAny(sqlAll);
            DataRow drAll = ResAll.Tables[0].Rows[0];

            if (Convert.ToInt16(drAll["CountFCI"].ToString()) - (Convert.ToInt16(drSent["CountFCI"].ToString())) > 0)
            {
                MessageBox.Show("आपके सोसायटी से एफ सी आई को जारी धान का सभी जारी क्रमांक का मिलान नहीं हुआ है । ", "सोसायटी सॉफ्टवेयर ");
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Counts BonusPayment rows whose BonusCertificateIssued is not 'Y', querying through
        /// issFCI. With any pending, answering Yes to issuing the certificates returns true; No or
        /// none pending returns false.
        /// </summary>
        private bool getNotIssuedBonusCertificates()
        {
            string sqlNotIssued = "select count(*) as CountNotIssuedBonCert from BonusPayment where BonusCertificateIssued <> 'Y' ";
            DataSet ResNotIssued = issFCI.selectAny(sqlNotIssued);
            DataRow drNotIssued = ResNotIssued.Tables[0].Rows[0];

            int count = Convert.ToInt32(drNotIssued["CountNotIssuedBonCert"]);

            if (count > 0)
            {
                if (MessageBox.Show("आपके सोसायटी में " + count.ToString() + " किसानों को बोनस प्रमाण पत्र जारी किया जाना बाकी है । क्या आप किसानों को बोनस प्रमाण पत्र जारी करना चाहते हैं ? ", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    return true;
                }
                else
                    return false;
            }
            else
            {
                return false;
            }

            
        }

        /// <summary>
        /// Reads DownloadDate from the first DateControl row through a DateControl of its own.
        /// Returns true only from that moment up to exactly three days later. Example: with a
        /// download at 10:00, a check at 09:00 the same day or at 10:01 three days on returns
        /// false.
        /// </summary>
        public bool checkDownloadDate()
        {
            Data.DateControl dt = new Data.DateControl(cCommon);
            DataSet ds = dt.selectAll();
            DataRow dr = ds.Tables[0].Rows[0];
            DateTime dwnldDt = Convert.ToDateTime(dr["DownloadDate"].ToString());

            DateTime currDt = DateTime.Now;
            bool bCheckDwnldDate = false;

            if (currDt >= dwnldDt && currDt <= dwnldDt.AddDays(3))
            {
                bCheckDwnldDate = true;
            }
            return bCheckDwnldDate;
        }

        /// <summary>
        /// Actual totals are rounded to two decimals in SQL: ReceiptOfPaddy weights, IssueToMiller
        /// U_* weights and IssueToSangrahanKendra P_* weights. Each is compared exactly with the
        /// NetStock weight sum for '01', '02' or '03'. A table with no rows contributes 0.
        /// </summary>
        public int CheckPaddyStatus()
        {

            int status = 0;
            double dMillActWT, dSKActWT, dPaddyActWT,dPaddyNET,dMillerNET,dSkNET;
            DataSet ds = millerobj.selectAll();
            string strSqlMill;
            DataSet DsMillTotal;
            DataRow drMillTotal;
            if (ds.Tables[0].Rows.Count > 0)
            {
                strSqlMill = "SELECT DISTINCTROW Round(Sum([IssueToMiller].[U_MotaWeight]+ [IssueToMiller].[U_PatlaWeight] + [IssueToMiller].[U_SarnaWeight]),2) AS [TotalMillWT]  FROM IssueToMiller where opration <> 'Deleted'";
                DsMillTotal = millerobj.selectAny(strSqlMill);
                drMillTotal = DsMillTotal.Tables[0].Rows[0];

                dMillActWT = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drMillTotal["TotalMillWT"].ToString()));
            }
            else
            {
                dMillActWT = 0;
            }

            // The SK total is read only when skobj.selectAll returns rows, even though the query
            // sums IssueToSangrahanKendra.
            ds = skobj.selectAll();
            string strSqlSK;
            DataSet DsSKTotal;
            DataRow drSKTotal;
            if (ds.Tables[0].Rows.Count > 0)
            {
                strSqlSK = "SELECT DISTINCTROW Round(Sum([IssueToSangrahanKendra].[P_MotaWeight]+[IssueToSangrahanKendra].[P_PatlaWeight] + [IssueToSangrahanKendra].[P_SarnaWeight]),2) AS [TotalSKWT] FROM IssueToSangrahanKendra  where opration <> 'Deleted'";
                DsSKTotal = skobj.selectAny(strSqlSK);
                drSKTotal = DsSKTotal.Tables[0].Rows[0];

                dSKActWT = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drSKTotal["TotalSKWT"].ToString()));
            }
            else
            {
                dSKActWT = 0;
            }

            ds = rcptPaddy.selectAll();
            string strSqlPaddy;
            DataSet DsPaddyTotal;           
            if (ds.Tables[0].Rows.Count > 0)
            {
                strSqlPaddy = "SELECT DISTINCTROW round(Sum([ReceiptOfPaddy].[PaddyMotaW] +[ReceiptOfPaddy].[PaddyPatlaW] +[ReceiptOfPaddy].[PaddySarnaW]),2) AS [TotalPaddyWt] FROM ReceiptOfPaddy  where opration <> 'Deleted'";
                DsPaddyTotal = rcptPaddy.selectAny(strSqlPaddy);
                drSKTotal = DsPaddyTotal.Tables[0].Rows[0];

                dPaddyActWT = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drSKTotal["TotalPaddyWt"].ToString()));
            }
            else
            {
                dPaddyActWT = 0;
            }


            ds = netStockObj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                strSqlPaddy = "SELECT NetStock.PaddyMotaW+ NetStock.PaddyPatlaW+ NetStock.PaddySarnaW as TotalPaddyNET FROM NetStock where NetStock.Commodity_ID='01'";
                DsPaddyTotal = netStockObj.selectAny(strSqlPaddy);
                drSKTotal = DsPaddyTotal.Tables[0].Rows[0];

                dPaddyNET = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drSKTotal["TotalPaddyNET"].ToString()));
            }
            else
            {
                dPaddyNET = 0;
            }

            ds = netStockObj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                strSqlPaddy = "SELECT NetStock.PaddyMotaW+ NetStock.PaddyPatlaW+ NetStock.PaddySarnaW as TotalMillerQTYinNET FROM NetStock where NetStock.Commodity_ID='02'";
                DsPaddyTotal = netStockObj.selectAny(strSqlPaddy);
                drSKTotal = DsPaddyTotal.Tables[0].Rows[0];

                dMillerNET = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drSKTotal["TotalMillerQTYinNET"].ToString()));
            }
            else
            {
                dMillerNET = 0;
            }

            ds = netStockObj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                strSqlPaddy = "SELECT NetStock.PaddyMotaW+ NetStock.PaddyPatlaW+ NetStock.PaddySarnaW as TotalSKQTYinNET FROM NetStock where NetStock.Commodity_ID='03'";
                DsPaddyTotal = netStockObj.selectAny(strSqlPaddy);
                drSKTotal = DsPaddyTotal.Tables[0].Rows[0];

                dSkNET = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drSKTotal["TotalSKQTYinNET"].ToString()));
            }
            else
            {
                dSkNET = 0;
            }

            // The first matching rule wins. A zero or negative NetStock total gives 4; otherwise
            // the first exact mismatch gives 1, 2 or 3. Example: receipts 1500.25 against NetStock
            // 1500.25 pass, while 1500.25 against 1500.2 returns 1.
            if (dPaddyNET + dMillerNET + dSkNET <= 0)
            {
                status = 4;
            }
            else if (dPaddyActWT != dPaddyNET)
            {
                status = 1;
            }
            else if (dMillActWT != dMillerNET)
            {
                status = 2;
            }
            else if (dSKActWT != dSkNET)
            {
                status = 3;
            }

            return status;
        }

        /// <summary>
        /// After a Yes, deletes every AmtVerifyStatus row, so chkAccountVerification blocks until
        /// the account verification is entered again. Any error is swallowed without a message.
        /// </summary>
        private void btnAcc_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("पुर्व मे पुष्टि धान उपार्जन हेतु प्राप्त एवं भुगतान राशि में संसोधन करना चाहते हैं | सही के लिये Yes और गलत के लिये No पर क्लिक करें ", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    string sql = "Delete FROM AmtVerifyStatus";
                    DataSet ds = amtObj.selectAny(sql);
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// After a Yes, deletes the ManualStock rows Locked 'AMANAK' through amtObj's selectAny, so
        /// chkAmanakEntry blocks until the entry is made again. Errors are ignored.
        /// </summary>
        private void btnAmanak_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("पुर्व मे पुष्टि नोडल अधिकारी द्वारा अमानक धान एवं बारदाना की भौतिक स्कंध की प्रविष्टि में संसोधन करना चाहते हैं | सही के लिये Yes और गलत के लिये No पर क्लिक करें ", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    string sql = "Delete FROM ManualStock where Locked ='AMANAK'";
                    DataSet ds = amtObj.selectAny(sql);
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// OleDb binds parameters by position to the '?' markers, so the name here is only a label.
        /// Clearing first keeps exactly one parameter for each single-marker update.
        /// </summary>
        private void setStockValue(object value)
        {
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@CurrentStock", value);
        }

        /// <summary>
        /// Computes what was issued to the SK but not yet received by it and writes the remainders
        /// into STOCK. Weights go to '15'–'17', the bag total to '18', and jute, old jute, HDPE and
        /// PDS bags to '19'–'22'.
        /// </summary>
        public void RTPaddyToSK()
        {
            // When ReceivedBySK has no non-deleted rows, all remainders are reset to 0, and those
            // zeros are still written to STOCK below.
            DataSet ds = skobj.selectAll("where opration <> 'Deleted'");
            if (ds.Tables[0].Rows.Count > 0)
            {
                string sqlMill = "SELECT DISTINCTROW " +
                    "Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], " +
                    "Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], " +
                    "Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight], " +
                    "Sum([IssueToSangrahanKendra].[NewBags]+[IssueToSangrahanKendra].[OldBags]) AS FullBagsToSk, " +
                    "Round(Sum(IssueToSangrahanKendra.P_MotaWeight+IssueToSangrahanKendra.P_PatlaWeight+IssueToSangrahanKendra.P_SarnaWeight),2) AS TotalSK," +
                    "sum(IssueToSangrahanKendra.JuteBags) as JuteBags,sum(IssueToSangrahanKendra.HDPEBags) as HDPEBags," +
                    "sum(IssueToSangrahanKendra.JuteBagsOld) as JuteBagsOld,sum(IssueToSangrahanKendra.PDSBags) as PDSBags " +
                    "FROM IssueToSangrahanKendra WHERE (((IssueToSangrahanKendra.opration)<>'Deleted'))";

                DataSet dsMill = skobj.selectAny(sqlMill);
                DataRow drMill = dsMill.Tables[0].Rows[0];

                string sqlIssue = "SELECT DISTINCTROW " +
                    "Sum([ReceivedBySK].[PaddyMotaW]) AS [Sum Of P_MotaWeight], " +
                    "Sum([ReceivedBySK].[PaddyPatlaW]) AS [Sum Of P_PatlaWeight], " +
                    "Sum([ReceivedBySK].[PaddySarnaW]) AS [Sum Of P_SarnaWeight], " +
                    "Sum([ReceivedBySK].[BagsMota]+[ReceivedBySK].[BagsPatla]+[ReceivedBySK].[BagsSarna]) AS FullBagsToSk, " +
                    "Round(Sum(ReceivedBySK.PaddyMotaW+ReceivedBySK.PaddyPatlaW+ReceivedBySK.PaddySarnaW),2) AS TotalSKWT," +
                    "sum(ReceivedBySK.JuteBags) as JuteBags,sum(ReceivedBySK.HDPEBags) as HDPEBags," +
                    "sum(ReceivedBySK.JuteBagsOld) as JuteBagsOld,sum(ReceivedBySK.PDSBags) as PDSBags " +
                    "FROM ReceivedBySK where opration <> 'Deleted'";

                DataSet dsIssue = skobj.selectAny(sqlIssue);
                DataRow drIssue = dsIssue.Tables[0].Rows[0];              

                // Example: 120.5 issued and 100.25 received give an RTMotaWt of 20.25 after
                // rounding to two places.
                RTMotaWt = Math.Round(Convert.ToDouble(drMill["Sum Of P_MotaWeight"]) - Convert.ToDouble(drIssue["Sum Of P_MotaWeight"]), 2);
                RTPatlawt = Math.Round(Convert.ToDouble(drMill["Sum Of P_PatlaWeight"]) - Convert.ToDouble(drIssue["Sum Of P_PatlaWeight"]), 2);
                RTSarnaWt = Math.Round(Convert.ToDouble(drMill["Sum Of P_SarnaWeight"]) - Convert.ToDouble(drIssue["Sum Of P_SarnaWeight"]), 2);
                RTJuteBags = Convert.ToInt32(drMill["JuteBags"]) - Convert.ToInt32(drIssue["JuteBags"]);
                RTJuteoldBags = Convert.ToInt32(drMill["JuteBagsOld"]) - Convert.ToInt32(drIssue["JuteBagsOld"]);
                RTHDPEBags = Convert.ToInt32(drMill["HDPEBags"]) - Convert.ToInt32(drIssue["HDPEBags"]);
                RTPdsBags = Convert.ToInt32(drMill["PDSBags"]) - Convert.ToInt32(drIssue["PDSBags"]);
                // RTTotalBags adds the four per-type remainders; the FullBagsToSk columns of both
                // queries are not used.
                RTTotalBags = RTJuteBags + RTJuteoldBags + RTHDPEBags + RTPdsBags;
            }
            else
            {
                RTMotaWt = 0;
                RTPatlawt = 0;
                RTSarnaWt = 0;
                RTJuteBags = 0;
                RTJuteoldBags = 0;
                RTHDPEBags = 0;
                RTPdsBags = 0;
                RTTotalBags = 0;
            }

            // Rows already marked Transferred 'T', which is every row after getFinalize, are left
            // as they are. An exception skips the remaining updates in the sequence and is
            // swallowed.
            try
            {
                cmd.CommandText = "update stock set CurrentStock = ? where Commodity_ID = '15' and Transferred<>'T'";
                setStockValue(RTMotaWt);
                int a = cmd.ExecuteNonQuery();
                cmd.CommandText = "update stock set CurrentStock = ? where Commodity_ID = '16' and Transferred<>'T'";
                setStockValue(RTPatlawt);
                a = cmd.ExecuteNonQuery();
                cmd.CommandText = "update stock set CurrentStock = ? where Commodity_ID = '17' and Transferred<>'T'";
                setStockValue(RTSarnaWt);
                a = cmd.ExecuteNonQuery();
                cmd.CommandText = "update stock set CurrentStock = ? where Commodity_ID = '18' and Transferred<>'T'";
                setStockValue(RTTotalBags);
                a = cmd.ExecuteNonQuery();
                cmd.CommandText = "update stock set CurrentStock = ? where Commodity_ID = '19' and Transferred<>'T'";
                setStockValue(RTJuteBags);
                a = cmd.ExecuteNonQuery();
                cmd.CommandText = "update stock set CurrentStock = ? where Commodity_ID = '20' and Transferred<>'T'";
                setStockValue(RTJuteoldBags);
                a = cmd.ExecuteNonQuery();
                cmd.CommandText = "update stock set CurrentStock = ? where Commodity_ID = '21' and Transferred<>'T'";
                setStockValue(RTHDPEBags);
                a = cmd.ExecuteNonQuery();
                cmd.CommandText = "update stock set CurrentStock = ? where Commodity_ID = '22' and Transferred<>'T'";
                setStockValue(RTPdsBags);
                a = cmd.ExecuteNonQuery();

            }
            catch (Exception)
            {
            }


        }
	
    }
}
