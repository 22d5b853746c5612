/*
 * Lets the user pick a date, list the paddy receipts taken on that day with their totals, and
 * record them all under one typed voucher number. Picking a date in DateOfTransaction runs three
 * checks in turn: the date is not today, no voucher already exists for it, and no receipt on that
 * day still has an empty ChequeIssued. Only when all three pass are the grid and sum boxes filled
 * and Save enabled. Save inserts one PaddyVoucherEntry row per grid row through the shared
 * voucherObj. If the count of inserted rows falls short, every voucher row for that date is
 * deleted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Web;


namespace SocietyModule
{
    public partial class PaddyVoucherForm : Form
    {
        /// <summary>
        /// Shared data objects for the form. Every one except iniObj is built on comnObj's OleDb
        /// access, and iniObj supplies the district id and purchase centre code.
        /// </summary>
        DataAccess.Common comnObj = null;
         Data.IniDistSociety iniObj = null;
        Data.Society_Details socDetObj = null;
        Data.ReceiptOfPaddy recptObj = null;
        Data.PaddyVoucherEntry voucherObj = null;

        public PaddyVoucherForm()
        {
            InitializeComponent();
             // comnObj must exist before the next three objects, because each is handed it in its
             // constructor.
             comnObj = new DataAccess.Common(DataAccess.DbType.Oledb);
              iniObj = new Data.IniDistSociety();
            socDetObj = new Data.Society_Details(comnObj);
             recptObj = new Data.ReceiptOfPaddy(comnObj);
             voucherObj = new Data.PaddyVoucherEntry(comnObj);
        }

     
        /// <summary>
        /// Empties the grid, all nine sum boxes, the voucher number and the shown voucher date, so
        /// totals from an earlier date never sit beside a new selection. It leaves btnSave as it
        /// is.
        /// </summary>
        private void clearDataInControls()
        {
            dataGridROP.DataSource = null;
            txtSumMotaW.Text = "";
            txtSumPatlaW.Text = "";
            txtSumSarnaW.Text = "";
            txtSumMotaRs.Text = "";
            txtSumPatlaRs.Text = "";
            txtSumSarnaRs.Text = "";
            txtSumTotalAmt.Text = "";
            txtSumAmtAgnstCredit.Text = "";
            txtSumNetPayment.Text = "";
            txtVoucherNo.Text = "";
            lblVoucherDate.Text = "";
        }

        

        public void getFarmerChequeReceivedDetails()
        {
            string selectSql = "";
            string Farmercode = "";
          
            // Districts "41" and "56" get bank-scroll wording in the column headings and the
            // message; every other district gets online-payment wording. The query is otherwise
            // identical.
            if (iniObj.distid == "41" || iniObj.distid == "56")
            {
             selectSql = "SELECT ReceiptNo as [प्राप्ति क्रमांक], ChequeFavourOf as [बैंक स्क्राल पर नाम], Format(Datetimestamp,'dd/MM/yyyy') as [बैंक स्क्राल दिनाँक], ChequeAmount as [बैंक स्क्राल राशि] FROM ChequeDelivery where FarmerCode='" + Farmercode + "' ";
            }
           else
            {
                selectSql = "SELECT ReceiptNo as [प्राप्ति क्रमांक], ChequeFavourOf as [ऑनलाइन भुगतान पर नाम], Format(Datetimestamp,'dd/MM/yyyy') as [ऑनलाइन भुगतान दिनाँक], ChequeAmount as [ऑनलाइन भुगतान राशि] FROM ChequeDelivery where FarmerCode='" + Farmercode + "' ";
            }
            
            DataSet dscr = new DataSet();

            dscr = recptObj.selectAny(selectSql);
            if (dscr != null)
            {
            }
            else
            {
                if (iniObj.distid == "41" || iniObj.distid == "56")
                {
                    MessageBox.Show("    चुने गये किसान को बैंक स्क्राल जारी नहीं किया गया है |   ", "सोसायटी सॉफ्टवेयर ");
                }
                else
                {
                    MessageBox.Show("    चुने गये किसान को ऑनलाइन भुगतान जारी नहीं किया गया है |   ", "सोसायटी सॉफ्टवेयर ");
                }
            }
        }

        public void getReceiptsFromFarmerDetails()
        {
            string Farmercode = "";
            // Dates are written as an Access # literal in month/day/year order with the invariant
            // culture, so the 5th of March becomes 03/05 whatever the machine's locale. Rows
            // marked DELETED are left out. The column order here matters because btnSave_Click
            // reads cells by position: 0 receipt number, 1 farmer code, 3 to 5 the three weights.
            string selectSql = "SELECT ReceiveNo as [प्राप्ति क्रमांक],FarmerCode as [किसान कोड], format(DateOfReceipt,'dd/MM/yyyy') as [प्राप्ति दिनाँक],PaddyMotaW as [धान मोटा], PaddyPatlaW as [धान पतला],PaddySarnaW as [धान सरना],TotalAmount as [कुल राशि], AmountAgainCredit as [ऋण वसूली की राशि],NetPayment as [शुद्ध भुगतान की राशि] FROM ReceiptOfPaddy where DateOfReceipt=#" + DateOfTransaction.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# and opration <> 'DELETED' ";
            DataSet dscr = new DataSet();

            dscr = recptObj.selectAny(selectSql);
            // Only this branch enables Save. With no rows for the date, the grid stays empty and a
            // message is shown instead.
            if (dscr != null && dscr.Tables[0].Rows.Count > 0)
            {
                dataGridROP.DataSource = dscr.Tables[0];

                // The totals use the same date and deletion filter as the grid query, so they add
                // up exactly the rows on display. An aggregate query with no GROUP BY returns a
                // single row, which makes Rows[0] valid.
                selectSql = "SELECT sum(PaddyMotaW) as sumPaddyMotaW, sum(PaddyPatlaW) as sumPaddyPatlaW,sum(PaddySarnaW) as sumPaddySarnaW, sum(PaddyMotaRs) as sumPaddyMotaRs,sum(PaddyPatlaRs) as sumPaddyPatlaRs,sum(PaddySarnaRs) as sumPaddySarnaRs,sum(TotalAmount) as sumTotalAmount, sum(AmountAgainCredit) as sumAmountAgainCredit,sum(NetPayment) as sumNetPayment FROM ReceiptOfPaddy where DateOfReceipt=#" + DateOfTransaction.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#  and opration <> 'DELETED' ";

                dscr = recptObj.selectAny(selectSql);
                DataRow dr = dscr.Tables[0].Rows[0];
                txtSumMotaW.Text = dr["sumPaddyMotaW"].ToString();
                txtSumPatlaW.Text = dr["sumPaddyPatlaW"].ToString();
                txtSumSarnaW.Text = dr["sumPaddySarnaW"].ToString();
                txtSumMotaRs.Text = dr["sumPaddyMotaRs"].ToString();
                txtSumPatlaRs.Text = dr["sumPaddyPatlaRs"].ToString();
                txtSumSarnaRs.Text = dr["sumPaddySarnaRs"].ToString();
                txtSumTotalAmt.Text = dr["sumTotalAmount"].ToString();
                txtSumAmtAgnstCredit.Text = dr["sumAmountAgainCredit"].ToString();
                txtSumNetPayment.Text = dr["sumNetPayment"].ToString();
                btnSave.Enabled = true;
            }
            else
                MessageBox.Show(" चयनित दिनांक मे किसानों से धान की प्राप्ति नहीं हुई है |   ", "सोसायटी सॉफ्टवेयर ");
        }

        private void PaddynChequesRecvdByFarmer_Load(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Disposing the form also closes it.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// The checks run cheapest first, and each later one runs only if the earlier one passed.
        /// The controls are cleared before any check, so a date that fails leaves nothing from the
        /// previous date on screen.
        /// </summary>
        private void DateOfTransaction_CloseUp(object sender, EventArgs e)
        {
            clearDataInControls();
            if (getCheckDate())
            {
                if (getSelectedDateVoucherCreated())
                {
                    if (getSelectedDateChequePending())
                    {                        
                        // The voucher date label is set only when all checks pass. btnSave_Click
                        // still reads the date again from the picker.
                        lblVoucherDate.Text = DateOfTransaction.Value.ToString("dd/MM/yyyy");
                        getReceiptsFromFarmerDetails();
                    }
                    else
                    {
                        MessageBox.Show(" चयनित दिनांक मे कुछ किसानों का धान प्राप्ति का चेक/ऑनलाइन भुगतान शेष है | अत : चयनित दिनांक का धान प्राप्ति का वाउचर की जानकारी प्रविष्टि नही किया जा सकता ।", "सोसायटी सॉफ्टवेयर ");
                    }
                }
                else
                {
                    MessageBox.Show("चयनित दिनांक का धान प्राप्ति का वाउचर पुर्व ही बनाया जा चुका हैं ।", "सोसायटी सॉफ्टवेयर ");
                }
            }
            else
            {
                MessageBox.Show("धान प्राप्ति का वाउचर आज दिनांक के पुर्व का ही बनाया जा सकता हैं ।", "सोसायटी सॉफ्टवेयर ");
            }

        }
        /// <summary>
        /// Compares only the day parts as dd/MM/yyyy text, so the time of day is ignored. The
        /// result is false exactly when the picked day equals today's day.
        /// </summary>
        public bool getCheckDate()
        {
            bool wdStatus = true;

            if (DateTime.Now.ToString("dd/MM/yyyy").Equals(DateOfTransaction.Value.ToString("dd/MM/yyyy")))
            {
                wdStatus = false;
            }

            return wdStatus;
        }
        /// <summary>
        /// Returns false as soon as any non-deleted receipt for the picked date has an empty
        /// ChequeIssued. A null dataset from selectAny counts as nothing pending and returns true.
        /// </summary>
        public bool getSelectedDateChequePending()
        {
            bool wdStatus = true;
            string selectSql = "SELECT ReceiveNo as [प्राप्ति क्रमांक],FarmerCode as [किसान कोड], format(DateOfReceipt,'dd/MM/yyyy') as [प्राप्ति दिनाँक],PaddyMotaW as [धान मोटा], PaddyPatlaW as [धान पतला],PaddySarnaW as [धान सरना],TotalAmount as [कुल राशि], AmountAgainCredit as [ऋण वसूली की राशि],NetPayment as [शुद्ध भुगतान की राशि] FROM ReceiptOfPaddy where DateOfReceipt=#" + DateOfTransaction.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# and ChequeIssued='' and opration <> 'DELETED' ";
            DataSet dscr = new DataSet();

            dscr = recptObj.selectAny(selectSql);
            if (dscr != null && dscr.Tables[0].Rows.Count > 0)
            {
              wdStatus = false;
            }

            return wdStatus;
        }


        /// <summary>
        /// Returns false when PaddyVoucherEntry already holds any row with this VoucherDate, so
        /// each date gets at most one voucher. The query goes through recptObj even though it reads
        /// the voucher table.
        /// </summary>
        public bool getSelectedDateVoucherCreated()
        {
            bool wdStatus = true;
              string selectSql = "SELECT * FROM PaddyVoucherEntry where VoucherDate=#" + DateOfTransaction.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#";
            DataSet dscr = new DataSet();

            dscr = recptObj.selectAny(selectSql);
            if (dscr != null && dscr.Tables[0].Rows.Count > 0)
            {
                wdStatus = false;
            }

            return wdStatus;
        }


        /// <summary>
        /// An empty or blank voucher number stops the save and returns focus to the box. Otherwise
        /// every grid row is inserted under the same voucher number and date.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            int cnt = 0;
            if (txtVoucherNo.Text.Trim() == "")
            {
                MessageBox.Show("कृपया व्हाउचर नं डालें ।", " सोसायटी साफ्टवेयर ");
                txtVoucherNo.Focus();
            }
            else if (dataGridROP.Rows.Count > 0)
            {
                // voucherObj is reused for every row. Each field is overwritten before insert, so
                // no value carries over from the previous row.
                for (int i = 0; i < dataGridROP.Rows.Count; i++)
                {
                    voucherObj.ReceiptNo = dataGridROP.Rows[i].Cells[0].Value.ToString();
                    voucherObj.Farmercode = dataGridROP.Rows[i].Cells[1].Value.ToString();
                    voucherObj.PaddyMotaW = dataGridROP.Rows[i].Cells[3].Value.ToString();
                    voucherObj.PaddyPatlaW = dataGridROP.Rows[i].Cells[4].Value.ToString();
                    voucherObj.PaddySarnaW = dataGridROP.Rows[i].Cells[5].Value.ToString();
                    voucherObj.PC_ID = iniObj.pur_centercode.ToString();
                    // Operation and Locked are fixed values for every new entry; only the receipt
                    // fields vary from row to row.
                    voucherObj.Operation = "Insert";
                    voucherObj.Locked = "";
                    voucherObj.VoucherNo = txtVoucherNo.Text.ToString().Trim();
                    voucherObj.VoucherDate = DateOfTransaction.Value.ToString("dd/MM/yyyy");
                    voucherObj.DateTimeStamp = DateTime.Now.ToString();
                    // insert's return value is added to cnt. With three grid rows, three
                    // successful inserts give cnt 3.
                    cnt = cnt + voucherObj.insert();
                }

                // Full success means cnt equals the row count. Any shortfall, such as 2 of 3,
                // takes the else branch.
                if (cnt.Equals(dataGridROP.Rows.Count))
                {
                    MessageBox.Show("चयनित दिनांक की धान प्राप्ति का वाउचर की जानकारी सफलतापूर्वक प्रविष्टि हो गई हैं ।", " सोसायटी साफ्टवेयर ");
                    clearDataInControls();
                    btnSave.Enabled = false;
                }
                else
                {
                    MessageBox.Show("चयनित दिनांक की धान प्राप्ति का वाउचर की जानकारी सुरक्षित नहीं हो पाया है ।", " सोसायटी साफ्टवेयर ");
                    // Deleting by VoucherDate removes every voucher row for that date, including
                    // rows this loop just inserted, so a partial voucher does not block a retry
                    // through getSelectedDateVoucherCreated. Any error from the delete is caught
                    // and ignored.
                    string sql4 = "delete from PaddyVoucherEntry where VoucherDate=#" + DateOfTransaction.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#";
                    OleDbCommand cmd4 = new OleDbCommand(sql4, (OleDbConnection)comnObj.Connection);
                    try
                    {
                        int upd = cmd4.ExecuteNonQuery();
                    }
                    catch (Exception)
                    { }
                }
            }

        }
    }
}
