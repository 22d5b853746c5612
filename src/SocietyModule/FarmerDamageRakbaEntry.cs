/*
 * Implements a Windows Forms entry screen for recording a farmer's damaged area. On load it fills
 * the village list for the current society. Picking a village loads that village's eligible
 * farmers. Leaving the farmer list loads the chosen farmer's father/husband name, code, total area
 * and paddy area into read-only boxes, and only then enables Save. Save checks that the damaged
 * area does not exceed the total area, asks for confirmation, and inserts one record through
 * farmeMbl. Every data object shares one OleDb-backed DataAccess.Common instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Data;

namespace SocietyModule
{
    /// <summary>
    /// The first item in each combo box is a "--चुनिये--" placeholder row with value "-1", so a
    /// real choice always has SelectedIndex greater than zero.
    /// </summary>
    public class FarmerDamageRakbaEntry : System.Windows.Forms.Form
    {
        Label lblHeading;
        GroupBox groupBoxButtons;
        Button btnClose;
        Button btnSave;
        GroupBox groupBox1;
        Label lblFarmerCode;
        TextBox txtFarmerCode;
        ComboBox cmbVillage;
        Label lblVillageName;
        Label lblFHName;
        TextBox txtFatherHusbandName;
        ComboBox cmbFarmerCode;
        Label lblFarmerName;
        TextBox txtTotalRakba;
        Label lblAdhiyaRakba;
        TextBox txtRakbaOfPaddy;
        Label lblRakbaOfPaddy;
        TextBox txtDamageRakba;
        Label label1;
        /// <summary>
        /// Releases the designer component container, if one was created, before the base form
        /// cleanup.
        /// </summary>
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
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtTotalRakba = new System.Windows.Forms.TextBox();
            this.lblAdhiyaRakba = new System.Windows.Forms.Label();
            this.txtRakbaOfPaddy = new System.Windows.Forms.TextBox();
            this.lblRakbaOfPaddy = new System.Windows.Forms.Label();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.txtFarmerCode = new System.Windows.Forms.TextBox();
            this.cmbVillage = new System.Windows.Forms.ComboBox();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.lblFHName = new System.Windows.Forms.Label();
            this.txtFatherHusbandName = new System.Windows.Forms.TextBox();
            this.cmbFarmerCode = new System.Windows.Forms.ComboBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.txtDamageRakba = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxButtons.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.BackColor = System.Drawing.SystemColors.Control;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(158, 9);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(264, 17);
            this.lblHeading.TabIndex = 2;
            this.lblHeading.Text = "किसान के क्षतिग्रस्त रकबा की  जानकारी प्रविष्टि करें";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnSave);
            this.groupBoxButtons.Location = new System.Drawing.Point(48, 343);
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
            this.btnClose.Text = "बन्द करें";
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
            this.groupBox1.Controls.Add(this.txtDamageRakba);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtTotalRakba);
            this.groupBox1.Controls.Add(this.lblAdhiyaRakba);
            this.groupBox1.Controls.Add(this.txtRakbaOfPaddy);
            this.groupBox1.Controls.Add(this.lblRakbaOfPaddy);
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
            this.groupBox1.Size = new System.Drawing.Size(524, 297);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            // 
            // txtTotalRakba
            // 
            this.txtTotalRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtTotalRakba.Location = new System.Drawing.Point(366, 169);
            this.txtTotalRakba.Name = "txtTotalRakba";
            this.txtTotalRakba.ReadOnly = true;
            this.txtTotalRakba.Size = new System.Drawing.Size(82, 23);
            this.txtTotalRakba.TabIndex = 92;
            this.txtTotalRakba.TabStop = false;
            // 
            // lblAdhiyaRakba
            // 
            this.lblAdhiyaRakba.AutoSize = true;
            this.lblAdhiyaRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblAdhiyaRakba.ForeColor = System.Drawing.Color.Blue;
            this.lblAdhiyaRakba.Location = new System.Drawing.Point(31, 169);
            this.lblAdhiyaRakba.Name = "lblAdhiyaRakba";
            this.lblAdhiyaRakba.Size = new System.Drawing.Size(113, 17);
            this.lblAdhiyaRakba.TabIndex = 91;
            this.lblAdhiyaRakba.Text = "कुल  रकबा (हेक्ट में ) : ";
            // 
            // txtRakbaOfPaddy
            // 
            this.txtRakbaOfPaddy.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtRakbaOfPaddy.Location = new System.Drawing.Point(366, 205);
            this.txtRakbaOfPaddy.Name = "txtRakbaOfPaddy";
            this.txtRakbaOfPaddy.ReadOnly = true;
            this.txtRakbaOfPaddy.Size = new System.Drawing.Size(79, 23);
            this.txtRakbaOfPaddy.TabIndex = 90;
            this.txtRakbaOfPaddy.TabStop = false;
            // 
            // lblRakbaOfPaddy
            // 
            this.lblRakbaOfPaddy.AutoSize = true;
            this.lblRakbaOfPaddy.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRakbaOfPaddy.ForeColor = System.Drawing.Color.Blue;
            this.lblRakbaOfPaddy.Location = new System.Drawing.Point(31, 206);
            this.lblRakbaOfPaddy.Name = "lblRakbaOfPaddy";
            this.lblRakbaOfPaddy.Size = new System.Drawing.Size(125, 17);
            this.lblRakbaOfPaddy.TabIndex = 89;
            this.lblRakbaOfPaddy.Text = "धान का रकबा (हेक्ट में ) : ";
            // 
            // lblFarmerCode
            // 
            this.lblFarmerCode.AutoSize = true;
            this.lblFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFarmerCode.ForeColor = System.Drawing.Color.Blue;
            this.lblFarmerCode.Location = new System.Drawing.Point(34, 129);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new System.Drawing.Size(71, 17);
            this.lblFarmerCode.TabIndex = 88;
            this.lblFarmerCode.Text = "किसान कोड :";
            // 
            // txtFarmerCode
            // 
            this.txtFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.txtFarmerCode.Location = new System.Drawing.Point(211, 129);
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
            this.cmbVillage.Location = new System.Drawing.Point(211, 18);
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
            this.lblVillageName.Location = new System.Drawing.Point(34, 18);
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
            this.lblFHName.Location = new System.Drawing.Point(34, 90);
            this.lblFHName.Name = "lblFHName";
            this.lblFHName.Size = new System.Drawing.Size(99, 17);
            this.lblFHName.TabIndex = 84;
            this.lblFHName.Text = "पिता / पति का नाम :";
            // 
            // txtFatherHusbandName
            // 
            this.txtFatherHusbandName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtFatherHusbandName.Location = new System.Drawing.Point(211, 90);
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
            this.cmbFarmerCode.Location = new System.Drawing.Point(211, 55);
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
            this.lblFarmerName.Location = new System.Drawing.Point(34, 55);
            this.lblFarmerName.Name = "lblFarmerName";
            this.lblFarmerName.Size = new System.Drawing.Size(83, 17);
            this.lblFarmerName.TabIndex = 82;
            this.lblFarmerName.Text = "किसान का नाम :";
            // 
            // txtDamageRakba
            // 
            this.txtDamageRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtDamageRakba.Location = new System.Drawing.Point(366, 240);
            this.txtDamageRakba.Name = "txtDamageRakba";
            this.txtDamageRakba.Size = new System.Drawing.Size(79, 23);
            this.txtDamageRakba.TabIndex = 94;
            this.txtDamageRakba.TabStop = false;
            this.txtDamageRakba.Leave += new System.EventHandler(this.txtDamageRakba_Leave);
            this.txtDamageRakba.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDamageRakba_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(31, 241);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 17);
            this.label1.TabIndex = 93;
            this.label1.Text = "क्षतिग्रस्त रकबा (हेक्ट में ) : ";
            // 
            // FarmerDamageRakbaEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 429);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblHeading);
            this.Name = "FarmerDamageRakbaEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "किसान के क्षतिग्रस्त रकबा की  जानकारी प्रविष्टि करें";
            this.Load += new System.EventHandler(this.FarmerLaonEntry_Load);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Variables
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shared data-access connection that the constructor hands to every data object below.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public FarmerReg farmerObj = null;
        public Farmer_MoNo farmeMbl = null;
        public Society_Details socDetailObj = null;
        /// <summary>
        /// Supplies the society code used to filter villages and the purchase-centre code stored as
        /// the user id on insert.
        /// </summary>
        public IniDistSociety iniSocObj = null;
        public ReceiptOfPaddy recptObj = null;
        public FarmerCreditBookNo frmCreditBookObj = null;
        #endregion

        /// <summary>
        /// InitializeComponent runs first so that the controls exist before any handler or fill
        /// method touches them.
        /// </summary>
        public FarmerDamageRakbaEntry()
        {
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            farmerObj = new FarmerReg(cCommon);
            farmeMbl = new Farmer_MoNo(cCommon);
            socDetailObj = new Society_Details(cCommon);
            recptObj = new ReceiptOfPaddy(cCommon);
            frmCreditBookObj = new FarmerCreditBookNo(cCommon);
            iniSocObj = new IniDistSociety();
        }


        /// <summary>
        /// Does not touch btnSave; only FindFarmerDetails turns Save on, so Save stays off until a
        /// farmer's details are loaded.
        /// </summary>
        private void enableControls()
        {
            cmbFarmerCode.Enabled = true;
            txtFatherHusbandName.Enabled = true;
            txtFarmerCode.Enabled = true;
            txtDamageRakba.Enabled = true;
        }

        private void disableControls()
        {
            txtFatherHusbandName.Enabled = false;
            txtFarmerCode.Enabled = false;
            btnSave.Enabled = false;
            txtDamageRakba.Enabled = false;
           
        }

        /// <summary>
        /// Setting Text on the drop-down list selects the matching placeholder item, which resets
        /// the farmer selection as well as emptying the detail boxes.
        /// </summary>
        private void Clear()
        {
            cmbFarmerCode.Text = "--चुनिये--";
            txtFatherHusbandName.Text = "";
            txtFarmerCode.Text = "";
            txtTotalRakba.Text = "";
            txtRakbaOfPaddy.Text = "";
            txtDamageRakba.Text="";
        }

        public void fillVillageNames()
        {

            // Builds only a WHERE clause; socDetailObj.select supplies the rest of the query.
            string strQry = " Society_Id='" + iniSocObj.soccode + "' order by vlocationname";
            DataSet dSet = socDetailObj.select(strQry);
            cmbVillage.DisplayMember = "vlocationname";
            cmbVillage.ValueMember = "vulocation";

            // The placeholder is added to the table before binding so it shows as item 0 and
            // carries the value "-1".
            DataRow dRow = dSet.Tables[0].NewRow();
            dSet.Tables[0].Rows.InsertAt(dRow, 0);
            dRow["vulocation"] = "-1";
            dRow["vlocationname"] = "--चुनिये--";
            cmbVillage.Text = "--चुनिये--";
            cmbVillage.DataSource = dSet.Tables[0];
        }


        /// <summary>
        /// Wipes the previous farmer's details before reloading, so stale values cannot be saved
        /// under a new village. Choosing the placeholder passes "-1" as the village code.
        /// </summary>
        private void cmbVillage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Clear();
            fillFarmerNames(cmbVillage.SelectedValue.ToString());
            enableControls();
        }

        private void FindFarmerDetails(string farmerCode)
        {
            // Single quotes are doubled so a code containing an apostrophe stays inside the SQL
            // literal. If no row matches, the boxes stay empty and Save is left as it was.
            DataSet dSet = farmerObj.select(" FarmerCode='" + (farmerCode ?? "").Replace("'", "''") + "' ");
            if (dSet.Tables[0].Rows.Count > 0)
            {
                DataRow dRow = dSet.Tables[0].Rows[0];
                cmbFarmerCode.SelectedValue=farmerCode;
                txtFatherHusbandName.Text = dRow["Father_HusbandName"].ToString();
                txtFarmerCode.Text = dRow["FarmerCode"].ToString();
                // Areas are shown with three decimals; for example, a stored 1.5 becomes "1.500".
                txtTotalRakba.Text = Convert.ToSingle(dRow["TotalRakba"]).ToString("0.000");
                txtRakbaOfPaddy.Text = Convert.ToSingle(dRow["RakbaOfPaddy"]).ToString("0.000");
                btnSave.Enabled = true;
            }
        }

        public void fillFarmerNames(string villageCode)
        {

            // Lists farmers in the village with a code not starting with MF or BN, not marked
            // Deleted, and not already present in Farmer_MoNo. Because of the last condition, a
            // farmer disappears from the list once a record is saved for them and the list is
            // reloaded. The display text is the farmer name, plus " / " and the father/husband
            // name when that name is not blank.
            String strQry = "select  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName)) as FName, FarmerCode from FarmerReg where VLocationCode='" + (villageCode ?? "").Replace("'", "''") + "' and  ((FarmerReg.[FarmerCode]) Not Like 'MF%') and ((FarmerReg.[FarmerCode]) NOT LIKE 'BN%') and ((FarmerReg.[Opration]) <> 'Deleted') and FarmerReg.[FarmerCode] not in(Select Farmer_MoNo.Farmercode from Farmer_MoNo) order by  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName))";
            try
            {
                DataSet dSet = farmerObj.selectAny(strQry);
                cmbFarmerCode.DisplayMember = "FName";
                cmbFarmerCode.ValueMember = "FarmerCode";
                
                DataRow dRow = dSet.Tables[0].NewRow();
                dSet.Tables[0].Rows.InsertAt(dRow, 0);
                dRow["FarmerCode"] = "-1";
                dRow["FName"] = "--चुनिये--";
                cmbFarmerCode.DataSource = dSet.Tables[0];
            }
            catch (Exception)
            {
            }

        }
    

        private void cmbFarmerCode_Leave(object sender, EventArgs e)
        {
            // An index above zero means a real farmer rather than the placeholder.
            if (cmbFarmerCode.SelectedIndex > 0)
            {
                // The value is read before Clear, because Clear resets the combo to the
                // placeholder. FindFarmerDetails then reselects this farmer.
                string farmecode = cmbFarmerCode.SelectedValue.ToString();
                Clear();
                FindFarmerDetails(farmecode);
            }
            else
            {
                cmbFarmerCode.SelectedIndex = -1;
                cmbFarmerCode.Text = "--चुनिये--";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disposing the form closes the window.
            Dispose();
        }

        private void cmbVillage_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validation compares the displayed text against the placeholder, not the selected
            // value.
            if (cmbVillage.Text != "--चुनिये--")
            {
                if (cmbFarmerCode.Text != "--चुनिये--")
                {
                    // Repeats the area check from txtDamageRakba_Leave, because leaving that box
                    // only warns the user and does not stop Save.
                    if (checkDamageRakbaEntry() == false)
                    {                         
                            MessageBox.Show("प्रविष्‍ट किये जा रहे क्षतिग्रस्त रकबे की मात्रा प्रविष्‍ट किये गये कुल रकबे की माञा से अधिक नहीं की जा सकती ।", " सोसायटी साफ्टवेयर");
                    }
                    else
                    {
                        if (MessageBox.Show("कृपया सुरक्षित करने से पहले किसान सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            int iVal = insertDamageRakba();
                            if (iVal > 0)
                            {
                                MessageBox.Show(" किसान के क्षतिग्रस्त रकबे की प्रविष्टि सुरक्षित हो गई है । ");
                                Clear();
                                // After either outcome, the detail boxes and Save are disabled
                                // until a new farmer is loaded.
                                disableControls();
                                cmbVillage.Text = "--चुनिये--";
                                cmbVillage.Focus();
                            }
                            else
                            {
                                MessageBox.Show(" किसान के क्षतिग्रस्त रकबे की प्रविष्टि सुरक्षित नही हो पायी है । ");
                                Clear();
                                disableControls();
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("   किसान का नाम चुनें  |       ", " सोसायटी साफ्टवेयर ");
                    cmbFarmerCode.Focus();
                }
            }
            else
            {
                MessageBox.Show("   गॉव का नाम चुनें  |         ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmbVillage.Focus();
            }
        }

        /// <summary>
        /// Copies the farmer code and the damaged-area text onto farmeMbl with a timestamp and an
        /// "Insert" operation. It returns the value from insert; the caller treats a value above
        /// zero as success.
        /// </summary>
        public int insertDamageRakba()
        {
            int iVal = 0;
            farmeMbl.FarmerCode = txtFarmerCode.Text.ToString();
            farmeMbl.MobileNo = txtDamageRakba.Text.ToString();
            farmeMbl.UserID = iniSocObj.pur_centercode.ToString();
            farmeMbl.Operation = "Insert";
            farmeMbl.Datetimestamp = DateTime.Now.ToString();
            farmeMbl.Locked = "";
            farmeMbl.Transferred = "";
            iVal = farmeMbl.insert();
            return iVal;
        }

        private void FarmerLaonEntry_Load(object sender, EventArgs e)
        {
            // The net effect is that inputs are enabled but Save stays off, since enableControls
            // never enables it.
            disableControls();
            fillVillageNames();
            enableControls();
        }

        private void txtDamageRakba_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
        }
        /// <summary>
        /// Only warns the user and refocuses the box when the damaged area exceeds the total; an
        /// equal value is accepted.
        /// </summary>
        private void txtDamageRakba_Leave(object sender, EventArgs e)
        {
            if (txtTotalRakba.Text == "")
                txtTotalRakba.Text = "0.000";
            if (txtDamageRakba.Text == "")
                txtDamageRakba.Text = "0.000";

            double totalRakba = DataAccess.Common.getNumber(txtTotalRakba.Text);
            double damageRakba = DataAccess.Common.getNumber(txtDamageRakba.Text);

            if (damageRakba > totalRakba)
            {
                MessageBox.Show("प्रविष्‍ट किये जा रहे क्षतिग्रस्त रकबे की मात्रा प्रविष्‍ट किये गये कुल रकबे की माञा से अधिक नहीं की जा सकती ।", " सोसायटी साफ्टवेयर");
                txtDamageRakba.Focus();
            }
        }

        /// <summary>
        /// Writes "0.000" into empty boxes as a side effect before comparing. For example, a total
        /// of 2.500 and damage of 3 returns false, while damage of 2.5 returns true.
        /// </summary>
        public bool checkDamageRakbaEntry()
        {
            bool retVal = true;
            if (txtTotalRakba.Text == "")
                txtTotalRakba.Text = "0.000";
            if (txtDamageRakba.Text == "")
                txtDamageRakba.Text = "0.000";

            double totalRakba = DataAccess.Common.getNumber(txtTotalRakba.Text);
            double damageRakba = DataAccess.Common.getNumber(txtDamageRakba.Text);

            if (damageRakba > totalRakba)
            {
                retVal = false;
            }
            return retVal;
        }


    }
}
