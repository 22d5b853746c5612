namespace SocietyModule
{
    partial class FarmerUploadEntry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FarmerUploadEntry));
            this.lblHeading = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnPhotoBrowse = new System.Windows.Forms.Button();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.txtFarmerCode = new System.Windows.Forms.TextBox();
            this.cmbVillage = new System.Windows.Forms.ComboBox();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.lblFHName = new System.Windows.Forms.Label();
            this.txtFatherHusbandName = new System.Windows.Forms.TextBox();
            this.cmbFarmerCode = new System.Windows.Forms.ComboBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lblDeclarationPreview = new System.Windows.Forms.LinkLabel();
            this.txtKhasraNo = new System.Windows.Forms.TextBox();
            this.pictureBoxDeclaration = new System.Windows.Forms.PictureBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label39 = new System.Windows.Forms.Label();
            this.btnDeclarationBrowse = new System.Windows.Forms.Button();
            this.txtDeclaration = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.btnCreditBookBrowse = new System.Windows.Forms.Button();
            this.txtCreditBookScanCopy = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.pictureCreditBookCopy = new System.Windows.Forms.PictureBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog3 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument3 = new System.Drawing.Printing.PrintDocument();
            this.groupBoxButtons.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeclaration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCreditBookCopy)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.BackColor = System.Drawing.SystemColors.Control;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(218, 9);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(498, 18);
            this.lblHeading.TabIndex = 2;
            this.lblHeading.Text = "तहसील द्वारा आवेदन किये गये किसानों की फोटो,ऋण पुस्तिका एवं आवेदन पत्र अपलोड करें";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnSave);
            this.groupBoxButtons.Location = new System.Drawing.Point(26, 406);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(795, 59);
            this.groupBoxButtons.TabIndex = 20;
            this.groupBoxButtons.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(438, 16);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(142, 37);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "बन्द करें";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.btnSave.Location = new System.Drawing.Point(214, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(134, 37);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "सुरक्षित करें";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.lblFarmerCode);
            this.groupBox1.Controls.Add(this.txtFarmerCode);
            this.groupBox1.Controls.Add(this.cmbVillage);
            this.groupBox1.Controls.Add(this.lblVillageName);
            this.groupBox1.Controls.Add(this.lblFHName);
            this.groupBox1.Controls.Add(this.txtFatherHusbandName);
            this.groupBox1.Controls.Add(this.cmbFarmerCode);
            this.groupBox1.Controls.Add(this.lblFarmerName);
            this.groupBox1.Location = new System.Drawing.Point(20, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(801, 196);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.pictureBox1);
            this.groupBox9.Controls.Add(this.btnPhotoBrowse);
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.ForeColor = System.Drawing.Color.Red;
            this.groupBox9.Location = new System.Drawing.Point(501, 14);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(282, 173);
            this.groupBox9.TabIndex = 181;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "कृषक फोटो (केवल jpg फाइल चयनित करें,  फोटो फाईल साईज 25KB से कम) :";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(117, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(141, 145);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 179;
            this.pictureBox1.TabStop = false;
            // 
            // btnPhotoBrowse
            // 
            this.btnPhotoBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnPhotoBrowse.Location = new System.Drawing.Point(22, 139);
            this.btnPhotoBrowse.Name = "btnPhotoBrowse";
            this.btnPhotoBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnPhotoBrowse.TabIndex = 167;
            this.btnPhotoBrowse.Text = "Browse";
            this.btnPhotoBrowse.UseVisualStyleBackColor = true;
            this.btnPhotoBrowse.Click += new System.EventHandler(this.btnPhotoBrowse_Click);
            // 
            // lblFarmerCode
            // 
            this.lblFarmerCode.AutoSize = true;
            this.lblFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFarmerCode.ForeColor = System.Drawing.Color.Blue;
            this.lblFarmerCode.Location = new System.Drawing.Point(34, 138);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new System.Drawing.Size(66, 17);
            this.lblFarmerCode.TabIndex = 88;
            this.lblFarmerCode.Text = "किसान कोड :";
            // 
            // txtFarmerCode
            // 
            this.txtFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.txtFarmerCode.Location = new System.Drawing.Point(211, 138);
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
            this.cmbVillage.Location = new System.Drawing.Point(211, 27);
            this.cmbVillage.Name = "cmbVillage";
            this.cmbVillage.Size = new System.Drawing.Size(192, 28);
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
            this.lblVillageName.Size = new System.Drawing.Size(71, 17);
            this.lblVillageName.TabIndex = 85;
            this.lblVillageName.Text = "गॉव का नाम :";
            // 
            // lblFHName
            // 
            this.lblFHName.AutoSize = true;
            this.lblFHName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFHName.ForeColor = System.Drawing.Color.Blue;
            this.lblFHName.Location = new System.Drawing.Point(34, 99);
            this.lblFHName.Name = "lblFHName";
            this.lblFHName.Size = new System.Drawing.Size(103, 17);
            this.lblFHName.TabIndex = 84;
            this.lblFHName.Text = "पिता / पति का नाम :";
            // 
            // txtFatherHusbandName
            // 
            this.txtFatherHusbandName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtFatherHusbandName.Location = new System.Drawing.Point(211, 99);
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
            this.cmbFarmerCode.Location = new System.Drawing.Point(211, 64);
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
            this.lblFarmerName.Location = new System.Drawing.Point(34, 64);
            this.lblFarmerName.Name = "lblFarmerName";
            this.lblFarmerName.Size = new System.Drawing.Size(83, 17);
            this.lblFarmerName.TabIndex = 82;
            this.lblFarmerName.Text = "किसान का नाम :";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label63);
            this.groupBox8.Controls.Add(this.label41);
            this.groupBox8.Controls.Add(this.label59);
            this.groupBox8.Controls.Add(this.lblDeclarationPreview);
            this.groupBox8.Controls.Add(this.txtKhasraNo);
            this.groupBox8.Controls.Add(this.pictureBoxDeclaration);
            this.groupBox8.Controls.Add(this.linkLabel1);
            this.groupBox8.Controls.Add(this.label39);
            this.groupBox8.Controls.Add(this.btnDeclarationBrowse);
            this.groupBox8.Controls.Add(this.txtDeclaration);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.btnCreditBookBrowse);
            this.groupBox8.Controls.Add(this.txtCreditBookScanCopy);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.pictureCreditBookCopy);
            this.groupBox8.ForeColor = System.Drawing.Color.Red;
            this.groupBox8.Location = new System.Drawing.Point(23, 244);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(798, 156);
            this.groupBox8.TabIndex = 170;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "सभी अपलोड फ़ाइलें JPEG or PDF प्रारूप ही होना चाहिए (फाईल साईज 120KB से कम)";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.Red;
            this.label63.Location = new System.Drawing.Point(76, 92);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(12, 15);
            this.label63.TabIndex = 189;
            this.label63.Text = "*";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Red;
            this.label41.Location = new System.Drawing.Point(84, 27);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(12, 15);
            this.label41.TabIndex = 188;
            this.label41.Text = "*";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.Red;
            this.label59.Location = new System.Drawing.Point(14, 120);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(653, 17);
            this.label59.TabIndex = 171;
            this.label59.Text = "नोट :- जिन कार्डो का विवरण नही दिया गया है उसे पटवारी द्वारा सत्यापित कर स्वयं की अभिप्रमाणित आवेदन पत्र अपलोड करें |";
            // 
            // lblDeclarationPreview
            // 
            this.lblDeclarationPreview.AutoSize = true;
            this.lblDeclarationPreview.Location = new System.Drawing.Point(357, 96);
            this.lblDeclarationPreview.Name = "lblDeclarationPreview";
            this.lblDeclarationPreview.Size = new System.Drawing.Size(45, 13);
            this.lblDeclarationPreview.TabIndex = 184;
            this.lblDeclarationPreview.TabStop = true;
            this.lblDeclarationPreview.Text = "Preview";
            this.lblDeclarationPreview.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblDeclarationPreview_LinkClicked);
            // 
            // txtKhasraNo
            // 
            this.txtKhasraNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhasraNo.Location = new System.Drawing.Point(1038, 24);
            this.txtKhasraNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKhasraNo.MaxLength = 20;
            this.txtKhasraNo.Name = "txtKhasraNo";
            this.txtKhasraNo.Size = new System.Drawing.Size(180, 22);
            this.txtKhasraNo.TabIndex = 170;
            this.txtKhasraNo.Visible = false;
            // 
            // pictureBoxDeclaration
            // 
            this.pictureBoxDeclaration.Location = new System.Drawing.Point(423, 97);
            this.pictureBoxDeclaration.Name = "pictureBoxDeclaration";
            this.pictureBoxDeclaration.Size = new System.Drawing.Size(100, 28);
            this.pictureBoxDeclaration.TabIndex = 182;
            this.pictureBoxDeclaration.TabStop = false;
            this.pictureBoxDeclaration.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(357, 33);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(45, 13);
            this.linkLabel1.TabIndex = 179;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Preview";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label39.ForeColor = System.Drawing.Color.Red;
            this.label39.Location = new System.Drawing.Point(14, 49);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(197, 13);
            this.label39.TabIndex = 177;
            this.label39.Text = "(स्वयं की अभिप्रमाणित प्रतिलिपि अपलोड करें)";
            // 
            // btnDeclarationBrowse
            // 
            this.btnDeclarationBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnDeclarationBrowse.Location = new System.Drawing.Point(248, 89);
            this.btnDeclarationBrowse.Name = "btnDeclarationBrowse";
            this.btnDeclarationBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnDeclarationBrowse.TabIndex = 37;
            this.btnDeclarationBrowse.Text = "Browse";
            this.btnDeclarationBrowse.UseVisualStyleBackColor = true;
            this.btnDeclarationBrowse.Click += new System.EventHandler(this.btnDeclarationBrowse_Click);
            // 
            // txtDeclaration
            // 
            this.txtDeclaration.Location = new System.Drawing.Point(111, 91);
            this.txtDeclaration.Name = "txtDeclaration";
            this.txtDeclaration.ReadOnly = true;
            this.txtDeclaration.Size = new System.Drawing.Size(131, 20);
            this.txtDeclaration.TabIndex = 175;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label34.ForeColor = System.Drawing.Color.Blue;
            this.label34.Location = new System.Drawing.Point(11, 91);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(63, 17);
            this.label34.TabIndex = 174;
            this.label34.Text = "आवेदन पत्र :";
            // 
            // btnCreditBookBrowse
            // 
            this.btnCreditBookBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnCreditBookBrowse.Location = new System.Drawing.Point(248, 24);
            this.btnCreditBookBrowse.Name = "btnCreditBookBrowse";
            this.btnCreditBookBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnCreditBookBrowse.TabIndex = 36;
            this.btnCreditBookBrowse.Text = "Browse";
            this.btnCreditBookBrowse.UseVisualStyleBackColor = true;
            this.btnCreditBookBrowse.Click += new System.EventHandler(this.btnCreditBookBrowse_Click);
            // 
            // txtCreditBookScanCopy
            // 
            this.txtCreditBookScanCopy.Location = new System.Drawing.Point(111, 26);
            this.txtCreditBookScanCopy.Name = "txtCreditBookScanCopy";
            this.txtCreditBookScanCopy.ReadOnly = true;
            this.txtCreditBookScanCopy.Size = new System.Drawing.Size(131, 20);
            this.txtCreditBookScanCopy.TabIndex = 169;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label32.ForeColor = System.Drawing.Color.Blue;
            this.label32.Location = new System.Drawing.Point(14, 24);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 17);
            this.label32.TabIndex = 168;
            this.label32.Text = "ऋण पुस्तिका :";
            // 
            // pictureCreditBookCopy
            // 
            this.pictureCreditBookCopy.Location = new System.Drawing.Point(417, 26);
            this.pictureCreditBookCopy.Name = "pictureCreditBookCopy";
            this.pictureCreditBookCopy.Size = new System.Drawing.Size(100, 20);
            this.pictureCreditBookCopy.TabIndex = 180;
            this.pictureCreditBookCopy.TabStop = false;
            this.pictureCreditBookCopy.Visible = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog3
            // 
            this.printPreviewDialog3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog3.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog3.Document = this.printDocument3;
            this.printPreviewDialog3.Enabled = true;
            this.printPreviewDialog3.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog3.Icon")));
            this.printPreviewDialog3.Name = "printPreviewDialog3";
            this.printPreviewDialog3.Visible = false;
            // 
            // printDocument3
            // 
            this.printDocument3.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument3_PrintPage);
            // 
            // FarmerUploadEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(833, 484);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblHeading);
            this.Name = "FarmerUploadEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "तहसील द्वारा आवेदन किये गये किसानों की फोटो,ऋण पुस्तिका एवं आवेदन पत्र अपलोड करें";
            this.Load += new System.EventHandler(this.FarmerUploadEntry_Load);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeclaration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCreditBookCopy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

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
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnPhotoBrowse;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.LinkLabel lblDeclarationPreview;
        private System.Windows.Forms.TextBox txtKhasraNo;
        private System.Windows.Forms.PictureBox pictureBoxDeclaration;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Button btnDeclarationBrowse;
        private System.Windows.Forms.TextBox txtDeclaration;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button btnCreditBookBrowse;
        private System.Windows.Forms.TextBox txtCreditBookScanCopy;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.PictureBox pictureCreditBookCopy;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog3;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Drawing.Printing.PrintDocument printDocument3;
    }
}
