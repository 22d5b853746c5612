/*
 * Date range form that opens the incidental expense report. The user picks a from date and a to
 * date, and the report button copies both, as date-only strings, into a new IncidentalViewer and
 * shows it without waiting. The close button disposes this form.
 */
namespace SocietyModule
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmAccINCIDENTALDate : Form
    {
        private Button btnClose;
        private Button btnreport;
        private IContainer components = null;
        private DateTimePicker Fromdate;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label Lbl_date;
        private Label Lbl_se;
        private Label Lbl_tak;
        private DateTimePicker Todate;

        public frmAccINCIDENTALDate()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disposing the form closes it; any viewers already opened stay open.
            base.Dispose();
        }

        private void btnreport_Click(object sender, EventArgs e)
        {
            IncidentalViewer viewer = new IncidentalViewer();
            // .Date drops the time of day, so the string holds midnight in current culture format.
            // The viewer must parse that same culture's format.
            viewer.fromDate = this.Fromdate.Value.Date.ToString();
            viewer.toDate = this.Todate.Value.Date.ToString();
            // Show is not modal, so each click opens another independent viewer.
            viewer.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.Fromdate = new DateTimePicker();
            this.Lbl_date = new Label();
            this.Lbl_tak = new Label();
            this.Lbl_se = new Label();
            this.Todate = new DateTimePicker();
            this.groupBox2 = new GroupBox();
            this.btnClose = new Button();
            this.btnreport = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.Fromdate);
            this.groupBox1.Controls.Add(this.Lbl_date);
            this.groupBox1.Controls.Add(this.Lbl_tak);
            this.groupBox1.Controls.Add(this.Lbl_se);
            this.groupBox1.Controls.Add(this.Todate);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x170, 0x7b);
            this.groupBox1.TabIndex = 0x11;
            this.groupBox1.TabStop = false;
            this.Fromdate.CustomFormat = "dd/MM/yyyy";
            this.Fromdate.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Fromdate.Format = DateTimePickerFormat.Custom;
            this.Fromdate.Location = new Point(0x79, 0x1f);
            this.Fromdate.Margin = new Padding(4);
            this.Fromdate.Name = "Fromdate";
            this.Fromdate.Size = new Size(0xa1, 0x17);
            this.Fromdate.TabIndex = 14;
            this.Lbl_date.AutoSize = true;
            this.Lbl_date.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Lbl_date.ForeColor = Color.Blue;
            this.Lbl_date.Location = new Point(0x1f, 0x1f);
            this.Lbl_date.Margin = new Padding(4, 0, 4, 0);
            this.Lbl_date.Name = "Lbl_date";
            this.Lbl_date.Size = new Size(0x36, 20);
            this.Lbl_date.TabIndex = 15;
            this.Lbl_date.Text = "दिनांक : ";
            this.Lbl_tak.AutoSize = true;
            this.Lbl_tak.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Lbl_tak.ForeColor = Color.Blue;
            this.Lbl_tak.Location = new Point(0x132, 70);
            this.Lbl_tak.Name = "Lbl_tak";
            this.Lbl_tak.Size = new Size(0x1a, 20);
            this.Lbl_tak.TabIndex = 0x12;
            this.Lbl_tak.Text = "तक";
            this.Lbl_se.AutoSize = true;
            this.Lbl_se.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Lbl_se.ForeColor = Color.Blue;
            this.Lbl_se.Location = new Point(0x132, 0x1f);
            this.Lbl_se.Name = "Lbl_se";
            this.Lbl_se.Size = new Size(0x12, 20);
            this.Lbl_se.TabIndex = 0x10;
            this.Lbl_se.Text = "से";
            this.Todate.CustomFormat = "dd/MM/yyyy";
            this.Todate.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Todate.Format = DateTimePickerFormat.Custom;
            this.Todate.Location = new Point(0x7b, 70);
            this.Todate.Name = "Todate";
            this.Todate.Size = new Size(0x9f, 0x17);
            this.Todate.TabIndex = 0x11;
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnreport);
            this.groupBox2.Location = new Point(12, 0x9c);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(370, 70);
            this.groupBox2.TabIndex = 0x10;
            this.groupBox2.TabStop = false;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnClose.ForeColor = Color.Blue;
            this.btnClose.Location = new Point(0xd3, 0x11);
            this.btnClose.Margin = new Padding(4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x86, 0x2a);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnreport.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnreport.ForeColor = Color.Blue;
            this.btnreport.Location = new Point(0x23, 0x11);
            this.btnreport.Margin = new Padding(4);
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new Size(0x86, 0x2a);
            this.btnreport.TabIndex = 2;
            this.btnreport.Text = "रिपोर्ट देखें";
            this.btnreport.UseVisualStyleBackColor = true;
            this.btnreport.Click += new EventHandler(this.btnreport_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1a9, 0xf5);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.groupBox2);
            base.Name = "frmAccINCIDENTALDate";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "धान उपार्जन हेतु प्राप्त प्रासंगिक व्यय / 9 रू. प्रति क्विंटल के मान से प्राप्त ";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
