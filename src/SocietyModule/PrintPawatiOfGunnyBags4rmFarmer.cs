/*
 * Lists gunny-bag receipts for the date picked in DateOfIssue and opens a receipt viewer for the
 * one the user selects. On load and on every date change, LoadRefreashedReceiptNo queries
 * GunnyBagsReceipt through the shared Common object and refills the combo box. The print button
 * then hands the selected receipt number to GunnyBagsFromFarmerPawatiViewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;
using Data;
namespace SocietyModule
{
    public class PrintPawatiOfGunnyBags4rmFarmer : Form
    {
        private System.ComponentModel.IContainer components = null;
        public Common cCommon = null;
        /// <summary>
        /// Built in the constructor from cCommon, so every receipt query runs through that Common
        /// instance.
        /// </summary>
        public GunnyBagsReceipt gunnyBagsRecObj = null;

        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.Button btnPrintIMMemo;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox groupBoxSelectIMNo;
        private System.Windows.Forms.DateTimePicker DateOfIssue;
        private System.Windows.Forms.Label lblIssueDate;
        private System.Windows.Forms.ComboBox cmbReceiptNo;
        private System.Windows.Forms.Label lblIMNo;
        private System.Windows.Forms.Label lblHeading;

        public PrintPawatiOfGunnyBags4rmFarmer()
        {
            InitializeComponent();
            cCommon = new Common(DataAccess.DbType.Oledb);
            gunnyBagsRecObj = new GunnyBagsReceipt(cCommon);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnPrintIMMemo = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBoxSelectIMNo = new System.Windows.Forms.GroupBox();
            this.DateOfIssue = new System.Windows.Forms.DateTimePicker();
            this.lblIssueDate = new System.Windows.Forms.Label();
            this.cmbReceiptNo = new System.Windows.Forms.ComboBox();
            this.lblIMNo = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxSelectIMNo.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnPrintIMMemo);
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupBoxButtons.Location = new System.Drawing.Point(214, 186);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(393, 61);
            this.groupBoxButtons.TabIndex = 12;
            this.groupBoxButtons.TabStop = false;
            // 
            // btnPrintIMMemo
            // 
            this.btnPrintIMMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPrintIMMemo.Location = new System.Drawing.Point(40, 19);
            this.btnPrintIMMemo.Name = "btnPrintIMMemo";
            this.btnPrintIMMemo.Size = new System.Drawing.Size(130, 33);
            this.btnPrintIMMemo.TabIndex = 6;
            this.btnPrintIMMemo.Text = "पावती प्रिंट करें";
            this.btnPrintIMMemo.UseVisualStyleBackColor = true;
            this.btnPrintIMMemo.Click += new System.EventHandler(this.btnPrintIMMemo_Click);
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
            this.groupBoxSelectIMNo.Controls.Add(this.cmbReceiptNo);
            this.groupBoxSelectIMNo.Controls.Add(this.lblIMNo);
            this.groupBoxSelectIMNo.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupBoxSelectIMNo.Location = new System.Drawing.Point(214, 67);
            this.groupBoxSelectIMNo.Name = "groupBoxSelectIMNo";
            this.groupBoxSelectIMNo.Size = new System.Drawing.Size(393, 113);
            this.groupBoxSelectIMNo.TabIndex = 11;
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
            this.lblIssueDate.Size = new System.Drawing.Size(86, 20);
            this.lblIssueDate.TabIndex = 6;
            this.lblIssueDate.Text = "प्राप्ति दिनाँक :  ";
            // 
            // cmbReceiptNo
            // 
            this.cmbReceiptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbReceiptNo.FormattingEnabled = true;
            this.cmbReceiptNo.Location = new System.Drawing.Point(114, 68);
            this.cmbReceiptNo.Name = "cmbReceiptNo";
            this.cmbReceiptNo.Size = new System.Drawing.Size(225, 28);
            this.cmbReceiptNo.TabIndex = 5;
            // 
            // lblIMNo
            // 
            this.lblIMNo.AutoSize = true;
            this.lblIMNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblIMNo.Location = new System.Drawing.Point(22, 71);
            this.lblIMNo.Name = "lblIMNo";
            this.lblIMNo.Size = new System.Drawing.Size(85, 20);
            this.lblIMNo.TabIndex = 4;
            this.lblIMNo.Text = "प्राप्ति क्रमांक :  ";
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.ForeColor = System.Drawing.SystemColors.Desktop;
            this.lblHeading.Location = new System.Drawing.Point(275, 20);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(263, 29);
            this.lblHeading.TabIndex = 10;
            this.lblHeading.Text = "किसान से प्राप्त बारदाने की पावती";
            // 
            // PrintPawatiOfGunnyBags4rmFarmer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 307);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxSelectIMNo);
            this.Controls.Add(this.lblHeading);
            this.Name = "PrintPawatiOfGunnyBags4rmFarmer";
            this.Text = "किसान से प्राप्त बारदाने की पावती";
            this.Load += new System.EventHandler(this.PrintPawatiOfGunnyBags4rmFarmer_Load);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxSelectIMNo.ResumeLayout(false);
            this.groupBoxSelectIMNo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void PrintPawatiOfGunnyBags4rmFarmer_Load(object sender, EventArgs e)
        {
            LoadRefreashedReceiptNo();
        }

        private void DateOfIssue_ValueChanged(object sender, EventArgs e)
        {
            LoadRefreashedReceiptNo();
        }
        void LoadRefreashedReceiptNo()
        {
            cmbReceiptNo.Items.Clear();
            // Taking .Date drops the time part. Day 5 gives "05", which the query reads as the
            // number 5 when comparing with DATEPART.
            DateTime DateIssue = DateOfIssue.Value.Date;
            String day = DateIssue.ToString("dd");
            String month = DateIssue.ToString("MM");
            String year = DateIssue.ToString("yyyy");
            // Only rows with fromWhereType '6' and opration not 'Deleted' are listed, ordered by
            // GReceiptNo, so the combo keeps that order.
            String where = " where DATEPART('d',datetimestamp) ="+ day + " and DATEPART('m',datetimestamp) ="+month+ " and  DATEPART('yyyy',datetimestamp) = "+ year+ " and fromWhereType='6' and opration <> 'Deleted' order by GReceiptNo";
            DataSet Receipt = gunnyBagsRecObj.selectAll(where);
            // Only the first table of the returned DataSet is read. No rows leaves the list empty.
            for (int k = 0; k < Receipt.Tables[0].Rows.Count; k++)
            {
                DataRow row = Receipt.Tables[0].Rows[k];
                cmbReceiptNo.Items.Add(row["GReceiptNo"].ToString());
            }
            // Placeholder text is set after refilling, so no item is selected until the user picks
            // one.
            cmbReceiptNo.Text  = "--चुनिये--";
        }

        /// <summary>
        /// required code for print
        /// </summary>
        private void btnPrintIMMemo_Click(object sender, EventArgs e)
        {

            // Both checks are needed because typed text can differ from the placeholder while
            // SelectedItem is still null.
            if (cmbReceiptNo.Text != "--चुनिये--" && cmbReceiptNo.SelectedItem != null)
            {
                GunnyBagsFromFarmerPawatiViewer pawatiViewer = new GunnyBagsFromFarmerPawatiViewer();
                pawatiViewer.receiptno = cmbReceiptNo.SelectedItem.ToString();
                // Shown modeless, so this form stays open and another receipt can be printed.
                pawatiViewer.Show();
             
            }
            else
            {
                MessageBox.Show("बारदाना प्राप्ति क्रमांक चुनिये । ", "सोसायटी सॉफ्टवेयर");
            }
        }

      
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disposing the form also closes it.
            this.Dispose();
        }


    }
}
