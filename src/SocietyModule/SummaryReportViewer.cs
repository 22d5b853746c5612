/*
 * Shows a one-day summary of paddy purchase and disposal in a Crystal Reports viewer. The caller
 * sets the public date field. When the embedded viewer raises its Load event, the handler queries
 * ReceiptOfPaddy for that day's weights, amounts and bags and stores them in the public total
 * fields. It then calls helper methods that sum the same day's issues to millers, the Sangrahan
 * Kendra and FCI, gunny bag receipts and distinct farmers. All queries go through data objects
 * built in the constructor over one shared OLE DB Common instance, and each result is pushed into
 * a named report parameter before the report is attached to the viewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SocietyModule
{
    /// <summary>
    /// Holds the chosen day and its computed totals as public fields, so a caller can set date
    /// before showing the form and read the totals once the viewer has loaded.
    /// </summary>
    public class SummaryReportViewer : Form
    {
        /// <summary>
        /// Viewer that fills the whole form; its Load event drives all of the querying and report
        /// setup.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Day the report covers. Only its day, month and year are used, each formatted as text and
        /// compared with DATEPART in the queries. It must be set before the form is shown, because
        /// the viewer's Load handler reads it.
        /// </summary>
        public DateTime date;
        /// <summary>
        /// Paddy and payment totals for the day, written by crystalReportViewer1_Load and then
        /// passed to report parameters; they hold whatever they had before until that handler runs.
        /// </summary>
        public double totalPaddyPurchased = 0, totalPaddyMota = 0, totalPaddyPatla = 0, totalPaddySarna = 0, totalAmount = 0, AmountAgainstCredit = 0, netAmount = 0;
        /// <summary>
        /// Filled from the sum of NewBags only; the OldBags sum comes back from the same query but
        /// is not stored.
        /// </summary>
        public double totalbagsused = 0;
        
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets Form release the
        /// rest. The null check covers the case where components was never assigned.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the single viewer control that fills the maximized, centered form, and attaches
        /// crystalReportViewer1_Load, which is what triggers the report to be built; without that
        /// wiring the viewer would stay empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1028, 746);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // SummaryReportViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "SummaryReportViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "दैनिक धान खरीदी का विवरण ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Designer container checked in Dispose; nothing in the shown code assigns it.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Net payment summed over the day's receipts that have a non-empty ChequeIssued; set only
        /// in the branch of the Load handler that finds receipts.
        /// </summary>
        public double netAmountCheque = 0;
        /// <summary>
        /// One Common instance over OLE DB is shared by every data object below, so all their
        /// queries run against the same data source.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.ReceiptOfPaddy rpaddyobj = null;
        public Data.IssueToMiller millerobj = null;
        public Data.IssueToSangrahanKendra skobj = null;
        public Data.IssueToFCI fciobj = null;
        public Data.GunnyBagsReceipt gbagobj = null;
        public Data.GunnyBagsIssueTable gunnyissueobj = null;

        /// <summary>
        /// InitializeComponent runs first so the viewer and its Load wiring exist. The data objects
        /// are created next over the shared cCommon; this must happen before the form is shown,
        /// since the Load handler and the helpers use them.
        /// </summary>
        public SummaryReportViewer()
        {
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            rpaddyobj = new Data.ReceiptOfPaddy(cCommon);
            millerobj = new Data.IssueToMiller(cCommon);
            skobj = new Data.IssueToSangrahanKendra(cCommon);
            fciobj = new Data.IssueToFCI(cCommon);
            gbagobj = new Data.GunnyBagsReceipt(cCommon);
            gunnyissueobj = new Data.GunnyBagsIssueTable(cCommon);
        }

        public double PaddyTomiller()
        {
            double TotalPaddyIssue;
            // The "dd" and "MM" formats pad to two digits, so day 5 becomes "05", which the SQL
            // reads as the number 5. The three parts are spliced straight into the statement text.
            string day = date.ToString("dd");
            string month = date.ToString("MM");
            string year = date.ToString("yyyy");
            DataSet dschkmiller;
            // DATEPART with a quoted interval is the Jet/Access form. The three comparisons
            // together match one calendar day whatever the time part of DateOfIssue is, and rows
            // whose opration is DELETED are left out.
            string wherestatement = "DATEPART('d',DateOfIssue) =" + day + " and DATEPART('m',DateOfIssue) =" + month + " and  DATEPART('yyyy',DateOfIssue) = " + year + " AND opration <> 'DELETED'";
            dschkmiller = millerobj.select(wherestatement);
            if (dschkmiller.Tables[0].Rows.Count > 0)
            {
                DataSet dsmiller;
                string millerquery = "SELECT DISTINCTROW Sum([IssueToMiller].[U_MotaWeight]) AS [Sum Of U_MotaWeight], Sum([IssueToMiller].[U_PatlaWeight]) AS [Sum Of U_PatlaWeight], Sum([IssueToMiller].[U_SarnaWeight]) AS [Sum Of U_SarnaWeight] FROM IssueToMiller  WHERE DATEPART('d',DateOfIssue) =" + day + " and DATEPART('m',DateOfIssue) =" + month + " and  DATEPART('yyyy',DateOfIssue) = " + year + " AND opration <> 'DELETED'";
                dsmiller = millerobj.selectAny(millerquery);
                // An aggregate without GROUP BY yields exactly one row, so Rows[0] exists here.
                DataRow millerrow = dsmiller.Tables[0].Rows[0];
                TotalPaddyIssue = Convert.ToDouble(millerrow["Sum Of U_MotaWeight"]) + Convert.ToDouble(millerrow["Sum Of U_PatlaWeight"]) + Convert.ToDouble(millerrow["Sum Of U_SarnaWeight"]);
            }
            else
                TotalPaddyIssue = 0;


            return TotalPaddyIssue;
        }

        /// <summary>
        /// Follows the same check-then-sum pattern as PaddyTomiller, but over
        /// IssueToSangrahanKendra and its P_ weight columns, still matched on DateOfIssue; it
        /// returns 0 when no undeleted row falls on the day.
        /// </summary>
        public double PaddyToSK()
        {
            double TotalPaddySK;
            string day = date.ToString("dd");
            string month = date.ToString("MM");
            string year = date.ToString("yyyy");
            DataSet dschkmiller;
            string wherestatement = "DATEPART('d',DateOfIssue) =" + day + " and DATEPART('m',DateOfIssue) =" + month + " and  DATEPART('yyyy',DateOfIssue) = " + year + " AND opration <> 'DELETED'";
            dschkmiller = skobj.select(wherestatement);
            if (dschkmiller.Tables[0].Rows.Count > 0)
            {
                DataSet dsmiller;
                string millerquery = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToSangrahanKendra  WHERE DATEPART('d',DateOfIssue) =" + day + " and DATEPART('m',DateOfIssue) =" + month + " and  DATEPART('yyyy',DateOfIssue) = " + year + " AND opration <> 'DELETED'";
                dsmiller = skobj.selectAny(millerquery);
                DataRow millerrow = dsmiller.Tables[0].Rows[0];
                TotalPaddySK = Convert.ToDouble(millerrow["Sum Of P_MotaWeight"]) + Convert.ToDouble(millerrow["Sum Of P_PatlaWeight"]) + Convert.ToDouble(millerrow["Sum Of P_SarnaWeight"]);
            }
            else
                TotalPaddySK = 0;


            return TotalPaddySK;
        }

        /// <summary>
        /// Follows the same pattern over IssueToFCI, but the day is matched on datetimestamp rather
        /// than on an issue date column. Example: P_ sums of 50, 0 and 25 give 75.
        /// </summary>
        public double PaddyToFCI()
        {
            double TotalPaddyFCI;
            string day = date.ToString("dd");
            string month = date.ToString("MM");
            string year = date.ToString("yyyy");
            DataSet dschkmiller;
            string wherestatement = "DATEPART('d',datetimestamp) =" + day + " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year + " AND opration <> 'DELETED'";
            dschkmiller = fciobj.select(wherestatement);
            if (dschkmiller.Tables[0].Rows.Count > 0)
            {
                DataSet dsmiller;
                string millerquery = "SELECT DISTINCTROW Sum([IssueToFCI].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToFCI].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToFCI].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToFCI WHERE DATEPART('d',datetimestamp) =" + day + " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year + " AND opration <> 'DELETED'";
                dsmiller = fciobj.selectAny(millerquery);
                DataRow millerrow = dsmiller.Tables[0].Rows[0];
                TotalPaddyFCI = Convert.ToDouble(millerrow["Sum Of P_MotaWeight"]) + Convert.ToDouble(millerrow["Sum Of P_PatlaWeight"]) + Convert.ToDouble(millerrow["Sum Of P_SarnaWeight"]);
            }
            else
                TotalPaddyFCI = 0;


            return TotalPaddyFCI;
        }

        /// <summary>
        /// Returns the total NoOfBags in GunnyBagsReceipt for the day across every source, matched
        /// on datetimestamp, or 0 when the existence check finds no row.
        /// </summary>
        public double GunnyBagReceived()
        {
            double gunnybags;
            string day = date.ToString("dd");
            string month = date.ToString("MM");
            string year = date.ToString("yyyy");
            DataSet dschkmiller;
            string wherestatement = "DATEPART('d',datetimestamp) =" + day + " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year + " AND opration <> 'Deleted'";
            dschkmiller = gbagobj.select(wherestatement);
            if (dschkmiller.Tables[0].Rows.Count > 0)
            {
                DataSet dsmiller;
                string millerquery = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt WHERE DATEPART('d',datetimestamp) =" + day + " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year + " AND opration <> 'Deleted'";
                dsmiller = gbagobj.selectAny(millerquery);
                DataRow millerrow = dsmiller.Tables[0].Rows[0];
                gunnybags = Convert.ToDouble(millerrow["Sum Of NoOfBags"]);
            }
            else
                gunnybags = 0;


            return gunnybags;
        }

        /// <summary>
        /// Returns the day's total NoOfBags from GunnyBagsIssueTable, matched on datetimestamp. The
        /// query also sums BagNew and BagOld, but only TotalBags is read, and 0 comes back when no
        /// undeleted row matches.
        /// </summary>
        public double sumofbagsIssueToOthers()
        {

            double sumofbags = 0;

            string day = date.ToString("dd");
            string month = date.ToString("MM");
            string year = date.ToString("yyyy");

            DataSet dschkextraction;
            string wherestatement = "DATEPART('d',datetimestamp) =" + day + " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year + " AND opration <> 'DELETED'";
            dschkextraction = gunnyissueobj.select(wherestatement);
            if (dschkextraction.Tables[0].Rows.Count > 0)
            {
                DataSet dsmiller;
                string millerquery = "select DISTINCTROW sum([GunnyBagsIssueTable].[BagNew]) AS [NewBags],sum([GunnyBagsIssueTable].[BagOld]) AS [OldBags],sum([GunnyBagsIssueTable].[NoOfBags]) AS [TotalBags] from GunnyBagsIssueTable WHERE DATEPART('d',datetimestamp) =" + day + " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year + " AND opration <> 'DELETED'";
                dsmiller = gunnyissueobj.selectAny(millerquery);
                DataRow millerrow = dsmiller.Tables[0].Rows[0];
                sumofbags = Convert.ToDouble(millerrow["TotalBags"]);
            }
            else
            {
                sumofbags = 0;
            }
            return sumofbags;

        }

        /// <summary>
        /// Counts the distinct farmers who delivered on date by selecting DISTINCT FarmerCode and
        /// taking the row count. Example: three receipts, two from one farmer code and one from
        /// another, give 2. The first select only decides whether the second runs; with no receipts
        /// the result is 0.
        /// </summary>
        public int totalFarmerGained()
        {
            int NumberOfFarmer;
            string day = date.ToString("dd");
            string month = date.ToString("MM");
            string year = date.ToString("yyyy");

            DataSet dsforfar;
            string wherestatement = "DATEPART('d',DateOfReceipt) =" + day + " and DATEPART('m',DateOfReceipt) =" + month + " and  DATEPART('yyyy',DateOfReceipt) = " + year + " AND opration <> 'DELETED'";
            dsforfar = rpaddyobj.select(wherestatement);

            if (dsforfar.Tables[0].Rows.Count > 0)
            {
                DataSet dschkpaddy;
                string paddyquery = "SELECT DISTINCT FarmerCode FROM ReceiptOfPaddy  WHERE DATEPART('d',DateOfReceipt) =" + day + " and DATEPART('m',DateOfReceipt) =" + month + " and  DATEPART('yyyy',DateOfReceipt) = " + year + " AND opration <> 'DELETED'";
                dschkpaddy = rpaddyobj.selectAny(paddyquery);
                NumberOfFarmer = dschkpaddy.Tables[0].Rows.Count;
            }
            else
            {
                NumberOfFarmer = 0;
            }
            return NumberOfFarmer;
        }

        /// <summary>
        /// Sums NoOfBags in GunnyBagsReceipt for the day, limited to fromWhereType '6'. It uses a
        /// new GunnyBagsReceipt over the same cCommon rather than gbagobj, and it returns 0 when no
        /// such row exists.
        /// </summary>
        public int GunnyBagsFromFarmers()
        {
            Data.GunnyBagsReceipt gunnyobj = new Data.GunnyBagsReceipt(cCommon);
            int gunny;
            string day = date.ToString("dd");
            string month = date.ToString("MM");
            string year = date.ToString("yyyy");

            string wherestatement = "DATEPART('d',datetimestamp) =" + day + " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year + " AND opration <> 'DELETED' and fromWhereType='6'";
            DataSet ds = gunnyobj.select(wherestatement);
            if (ds.Tables[0].Rows.Count > 0)
            {

                DataSet dschkpaddy;
                string gunnyquery = "SELECT DISTINCT sum(NoOfBags) as NoOfBags FROM GunnyBagsReceipt  WHERE DATEPART('d',datetimestamp) =" + day + " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year + " AND opration <> 'DELETED'  and fromWhereType='6'";
                dschkpaddy = gunnyobj.selectAny(gunnyquery);
                DataRow dtrow = dschkpaddy.Tables[0].Rows[0];
                // Reached only after the existence check finds a matching row; the sum's text form
                // is parsed with Convert.ToInt32.
                gunny = Convert.ToInt32(dtrow["NoOfBags"].ToString());
            }
            else
            {
                gunny = 0;
            }
            return gunny;
        }

        /// <summary>
        /// Runs when the viewer loads, which happens once the form is shown, and does all the
        /// report work. It fills the public totals from the day's receipts and points every report
        /// table at the database file next to the executable. It then computes the remaining
        /// figures through the helper methods and writes all sixteen values into report parameters
        /// before setting ReportSource.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            string day = date.ToString("dd");
            string month = date.ToString("MM");
            string year = date.ToString("yyyy");
            DataSet dschkpaddy;

            // One aggregate over ReceiptOfPaddy returns all eight daily sums in a single row. It
            // is built here but runs only if the existence check below finds a receipt.
            string paddyquery = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[PaddyMotaW]) AS [Sum Of PaddyMotaW], Sum([ReceiptOfPaddy].[PaddyPatlaW]) AS [Sum Of PaddyPatlaW], Sum([ReceiptOfPaddy].[PaddySarnaW]) AS [Sum Of PaddySarnaW],Sum([ReceiptOfPaddy].[TotalAmount]) AS [Sum Of TotalAmount],Sum([ReceiptOfPaddy].[AmountAgainCredit]) AS [Sum Of AmountAgainCredit],Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment],Sum([ReceiptOfPaddy].[NewBags]) AS [Sum Of NewBags],Sum([ReceiptOfPaddy].[OldBags]) AS [Sum Of OldBags] FROM ReceiptOfPaddy  WHERE DATEPART('d',DateOfReceipt) =" + day + " and DATEPART('m',DateOfReceipt) =" + month + " and  DATEPART('yyyy',DateOfReceipt) = " + year + " AND opration <> 'DELETED'";
            string wherestatement = "DATEPART('d',DateOfReceipt) =" + day + " and DATEPART('m',DateOfReceipt) =" + month + " and  DATEPART('yyyy',DateOfReceipt) = " + year + " AND opration <> 'DELETED'";
            dschkpaddy = rpaddyobj.select(wherestatement);
            if (dschkpaddy.Tables[0].Rows.Count > 0)
            {
                DataSet ds;
                ds = rpaddyobj.selectAny(paddyquery);
                DataRow dr = ds.Tables[0].Rows[0];
                // Total paddy is the sum of the three variety weights. Example: Mota 120, Patla 80
                // and Sarna 0 give 200. Each weight is also stored on its own for the per-variety
                // parameters.
                totalPaddyPurchased = Convert.ToDouble(dr["Sum Of PaddyMotaW"]) + Convert.ToDouble(dr["Sum Of PaddyPatlaW"]) + Convert.ToDouble(dr["Sum Of PaddySarnaW"]);
                totalPaddyMota = Convert.ToDouble(dr["Sum Of PaddyMotaW"]);
                totalPaddyPatla = Convert.ToDouble(dr["Sum Of PaddyPatlaW"]);
                totalPaddySarna = Convert.ToDouble(dr["Sum Of PaddySarnaW"]);
                totalAmount = Convert.ToDouble(dr["Sum Of TotalAmount"]);
                AmountAgainstCredit = Convert.ToDouble(dr["Sum Of AmountAgainCredit"]);
                netAmount = Convert.ToDouble(dr["Sum Of NetPayment"]);
                totalbagsused = Convert.ToDouble(dr["Sum Of NewBags"]);

                // A second query narrows the same day's receipts to those with a non-empty
                // ChequeIssued, which gives the net amount paid by cheque.
                string chequenetamount = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment] FROM ReceiptOfPaddy  WHERE ChequeIssued <> '' AND DATEPART('d',DateOfReceipt) =" + day + " and DATEPART('m',DateOfReceipt) =" + month + " and  DATEPART('yyyy',DateOfReceipt) = " + year + " AND opration <> 'DELETED'";
                DataSet dschkpaddy1 = rpaddyobj.selectAny(chequenetamount);
                DataRow dr1 = dschkpaddy1.Tables[0].Rows[0];
                netAmountCheque = dr1["Sum Of NetPayment"].ToString() == "" || dr1["Sum Of NetPayment"].ToString() == null ? 0 : Convert.ToDouble(dr1["Sum Of NetPayment"]);
            }
            else
            {
                // With no receipts these totals are reset to zero, so values left from a previous
                // load or set by the caller do not reach the report.
                totalPaddyPurchased = 0;
                totalPaddyMota = 0;
                totalPaddyPatla = 0;
                totalPaddySarna = 0;
                totalAmount = 0;
                AmountAgainstCredit = 0;
                netAmount = 0;
                totalbagsused = 0;

            }
                        
            // A new report instance is created here, and its tables get their logon details before
            // any parameter is set.
            SocietySummaryReport objsummaryreport = new SocietySummaryReport();
            foreach (CrystalDecisions.CrystalReports.Engine.Table ctable in objsummaryreport.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo logonInfo = ctable.LogOnInfo;
                // DatabaseName and ServerName are both set to the full path of the database file
                // in the executable's folder, built from CommonTasks.databaseName, so the report
                // finds the file wherever the application runs from.
                logonInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                // The password comes from Data.Password and the user ID is left empty.
                // ApplyLogOnInfo is called per table so the change takes effect on each one.
                logonInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logonInfo.ConnectionInfo.UserID = "";
                ctable.ApplyLogOnInfo(logonInfo);
            }

            // Parameter names are looked up by string and must match the names defined in the
            // report exactly, including those without the param prefix such as TotalFarmer,
            // AmountChequePaid and bagsFromFarmer.
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions dfs = objsummaryreport.DataDefinition.ParameterFields;
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield = dfs["paramTotalPaddy"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield1 = dfs["paramTotalAmount"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield2 = dfs["paramAmountAgainstCredit"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield3 = dfs["paramNetPayment"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfiel4 = dfs["paramTomiller"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield5 = dfs["paramToSK"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield6 = dfs["paramToFCI"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield7 = dfs["paramGunnyBagReceived"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield8 = dfs["paramGunnyBagUsed"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield9 = dfs["paramDate"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield10 = dfs["TotalFarmer"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield11 = dfs["AmountChequePaid"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield12 = dfs["bagsFromFarmer"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield13 = dfs["paramTotalMota"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield14 = dfs["paramTotalPatla"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition dtfield15 = dfs["paramTotalSarna"];
            
            // This first collection is replaced by each parameter's CurrentValues below, so it
            // serves only as a reusable variable.
            CrystalDecisions.Shared.ParameterValues currentparameterValues = new CrystalDecisions.Shared.ParameterValues();
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue.Value = totalPaddyPurchased;
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue1 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue1.Value = totalAmount;
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue2 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue2.Value = AmountAgainstCredit;
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue3 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue3.Value = netAmount;
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue4 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            // The helper methods run here, each issuing its own queries for the same date. The
            // figures for millers, SK, FCI, gunny receipts, farmers and farmer bags are therefore
            // computed only at this point and are not kept in fields.
            dvalue4.Value = PaddyTomiller();
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue5 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue5.Value = PaddyToSK();
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue6 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue6.Value = PaddyToFCI();
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue7 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue7.Value = GunnyBagReceived();
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue8 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue8.Value = totalbagsused;
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue9 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            // The date parameter receives the DateTime itself, time part included.
            dvalue9.Value = date;
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue10 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue10.Value = totalFarmerGained();
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue11 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue11.Value = netAmountCheque;
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue12 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue12.Value = GunnyBagsFromFarmers();
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue13 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue13.Value = totalPaddyMota;
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue14 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue14.Value = totalPaddyPatla;
            CrystalDecisions.Shared.ParameterDiscreteValue dvalue15 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            dvalue15.Value = totalPaddySarna;

            // For each parameter the current value collection is fetched, the one discrete value
            // is appended, and the collection is applied back; the report sees the value only
            // after ApplyCurrentValues.
            currentparameterValues = dtfield.CurrentValues;
            currentparameterValues.Add(dvalue);
            dtfield.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield1.CurrentValues;
            currentparameterValues.Add(dvalue1);
            dtfield1.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield2.CurrentValues;
            currentparameterValues.Add(dvalue2);
            dtfield2.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield3.CurrentValues;
            currentparameterValues.Add(dvalue3);
            dtfield3.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfiel4.CurrentValues;
            currentparameterValues.Add(dvalue4);
            dtfiel4.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield5.CurrentValues;
            currentparameterValues.Add(dvalue5);
            dtfield5.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield6.CurrentValues;
            currentparameterValues.Add(dvalue6);
            dtfield6.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield7.CurrentValues;
            currentparameterValues.Add(dvalue7);
            dtfield7.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield8.CurrentValues;
            currentparameterValues.Add(dvalue8);
            dtfield8.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield9.CurrentValues;
            currentparameterValues.Add(dvalue9);
            dtfield9.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield10.CurrentValues;
            currentparameterValues.Add(dvalue10);
            dtfield10.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield11.CurrentValues;
            currentparameterValues.Add(dvalue11);
            dtfield11.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield12.CurrentValues;
            currentparameterValues.Add(dvalue12);
            dtfield12.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield13.CurrentValues;
            currentparameterValues.Add(dvalue13);
            dtfield13.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield14.CurrentValues;
            currentparameterValues.Add(dvalue14);
            dtfield14.ApplyCurrentValues(currentparameterValues);

            currentparameterValues = dtfield15.CurrentValues;
            currentparameterValues.Add(dvalue15);
            dtfield15.ApplyCurrentValues(currentparameterValues);

            // The source is assigned last, so the viewer renders with logon info and every
            // parameter already in place instead of prompting for missing values.
            crystalReportViewer1.ReportSource = objsummaryreport;

        }
    }
}
