/*
 * Runs the program's entry window over an OLE DB database. When the Initial table already holds a
 * row, the form acts as a login and change-password screen; when the table is empty, it shows a
 * setup panel that records the chosen district, society and purchase centre. Login_Load picks the
 * panel. btnEnter_Click checks the password against the first Initial row, then runs dummy-data
 * cleanup, registry and date checks and a version comparison before opening SocietyModuleMDI.
 * btnSave_Click validates the setup fields against the previous year's database before inserting
 * the Initial row. The data objects built in the constructor share the cCommon connection,
 * comnForPreviousDB reads the previous year's file, flagChangePassword decides which branch the
 * Enter button runs, and the later helpers seed lookup rows and add tables, columns or keys to the
 * current database or to separate .mdb files.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

using Microsoft.Win32;



namespace SocietyModule
{
    /// <summary>
    /// Holds the login/change-password panel and the setup panel on one form and switches between
    /// them by toggling Visible flags rather than opening separate windows. After a successful
    /// login the active form is hidden, not closed, while the main window runs.
    /// </summary>
    public class Login : Form
    {
        /// <summary>
        /// Container for components created by InitializeComponent; it stays null unless such
        /// components are added, which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;        

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a managed disposal (disposing true) releases the component container; a call
            // from the finalizer path skips it, because other managed objects may already be gone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form disposal runs in both cases, so the window handle and the child
            // controls are released either way.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.groupBoxWhole = new System.Windows.Forms.GroupBox();
            this.groupBoxSthapna = new System.Windows.Forms.GroupBox();
            this.txtLinkingIFSCCode = new System.Windows.Forms.TextBox();
            this.txtIFSCCode = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtLinkingBankBranch = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLinkingAccountNo = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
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
            this.groupBoxSthapnaButtons = new System.Windows.Forms.GroupBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblSthapnaTitle = new System.Windows.Forms.Label();
            this.progressBarSthapna = new System.Windows.Forms.ProgressBar();
            this.groupBoxLogin = new System.Windows.Forms.GroupBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblSimpleLoginPswd = new System.Windows.Forms.Label();
            this.groupBoxLoginButtons = new System.Windows.Forms.GroupBox();
            this.btnChngPwd = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnEnter = new System.Windows.Forms.Button();
            this.lblLoginTitle = new System.Windows.Forms.Label();
            this.groupBoxChangePassword = new System.Windows.Forms.GroupBox();
            this.lblConfirmPswdChange = new System.Windows.Forms.Label();
            this.txtConfirmPswdChange = new System.Windows.Forms.TextBox();
            this.txtOldPassword = new System.Windows.Forms.TextBox();
            this.lblNewPassword = new System.Windows.Forms.Label();
            this.txtNewPassword = new System.Windows.Forms.TextBox();
            this.lblOldPassword = new System.Windows.Forms.Label();
            this.panelPCVersion = new System.Windows.Forms.Panel();
            this.lblVersionNPC = new System.Windows.Forms.Label();
            this.groupBoxLoginNChangePswd = new System.Windows.Forms.GroupBox();
            this.pictureBoxCGGovtlogo = new System.Windows.Forms.PictureBox();
            this.pictureBoxTORTERIOLogo = new System.Windows.Forms.PictureBox();
            this.groupBoxWhole.SuspendLayout();
            this.groupBoxSthapna.SuspendLayout();
            this.groupBoxSthapnaButtons.SuspendLayout();
            this.groupBoxLogin.SuspendLayout();
            this.groupBoxLoginButtons.SuspendLayout();
            this.groupBoxChangePassword.SuspendLayout();
            this.panelPCVersion.SuspendLayout();
            this.groupBoxLoginNChangePswd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCGGovtlogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTORTERIOLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxWhole
            // 
            this.groupBoxWhole.Controls.Add(this.groupBoxSthapna);
            this.groupBoxWhole.Controls.Add(this.groupBoxSthapnaButtons);
            this.groupBoxWhole.Controls.Add(this.lblSthapnaTitle);
            this.groupBoxWhole.Location = new System.Drawing.Point(36, 4);
            this.groupBoxWhole.Name = "groupBoxWhole";
            this.groupBoxWhole.Size = new System.Drawing.Size(480, 581);
            this.groupBoxWhole.TabIndex = 14;
            this.groupBoxWhole.TabStop = false;
            this.groupBoxWhole.Visible = false;
            // 
            // groupBoxSthapna
            // 
            this.groupBoxSthapna.Controls.Add(this.txtLinkingIFSCCode);
            this.groupBoxSthapna.Controls.Add(this.txtIFSCCode);
            this.groupBoxSthapna.Controls.Add(this.label16);
            this.groupBoxSthapna.Controls.Add(this.label15);
            this.groupBoxSthapna.Controls.Add(this.txtLinkingBankBranch);
            this.groupBoxSthapna.Controls.Add(this.label14);
            this.groupBoxSthapna.Controls.Add(this.txtLinkingAccountNo);
            this.groupBoxSthapna.Controls.Add(this.label13);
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
            this.groupBoxSthapna.Location = new System.Drawing.Point(6, 49);
            this.groupBoxSthapna.Name = "groupBoxSthapna";
            this.groupBoxSthapna.Size = new System.Drawing.Size(468, 457);
            this.groupBoxSthapna.TabIndex = 10;
            this.groupBoxSthapna.TabStop = false;
            // 
            // txtLinkingIFSCCode
            // 
            this.txtLinkingIFSCCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLinkingIFSCCode.Location = new System.Drawing.Point(183, 344);
            this.txtLinkingIFSCCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtLinkingIFSCCode.MaxLength = 20;
            this.txtLinkingIFSCCode.Name = "txtLinkingIFSCCode";
            this.txtLinkingIFSCCode.Size = new System.Drawing.Size(180, 23);
            this.txtLinkingIFSCCode.TabIndex = 10;  
            // 
            // txtIFSCCode
            // 
            this.txtIFSCCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIFSCCode.Location = new System.Drawing.Point(183, 238);
            this.txtIFSCCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIFSCCode.MaxLength = 20;
            this.txtIFSCCode.Name = "txtIFSCCode";
            this.txtIFSCCode.Size = new System.Drawing.Size(178, 23);
            this.txtIFSCCode.TabIndex = 7;        
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(31, 347);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(86, 16);
            this.label16.TabIndex = 47;
            this.label16.Text = "लिंकिंग IFSC कोड :";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(31, 241);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 16);
            this.label15.TabIndex = 46;
            this.label15.Text = "IFSC कोड :";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtLinkingBankBranch
            // 
            this.txtLinkingBankBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLinkingBankBranch.Location = new System.Drawing.Point(183, 308);
            this.txtLinkingBankBranch.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtLinkingBankBranch.MaxLength = 50;
            this.txtLinkingBankBranch.Name = "txtLinkingBankBranch";
            this.txtLinkingBankBranch.Size = new System.Drawing.Size(180, 23);
            this.txtLinkingBankBranch.TabIndex = 9;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(31, 315);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 16);
            this.label14.TabIndex = 44;
            this.label14.Text = "लिंकिंग बैंक शाखा  :";
            // 
            // txtLinkingAccountNo
            // 
            this.txtLinkingAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLinkingAccountNo.Location = new System.Drawing.Point(183, 271);
            this.txtLinkingAccountNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtLinkingAccountNo.MaxLength = 20;
            this.txtLinkingAccountNo.Name = "txtLinkingAccountNo";
            this.txtLinkingAccountNo.Size = new System.Drawing.Size(180, 23);
            this.txtLinkingAccountNo.TabIndex = 8;
            this.txtLinkingAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLinkingAccountNo_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(31, 277);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 16);
            this.label13.TabIndex = 42;
            this.label13.Text = "लिंकिंग खाता क्रमांक  :";
            // 
            // lblBankBranch
            // 
            this.lblBankBranch.AutoSize = true;
            this.lblBankBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankBranch.Location = new System.Drawing.Point(31, 209);
            this.lblBankBranch.Name = "lblBankBranch";
            this.lblBankBranch.Size = new System.Drawing.Size(47, 16);
            this.lblBankBranch.TabIndex = 23;
            this.lblBankBranch.Text = "बैंक शाखा :";
            // 
            // txtBankBranch
            // 
            this.txtBankBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankBranch.Location = new System.Drawing.Point(183, 206);
            this.txtBankBranch.MaxLength = 50;
            this.txtBankBranch.Name = "txtBankBranch";
            this.txtBankBranch.Size = new System.Drawing.Size(178, 23);
            this.txtBankBranch.TabIndex = 6;
            // 
            // txtAccNo
            // 
            this.txtAccNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccNo.Location = new System.Drawing.Point(182, 173);
            this.txtAccNo.MaxLength = 20;
            this.txtAccNo.Name = "txtAccNo";
            this.txtAccNo.Size = new System.Drawing.Size(178, 23);
            this.txtAccNo.TabIndex = 5;
            this.txtAccNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccNo_KeyPress);
            // 
            // txtSocietyFullName
            // 
            this.txtSocietyFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSocietyFullName.Location = new System.Drawing.Point(181, 79);
            this.txtSocietyFullName.MaxLength = 100;
            this.txtSocietyFullName.Name = "txtSocietyFullName";
            this.txtSocietyFullName.Size = new System.Drawing.Size(180, 23);
            this.txtSocietyFullName.TabIndex = 3;
            // 
            // txtManager
            // 
            this.txtManager.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManager.Location = new System.Drawing.Point(181, 140);
            this.txtManager.MaxLength = 50;
            this.txtManager.Name = "txtManager";
            this.txtManager.Size = new System.Drawing.Size(179, 23);
            this.txtManager.TabIndex = 4;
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
            this.lblAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNo.Location = new System.Drawing.Point(33, 180);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(58, 16);
            this.lblAccountNo.TabIndex = 17;
            this.lblAccountNo.Text = "खाता क्रमांक  :";
            // 
            // lblSocietyFullName
            // 
            this.lblSocietyFullName.AutoSize = true;
            this.lblSocietyFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSocietyFullName.Location = new System.Drawing.Point(31, 84);
            this.lblSocietyFullName.Name = "lblSocietyFullName";
            this.lblSocietyFullName.Size = new System.Drawing.Size(81, 16);
            this.lblSocietyFullName.TabIndex = 16;
            this.lblSocietyFullName.Text = "सोसायटी का पूरा नाम :";
            // 
            // lblManager
            // 
            this.lblManager.AutoSize = true;
            this.lblManager.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManager.Location = new System.Drawing.Point(33, 147);
            this.lblManager.Name = "lblManager";
            this.lblManager.Size = new System.Drawing.Size(37, 16);
            this.lblManager.TabIndex = 15;
            this.lblManager.Text = "प्रबंधक :";
            // 
            // lblPCName
            // 
            this.lblPCName.AutoSize = true;
            this.lblPCName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblPCName.Location = new System.Drawing.Point(33, 115);
            this.lblPCName.Name = "lblPCName";
            this.lblPCName.Size = new System.Drawing.Size(57, 16);
            this.lblPCName.TabIndex = 14;
            this.lblPCName.Text = "उपार्जन केन्द्र : ";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfirmPassword.Location = new System.Drawing.Point(182, 410);
            this.txtConfirmPassword.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtConfirmPassword.MaxLength = 20;
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(180, 23);
            this.txtConfirmPassword.TabIndex = 12;
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfirmPassword.Location = new System.Drawing.Point(32, 413);
            this.lblConfirmPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Size = new System.Drawing.Size(62, 16);
            this.lblConfirmPassword.TabIndex = 12;
            this.lblConfirmPassword.Text = "कंफर्म पासवर्ड : ";
            // 
            // cmbDistricts
            // 
            this.cmbDistricts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDistricts.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDistricts.FormattingEnabled = true;
            this.cmbDistricts.Location = new System.Drawing.Point(181, 17);
            this.cmbDistricts.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbDistricts.Name = "cmbDistricts";
            this.cmbDistricts.Size = new System.Drawing.Size(180, 24);
            this.cmbDistricts.TabIndex = 1;
            this.cmbDistricts.SelectionChangeCommitted += new System.EventHandler(this.cmbDistricts_SelectionChangeCommitted);
            // 
            // lblDistrict
            // 
            this.lblDistrict.AutoSize = true;
            this.lblDistrict.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistrict.Location = new System.Drawing.Point(32, 21);
            this.lblDistrict.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDistrict.Name = "lblDistrict";
            this.lblDistrict.Size = new System.Drawing.Size(58, 16);
            this.lblDistrict.TabIndex = 0;
            this.lblDistrict.Text = "जिला का नाम : ";
            // 
            // lblSocietyName
            // 
            this.lblSocietyName.AutoSize = true;
            this.lblSocietyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSocietyName.Location = new System.Drawing.Point(32, 52);
            this.lblSocietyName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSocietyName.Name = "lblSocietyName";
            this.lblSocietyName.Size = new System.Drawing.Size(70, 16);
            this.lblSocietyName.TabIndex = 1;
            this.lblSocietyName.Text = "सोसायटी का नाम : ";
            // 
            // txtPassword1
            // 
            this.txtPassword1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword1.Location = new System.Drawing.Point(182, 380);
            this.txtPassword1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPassword1.MaxLength = 20;
            this.txtPassword1.Name = "txtPassword1";
            this.txtPassword1.PasswordChar = '*';
            this.txtPassword1.Size = new System.Drawing.Size(180, 23);
            this.txtPassword1.TabIndex = 11;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.Location = new System.Drawing.Point(33, 383);
            this.lblPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(38, 16);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "पासवर्ड : ";
            // 
            // cmbSociety
            // 
            this.cmbSociety.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSociety.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSociety.FormattingEnabled = true;
            this.cmbSociety.Location = new System.Drawing.Point(181, 48);
            this.cmbSociety.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSociety.Name = "cmbSociety";
            this.cmbSociety.Size = new System.Drawing.Size(180, 24);
            this.cmbSociety.TabIndex = 2;
            this.cmbSociety.SelectionChangeCommitted += new System.EventHandler(this.cmbSociety_SelectionChangeCommitted);
            // 
            // groupBoxSthapnaButtons
            // 
            this.groupBoxSthapnaButtons.Controls.Add(this.btnExit);
            this.groupBoxSthapnaButtons.Controls.Add(this.btnSave);
            this.groupBoxSthapnaButtons.Location = new System.Drawing.Point(51, 512);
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
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblSthapnaTitle
            // 
            this.lblSthapnaTitle.AutoSize = true;
            this.lblSthapnaTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSthapnaTitle.ForeColor = System.Drawing.Color.Blue;
            this.lblSthapnaTitle.Location = new System.Drawing.Point(180, 10);
            this.lblSthapnaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSthapnaTitle.Name = "lblSthapnaTitle";
            this.lblSthapnaTitle.Size = new System.Drawing.Size(127, 36);
            this.lblSthapnaTitle.TabIndex = 3;
            this.lblSthapnaTitle.Text = "स्थापना करें";
            // 
            // progressBarSthapna
            // 
            this.progressBarSthapna.Location = new System.Drawing.Point(130, 597);
            this.progressBarSthapna.MarqueeAnimationSpeed = 10;
            this.progressBarSthapna.Maximum = 1;
            this.progressBarSthapna.Name = "progressBarSthapna";
            this.progressBarSthapna.Size = new System.Drawing.Size(283, 23);
            this.progressBarSthapna.Step = 1;
            this.progressBarSthapna.TabIndex = 0;
            this.progressBarSthapna.Value = 1;
            this.progressBarSthapna.Visible = false;
            // 
            // groupBoxLogin
            // 
            this.groupBoxLogin.Controls.Add(this.txtPassword);
            this.groupBoxLogin.Controls.Add(this.lblSimpleLoginPswd);
            this.groupBoxLogin.Location = new System.Drawing.Point(32, 151);
            this.groupBoxLogin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxLogin.Name = "groupBoxLogin";
            this.groupBoxLogin.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxLogin.Size = new System.Drawing.Size(449, 57);
            this.groupBoxLogin.TabIndex = 9;
            this.groupBoxLogin.TabStop = false;
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPassword.Location = new System.Drawing.Point(116, 19);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(167, 26);
            this.txtPassword.TabIndex = 2;
            // 
            // lblSimpleLoginPswd
            // 
            this.lblSimpleLoginPswd.AutoSize = true;
            this.lblSimpleLoginPswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSimpleLoginPswd.Location = new System.Drawing.Point(50, 21);
            this.lblSimpleLoginPswd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSimpleLoginPswd.Name = "lblSimpleLoginPswd";
            this.lblSimpleLoginPswd.Size = new System.Drawing.Size(50, 20);
            this.lblSimpleLoginPswd.TabIndex = 1;
            this.lblSimpleLoginPswd.Text = "पासवर्ड :";
            // 
            // groupBoxLoginButtons
            // 
            this.groupBoxLoginButtons.Controls.Add(this.btnChngPwd);
            this.groupBoxLoginButtons.Controls.Add(this.btnClose);
            this.groupBoxLoginButtons.Controls.Add(this.btnEnter);
            this.groupBoxLoginButtons.Location = new System.Drawing.Point(27, 243);
            this.groupBoxLoginButtons.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxLoginButtons.Name = "groupBoxLoginButtons";
            this.groupBoxLoginButtons.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxLoginButtons.Size = new System.Drawing.Size(454, 71);
            this.groupBoxLoginButtons.TabIndex = 10;
            this.groupBoxLoginButtons.TabStop = false;
            // 
            // btnChngPwd
            // 
            this.btnChngPwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnChngPwd.Location = new System.Drawing.Point(166, 19);
            this.btnChngPwd.Margin = new System.Windows.Forms.Padding(4);
            this.btnChngPwd.Name = "btnChngPwd";
            this.btnChngPwd.Size = new System.Drawing.Size(147, 46);
            this.btnChngPwd.TabIndex = 11;
            this.btnChngPwd.Text = "पासवर्ड बदलें  ";
            this.btnChngPwd.UseVisualStyleBackColor = true;
            this.btnChngPwd.Click += new System.EventHandler(this.btnChngPwd_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.Location = new System.Drawing.Point(330, 19);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(111, 46);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnEnter
            // 
            this.btnEnter.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnEnter.Location = new System.Drawing.Point(8, 19);
            this.btnEnter.Margin = new System.Windows.Forms.Padding(4);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(138, 46);
            this.btnEnter.TabIndex = 0;
            this.btnEnter.Text = "प्रवेश करें ";
            this.btnEnter.UseVisualStyleBackColor = true;
            this.btnEnter.Click += new System.EventHandler(this.btnEnter_Click);
            // 
            // lblLoginTitle
            // 
            this.lblLoginTitle.AutoSize = true;
            this.lblLoginTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblLoginTitle.Location = new System.Drawing.Point(212, 93);
            this.lblLoginTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLoginTitle.Name = "lblLoginTitle";
            this.lblLoginTitle.Size = new System.Drawing.Size(78, 36);
            this.lblLoginTitle.TabIndex = 8;
            this.lblLoginTitle.Text = "लॉगिन";
            // 
            // groupBoxChangePassword
            // 
            this.groupBoxChangePassword.Controls.Add(this.lblConfirmPswdChange);
            this.groupBoxChangePassword.Controls.Add(this.txtConfirmPswdChange);
            this.groupBoxChangePassword.Controls.Add(this.txtOldPassword);
            this.groupBoxChangePassword.Controls.Add(this.lblNewPassword);
            this.groupBoxChangePassword.Controls.Add(this.txtNewPassword);
            this.groupBoxChangePassword.Controls.Add(this.lblOldPassword);
            this.groupBoxChangePassword.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBoxChangePassword.Location = new System.Drawing.Point(27, 126);
            this.groupBoxChangePassword.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxChangePassword.Name = "groupBoxChangePassword";
            this.groupBoxChangePassword.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxChangePassword.Size = new System.Drawing.Size(454, 115);
            this.groupBoxChangePassword.TabIndex = 11;
            this.groupBoxChangePassword.TabStop = false;
            // 
            // lblConfirmPswdChange
            // 
            this.lblConfirmPswdChange.AutoSize = true;
            this.lblConfirmPswdChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblConfirmPswdChange.Location = new System.Drawing.Point(56, 80);
            this.lblConfirmPswdChange.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblConfirmPswdChange.Name = "lblConfirmPswdChange";
            this.lblConfirmPswdChange.Size = new System.Drawing.Size(85, 20);
            this.lblConfirmPswdChange.TabIndex = 8;
            this.lblConfirmPswdChange.Text = "कंफर्म पासवर्ड : ";
            // 
            // txtConfirmPswdChange
            // 
            this.txtConfirmPswdChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtConfirmPswdChange.Location = new System.Drawing.Point(176, 78);
            this.txtConfirmPswdChange.Margin = new System.Windows.Forms.Padding(4);
            this.txtConfirmPswdChange.MaxLength = 20;
            this.txtConfirmPswdChange.Name = "txtConfirmPswdChange";
            this.txtConfirmPswdChange.PasswordChar = '*';
            this.txtConfirmPswdChange.Size = new System.Drawing.Size(167, 26);
            this.txtConfirmPswdChange.TabIndex = 9;
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtOldPassword.Location = new System.Drawing.Point(176, 13);
            this.txtOldPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtOldPassword.MaxLength = 20;
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.PasswordChar = '*';
            this.txtOldPassword.Size = new System.Drawing.Size(167, 26);
            this.txtOldPassword.TabIndex = 5;
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.AutoSize = true;
            this.lblNewPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNewPassword.Location = new System.Drawing.Point(56, 48);
            this.lblNewPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Size = new System.Drawing.Size(73, 20);
            this.lblNewPassword.TabIndex = 6;
            this.lblNewPassword.Text = "नया पासवर्ड : ";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtNewPassword.Location = new System.Drawing.Point(176, 45);
            this.txtNewPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtNewPassword.MaxLength = 20;
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.Size = new System.Drawing.Size(167, 26);
            this.txtNewPassword.TabIndex = 7;
            // 
            // lblOldPassword
            // 
            this.lblOldPassword.AutoSize = true;
            this.lblOldPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblOldPassword.Location = new System.Drawing.Point(53, 19);
            this.lblOldPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.Size = new System.Drawing.Size(79, 20);
            this.lblOldPassword.TabIndex = 4;
            this.lblOldPassword.Text = "पुराना पासवर्ड :";
            // 
            // panelPCVersion
            // 
            this.panelPCVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panelPCVersion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPCVersion.Controls.Add(this.lblVersionNPC);
            this.panelPCVersion.Location = new System.Drawing.Point(30, 380);
            this.panelPCVersion.Name = "panelPCVersion";
            this.panelPCVersion.Size = new System.Drawing.Size(456, 70);
            this.panelPCVersion.TabIndex = 13;
            // 
            // lblVersionNPC
            // 
            this.lblVersionNPC.AutoSize = true;
            this.lblVersionNPC.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblVersionNPC.Font = new System.Drawing.Font("Sylfaen", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersionNPC.ForeColor = System.Drawing.Color.Maroon;
            this.lblVersionNPC.Location = new System.Drawing.Point(39, 4);
            this.lblVersionNPC.Name = "lblVersionNPC";
            this.lblVersionNPC.Size = new System.Drawing.Size(91, 18);
            this.lblVersionNPC.TabIndex = 16;
            this.lblVersionNPC.Text = "Version Info";
            this.lblVersionNPC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxLoginNChangePswd
            // 
            this.groupBoxLoginNChangePswd.Controls.Add(this.pictureBoxCGGovtlogo);
            this.groupBoxLoginNChangePswd.Controls.Add(this.pictureBoxTORTERIOLogo);
            this.groupBoxLoginNChangePswd.Controls.Add(this.panelPCVersion);
            this.groupBoxLoginNChangePswd.Controls.Add(this.groupBoxChangePassword);
            this.groupBoxLoginNChangePswd.Controls.Add(this.lblLoginTitle);
            this.groupBoxLoginNChangePswd.Controls.Add(this.groupBoxLoginButtons);
            this.groupBoxLoginNChangePswd.Controls.Add(this.groupBoxLogin);
            this.groupBoxLoginNChangePswd.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBoxLoginNChangePswd.Location = new System.Drawing.Point(30, 23);
            this.groupBoxLoginNChangePswd.Name = "groupBoxLoginNChangePswd";
            this.groupBoxLoginNChangePswd.Size = new System.Drawing.Size(506, 568);
            this.groupBoxLoginNChangePswd.TabIndex = 13;
            this.groupBoxLoginNChangePswd.TabStop = false;
            // 
            // pictureBoxCGGovtlogo
            // 
            this.pictureBoxCGGovtlogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCGGovtlogo.Image")));
            this.pictureBoxCGGovtlogo.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxCGGovtlogo.InitialImage")));
            this.pictureBoxCGGovtlogo.Location = new System.Drawing.Point(210, 16);
            this.pictureBoxCGGovtlogo.Name = "pictureBoxCGGovtlogo";
            this.pictureBoxCGGovtlogo.Size = new System.Drawing.Size(76, 65);
            this.pictureBoxCGGovtlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCGGovtlogo.TabIndex = 17;
            this.pictureBoxCGGovtlogo.TabStop = false;
            // 
            // pictureBoxTORTERIOLogo
            // 
            this.pictureBoxTORTERIOLogo.Image = global::SocietyModule.Properties.Resources.TorterioBlue;
            this.pictureBoxTORTERIOLogo.InitialImage = global::SocietyModule.Properties.Resources.Torterio_Logo_blue;
            this.pictureBoxTORTERIOLogo.Location = new System.Drawing.Point(188, 471);
            this.pictureBoxTORTERIOLogo.Name = "pictureBoxTORTERIOLogo";
            this.pictureBoxTORTERIOLogo.Size = new System.Drawing.Size(127, 46);
            this.pictureBoxTORTERIOLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxTORTERIOLogo.TabIndex = 16;
            this.pictureBoxTORTERIOLogo.TabStop = false;
            // 
            // Login
            // 
            this.AcceptButton = this.btnEnter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(560, 626);
            this.Controls.Add(this.progressBarSthapna);
            this.Controls.Add(this.groupBoxLoginNChangePswd);
            this.Controls.Add(this.groupBoxWhole);
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "सोसायटी प्रारुप- लॉगिन ";
            this.Load += new System.EventHandler(this.Login_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Login_FormClosing);          
            this.groupBoxWhole.ResumeLayout(false);
            this.groupBoxWhole.PerformLayout();
            this.groupBoxSthapna.ResumeLayout(false);
            this.groupBoxSthapna.PerformLayout();
            this.groupBoxSthapnaButtons.ResumeLayout(false);
            this.groupBoxLogin.ResumeLayout(false);
            this.groupBoxLogin.PerformLayout();
            this.groupBoxLoginButtons.ResumeLayout(false);
            this.groupBoxChangePassword.ResumeLayout(false);
            this.groupBoxChangePassword.PerformLayout();
            this.panelPCVersion.ResumeLayout(false);
            this.panelPCVersion.PerformLayout();
            this.groupBoxLoginNChangePswd.ResumeLayout(false);
            this.groupBoxLoginNChangePswd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCGGovtlogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTORTERIOLogo)).EndInit();
            this.ResumeLayout(false);
           
        }
        #endregion

        /// <summary>
        /// Outer setup panel. It is hidden by default, made visible by Login_Load only when the
        /// Initial table has no rows, and hidden again after a successful save in btnSave_Click.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxWhole;
        /// <summary>
        /// Groups every setup input; its combos and text boxes are the sources that
        /// getValuesForInitialTable copies into iniObj before the insert.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxSthapna;
        private System.Windows.Forms.Label lblBankBranch;
        private System.Windows.Forms.TextBox txtBankBranch;
        private System.Windows.Forms.TextBox txtAccNo;
        private System.Windows.Forms.TextBox txtSocietyFullName;
        private System.Windows.Forms.TextBox txtManager;
        /// <summary>
        /// Purchase centre list filled by getListOfPurchaseCentres. Its SelectedValue is the
        /// identifier that btnSave_Click compares with fixed codes and with the previous year's
        /// Initial row, and that is stored as PC_Id.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPC;
        private System.Windows.Forms.Label lblAccountNo;
        private System.Windows.Forms.Label lblSocietyFullName;
        private System.Windows.Forms.Label lblManager;
        private System.Windows.Forms.Label lblPCName;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private System.Windows.Forms.Label lblConfirmPassword;
        /// <summary>
        /// District list filled by getListOfDistricts with a placeholder row first; committing a
        /// choice reloads societies and clears every dependent field.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbDistricts;
        private System.Windows.Forms.Label lblDistrict;
        private System.Windows.Forms.Label lblSocietyName;
        /// <summary>
        /// Password chosen during setup; it must be non-empty and equal to txtConfirmPassword, and
        /// it is stored trimmed as Password1.
        /// </summary>
        private System.Windows.Forms.TextBox txtPassword1;
        private System.Windows.Forms.Label lblPassword;
        /// <summary>
        /// Society list for the chosen district; committing a choice loads its purchase centres and
        /// pre-fills bank branch and manager from the Society row.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSociety;
        private System.Windows.Forms.GroupBox groupBoxSthapnaButtons;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblSthapnaTitle;
        /// <summary>
        /// Shown only while the setup rows are written and hidden again afterwards;
        /// insertFarmerNamesNDetailsIntoNewDB resets its Maximum to the number of rows it copies.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBarSthapna;
        /// <summary>
        /// Container for the login and change-password panels, the version panel and the images;
        /// shown when an Initial row exists or after setup completes.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxLoginNChangePswd;
        private System.Windows.Forms.Panel panelPCVersion;
        /// <summary>
        /// Shows purchase centre name and id, society name, version and build date, built from the
        /// first Initial row in Login_Load or from the reloaded row after setup.
        /// </summary>
        private System.Windows.Forms.Label lblVersionNPC;
        /// <summary>
        /// Old, new and confirm password boxes; visible only while flagChangePassword is true, and
        /// hidden again once a change succeeds.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxChangePassword;
        private System.Windows.Forms.Label lblConfirmPswdChange;
        private System.Windows.Forms.TextBox txtConfirmPswdChange;
        private System.Windows.Forms.TextBox txtOldPassword;
        private System.Windows.Forms.Label lblNewPassword;
        private System.Windows.Forms.TextBox txtNewPassword;
        private System.Windows.Forms.Label lblOldPassword;
        private System.Windows.Forms.Label lblLoginTitle;
        private System.Windows.Forms.GroupBox groupBoxLoginButtons;
        private System.Windows.Forms.Button btnChngPwd;
        /// <summary>
        /// Also the form's CancelButton, so pressing Esc runs btnClose_Click.
        /// </summary>
        private System.Windows.Forms.Button btnClose;
        /// <summary>
        /// Also the form's AcceptButton, so pressing Enter runs btnEnter_Click in whichever mode
        /// flagChangePassword currently selects.
        /// </summary>
        private System.Windows.Forms.Button btnEnter;
        private System.Windows.Forms.GroupBox groupBoxLogin;
        /// <summary>
        /// Login password box; cleared after a wrong entry and whenever the change-password branch
        /// of btnEnter_Click runs.
        /// </summary>
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblSimpleLoginPswd;
        private System.Windows.Forms.PictureBox pictureBoxCGGovtlogo;
        private System.Windows.Forms.PictureBox pictureBoxTORTERIOLogo;
        private System.Windows.Forms.TextBox txtLinkingIFSCCode;
        private System.Windows.Forms.TextBox txtIFSCCode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtLinkingBankBranch;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtLinkingAccountNo;
        private System.Windows.Forms.Label label13;

        #region Data Members
        /// <summary>
        /// Connection wrapper for the current database. Every data object created in the
        /// constructor is built on it, and the raw OleDbCommand calls that target the current
        /// database cast its Connection to OleDbConnection.
        /// </summary>
        public DataAccess.Common cCommon = null;
        /// <summary>
        /// Second wrapper pointed at CommonTasks.lastYearDB; setup reads it to check which purchase
        /// centre the previous year's file belongs to and to copy farmer, village and receipt data
        /// from it.
        /// </summary>
        public DataAccess.Common comnForPreviousDB = null;
        /// <summary>
        /// Wrapper over the Initial table. Its first row carries the password, PC_Id, version and
        /// names that login reads, and setup fills and inserts it.
        /// </summary>
        public Data.Initial iniObj = null;
        public Data.Districts distObj = null;
        public Data.Society socObj = null;
        public Data.PurchaseCenter pCenter = null;
        public Data.ReceiptOfPaddy recptPaddy = null;
        public Data.ChequeDelivery chequeObj = null;
        public Data.FarmerReg farObj = null;
        public Data.NumberToEnglish figuresToWordsObj = null;
        public Data.DateControl dateCtrlObj = null;
        public Data.Tehsil tehObj = null;
        /// <summary>
        /// Shared command bound to cCommon's connection; insertNewGodownsAndAlterDB reuses it by
        /// replacing CommandText before each execution instead of creating new commands.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmd = null;
        /// <summary>
        /// Holds "NO" or "YES", written by the two mdbContainsData helpers; btnSave_Click shows its
        /// mismatch message only while the value is "NO".
        /// </summary>
        private string newPC = "NO";
        #endregion

        /// <summary>
        /// False means btnEnter logs in; true means it saves a new password. btnChngPwd_Click sets
        /// it and a successful password change clears it.
        /// </summary>
        public bool flagChangePassword = false;
        /// <summary>
        /// Builds the controls first, then creates every data wrapper on the single cCommon
        /// connection so they all read and write the same database file.
        /// </summary>
        public Login()
        {
            // Must run before anything reads a control, since every control field is null until it
            // is created here.
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            comnForPreviousDB = new DataAccess.Common(DataAccess.DbType.Oledb, CommonTasks.lastYearDB);
            iniObj = new Data.Initial(cCommon);
            distObj = new Data.Districts(cCommon);
            socObj = new Data.Society(cCommon);
            pCenter = new Data.PurchaseCenter(cCommon);
            recptPaddy = new Data.ReceiptOfPaddy(cCommon);
            chequeObj = new Data.ChequeDelivery(cCommon);
            farObj = new Data.FarmerReg(cCommon);
            dateCtrlObj = new Data.DateControl(cCommon);
            figuresToWordsObj = new Data.NumberToEnglish();
            // The cast requires cCommon.Connection to be an OleDbConnection; any other connection
            // type makes construction throw InvalidCastException.
            cmd = new System.Data.OleDb.OleDbCommand("", (System.Data.OleDb.OleDbConnection) cCommon.Connection);
            tehObj = new Data.Tehsil(cCommon);
            // Both Initial queries run at construction time, so a missing or unreadable database
            // fails here, before the form is shown.
            DataSet ds1=iniObj.select(" 1 = 1 ");
            DataSet ds=iniObj.selectAll();
        }

        #region Event Handler

        /// <summary>
        /// Handles the Enter button in two modes chosen by flagChangePassword. In login mode a
        /// matching password hides the form, cleans pre-start data, binds and checks registry keys,
        /// rejects tampered dates or a foreign database, compares versions and opens
        /// SocietyModuleMDI. In change mode it validates the old, new and confirm fields and writes
        /// the new password through iniObj.
        /// </summary>
        private void btnEnter_Click(object sender, EventArgs e)
        {
            // The Initial row is reloaded on each click, so a password changed earlier in this
            // session is the one compared; with no rows, Rows[0] throws.
            DataSet ds = iniObj.selectAll();
            DataRow dr = ds.Tables[0].Rows[0];
            if (!flagChangePassword)
            {
                // Exact, case-sensitive comparison with no trimming, so a typed "abc " does not
                // match a stored "abc".
                if (dr["Password1"].ToString().Equals(txtPassword.Text))
                {
                    try
                    {
                        // Form.ActiveForm is null when no window of the application has focus; the
                        // empty catch keeps that case from stopping the login.
                        Form.ActiveForm.Hide();                        
                    }
                    catch
                    {
                    }
                    // Runs before the tamper checks, so rows dated before StartDate are deleted
                    // even if a later check then exits the application.
                    removeDummyData();

                    try 
                    {
                        // Binds this installation to a purchase centre on the first successful
                        // login: the key is written only while it is empty, encoded from this
                        // database's PC_Id, and later logins compare against it below.
                        if (new RegistryAccess().getPCKey() == "") new RegistryAccess().setPCKey(SocietyModule.SocietyTasks.EncodeNumeric.encodeNumericString(dr["PC_Id"].ToString()));
                    }
                    catch(Exception ex)
                    {
                    }

                    try 
                    { 
                        // A failure while re-encoding the registry date value is ignored so that
                        // login can continue.
                        encodeRegistryDT(); 
                    }
                    catch(Exception ex)
                    {   
                    }

                    // The tamper test runs only when transaction tables already hold data, so a
                    // freshly set up database skips it.
                    if (new CommonTasks().databaseContainsTransactionData())
                    {
                        // Result codes: "N" continues, "Y" and "E" each show a message and exit;
                        // any other value continues as well, because neither inner branch matches
                        // it.
                        string tampered = new RegistryAccess().isTransactionDateEarlierThanKey();
                        if (tampered != "N")
                        {
                            if (tampered == "Y")
                            {
                                MessageBox.Show("यह SOCIETY_17_PROC.mdb आपके नवीनतम लेन-देन की तिथि से पूर्व का है ।\n कृपया नवीनतम डाटाबेस स्थापित कर पुनः प्रयास करें ।", "सोसाय़टी सॉफ्टवेयर : " + CommonTasks.versionNo);
                                // Application.Exit does not leave this method by itself, so the
                                // return is what stops the MDI window from opening.
                                Application.Exit();
                                return;
                            }

                            if (tampered == "E")
                            {
                                MessageBox.Show("  आपके कम्प्यूटर की महत्वपूर्ण जानकारी में हेरफेर किया गया है जिसके कारण सोसायटी सॉफ्टवेयर नहीं चलाया जा सकता । ", "सोसायटी सॉफ्टवेयर : " + CommonTasks.versionNo);                                
                                Application.Exit();
                                return;
                            }
                        }
                    }


                    string pcId = dr["PC_Id"].ToString();
                    string pckey = new RegistryAccess().getPCKey();
                    // Skipped when either value is empty, for example when the registry key could
                    // not be written.
                    if (pckey != "" && pcId != "")
                    {
                        // Decodes the stored key and requires it to equal the PC_Id text exactly;
                        // a database copied from another purchase centre fails here and the
                        // application exits.
                        if (pcId != SocietyModule.SocietyTasks.EncodeNumeric.decodeNumericString(pckey))
                        {
                            MessageBox.Show("उपयोग किया जा रहा डाटाबेस आपके उपार्जन केन्द्र का नहीं है । कृपया अपने कम्प्यूटर पर अपने उपार्जन केन्द्र के डाटाबेस का ही प्रयोग करें । ", "सोसायटी सॉफ्टवेयर : " + CommonTasks.versionNo);
                            Application.Exit();
                            return;
                        }
                    }


                    if (Convert.ToDouble(dr["VersionNo"].ToString().Trim()) > Convert.ToDouble(CommonTasks.versionNo))
                    {
                        MessageBox.Show("आपके सोसायटी Exe का Version पुराना हैं | कृपया नवीनतम सोसायटी EXE से ही सोसायटी एप्लिकेशन पुनः चलाऍ ।  ", " सोसायटी सॉफ्टवेयर ");
                        // Disposes this form before ending the message loop, so nothing else is
                        // shown.
                        base.Dispose();
                        Application.Exit();
                    }
                    else
                    {
                        // The login form stays hidden rather than closed, so it remains alive for
                        // as long as the MDI window runs.
                        SocietyModuleMDI frm = new SocietyModuleMDI();
                        frm.Show();
                    }
                }
                else
                {
                    // A wrong password clears the box and returns focus for another attempt;
                    // nothing else changes.
                    MessageBox.Show("पासवर्ड गलत है । पुन: प्रयास करें । ", "सोसायटी सॉफ्टवेयर ");
                    txtPassword.Text = "";
                    txtPassword.Focus();
                }
            }
            else
            {
                // The login box is cleared so no stale value remains when the panel switches back
                // to login mode.
                txtPassword.Text = "";
                // The old password must match the stored Password1 exactly before anything is
                // written.
                if (dr["Password1"].ToString().Equals(txtOldPassword.Text))
                {
                    // Text that is blank after trimming is rejected, but the untrimmed text is
                    // what gets saved below, so leading or trailing spaces become part of the
                    // password.
                    if (txtNewPassword.Text.Trim() != "")
                    {
                        if (txtConfirmPswdChange.Text != "")
                        {
                            if (txtNewPassword.Text == txtConfirmPswdChange.Text)
                            {
                                // select1 runs before Password1 is assigned and update is called,
                                // so the update goes out on the object as just loaded plus the new
                                // password.
                                iniObj.select1();
                                iniObj.Password1 = txtNewPassword.Text.ToString();
                                iniObj.update();
                                // Returns the form to login mode: Enter is relabelled, the panels
                                // swap and the flag is cleared. btnChngPwd keeps the disabled
                                // state it was given when this mode began.
                                btnEnter.Text = "प्रवेश करें ";
                                groupBoxChangePassword.Visible = false;
                                groupBoxLogin.Visible = true;
                                flagChangePassword = false;
                                txtOldPassword.Text = "";
                                txtPassword.Focus();
                            }
                            else
                            {
                                // A mismatch clears both new fields and keeps the old password, so
                                // only the new pair has to be entered again.
                                MessageBox.Show("पासवर्ड और कंफर्म पासवर्ड समान नहीं है | पुनः प्रयास करें |", "सोसायटी सॉफ्टवेयर ");
                                txtNewPassword.Text = "";
                                txtConfirmPswdChange.Text = "";
                                txtNewPassword.Focus();
                            }
                        }
                        else
                        {
                            MessageBox.Show(" कृपया कंफर्म पासवर्ड डालें | ", "सोसायटी सॉफ्टवेयर ");
                            txtConfirmPswdChange.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show("दिया गया नया पासवर्ड रिक्त है । कृपया पासवर्ड डालें |", "सोसायटी सॉफ्टवेयर ");
                        txtNewPassword.Focus();
                    }
                }
                else
                {
                    // A wrong old password clears all three fields and puts focus back on the
                    // first one.
                    MessageBox.Show("दिया गया पुराना पासवर्ड गलत है ।  पुनः प्रयास करें |", "सोसायटी सॉफ्टवेयर ");
                    txtOldPassword.Text = "";
                    txtNewPassword.Text = "";
                    txtConfirmPswdChange.Text = "";
                    txtOldPassword.Focus();
                }
            }
        }
         
        /// <summary>
        /// Switches to change-password mode. The Enter button, which is also the AcceptButton, is
        /// relabelled, and flagChangePassword routes its next click to the change branch. The
        /// change button is disabled so the mode cannot be entered a second time.
        /// </summary>
        private void btnChngPwd_Click(object sender, EventArgs e)
        {
            groupBoxChangePassword.Visible = true;
            groupBoxLogin.Visible = false;
            btnEnter.Text = "सुरक्षित करें ";
            flagChangePassword = true;
            btnChngPwd.Enabled = false;
        }

        /// <summary>
        /// Disposes the login form directly; it is also reached by Esc, because btnClose is the
        /// CancelButton.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {

            base.Dispose();
        }

        /// <summary>
        /// Setup save. Checks run in a fixed order (district, society, purchase centre, password,
        /// confirm, match), and each failure shows a message and focuses that field. The previous
        /// year's database must then belong to the chosen purchase centre or, for a fixed set of
        /// codes, to a related one. Only after that is the Initial row inserted, DateControl and
        /// the registry date reset and the login panel shown.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The combos are compared by their displayed text with the placeholder row that the
            // list loaders insert at index 0.
            if (cmbDistricts.Text != "--चुनिये--")
            {
                if (cmbSociety.Text != "--चुनिये--")
                {
                    if (cmbPC.Text != "--चुनिये--")
                    {
                        if (txtPassword1.Text != "")
                        {
                            if (txtConfirmPassword.Text != "")
                            {
                                if (txtPassword1.Text == txtConfirmPassword.Text)
                                {
                                    // Disabled before the database checks; the failure paths below
                                    // dispose the form rather than re-enabling the button.
                                    btnSave.Enabled = false;
                                    string activePurchaseCenter, prevPurchaseCentre;
                                    

                                
                                    // The previous year's file must exist; without it setup stops,
                                    // nothing is written and the form is disposed.
                                    if (CommonTasks.lastYearDB.databaseFileExists())
                                    {
                                        #region Dormant PC
                                        // Nine fixed purchase centre codes are accepted when the
                                        // previous year's file belongs to a neighbouring code or
                                        // to the same society, instead of needing an exact PC_Id
                                        // match.
                                        if (cmbPC.SelectedValue.ToString() == "56000403" || cmbPC.SelectedValue.ToString() == "45004503" || cmbPC.SelectedValue.ToString() == "45006202" || cmbPC.SelectedValue.ToString() == "61004302" || cmbPC.SelectedValue.ToString() == "41006702" || cmbPC.SelectedValue.ToString() == "42002302" || cmbPC.SelectedValue.ToString() == "44015203" || cmbPC.SelectedValue.ToString() == "44006602" || cmbPC.SelectedValue.ToString() == "43011602")
                                        {
                                            
                                            // Subtracts one and pads back to eight digits:
                                            // "45006202" becomes 45006201 and then "45006201".
                                            // Convert.ToInt32 throws if the value is not numeric.
                                            activePurchaseCenter = Convert.ToInt32(Convert.ToInt32(cmbPC.SelectedValue.ToString()) - 1).ToString("00000000");
                                            // Three of the codes also accept the code two below,
                                            // so "56000403" is checked against both "56000402" and
                                            // "56000401".
                                            if (cmbPC.SelectedValue.ToString() == "56000403" || cmbPC.SelectedValue.ToString() == "45004503" || cmbPC.SelectedValue.ToString() == "44015203")
                                            {
                                                prevPurchaseCentre = Convert.ToInt32(Convert.ToInt32(cmbPC.SelectedValue.ToString()) - 2).ToString("00000000");
                                                // Setup stops only when neither candidate matches,
                                                // either by PC_Id or by the six-character society
                                                // prefix that mdbContainsDataOfTheSelectedPC also
                                                // accepts.
                                                if (!mdbContainsDataOfTheSelectedPC(activePurchaseCenter) && !mdbContainsDataOfTheSelectedPC(prevPurchaseCentre))
                                                {

                                                    MessageBox.Show("  यह उपार्जन केन्द्र इस वर्ष नया जोडा गया हैं, आपके द्वारा ऍप्लिकेशन फोल्डर में डाटाबेस " + CommonTasks.lastYearDB.databaseName + " चयनित सोसायटी के किसी अन्य उपार्जन केन्द्र का नहीं है | \nकृपया चयनित सोसायटी (" + cmbSociety.Text.ToString() + ") के किसी अन्य उपार्जन केन्द्र द्वारा पिछले खरीफ वर्ष के उपार्जन का विवरण सम्बन्धी डाटाबेस " + CommonTasks.lastYearDB.databaseName + " की फाइल को ऍप्लिकेशन फोल्डर में स्थापित करें और तत्पश्चात पुनः स्थापना करें |  ", "सोसायटी सॉफ्टवेयर ");
                                                    base.Dispose();
                                                    return;
                                                }
                                            }
                                            else if (cmbPC.SelectedValue.ToString() == "45006202" || cmbPC.SelectedValue.ToString() == "61004302" || cmbPC.SelectedValue.ToString() == "41006702" || cmbPC.SelectedValue.ToString() == "42002302" || cmbPC.SelectedValue.ToString() == "44006602" || cmbPC.SelectedValue.ToString() == "43011602")
                                            {

                                                // The remaining six codes check only the code one
                                                // below, again accepting a society-prefix match.
                                                if (!mdbContainsDataOfTheSelectedPC(activePurchaseCenter))
                                                {
                                                    MessageBox.Show("  यह उपार्जन केन्द्र इस वर्ष नया जोडा गया हैं, आपके द्वारा ऍप्लिकेशन फोल्डर में डाटाबेस " + CommonTasks.lastYearDB.databaseName + " चयनित सोसायटी के किसी अन्य उपार्जन केन्द्र का नहीं है | \nकृपया चयनित सोसायटी (" + cmbSociety.Text.ToString() + ") के किसी अन्य उपार्जन केन्द्र द्वारा पिछले खरीफ वर्ष के उपार्जन का विवरण सम्बन्धी डाटाबेस " + CommonTasks.lastYearDB.databaseName + " की फाइल को ऍप्लिकेशन फोल्डर में स्थापित करें और तत्पश्चात पुनः स्थापना करें |  ", "सोसायटी सॉफ्टवेयर ");
                                                    base.Dispose();
                                                    return;
                                                }

                                            }
                                        }
                                        else
                                        {
                                            // Every other code requires the previous year's
                                            // Initial row to carry exactly this PC_Id.
                                            if (!mdbContainsDataOfTheOwnPC(cmbPC.SelectedValue.ToString()))
                                            {
                                                if (newPC.ToString() == "NO")
                                                {
                                                    MessageBox.Show("  ऍप्लिकेशन फोल्डर में डाटाबेस " + CommonTasks.lastYearDB.databaseName + " चयनित उपार्जन केन्द्र का नहीं है | \nकृपया चयनित उपार्जन केन्द्र (" + cmbPC.Text.ToString() + ") द्वारा पिछले खरीफ वर्ष के उपार्जन का विवरण सम्बन्धी डाटाबेस " + CommonTasks.lastYearDB.databaseName + " की फाइल को ऍप्लिकेशन फोल्डर में स्थापित करें और तत्पश्चात पुनः स्थापना करें |  ", "सोसायटी सॉफ्टवेयर ");
                                                }
                                                // The form is disposed whether or not the message
                                                // was shown, and nothing is inserted.
                                                base.Dispose();
                                                return;
                                            }
                                        }
                                        #endregion
                                    }
                                    else
                                    {
                                        // The previous year's file is missing: a message is shown,
                                        // the form is disposed and nothing is written.
                                        MessageBox.Show("  आपके द्वारा चयनित उपार्जन केन्द्र द्वारा पिछले खरीफ वर्ष के उपार्जन का विवरण सम्बन्धी डाटाबेस " + CommonTasks.lastYearDB.databaseName + " की फाइल उपलब्ध नहीं है | \nकृपया उक्त .mdb फाइल को ऍप्लिकेशन फोल्डर में स्थापित करें और तत्पश्चात पुनः स्थापना करें |  ", "सोसायटी सॉफ्टवेयर ");
                                        base.Dispose();
                                        return;
                                    }

                                    // getValuesForInitialTable must fill iniObj before insert,
                                    // because insert writes whatever the object holds at that
                                    // moment.
                                    getValuesForInitialTable();
                                    iniObj.insert();
                                    // The progress bar is shown while the date and registry writes
                                    // run, and hidden again below.
                                    progressBarSthapna.Visible = true;
                                    // Writes today into DateControl's download and confirmation
                                    // columns, then resets the registry date key to a fixed early
                                    // value, so the new database starts with fresh date markers.
                                    setDownloadDateNDateLastConfirmed();
                                    updateRegistryWithOldDate();

                                    MessageBox.Show("चयनित उपार्जन केन्द्र का स्थापना सफलतापूर्वक कर लिया गया हैं । ");
                                    // Swaps from the setup panel to the login panel on the same
                                    // form; the user then logs in with the password just saved.
                                    groupBoxLogin.Visible = true;
                                    groupBoxChangePassword.Visible = false;
                                    groupBoxLoginNChangePswd.Visible = true;
                                    groupBoxWhole.Visible = false;
                                    progressBarSthapna.Visible = false;

                                    // Reloads the saved row by PC_Id so the label shows the values
                                    // as the database now holds them.
                                    iniObj.PC_Id = cmbPC.SelectedValue.ToString();
                                    iniObj.select();
                                    lblVersionNPC.Visible = true;
                                    lblVersionNPC.Text = "उपार्जन केन्द्र - " + iniObj.PC_NAME + "(" + iniObj.PC_Id + ")" + "\nसमिति  - " + iniObj.SocietyFullName + " \nSociety Module Version " + iniObj.VersionNo.ToString() + " Build Date : " + CommonTasks.buildDate;
                                }
                                else
                                {
                                    MessageBox.Show(" पासवर्ड और कंफर्म पासवर्ड बराबर नहीं है । पुनः प्रयास करें । ", "सोसायटी सॉफ्टवेयर ");
                                    txtPassword1.Text = "";
                                    txtConfirmPassword.Text = "";
                                    txtPassword1.Focus();
                                }
                            }
                            else
                            {
                                MessageBox.Show("  कंफर्म पासवर्ड खाली है । कृपया पासवर्ड पुनः डालें | ", "सोसायटी सॉफ्टवेयर ");
                                txtConfirmPassword.Focus();
                            }
                        }
                        else
                        {
                            MessageBox.Show(" पासवर्ड खाली है । कृपया पासवर्ड डालें | ", "सोसायटी सॉफ्टवेयर ");
                            txtPassword1.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show("कृपया उपार्जन केन्द्र का चयन करें |", "सोसायटी सॉफ्टवेयर ");
                        cmbPC.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("कृपया सोसायटी का चयन करें |", "सोसायटी सॉफ्टवेयर ");
                    cmbSociety.Focus();
                }
            }
            else
            {
                MessageBox.Show("कृपया जिले का चयन करें |", "सोसायटी सॉफ्टवेयर ");
                cmbDistricts.Focus();
            }
        }

        /// <summary>
        /// Closes whichever form is active and then ends the application's message loop.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Form.ActiveForm.Close();
            Application.Exit();
        }

        /// <summary>
        /// Runs when the form loads. It subscribes to clock changes, creates the registry PC key,
        /// and rejects a wrong date format or a clock set before a fixed cutoff. It then seeds
        /// three purchase centre rows and shows the login panel when an Initial row exists, or the
        /// setup panel when none does.
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {            
            // Static event. Login_FormClosing removes this handler again, so the static event does
            // not keep the form alive.
            Microsoft.Win32.SystemEvents.TimeChanged += SystemEvents_TimeChanged;
            new RegistryAccess().createPCKey();

            // Application.Exit does not return from this method, so the else-if chain keeps the
            // later steps from running after a failed check. The cutoff literal below is parsed by
            // Convert.ToDateTime under the current culture, which this first check has confirmed
            // to be day-first.
            if (!checkSystemDateTimeFormat())
            {
                MessageBox.Show("  आपके कम्प्यूटर का DateTime Format " + DateTime.Today.ToString() + "  है , जो  dd/MM/yyyy Format में नहीं है ।  कृपया DateTime Format सही कर के सोसायटी एप्लिकेशन पुनः चलाऍ ।  ", " सोसायटी सॉफ्टवेयर ");
                Application.Exit();
            }
            else if (DateTime.Today.Date < Convert.ToDateTime("01/08/2016"))
            {
                MessageBox.Show(" आपके कम्प्यूटर का दिनांक " + DateTime.Today.ToString("dd/MM/yyyy") + " हैं, जो पूर्व दिनांक है ।  कृपया दिनांक सही कर के सोसायटी एप्लिकेशन पुनः चलाऍ ।  ", " सोसायटी सॉफ्टवेयर ");
                Application.Exit();
            }
            else
            {
                try
                {
                    // Inserts three purchase centres each time the form loads;
                    // insertNewPurchaseCenter swallows its own errors, so a row rejected on a
                    // repeat run does not stop loading.
                    insertNewPurchaseCenter("41006702", "तोलगे", "410067");
                    insertNewPurchaseCenter("42002302", "भोलापुर", "420023");
                    insertNewPurchaseCenter("43011602", "प्रतापपुर", "430116");
                }
                catch (Exception lc)
                { }

                progressBarSthapna.Visible = false;
                DataSet ds = new DataSet();
                ds = iniObj.selectAll();
                // A null DataSet or an empty first table means setup has not been done yet.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    groupBoxLogin.Visible = true;
                    groupBoxChangePassword.Visible = false;
                    groupBoxLoginNChangePswd.Visible = true;
                    groupBoxWhole.Visible = false;
                    // A clock earlier than the newest stored transaction date ends the application
                    // before login.
                    if (!compareSystemDateWithLastTrnsction())
                    {
                        MessageBox.Show("  आपके कम्प्यूटर के दिनाँक में परिवर्तन किया गया है । इस कारण सोसायटी की जानकारी में गड़बड़ी हो सकती है । कृपया कम्प्यूटर के दिनाँक को सही कर सोसायटी एप्लिकेशन पुनः चलाऍ ।  ", " सोसायटी सॉफ्टवेयर : " + CommonTasks.versionNo);
                        Application.Exit();
                        return;
                    }

                    DataRow dR = ds.Tables[0].Rows[0];
                    // The label text comes straight from the first Initial row; the build date
                    // comes from CommonTasks.
                    lblVersionNPC.Text = "उपार्जन केन्द्र - " + dR["PC_NAME"].ToString() + "(" + dR["PC_Id"].ToString() + ") " + "\nसमिति - " + dR["SocietyFullName"].ToString() + " \nSociety Module Version " + dR["VersionNo"].ToString() + "  Build Date : " + CommonTasks.buildDate;                    
                }
                else
                {
                    try
                    {
                        // The same three purchase centre inserts repeat on the setup path, again
                        // with errors swallowed.
                        insertNewPurchaseCenter("41006702", "तोलगे", "410067");
                        insertNewPurchaseCenter("42002302", "भोलापुर", "420023");
                        insertNewPurchaseCenter("43011602", "प्रतापपुर", "430116");
                    }
                    catch (Exception lc)
                    { }
                    // The version label is hidden because there is no Initial row to fill it; the
                    // district list is loaded and the setup panel replaces the login panel.
                    lblVersionNPC.Visible = false;
                    getListOfDistricts();                    
                    groupBoxWhole.Visible = true;
                    groupBoxLoginNChangePswd.Visible = false;
                }

                Login obj = new Login();
            }
        }
        /// <summary>
        /// Opens a writable subkey under HKEY_LOCAL_MACHINE. While its LTD value still passes
        /// CommonTasks.checkIfValidDateFormat, it is replaced with EncodeDate's encoding of that
        /// text. A missing subkey leaves regkey null, and the resulting exception, like any
        /// registry access failure, is caught and ignored.
        /// </summary>
        private void encodeRegistryDT()
        {
            //encode LTD       
            try 
            {
                RegistryKey regkey;
                regkey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\SIFYVAL", true);
                if (CommonTasks.checkIfValidDateFormat(regkey.GetValue("LTD").ToString()))
                    regkey.SetValue("LTD", SocietyModule.SocietyTasks.EncodeDate.encodeDate(regkey.GetValue("LTD").ToString()));
                regkey.Close();
            }
            catch(Exception ex)
            {
            }
        }
        #endregion

        /// <summary>
        /// Copies the setup controls into iniObj for insert. Password, account, branch, names and
        /// IFSC fields are trimmed. AveragePaddy and ApproxPurchaseQty start at "0" and
        /// MarketPurchase and AadharPurchase at "NO". VersionNo comes from the running executable
        /// and DateofStaphna is today as dd/MM/yyyy.
        /// </summary>
        private void getValuesForInitialTable()
        {
            // SelectedValue.ToString() throws if a combo has no selection; the placeholder checks
            // in btnSave_Click run before this method.
            iniObj.District_ID = cmbDistricts.SelectedValue.ToString();
            iniObj.District_Name = cmbDistricts.Text.ToString();
            iniObj.SocietyCode = cmbSociety.SelectedValue.ToString();
            iniObj.SocietyName = cmbSociety.Text.ToString();
            iniObj.Password1 =txtPassword1.Text.Trim().ToString();
            iniObj.AccNO = txtAccNo.Text.Trim();
            iniObj.BranchName = txtBankBranch.Text.Trim();
            iniObj.SocietyFullName = txtSocietyFullName.Text.Trim();
            iniObj.ManagerName = txtManager.Text.Trim();
            iniObj.AveragePaddy = "0";
            iniObj.VersionNo = CommonTasks.versionNo;
            iniObj.PC_Id = cmbPC.SelectedValue.ToString();
            iniObj.PC_NAME = cmbPC.Text;
            iniObj.DateofStaphna = DateTime.Now.Date.ToString("dd/MM/yyyy");
            iniObj.MarketPurchase = "NO";
            iniObj.ApproxPurchaseQty = "0";
            iniObj.LinkingAccount = txtLinkingAccountNo.Text.Trim();
            iniObj.LinkingBranch = txtLinkingBankBranch.Text.Trim();
            iniObj.IFSCCode = txtIFSCCode.Text.Trim();
            iniObj.IFSCLinkingCode = txtLinkingIFSCCode.Text.Trim();
            iniObj.AadharPurchase = "NO";
        }

        /// <summary>
        /// A new district invalidates everything below it: societies are reloaded and every typed
        /// field, including both passwords, is cleared.
        /// </summary>
        private void cmbDistricts_SelectionChangeCommitted(object sender, EventArgs e)
        {
            getListOfSocieties();
            txtSocietyFullName.Text = "";
            cmbPC.Text = "";
            txtManager.Text = "";
            txtAccNo.Text = "";
            txtBankBranch.Text = "";
            txtIFSCCode.Text = "";
            txtLinkingAccountNo.Text = "";
            txtLinkingBankBranch.Text = "";
            txtLinkingIFSCCode.Text = "";
            txtPassword1.Text = "";
            txtConfirmPassword.Text = "";
        }

        /// <summary>
        /// Loads the purchase centres of the chosen society, then reads the Society row by id to
        /// pre-fill bank branch and manager; the account number is left for the user to type.
        /// </summary>
        private void cmbSociety_SelectionChangeCommitted(object sender, EventArgs e)
        {
            getListOfPurchaseCentres();
            socObj.Society_Id = cmbSociety.SelectedValue.ToString();
            socObj.select();
            txtBankBranch.Text = socObj.BranchName;

            txtManager.Text = socObj.Incharge;
        }

        /// <summary>
        /// Reads StartDate from the first DateControl row. Before that date it only warns that
        /// current entries are dummy data. On or after it, the method deletes rows dated before
        /// StartDate from the transaction tables, empties NetStock and, when the last confirmed
        /// commit is older, moves DateLastConfirmed and DownloadDate up to StartDate.
        /// </summary>
        private void removeDummyData()
        {
            Data.DateControl dtControlObj = new Data.DateControl(cCommon);
            DataSet ds = dtControlObj.selectAll();
            DataRow dr = ds.Tables[0].Rows[0];
            // The two tests are complementary, so one call either warns or deletes, never both.
            if (System.DateTime.Now.Date < Convert.ToDateTime(dr["StartDate"]))
            {
                MessageBox.Show("अभी आपके द्वारा किये जा रहे धान लेन - देन का कार्य Dummy Data के रुप में लिया जायेगा । दिनांक " + Convert.ToDateTime(dr["StartDate"]).ToString("dd/MM/yyyy") + " से वास्तविक डाटा एंट्री प्रारम्भ होगी और उस दिनांक से पहले का ट्रांज़ेक्शन डाटा को Dummy Data मानते हुए हटा दिया जायेगा । ", "सोसायटी सॉफ्टवेयर");                
            }

            if (System.DateTime.Now.Date >= Convert.ToDateTime(dr["StartDate"]))
            {
                OleDbCommand cmd = (OleDbCommand)cCommon.Connection.CreateCommand();
                // The Access SQL format() function turns both sides into yyyy/MM/dd text, whose
                // string order matches date order. StartDate is inserted as the current culture's
                // default DateTime text and must be parsed back by the database; the dd/MM/yyyy
                // check in Login_Load keeps that text day-first.
                string dtFilter = " where format(datetimestamp,'yyyy/MM/dd') < format('" + Convert.ToDateTime(dr["StartDate"]) + "','yyyy/MM/dd')" ;
                cmd.CommandText = "delete from chequedelivery "+dtFilter;
                int res = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from ChequeRolls "+dtFilter;
                res = cmd.ExecuteNonQuery(); 
                
                cmd.CommandText = "delete from CancelledCheques "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from DeliveryOrder "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from DeliveryOrderTransporter "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from GunnyBagsIssueTable "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from IssueToFCI "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from IssueToMiller "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from IssueToSangrahanKendra "+dtFilter;
                res = cmd.ExecuteNonQuery();
                                
                cmd.CommandText = "delete from Mill "+dtFilter;
                res = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from Miller_Representative "+dtFilter;
                res = cmd.ExecuteNonQuery();
               
                cmd.CommandText = "delete from ReceiptOfPaddy "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from ActionTaken "+dtFilter;
                res = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from TransporterTable "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from ReceivedByFC "+dtFilter;
                res = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from ReceivedBySK "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from RunnersLog "+dtFilter;
                res = cmd.ExecuteNonQuery(); 
                
                cmd.CommandText = "delete from SourceFarmerLoan "+dtFilter;
                res = cmd.ExecuteNonQuery();
                
                // NetStock has no date filter, so all of its rows are removed.
                cmd.CommandText = "delete from NetStock ";
                res = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from ReceivedAmt " + dtFilter;
                res = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from ExpensesDebitAmount " + dtFilter;
                res = cmd.ExecuteNonQuery();
                
                // ReceivedBySKReturn is filtered on DateofReturn rather than on datetimestamp,
                // with the same yyyy/MM/dd text comparison.
                cmd.CommandText = "delete from ReceivedBySKReturn where format(DateofReturn,'yyyy/MM/dd') < format('" + Convert.ToDateTime(dr["StartDate"]) + "','yyyy/MM/dd')";
                res = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from IssuetoSKHistory " + dtFilter;
                res = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from PaddyVoucherEntry" + dtFilter;
                res = cmd.ExecuteNonQuery();
                
                // Moves the confirmation dates forward only: if the last commit is already on or
                // after StartDate, DateControl is left unchanged.
                DateTime dtLast = new ConfirmRecordsDatewise().getDateOfLastCommit();
                if (dtLast.Date < Convert.ToDateTime(dr["StartDate"]))
                {
                    cmd.CommandText = "update DateControl set DateLastConfirmed='" + Convert.ToDateTime(dr["StartDate"]).ToString("dd/MM/yyyy") + "',DownloadDate='"+Convert.ToDateTime(dr["StartDate"]).ToString("dd/MM/yyyy")+"' ";
                    res = cmd.ExecuteNonQuery();
                }              
            }
        }

        private void changeApplicationPassword()
        {           
        }

        /// <summary>
        /// Any system time change while the form is subscribed shows a warning and ends the
        /// application.
        /// </summary>
        private void SystemEvents_TimeChanged(object sender, EventArgs e)
        {
            MessageBox.Show("आपके कम्प्यूटर के दिनाँक में परिवर्तन हुआ है । इस के कारण जानकारी में गड़बड़ी हो सकती है । दिनाँक को सही कर के एप्लिकेशन पुनः चलाएँ । \n कृपया आपके कम्प्यूटर का DateTime Format dd/MM/yyyy Format में हैं अथवा नहीं सुनिश्चित करें ।", "सोसाय़टी सॉफ्टवेयर : " + CommonTasks.versionNo);
            Application.Exit();
        }

        /// <summary>
        /// Removes the static TimeChanged handler that Login_Load added, so no further time changes
        /// reach this form.
        /// </summary>
        private void Login_FormClosing(object sender, FormClosingEventArgs e)
        {
            Microsoft.Win32.SystemEvents.TimeChanged -= SystemEvents_TimeChanged;
        }

        private void txtAvgPaddy_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        /// <summary>
        /// Returns true only when the culture's default DateTime text for today equals the custom
        /// pattern "dd/MM/yyyy hh:mm:ss tt". Today is midnight, so the pattern gives "12:00:00"
        /// plus the AM designator; a culture whose default shows a 24-hour "00:00:00", or puts the
        /// month first, fails. The "/" in a custom pattern becomes the culture's date separator, so
        /// the separator itself is not tested.
        /// </summary>
        public bool checkSystemDateTimeFormat()
        {
            bool validFormat = true;

            if (!(DateTime.Today.ToString() == DateTime.Today.ToString("dd/MM/yyyy hh:mm:ss tt")))
            {
                validFormat = false;
            }
            return validFormat;
        }

        /// <summary>
        /// Returns false when the current time is earlier than the newest date returned by
        /// CommonTasks.getLastDateFromTransactionTables; Login_Load treats that result as a clock
        /// that was moved back.
        /// </summary>
        public bool compareSystemDateWithLastTrnsction()
        {
            bool notTamperedYet = true;            
            CommonTasks commn = new CommonTasks();
            if (DateTime.Now < commn.getLastDateFromTransactionTables())
            {
                notTamperedYet = false;
            }
            return notTamperedYet;
        }

        #region
        /// <summary>
        /// Binds the districts, then inserts a new row at index 0 and fills it with "-1" and the
        /// placeholder text. Values set after InsertAt still appear because the row is already in
        /// the bound table. DataSource is reassigned to refresh the list, and the Text assignment
        /// selects the placeholder that btnSave_Click checks for.
        /// </summary>
        public void getListOfDistricts()
        {
            string strDistricts = "select District_Name,District_ID from Districts order by District_Name";
            DataSet ds = distObj.selectAny(strDistricts);
            cmbDistricts.DataSource = ds.Tables[0];
            cmbDistricts.DisplayMember = "District_Name";
            cmbDistricts.ValueMember = "District_ID";
            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            cmbDistricts.DataSource = ds.Tables[0];
            dr["District_ID"] = "-1";
            dr["District_Name"] = "--चुनिये--";
            cmbDistricts.Text = "--चुनिये--";            
            cmbDistricts.DataSource = ds.Tables[0];            
        }

        /// <summary>
        /// The district id is concatenated into the filter, so choosing the placeholder passes "-1"
        /// and only the inserted placeholder row remains in the list.
        /// </summary>
        public void getListOfSocieties()
        {
            string strSOcieties = "District_Id='" + cmbDistricts.SelectedValue.ToString() + "' order by Society_Name";
            DataSet ds = socObj.select(strSOcieties);
            cmbSociety.DataSource = ds.Tables[0];
            cmbSociety.DisplayMember = "Society_Name";
            cmbSociety.ValueMember = "Society_Id";
            DataRow dr = ds.Tables[0].NewRow();

            ds.Tables[0].Rows.InsertAt(dr,0);
            cmbSociety.DataSource = ds.Tables[0];
            dr["Society_Id"] = "-1";
            dr["Society_Name"] = "--चुनिये--";
            cmbSociety.Text = "--चुनिये--";

            cmbSociety.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Same placeholder pattern for the purchase centres of the selected society; "-1" is what
        /// cmbPC.SelectedValue returns while the placeholder stays selected.
        /// </summary>
        public void getListOfPurchaseCentres()
        {
            DataSet ds = pCenter.select(" Society_Code = '" + cmbSociety.SelectedValue.ToString() + "'");           
            cmbPC.DataSource = ds.Tables[0];
            cmbPC.DisplayMember = "PurchaseCenter_Name";
            cmbPC.ValueMember = "PurchaseCEnter_Id";
            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            cmbPC.DataSource = ds.Tables[0];
            dr["PurchaseCEnter_Id"] = "-1";
            dr["PurchaseCenter_Name"] = "--चुनिये--";
            cmbPC.Text = "--चुनिये--";
           
            cmbPC.DataSource = ds.Tables[0];
        }
        #endregion

        /// <summary>
        /// Binds only the first purchase centre of the society, ordered by id, selects it by name
        /// and adds no placeholder; an empty result throws at Rows[0].
        /// </summary>
        public void getListOfMainCentres()
        {
                string strSelect = "SELECT top 1 PurchaseCenter.PurchaseCEnter_Id, PurchaseCenter.PurchaseCenter_Name FROM PurchaseCenter WHERE (((PurchaseCenter.Society_Code)='" + cmbSociety.SelectedValue.ToString() + "')) order by PurchaseCenter.PurchaseCEnter_Id";
                DataSet ds = pCenter.selectAny(strSelect);
                cmbPC.DataSource = ds.Tables[0];
                cmbPC.DisplayMember = "PurchaseCenter_Name";
                cmbPC.ValueMember = "PurchaseCEnter_Id";
                DataRow dr = ds.Tables[0].Rows[0];
                cmbPC.DataSource = ds.Tables[0];
                cmbPC.Text = dr["PurchaseCenter_Name"].ToString();

                cmbPC.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Copies previous-year farmers into the current database, skipping codes that start with
        /// MF or BN, then copies every credit book row. Each insert's return value is summed, and
        /// the success message needs that sum to equal the farmer row count, for example 120 rows
        /// whose inserts return 1 each. The progress bar advances once per farmer, and any
        /// exception shows the same message about the previous year's file.
        /// </summary>
        public void insertFarmerNamesNDetailsIntoNewDB()
        {
            try
            {
                Data.FarmerReg oldCmn = new Data.FarmerReg(comnForPreviousDB);
                Data.FarmerReg cmn = new Data.FarmerReg(cCommon);
                string str = "SELECT FarmerReg.* FROM FarmerReg where FarmerCode NOT LIKE 'MF%' and FarmerCode not like 'BN%'";
                DataSet ds = oldCmn.selectAny(str);
                int totRecs = ds.Tables[0].Rows.Count;
                // Maximum is set from the row count, so PerformStep with its step of 1 reaches the
                // end after the last farmer.
                progressBarSthapna.Maximum = totRecs;
                int insertCnt = 0;
                for (int i = 0; i < totRecs; i++)
                {
                    DataRow dr = ds.Tables[0].Rows[i];
                    cmn.getObjectDataFromSociety09Datarow(dr);
                    insertCnt = insertCnt + cmn.insert();
                    progressBarSthapna.PerformStep();
                }
                Data.FarmerCreditBookNoOLD oldBookCmn = new Data.FarmerCreditBookNoOLD(comnForPreviousDB);
                Data.FarmerCreditBookNo bookCmn = new Data.FarmerCreditBookNo(cCommon);
                str = "SELECT FarmerCreditBookNo.* FROM FarmerCreditBookNo";
                DataSet dsBook = oldBookCmn.selectAny(str);
                int booktotRecs = dsBook.Tables[0].Rows.Count;
                int bookinsertCnt = 0;
                for (int i = 0; i < booktotRecs; i++)
                {
                    DataRow dr = dsBook.Tables[0].Rows[i];
                    bookCmn.getObjectDataFromPreviousDBDatarow(dr);
                    bookinsertCnt = bookinsertCnt + bookCmn.insert();
                }

                if (insertCnt == totRecs)
                {
                    btnSave.Enabled = false;
                    MessageBox.Show("चयनित सोसायटी के सभी किसानों का विवरण सोसायटी से संबद्ध हो चुका है । ");
                }
                else
                    MessageBox.Show(" किसानों को सोसायटी से संबंधित करने की प्रक्रिया में त्रुटी !! ");
                progressBarSthapna.Visible = false;
            }
            catch
            {
                MessageBox.Show("चयनित उपार्जन केन्द्र द्वारा पिछले खरीफ वर्ष के उपार्जन का विवरण सम्बन्धी डाटाबेस " + CommonTasks.lastYearDB.databaseName + " उपलब्ध नहीं है । ");
            }
        }

        /// <summary>
        /// First removes village rows of every other society, then removes the remaining villages
        /// that no registered farmer uses, which leaves only this society's villages that FarmerReg
        /// references. A null SocietyCode binds an empty string, which removes every row whose
        /// society_id is not empty. Errors are shown as their message.
        /// </summary>
        public void keepListOfVillagesInSociety()
        {
            try
            {
                string strUpdate = "delete from society_details where society_id  <>  ? ";
                OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
                // OleDb binds ? markers by position, so the parameter name is only a label.
                cmd.Parameters.AddWithValue("@society_id", iniObj.SocietyCode ?? "");
                int res = cmd.ExecuteNonQuery();
                strUpdate = "DELETE FROM Society_Details where vlocation NOT IN(select distinct VLocationCode from FarmerReg) ";
                cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
                res = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Copies every Society_Details row from the previous year's file and reports success only
        /// when the summed insert results equal the row count.
        /// </summary>
        public void insertSocietyDetailsIntoNewDB()
        {
            try
            {
                Data.Society_Details cmnForPreviousDB = new Data.Society_Details(comnForPreviousDB);
                Data.Society_Details cmn = new Data.Society_Details(cCommon);
                DataSet ds = cmnForPreviousDB.selectAll();
                int insertCnt = 0;
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    DataRow dr = ds.Tables[0].Rows[i];
                    cmn.getObjectDataFromADataRow(dr);
                    insertCnt = insertCnt + cmn.insert();
                }
                if (insertCnt == ds.Tables[0].Rows.Count)
                    MessageBox.Show("सोसायटी के गाँवों का विवरण सोसायटी से संबद्ध हो चुका है । ");
                else
                    MessageBox.Show(" गाँवों को सोसायटी से संबंधित करने की प्रक्रिया में त्रुटी !! ");
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Totals the three paddy weight columns per farmer from the previous year's receipts,
        /// skipping MF and BN codes and rows whose opration is 'Deleted', and inserts one
        /// PrevYearReceiptOfPaddy row per farmer. Two receipts of 40 and 25 in PaddyMotaW for one
        /// farmer become one row holding 65.
        /// </summary>
        public void insertPrevYearReceiptofPaddyintoNewDB()
        {
            try
            {
                Data.ReceiptOfPaddy cmnForPreviousDB = new Data.ReceiptOfPaddy(comnForPreviousDB);
                Data.PrevYearReceiptOfPaddy cmn = new Data.PrevYearReceiptOfPaddy(cCommon);
                DataSet ds = cmnForPreviousDB.selectAny("SELECT ReceiptOfPaddy.FarmerCode, sum(ReceiptOfPaddy.PaddyMotaW) as PaddyMotaW, sum(ReceiptOfPaddy.PaddyPatlaW) as PaddyPatlaW, sum(ReceiptOfPaddy.PaddySarnaW) as PaddySarnaW FROM ReceiptOfPaddy where ReceiptOfPaddy.FarmerCode not like 'MF%' and ReceiptOfPaddy.FarmerCode not like 'BN%'  and opration<>'Deleted' group by ReceiptOfPaddy.FarmerCode");
                int insertCnt = 0;
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    DataRow dr = ds.Tables[0].Rows[i];
                    cmn.getObjectDataFromADatarow(dr);
                    insertCnt = insertCnt + cmn.insert();
                }
                if (insertCnt == ds.Tables[0].Rows.Count)
                    MessageBox.Show("चयनित उपार्जन केन्द्र के खरीफ वर्ष 2013-14 मे पंजीकृत किसानों से विक्र्य किये गये धान की मात्रा का विवरण सोसायटी से संबद्ध हो चुका है । ");
                else
                    MessageBox.Show(" खरीफ वर्ष 2013-14 मे पंजीकृत किसानों से विक्र्य किये गये धान की मात्रा को सोसायटी से संबंधित करने की प्रक्रिया में त्रुटी !! ");
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Marks farmers that have previous-year receipts as Transferred '1', and setup-created
        /// farmers (UserID 'BYSETUP') without such receipts as '2'. Each statement has its own try,
        /// so the second still runs if the first fails.
        /// </summary>
        private void UpdateFarmerTransferredFlag()
        {
            string strUpdate = "";
            try
            {
                strUpdate = "update FarmerReg set FarmerReg.Transferred='1' where FarmerReg.FarmerCode in (select farmercode from PrevYearReceiptOfPaddy)";
                OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
                cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }

            try
            {
                strUpdate = "update FarmerReg set FarmerReg.Transferred='2' where FarmerReg.UserID='BYSETUP' and FarmerReg.FarmerCode not in (select farmercode from PrevYearReceiptOfPaddy)";
                OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
                cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Sets DownloadDate, DateLastConfirmed and BardanaDateLastConfirmed on every DateControl
        /// row to today's default DateTime text, which carries a midnight time in the culture's
        /// format.
        /// </summary>
        public void setDownloadDateNDateLastConfirmed()
        {
            try
            {
                OleDbCommand cmd = new OleDbCommand("update DateControl set DownloadDate='" + DateTime.Today.ToString() + "' ,DateLastConfirmed='" + DateTime.Today.ToString() + "' , BardanaDateLastConfirmed='" + DateTime.Today.ToString() + "' ", (OleDbConnection)cCommon.Connection);
                cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Resets the registry date key to a fixed early date through setDTKeyWithoutChecking; an
        /// error is shown in a message box and not thrown.
        /// </summary>
        public void updateRegistryWithOldDate()
        {
            try
            {
                new RegistryAccess().setDTKeyWithoutChecking(Convert.ToDateTime("01/01/2000"));
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Reads the first Initial row of the previous year's file. An exact PC_Id match returns
        /// true and sets newPC to "NO". Otherwise a SocietyCode equal to the first six characters
        /// of selectedPC returns true and sets "YES"; for "56000402" that comparison is with
        /// "560004". Anything else returns false and leaves newPC as it was.
        /// </summary>
        private bool mdbContainsDataOfTheSelectedPC(string selectedPC)
        {
            bool flg = false;
            Data.Initial oldIniObj = new Data.Initial(comnForPreviousDB);
            DataSet ds = oldIniObj.selectAll();
            // A previous-year file with no Initial row throws here; a selectedPC shorter than six
            // characters throws in Substring below.
            DataRow dr = ds.Tables[0].Rows[0];
            if (dr["PC_Id"].ToString() == selectedPC)
            {
                flg = true;
                newPC = "NO";
            }
            else if (dr["SocietyCode"].ToString().Trim() == selectedPC.Substring(0, 6).ToString())
            {
                flg = true;
                newPC = "YES";
            }

            return flg;
        }

        /// <summary>
        /// Exact PC_Id check against the previous year's first Initial row, with no society
        /// fallback; a match also sets newPC to "NO".
        /// </summary>
        private bool mdbContainsDataOfTheOwnPC(string selectedPC)
        {
            bool flg = false;
            Data.Initial oldIniObj = new Data.Initial(comnForPreviousDB);
            DataSet ds = oldIniObj.selectAll();
            DataRow dr = ds.Tables[0].Rows[0];
            if (dr["PC_Id"].ToString() == selectedPC)
            {
                flg = true;
                newPC = "NO";
            }

            return flg;
        }

        /// <summary>
        /// Rebuilds DMOGodowns on the shared cmd: it deletes all rows, widens GodownID to Text(10),
        /// reinserts a fixed list plus a few collection centres, then alters a column in
        /// ExpTemplate.mdb. The delete and the alter each catch their own errors, and each insert
        /// helper catches its own, so one failure does not stop the later steps.
        /// </summary>
        private void insertNewGodownsAndAlterDB()
        {
            try
            {
                cmd.CommandText = "delete from DMOGodowns";
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            {
            }

            try
            {
                // Widening GodownID is a separate statement; its failure is ignored in the same
                // way as the delete's.
                cmd.CommandText = "Alter table DMOGodowns Alter column  GodownID Text(10)";
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            {
            }

            try
            {
                // Godown codes here follow "G" plus the district id plus a two-digit sequence, so
                // district "41" gets G4101 to G4105.
                insertInToDMOGodown("सुर्री गोदाम रायगढ़", "G4101", "41");
                insertInToDMOGodown("सुटी.सी.पी.सी.सारंगढ़", "G4102", "41");
                insertInToDMOGodown("खरिसया", "G4103", "41");
                insertInToDMOGodown("बरमकेला", "G4104", "41");
                insertInToDMOGodown("घरघोड़ा", "G4105", "41");

                insertInToDMOGodown("राजनांदगांव", "G4201", "42");
                insertInToDMOGodown("खैरागढ़", "G4202", "42");
                insertInToDMOGodown("बांधाबाजार", "G4203", "42");
                insertInToDMOGodown("डोंगरगाँव", "G4204", "42");
                insertInToDMOGodown("डोंगरगढ़", "G4205", "42");
                insertInToDMOGodown("गंडई", "G4206", "42");
                insertInToDMOGodown("छुरिया", "G4207", "42");
                insertInToDMOGodown("तिलई", "G4208", "42");

                insertInToDMOGodown("हथखोज", "G4301", "43");
                insertInToDMOGodown("बोरई", "G4302", "43");
                insertInToDMOGodown("धमधा", "G4303", "43");
                insertInToDMOGodown("बेमेतरा", "G4304", "43");
                insertInToDMOGodown("गुण्डरदेही", "G4305", "43");
                insertInToDMOGodown("बालोद", "G4306", "43");
                insertInToDMOGodown("रेक प्वाइंट दुर्ग", "G4307", "43");
                insertInToDMOGodown("रेक प्वाइंट बालोद", "G4308", "43");

                insertInToDMOGodown("सिलतरा", "G4401", "44");
                insertInToDMOGodown("सिमगा", "G4402", "44");
                insertInToDMOGodown("बलौदाबाजार", "G4403", "44");
                insertInToDMOGodown("पलारी", "G4404", "44");
                insertInToDMOGodown("नवापारा पटेवा", "G4405", "44");
                insertInToDMOGodown("मंदिर हसौद", "G4406", "44");
                insertInToDMOGodown("गरियाबंद", "G4407", "44");
                insertInToDMOGodown("देवभोग", "G4408", "44");
                insertInToDMOGodown("भाटापारा", "G4409", "44");
                insertInToDMOGodown("तिल्दा", "G4410", "44");
                insertInToDMOGodown("खरोरा", "G4411", "44");
                insertInToDMOGodown("कसडोल", "G4412", "44");
                insertInToDMOGodown("भटगाँव", "G4413", "44");
                insertInToDMOGodown("अभनपुर", "G4414", "44");
                insertInToDMOGodown("लखौली(आरंग)", "G4415", "44");
                insertInToDMOGodown("रैक प्वाइंट रायपुर", "G4416", "44");
                insertInToDMOGodown("रैक प्वाइंट कांपा", "G4417", "44");

                insertInToDMOGodown("जगदलपुर", "G4501", "45");
                insertInToDMOGodown("बकावंड", "G4502", "45");
                insertInToDMOGodown("केशकाल", "G4503", "45");
                insertInToDMOGodown("माकड़ी", "G4504", "45");
                insertInToDMOGodown("कोंडागांव", "G4505", "45");
                insertInToDMOGodown("नारायणपुर", "G4506", "45");

                insertInToDMOGodown("छिन्दडांड", "G5301", "53");

                insertInToDMOGodown("किसान राईस मिल कवर्धा", "G5701", "57");
                insertInToDMOGodown("संग्रहण केन्द्र कवर्धा", "G5702", "57");

                insertInToDMOGodown("महासमुन्द", "G5801", "58");
                insertInToDMOGodown("पिथौरा", "G5802", "58");
                insertInToDMOGodown("बसना", "G5803", "58");
                insertInToDMOGodown("बागबाहरा", "G5804", "58");
                insertInToDMOGodown("सराईपाली", "G5805", "58");


                insertInToDMOGodown("गीदम", "G6101", "61");
                insertInToDMOGodown("सकरी गोदाम", "G4001", "40");
                insertInToDMOGodown("लोरमी गोदाम", "G4002", "40");
                insertInToDMOGodown("पेण्ड्रा गोदाम", "G4003", "40");
                insertInToDMOGodown("रतनपुर गोदाम", "G4004", "40");
                insertInToDMOGodown("उस्लापुर गोदाम", "G4005", "40");
                insertInToDMOGodown("गतौरी गोदाम", "G4006", "40");
                insertInToDMOGodown("कोटा गोदाम", "G4007", "40");
                insertInToDMOGodown("भरनी ओपन", "G4008", "40");
                insertInToDMOGodown("लोरमी ओपन", "G4009", "40");
                insertInToDMOGodown("सेमरताल ओपन", "G4010", "40");
                insertInToDMOGodown("मोपका ओपन", "G4011", "40");
                insertInToDMOGodown("बिल्हा ओपन", "G4012", "40");
                insertInToDMOGodown("रैक प्वाईंट बिलासपुर", "G4013", "40");

                insertInToDMOGodown("भानुप्रतापपुर", "G6001", "60");
                insertInToDMOGodown("पंखाजुर", "G6002", "60");
                insertInToDMOGodown("चारामा", "G6003", "60");
                insertInToDMOGodown("कांकेर", "G6004", "60");

                insertInToDMOGodown("उरगा", "G5501", "55");
                insertInToDMOGodown("कटघोरा", "G5502", "55");

                insertInToDMOGodown("अकलतरा", "G5401", "54");
                insertInToDMOGodown("जांजगीर", "G5402", "54");
                insertInToDMOGodown("सक्ती", "G5403", "54");
                insertInToDMOGodown("डबरा", "G5404", "54");

                insertInToDMOGodown("किसान राईस मिल,नवागॉव(धमतरी)", "G5901", "59");

                insertInToDMOGodown("अम्बिकापुर", "G3901", "39");
                insertInToDMOGodown("सीतापुर", "G3902", "39");
                insertInToDMOGodown("विश्रामपुर", "G3903", "39");
                insertInToDMOGodown("सूरजपुर", "G3904", "39");

                insertInToDMOGodown("पत्थलगाँव", "G5601", "56");
                insertInToDMOGodown("कुनकुरी", "G5602", "56");
                insertInToDMOGodown("जशपुर", "G5603", "56");
                insertInToDMOGodown("बगीचा", "G5604", "56");
                
                // Collection centre codes are the district id plus two digits, so "5904" belongs
                // to district "59".
                insertNewSangrahanKendra("भखारा ", "5904", "59");
                insertNewSangrahanKendra("मगरलोड ", "5905", "59");
                insertNewSangrahanKendra("सुकमा", "6102", "61");

                // Runs after the inserts, inside the same outer try.
                changeDatabaseFields();
            }
            catch (Exception exc)
            {
            }
        }

        /// <summary>
        /// Inserts one godown with positional ? parameters bound in DistrictID, GodownID,
        /// GodownName order; null arguments become empty strings. UserID, Operation, Locked and
        /// Transferred are fixed, and the time stamp is DateTime.Now's default text. A failed
        /// insert is ignored.
        /// </summary>
        private void insertInToDMOGodown(string godownName, string godownCode, string district)
        {   
            string strUpdate = "insert into  DMOGodowns (DistrictID,GodownID,GodownName,UserID,Datetimestamp,Operation,Locked,Transferred) values(?,?,?,'MDI','" + System.DateTime.Now.ToString() + "','Insert','','')";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            cmd.Parameters.AddWithValue("@DistrictID", district ?? "");
            cmd.Parameters.AddWithValue("@GodownID", godownCode ?? "");
            cmd.Parameters.AddWithValue("@GodownName", godownName ?? "");
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            {}
        }

        /// <summary>
        /// Inserts one PurchaseCenter row; the parameters must stay in column order because OleDb
        /// binds by position. Errors are swallowed, which lets Login_Load repeat the same inserts
        /// each time it runs.
        /// </summary>
        private void insertNewPurchaseCenter(string pcID, string pcName, string socCode)
        {
            string strUpdate = "insert into PurchaseCenter (PurchaseCEnter_Id,PurchaseCenter_Name,Society_Code) values(?,?,?)";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            cmd.Parameters.AddWithValue("@PurchaseCEnter_Id", pcID ?? "");
            cmd.Parameters.AddWithValue("@PurchaseCenter_Name", pcName ?? "");
            cmd.Parameters.AddWithValue("@Society_Code", socCode ?? "");
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Deletes one purchase centre by id, with a null id bound as an empty string; errors are
        /// ignored.
        /// </summary>
        private void deletePCenter(string pcid)
        {
            string strUpdate = "delete from PurchaseCenter where PurchaseCEnter_Id =?";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            cmd.Parameters.AddWithValue("@PurchaseCEnter_Id", pcid ?? "");
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Inserts one SangrahanKendra row, using skCode for both SangraKndraCode and
        /// SangraKendraID and a single space for Block_ID; the four parameters follow the order of
        /// the ? markers.
        /// </summary>
        private void insertNewSangrahanKendra(string skName, string skCode, string district)
        {   
            string strUpdate = "insert into SangrahanKendra(SangraKndraCode,SangraKndrName,District_ID,Block_ID,SangraKendraID) values(?,?,?,' ',?)";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            cmd.Parameters.AddWithValue("@SangraKndraCode", skCode ?? "");
            cmd.Parameters.AddWithValue("@SangraKndrName", skName ?? "");
            cmd.Parameters.AddWithValue("@District_ID", district ?? "");
            cmd.Parameters.AddWithValue("@SangraKendraID", skCode ?? "");
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }
        
        /// <summary>
        /// Inserts one village row under a fixed society and district; vlocation is bound twice,
        /// for vlocation and vulocation, and the five parameters follow marker order. The literal
        /// Society_Id has a trailing space while ID does not.
        /// </summary>
        private void insertSocietyDetailsinDantewada(string blockId,string Panchayat_Id, string vlocation,string vlocationname)
        {
            string strUpdate = "insert into Society_Details(Society_Id, District_Id, Block_Id, Panchayat_Id, vlocation, GraminShari, NNN_Id, Ward_Id, ID, vlocationname, vulocation) values('610019 ','61',?,?,?,'1','','','610019',?,?)";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            cmd.Parameters.AddWithValue("@Block_Id", blockId ?? "");
            cmd.Parameters.AddWithValue("@Panchayat_Id", Panchayat_Id ?? "");
            cmd.Parameters.AddWithValue("@vlocation", vlocation ?? "");
            cmd.Parameters.AddWithValue("@vlocationname", vlocationname ?? "");
            cmd.Parameters.AddWithValue("@vulocation", vlocation ?? "");
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Same village insert shape, with a different fixed society, district and ID literal.
        /// </summary>
        private void insertSocietyDetailsinBalrampur(string blockId, string Panchayat_Id, string vlocation, string vlocationname)
        {
            string strUpdate = "insert into Society_Details(Society_Id, District_Id, Block_Id, Panchayat_Id, vlocation, GraminShari, NNN_Id, Ward_Id, ID, vlocationname, vulocation) values('390084 ','38',?,?,?,'1','','','390084',?,?)";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            cmd.Parameters.AddWithValue("@Block_Id", blockId ?? "");
            cmd.Parameters.AddWithValue("@Panchayat_Id", Panchayat_Id ?? "");
            cmd.Parameters.AddWithValue("@vlocation", vlocation ?? "");
            cmd.Parameters.AddWithValue("@vlocationname", vlocationname ?? "");
            cmd.Parameters.AddWithValue("@vulocation", vlocation ?? "");
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Same village insert shape, with another fixed society, district and ID literal.
        /// </summary>
        private void insertSocietyDetailsinKoriya(string blockId, string Panchayat_Id, string vlocation, string vlocationname)
        {
            string strUpdate = "insert into Society_Details(Society_Id, District_Id, Block_Id, Panchayat_Id, vlocation, GraminShari, NNN_Id, Ward_Id, ID, vlocationname, vulocation) values('530020 ','53',?,?,?,'1','','','530020',?,?)";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            cmd.Parameters.AddWithValue("@Block_Id", blockId ?? "");
            cmd.Parameters.AddWithValue("@Panchayat_Id", Panchayat_Id ?? "");
            cmd.Parameters.AddWithValue("@vlocation", vlocation ?? "");
            cmd.Parameters.AddWithValue("@vlocationname", vlocationname ?? "");
            cmd.Parameters.AddWithValue("@vulocation", vlocation ?? "");
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Same village insert shape, with another fixed society, district and ID literal.
        /// </summary>
        private void insertSocietyDetailsinSarguja(string blockId, string Panchayat_Id, string vlocation, string vlocationname)
        {
            string strUpdate = "insert into Society_Details(Society_Id, District_Id, Block_Id, Panchayat_Id, vlocation, GraminShari, NNN_Id, Ward_Id, ID, vlocationname, vulocation) values('390083 ','39',?,?,?,'1','','','390083',?,?)";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            cmd.Parameters.AddWithValue("@Block_Id", blockId ?? "");
            cmd.Parameters.AddWithValue("@Panchayat_Id", Panchayat_Id ?? "");
            cmd.Parameters.AddWithValue("@vlocation", vlocation ?? "");
            cmd.Parameters.AddWithValue("@vlocationname", vlocationname ?? "");
            cmd.Parameters.AddWithValue("@vulocation", vlocation ?? "");
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Widens ChequeDelivery.AmountInWords to Text(250) in ExpTemplate.mdb through its own
        /// connection wrapper; an error is ignored.
        /// </summary>
        private void changeDatabaseFields()
        {
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "Alter table ChequeDelivery Alter column  AmountInWords Text(250)";
            OleDbCommand cmd = new OleDbCommand(str, (OleDbConnection)expcmn.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            {
            }
        }       

        /// <summary>
        /// Creates BonusPayment in the current database when it is absent. GetSchema("tables")
        /// needs the wrapper's connection open; the connection is closed right after and reopened
        /// only when CREATE must run. The name test is a case-sensitive string comparison over
        /// every schema row, system tables included, and a failed CREATE shows the exception text.
        /// </summary>
        public void createBonusPaymentTableIfNotExists()
        {
            string tblName = "BonusPayment";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            
            string str = "CREATE TABLE BonusPayment(ReceiptNo Text(20) NOT NULL PRIMARY KEY,FarmerCode TEXT(20),FarmerName Text(50),Father_HusbandName Text(50),DateOfPurchase DateTime,PaddyMotaW double, PaddyPatlaW double, PaddySarnaW double,TotalPaddyQuantity double,TotalBonusAmount double,FirstPaymentAmount double,SecondPaymentAmount double,BonusCertificateIssued TEXT(10),FirstPaymentPaid TEXT(10),SecondPaymentPaid TEXT(10),District_ID TEXT(2),SocietyCode TEXT(10),PC_ID TEXT(10),DateTimeStamp DateTime,Operation TEXT(50),Locked TEXT(50),Transferred TEXT(50),UserID TEXT(50));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            // Select() with no filter returns every row of the schema table.
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }       

        /// <summary>
        /// Same check-then-create pattern for ZeroPaddyPurchasingMaster, keyed on the numeric SNO.
        /// </summary>
        public void createPaddyZeroPurchasingMasterTableIfNotExists()
        {
            string tblName = "ZeroPaddyPurchasingMaster";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            
            string str = "CREATE TABLE ZeroPaddyPurchasingMaster(SNO Number PRIMARY KEY,Reason TEXT(200),Operation TEXT(10),Locked TEXT(10),Transferred TEXT(10));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// ReceivedAmt gets an Identity ID as its primary key, so the database numbers the rows.
        /// </summary>
        public void createReceivedAmtTableIfNotExists()
        {
            string tblName = "ReceivedAmt";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            
            string str = "CREATE TABLE ReceivedAmt(ID Identity PRIMARY KEY,DateofReceive DateTime,Amount double,District_ID TEXT(2),PC_ID TEXT(10),DateTimeStamp DateTime,Operation TEXT(10),Locked TEXT(10),Transferred TEXT(10));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// DateofEntry is the primary key, so the table holds at most one row per date-time value.
        /// </summary>
        public void createPaddyZeroPurchasingDateTableIfNotExists()
        {
            string tblName = "ZeroPaddyPurchasingOnDate";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;

            string str = "CREATE TABLE ZeroPaddyPurchasingOnDate(DateofEntry DateTime PRIMARY KEY,PC_ID TEXT(10),Reason TEXT(100),DateTimeStamp DateTime,Operation TEXT(10),Locked TEXT(250));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates the same ZeroPaddyPurchasingOnDate table in ExpTemplate.mdb instead of the
        /// current database.
        /// </summary>
        public void createPaddyZeroPurchasingDateTableinEXPTEMPLATEIfNotExists()
        {
            string tblName = "ZeroPaddyPurchasingOnDate";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "CREATE TABLE ZeroPaddyPurchasingOnDate(DateofEntry DateTime PRIMARY KEY,PC_ID TEXT(10),Reason TEXT(100),DateTimeStamp DateTime,Operation TEXT(10),Locked TEXT(250));";
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// ExpenditureAmt uses the same column layout and Identity key as ReceivedAmt.
        /// </summary>
        public void createExpenditureAmtTableIfNotExists()
        {
            string tblName = "ExpenditureAmt";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            
            string str = "CREATE TABLE ExpenditureAmt(ID Identity PRIMARY KEY,DateofReceive DateTime,Amount double,District_ID TEXT(2),PC_ID TEXT(10),DateTimeStamp DateTime,Operation TEXT(10),Locked TEXT(10),Transferred TEXT(10));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// ExpensesMaster is keyed on the numeric Expenses_ID.
        /// </summary>
        public void createExpensesMasterTableIfNotExists()
        {
            string tblName = "ExpensesMaster";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            
            string str = "CREATE TABLE ExpensesMaster(Expenses_ID Number PRIMARY KEY,Expenses_Name TEXT(255),Locked TEXT(10),Transferred TEXT(20));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// VoucherNo is the primary key and ID is an Identity column outside the key, so two rows
        /// cannot share a voucher number.
        /// </summary>
        public void createExpensesDebitAmountTableIfNotExists()
        {
            string tblName = "ExpensesDebitAmount";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;

            string str = "CREATE TABLE ExpensesDebitAmount(ID Identity,Expenses_ID Number,VoucherNo TEXT(255) PRIMARY KEY,VoucherDate DateTime,Amount double,District_ID TEXT(2),PC_ID TEXT(10),Operation TEXT(10), Locked TEXT(10),Transferred TEXT(20),Datetimestamp DateTime);";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates ReceivedAmt with the same layout in ExpTemplate.mdb.
        /// </summary>
        public void createReceivedAmtTableinEXPTEMPLATEIfNotExists()
        {
            string tblName = "ReceivedAmt";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "CREATE TABLE ReceivedAmt(ID Identity PRIMARY KEY,DateofReceive DateTime,Amount double,District_ID TEXT(2),PC_ID TEXT(10),DateTimeStamp DateTime,Operation TEXT(10),Locked TEXT(10),Transferred TEXT(10));";
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates ExpensesDebitAmount with the same layout in ExpTemplate.mdb.
        /// </summary>
        public void createExpensesDebitAmountTableEXPTEMPLATEIfNotExists()
        {
            string tblName = "ExpensesDebitAmount";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "CREATE TABLE ExpensesDebitAmount(ID Identity,Expenses_ID Number,VoucherNo TEXT(255) PRIMARY KEY,VoucherDate DateTime,Amount double,District_ID TEXT(2),PC_ID TEXT(10),Operation TEXT(10), Locked TEXT(10),Transferred TEXT(20),Datetimestamp DateTime);";
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates DateControl in ExpTemplate.mdb with no key; its columns include those that
        /// removeDummyData and setDownloadDateNDateLastConfirmed read and update.
        /// </summary>
        public void createDateControlTableEXPTEMPLATEIfNotExists()
        {
            string tblName = "DateControl";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "CREATE TABLE DateControl(StartDate DateTime,EndDate DateTime,DownloadDate DateTime,DateLastConfirmed DateTime,ParcheeDate DateTime,ParcheeValidDate DateTime,LinkingEndDate DateTime,BardanaDateLastConfirmed DateTime);";
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Removes one fixed godown code from DMOGodowns; errors are ignored and the command is
        /// disposed afterwards.
        /// </summary>
        private void DeleteDMOGodownID()
        {
            string strUpdate = "Delete from DMOGodowns where GodownID='G6005'";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
            cmd.Dispose();
        }

        /// <summary>
        /// Sets M_S_P in MSP_Bonus to fixed values, first for SNO '01' and '03' and then for '02';
        /// each update has its own try, so the second runs even if the first fails.
        /// </summary>
        private void UpdateMSP()
        {
            string strUpdate = "Update MSP_Bonus set M_S_P='1310' where SNO in('01','03')";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
            cmd.Dispose();
            strUpdate = "Update MSP_Bonus set M_S_P='1345' where SNO='02'";
            cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one fixed Society row; a failure is ignored.
        /// </summary>
        private void insertNewSociety()
        {
            string strUpdate = "insert into Society (Society_Id,Society_Name,District_Id,Block_Id,SangrahanKendraCode,BankCode,AccNo,BranchName,Address,Capacity,Telephone,Incharge,ID) values('530021','कोटाडोल','53','05','','CCBAmbkPr','','जनकपुर ','','0','0','','57571171')";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Same fixed-row Society insert for another society.
        /// </summary>
        private void insertNewSocietyDantewada()
        {
            string strUpdate = "insert into Society (Society_Id,Society_Name,District_Id,Block_Id,SangrahanKendraCode,BankCode,AccNo,BranchName,Address,Capacity,Telephone,Incharge,ID) values('610019','फालनार','61','01','','CCBJagdalpur','','दन्तेवाडा','','0','0','','57571168')";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Same fixed-row Society insert for another society.
        /// </summary>
        private void insertNewSocietySarguja()
        {
            string strUpdate = "insert into Society (Society_Id,Society_Name,District_Id,Block_Id,SangrahanKendraCode,BankCode,AccNo,BranchName,Address,Capacity,Telephone,Incharge,ID) values('390083','नर्मदापुर','39','08','','CCBAmbkPr','','कमलेशवरपुर','','0','0','','57571169')";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
        }

        /// <summary>
        /// Creates ParcheeVerification in the current database, with no primary key.
        /// </summary>
        public void createParcheeVerificationIfNotExists()
        {
            string tblName = "ParcheeVerification";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;

            string str = "CREATE TABLE ParcheeVerification(TotalParchee Number,AppPaddyQty double,AppPaddyBags Number,ParcheeVerificationDate DateTime,PC_ID TEXT(10),Operation TEXT(10), Locked TEXT(10),Transferred TEXT(20));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates ParcheeVerification with the same layout in ExpTemplate.mdb.
        /// </summary>
        public void createParcheeVerificationTableEXPTEMPLATEIfNotExists()
        {
            string tblName = "ParcheeVerification";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "CREATE TABLE ParcheeVerification(TotalParchee Number,AppPaddyQty double,AppPaddyBags Number,ParcheeVerificationDate DateTime,PC_ID TEXT(10),Operation TEXT(10), Locked TEXT(10),Transferred TEXT(20));";
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates ROPBagsReplacingHistory keyed on ReceiveNo, with P_, U_ and D_ count columns for
        /// each bag type.
        /// </summary>
        public void createROPBagsReplacingHistoryTableIfNotExists()
        {
            string tblName = "ROPBagsReplacingHistory";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;

            string str = "CREATE TABLE ROPBagsReplacingHistory(ReceiveNo TEXT(20) PRIMARY KEY,PC_ID TEXT(10),TOTALBAGS Integer,P_HDPEBags Integer,U_HDPEBags Integer,D_HDPEBags Integer,P_JuteBags Integer,U_JuteBags Integer,D_JuteBags Integer,P_JuteBagsOld Integer,U_JuteBagsOld Integer,D_JuteBagsOld Integer,P_PDSBags Integer,U_PDSBags Integer,D_PDSBags Integer,DateTimeStamp DateTime,Reason TEXT(100),Operation TEXT(10),Locked TEXT(10));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates ROPBagsReplacingHistory with the same layout in ExpTemplate.mdb.
        /// </summary>
        public void createROPBagsReplacingHistoryTableEXPTEMPLATEIfNotExists()
        {
            string tblName = "ROPBagsReplacingHistory";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "CREATE TABLE ROPBagsReplacingHistory(ReceiveNo TEXT(20) PRIMARY KEY,PC_ID TEXT(10),TOTALBAGS Integer,P_HDPEBags Integer,U_HDPEBags Integer,D_HDPEBags Integer,P_JuteBags Integer,U_JuteBags Integer,D_JuteBags Integer,P_JuteBagsOld Integer,U_JuteBagsOld Integer,D_JuteBagsOld Integer,P_PDSBags Integer,U_PDSBags Integer,D_PDSBags Integer,DateTimeStamp DateTime,Reason TEXT(100),Operation TEXT(10),Locked TEXT(10));";
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates ReceivedBySKReturn keyed on ReceiveNo; its DateofReturn is the column
        /// removeDummyData filters this table on.
        /// </summary>
        public void createReceivedBySKReturnTableIfNotExists()
        {
            string tblName = "ReceivedBySKReturn";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;

            string str = "CREATE TABLE ReceivedBySKReturn(ReceiveNo TEXT(20) PRIMARY KEY,DateofReturn DateTime,PaddyMotaW Double,PaddyPatlaW Double,PaddySarnaW Double,BagsMota Double,BagsPatla Double,BagsSarna Double,HDPEBags Double,JuteBags Double,JuteBagsOld Double,PDSBags Double,DateTimeStamp DateTime,Operation TEXT(10),PC_ID TEXT(10),sangrahankendraid TEXT(10),Locked TEXT(10),DM_ID TEXT(20),statusofquality TEXT(20));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates IssuetoSKHistory keyed on Issueno, with a P_ and an R_ column for each weight
        /// and bag type.
        /// </summary>
        public void createIssuetoSKHistoryTableIfNotExists()
        {
            string tblName = "IssuetoSKHistory";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;

            string str = "CREATE TABLE IssuetoSKHistory(Issueno TEXT(25) PRIMARY KEY,P_PaddyMotaW Double,P_PaddyPatlaW Double,P_PaddySarnaW Double,P_BagsMota Double,P_BagsPatla Double,P_BagsSarna Double,P_NewBags Double,P_HDPEBags Double,P_JuteBags Double,P_JuteBagsOld Double,P_PDSBags Double,R_PaddyMotaW Double,R_PaddyPatlaW Double,R_PaddySarnaW Double,R_BagsMota Double,R_BagsPatla Double,R_BagsSarna Double,R_NewBags Double,R_HDPEBags Double,R_JuteBags Double,R_JuteBagsOld Double,R_PDSBags Double,DateTimeStamp DateTime,Operation TEXT(10),Locked TEXT(10),PC_ID TEXT(10));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates IssuetoSKHistory with the same layout in ExpTemplate.mdb.
        /// </summary>
        public void createIssuetoSKHistoryTableEXPTEMPLATEIfNotExists()
        {
            string tblName = "IssuetoSKHistory";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "CREATE TABLE IssuetoSKHistory(Issueno TEXT(25) PRIMARY KEY,P_PaddyMotaW Double,P_PaddyPatlaW Double,P_PaddySarnaW Double,P_BagsMota Double,P_BagsPatla Double,P_BagsSarna Double,P_NewBags Double,P_HDPEBags Double,P_JuteBags Double,P_JuteBagsOld Double,P_PDSBags Double,R_PaddyMotaW Double,R_PaddyPatlaW Double,R_PaddySarnaW Double,R_BagsMota Double,R_BagsPatla Double,R_BagsSarna Double,R_NewBags Double,R_HDPEBags Double,R_JuteBags Double,R_JuteBagsOld Double,R_PDSBags Double,DateTimeStamp DateTime,Operation TEXT(10),Locked TEXT(10),PC_ID TEXT(10));";
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates PaddyVoucherEntry with ReceiptNo as key through a table-level PRIMARY KEY
        /// clause; removeDummyData clears its rows by datetimestamp.
        /// </summary>
        public void createVoucherEntryTableIfNotExists()
        {
            string tblName = "PaddyVoucherEntry";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;

            string str = "CREATE TABLE PaddyVoucherEntry(ReceiptNo TEXT(25) ,Farmercode TEXT(25) ,PaddyMotaW Double,PaddyPatlaW Double,PaddySarnaW Double,PC_ID TEXT(10),Operation TEXT(10),Locked TEXT(10),VoucherNo TEXT(10),VoucherDate DateTime,DateTimeStamp DateTime,PRIMARY KEY (ReceiptNo));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates PaddyVoucherEntry with the same layout in ExpTemplate.mdb.
        /// </summary>
        public void createVoucherEntryTableEXPTEMPLATEIfNotExists()
        {
            string tblName = "PaddyVoucherEntry";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "CREATE TABLE PaddyVoucherEntry(ReceiptNo TEXT(25) ,Farmercode TEXT(25) ,PaddyMotaW Double,PaddyPatlaW Double,PaddySarnaW Double,PC_ID TEXT(10),Operation TEXT(10),Locked TEXT(10),VoucherNo TEXT(10),VoucherDate DateTime,DateTimeStamp DateTime,PRIMARY KEY (ReceiptNo));";
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates ManualStock with a composite key of DateTimeStamp and PC_ID, so one purchase
        /// centre can have one row per time stamp.
        /// </summary>
        public void createManualStockTableIfNotExists()
        {
            string tblName = "ManualStock";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;

            string str = "CREATE TABLE ManualStock(DateTimeStamp DateTime ,PC_ID TEXT(10) ,PaddyMotaW Double,PaddyPatlaW Double,PaddySarnaW Double,Operation TEXT(10),Locked TEXT(10),PRIMARY KEY (DateTimeStamp,PC_ID));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates ManualStock with the same composite key in ExpTemplate.mdb.
        /// </summary>
        public void createManualStockTableEXPTEMPLATEIfNotExists()
        {
            string tblName = "ManualStock";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string str = "CREATE TABLE ManualStock(DateTimeStamp DateTime ,PC_ID TEXT(10) ,PaddyMotaW Double,PaddyPatlaW Double,PaddySarnaW Double,Operation TEXT(10),Locked TEXT(10),PRIMARY KEY(DateTimeStamp,PC_ID));";
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Creates PaddyStandard with no key, so repeated inspection dates are allowed.
        /// </summary>
        public void createPaddyStandardTableIfNotExists()
        {
            string tblName = "PaddyStandard";
            bool flgTblNotExist = true;
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            OleDbConnection cn = (OleDbConnection)expcmn.Connection;

            string str = "CREATE TABLE PaddyStandard(InspectDate DateTime ,MotaW Double,PatlaW Double,SarnaW Double,R_MotaW Double,R_PatlaW Double,R_SarnaW Double,Operation TEXT(10),Locked TEXT(10));";
            OleDbCommand ceateCmd = new OleDbCommand(str, cn);

            DataTable dt;
            dt = cn.GetSchema("tables");
            cn.Close();
            DataRow[] drc = dt.Select();
            for (int i = 0; i < drc.Length; i++)
            {
                string tbname = drc[i]["TABLE_NAME"].ToString();
                if (tbname == tblName)
                {
                    flgTblNotExist = false;
                    break;
                }
            }

            if (flgTblNotExist)
            {
                cn.Open();
                try
                {
                    ceateCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Adds DateofBank to ReceiptOfPaddy in Society2013.mdb; if the ALTER fails, for example
        /// because the column already exists, the error is ignored, and the connection is closed
        /// afterwards.
        /// </summary>
        private void addColToDBReceiptofPaddyBankDate()
        {
            string strUpdate = "";
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("Society2013.mdb", "<SOCIETY2013_DB_PASSWORD>"));
            strUpdate = "Alter table ReceiptOfPaddy Add column DateofBank DateTime";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)expcmn.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }

            cmd.Dispose();
            expcmn.CloseConnection();
        }

     
        /// <summary>
        /// For FarmerCreditBookNo, drops the constraint named PrimaryKey in Society2015.mdb and,
        /// only after that succeeds, adds a composite key on FarmerCode, CreditBookNo and
        /// VLocationCode. Any other table name leaves the command text empty; OleDbCommand then
        /// throws InvalidOperationException, which is caught.
        /// </summary>
        private void altColToDB(string tableName)
        {
            string strUpdate = "";
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("Society2015.mdb", "<SOCIETY2015_DB_PASSWORD>"));

            if (tableName.Equals("FarmerCreditBookNo"))
            {
                strUpdate = "ALTER TABLE " + tableName + "  DROP CONSTRAINT PrimaryKey";
            }

            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)expcmn.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
                try
                {
                    string str = "ALTER TABLE " + tableName + " ADD CONSTRAINT pk PRIMARY KEY (FarmerCode,CreditBookNo,VLocationCode)";
                    OleDbCommand cmdobj = new OleDbCommand(str, (OleDbConnection)expcmn.Connection);
                    cmdobj.ExecuteNonQuery();
                }
                catch (Exception ex)
                { }
            }
            catch (Exception ex)
            { }

            cmd.Dispose();
            expcmn.CloseConnection();
        }

        /// <summary>
        /// Builds an ADD COLUMN statement for one of four table names in Society2015.mdb. When
        /// ExecuteNonQuery returns 0, villages gets null RakbaOfPaddy values set to 0 and PCStatus
        /// gets its four flags set to 'NO'. Those follow-up updates run on cCommon's connection,
        /// not on the altered file's. An unknown name leaves an empty command, which throws and is
        /// caught.
        /// </summary>
        private void addColToDB(string tableName)
        {
            string strUpdate = "";
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("Society2015.mdb", "<SOCIETY2015_DB_PASSWORD>"));

            if (tableName.Equals("FarmerCreditBookNo"))
            {
                strUpdate = "Alter table " + tableName + " Add column RakbaOfPaddy Double";
            }
            else if (tableName.Equals("villages"))
            {
                strUpdate = "Alter table " + tableName + " Add column RakbaOfPaddy Double";
            }
            else if (tableName.Equals("PCStatus"))
            {
                strUpdate = "Alter table " + tableName + " Add column PrevYearTotFarmer Double,PrevYearTotRakbaOfPaddy Double,MOBILENO Text(5),EPICNO Text(5),ISSUETOMILLER Text(5),ISSUETOSK Text(5)";
            }
            else if (tableName.Equals("FarmerReg"))
            {
                strUpdate = "Alter table " + tableName + " Add column OLDVLocationCode Text(20),MobileNoStatus Text(5)";
            }
            
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)expcmn.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
                if (iRes == 0)
                {
                    if (tableName.Equals("villages"))
                    {
                        try
                        {
                            strUpdate = "update " + tableName + " set RakbaOfPaddy=0.000 where RakbaOfPaddy is null";
                            OleDbCommand cmdobj = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
                            cmdobj.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        { }
                    }
                    else if (tableName.Equals("PCStatus"))
                    {
                        try
                        {
                            strUpdate = "update " + tableName + " set MOBILENO='NO',EPICNO='NO',ISSUETOMILLER='NO',ISSUETOSK='NO'";
                            OleDbCommand cmdobj = new OleDbCommand(strUpdate, (OleDbConnection)cCommon.Connection);
                            cmdobj.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        { }
                    }
                }
            }
            catch (Exception exc)
            { }

            cmd.Dispose();
            expcmn.CloseConnection();  
        }

        /// <summary>
        /// Adds IFSC and related columns to Initial, FarmerReg or BonusCheques in Society2013.mdb,
        /// chosen by tableName; errors are ignored and the connection is closed.
        /// </summary>
        private void addColToDBUpdated(string tableName)
        {
            string strUpdate = "";
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("Society2013.mdb", "<SOCIETY2013_DB_PASSWORD>"));

            if (tableName.Equals("Initial"))
            {
                strUpdate = "Alter table "+tableName+" Add column IFSCCode Text(20),IFSCLinkingCode Text(20)";
            }
            else if (tableName.Equals("FarmerReg"))
            {
                strUpdate = "Alter table " + tableName + " Add column IFSCCode Text(20),OLDFarmerName Text(50)";
            }
            else if (tableName.Equals("BonusCheques"))
            {
                strUpdate = "Alter table " + tableName + " Add column TotalAmount double,TotalAmountInWords Text(250),SecondPayment Text(50),SecondModeOfPayment Text(20),BonusCertificateIssued DateTime";
            }

            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)expcmn.Connection);
            try
            {

                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }

            cmd.Dispose();
            expcmn.CloseConnection();
        }

        /// <summary>
        /// Applies four schema steps to ExpTemplate.mdb in order, each in its own try: it adds
        /// RakbaOfPaddy, swaps FarmerCreditBookNo's key for the three-column key (only if the drop
        /// succeeds), then adds columns to PCStatus and FarmerReg.
        /// </summary>
        private void altColToExpTemplate()
        {
            DataAccess.Common expcmn = new DataAccess.Common(DataAccess.DbType.Oledb, new DatabaseFile("ExpTemplate.mdb", "torterio"));
            string strUpdate = "Alter table FarmerCreditBookNo Add column RakbaOfPaddy Double";
            OleDbCommand cmd = new OleDbCommand(strUpdate, (OleDbConnection)expcmn.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }

            cmd.Dispose();
            strUpdate = "ALTER TABLE FarmerCreditBookNo  DROP CONSTRAINT PrimaryKey";
            cmd = new OleDbCommand(strUpdate, (OleDbConnection)expcmn.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
                try
                {
                    string str = "ALTER TABLE FarmerCreditBookNo ADD CONSTRAINT pk PRIMARY KEY (FarmerCode,CreditBookNo,VLocationCode)";
                    OleDbCommand cmdobj = new OleDbCommand(str, (OleDbConnection)expcmn.Connection);
                    cmdobj.ExecuteNonQuery();
                }
                catch (Exception ex)
                { }
            }
            catch (Exception exc)
            { }

            cmd.Dispose();
            strUpdate = "Alter table PCStatus Add column PrevYearTotFarmer Double,PrevYearTotRakbaOfPaddy Double";
            cmd = new OleDbCommand(strUpdate, (OleDbConnection)expcmn.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }
            cmd.Dispose();
            strUpdate = "Alter table FarmerReg Add column OLDVLocationCode Text(20),MobileNoStatus Text(5)";
            cmd = new OleDbCommand(strUpdate, (OleDbConnection)expcmn.Connection);
            try
            {
                int iRes = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            { }

            cmd.Dispose();
            expcmn.CloseConnection();       
        }

        /// <summary>
        /// Wired to the account number box; each keystroke is passed to
        /// Data.NumChkClass.OnlyNumcheck.
        /// </summary>
        private void txtAccNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        /// <summary>
        /// Same keystroke filter, applied to the linking account number box.
        /// </summary>
        private void txtLinkingAccountNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }    
    }
}
