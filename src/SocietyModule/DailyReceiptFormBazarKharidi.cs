/*
 * Windows form that collects a date or a date range and opens DailyReciptViewerBazarKharidi with
 * it. The daily radio button starts checked, so only the from-date picker shows. Choosing the
 * period button reveals the to-date picker and its labels, and choosing daily hides them again.
 * Each click of the report button opens a new viewer and passes it both dates and a status flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SocietyModule
{
    public class DailyReceiptFormBazarKharidi : Form
    {
        private DateTimePicker FromdateTimePicker1;
        private Label Lbl_DO;
        private Button btnreport;
        private RadioButton rd_time;
        private RadioButton rd_time1;
        private Label Lbl_se;
        private DateTimePicker TodateTimePicker1;
        private Label Lbl_tak;
        private Label label1;
        private Button btnClose;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private System.ComponentModel.IContainer components = null;

        public DailyReceiptFormBazarKharidi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both dates are sent as strings of midnight on the picked day, and the to-date is sent
        /// even in daily mode, when its picker is hidden. status is 1 for daily and 0 for period.
        /// </summary>
        private void btnreport_Click_1(object sender, EventArgs e)
        {
            DailyReciptViewerBazarKharidi RV = new DailyReciptViewerBazarKharidi();
            RV.startdate = FromdateTimePicker1.Value.Date.ToString();

            RV.enddate = TodateTimePicker1.Value.Date.ToString();
            if (rd_time.Checked)
            {
                RV.status = 1;
                RV.Show();
            }
            else
            {
                RV.status = 0;
                RV.Show();
            }
        }

        private void rd_time1_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the to-date picker and its two labels, which start hidden.
            Lbl_se.Visible = true;
            Lbl_tak.Visible = true;
            TodateTimePicker1.Visible = true;
        }

        private void rd_time_CheckedChanged(object sender, EventArgs e)
        {
            Lbl_se.Visible = false;
            Lbl_tak.Visible = false;
            TodateTimePicker1.Visible = false;
        }

        private void TodateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposing the form closes it. The button is also the form's CancelButton, so pressing
        /// Esc runs this too.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void DailyReceiptForm_Load(object sender, EventArgs e)
        {

        }

        private void DailyReceiptForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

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
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.FromdateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Lbl_DO = new System.Windows.Forms.Label();
            this.btnreport = new System.Windows.Forms.Button();
            this.rd_time = new System.Windows.Forms.RadioButton();
            this.rd_time1 = new System.Windows.Forms.RadioButton();
            this.Lbl_se = new System.Windows.Forms.Label();
            this.TodateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Lbl_tak = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // FromdateTimePicker1
            // 
            this.FromdateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.FromdateTimePicker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FromdateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FromdateTimePicker1.Location = new System.Drawing.Point(106, 74);
            this.FromdateTimePicker1.Margin = new System.Windows.Forms.Padding(4);
            this.FromdateTimePicker1.Name = "FromdateTimePicker1";
            this.FromdateTimePicker1.Size = new System.Drawing.Size(161, 23);
            this.FromdateTimePicker1.TabIndex = 0;
            // 
            // Lbl_DO
            // 
            this.Lbl_DO.AutoSize = true;
            this.Lbl_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_DO.Location = new System.Drawing.Point(16, 74);
            this.Lbl_DO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_DO.Name = "Lbl_DO";
            this.Lbl_DO.Size = new System.Drawing.Size(48, 20);
            this.Lbl_DO.TabIndex = 1;
            this.Lbl_DO.Text = "दिनांक : ";
            // 
            // btnreport
            // 
            this.btnreport.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnreport.Location = new System.Drawing.Point(35, 17);
            this.btnreport.Margin = new System.Windows.Forms.Padding(4);
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new System.Drawing.Size(134, 42);
            this.btnreport.TabIndex = 2;
            this.btnreport.Text = "रिपोर्ट देखें";
            this.btnreport.UseVisualStyleBackColor = true;
            this.btnreport.Click += new System.EventHandler(this.btnreport_Click_1);
            // 
            // rd_time
            // 
            this.rd_time.AutoSize = true;
            this.rd_time.Checked = true;
            this.rd_time.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rd_time.Location = new System.Drawing.Point(77, 21);
            this.rd_time.Name = "rd_time";
            this.rd_time.Size = new System.Drawing.Size(54, 24);
            this.rd_time.TabIndex = 3;
            this.rd_time.TabStop = true;
            this.rd_time.Text = "दैनिक";
            this.rd_time.UseVisualStyleBackColor = true;
            this.rd_time.CheckedChanged += new System.EventHandler(this.rd_time_CheckedChanged);
            // 
            // rd_time1
            // 
            this.rd_time1.AutoSize = true;
            this.rd_time1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rd_time1.Location = new System.Drawing.Point(185, 21);
            this.rd_time1.Name = "rd_time1";
            this.rd_time1.Size = new System.Drawing.Size(58, 24);
            this.rd_time1.TabIndex = 4;
            this.rd_time1.Text = "अवधि ";
            this.rd_time1.UseVisualStyleBackColor = true;
            this.rd_time1.CheckedChanged += new System.EventHandler(this.rd_time1_CheckedChanged);
            // 
            // Lbl_se
            // 
            this.Lbl_se.AutoSize = true;
            this.Lbl_se.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_se.Location = new System.Drawing.Point(291, 74);
            this.Lbl_se.Name = "Lbl_se";
            this.Lbl_se.Size = new System.Drawing.Size(18, 20);
            this.Lbl_se.TabIndex = 6;
            this.Lbl_se.Text = "से";
            this.Lbl_se.Visible = false;
            // 
            // TodateTimePicker1
            // 
            this.TodateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.TodateTimePicker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TodateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TodateTimePicker1.Location = new System.Drawing.Point(108, 113);
            this.TodateTimePicker1.Name = "TodateTimePicker1";
            this.TodateTimePicker1.Size = new System.Drawing.Size(159, 23);
            this.TodateTimePicker1.TabIndex = 7;
            this.TodateTimePicker1.Visible = false;
            this.TodateTimePicker1.ValueChanged += new System.EventHandler(this.TodateTimePicker1_ValueChanged);
            // 
            // Lbl_tak
            // 
            this.Lbl_tak.AutoSize = true;
            this.Lbl_tak.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_tak.Location = new System.Drawing.Point(291, 113);
            this.Lbl_tak.Name = "Lbl_tak";
            this.Lbl_tak.Size = new System.Drawing.Size(26, 20);
            this.Lbl_tak.TabIndex = 8;
            this.Lbl_tak.Text = "तक";
            this.Lbl_tak.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(155, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(193, 26);
            this.label1.TabIndex = 9;
            this.label1.Text = "चिल्हर धान खरीदी विवरण";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(211, 17);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(134, 42);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rd_time);
            this.groupBox1.Controls.Add(this.rd_time1);
            this.groupBox1.Controls.Add(this.FromdateTimePicker1);
            this.groupBox1.Controls.Add(this.Lbl_DO);
            this.groupBox1.Controls.Add(this.Lbl_tak);
            this.groupBox1.Controls.Add(this.Lbl_se);
            this.groupBox1.Controls.Add(this.TodateTimePicker1);
            this.groupBox1.Location = new System.Drawing.Point(42, 53);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(411, 150);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnreport);
            this.groupBox2.Location = new System.Drawing.Point(42, 218);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(411, 70);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            // 
            // DailyReceiptFormBazarKharidi
            // 
            this.AcceptButton = this.btnreport;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(503, 313);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Blue;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DailyReceiptFormBazarKharidi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "धान खरीदी विवरण ";
            this.Load += new System.EventHandler(this.DailyReceiptForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DailyReceiptForm_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion


    }

}
