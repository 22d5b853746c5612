namespace SocietyModule
{
    partial class frmGunnyBagsRemaining
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtOnceUsedBags = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNewBags = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTotGunnyBagsLeft = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdClose = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIssueHDPEBags = new System.Windows.Forms.TextBox();
            this.txtRecvHDPEBags = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTotIssue = new System.Windows.Forms.TextBox();
            this.txtIssuePDS = new System.Windows.Forms.TextBox();
            this.txtIssueOnceUsed = new System.Windows.Forms.TextBox();
            this.txtIssueNewBags = new System.Windows.Forms.TextBox();
            this.txtTotRecv = new System.Windows.Forms.TextBox();
            this.txtRecvPDS = new System.Windows.Forms.TextBox();
            this.txtRecvOnceUsed = new System.Windows.Forms.TextBox();
            this.txtRecvNewBags = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtRemaningHDPEBags = new System.Windows.Forms.TextBox();
            this.txtTotRemainingBags = new System.Windows.Forms.TextBox();
            this.txtRemainingPDS = new System.Windows.Forms.TextBox();
            this.txtRemainingOnceUsed = new System.Windows.Forms.TextBox();
            this.txtRemainingNewBags = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtEmptyIssueHDPEBags = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTotEmptyIssue = new System.Windows.Forms.TextBox();
            this.txtEmptyIssuePDS = new System.Windows.Forms.TextBox();
            this.txtEmptyIssueOnceUsed = new System.Windows.Forms.TextBox();
            this.txtEmptyIssueNBags = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtAmtHDPEUsed = new System.Windows.Forms.TextBox();
            this.txtNetRHDPEBags = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtAmtTotBags = new System.Windows.Forms.TextBox();
            this.txtAmtPDS = new System.Windows.Forms.TextBox();
            this.txtAmtOnceUsed = new System.Windows.Forms.TextBox();
            this.txtAmtNewBags = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNetRBags = new System.Windows.Forms.TextBox();
            this.txtNetRPDS = new System.Windows.Forms.TextBox();
            this.txtNetROnceUsed = new System.Windows.Forms.TextBox();
            this.txtNetRNewBags = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtBagsNetAmt = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtDamageHDPEBags = new System.Windows.Forms.TextBox();
            this.txtDamageTotalBags = new System.Windows.Forms.TextBox();
            this.txtDamagePDSBags = new System.Windows.Forms.TextBox();
            this.txtDamageJuteOLDBags = new System.Windows.Forms.TextBox();
            this.txtDamageJuteBags = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtOnceUsedBags);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtNewBags);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtTotGunnyBagsLeft);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(58, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(353, 212);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // txtOnceUsedBags
            // 
            this.txtOnceUsedBags.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOnceUsedBags.Location = new System.Drawing.Point(200, 117);
            this.txtOnceUsedBags.Name = "txtOnceUsedBags";
            this.txtOnceUsedBags.Size = new System.Drawing.Size(126, 26);
            this.txtOnceUsedBags.TabIndex = 5;
            this.txtOnceUsedBags.Text = "0";
            this.txtOnceUsedBags.Leave += new System.EventHandler(this.txtOnceUsedBags_Leave);
            this.txtOnceUsedBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOnceUsedBags_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(28, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "एक भर्ती बारदाने : ";
            // 
            // txtNewBags
            // 
            this.txtNewBags.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNewBags.Location = new System.Drawing.Point(200, 71);
            this.txtNewBags.Name = "txtNewBags";
            this.txtNewBags.Size = new System.Drawing.Size(126, 26);
            this.txtNewBags.TabIndex = 3;
            this.txtNewBags.Text = "0";
            this.txtNewBags.Leave += new System.EventHandler(this.txtNewBags_Leave);
            this.txtNewBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewBags_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(28, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "नये बारदाने : ";
            // 
            // txtTotGunnyBagsLeft
            // 
            this.txtTotGunnyBagsLeft.Enabled = false;
            this.txtTotGunnyBagsLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotGunnyBagsLeft.Location = new System.Drawing.Point(200, 29);
            this.txtTotGunnyBagsLeft.Name = "txtTotGunnyBagsLeft";
            this.txtTotGunnyBagsLeft.Size = new System.Drawing.Size(126, 26);
            this.txtTotGunnyBagsLeft.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(28, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "कुल बचे हुए बारदाने : ";
            // 
            // cmdClose
            // 
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.ForeColor = System.Drawing.Color.Blue;
            this.cmdClose.Location = new System.Drawing.Point(174, 19);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(89, 32);
            this.cmdClose.TabIndex = 7;
            this.cmdClose.Text = "बंद करें";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ForeColor = System.Drawing.Color.Blue;
            this.cmdSave.Location = new System.Drawing.Point(35, 19);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(93, 32);
            this.cmdSave.TabIndex = 6;
            this.cmdSave.Text = "सुरक्षित करें";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.label4.Location = new System.Drawing.Point(9, 545);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(323, 18);
            this.label4.TabIndex = 1;
            this.label4.Text = "नोट :- कृपया अपने उपार्जन केन्द्र के बारदानो का विवरण दे";
            this.label4.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtIssueHDPEBags);
            this.groupBox2.Controls.Add(this.txtRecvHDPEBags);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.txtTotIssue);
            this.groupBox2.Controls.Add(this.txtIssuePDS);
            this.groupBox2.Controls.Add(this.txtIssueOnceUsed);
            this.groupBox2.Controls.Add(this.txtIssueNewBags);
            this.groupBox2.Controls.Add(this.txtTotRecv);
            this.groupBox2.Controls.Add(this.txtRecvPDS);
            this.groupBox2.Controls.Add(this.txtRecvOnceUsed);
            this.groupBox2.Controls.Add(this.txtRecvNewBags);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(11, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(866, 125);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // txtIssueHDPEBags
            // 
            this.txtIssueHDPEBags.Location = new System.Drawing.Point(500, 95);
            this.txtIssueHDPEBags.Name = "txtIssueHDPEBags";
            this.txtIssueHDPEBags.ReadOnly = true;
            this.txtIssueHDPEBags.Size = new System.Drawing.Size(100, 20);
            this.txtIssueHDPEBags.TabIndex = 13;
            this.txtIssueHDPEBags.Text = "0";
            this.txtIssueHDPEBags.Leave += new System.EventHandler(this.txtIssueHDPEBags_Leave);
            this.txtIssueHDPEBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssueHDPEBags_KeyPress);
            // 
            // txtRecvHDPEBags
            // 
            this.txtRecvHDPEBags.Location = new System.Drawing.Point(500, 38);
            this.txtRecvHDPEBags.Name = "txtRecvHDPEBags";
            this.txtRecvHDPEBags.ReadOnly = true;
            this.txtRecvHDPEBags.Size = new System.Drawing.Size(100, 20);
            this.txtRecvHDPEBags.TabIndex = 8;
            this.txtRecvHDPEBags.Text = "0";
            this.txtRecvHDPEBags.Leave += new System.EventHandler(this.txtRecvHDPEBags_Leave);
            this.txtRecvHDPEBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRecvHDPEBags_KeyPress);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Blue;
            this.label20.Location = new System.Drawing.Point(524, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 14;
            this.label20.Text = "एच.डी.पी.ई.";
            // 
            // txtTotIssue
            // 
            this.txtTotIssue.Location = new System.Drawing.Point(739, 92);
            this.txtTotIssue.Name = "txtTotIssue";
            this.txtTotIssue.ReadOnly = true;
            this.txtTotIssue.Size = new System.Drawing.Size(100, 20);
            this.txtTotIssue.TabIndex = 15;
            this.txtTotIssue.Text = "0";
            this.txtTotIssue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTotIssue_KeyPress);
            // 
            // txtIssuePDS
            // 
            this.txtIssuePDS.Location = new System.Drawing.Point(620, 94);
            this.txtIssuePDS.Name = "txtIssuePDS";
            this.txtIssuePDS.ReadOnly = true;
            this.txtIssuePDS.Size = new System.Drawing.Size(100, 20);
            this.txtIssuePDS.TabIndex = 14;
            this.txtIssuePDS.Text = "0";
            this.txtIssuePDS.Leave += new System.EventHandler(this.txtIssuePDS_Leave);
            this.txtIssuePDS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssuePDS_KeyPress);
            // 
            // txtIssueOnceUsed
            // 
            this.txtIssueOnceUsed.Location = new System.Drawing.Point(379, 95);
            this.txtIssueOnceUsed.Name = "txtIssueOnceUsed";
            this.txtIssueOnceUsed.ReadOnly = true;
            this.txtIssueOnceUsed.Size = new System.Drawing.Size(100, 20);
            this.txtIssueOnceUsed.TabIndex = 12;
            this.txtIssueOnceUsed.Text = "0";
            this.txtIssueOnceUsed.Leave += new System.EventHandler(this.txtIssueOnceUsed_Leave);
            this.txtIssueOnceUsed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssueOnceUsed_KeyPress);
            // 
            // txtIssueNewBags
            // 
            this.txtIssueNewBags.Location = new System.Drawing.Point(247, 94);
            this.txtIssueNewBags.Name = "txtIssueNewBags";
            this.txtIssueNewBags.ReadOnly = true;
            this.txtIssueNewBags.Size = new System.Drawing.Size(100, 20);
            this.txtIssueNewBags.TabIndex = 11;
            this.txtIssueNewBags.Text = "0";
            this.txtIssueNewBags.Leave += new System.EventHandler(this.txtIssueNewBags_Leave);
            this.txtIssueNewBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssueNewBags_KeyPress);
            // 
            // txtTotRecv
            // 
            this.txtTotRecv.Location = new System.Drawing.Point(739, 38);
            this.txtTotRecv.Name = "txtTotRecv";
            this.txtTotRecv.ReadOnly = true;
            this.txtTotRecv.Size = new System.Drawing.Size(100, 20);
            this.txtTotRecv.TabIndex = 10;
            this.txtTotRecv.Text = "0";
            this.txtTotRecv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTotRecv_KeyPress);
            // 
            // txtRecvPDS
            // 
            this.txtRecvPDS.Location = new System.Drawing.Point(620, 38);
            this.txtRecvPDS.Name = "txtRecvPDS";
            this.txtRecvPDS.ReadOnly = true;
            this.txtRecvPDS.Size = new System.Drawing.Size(100, 20);
            this.txtRecvPDS.TabIndex = 9;
            this.txtRecvPDS.Text = "0";
            this.txtRecvPDS.Leave += new System.EventHandler(this.txtRecvPDS_Leave);
            this.txtRecvPDS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRecvPDS_KeyPress);
            // 
            // txtRecvOnceUsed
            // 
            this.txtRecvOnceUsed.Location = new System.Drawing.Point(379, 38);
            this.txtRecvOnceUsed.Name = "txtRecvOnceUsed";
            this.txtRecvOnceUsed.ReadOnly = true;
            this.txtRecvOnceUsed.Size = new System.Drawing.Size(100, 20);
            this.txtRecvOnceUsed.TabIndex = 7;
            this.txtRecvOnceUsed.Text = "0";
            this.txtRecvOnceUsed.Leave += new System.EventHandler(this.txtRecvOnceUsed_Leave);
            this.txtRecvOnceUsed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRecvOnceUsed_KeyPress);
            // 
            // txtRecvNewBags
            // 
            this.txtRecvNewBags.Location = new System.Drawing.Point(247, 38);
            this.txtRecvNewBags.Name = "txtRecvNewBags";
            this.txtRecvNewBags.ReadOnly = true;
            this.txtRecvNewBags.Size = new System.Drawing.Size(100, 20);
            this.txtRecvNewBags.TabIndex = 6;
            this.txtRecvNewBags.Text = "0";
            this.txtRecvNewBags.Leave += new System.EventHandler(this.txtRecvNewBags_Leave);
            this.txtRecvNewBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRecvNewBags_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Blue;
            this.label10.Location = new System.Drawing.Point(776, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(24, 13);
            this.label10.TabIndex = 5;
            this.label10.Text = "योग";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(647, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "पी.डी.एस";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(404, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "एक भर्ती";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(282, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "नये";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(4, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "विपणन संघ एवं मिलर्स को प्रेषित भरें बारदानें :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(4, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(179, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "विपणन संघ/ पी.डी.एस से प्राप्त बारदानें :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtRemaningHDPEBags);
            this.groupBox3.Controls.Add(this.txtTotRemainingBags);
            this.groupBox3.Controls.Add(this.txtRemainingPDS);
            this.groupBox3.Controls.Add(this.txtRemainingOnceUsed);
            this.groupBox3.Controls.Add(this.txtRemainingNewBags);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Location = new System.Drawing.Point(11, 138);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(866, 53);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // txtRemaningHDPEBags
            // 
            this.txtRemaningHDPEBags.Location = new System.Drawing.Point(500, 19);
            this.txtRemaningHDPEBags.Name = "txtRemaningHDPEBags";
            this.txtRemaningHDPEBags.ReadOnly = true;
            this.txtRemaningHDPEBags.Size = new System.Drawing.Size(100, 20);
            this.txtRemaningHDPEBags.TabIndex = 3;
            this.txtRemaningHDPEBags.Text = "0";
            // 
            // txtTotRemainingBags
            // 
            this.txtTotRemainingBags.Location = new System.Drawing.Point(738, 19);
            this.txtTotRemainingBags.Name = "txtTotRemainingBags";
            this.txtTotRemainingBags.ReadOnly = true;
            this.txtTotRemainingBags.Size = new System.Drawing.Size(100, 20);
            this.txtTotRemainingBags.TabIndex = 5;
            this.txtTotRemainingBags.Text = "0";
            // 
            // txtRemainingPDS
            // 
            this.txtRemainingPDS.Location = new System.Drawing.Point(620, 19);
            this.txtRemainingPDS.Name = "txtRemainingPDS";
            this.txtRemainingPDS.ReadOnly = true;
            this.txtRemainingPDS.Size = new System.Drawing.Size(100, 20);
            this.txtRemainingPDS.TabIndex = 4;
            this.txtRemainingPDS.Text = "0";
            // 
            // txtRemainingOnceUsed
            // 
            this.txtRemainingOnceUsed.Location = new System.Drawing.Point(378, 20);
            this.txtRemainingOnceUsed.Name = "txtRemainingOnceUsed";
            this.txtRemainingOnceUsed.ReadOnly = true;
            this.txtRemainingOnceUsed.Size = new System.Drawing.Size(100, 20);
            this.txtRemainingOnceUsed.TabIndex = 2;
            this.txtRemainingOnceUsed.Text = "0";
            // 
            // txtRemainingNewBags
            // 
            this.txtRemainingNewBags.Location = new System.Drawing.Point(246, 19);
            this.txtRemainingNewBags.Name = "txtRemainingNewBags";
            this.txtRemainingNewBags.ReadOnly = true;
            this.txtRemainingNewBags.Size = new System.Drawing.Size(100, 20);
            this.txtRemainingNewBags.TabIndex = 1;
            this.txtRemainingNewBags.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(6, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(130, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "खरीदी उपरान्त शेष बारदानें :";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtEmptyIssueHDPEBags);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.txtTotEmptyIssue);
            this.groupBox4.Controls.Add(this.txtEmptyIssuePDS);
            this.groupBox4.Controls.Add(this.txtEmptyIssueOnceUsed);
            this.groupBox4.Controls.Add(this.txtEmptyIssueNBags);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Location = new System.Drawing.Point(11, 197);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(866, 57);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // txtEmptyIssueHDPEBags
            // 
            this.txtEmptyIssueHDPEBags.Location = new System.Drawing.Point(500, 19);
            this.txtEmptyIssueHDPEBags.Name = "txtEmptyIssueHDPEBags";
            this.txtEmptyIssueHDPEBags.ReadOnly = true;
            this.txtEmptyIssueHDPEBags.Size = new System.Drawing.Size(100, 20);
            this.txtEmptyIssueHDPEBags.TabIndex = 3;
            this.txtEmptyIssueHDPEBags.Text = "0";
            this.txtEmptyIssueHDPEBags.Leave += new System.EventHandler(this.txtEmptyIssueHDPEBags_Leave);
            this.txtEmptyIssueHDPEBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmptyIssueHDPEBags_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(4, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(159, 13);
            this.label16.TabIndex = 5;
            this.label16.Text = "(डी.एम.ओ, सोसायटी, संग्रहण केन्द्र)";
            // 
            // txtTotEmptyIssue
            // 
            this.txtTotEmptyIssue.Location = new System.Drawing.Point(738, 19);
            this.txtTotEmptyIssue.Name = "txtTotEmptyIssue";
            this.txtTotEmptyIssue.ReadOnly = true;
            this.txtTotEmptyIssue.Size = new System.Drawing.Size(100, 20);
            this.txtTotEmptyIssue.TabIndex = 5;
            this.txtTotEmptyIssue.Text = "0";
            this.txtTotEmptyIssue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTotEmptyIssue_KeyPress);
            // 
            // txtEmptyIssuePDS
            // 
            this.txtEmptyIssuePDS.Location = new System.Drawing.Point(619, 19);
            this.txtEmptyIssuePDS.Name = "txtEmptyIssuePDS";
            this.txtEmptyIssuePDS.ReadOnly = true;
            this.txtEmptyIssuePDS.Size = new System.Drawing.Size(100, 20);
            this.txtEmptyIssuePDS.TabIndex = 4;
            this.txtEmptyIssuePDS.Text = "0";
            this.txtEmptyIssuePDS.Leave += new System.EventHandler(this.txtEmptyIssuePDS_Leave);
            this.txtEmptyIssuePDS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmptyIssuePDS_KeyPress);
            // 
            // txtEmptyIssueOnceUsed
            // 
            this.txtEmptyIssueOnceUsed.Location = new System.Drawing.Point(378, 19);
            this.txtEmptyIssueOnceUsed.Name = "txtEmptyIssueOnceUsed";
            this.txtEmptyIssueOnceUsed.ReadOnly = true;
            this.txtEmptyIssueOnceUsed.Size = new System.Drawing.Size(100, 20);
            this.txtEmptyIssueOnceUsed.TabIndex = 2;
            this.txtEmptyIssueOnceUsed.Text = "0";
            this.txtEmptyIssueOnceUsed.Leave += new System.EventHandler(this.txtEmptyIssueOnceUsed_Leave);
            this.txtEmptyIssueOnceUsed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmptyIssueOnceUsed_KeyPress);
            // 
            // txtEmptyIssueNBags
            // 
            this.txtEmptyIssueNBags.Location = new System.Drawing.Point(246, 19);
            this.txtEmptyIssueNBags.Name = "txtEmptyIssueNBags";
            this.txtEmptyIssueNBags.ReadOnly = true;
            this.txtEmptyIssueNBags.Size = new System.Drawing.Size(100, 20);
            this.txtEmptyIssueNBags.TabIndex = 1;
            this.txtEmptyIssueNBags.Text = "0";
            this.txtEmptyIssueNBags.Leave += new System.EventHandler(this.txtEmptyIssueNBags_Leave);
            this.txtEmptyIssueNBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmptyIssueNBags_KeyPress);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(8, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(146, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "सोसायटी से जारी खाली बारदानें :";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtAmtHDPEUsed);
            this.groupBox5.Controls.Add(this.txtNetRHDPEBags);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.txtAmtTotBags);
            this.groupBox5.Controls.Add(this.txtAmtPDS);
            this.groupBox5.Controls.Add(this.txtAmtOnceUsed);
            this.groupBox5.Controls.Add(this.txtAmtNewBags);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.txtNetRBags);
            this.groupBox5.Controls.Add(this.txtNetRPDS);
            this.groupBox5.Controls.Add(this.txtNetROnceUsed);
            this.groupBox5.Controls.Add(this.txtNetRNewBags);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.ForeColor = System.Drawing.Color.Blue;
            this.groupBox5.Location = new System.Drawing.Point(12, 314);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(865, 106);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            // 
            // txtAmtHDPEUsed
            // 
            this.txtAmtHDPEUsed.Location = new System.Drawing.Point(499, 74);
            this.txtAmtHDPEUsed.Name = "txtAmtHDPEUsed";
            this.txtAmtHDPEUsed.ReadOnly = true;
            this.txtAmtHDPEUsed.Size = new System.Drawing.Size(100, 20);
            this.txtAmtHDPEUsed.TabIndex = 8;
            this.txtAmtHDPEUsed.Text = "0.00";
            // 
            // txtNetRHDPEBags
            // 
            this.txtNetRHDPEBags.Location = new System.Drawing.Point(499, 34);
            this.txtNetRHDPEBags.Name = "txtNetRHDPEBags";
            this.txtNetRHDPEBags.ReadOnly = true;
            this.txtNetRHDPEBags.Size = new System.Drawing.Size(100, 20);
            this.txtNetRHDPEBags.TabIndex = 3;
            this.txtNetRHDPEBags.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(523, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(62, 13);
            this.label21.TabIndex = 13;
            this.label21.Text = "23  (रू.पै.में)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(628, 15);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "12(रू.पै.में)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(388, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "23.75 (रू.पै.में)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(267, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 13);
            this.label17.TabIndex = 10;
            this.label17.Text = "56 (रू.पै.में)";
            // 
            // txtAmtTotBags
            // 
            this.txtAmtTotBags.Location = new System.Drawing.Point(738, 74);
            this.txtAmtTotBags.Name = "txtAmtTotBags";
            this.txtAmtTotBags.ReadOnly = true;
            this.txtAmtTotBags.Size = new System.Drawing.Size(100, 20);
            this.txtAmtTotBags.TabIndex = 10;
            this.txtAmtTotBags.Text = "0.00";
            // 
            // txtAmtPDS
            // 
            this.txtAmtPDS.Location = new System.Drawing.Point(619, 74);
            this.txtAmtPDS.Name = "txtAmtPDS";
            this.txtAmtPDS.ReadOnly = true;
            this.txtAmtPDS.Size = new System.Drawing.Size(100, 20);
            this.txtAmtPDS.TabIndex = 9;
            this.txtAmtPDS.Text = "0.00";
            // 
            // txtAmtOnceUsed
            // 
            this.txtAmtOnceUsed.Location = new System.Drawing.Point(378, 74);
            this.txtAmtOnceUsed.Name = "txtAmtOnceUsed";
            this.txtAmtOnceUsed.ReadOnly = true;
            this.txtAmtOnceUsed.Size = new System.Drawing.Size(100, 20);
            this.txtAmtOnceUsed.TabIndex = 7;
            this.txtAmtOnceUsed.Text = "0.00";
            // 
            // txtAmtNewBags
            // 
            this.txtAmtNewBags.Location = new System.Drawing.Point(246, 74);
            this.txtAmtNewBags.Name = "txtAmtNewBags";
            this.txtAmtNewBags.ReadOnly = true;
            this.txtAmtNewBags.Size = new System.Drawing.Size(100, 20);
            this.txtAmtNewBags.TabIndex = 6;
            this.txtAmtNewBags.Text = "0.00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(6, 74);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(84, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "बारदाने की राशि :";
            // 
            // txtNetRBags
            // 
            this.txtNetRBags.Location = new System.Drawing.Point(738, 34);
            this.txtNetRBags.Name = "txtNetRBags";
            this.txtNetRBags.ReadOnly = true;
            this.txtNetRBags.Size = new System.Drawing.Size(100, 20);
            this.txtNetRBags.TabIndex = 5;
            this.txtNetRBags.Text = "0";
            // 
            // txtNetRPDS
            // 
            this.txtNetRPDS.Location = new System.Drawing.Point(619, 34);
            this.txtNetRPDS.Name = "txtNetRPDS";
            this.txtNetRPDS.ReadOnly = true;
            this.txtNetRPDS.Size = new System.Drawing.Size(100, 20);
            this.txtNetRPDS.TabIndex = 4;
            this.txtNetRPDS.Text = "0";
            // 
            // txtNetROnceUsed
            // 
            this.txtNetROnceUsed.Location = new System.Drawing.Point(378, 34);
            this.txtNetROnceUsed.Name = "txtNetROnceUsed";
            this.txtNetROnceUsed.ReadOnly = true;
            this.txtNetROnceUsed.Size = new System.Drawing.Size(100, 20);
            this.txtNetROnceUsed.TabIndex = 2;
            this.txtNetROnceUsed.Text = "0";
            // 
            // txtNetRNewBags
            // 
            this.txtNetRNewBags.Location = new System.Drawing.Point(246, 35);
            this.txtNetRNewBags.Name = "txtNetRNewBags";
            this.txtNetRNewBags.ReadOnly = true;
            this.txtNetRNewBags.Size = new System.Drawing.Size(100, 20);
            this.txtNetRNewBags.TabIndex = 1;
            this.txtNetRNewBags.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(5, 38);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(153, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "उपार्जन केन्द्र के शेष बचे बारदानें :";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cmdClose);
            this.groupBox6.Controls.Add(this.cmdSave);
            this.groupBox6.Location = new System.Drawing.Point(282, 477);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(300, 60);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtBagsNetAmt);
            this.groupBox7.Controls.Add(this.label15);
            this.groupBox7.Location = new System.Drawing.Point(282, 428);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(300, 43);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            // 
            // txtBagsNetAmt
            // 
            this.txtBagsNetAmt.Location = new System.Drawing.Point(169, 16);
            this.txtBagsNetAmt.Name = "txtBagsNetAmt";
            this.txtBagsNetAmt.ReadOnly = true;
            this.txtBagsNetAmt.Size = new System.Drawing.Size(100, 20);
            this.txtBagsNetAmt.TabIndex = 1;
            this.txtBagsNetAmt.Text = "0.00";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(15, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(108, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "नेट भुगतान योग्य राशि :";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtDamageHDPEBags);
            this.groupBox8.Controls.Add(this.txtDamageTotalBags);
            this.groupBox8.Controls.Add(this.txtDamagePDSBags);
            this.groupBox8.Controls.Add(this.txtDamageJuteOLDBags);
            this.groupBox8.Controls.Add(this.txtDamageJuteBags);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Location = new System.Drawing.Point(12, 257);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(866, 53);
            this.groupBox8.TabIndex = 8;
            this.groupBox8.TabStop = false;
            // 
            // txtDamageHDPEBags
            // 
            this.txtDamageHDPEBags.Location = new System.Drawing.Point(500, 19);
            this.txtDamageHDPEBags.Name = "txtDamageHDPEBags";
            this.txtDamageHDPEBags.ReadOnly = true;
            this.txtDamageHDPEBags.Size = new System.Drawing.Size(100, 20);
            this.txtDamageHDPEBags.TabIndex = 3;
            this.txtDamageHDPEBags.Text = "0";
            // 
            // txtDamageTotalBags
            // 
            this.txtDamageTotalBags.Location = new System.Drawing.Point(738, 19);
            this.txtDamageTotalBags.Name = "txtDamageTotalBags";
            this.txtDamageTotalBags.ReadOnly = true;
            this.txtDamageTotalBags.Size = new System.Drawing.Size(100, 20);
            this.txtDamageTotalBags.TabIndex = 5;
            this.txtDamageTotalBags.Text = "0";
            // 
            // txtDamagePDSBags
            // 
            this.txtDamagePDSBags.Location = new System.Drawing.Point(620, 19);
            this.txtDamagePDSBags.Name = "txtDamagePDSBags";
            this.txtDamagePDSBags.ReadOnly = true;
            this.txtDamagePDSBags.Size = new System.Drawing.Size(100, 20);
            this.txtDamagePDSBags.TabIndex = 4;
            this.txtDamagePDSBags.Text = "0";
            // 
            // txtDamageJuteOLDBags
            // 
            this.txtDamageJuteOLDBags.Location = new System.Drawing.Point(378, 20);
            this.txtDamageJuteOLDBags.Name = "txtDamageJuteOLDBags";
            this.txtDamageJuteOLDBags.ReadOnly = true;
            this.txtDamageJuteOLDBags.Size = new System.Drawing.Size(100, 20);
            this.txtDamageJuteOLDBags.TabIndex = 2;
            this.txtDamageJuteOLDBags.Text = "0";
            // 
            // txtDamageJuteBags
            // 
            this.txtDamageJuteBags.Location = new System.Drawing.Point(246, 19);
            this.txtDamageJuteBags.Name = "txtDamageJuteBags";
            this.txtDamageJuteBags.ReadOnly = true;
            this.txtDamageJuteBags.Size = new System.Drawing.Size(100, 20);
            this.txtDamageJuteBags.TabIndex = 1;
            this.txtDamageJuteBags.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Blue;
            this.label22.Location = new System.Drawing.Point(6, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(71, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "डेमेज बारदाने :";
            // 
            // frmGunnyBagsRemaining
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 578);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmGunnyBagsRemaining";
            this.Text = "बारदानो का विवरण";
            this.Load += new System.EventHandler(this.GunnyBagsRemaining_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTotGunnyBagsLeft;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.TextBox txtOnceUsedBags;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNewBags;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtIssueOnceUsed;
        private System.Windows.Forms.TextBox txtIssueNewBags;
        private System.Windows.Forms.TextBox txtTotRecv;
        private System.Windows.Forms.TextBox txtRecvPDS;
        private System.Windows.Forms.TextBox txtRecvOnceUsed;
        private System.Windows.Forms.TextBox txtRecvNewBags;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTotIssue;
        private System.Windows.Forms.TextBox txtIssuePDS;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtRemainingPDS;
        private System.Windows.Forms.TextBox txtRemainingOnceUsed;
        private System.Windows.Forms.TextBox txtRemainingNewBags;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtTotRemainingBags;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtTotEmptyIssue;
        private System.Windows.Forms.TextBox txtEmptyIssuePDS;
        private System.Windows.Forms.TextBox txtEmptyIssueOnceUsed;
        private System.Windows.Forms.TextBox txtEmptyIssueNBags;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtAmtTotBags;
        private System.Windows.Forms.TextBox txtAmtPDS;
        private System.Windows.Forms.TextBox txtAmtOnceUsed;
        private System.Windows.Forms.TextBox txtAmtNewBags;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtNetRBags;
        private System.Windows.Forms.TextBox txtNetRPDS;
        private System.Windows.Forms.TextBox txtNetROnceUsed;
        private System.Windows.Forms.TextBox txtNetRNewBags;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtBagsNetAmt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtRecvHDPEBags;
        private System.Windows.Forms.TextBox txtIssueHDPEBags;
        private System.Windows.Forms.TextBox txtRemaningHDPEBags;
        private System.Windows.Forms.TextBox txtEmptyIssueHDPEBags;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtNetRHDPEBags;
        private System.Windows.Forms.TextBox txtAmtHDPEUsed;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtDamageHDPEBags;
        private System.Windows.Forms.TextBox txtDamageTotalBags;
        private System.Windows.Forms.TextBox txtDamagePDSBags;
        private System.Windows.Forms.TextBox txtDamageJuteOLDBags;
        private System.Windows.Forms.TextBox txtDamageJuteBags;
        private System.Windows.Forms.Label label22;
    }
}
