/*
 * Collects a date or date range and passes it to a report callback supplied by the caller. The
 * caller's caption and withRange decide whether the one-day/period choice appears; without it the
 * form always reports one day.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SocietyModule
{
    /// <summary>
    /// Plain date form the main menu opens before a date-wise report; the source holds no date form
    /// of its own for these menu items (DailyReceiptFormBazarKharidi is the one that survives).
    /// With withRange, दैनिक (one day) or अवधि (from - to) is chosen; for one day toDate equals fromDate.
    /// </summary>
    public class ReportDateForm : Form
    {
        /// <summary>
        /// The dates passed have no time part, because both pickers are read through Value.Date.
        /// </summary>
        public delegate void ShowReport(bool daily, DateTime fromDate, DateTime toDate);

        private ShowReport showReport;
        private RadioButton rd_time;
        private RadioButton rd_time1;
        private Label Lbl_DO;
        private DateTimePicker FromdateTimePicker1;
        private Label Lbl_tak;
        private DateTimePicker TodateTimePicker1;
        private Button btnreport;
        private Button btnClose;

        public ReportDateForm(string caption, bool withRange, ShowReport showReport)
        {
            InitializeComponent();
            this.Text = caption;
            this.showReport = showReport;
            rd_time.Visible = withRange;
            rd_time1.Visible = withRange;
            // Sets the starting layout: rd_time starts checked, so the "to" label and picker are
            // hidden. Only rd_time has this handler, but it still fires when choosing rd_time1
            // unchecks it.
            rd_time_CheckedChanged(null, null);
        }

        private void rd_time_CheckedChanged(object sender, EventArgs e)
        {
            Lbl_tak.Visible = rd_time1.Checked;
            TodateTimePicker1.Visible = rd_time1.Checked;
        }

        private void btnreport_Click(object sender, EventArgs e)
        {
            // For example, choosing अवधि with 01/04 to 30/04 calls showReport(false, 01/04,
            // 30/04), while दैनिक on 05/04 calls showReport(true, 05/04, 05/04).
            if (rd_time.Checked)
                showReport(true, FromdateTimePicker1.Value.Date, FromdateTimePicker1.Value.Date);
            else
                showReport(false, FromdateTimePicker1.Value.Date, TodateTimePicker1.Value.Date);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Esc triggers this too, because btnClose is the CancelButton.
            Dispose();
        }

        private void InitializeComponent()
        {
            this.rd_time = new System.Windows.Forms.RadioButton();
            this.rd_time1 = new System.Windows.Forms.RadioButton();
            this.Lbl_DO = new System.Windows.Forms.Label();
            this.FromdateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Lbl_tak = new System.Windows.Forms.Label();
            this.TodateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.btnreport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.rd_time.AutoSize = true;
            this.rd_time.Checked = true;
            this.rd_time.Location = new System.Drawing.Point(77, 16);
            this.rd_time.Name = "rd_time";
            this.rd_time.TabStop = true;
            this.rd_time.Text = "दैनिक";
            this.rd_time.CheckedChanged += new System.EventHandler(this.rd_time_CheckedChanged);
            this.rd_time1.AutoSize = true;
            this.rd_time1.Location = new System.Drawing.Point(185, 16);
            this.rd_time1.Name = "rd_time1";
            this.rd_time1.Text = "अवधि ";
            this.Lbl_DO.AutoSize = true;
            this.Lbl_DO.Location = new System.Drawing.Point(16, 60);
            this.Lbl_DO.Name = "Lbl_DO";
            this.Lbl_DO.Text = "दिनांक : ";
            this.FromdateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.FromdateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FromdateTimePicker1.Location = new System.Drawing.Point(106, 56);
            this.FromdateTimePicker1.Name = "FromdateTimePicker1";
            this.FromdateTimePicker1.Size = new System.Drawing.Size(161, 26);
            this.FromdateTimePicker1.TabIndex = 0;
            this.Lbl_tak.AutoSize = true;
            this.Lbl_tak.Location = new System.Drawing.Point(16, 100);
            this.Lbl_tak.Name = "Lbl_tak";
            this.Lbl_tak.Text = "तक : ";
            this.TodateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.TodateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TodateTimePicker1.Location = new System.Drawing.Point(106, 96);
            this.TodateTimePicker1.Name = "TodateTimePicker1";
            this.TodateTimePicker1.Size = new System.Drawing.Size(161, 26);
            this.TodateTimePicker1.TabIndex = 1;
            this.btnreport.Location = new System.Drawing.Point(20, 140);
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new System.Drawing.Size(134, 42);
            this.btnreport.TabIndex = 2;
            this.btnreport.Text = "रिपोर्ट देखें";
            this.btnreport.UseVisualStyleBackColor = true;
            this.btnreport.Click += new System.EventHandler(this.btnreport_Click);
            this.btnClose.Location = new System.Drawing.Point(170, 140);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(134, 42);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "बंद करें";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.AcceptButton = this.btnreport;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(330, 200);
            this.Controls.Add(this.rd_time);
            this.Controls.Add(this.rd_time1);
            this.Controls.Add(this.Lbl_DO);
            this.Controls.Add(this.FromdateTimePicker1);
            this.Controls.Add(this.Lbl_tak);
            this.Controls.Add(this.TodateTimePicker1);
            this.Controls.Add(this.btnreport);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ReportDateForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
