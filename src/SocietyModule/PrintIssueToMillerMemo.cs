/*
 * Lets the user pick a date, lists the issue numbers recorded on that day, and opens an
 * `IssueToMillerViewer` for the chosen number, so a memo can be printed again. The constructor
 * builds a `Common` data object of OLE DB type and an `IssueToMiller` that works through it. The
 * `Load` and date-change handlers run the same query through `selectAll` and refill the combo box.
 * The print handler checks that a real item is selected before opening the viewer. The connection
 * held by `Common` is closed when the form closes.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;
using Data;

namespace SocietyModule
{
    /// <summary>
    /// For printing IssueToMiller Memo having facility of recall for printing duplicate
    /// </summary>
    public class PrintIssueToMillerMemo : Form
    {
        public PrintIssueToMillerMemo()
        {
            InitializeComponent();
            // `cCommon` must exist before `ismiller`, since `IssueToMiller` is given it; both stay
            // alive for the form's lifetime.
            cCommon = new Common(DataAccess.DbType.Oledb);
            ismiller = new IssueToMiller(cCommon);
        }

        public Common cCommon = null;
        public IssueToMiller ismiller = null;

        /// <summary>
        /// Form load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IssueToMiilerReportForm_Load(object sender, EventArgs e)
        {
            cmbIMNo.Items.Clear();
            DateTime dt = DateOfIssue.Value.Date;
            // Parts are two-digit strings, so a fifth day yields `05`, which the SQL reads as the
            // number 5.
            string day = dt.ToString("dd");
            string month = dt.ToString("MM");
            string year = dt.ToString("yyyy");

            // Only a WHERE and ORDER BY fragment is built; `selectAll` receives it as text,
            // matches `datetimestamp` by day, month and year, and skips rows whose `opration` is
            // `Deleted`.
            string query = " where DATEPART('d',datetimestamp) =" + day +
                    " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year
                    + " and opration <> 'Deleted' order by IssueNo";
            DataSet ds1 = ismiller.selectAll(query);
            // An empty result leaves the list empty, so only the placeholder text shows.
            for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
            {
                DataRow row = ds1.Tables[0].Rows[i];
                cmbIMNo.Items.Add(row["IssueNo"].ToString());
            }
            // The placeholder doubles as the "nothing chosen" marker tested in the print handler.
            cmbIMNo.Text = "--चुनिये--";
        }

        /// <summary>
        /// For closing the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disposes the form directly; as the `CancelButton`, this button also runs on Esc.
            Dispose();
        }

        /// <summary>
        /// For closing connection If exit directly applying [X] sign
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IssueToMiilerReportForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the connection held by `cCommon` whenever the form closes.
            cCommon.CloseConnection();
        }

        /// <summary>
        /// for showing data pertaining to particular Issue entry number
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DateOfIssue_ValueChanged(object sender, EventArgs e)
        {
            DateTime dt = DateOfIssue.Value.Date;
            string day = dt.ToString("dd");
            string month = dt.ToString("MM");
            string year = dt.ToString("yyyy");

            // Same query as in the `Load` handler; the two copies must be changed together.
            string query = " where DATEPART('d',datetimestamp) =" + day +
                    " and DATEPART('m',datetimestamp) =" + month + " and  DATEPART('yyyy',datetimestamp) = " + year
                    + " and opration <> 'Deleted' order by IssueNo";
            DataSet ds = ismiller.selectAll(query);

            // Clearing after the query drops numbers from the previously chosen date.
            cmbIMNo.Items.Clear();
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow row = ds.Tables[0].Rows[i];
                cmbIMNo.Items.Add(row["IssueNo"].ToString());
            }
            cmbIMNo.Text = "--चुनिये--";
        }

        /// <summary>
        /// For printing/recall report of selected IssueToMiller Number 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintIMMemo_Click(object sender, EventArgs e)
        {
            // Both checks are needed, because text typed into the combo box leaves `SelectedItem`
            // null even when it is not the placeholder.
            if (cmbIMNo.Text != "--चुनिये--" && cmbIMNo.SelectedItem != null)
            {
                // Each click opens a new non-modal viewer; `issueno` is set before `Show` so the
                // viewer has it when it appears.
                IssueToMillerViewer frm = new IssueToMillerViewer();
                frm.issueno = cmbIMNo.SelectedItem.ToString();
                frm.Show();
            }
            else
            {
                MessageBox.Show("जारी क्रमांक चुनिये  !         ", "सोसायटी सॉफ्टवेयर     ");
                // Focus returns to the list so the user can choose a number straight away.
                cmbIMNo.Focus();
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs whether or not the designer container existed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPrintIMMemo = new System.Windows.Forms.Button();
            this.cmbIMNo = new System.Windows.Forms.ComboBox();
            this.lblIMNo = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBoxSelectIMNo = new System.Windows.Forms.GroupBox();
            this.DateOfIssue = new System.Windows.Forms.DateTimePicker();
            this.lblIssueDate = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.groupBoxSelectIMNo.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrintIMMemo
            // 
            this.btnPrintIMMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPrintIMMemo.Location = new System.Drawing.Point(40, 19);
            this.btnPrintIMMemo.Name = "btnPrintIMMemo";
            this.btnPrintIMMemo.Size = new System.Drawing.Size(130, 33);
            this.btnPrintIMMemo.TabIndex = 6;
            this.btnPrintIMMemo.Text = "मेमो प्रिंट करें";
            this.btnPrintIMMemo.UseVisualStyleBackColor = true;
            this.btnPrintIMMemo.Click += new System.EventHandler(this.btnPrintIMMemo_Click);
            // 
            // cmbIMNo
            // 
            this.cmbIMNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbIMNo.FormattingEnabled = true;
            this.cmbIMNo.Location = new System.Drawing.Point(114, 68);
            this.cmbIMNo.Name = "cmbIMNo";
            this.cmbIMNo.Size = new System.Drawing.Size(225, 28);
            this.cmbIMNo.TabIndex = 5;
            // 
            // lblIMNo
            // 
            this.lblIMNo.AutoSize = true;
            this.lblIMNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblIMNo.Location = new System.Drawing.Point(22, 71);
            this.lblIMNo.Name = "lblIMNo";
            this.lblIMNo.Size = new System.Drawing.Size(84, 20);
            this.lblIMNo.TabIndex = 4;
            this.lblIMNo.Text = "जारी क्रमांक :  ";
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.Location = new System.Drawing.Point(146, 18);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(426, 29);
            this.lblHeading.TabIndex = 3;
            this.lblHeading.Text = "मिल को प्रदाय धान का तौल से पहले का डिलीवरी मेमो";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.Location = new System.Drawing.Point(252, 19);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(103, 33);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBoxSelectIMNo
            // 
            this.groupBoxSelectIMNo.Controls.Add(this.DateOfIssue);
            this.groupBoxSelectIMNo.Controls.Add(this.lblIssueDate);
            this.groupBoxSelectIMNo.Controls.Add(this.cmbIMNo);
            this.groupBoxSelectIMNo.Controls.Add(this.lblIMNo);
            this.groupBoxSelectIMNo.Location = new System.Drawing.Point(167, 65);
            this.groupBoxSelectIMNo.Name = "groupBoxSelectIMNo";
            this.groupBoxSelectIMNo.Size = new System.Drawing.Size(393, 113);
            this.groupBoxSelectIMNo.TabIndex = 8;
            this.groupBoxSelectIMNo.TabStop = false;
            // 
            // DateOfIssue
            // 
            this.DateOfIssue.CustomFormat = "dd/MM/yyyy";
            this.DateOfIssue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.DateOfIssue.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateOfIssue.Location = new System.Drawing.Point(114, 19);
            this.DateOfIssue.Name = "DateOfIssue";
            this.DateOfIssue.Size = new System.Drawing.Size(145, 26);
            this.DateOfIssue.TabIndex = 7;
            this.DateOfIssue.ValueChanged += new System.EventHandler(this.DateOfIssue_ValueChanged);
            // 
            // lblIssueDate
            // 
            this.lblIssueDate.AutoSize = true;
            this.lblIssueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblIssueDate.Location = new System.Drawing.Point(22, 22);
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Size = new System.Drawing.Size(85, 20);
            this.lblIssueDate.TabIndex = 6;
            this.lblIssueDate.Text = "जारी दिनाँक :  ";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnPrintIMMemo);
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Location = new System.Drawing.Point(167, 184);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(393, 61);
            this.groupBoxButtons.TabIndex = 9;
            this.groupBoxButtons.TabStop = false;
            // 
            // PrintIssueToMillerMemo
            // 
            this.AcceptButton = this.btnPrintIMMemo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(718, 278);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxSelectIMNo);
            this.Controls.Add(this.lblHeading);
            this.ForeColor = System.Drawing.Color.Blue;
            this.Name = "PrintIssueToMillerMemo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "मिल को प्रदाय धान का डिलीवरी मेमो";
            this.Load += new System.EventHandler(this.IssueToMiilerReportForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IssueToMiilerReportForm_FormClosing);
            this.groupBoxSelectIMNo.ResumeLayout(false);
            this.groupBoxSelectIMNo.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnPrintIMMemo;
        /// <summary>
        /// Filled only from query results; its `Text` also holds the placeholder, and the user may
        /// type into it.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbIMNo;
        private System.Windows.Forms.Label lblIMNo;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox groupBoxSelectIMNo;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.DateTimePicker DateOfIssue;
        private System.Windows.Forms.Label lblIssueDate;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
