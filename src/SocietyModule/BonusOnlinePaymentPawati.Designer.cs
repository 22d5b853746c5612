namespace SocietyModule
{
    partial class BonusOnlinePaymentPawati
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblHeading = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbVillageName = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbFarmerCode = new System.Windows.Forms.ComboBox();
            this.lblRecptNo = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnShowReport = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.BackColor = System.Drawing.SystemColors.Control;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(95, 9);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(224, 20);
            this.lblHeading.TabIndex = 47;
            this.lblHeading.Text = "बोनस का भुगतान प्रमाण पत्र प्रिंट करें";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbVillageName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmbFarmerCode);
            this.groupBox1.Controls.Add(this.lblRecptNo);
            this.groupBox1.Location = new System.Drawing.Point(18, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 123);
            this.groupBox1.TabIndex = 48;
            this.groupBox1.TabStop = false;
            // 
            // cmbVillageName
            // 
            this.cmbVillageName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbVillageName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbVillageName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVillageName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbVillageName.FormattingEnabled = true;
            this.cmbVillageName.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cmbVillageName.Location = new System.Drawing.Point(117, 28);
            this.cmbVillageName.Name = "cmbVillageName";
            this.cmbVillageName.Size = new System.Drawing.Size(252, 28);
            this.cmbVillageName.TabIndex = 34;
            this.cmbVillageName.SelectionChangeCommitted += new System.EventHandler(this.cmbVillageName_SelectionChangeCommitted);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(18, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 17);
            this.label3.TabIndex = 35;
            this.label3.Text = "गॉव का नाम :";
            // 
            // cmbFarmerCode
            // 
            this.cmbFarmerCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFarmerCode.FormattingEnabled = true;
            this.cmbFarmerCode.Location = new System.Drawing.Point(117, 67);
            this.cmbFarmerCode.Name = "cmbFarmerCode";
            this.cmbFarmerCode.Size = new System.Drawing.Size(252, 28);
            this.cmbFarmerCode.TabIndex = 32;
            // 
            // lblRecptNo
            // 
            this.lblRecptNo.AutoSize = true;
            this.lblRecptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecptNo.ForeColor = System.Drawing.Color.Blue;
            this.lblRecptNo.Location = new System.Drawing.Point(18, 75);
            this.lblRecptNo.Name = "lblRecptNo";
            this.lblRecptNo.Size = new System.Drawing.Size(82, 16);
            this.lblRecptNo.TabIndex = 33;
            this.lblRecptNo.Text = "किसान का नाम :";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnShowReport);
            this.groupBox2.Location = new System.Drawing.Point(18, 196);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(384, 53);
            this.groupBox2.TabIndex = 49;
            this.groupBox2.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(240, 13);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(102, 33);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnShowReport
            // 
            this.btnShowReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnShowReport.ForeColor = System.Drawing.Color.Blue;
            this.btnShowReport.Location = new System.Drawing.Point(44, 13);
            this.btnShowReport.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(136, 32);
            this.btnShowReport.TabIndex = 7;
            this.btnShowReport.Text = "प्रमाण पत्र प्रिंट करें";
            this.btnShowReport.UseVisualStyleBackColor = true;
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // BonusOnlinePaymentPawati
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 286);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblHeading);
            this.Name = "BonusOnlinePaymentPawati";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "बोनस का भुगतान प्रमाण पत्र प्रिंट करें";
            this.Load += new System.EventHandler(this.BonusOnlinePaymentPawati_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmbVillageName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbFarmerCode;
        private System.Windows.Forms.Label lblRecptNo;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnShowReport;
    }
}
