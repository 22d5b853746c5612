#pragma warning disable 108
#pragma warning disable 114

namespace SocietyModule
{
    partial class Gunny_BagsReceipt
    {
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
            this.lblDMNumber = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTotalBags = new System.Windows.Forms.Label();
            this.lblGunnyBagsSource = new System.Windows.Forms.Label();
            this.lblTruckNo = new System.Windows.Forms.Label();
            this.dtpickerDate = new System.Windows.Forms.DateTimePicker();
            this.txtDMNumber = new System.Windows.Forms.TextBox();
            this.txtTotalBags = new System.Windows.Forms.TextBox();
            this.txtTruckNo = new System.Windows.Forms.TextBox();
            this.groupBoxReceiptDetails = new System.Windows.Forms.GroupBox();
            this.rdBtnMillerOnceUsed = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdBtnYear1617 = new System.Windows.Forms.RadioButton();
            this.rdBtnYear1516 = new System.Windows.Forms.RadioButton();
            this.rdBtnYear1415 = new System.Windows.Forms.RadioButton();
            this.rdBtnYear1314 = new System.Windows.Forms.RadioButton();
            this.rdBtnYear1213 = new System.Windows.Forms.RadioButton();
            this.txtDamageBags = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdoJuteBags = new System.Windows.Forms.RadioButton();
            this.rdoHDPEBags = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdBtnOnceUsed = new System.Windows.Forms.RadioButton();
            this.rdBtnNewBags = new System.Windows.Forms.RadioButton();
            this.rdBtnPDS = new System.Windows.Forms.RadioButton();
            this.lblGRNo = new System.Windows.Forms.Label();
            this.txtGRNumber = new System.Windows.Forms.TextBox();
            this.cmbCentreName = new System.Windows.Forms.ComboBox();
            this.lblCentreName = new System.Windows.Forms.Label();
            this.rdBtnPC = new System.Windows.Forms.RadioButton();
            this.rdBtnDMO = new System.Windows.Forms.RadioButton();
            this.rdBtnSangraKendra = new System.Windows.Forms.RadioButton();
            this.txtNewBags = new System.Windows.Forms.TextBox();
            this.lblNewBags = new System.Windows.Forms.Label();
            this.lblOldBags = new System.Windows.Forms.Label();
            this.txtOldBags = new System.Windows.Forms.TextBox();
            this.groupBoxOpeningStock = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdJUTE = new System.Windows.Forms.RadioButton();
            this.rdHDPE = new System.Windows.Forms.RadioButton();
            this.btnEnterOpeningStock = new System.Windows.Forms.Button();
            this.txtOpeningStock = new System.Windows.Forms.TextBox();
            this.lblOpeningStock = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblHeading = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.lblOpeningStockHeading = new System.Windows.Forms.Label();
            this.groupBoxReceiptDetails.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxOpeningStock.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDMNumber
            // 
            this.lblDMNumber.AutoSize = true;
            this.lblDMNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDMNumber.Location = new System.Drawing.Point(49, 70);
            this.lblDMNumber.Name = "lblDMNumber";
            this.lblDMNumber.Size = new System.Drawing.Size(72, 17);
            this.lblDMNumber.TabIndex = 0;
            this.lblDMNumber.Text = "डी एम नम्बर :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(383, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "प्राप्ति दिनांक :";
            // 
            // lblTotalBags
            // 
            this.lblTotalBags.AutoSize = true;
            this.lblTotalBags.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTotalBags.Location = new System.Drawing.Point(338, 140);
            this.lblTotalBags.Name = "lblTotalBags";
            this.lblTotalBags.Size = new System.Drawing.Size(115, 17);
            this.lblTotalBags.TabIndex = 3;
            this.lblTotalBags.Text = "बारदाने की कुल संख्या :";
            // 
            // lblGunnyBagsSource
            // 
            this.lblGunnyBagsSource.AutoSize = true;
            this.lblGunnyBagsSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblGunnyBagsSource.Location = new System.Drawing.Point(7, 114);
            this.lblGunnyBagsSource.Name = "lblGunnyBagsSource";
            this.lblGunnyBagsSource.Size = new System.Drawing.Size(115, 17);
            this.lblGunnyBagsSource.TabIndex = 4;
            this.lblGunnyBagsSource.Text = "जहां से प्राप्त किया गया :";
            // 
            // lblTruckNo
            // 
            this.lblTruckNo.AutoSize = true;
            this.lblTruckNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTruckNo.Location = new System.Drawing.Point(338, 174);
            this.lblTruckNo.Name = "lblTruckNo";
            this.lblTruckNo.Size = new System.Drawing.Size(65, 17);
            this.lblTruckNo.TabIndex = 5;
            this.lblTruckNo.Text = "ट्रक क्रमांक :";
            // 
            // dtpickerDate
            // 
            this.dtpickerDate.CustomFormat = "dd/MM/yyyy";
            this.dtpickerDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dtpickerDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpickerDate.Location = new System.Drawing.Point(509, 34);
            this.dtpickerDate.Name = "dtpickerDate";
            this.dtpickerDate.Size = new System.Drawing.Size(144, 23);
            this.dtpickerDate.TabIndex = 8;
            // 
            // txtDMNumber
            // 
            this.txtDMNumber.Location = new System.Drawing.Point(144, 64);
            this.txtDMNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDMNumber.MaxLength = 20;
            this.txtDMNumber.Name = "txtDMNumber";
            this.txtDMNumber.Size = new System.Drawing.Size(144, 23);
            this.txtDMNumber.TabIndex = 1;
            // 
            // txtTotalBags
            // 
            this.txtTotalBags.Location = new System.Drawing.Point(509, 139);
            this.txtTotalBags.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalBags.Name = "txtTotalBags";
            this.txtTotalBags.ReadOnly = true;
            this.txtTotalBags.Size = new System.Drawing.Size(149, 23);
            this.txtTotalBags.TabIndex = 4;
            this.txtTotalBags.TabStop = false;
            this.txtTotalBags.Text = "0";
            // 
            // txtTruckNo
            // 
            this.txtTruckNo.Location = new System.Drawing.Point(509, 169);
            this.txtTruckNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTruckNo.MaxLength = 50;
            this.txtTruckNo.Name = "txtTruckNo";
            this.txtTruckNo.Size = new System.Drawing.Size(149, 23);
            this.txtTruckNo.TabIndex = 6;
            this.txtTruckNo.Leave += new System.EventHandler(this.txtTruckNo_Leave);
            // 
            // groupBoxReceiptDetails
            // 
            this.groupBoxReceiptDetails.Controls.Add(this.rdBtnMillerOnceUsed);
            this.groupBoxReceiptDetails.Controls.Add(this.groupBox4);
            this.groupBoxReceiptDetails.Controls.Add(this.txtDamageBags);
            this.groupBoxReceiptDetails.Controls.Add(this.label1);
            this.groupBoxReceiptDetails.Controls.Add(this.groupBox2);
            this.groupBoxReceiptDetails.Controls.Add(this.groupBox1);
            this.groupBoxReceiptDetails.Controls.Add(this.rdBtnPDS);
            this.groupBoxReceiptDetails.Controls.Add(this.lblGRNo);
            this.groupBoxReceiptDetails.Controls.Add(this.txtGRNumber);
            this.groupBoxReceiptDetails.Controls.Add(this.cmbCentreName);
            this.groupBoxReceiptDetails.Controls.Add(this.lblCentreName);
            this.groupBoxReceiptDetails.Controls.Add(this.rdBtnPC);
            this.groupBoxReceiptDetails.Controls.Add(this.rdBtnDMO);
            this.groupBoxReceiptDetails.Controls.Add(this.rdBtnSangraKendra);
            this.groupBoxReceiptDetails.Controls.Add(this.txtNewBags);
            this.groupBoxReceiptDetails.Controls.Add(this.lblNewBags);
            this.groupBoxReceiptDetails.Controls.Add(this.txtTruckNo);
            this.groupBoxReceiptDetails.Controls.Add(this.lblDMNumber);
            this.groupBoxReceiptDetails.Controls.Add(this.label2);
            this.groupBoxReceiptDetails.Controls.Add(this.txtTotalBags);
            this.groupBoxReceiptDetails.Controls.Add(this.txtDMNumber);
            this.groupBoxReceiptDetails.Controls.Add(this.lblTotalBags);
            this.groupBoxReceiptDetails.Controls.Add(this.lblGunnyBagsSource);
            this.groupBoxReceiptDetails.Controls.Add(this.dtpickerDate);
            this.groupBoxReceiptDetails.Controls.Add(this.lblTruckNo);
            this.groupBoxReceiptDetails.Controls.Add(this.lblOldBags);
            this.groupBoxReceiptDetails.Controls.Add(this.txtOldBags);
            this.groupBoxReceiptDetails.Location = new System.Drawing.Point(36, 40);
            this.groupBoxReceiptDetails.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxReceiptDetails.Name = "groupBoxReceiptDetails";
            this.groupBoxReceiptDetails.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxReceiptDetails.Size = new System.Drawing.Size(758, 310);
            this.groupBoxReceiptDetails.TabIndex = 12;
            this.groupBoxReceiptDetails.TabStop = false;
            // 
            // rdBtnMillerOnceUsed
            // 
            this.rdBtnMillerOnceUsed.AutoSize = true;
            this.rdBtnMillerOnceUsed.Location = new System.Drawing.Point(145, 196);
            this.rdBtnMillerOnceUsed.Name = "rdBtnMillerOnceUsed";
            this.rdBtnMillerOnceUsed.Size = new System.Drawing.Size(52, 21);
            this.rdBtnMillerOnceUsed.TabIndex = 32;
            this.rdBtnMillerOnceUsed.Tag = "";
            this.rdBtnMillerOnceUsed.Text = "मिलर";
            this.rdBtnMillerOnceUsed.UseVisualStyleBackColor = true;
            this.rdBtnMillerOnceUsed.CheckedChanged += new System.EventHandler(this.rdBtnMillerOnceUsed_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rdBtnYear1617);
            this.groupBox4.Controls.Add(this.rdBtnYear1516);
            this.groupBox4.Controls.Add(this.rdBtnYear1415);
            this.groupBox4.Controls.Add(this.rdBtnYear1314);
            this.groupBox4.Controls.Add(this.rdBtnYear1213);
            this.groupBox4.ForeColor = System.Drawing.Color.Red;
            this.groupBox4.Location = new System.Drawing.Point(333, 242);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(406, 55);
            this.groupBox4.TabIndex = 31;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "खरीफ वर्ष - जूट बारदाने";
            // 
            // rdBtnYear1617
            // 
            this.rdBtnYear1617.AutoSize = true;
            this.rdBtnYear1617.ForeColor = System.Drawing.Color.Blue;
            this.rdBtnYear1617.Location = new System.Drawing.Point(305, 22);
            this.rdBtnYear1617.Name = "rdBtnYear1617";
            this.rdBtnYear1617.Size = new System.Drawing.Size(83, 21);
            this.rdBtnYear1617.TabIndex = 5;
            this.rdBtnYear1617.Text = "16-17 (नया)";
            this.rdBtnYear1617.UseVisualStyleBackColor = true;
            // 
            // rdBtnYear1516
            // 
            this.rdBtnYear1516.AutoSize = true;
            this.rdBtnYear1516.ForeColor = System.Drawing.Color.Blue;
            this.rdBtnYear1516.Location = new System.Drawing.Point(229, 22);
            this.rdBtnYear1516.Name = "rdBtnYear1516";
            this.rdBtnYear1516.Size = new System.Drawing.Size(63, 21);
            this.rdBtnYear1516.TabIndex = 4;
            this.rdBtnYear1516.Text = "15-16";
            this.rdBtnYear1516.UseVisualStyleBackColor = true;
            // 
            // rdBtnYear1415
            // 
            this.rdBtnYear1415.AutoSize = true;
            this.rdBtnYear1415.ForeColor = System.Drawing.Color.Blue;
            this.rdBtnYear1415.Location = new System.Drawing.Point(160, 22);
            this.rdBtnYear1415.Name = "rdBtnYear1415";
            this.rdBtnYear1415.Size = new System.Drawing.Size(63, 21);
            this.rdBtnYear1415.TabIndex = 3;
            this.rdBtnYear1415.Text = "14-15";
            this.rdBtnYear1415.UseVisualStyleBackColor = true;
            // 
            // rdBtnYear1314
            // 
            this.rdBtnYear1314.AutoSize = true;
            this.rdBtnYear1314.ForeColor = System.Drawing.Color.Blue;
            this.rdBtnYear1314.Location = new System.Drawing.Point(91, 22);
            this.rdBtnYear1314.Name = "rdBtnYear1314";
            this.rdBtnYear1314.Size = new System.Drawing.Size(63, 21);
            this.rdBtnYear1314.TabIndex = 2;
            this.rdBtnYear1314.Text = "13-14";
            this.rdBtnYear1314.UseVisualStyleBackColor = true;
            // 
            // rdBtnYear1213
            // 
            this.rdBtnYear1213.AutoSize = true;
            this.rdBtnYear1213.ForeColor = System.Drawing.Color.Blue;
            this.rdBtnYear1213.Location = new System.Drawing.Point(12, 22);
            this.rdBtnYear1213.Name = "rdBtnYear1213";
            this.rdBtnYear1213.Size = new System.Drawing.Size(63, 21);
            this.rdBtnYear1213.TabIndex = 1;
            this.rdBtnYear1213.Text = "12-13";
            this.rdBtnYear1213.UseVisualStyleBackColor = true;
            // 
            // txtDamageBags
            // 
            this.txtDamageBags.Location = new System.Drawing.Point(509, 107);
            this.txtDamageBags.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDamageBags.MaxLength = 7;
            this.txtDamageBags.Name = "txtDamageBags";
            this.txtDamageBags.Size = new System.Drawing.Size(149, 23);
            this.txtDamageBags.TabIndex = 3;
            this.txtDamageBags.Text = "0";
            this.txtDamageBags.Leave += new System.EventHandler(this.txtDamageBags_Leave);
            this.txtDamageBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDamageBags_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(338, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 17);
            this.label1.TabIndex = 30;
            this.label1.Text = "प्राप्त अमानक बारदाना :";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdoJuteBags);
            this.groupBox2.Controls.Add(this.rdoHDPEBags);
            this.groupBox2.Location = new System.Drawing.Point(509, 233);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(149, 54);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // 
            // rdoJuteBags
            // 
            this.rdoJuteBags.AutoSize = true;
            this.rdoJuteBags.Checked = true;
            this.rdoJuteBags.Location = new System.Drawing.Point(6, 19);
            this.rdoJuteBags.Name = "rdoJuteBags";
            this.rdoJuteBags.Size = new System.Drawing.Size(78, 21);
            this.rdoJuteBags.TabIndex = 1;
            this.rdoJuteBags.TabStop = true;
            this.rdoJuteBags.Text = "जूट बारदाने";
            this.rdoJuteBags.UseVisualStyleBackColor = true;
            this.rdoJuteBags.CheckedChanged += new System.EventHandler(this.rdoJuteBags_CheckedChanged);
            // 
            // rdoHDPEBags
            // 
            this.rdoHDPEBags.AutoSize = true;
            this.rdoHDPEBags.Location = new System.Drawing.Point(6, 19);
            this.rdoHDPEBags.Name = "rdoHDPEBags";
            this.rdoHDPEBags.Size = new System.Drawing.Size(118, 21);
            this.rdoHDPEBags.TabIndex = 0;
            this.rdoHDPEBags.Text = "एच.डी.पी.ई. बारदाने";
            this.rdoHDPEBags.UseVisualStyleBackColor = true;
            this.rdoHDPEBags.Visible = false;
            this.rdoHDPEBags.CheckedChanged += new System.EventHandler(this.rdoHDPEBags_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdBtnOnceUsed);
            this.groupBox1.Controls.Add(this.rdBtnNewBags);
            this.groupBox1.Location = new System.Drawing.Point(44, 293);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 43);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // rdBtnOnceUsed
            // 
            this.rdBtnOnceUsed.AutoSize = true;
            this.rdBtnOnceUsed.Location = new System.Drawing.Point(97, 15);
            this.rdBtnOnceUsed.Name = "rdBtnOnceUsed";
            this.rdBtnOnceUsed.Size = new System.Drawing.Size(101, 21);
            this.rdBtnOnceUsed.TabIndex = 1;
            this.rdBtnOnceUsed.Text = "एक भर्ती बारदाने";
            this.rdBtnOnceUsed.UseVisualStyleBackColor = true;
            // 
            // rdBtnNewBags
            // 
            this.rdBtnNewBags.AutoSize = true;
            this.rdBtnNewBags.Checked = true;
            this.rdBtnNewBags.Location = new System.Drawing.Point(6, 15);
            this.rdBtnNewBags.Name = "rdBtnNewBags";
            this.rdBtnNewBags.Size = new System.Drawing.Size(76, 21);
            this.rdBtnNewBags.TabIndex = 0;
            this.rdBtnNewBags.TabStop = true;
            this.rdBtnNewBags.Text = "नये बारदाने";
            this.rdBtnNewBags.UseVisualStyleBackColor = true;
            // 
            // rdBtnPDS
            // 
            this.rdBtnPDS.AutoSize = true;
            this.rdBtnPDS.Location = new System.Drawing.Point(145, 223);
            this.rdBtnPDS.Name = "rdBtnPDS";
            this.rdBtnPDS.Size = new System.Drawing.Size(70, 21);
            this.rdBtnPDS.TabIndex = 25;
            this.rdBtnPDS.Tag = "";
            this.rdBtnPDS.Text = "पी.डी.एस";
            this.rdBtnPDS.UseVisualStyleBackColor = true;
            this.rdBtnPDS.CheckedChanged += new System.EventHandler(this.rdBtnPDS_CheckedChanged);
            // 
            // lblGRNo
            // 
            this.lblGRNo.AutoSize = true;
            this.lblGRNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblGRNo.Location = new System.Drawing.Point(16, 34);
            this.lblGRNo.Name = "lblGRNo";
            this.lblGRNo.Size = new System.Drawing.Size(111, 17);
            this.lblGRNo.TabIndex = 24;
            this.lblGRNo.Text = "बारदाना प्राप्ति क्रमांक :";
            // 
            // txtGRNumber
            // 
            this.txtGRNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtGRNumber.Location = new System.Drawing.Point(144, 34);
            this.txtGRNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtGRNumber.Name = "txtGRNumber";
            this.txtGRNumber.ReadOnly = true;
            this.txtGRNumber.Size = new System.Drawing.Size(189, 23);
            this.txtGRNumber.TabIndex = 1;
            this.txtGRNumber.TabStop = false;
            // 
            // cmbCentreName
            // 
            this.cmbCentreName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCentreName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbCentreName.FormattingEnabled = true;
            this.cmbCentreName.Location = new System.Drawing.Point(509, 202);
            this.cmbCentreName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbCentreName.Name = "cmbCentreName";
            this.cmbCentreName.Size = new System.Drawing.Size(243, 26);
            this.cmbCentreName.TabIndex = 7;
            this.cmbCentreName.Leave += new System.EventHandler(this.cmbCentreName_Leave);
            // 
            // lblCentreName
            // 
            this.lblCentreName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCentreName.AutoSize = true;
            this.lblCentreName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCentreName.Location = new System.Drawing.Point(338, 207);
            this.lblCentreName.Name = "lblCentreName";
            this.lblCentreName.Size = new System.Drawing.Size(81, 15);
            this.lblCentreName.TabIndex = 23;
            this.lblCentreName.Text = "गोदाम का नाम : ";
            this.lblCentreName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // rdBtnPC
            // 
            this.rdBtnPC.AutoSize = true;
            this.rdBtnPC.Location = new System.Drawing.Point(145, 170);
            this.rdBtnPC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rdBtnPC.Name = "rdBtnPC";
            this.rdBtnPC.Size = new System.Drawing.Size(136, 21);
            this.rdBtnPC.TabIndex = 5;
            this.rdBtnPC.Tag = "";
            this.rdBtnPC.Text = "सोसायटी / उपार्जन केन्द्र";
            this.rdBtnPC.UseVisualStyleBackColor = true;
            this.rdBtnPC.CheckedChanged += new System.EventHandler(this.rdBtnPC_CheckedChanged);
            // 
            // rdBtnDMO
            // 
            this.rdBtnDMO.AutoSize = true;
            this.rdBtnDMO.Checked = true;
            this.rdBtnDMO.Location = new System.Drawing.Point(145, 114);
            this.rdBtnDMO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rdBtnDMO.Name = "rdBtnDMO";
            this.rdBtnDMO.Size = new System.Drawing.Size(78, 21);
            this.rdBtnDMO.TabIndex = 3;
            this.rdBtnDMO.TabStop = true;
            this.rdBtnDMO.Tag = "";
            this.rdBtnDMO.Text = "डी.एम.ओ. ";
            this.rdBtnDMO.UseVisualStyleBackColor = true;
            this.rdBtnDMO.CheckedChanged += new System.EventHandler(this.rdBtnDMO_CheckedChanged);
            // 
            // rdBtnSangraKendra
            // 
            this.rdBtnSangraKendra.AutoSize = true;
            this.rdBtnSangraKendra.Location = new System.Drawing.Point(145, 141);
            this.rdBtnSangraKendra.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rdBtnSangraKendra.Name = "rdBtnSangraKendra";
            this.rdBtnSangraKendra.Size = new System.Drawing.Size(85, 21);
            this.rdBtnSangraKendra.TabIndex = 4;
            this.rdBtnSangraKendra.Tag = "";
            this.rdBtnSangraKendra.Text = "संग्रहण केन्द्र ";
            this.rdBtnSangraKendra.UseVisualStyleBackColor = true;
            this.rdBtnSangraKendra.CheckedChanged += new System.EventHandler(this.rdBtnSangraKendra_CheckedChanged);
            // 
            // txtNewBags
            // 
            this.txtNewBags.Location = new System.Drawing.Point(509, 73);
            this.txtNewBags.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNewBags.MaxLength = 7;
            this.txtNewBags.Name = "txtNewBags";
            this.txtNewBags.Size = new System.Drawing.Size(149, 23);
            this.txtNewBags.TabIndex = 2;
            this.txtNewBags.Text = "0";
            this.txtNewBags.Leave += new System.EventHandler(this.txtNewBags_Leave);
            this.txtNewBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewBags_KeyPress);
            // 
            // lblNewBags
            // 
            this.lblNewBags.AutoSize = true;
            this.lblNewBags.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNewBags.Location = new System.Drawing.Point(338, 70);
            this.lblNewBags.Name = "lblNewBags";
            this.lblNewBags.Size = new System.Drawing.Size(105, 17);
            this.lblNewBags.TabIndex = 18;
            this.lblNewBags.Text = "प्राप्त मानक बारदाना :";
            // 
            // lblOldBags
            // 
            this.lblOldBags.AutoSize = true;
            this.lblOldBags.Enabled = false;
            this.lblOldBags.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblOldBags.Location = new System.Drawing.Point(41, 102);
            this.lblOldBags.Name = "lblOldBags";
            this.lblOldBags.Size = new System.Drawing.Size(79, 17);
            this.lblOldBags.TabIndex = 18;
            this.lblOldBags.Text = "पुराना बारदाना :";
            this.lblOldBags.Visible = false;
            // 
            // txtOldBags
            // 
            this.txtOldBags.Enabled = false;
            this.txtOldBags.Location = new System.Drawing.Point(139, 99);
            this.txtOldBags.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOldBags.Name = "txtOldBags";
            this.txtOldBags.ReadOnly = true;
            this.txtOldBags.Size = new System.Drawing.Size(144, 23);
            this.txtOldBags.TabIndex = 19;
            this.txtOldBags.TabStop = false;
            this.txtOldBags.Text = "0";
            this.txtOldBags.Visible = false;
            this.txtOldBags.Leave += new System.EventHandler(this.txtOldBags_Leave);
            this.txtOldBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOldBags_KeyPress);
            // 
            // groupBoxOpeningStock
            // 
            this.groupBoxOpeningStock.Controls.Add(this.groupBox3);
            this.groupBoxOpeningStock.Controls.Add(this.btnEnterOpeningStock);
            this.groupBoxOpeningStock.Controls.Add(this.txtOpeningStock);
            this.groupBoxOpeningStock.Controls.Add(this.lblOpeningStock);
            this.groupBoxOpeningStock.Location = new System.Drawing.Point(25, 137);
            this.groupBoxOpeningStock.Name = "groupBoxOpeningStock";
            this.groupBoxOpeningStock.Size = new System.Drawing.Size(693, 135);
            this.groupBoxOpeningStock.TabIndex = 18;
            this.groupBoxOpeningStock.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rdJUTE);
            this.groupBox3.Controls.Add(this.rdHDPE);
            this.groupBox3.Location = new System.Drawing.Point(443, 77);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(250, 52);
            this.groupBox3.TabIndex = 30;
            this.groupBox3.TabStop = false;
            this.groupBox3.Visible = false;
            // 
            // rdJUTE
            // 
            this.rdJUTE.AutoSize = true;
            this.rdJUTE.Checked = true;
            this.rdJUTE.Location = new System.Drawing.Point(163, 20);
            this.rdJUTE.Name = "rdJUTE";
            this.rdJUTE.Size = new System.Drawing.Size(78, 21);
            this.rdJUTE.TabIndex = 1;
            this.rdJUTE.TabStop = true;
            this.rdJUTE.Text = "जूट बारदाने";
            this.rdJUTE.UseVisualStyleBackColor = true;
            // 
            // rdHDPE
            // 
            this.rdHDPE.AutoSize = true;
            this.rdHDPE.Location = new System.Drawing.Point(19, 20);
            this.rdHDPE.Name = "rdHDPE";
            this.rdHDPE.Size = new System.Drawing.Size(118, 21);
            this.rdHDPE.TabIndex = 0;
            this.rdHDPE.Text = "एच.डी.पी.ई. बारदाने";
            this.rdHDPE.UseVisualStyleBackColor = true;
            this.rdHDPE.Visible = false;
            // 
            // btnEnterOpeningStock
            // 
            this.btnEnterOpeningStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnEnterOpeningStock.Location = new System.Drawing.Point(272, 71);
            this.btnEnterOpeningStock.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnEnterOpeningStock.Name = "btnEnterOpeningStock";
            this.btnEnterOpeningStock.Size = new System.Drawing.Size(136, 37);
            this.btnEnterOpeningStock.TabIndex = 2;
            this.btnEnterOpeningStock.Text = "सुरक्षित करें";
            this.btnEnterOpeningStock.UseVisualStyleBackColor = true;
            this.btnEnterOpeningStock.Click += new System.EventHandler(this.btnEnterOpeningStock_Click);
            // 
            // txtOpeningStock
            // 
            this.txtOpeningStock.Location = new System.Drawing.Point(372, 27);
            this.txtOpeningStock.MaxLength = 6;
            this.txtOpeningStock.Name = "txtOpeningStock";
            this.txtOpeningStock.Size = new System.Drawing.Size(100, 23);
            this.txtOpeningStock.TabIndex = 1;
            this.txtOpeningStock.Leave += new System.EventHandler(this.txtOpeningStock_Leave);
            this.txtOpeningStock.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOpeningStock_KeyPress);
            // 
            // lblOpeningStock
            // 
            this.lblOpeningStock.AutoSize = true;
            this.lblOpeningStock.Location = new System.Drawing.Point(145, 31);
            this.lblOpeningStock.Name = "lblOpeningStock";
            this.lblOpeningStock.Size = new System.Drawing.Size(189, 17);
            this.lblOpeningStock.TabIndex = 0;
            this.lblOpeningStock.Text = "सोसायटी में उपलब्ध बारदाने की संख्या : ";
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnSave.Location = new System.Drawing.Point(254, 20);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(138, 37);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "सुरक्षित करें";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.Location = new System.Drawing.Point(463, 20);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(125, 37);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "बंद करें";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.Location = new System.Drawing.Point(292, 7);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(133, 26);
            this.lblHeading.TabIndex = 16;
            this.lblHeading.Text = "बारदाने की प्राप्ति";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnNew);
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnSave);
            this.groupBoxButtons.Location = new System.Drawing.Point(77, 367);
            this.groupBoxButtons.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxButtons.Size = new System.Drawing.Size(676, 65);
            this.groupBoxButtons.TabIndex = 17;
            this.groupBoxButtons.TabStop = false;
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnNew.Location = new System.Drawing.Point(50, 20);
            this.btnNew.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(132, 37);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "नया ";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // lblOpeningStockHeading
            // 
            this.lblOpeningStockHeading.AutoSize = true;
            this.lblOpeningStockHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblOpeningStockHeading.Location = new System.Drawing.Point(159, 42);
            this.lblOpeningStockHeading.Name = "lblOpeningStockHeading";
            this.lblOpeningStockHeading.Size = new System.Drawing.Size(425, 26);
            this.lblOpeningStockHeading.TabIndex = 19;
            this.lblOpeningStockHeading.Text = "बारदाने के प्रारंभिक स्कंध (Opening Stock) की प्रविष्टि";
            this.lblOpeningStockHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Gunny_BagsReceipt
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(819, 452);
            this.Controls.Add(this.groupBoxReceiptDetails);
            this.Controls.Add(this.lblOpeningStockHeading);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.groupBoxOpeningStock);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ForeColor = System.Drawing.Color.Blue;
            this.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.Name = "Gunny_BagsReceipt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "बारदाने की प्राप्ति";
            this.Load += new System.EventHandler(this.Gunny_BagsReceipt_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Gunny_BagsReceipt_FormClosing);
            this.groupBoxReceiptDetails.ResumeLayout(false);
            this.groupBoxReceiptDetails.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxOpeningStock.ResumeLayout(false);
            this.groupBoxOpeningStock.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDMNumber;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTotalBags;
        private System.Windows.Forms.Label lblGunnyBagsSource;
        private System.Windows.Forms.Label lblTruckNo;
        private System.Windows.Forms.DateTimePicker dtpickerDate;
        private System.Windows.Forms.TextBox txtDMNumber;
        private System.Windows.Forms.TextBox txtTotalBags;
        private System.Windows.Forms.TextBox txtTruckNo;
        private System.Windows.Forms.GroupBox groupBoxReceiptDetails;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.TextBox txtNewBags;
        private System.Windows.Forms.Label lblNewBags;
        private System.Windows.Forms.TextBox txtOldBags;
        private System.Windows.Forms.Label lblOldBags;
        private System.Windows.Forms.RadioButton rdBtnPC;
        private System.Windows.Forms.RadioButton rdBtnDMO;
        private System.Windows.Forms.RadioButton rdBtnSangraKendra;
        private System.Windows.Forms.ComboBox cmbCentreName;
        private System.Windows.Forms.Label lblCentreName;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Label lblGRNo;
        private System.Windows.Forms.TextBox txtGRNumber;
        private System.Windows.Forms.GroupBox groupBoxOpeningStock;
        private System.Windows.Forms.TextBox txtOpeningStock;
        private System.Windows.Forms.Label lblOpeningStock;
        private System.Windows.Forms.Button btnEnterOpeningStock;
        private System.Windows.Forms.Label lblOpeningStockHeading;
        private System.Windows.Forms.RadioButton rdBtnPDS;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdBtnNewBags;
        private System.Windows.Forms.RadioButton rdBtnOnceUsed;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdoJuteBags;
        private System.Windows.Forms.RadioButton rdoHDPEBags;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rdJUTE;
        private System.Windows.Forms.RadioButton rdHDPE;
        private System.Windows.Forms.TextBox txtDamageBags;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rdBtnYear1617;
        private System.Windows.Forms.RadioButton rdBtnYear1516;
        private System.Windows.Forms.RadioButton rdBtnYear1415;
        private System.Windows.Forms.RadioButton rdBtnYear1314;
        private System.Windows.Forms.RadioButton rdBtnYear1213;
        private System.Windows.Forms.RadioButton rdBtnMillerOnceUsed;
    }
}
