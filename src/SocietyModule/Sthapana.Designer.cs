namespace SocietyModule
{
    partial class Sthapana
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
            this.groupBoxWhole = new System.Windows.Forms.GroupBox();
            this.groupBoxSthapnaButtons = new System.Windows.Forms.GroupBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblSthapnaTitle = new System.Windows.Forms.Label();
            this.groupBoxSthapna = new System.Windows.Forms.GroupBox();
            this.lblBankBranch = new System.Windows.Forms.Label();
            this.txtBankBranch = new System.Windows.Forms.TextBox();
            this.txtAccNo = new System.Windows.Forms.TextBox();
            this.txtSocietyFullName = new System.Windows.Forms.TextBox();
            this.txtManager = new System.Windows.Forms.TextBox();
            this.cmbPC = new System.Windows.Forms.ComboBox();
            this.lblAccountNo = new System.Windows.Forms.Label();
            this.lblSocietyFullName = new System.Windows.Forms.Label();
            this.lblManager = new System.Windows.Forms.Label();
            this.lblPCName = new System.Windows.Forms.Label();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.lblConfirmPassword = new System.Windows.Forms.Label();
            this.cmbDistricts = new System.Windows.Forms.ComboBox();
            this.lblDistrict = new System.Windows.Forms.Label();
            this.lblSocietyName = new System.Windows.Forms.Label();
            this.txtPassword1 = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.cmbSociety = new System.Windows.Forms.ComboBox();
            this.groupBoxWhole.SuspendLayout();
            this.groupBoxSthapnaButtons.SuspendLayout();
            this.groupBoxSthapna.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxWhole
            // 
            this.groupBoxWhole.Controls.Add(this.groupBoxSthapnaButtons);
            this.groupBoxWhole.Controls.Add(this.lblSthapnaTitle);
            this.groupBoxWhole.Controls.Add(this.groupBoxSthapna);
            this.groupBoxWhole.Location = new System.Drawing.Point(27, 9);
            this.groupBoxWhole.Name = "groupBoxWhole";
            this.groupBoxWhole.Size = new System.Drawing.Size(480, 470);
            this.groupBoxWhole.TabIndex = 15;
            this.groupBoxWhole.TabStop = false;
            // 
            // groupBoxSthapnaButtons
            // 
            this.groupBoxSthapnaButtons.Controls.Add(this.btnExit);
            this.groupBoxSthapnaButtons.Controls.Add(this.btnSave);
            this.groupBoxSthapnaButtons.Location = new System.Drawing.Point(51, 396);
            this.groupBoxSthapnaButtons.Name = "groupBoxSthapnaButtons";
            this.groupBoxSthapnaButtons.Size = new System.Drawing.Size(389, 56);
            this.groupBoxSthapnaButtons.TabIndex = 11;
            this.groupBoxSthapnaButtons.TabStop = false;
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnExit.ForeColor = System.Drawing.Color.MediumBlue;
            this.btnExit.Location = new System.Drawing.Point(208, 14);
            this.btnExit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(135, 35);
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "बंद करें";
            this.btnExit.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnSave.ForeColor = System.Drawing.Color.MediumBlue;
            this.btnSave.Location = new System.Drawing.Point(30, 14);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(150, 35);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "सुरक्षित करें ";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // lblSthapnaTitle
            // 
            this.lblSthapnaTitle.AutoSize = true;
            this.lblSthapnaTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSthapnaTitle.ForeColor = System.Drawing.Color.Blue;
            this.lblSthapnaTitle.Location = new System.Drawing.Point(180, 25);
            this.lblSthapnaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSthapnaTitle.Name = "lblSthapnaTitle";
            this.lblSthapnaTitle.Size = new System.Drawing.Size(121, 36);
            this.lblSthapnaTitle.TabIndex = 3;
            this.lblSthapnaTitle.Text = "स्थापना करें";
            // 
            // groupBoxSthapna
            // 
            this.groupBoxSthapna.Controls.Add(this.lblBankBranch);
            this.groupBoxSthapna.Controls.Add(this.txtBankBranch);
            this.groupBoxSthapna.Controls.Add(this.txtAccNo);
            this.groupBoxSthapna.Controls.Add(this.txtSocietyFullName);
            this.groupBoxSthapna.Controls.Add(this.txtManager);
            this.groupBoxSthapna.Controls.Add(this.cmbPC);
            this.groupBoxSthapna.Controls.Add(this.lblAccountNo);
            this.groupBoxSthapna.Controls.Add(this.lblSocietyFullName);
            this.groupBoxSthapna.Controls.Add(this.lblManager);
            this.groupBoxSthapna.Controls.Add(this.lblPCName);
            this.groupBoxSthapna.Controls.Add(this.txtConfirmPassword);
            this.groupBoxSthapna.Controls.Add(this.lblConfirmPassword);
            this.groupBoxSthapna.Controls.Add(this.cmbDistricts);
            this.groupBoxSthapna.Controls.Add(this.lblDistrict);
            this.groupBoxSthapna.Controls.Add(this.lblSocietyName);
            this.groupBoxSthapna.Controls.Add(this.txtPassword1);
            this.groupBoxSthapna.Controls.Add(this.lblPassword);
            this.groupBoxSthapna.Controls.Add(this.cmbSociety);
            this.groupBoxSthapna.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBoxSthapna.Location = new System.Drawing.Point(51, 75);
            this.groupBoxSthapna.Name = "groupBoxSthapna";
            this.groupBoxSthapna.Size = new System.Drawing.Size(389, 315);
            this.groupBoxSthapna.TabIndex = 10;
            this.groupBoxSthapna.TabStop = false;
            // 
            // lblBankBranch
            // 
            this.lblBankBranch.AutoSize = true;
            this.lblBankBranch.Location = new System.Drawing.Point(26, 206);
            this.lblBankBranch.Name = "lblBankBranch";
            this.lblBankBranch.Size = new System.Drawing.Size(61, 13);
            this.lblBankBranch.TabIndex = 23;
            this.lblBankBranch.Text = "बैंक शाखा :";
            // 
            // txtBankBranch
            // 
            this.txtBankBranch.Location = new System.Drawing.Point(182, 206);
            this.txtBankBranch.MaxLength = 50;
            this.txtBankBranch.Name = "txtBankBranch";
            this.txtBankBranch.Size = new System.Drawing.Size(178, 20);
            this.txtBankBranch.TabIndex = 7;
            // 
            // txtAccNo
            // 
            this.txtAccNo.Location = new System.Drawing.Point(181, 173);
            this.txtAccNo.MaxLength = 50;
            this.txtAccNo.Name = "txtAccNo";
            this.txtAccNo.Size = new System.Drawing.Size(178, 20);
            this.txtAccNo.TabIndex = 6;
            // 
            // txtSocietyFullName
            // 
            this.txtSocietyFullName.Location = new System.Drawing.Point(181, 79);
            this.txtSocietyFullName.MaxLength = 100;
            this.txtSocietyFullName.Name = "txtSocietyFullName";
            this.txtSocietyFullName.Size = new System.Drawing.Size(180, 20);
            this.txtSocietyFullName.TabIndex = 3;
            // 
            // txtManager
            // 
            this.txtManager.Location = new System.Drawing.Point(180, 142);
            this.txtManager.MaxLength = 50;
            this.txtManager.Name = "txtManager";
            this.txtManager.Size = new System.Drawing.Size(179, 20);
            this.txtManager.TabIndex = 5;
            // 
            // cmbPC
            // 
            this.cmbPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPC.FormattingEnabled = true;
            this.cmbPC.Location = new System.Drawing.Point(181, 110);
            this.cmbPC.Name = "cmbPC";
            this.cmbPC.Size = new System.Drawing.Size(180, 21);
            this.cmbPC.TabIndex = 4;
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Location = new System.Drawing.Point(26, 179);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(79, 13);
            this.lblAccountNo.TabIndex = 17;
            this.lblAccountNo.Text = "खाता क्रमांक  :";
            // 
            // lblSocietyFullName
            // 
            this.lblSocietyFullName.AutoSize = true;
            this.lblSocietyFullName.Location = new System.Drawing.Point(25, 83);
            this.lblSocietyFullName.Name = "lblSocietyFullName";
            this.lblSocietyFullName.Size = new System.Drawing.Size(117, 13);
            this.lblSocietyFullName.TabIndex = 16;
            this.lblSocietyFullName.Text = "सोसायटी का पूरा नाम :";
            // 
            // lblManager
            // 
            this.lblManager.AutoSize = true;
            this.lblManager.Location = new System.Drawing.Point(26, 148);
            this.lblManager.Name = "lblManager";
            this.lblManager.Size = new System.Drawing.Size(47, 13);
            this.lblManager.TabIndex = 15;
            this.lblManager.Text = "प्रबंधक :";
            // 
            // lblPCName
            // 
            this.lblPCName.AutoSize = true;
            this.lblPCName.Location = new System.Drawing.Point(26, 118);
            this.lblPCName.Name = "lblPCName";
            this.lblPCName.Size = new System.Drawing.Size(78, 13);
            this.lblPCName.TabIndex = 14;
            this.lblPCName.Text = "उपार्जन केन्द्र : ";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(181, 274);
            this.txtConfirmPassword.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtConfirmPassword.MaxLength = 20;
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(180, 20);
            this.txtConfirmPassword.TabIndex = 10;
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.Location = new System.Drawing.Point(25, 276);
            this.lblConfirmPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Size = new System.Drawing.Size(82, 13);
            this.lblConfirmPassword.TabIndex = 12;
            this.lblConfirmPassword.Text = "कंफर्म पासवर्ड : ";
            // 
            // cmbDistricts
            // 
            this.cmbDistricts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDistricts.FormattingEnabled = true;
            this.cmbDistricts.Location = new System.Drawing.Point(181, 17);
            this.cmbDistricts.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbDistricts.Name = "cmbDistricts";
            this.cmbDistricts.Size = new System.Drawing.Size(180, 21);
            this.cmbDistricts.TabIndex = 1;
            // 
            // lblDistrict
            // 
            this.lblDistrict.AutoSize = true;
            this.lblDistrict.Location = new System.Drawing.Point(26, 20);
            this.lblDistrict.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDistrict.Name = "lblDistrict";
            this.lblDistrict.Size = new System.Drawing.Size(84, 13);
            this.lblDistrict.TabIndex = 0;
            this.lblDistrict.Text = "जिला का नाम : ";
            // 
            // lblSocietyName
            // 
            this.lblSocietyName.AutoSize = true;
            this.lblSocietyName.Location = new System.Drawing.Point(26, 51);
            this.lblSocietyName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSocietyName.Name = "lblSocietyName";
            this.lblSocietyName.Size = new System.Drawing.Size(99, 13);
            this.lblSocietyName.TabIndex = 1;
            this.lblSocietyName.Text = "सोसायटी का नाम : ";
            // 
            // txtPassword1
            // 
            this.txtPassword1.Location = new System.Drawing.Point(181, 239);
            this.txtPassword1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPassword1.MaxLength = 20;
            this.txtPassword1.Name = "txtPassword1";
            this.txtPassword1.PasswordChar = '*';
            this.txtPassword1.Size = new System.Drawing.Size(180, 20);
            this.txtPassword1.TabIndex = 9;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(26, 241);
            this.lblPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(50, 13);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "पासवर्ड : ";
            // 
            // cmbSociety
            // 
            this.cmbSociety.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSociety.FormattingEnabled = true;
            this.cmbSociety.Location = new System.Drawing.Point(181, 48);
            this.cmbSociety.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSociety.Name = "cmbSociety";
            this.cmbSociety.Size = new System.Drawing.Size(180, 21);
            this.cmbSociety.TabIndex = 2;
            // 
            // Sthapana
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(535, 489);
            this.Controls.Add(this.groupBoxWhole);
            this.Name = "Sthapana";
            this.Text = "सोसायटी की स्थापना";
            this.groupBoxWhole.ResumeLayout(false);
            this.groupBoxWhole.PerformLayout();
            this.groupBoxSthapnaButtons.ResumeLayout(false);
            this.groupBoxSthapna.ResumeLayout(false);
            this.groupBoxSthapna.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxWhole;
        private System.Windows.Forms.GroupBox groupBoxSthapnaButtons;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblSthapnaTitle;
        private System.Windows.Forms.GroupBox groupBoxSthapna;
        private System.Windows.Forms.Label lblBankBranch;
        private System.Windows.Forms.TextBox txtBankBranch;
        private System.Windows.Forms.TextBox txtAccNo;
        private System.Windows.Forms.TextBox txtSocietyFullName;
        private System.Windows.Forms.TextBox txtManager;
        private System.Windows.Forms.ComboBox cmbPC;
        private System.Windows.Forms.Label lblAccountNo;
        private System.Windows.Forms.Label lblSocietyFullName;
        private System.Windows.Forms.Label lblManager;
        private System.Windows.Forms.Label lblPCName;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private System.Windows.Forms.Label lblConfirmPassword;
        private System.Windows.Forms.ComboBox cmbDistricts;
        private System.Windows.Forms.Label lblDistrict;
        private System.Windows.Forms.Label lblSocietyName;
        private System.Windows.Forms.TextBox txtPassword1;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.ComboBox cmbSociety;
    }
}
