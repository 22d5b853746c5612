/*
 * Collects a from and to date in dd/MM/yyyy pickers and passes them as strings to a new
 * SecurityViewer. The viewer is shown modeless, so this form stays open for another range.
 */
using System;
using System.Windows.Forms;

namespace SocietyModule
{
    public class frmAccSecurityDate : System.Windows.Forms.Form
    {
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DateTimePicker Fromdate;
		private System.Windows.Forms.Label Lbl_date;
		private System.Windows.Forms.Label Lbl_tak;
		private System.Windows.Forms.Label Lbl_se;
		private System.Windows.Forms.DateTimePicker Todate;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button btnreport;

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Fromdate = new System.Windows.Forms.DateTimePicker();
            this.Lbl_date = new System.Windows.Forms.Label(); this.Lbl_tak = new System.Windows.Forms.Label();
            this.Lbl_se = new System.Windows.Forms.Label();
            this.Todate = new System.Windows.Forms.DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnreport = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Fromdate);
            this.groupBox1.Controls.Add(this.Lbl_date);
            this.groupBox1.Controls.Add(this.Lbl_tak);
            this.groupBox1.Controls.Add(this.Lbl_se);
            this.groupBox1.Controls.Add(this.Todate);
            this.groupBox1.Location = new System.Drawing.Point(45, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(368, 123);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            // 
            // Fromdate
            // 
            this.Fromdate.CustomFormat = "dd/MM/yyyy";
            this.Fromdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Fromdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;

            this.Fromdate.Location = new System.Drawing.Point(121, 31);
            this.Fromdate.Margin = new System.Windows.Forms.Padding(4);

            this.Fromdate.Name = "Fromdate";
            this.Fromdate.Size = new System.Drawing.Size(161, 23);
            this.Fromdate.TabIndex = 14;
            // 
            // Lbl_date
            // 
            this.Lbl_date.AutoSize = true;
            this.Lbl_date.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_date.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_date.Location = new System.Drawing.Point(31, 31);
            this.Lbl_date.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_date.Name = "Lbl_date";
            this.Lbl_date.Size = new System.Drawing.Size(54, 20);
            this.Lbl_date.TabIndex = 15;
            this.Lbl_date.Text = "दिनांक : ";
            // 
            // Lbl_tak
            // 
            this.Lbl_tak.AutoSize = true;
            this.Lbl_tak.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, 
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_tak.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_tak.Location = new System.Drawing.Point(306, 70);
            this.Lbl_tak.Name = "Lbl_tak";
            this.Lbl_tak.Size = new System.Drawing.Size(26, 20);
            this.Lbl_tak.TabIndex = 18;
            this.Lbl_tak.Text = "तक";
            // 
            // Lbl_se
            // 
            this.Lbl_se.AutoSize = true;
            this.Lbl_se.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_se.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_se.Location = new System.Drawing.Point(306, 31);
            this.Lbl_se.Name = "Lbl_se";
            this.Lbl_se.Size = new System.Drawing.Size(18, 20);
            this.Lbl_se.TabIndex = 16;
            this.Lbl_se.Text = "से";
            // 
            // Todate
            // 
            this.Todate.CustomFormat = "dd/MM/yyyy";
            this.Todate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, 
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Todate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Todate.Location = new System.Drawing.Point(123, 70);
            this.Todate.Name = "Todate";
            this.Todate.Size = new System.Drawing.Size(159, 23);
            this.Todate.TabIndex = 17;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnreport);
            this.groupBox2.Location = new System.Drawing.Point(45, 156);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(370, 70);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, 
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(211, 17);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(134, 42);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnreport
            // 
            this.btnreport.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, 
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnreport.ForeColor = System.Drawing.Color.Blue;
            this.btnreport.Location = new System.Drawing.Point(35, 17);
            this.btnreport.Margin = new System.Windows.Forms.Padding(4);
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new System.Drawing.Size(134, 42);
            this.btnreport.TabIndex = 2;
            this.btnreport.Text = "रिपोर्ट देखें";
            this.btnreport.UseVisualStyleBackColor = true;
            this.btnreport.Click += new System.EventHandler(this.btnreport_Click);
            // 
            // frmAccSecurityDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 245);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmAccSecurityDate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "धान उपार्जन हेतु प्राप्त सुरक्षा एवं भंडारण व्यय / 3 रू. प्रति क्विंटल के मान से प्राप्त ";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components = null;

		private void btnreport_Click(object sender, System.EventArgs e)
		{
			SecurityViewer SecurityViewer = new SecurityViewer();
			// Only the date part is kept, but DateTime.ToString() still writes a time of midnight.
			// Its format follows the current culture, not the pickers' dd/MM/yyyy.
			SecurityViewer.fromDate = Fromdate.Value.Date.ToString();
			SecurityViewer.toDate = Todate.Value.Date.ToString();
			SecurityViewer.Show();
		}
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			base.Dispose();
		}

		public frmAccSecurityDate()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	}
}
