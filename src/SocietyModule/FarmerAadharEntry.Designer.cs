namespace SocietyModule
{
    partial class FarmerAadharEntry
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lblHeading = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkAadhar = new System.Windows.Forms.CheckBox();
            this.txtAdharNo = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.txtFarmerCode = new System.Windows.Forms.TextBox();
            this.cmbVillage = new System.Windows.Forms.ComboBox();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.lblFHName = new System.Windows.Forms.Label();
            this.txtFatherHusbandName = new System.Windows.Forms.TextBox();
            this.cmbFarmerCode = new System.Windows.Forms.ComboBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtLoanAccountNo = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtIFSCCode = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbBranchName = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chkBankDetailsVerified = new System.Windows.Forms.CheckBox();
            this.cmbBankName = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtAadharName = new System.Windows.Forms.TextBox();
            this.groupBoxButtons.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.BackColor = System.Drawing.SystemColors.Control;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(353, 24);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(308, 20);
            this.lblHeading.TabIndex = 2;
            this.lblHeading.Text = "किसान का बैंक व आधार कार्ड नंबर की जानकारी प्रविष्टि करें";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnSave);
            this.groupBoxButtons.Location = new System.Drawing.Point(263, 411);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(485, 59);
            this.groupBoxButtons.TabIndex = 20;
            this.groupBoxButtons.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(290, 16);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(142, 37);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "बंद करे";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.btnSave.Location = new System.Drawing.Point(66, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(134, 37);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "सुरक्षित करें";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtAadharName);
            this.groupBox1.Controls.Add(this.label67);
            this.groupBox1.Controls.Add(this.chkAadhar);
            this.groupBox1.Controls.Add(this.txtAdharNo);
            this.groupBox1.Controls.Add(this.label62);
            this.groupBox1.Controls.Add(this.lblFarmerCode);
            this.groupBox1.Controls.Add(this.txtFarmerCode);
            this.groupBox1.Controls.Add(this.cmbVillage);
            this.groupBox1.Controls.Add(this.lblVillageName);
            this.groupBox1.Controls.Add(this.lblFHName);
            this.groupBox1.Controls.Add(this.txtFatherHusbandName);
            this.groupBox1.Controls.Add(this.cmbFarmerCode);
            this.groupBox1.Controls.Add(this.lblFarmerName);
            this.groupBox1.Location = new System.Drawing.Point(20, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(454, 350);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            // 
            // chkAadhar
            // 
            this.chkAadhar.AutoSize = true;
            this.chkAadhar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAadhar.ForeColor = System.Drawing.Color.Red;
            this.chkAadhar.Location = new System.Drawing.Point(118, 314);
            this.chkAadhar.Name = "chkAadhar";
            this.chkAadhar.Size = new System.Drawing.Size(231, 19);
            this.chkAadhar.TabIndex = 170;
            this.chkAadhar.Text = "आधार कार्ड की कॉपी सोसाइटी में जमा करें । ";
            this.chkAadhar.UseVisualStyleBackColor = true;
            // 
            // txtAdharNo
            // 
            this.txtAdharNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdharNo.Location = new System.Drawing.Point(183, 193);
            this.txtAdharNo.MaxLength = 12;
            this.txtAdharNo.Name = "txtAdharNo";
            this.txtAdharNo.Size = new System.Drawing.Size(237, 26);
            this.txtAdharNo.TabIndex = 169;
            this.txtAdharNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAdharNo_KeyPress);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label62.ForeColor = System.Drawing.Color.Blue;
            this.label62.Location = new System.Drawing.Point(34, 193);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(79, 17);
            this.label62.TabIndex = 166;
            this.label62.Text = "आधार कार्ड नं :";
            // 
            // lblFarmerCode
            // 
            this.lblFarmerCode.AutoSize = true;
            this.lblFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFarmerCode.ForeColor = System.Drawing.Color.Blue;
            this.lblFarmerCode.Location = new System.Drawing.Point(34, 150);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new System.Drawing.Size(71, 17);
            this.lblFarmerCode.TabIndex = 88;
            this.lblFarmerCode.Text = "किसान कोड :";
            // 
            // txtFarmerCode
            // 
            this.txtFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.txtFarmerCode.Location = new System.Drawing.Point(183, 150);
            this.txtFarmerCode.Name = "txtFarmerCode";
            this.txtFarmerCode.ReadOnly = true;
            this.txtFarmerCode.Size = new System.Drawing.Size(237, 26);
            this.txtFarmerCode.TabIndex = 87;
            this.txtFarmerCode.TabStop = false;
            // 
            // cmbVillage
            // 
            this.cmbVillage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbVillage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbVillage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVillage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbVillage.FormattingEnabled = true;
            this.cmbVillage.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cmbVillage.Location = new System.Drawing.Point(183, 27);
            this.cmbVillage.Name = "cmbVillage";
            this.cmbVillage.Size = new System.Drawing.Size(237, 28);
            this.cmbVillage.TabIndex = 81;
            this.cmbVillage.SelectionChangeCommitted += new System.EventHandler(this.cmbVillage_SelectionChangeCommitted);
            // 
            // lblVillageName
            // 
            this.lblVillageName.AutoSize = true;
            this.lblVillageName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblVillageName.ForeColor = System.Drawing.Color.Blue;
            this.lblVillageName.Location = new System.Drawing.Point(34, 27);
            this.lblVillageName.Name = "lblVillageName";
            this.lblVillageName.Size = new System.Drawing.Size(68, 17);
            this.lblVillageName.TabIndex = 85;
            this.lblVillageName.Text = "गॉव का नाम :";
            // 
            // lblFHName
            // 
            this.lblFHName.AutoSize = true;
            this.lblFHName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFHName.ForeColor = System.Drawing.Color.Blue;
            this.lblFHName.Location = new System.Drawing.Point(34, 112);
            this.lblFHName.Name = "lblFHName";
            this.lblFHName.Size = new System.Drawing.Size(99, 17);
            this.lblFHName.TabIndex = 84;
            this.lblFHName.Text = "पिता / पति का नाम :";
            // 
            // txtFatherHusbandName
            // 
            this.txtFatherHusbandName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtFatherHusbandName.Location = new System.Drawing.Point(183, 112);
            this.txtFatherHusbandName.Name = "txtFatherHusbandName";
            this.txtFatherHusbandName.ReadOnly = true;
            this.txtFatherHusbandName.Size = new System.Drawing.Size(237, 26);
            this.txtFatherHusbandName.TabIndex = 86;
            this.txtFatherHusbandName.TabStop = false;
            // 
            // cmbFarmerCode
            // 
            this.cmbFarmerCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFarmerCode.Enabled = false;
            this.cmbFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbFarmerCode.FormattingEnabled = true;
            this.cmbFarmerCode.Location = new System.Drawing.Point(183, 70);
            this.cmbFarmerCode.Name = "cmbFarmerCode";
            this.cmbFarmerCode.Size = new System.Drawing.Size(237, 28);
            this.cmbFarmerCode.TabIndex = 83;
            this.cmbFarmerCode.Leave += new System.EventHandler(this.cmbFarmerCode_Leave);
            // 
            // lblFarmerName
            // 
            this.lblFarmerName.AutoSize = true;
            this.lblFarmerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFarmerName.ForeColor = System.Drawing.Color.Blue;
            this.lblFarmerName.Location = new System.Drawing.Point(34, 70);
            this.lblFarmerName.Name = "lblFarmerName";
            this.lblFarmerName.Size = new System.Drawing.Size(83, 17);
            this.lblFarmerName.TabIndex = 82;
            this.lblFarmerName.Text = "किसान का नाम :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtLoanAccountNo);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.txtIFSCCode);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.txtAccountNo);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.cmbBranchName);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.chkBankDetailsVerified);
            this.groupBox3.Controls.Add(this.cmbBankName);
            this.groupBox3.ForeColor = System.Drawing.Color.Red;
            this.groupBox3.Location = new System.Drawing.Point(495, 55);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(421, 350);
            this.groupBox3.TabIndex = 167;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "बैंक विवरण";
            // 
            // txtLoanAccountNo
            // 
            this.txtLoanAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtLoanAccountNo.Location = new System.Drawing.Point(147, 59);
            this.txtLoanAccountNo.MaxLength = 17;
            this.txtLoanAccountNo.Name = "txtLoanAccountNo";
            this.txtLoanAccountNo.Size = new System.Drawing.Size(228, 26);
            this.txtLoanAccountNo.TabIndex = 24;
            this.txtLoanAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLoanAccountNo_KeyPress);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label31.ForeColor = System.Drawing.Color.Blue;
            this.label31.Location = new System.Drawing.Point(6, 65);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(82, 17);
            this.label31.TabIndex = 170;
            this.label31.Text = "लोन खाता नंबर :";
            // 
            // txtIFSCCode
            // 
            this.txtIFSCCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIFSCCode.Location = new System.Drawing.Point(147, 181);
            this.txtIFSCCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIFSCCode.MaxLength = 20;
            this.txtIFSCCode.Name = "txtIFSCCode";
            this.txtIFSCCode.Size = new System.Drawing.Size(230, 26);
            this.txtIFSCCode.TabIndex = 23;
            this.txtIFSCCode.Text = " ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(6, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 17);
            this.label16.TabIndex = 106;
            this.label16.Text = "खाता नंबर :";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAccountNo.Location = new System.Drawing.Point(145, 21);
            this.txtAccountNo.MaxLength = 17;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(230, 26);
            this.txtAccountNo.TabIndex = 20;
            this.txtAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountNo_KeyPress);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(8, 187);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(86, 17);
            this.label15.TabIndex = 166;
            this.label15.Text = "बैंक IFSC कोड:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(8, 144);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 17);
            this.label19.TabIndex = 110;
            this.label19.Text = "बैंक शाखा का नाम :";
            // 
            // cmbBranchName
            // 
            this.cmbBranchName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBranchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbBranchName.FormattingEnabled = true;
            this.cmbBranchName.Location = new System.Drawing.Point(147, 136);
            this.cmbBranchName.Name = "cmbBranchName";
            this.cmbBranchName.Size = new System.Drawing.Size(230, 24);
            this.cmbBranchName.TabIndex = 22;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(8, 104);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 17);
            this.label18.TabIndex = 108;
            this.label18.Text = "बैंक का नाम :";
            // 
            // chkBankDetailsVerified
            // 
            this.chkBankDetailsVerified.AutoSize = true;
            this.chkBankDetailsVerified.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBankDetailsVerified.ForeColor = System.Drawing.Color.Red;
            this.chkBankDetailsVerified.Location = new System.Drawing.Point(33, 314);
            this.chkBankDetailsVerified.Name = "chkBankDetailsVerified";
            this.chkBankDetailsVerified.Size = new System.Drawing.Size(306, 19);
            this.chkBankDetailsVerified.TabIndex = 25;
            this.chkBankDetailsVerified.Text = "बैक खाता क्रमांक का भौतिक सत्\u200Dयापन पासबुक से किया गया है |";
            this.chkBankDetailsVerified.UseVisualStyleBackColor = true;
            this.chkBankDetailsVerified.Click += new System.EventHandler(this.chkBankDetailsVerified_Click);
            // 
            // cmbBankName
            // 
            this.cmbBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbBankName.FormattingEnabled = true;
            this.cmbBankName.Location = new System.Drawing.Point(147, 96);
            this.cmbBankName.Name = "cmbBankName";
            this.cmbBankName.Size = new System.Drawing.Size(230, 24);
            this.cmbBankName.TabIndex = 21;
            this.cmbBankName.SelectedIndexChanged += new System.EventHandler(this.cmbBankName_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label67.ForeColor = System.Drawing.Color.Blue;
            this.label67.Location = new System.Drawing.Point(34, 239);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(275, 17);
            this.label67.TabIndex = 189;
            this.label67.Text = "आधार कार्ड में अंकित पूरा नाम एवं उपनाम (अंग्रेजी में भरें) :";
            // 
            // txtAadharName
            // 
            this.txtAadharName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtAadharName.Location = new System.Drawing.Point(107, 269);
            this.txtAadharName.MaxLength = 100;
            this.txtAadharName.Name = "txtAadharName";
            this.txtAadharName.Size = new System.Drawing.Size(313, 26);
            this.txtAadharName.TabIndex = 190;
            this.txtAadharName.Leave += new System.EventHandler(this.txtAadharName_Leave);
            this.txtAadharName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAadharName_KeyPress);
            // 
            // FarmerAadharEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 482);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblHeading);
            this.Name = "FarmerAadharEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "किसान का बैंक व आधार कार्ड नंबर की जानकारी प्रविष्टि करें";
            this.Load += new System.EventHandler(this.FarmerLaonEntry_Load);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblFarmerCode;
        private System.Windows.Forms.TextBox txtFarmerCode;
        private System.Windows.Forms.ComboBox cmbVillage;
        private System.Windows.Forms.Label lblVillageName;
        private System.Windows.Forms.Label lblFHName;
        private System.Windows.Forms.TextBox txtFatherHusbandName;
        private System.Windows.Forms.ComboBox cmbFarmerCode;
        private System.Windows.Forms.Label lblFarmerName;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txtAdharNo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtLoanAccountNo;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtIFSCCode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtAccountNo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cmbBranchName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkBankDetailsVerified;
        private System.Windows.Forms.ComboBox cmbBankName;
        private System.Windows.Forms.CheckBox chkAadhar;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox txtAadharName;

    }
}
