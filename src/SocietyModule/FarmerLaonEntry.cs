/*
 * Lets a user pick a village and then a farmer, shows that farmer's recorded society loan and
 * district cooperative bank loan, and saves edited amounts. On load the current society's villages
 * fill cmbVillage. Committing a village fills cmbFarmerCode with that village's farmers. Leaving
 * the farmer combo loads the farmer's row into the text boxes and enables Save. Save rejects any
 * loan amount below what SourceFarmerLoan shows as already recovered, asks for confirmation, then
 * writes through farmerObj. Both combos use the placeholder text "--चुनिये--" (value "-1") as
 * their empty state, and several checks compare against that exact string.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;
using System.Management;

namespace SocietyModule
{
    public class FarmerLaonEntry : System.Windows.Forms.Form
    {
        private Label lblHeading;
        private GroupBox groupBoxButtons;
        private Button btnClose;
        private Button btnSave;
        /// <summary>
        /// Shared data context; the constructor creates it over OLE DB and passes the same instance
        /// to farmerObj, socDetailObj and recptObj, so they all use one connection setup.
        /// </summary>
        public Common cCommon = null;
        public Data.FarmerReg farmerObj = null;
        public Data.Society_Details socDetailObj = null;
        /// <summary>
        /// Built without cCommon; its soccode decides which society's villages fillVillageNames
        /// loads.
        /// </summary>
        public Data.IniDistSociety iniSocObj = null;
        public Data.ReceiptOfPaddy recptObj = null;
        private GroupBox groupBox1;
        private Label lblFarmerCode;
        private TextBox txtFarmerCode;
        private ComboBox cmbVillage;
        private Label lblVillageName;
        private Label lblFHName;
        private TextBox txtFatherHusbandName;
        private ComboBox cmbFarmerCode;
        private Label lblFarmerName;
        private TextBox txtJilasahakariBankLoan;
        private Label label57;
        private Label label58;
        private TextBox txtOutStandingLoan;
        private Label label62;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public FarmerLaonEntry()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // cCommon must be created before the data objects below, since each receives it in its
            // constructor.
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            farmerObj = new Data.FarmerReg(cCommon);
            socDetailObj = new Data.Society_Details(cCommon);
            recptObj = new Data.ReceiptOfPaddy(cCommon);
            iniSocObj = new Data.IniDistSociety();
		}

       

        
        /// <summary>
        /// Does not touch btnSave, so Save can only be enabled by FindFarmerDetails after a farmer
        /// is found.
        /// </summary>
        private void enableControls()
        {
            cmbFarmerCode.Enabled = true;
            txtFatherHusbandName.Enabled = true;
            txtFarmerCode.Enabled = true;
            txtOutStandingLoan.Enabled = true;
            txtJilasahakariBankLoan.Enabled = true;

        }


         /// <summary>
         /// Leaves cmbFarmerCode alone; that combo starts disabled from the designer and is enabled
         /// only through enableControls.
         /// </summary>
         private void disableControls()
        {
            txtFatherHusbandName.Enabled = false;
            txtFarmerCode.Enabled = false;
            btnSave.Enabled = false;
            txtOutStandingLoan.Enabled = false;
            txtJilasahakariBankLoan.Enabled = false;
        }


        /// <summary>
        /// Resets the farmer fields to their empty state; loan boxes go back to "0" rather than
        /// blank, matching their designer defaults.
        /// </summary>
        private void Clear()
        {
            cmbFarmerCode.Text = "--चुनिये--";
            txtFatherHusbandName.Text ="";
            txtFarmerCode.Text="";
            txtOutStandingLoan.Text = "0";
            txtJilasahakariBankLoan.Text = "0";
        }



        public void fillVillageNames()
        {
            // Only the filter and ordering are built here; socDetailObj.select supplies the rest
            // of the query.
            string selStr = " Society_Id='" + iniSocObj.soccode + "'  order by vlocationname ";

            System.Data.DataSet dSet = socDetailObj.select(selStr);

            cmbVillage.DisplayMember = "vlocationname";
            cmbVillage.ValueMember = "vulocation";

            // Inserting the placeholder row at index 0 before binding makes SelectedIndex 0 mean
            // "nothing chosen", with "-1" as its value.
            DataRow row;
            row = dSet.Tables[0].NewRow();
            row["vulocation"] = "-1";
            row["vlocationname"] = "--चुनिये--";
            dSet.Tables[0].Rows.InsertAt(row, 0);

            cmbVillage.Text = "--चुनिये--";
            cmbVillage.DataSource = dSet.Tables[0];

        }


        /// <summary>
        /// Order matters: old farmer data is cleared before the farmer list is rebuilt for the new
        /// village. If the placeholder is committed, "-1" is passed on as the village code.
        /// </summary>
        private void cmbVillage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Clear();
            fillFarmerNames(cmbVillage.SelectedValue.ToString());
            enableControls();
        }



        /// <summary>
        /// Only the first matching row is used. If no row matches, the fields stay as Clear left
        /// them and btnSave keeps its current state.
        /// </summary>
        private void FindFarmerDetails(string farmerCode)
        {
            DataSet dSetSearch = farmerObj.select(" FarmerCode='" + farmerCode.Replace("'", "''") + "' ");
            if (dSetSearch.Tables[0].Rows.Count > 0)
            {
                DataRow dr = dSetSearch.Tables[0].Rows[0];

                // Reselects the farmer in the combo because the caller's Clear reset its text.
                cmbFarmerCode.SelectedValue = farmerCode;
                txtFatherHusbandName.Text = dr["Father_HusbandName"].ToString();
                txtFarmerCode.Text = dr["FarmerCode"].ToString();
                txtOutStandingLoan.Text = dr["LoanSociety"].ToString();
                txtJilasahakariBankLoan.Text = dr["LoanJilaSahakariBank"].ToString();

                btnSave.Enabled = true;

            }
        }


        public void fillFarmerNames(string villageCode)
        {

            // Builds each display name from the farmer's name and the father or husband name. For
            // example, "Ram" with "Shyam" gives "Ram / Shyam", and "Ram" with a blank second name
            // gives just "Ram". The query excludes codes starting with MF or BN and rows marked
            // Deleted, keeps only UserID FARMERREG, and sorts by that same display expression.
            string selstr = "select " +
                                " IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName))" +
                               "  as FName, FarmerCode from FarmerReg  where VLocationCode='" + villageCode.Replace("'", "''") + "' " +
                              "  and  ((FarmerReg.[FarmerCode]) Not Like 'MF%') and ((FarmerReg.[FarmerCode]) NOT LIKE 'BN%') " +
                              "  and ((FarmerReg.UserID) = 'FARMERREG') and ((FarmerReg.[Opration]) <> 'Deleted') order by " +
                               "   IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName)) ";

            // Any failure is swallowed, and the combo keeps whatever list it had before.
            try
            {
                System.Data.DataSet dSet = farmerObj.selectAny(selstr);

                cmbFarmerCode.DisplayMember = "FName";
                cmbFarmerCode.ValueMember = "FarmerCode";

                DataRow row;
                row = dSet.Tables[0].NewRow();
                row["FarmerCode"] = "-1";
                row["FName"] = "--चुनिये--";
                dSet.Tables[0].Rows.InsertAt(row, 0);


                cmbFarmerCode.DataSource = dSet.Tables[0];
            }
            catch (Exception)
            {
            }
        }

        private void cmbFarmerCode_Leave(object sender, EventArgs e)
        {
            // Index 0 is the placeholder row, so only a positive index is a real farmer.
            if (cmbFarmerCode.SelectedIndex > 0)
            {
                // The code is read before Clear, because Clear resets the combo's text.
                string farmerCode = cmbFarmerCode.SelectedValue.ToString();
                Clear();
                FindFarmerDetails(farmerCode);
            }
            else
            {
                cmbFarmerCode.SelectedIndex = -1;
                cmbFarmerCode.Text = "--चुनिये--";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disposing the form closes it without any save or confirmation.
            this.Dispose();
        }

        private void cmbVillage_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void txtOutStandingLoan_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key filtering for both loan boxes is delegated to Data.NumChkClass.Numcheck.
            Data.NumChkClass.Numcheck(e);
        }

        private void txtJilasahakariBankLoan_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        /// <summary>
        /// The checks run in order: village, farmer, society loan, then bank loan. Only the first
        /// failure is reported, and focus moves to the field that failed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbVillage.Text != "--चुनिये--")
            {
                if (cmbFarmerCode.Text != "--चुनिये--")
                {
                    if (!validateFarmerLoan(txtFarmerCode.Text, "LoanSociety"))
                    {
                        MessageBox.Show(" संशोधित सोसायटी ऋण की राशि किसान से अब तक वसूली गई सोसायटी ऋण राशि से अधिक है । कृपया सही ऋण की राशि प्रविष्ट करें । "," सोसायटी साफ्टवेयर");
                        txtOutStandingLoan.Focus();
                    }
                    else if (!validateFarmerLoan(txtFarmerCode.Text, "LoanJilaSahakariBank"))
                    {
                        MessageBox.Show(" संशोधित जिला सहकारी बैंक ऋण की राशि किसान से अब तक वसूली गई जिला सहकारी बैंक ऋण राशि से अधिक है । कृपया सही ऋण की राशि प्रविष्ट करें । ", " सोसायटी साफ्टवेयर"); 
                        txtJilasahakariBankLoan.Focus();
                    }
                    else
                    {
                        if (MessageBox.Show("कृपया सुरक्षित करने से पहले किसान सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // The code comes from the combo's SelectedValue, while validation used
                            // txtFarmerCode. FindFarmerDetails sets both from the same farmer.
                            this.farmerObj.FarmerCode = cmbFarmerCode.SelectedValue.ToString();
                            // A blank loan box is stored as zero rather than as an empty string.
                            this.farmerObj.LoanSociety = CommonTasks.replaceIfEmptyStringWithZero(txtOutStandingLoan.Text.ToString());
                            this.farmerObj.LoanJilaSahakariBank = CommonTasks.replaceIfEmptyStringWithZero(txtJilasahakariBankLoan.Text.ToString());


                            // Any positive affected-row count is treated as success.
                            int i = farmerObj.updateFarmerLoan();

                            if (i > 0)
                            {
                                MessageBox.Show(" किसान की ऋण वसूली सम्बन्धी जानकारी की प्रविष्टि सुरक्षित हो गई है । ");
                                Clear();
                                disableControls();
                                // After a successful save the form returns to village selection,
                                // with Save disabled until another farmer is loaded.
                                cmbVillage.Text = "--चुनिये--";
                                cmbVillage.Focus();
                            }
                            else
                            {
                                MessageBox.Show(" किसान की ऋण वसूली सम्बन्धी जानकारी की प्रविष्टि सुरक्षित नही हो पायी है । ");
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
        /// Returns false only when the entered amount is below the sum of the same column in
        /// non-deleted SourceFarmerLoan rows for this farmer. For example, an entry of 5000 against
        /// recovered rows of 2000 and 4000 (total 6000) returns false. Any loanName other than the
        /// two handled values returns true with no query.
        /// </summary>
        public bool validateFarmerLoan(string farmerCode, string loanName)
        {
            bool flag = true;

            double loanAmt;
            string selectQry;
            DataSet dSet;
            DataRow dRow;
            double recoveredLoan;

            if (loanName == "LoanSociety")
            {
                loanAmt = Common.getNumber(txtOutStandingLoan.Text);

                // loanName is concatenated into the SQL as a column name, so it must stay one of
                // the two literals checked above.
                selectQry = "select sum("+ loanName + ") as RecoveredLoan from SourceFarmerLoan where FarmerCode='" + farmerCode.Replace("'", "''") + "' and Operation <> 'Deleted' ";
                dSet = recptObj.selectAny(selectQry);
                // A SUM query yields one row even when there are no matches, so Rows[0] exists.
                dRow = dSet.Tables[0].Rows[0];

                recoveredLoan= Common.getNumber(dRow["RecoveredLoan"].ToString());

                if (loanAmt < recoveredLoan)
                {
                    flag = false;
                }
            }
            else if (loanName == "LoanJilaSahakariBank")
            {
                loanAmt = Common.getNumber(txtJilasahakariBankLoan.Text);

                selectQry = "select sum(" + loanName + ") as RecoveredLoan from SourceFarmerLoan where FarmerCode='" + farmerCode.Replace("'", "''") + "' and Operation <> 'Deleted' ";
                dSet = recptObj.selectAny(selectQry);
                dRow = dSet.Tables[0].Rows[0];

                recoveredLoan = Common.getNumber(dRow["RecoveredLoan"].ToString());

                if (loanAmt < recoveredLoan)
                {
                    flag = false;
                }
            }



            return flag;

            
        }

        /// <summary>
        /// Net effect on load: the fields are enabled but Save stays disabled, because
        /// enableControls never re-enables it.
        /// </summary>
        private void FarmerLaonEntry_Load(object sender, EventArgs e)
        {
            disableControls();
            fillVillageNames();
            enableControls();
        }



        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Standard designer cleanup; components are released only on an explicit dispose, not
            // during finalization.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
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
            this.txtJilasahakariBankLoan = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtOutStandingLoan = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.txtFarmerCode = new System.Windows.Forms.TextBox();
            this.cmbVillage = new System.Windows.Forms.ComboBox();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.lblFHName = new System.Windows.Forms.Label();
            this.txtFatherHusbandName = new System.Windows.Forms.TextBox();
            this.cmbFarmerCode = new System.Windows.Forms.ComboBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.groupBoxButtons.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.BackColor = System.Drawing.SystemColors.Control;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(111, 9);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(310, 20);
            this.lblHeading.TabIndex = 2;
            this.lblHeading.Text = "किसान की ऋण वसूली सम्बन्धी जानकारी प्रविष्टि करें";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnSave);
            this.groupBoxButtons.Location = new System.Drawing.Point(20, 333);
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
            this.groupBox1.Controls.Add(this.txtJilasahakariBankLoan);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.Controls.Add(this.txtOutStandingLoan);
            this.groupBox1.Controls.Add(this.label62);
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
            this.groupBox1.Size = new System.Drawing.Size(485, 287);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            // 
            // txtJilasahakariBankLoan
            // 
            this.txtJilasahakariBankLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtJilasahakariBankLoan.Location = new System.Drawing.Point(213, 214);
            this.txtJilasahakariBankLoan.MaxLength = 10;
            this.txtJilasahakariBankLoan.Name = "txtJilasahakariBankLoan";
            this.txtJilasahakariBankLoan.Size = new System.Drawing.Size(203, 26);
            this.txtJilasahakariBankLoan.TabIndex = 165;
            this.txtJilasahakariBankLoan.Text = "0";
            this.txtJilasahakariBankLoan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJilasahakariBankLoan_KeyPress);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.Blue;
            this.label57.Location = new System.Drawing.Point(36, 231);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(134, 17);
            this.label57.TabIndex = 168;
            this.label57.Text = "विकास बैंक ऋण ( रू. में ) : ";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label58.ForeColor = System.Drawing.Color.Blue;
            this.label58.Location = new System.Drawing.Point(31, 214);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(142, 17);
            this.label58.TabIndex = 167;
            this.label58.Text = "जिला सहकारी कृषि एवं ग्रामीण ";
            // 
            // txtOutStandingLoan
            // 
            this.txtOutStandingLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtOutStandingLoan.Location = new System.Drawing.Point(213, 175);
            this.txtOutStandingLoan.MaxLength = 10;
            this.txtOutStandingLoan.Name = "txtOutStandingLoan";
            this.txtOutStandingLoan.Size = new System.Drawing.Size(203, 26);
            this.txtOutStandingLoan.TabIndex = 164;
            this.txtOutStandingLoan.Text = "0";
            this.txtOutStandingLoan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOutStandingLoan_KeyPress);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label62.ForeColor = System.Drawing.Color.Blue;
            this.label62.Location = new System.Drawing.Point(34, 175);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(121, 17);
            this.label62.TabIndex = 166;
            this.label62.Text = "सोसयटी ऋण ( रू. में ) : ";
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
            // FarmerLaonEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 407);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblHeading);
                            this.Name = "FarmerLaonEntry";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "किसान की ऋण वसूली सम्बन्धी जानकारी प्रविष्टि करें";
                this.Load += new System.EventHandler(this.FarmerLaonEntry_Load);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
