/*
 * Lets the user replace a farmer's name with a new one while keeping the previous name on the
 * record. On load, the village combo is filled for the society code in iniSocObj. Committing a
 * village loads a filtered list of that village's farmers. Leaving the farmer combo looks up the
 * record: a record with no stored old name enables Save, and one that already has an old name is
 * rejected. Save writes the new name, old name and gender through farmerObj, using the
 * oldFarmerName field captured during the lookup, so a lookup must run before each save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SocietyModule
{
	public class frmUpdateFarmerName : Form
	{
		private IContainer components = null;

		/// <summary>
		/// One OleDb data-access object, passed to both farmerObj and socDetailObj in the
		/// constructor.
		/// </summary>
		public DataAccess.Common cCommon = null;

		/// <summary>
		/// Runs the farmer queries and also carries the field values that btnSave_Click sets before
		/// calling updateFarmerNameOnly.
		/// </summary>
		public Data.FarmerReg farmerObj = null;

		public Data.Society_Details socDetailObj = null;

		public Data.IniDistSociety iniSocObj = null;

		public frmUpdateFarmerName()
		{
			this.InitializeComponent();
			// Has to be created before the two objects below, because both receive it.
			this.cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
			this.farmerObj = new Data.FarmerReg(this.cCommon);
			this.socDetailObj = new Data.Society_Details(this.cCommon);
			this.iniSocObj = new Data.IniDistSociety();
		}

		/// <summary>
		/// Leaves btnSave unchanged, so Save becomes available only after FindFarmerDetails returns
		/// "NEW".
		/// </summary>
		private void enableControls()
		{
			this.cmbFarmerCode.Enabled = true;
			this.txtFatherHusbandName.Enabled = true;
			this.txtFarmerCode.Enabled = true;
			this.txtFarmerName.Enabled = true;
			this.chkFarmerDeathCertificate.Enabled = true;
			this.chkFarmerCreditBookTransfer.Enabled = true;
		}

		/// <summary>
		/// Leaves cmbFarmerCode untouched and turns Save off.
		/// </summary>
		private void disableControls()
		{
			this.txtFatherHusbandName.Enabled = false;
			this.txtFarmerCode.Enabled = false;
			this.txtFarmerName.Enabled = false;
			this.chkFarmerDeathCertificate.Enabled = false;
			this.chkFarmerCreditBookTransfer.Enabled = false;
			this.btnSave.Enabled = false;
		}

		/// <summary>
		/// Leaves cmbVillage alone, so the chosen village survives a reset; gender goes back to the
		/// first list item.
		/// </summary>
		private void Clear()
		{
			this.cmbFarmerCode.Text = "--चुनिये--";
			this.txtFatherHusbandName.Text = "";
			this.txtFarmerCode.Text = "";
			this.txtFarmerName.Text = "";
			this.cmbGender.SelectedIndex = 0;
			this.chkFarmerCreditBookTransfer.Checked = false;
			this.chkFarmerDeathCertificate.Checked = false;
		}

		/// <summary>
		/// Because of the disable/fill/enable sequence, the fields end up enabled while Save stays
		/// disabled.
		/// </summary>
		private void frmUpdateFarmerName_Load(object sender, EventArgs e)
		{
			this.disableControls();
			this.fillVillageNames();
			this.enableControls();
		}

		public void fillVillageNames()
		{
			// Doubles single quotes so the code fits inside the quoted SQL literal, e.g. O'K
			// becomes O''K.
			string societyCode = Convert.ToString(this.iniSocObj.soccode).Replace("'", "''");
			string whereClause = " Society_Id='" + societyCode + "' order by vlocationname";
			DataSet villages = this.socDetailObj.select(whereClause);
			this.cmbVillage.DisplayMember = "vlocationname";
			this.cmbVillage.ValueMember = "vulocation";
			// A placeholder row with value "-1" is put at index 0 before binding, so index 0 means
			// nothing has been chosen.
			DataRow firstRow = villages.Tables[0].NewRow();
			villages.Tables[0].Rows.InsertAt(firstRow, 0);
			firstRow["vulocation"] = "-1";
			firstRow["vlocationname"] = "--चुनिये--";
			this.cmbVillage.Text = "--चुनिये--";
			this.cmbVillage.DataSource = villages.Tables[0];
		}

		private void cmbVillage_SelectionChangeCommitted(object sender, EventArgs e)
		{
			this.Clear();
			// If the placeholder is committed, its value "-1" is used as the village code.
			this.fillFarmerNames(this.cmbVillage.SelectedValue.ToString());
			this.enableControls();
		}

		public void fillFarmerNames(string villageCode)
		{
			// Past the procurement deadline it returns before rebinding, so the farmer list keeps
			// whatever it last held.
			if (DateTime.Today > CommonTasks.lastDateOfProcurement)
			{
				MessageBox.Show("धान खरीदी की समय सीमा समाप्त होने से किसान का नाम में संशोधन नहीं की जा सकता हैं", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
				return;
			}
			string safeVillageCode = (villageCode ?? "").Replace("'", "''");
			// Leaves out codes starting with MF and rows where AdhiyaRakbaLand, UserID and
			// Transferred joined together equal any of the three listed values. The display name
			// is FarmerName alone when Father_HusbandName is blank, otherwise "Name / Father", and
			// the list is sorted by that display name.
			string query = "select  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName)) as FName, FarmerCode from FarmerReg where VLocationCode='" + safeVillageCode + "' and  ((FarmerReg.[FarmerCode]) Not Like 'MF%') and ((FarmerReg.AdhiyaRakbaLand+ FarmerReg.UserID+FarmerReg.Transferred) <> 'NOBYSETUP2') and (FarmerReg.AdhiyaRakbaLand+ FarmerReg.UserID+FarmerReg.Transferred) <>'YESBYSETUP1' and ((FarmerReg.AdhiyaRakbaLand+ FarmerReg.UserID+FarmerReg.Transferred) <> 'YESBYSETUP2') order by  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName))";
			DataSet farmers = this.farmerObj.selectAny(query);
			this.cmbFarmerCode.DisplayMember = "FName";
			this.cmbFarmerCode.ValueMember = "FarmerCode";
			DataRow firstRow = farmers.Tables[0].NewRow();
			farmers.Tables[0].Rows.InsertAt(firstRow, 0);
			firstRow["FarmerCode"] = "-1";
			firstRow["FName"] = "--चुनिये--";
			this.cmbFarmerCode.DataSource = farmers.Tables[0];
		}

		private void cmbFarmerCode_Leave(object sender, EventArgs e)
		{
			// Index 0 is the placeholder row and -1 means no selection; both leave the combo
			// showing the placeholder.
			if (this.cmbFarmerCode.SelectedIndex <= 0)
			{
				this.cmbFarmerCode.SelectedIndex = -1;
				this.cmbFarmerCode.Text = "--चुनिये--";
				return;
			}
			// Read before Clear, which resets the combo's text.
			string farmerCode = this.cmbFarmerCode.SelectedValue.ToString();
			this.Clear();
			string status = this.FindFarmerDetails(farmerCode);
			if (status == "NEW")
			{
				this.btnSave.Enabled = true;
				this.txtFarmerName.Focus();
			}
			else if (status == "ALREADYUPDATED")
			{
				MessageBox.Show("यह किसान का नाम पुर्व ही संशोधन किया जा चुका हैं | ", "सोसायटी सॉफ्टवेयर ");
				this.Clear();
				this.btnSave.Enabled = false;
			}
			else if (status == "NOTFOUND")
			{
				MessageBox.Show("इस किसान कोड का कोई किसान उपलब्ध नहीं है | ", "सोसायटी सॉफ्टवेयर ");
				this.Clear();
				this.btnSave.Enabled = false;
			}
		}

		private string FindFarmerDetails(string farmerCode)
		{
			// Reset first so a NOTFOUND or ALREADYUPDATED result cannot leave an earlier farmer's
			// name for Save to write.
			this.oldFarmerName = "";
			string safeFarmerCode = (farmerCode ?? "").Replace("'", "''");
			DataSet farmer = this.farmerObj.select(" FarmerCode='" + safeFarmerCode + "' ");
			if (farmer.Tables[0].Rows.Count <= 0)
			{
				this.cmbFarmerCode.SelectedValue = -1;
				return "NOTFOUND";
			}
			DataRow row = farmer.Tables[0].Rows[0];
			// A non-blank OLDFarmerName means the name was already replaced once; a second rename
			// would overwrite the stored original.
			if (row["OLDFarmerName"].ToString().Trim() != "")
			{
				return "ALREADYUPDATED";
			}
			// Reselects the farmer because Clear reset the combo text.
			this.cmbFarmerCode.SelectedValue = farmerCode;
			this.oldFarmerName = row["FarmerName"].ToString();
			this.txtFatherHusbandName.Text = row["Father_HusbandName"].ToString();
			this.txtFarmerCode.Text = row["FarmerCode"].ToString();
			this.cmbGender.Text = row["Sex"].ToString();
			return "NEW";
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Disposes the form directly rather than closing it.
			base.Dispose();
		}

		/// <summary>
		/// The checks run in order, and the first one that fails shows its message and stops the
		/// save.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			if (!this.chkFarmerDeathCertificate.Checked)
			{
				MessageBox.Show(" मृत्यु प्रमाण - पत्र का भौतिक सत्\u200dयापन का चयन करें  | ", " सोसायटी साफ्टवेयर ");
				return;
			}
			if (!this.chkFarmerCreditBookTransfer.Checked)
			{
				MessageBox.Show(" ऋण पुस्तिका का भौतिक सत्\u200dयापन का चयन करें | ", " सोसायटी साफ्टवेयर ");
				return;
			}
			if (this.cmbVillage.Text == "--चुनिये--")
			{
				MessageBox.Show("   गॉव का नाम चुनें  |         ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.cmbVillage.Focus();
				return;
			}
			if (this.cmbFarmerCode.Text == "--चुनिये--")
			{
				MessageBox.Show("   किसान का नाम चुनें  |       ", " सोसायटी साफ्टवेयर ");
				this.cmbFarmerCode.Focus();
				return;
			}
			if (this.txtFarmerName.Text.Trim() == "")
			{
				MessageBox.Show(" वारिस किसान क़ा नाम प्रविष्टि करें । ");
				this.txtFarmerName.Focus();
				return;
			}
			if (MessageBox.Show("कृपया सुरक्षित करने से पहले किसान सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) != DialogResult.Yes)
			{
				return;
			}
			// The code comes from the combo's SelectedValue, not from the read-only txtFarmerCode
			// box.
			this.farmerObj.FarmerCode = this.cmbFarmerCode.SelectedValue.ToString();
			this.farmerObj.FarmerName = this.txtFarmerName.Text;
			this.farmerObj.OLDFarmerName = this.oldFarmerName;
			this.farmerObj.Sex = this.cmbGender.Text.ToString();
			// A positive affected-row count is taken as success; zero or less shows the failure
			// message.
			int updatedRows = this.farmerObj.updateFarmerNameOnly();
			if (updatedRows > 0)
			{
				MessageBox.Show(" किसान की प्रविष्टि सुरक्षित हो गई है । ");
				this.Clear();
				// Save is turned off again, so another farmer lookup is needed before the next
				// save.
				this.disableControls();
				this.cmbVillage.Text = "--चुनिये--";
				this.cmbVillage.Focus();
			}
			else
			{
				MessageBox.Show(" किसान की प्रविष्टि सुरक्षित नही हो पायी है । ");
				this.Clear();
				this.disableControls();
			}
		}

		private void cmbVillage_SelectedValueChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Releases designer components when disposing, then defers to the base Form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.lblHeading = new Label();
            this.groupBox1 = new GroupBox();
            this.chkFarmerCreditBookTransfer = new CheckBox();
            this.chkFarmerDeathCertificate = new CheckBox();
            this.txtFarmerName = new TextBox();
            this.label5 = new Label();
            this.lblFarmerCode = new Label();
            this.txtFarmerCode = new TextBox();
            this.cmbVillage = new ComboBox();
            this.lblVillageName = new Label();
            this.lblFHName = new Label();
            this.txtFatherHusbandName = new TextBox();
            this.cmbFarmerCode = new ComboBox();
            this.lblFarmerName = new Label();
            this.groupBoxButtons = new GroupBox();
            this.btnClose = new Button();
            this.btnSave = new Button();
            this.cmbGender = new ComboBox();
            this.label6 = new Label();
            this.groupBox1.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            base.SuspendLayout();
            this.lblHeading.AutoSize = true;
            this.lblHeading.BackColor = SystemColors.Control;
            this.lblHeading.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.lblHeading.ForeColor = Color.Blue;
            this.lblHeading.Location = new Point(106, 9);
            this.lblHeading.Margin = new Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new Size(386, 24);
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "मृतक किसान के स्थान पर वारिसान का नाम संशोधन करें";
            this.groupBox1.Controls.Add(this.cmbGender);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.chkFarmerCreditBookTransfer);
            this.groupBox1.Controls.Add(this.chkFarmerDeathCertificate);
            this.groupBox1.Controls.Add(this.txtFarmerName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.lblFarmerCode);
            this.groupBox1.Controls.Add(this.txtFarmerCode);
            this.groupBox1.Controls.Add(this.cmbVillage);
            this.groupBox1.Controls.Add(this.lblVillageName);
            this.groupBox1.Controls.Add(this.lblFHName);
            this.groupBox1.Controls.Add(this.txtFatherHusbandName);
            this.groupBox1.Controls.Add(this.cmbFarmerCode);
            this.groupBox1.Controls.Add(this.lblFarmerName);
            this.groupBox1.Location = new Point(30, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(538, 363);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.chkFarmerCreditBookTransfer.AutoSize = true;
            this.chkFarmerCreditBookTransfer.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.chkFarmerCreditBookTransfer.ForeColor = Color.Red;
            this.chkFarmerCreditBookTransfer.Location = new Point(62, 311);
            this.chkFarmerCreditBookTransfer.Name = "chkFarmerCreditBookTransfer";
            this.chkFarmerCreditBookTransfer.Size = new Size(301, 24);
            this.chkFarmerCreditBookTransfer.TabIndex = 92;
            this.chkFarmerCreditBookTransfer.Text = "ऋण पुस्तिका का भौतिक सत्\u200dयापन किया गया है";
            this.chkFarmerCreditBookTransfer.UseVisualStyleBackColor = true;
            this.chkFarmerDeathCertificate.AutoSize = true;
            this.chkFarmerDeathCertificate.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.chkFarmerDeathCertificate.ForeColor = Color.Red;
            this.chkFarmerDeathCertificate.Location = new Point(62, 273);
            this.chkFarmerDeathCertificate.Name = "chkFarmerDeathCertificate";
            this.chkFarmerDeathCertificate.Size = new Size(327, 24);
            this.chkFarmerDeathCertificate.TabIndex = 91;
            this.chkFarmerDeathCertificate.Text = "मृत्यु प्रमाण - पत्र का भौतिक सत्\u200dयापन किया गया है";
            this.chkFarmerDeathCertificate.UseVisualStyleBackColor = true;
            this.txtFarmerName.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.txtFarmerName.Location = new Point(183, 178);
            this.txtFarmerName.MaxLength = 50;
            this.txtFarmerName.Name = "txtFarmerName";
            this.txtFarmerName.Size = new Size(237, 26);
            this.txtFarmerName.TabIndex = 89;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label5.ForeColor = Color.Blue;
            this.label5.Location = new Point(47, 184);
            this.label5.Name = "label5";
            this.label5.Size = new Size(112, 17);
            this.label5.TabIndex = 90;
            this.label5.Text = "वारिस किसान का नाम :";
            this.lblFarmerCode.AutoSize = true;
            this.lblFarmerCode.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.lblFarmerCode.ForeColor = Color.Blue;
            this.lblFarmerCode.Location = new Point(47, 138);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new Size(66, 17);
            this.lblFarmerCode.TabIndex = 88;
            this.lblFarmerCode.Text = "किसान कोड :";
            this.txtFarmerCode.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            this.txtFarmerCode.Location = new Point(183, 138);
            this.txtFarmerCode.Name = "txtFarmerCode";
            this.txtFarmerCode.ReadOnly = true;
            this.txtFarmerCode.Size = new Size(237, 26);
            this.txtFarmerCode.TabIndex = 87;
            this.txtFarmerCode.TabStop = false;
            this.cmbVillage.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbVillage.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbVillage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVillage.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.cmbVillage.FormattingEnabled = true;
            this.cmbVillage.ImeMode = ImeMode.Off;
            this.cmbVillage.Location = new Point(183, 27);
            this.cmbVillage.Name = "cmbVillage";
            this.cmbVillage.Size = new Size(192, 28);
            this.cmbVillage.TabIndex = 81;
            this.cmbVillage.SelectionChangeCommitted += new EventHandler(this.cmbVillage_SelectionChangeCommitted);
            this.cmbVillage.SelectedValueChanged += new EventHandler(this.cmbVillage_SelectedValueChanged);
            this.lblVillageName.AutoSize = true;
            this.lblVillageName.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.lblVillageName.ForeColor = Color.Blue;
            this.lblVillageName.Location = new Point(47, 27);
            this.lblVillageName.Name = "lblVillageName";
            this.lblVillageName.Size = new Size(71, 17);
            this.lblVillageName.TabIndex = 85;
            this.lblVillageName.Text = "गॉव का नाम :";
            this.lblFHName.AutoSize = true;
            this.lblFHName.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.lblFHName.ForeColor = Color.Blue;
            this.lblFHName.Location = new Point(47, 99);
            this.lblFHName.Name = "lblFHName";
            this.lblFHName.Size = new Size(103, 17);
            this.lblFHName.TabIndex = 84;
            this.lblFHName.Text = "पिता / पति का नाम :";
            this.txtFatherHusbandName.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.txtFatherHusbandName.Location = new Point(183, 99);
            this.txtFatherHusbandName.Name = "txtFatherHusbandName";
            this.txtFatherHusbandName.ReadOnly = true;
            this.txtFatherHusbandName.Size = new Size(237, 26);
            this.txtFatherHusbandName.TabIndex = 86;
            this.txtFatherHusbandName.TabStop = false;
            this.cmbFarmerCode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFarmerCode.Enabled = false;
            this.cmbFarmerCode.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.cmbFarmerCode.FormattingEnabled = true;
            this.cmbFarmerCode.Location = new Point(183, 64);
            this.cmbFarmerCode.Name = "cmbFarmerCode";
            this.cmbFarmerCode.Size = new Size(331, 28);
            this.cmbFarmerCode.TabIndex = 83;
            this.cmbFarmerCode.Leave += new EventHandler(this.cmbFarmerCode_Leave);
            this.lblFarmerName.AutoSize = true;
            this.lblFarmerName.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.lblFarmerName.ForeColor = Color.Blue;
            this.lblFarmerName.Location = new Point(47, 64);
            this.lblFarmerName.Name = "lblFarmerName";
            this.lblFarmerName.Size = new Size(83, 17);
            this.lblFarmerName.TabIndex = 82;
            this.lblFarmerName.Text = "किसान का नाम :";
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnSave);
            this.groupBoxButtons.Location = new Point(30, 405);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new Size(538, 59);
            this.groupBoxButtons.TabIndex = 18;
            this.groupBoxButtons.TabStop = false;
            this.btnClose.Cursor = Cursors.Default;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.btnClose.ForeColor = Color.Blue;
            this.btnClose.Location = new Point(290, 16);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(142, 37);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "बन्द करें";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnSave.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.btnSave.ForeColor = Color.Blue;
            this.btnSave.Location = new Point(66, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(134, 37);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "सुरक्षित करें";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.cmbGender.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbGender.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.cmbGender.Items.AddRange(new object[]{"पुरुष", "महिला", "संस्था"});
            this.cmbGender.Location = new Point(183, 213);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new Size(237, 28);
            this.cmbGender.TabIndex = 93;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label6.ForeColor = Color.Blue;
            this.label6.Location = new Point(47, 219);
            this.label6.Name = "label6";
            this.label6.Size = new Size(33, 17);
            this.label6.TabIndex = 94;
            this.label6.Text = "लिंग: ";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(598, 484);
            base.Controls.Add(this.groupBoxButtons);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.lblHeading);
            base.Name = "frmUpdateFarmerName";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "मृतक किसान के स्थान पर वारिसान का नाम संशोधन करें";
            base.Load += new EventHandler(this.frmUpdateFarmerName_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private Label lblHeading;

        private GroupBox groupBox1;

        private ComboBox cmbVillage;

        private Label lblVillageName;

        private Label lblFHName;

        private TextBox txtFatherHusbandName;

        private ComboBox cmbFarmerCode;

        private Label lblFarmerName;

        private Label lblFarmerCode;

        private TextBox txtFarmerCode;

        private GroupBox groupBoxButtons;

        private Button btnClose;

        private Button btnSave;

        private TextBox txtFarmerName;

        private Label label5;

        private CheckBox chkFarmerCreditBookTransfer;

        private CheckBox chkFarmerDeathCertificate;

		private ComboBox cmbGender;

		private Label label6;

		/// <summary>
		/// Set by FindFarmerDetails and written as OLDFarmerName by btnSave_Click.
		/// </summary>
		public string oldFarmerName;
    }
}
