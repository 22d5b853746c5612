/*
 * Lets the user pick a village, then a farmer holding a bonus cheque marked Transferred '10',
 * shows that cheque's id, paddy quantity and amount, and opens a cheque viewer for it. On load the
 * village combo is filled from Society_Details for the society code held by iniObj. Committing a
 * village fills the farmer combo from BonusCheques joined to FarmerReg, and committing a farmer
 * loads that cheque's details into read-only boxes. Both combos start with a placeholder row whose
 * value is "-1", and the handlers check for it before querying or printing. After each print
 * attempt the details are cleared and the farmer list is reloaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataAccess;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Management;

namespace SocietyModule
{
    public class BonusChequePrintForm10 : Form
    {
        private System.Windows.Forms.Button btnPrintBonusCheque;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.GroupBox groupBoxSelection;
        private System.Windows.Forms.ComboBox cmbVillageName;
        private System.Windows.Forms.Label lblVillageName;
        private System.Windows.Forms.Label lblFarmerCode;
        private System.Windows.Forms.TextBox txtChequeId;
        private System.Windows.Forms.ComboBox cmbFarmerFHName;
        private System.Windows.Forms.Label lblFarmerName;
        private System.Windows.Forms.TextBox txtChequeAmt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTotalPaddyQty;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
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
            this.btnPrintBonusCheque = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblHeading = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.groupBoxSelection = new System.Windows.Forms.GroupBox();
            this.txtChequeAmt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTotalPaddyQty = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbVillageName = new System.Windows.Forms.ComboBox();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.txtChequeId = new System.Windows.Forms.TextBox();
            this.cmbFarmerFHName = new System.Windows.Forms.ComboBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxSelection.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrintBonusCheque
            // 
            this.btnPrintBonusCheque.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintBonusCheque.ForeColor = System.Drawing.Color.Blue;
            this.btnPrintBonusCheque.Location = new System.Drawing.Point(105, 19);
            this.btnPrintBonusCheque.Name = "btnPrintBonusCheque";
            this.btnPrintBonusCheque.Size = new System.Drawing.Size(166, 39);
            this.btnPrintBonusCheque.TabIndex = 1;
            this.btnPrintBonusCheque.Text = "चेक प्रिंट करें ";
            this.btnPrintBonusCheque.UseVisualStyleBackColor = true;
            this.btnPrintBonusCheque.Click += new System.EventHandler(this.btnPrintBonusCheque_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(326, 19);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(166, 39);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(202, 9);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(447, 29);
            this.lblHeading.TabIndex = 6;
            this.lblHeading.Text = "10 रुपये प्रति क्विंटल की दर से बने बोनस चेक प्रिंट करें ";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnPrintBonusCheque);
            this.groupBoxButtons.Location = new System.Drawing.Point(152, 199);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(577, 64);
            this.groupBoxButtons.TabIndex = 8;
            this.groupBoxButtons.TabStop = false;
            // 
            // groupBoxSelection
            // 
            this.groupBoxSelection.Controls.Add(this.txtChequeAmt);
            this.groupBoxSelection.Controls.Add(this.label1);
            this.groupBoxSelection.Controls.Add(this.txtTotalPaddyQty);
            this.groupBoxSelection.Controls.Add(this.label2);
            this.groupBoxSelection.Controls.Add(this.cmbVillageName);
            this.groupBoxSelection.Controls.Add(this.lblVillageName);
            this.groupBoxSelection.Controls.Add(this.lblFarmerCode);
            this.groupBoxSelection.Controls.Add(this.txtChequeId);
            this.groupBoxSelection.Controls.Add(this.cmbFarmerFHName);
            this.groupBoxSelection.Controls.Add(this.lblFarmerName);
            this.groupBoxSelection.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxSelection.Location = new System.Drawing.Point(34, 53);
            this.groupBoxSelection.Name = "groupBoxSelection";
            this.groupBoxSelection.Size = new System.Drawing.Size(786, 130);
            this.groupBoxSelection.TabIndex = 19;
            this.groupBoxSelection.TabStop = false;
            // 
            // txtChequeAmt
            // 
            this.txtChequeAmt.Location = new System.Drawing.Point(618, 95);
            this.txtChequeAmt.Name = "txtChequeAmt";
            this.txtChequeAmt.ReadOnly = true;
            this.txtChequeAmt.Size = new System.Drawing.Size(135, 20);
            this.txtChequeAmt.TabIndex = 42;
            this.txtChequeAmt.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(482, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 17);
            this.label1.TabIndex = 41;
            this.label1.Text = "चेक की राशि (रु. पै. में) :  ";
            // 
            // txtTotalPaddyQty
            // 
            this.txtTotalPaddyQty.Location = new System.Drawing.Point(173, 98);
            this.txtTotalPaddyQty.Name = "txtTotalPaddyQty";
            this.txtTotalPaddyQty.ReadOnly = true;
            this.txtTotalPaddyQty.Size = new System.Drawing.Size(122, 20);
            this.txtTotalPaddyQty.TabIndex = 40;
            this.txtTotalPaddyQty.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(51, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 17);
            this.label2.TabIndex = 39;
            this.label2.Text = "धान की कुल मात्रा : ";
            // 
            // cmbVillageName
            // 
            this.cmbVillageName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbVillageName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbVillageName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVillageName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbVillageName.FormattingEnabled = true;
            this.cmbVillageName.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cmbVillageName.Location = new System.Drawing.Point(124, 15);
            this.cmbVillageName.Name = "cmbVillageName";
            this.cmbVillageName.Size = new System.Drawing.Size(192, 28);
            this.cmbVillageName.TabIndex = 0;
            this.cmbVillageName.SelectionChangeCommitted += new System.EventHandler(this.cmbVillageName_SelectionChangeCommitted);
            // 
            // lblVillageName
            // 
            this.lblVillageName.AutoSize = true;
            this.lblVillageName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblVillageName.Location = new System.Drawing.Point(9, 15);
            this.lblVillageName.Name = "lblVillageName";
            this.lblVillageName.Size = new System.Drawing.Size(71, 17);
            this.lblVillageName.TabIndex = 29;
            this.lblVillageName.Text = "गॉव का नाम :";
            // 
            // lblFarmerCode
            // 
            this.lblFarmerCode.AutoSize = true;
            this.lblFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFarmerCode.Location = new System.Drawing.Point(534, 58);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new System.Drawing.Size(63, 17);
            this.lblFarmerCode.TabIndex = 25;
            this.lblFarmerCode.Text = "चेक क्रमांक :";
            // 
            // txtChequeId
            // 
            this.txtChequeId.Location = new System.Drawing.Point(618, 57);
            this.txtChequeId.Name = "txtChequeId";
            this.txtChequeId.ReadOnly = true;
            this.txtChequeId.Size = new System.Drawing.Size(135, 20);
            this.txtChequeId.TabIndex = 24;
            this.txtChequeId.TabStop = false;
            // 
            // cmbFarmerFHName
            // 
            this.cmbFarmerFHName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFarmerFHName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbFarmerFHName.FormattingEnabled = true;
            this.cmbFarmerFHName.Location = new System.Drawing.Point(172, 53);
            this.cmbFarmerFHName.Name = "cmbFarmerFHName";
            this.cmbFarmerFHName.Size = new System.Drawing.Size(313, 28);
            this.cmbFarmerFHName.TabIndex = 20;
            this.cmbFarmerFHName.SelectionChangeCommitted += new System.EventHandler(this.cmbFarmerFHName_SelectionChangeCommitted);
            // 
            // lblFarmerName
            // 
            this.lblFarmerName.AutoSize = true;
            this.lblFarmerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFarmerName.Location = new System.Drawing.Point(4, 53);
            this.lblFarmerName.Name = "lblFarmerName";
            this.lblFarmerName.Size = new System.Drawing.Size(149, 17);
            this.lblFarmerName.TabIndex = 1;
            this.lblFarmerName.Text = "किसान का नाम /पिता का नाम :";
            // 
            // BonusChequePrintForm10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 289);
            this.Controls.Add(this.groupBoxSelection);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.lblHeading);
            this.Name = "BonusChequePrintForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "10 रुपये प्रति क्विंटल की दर से बने बोनस चेक प्रिंट करें ";
            this.Load += new System.EventHandler(this.BonusChequeFirstPaymentForm_Load);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxSelection.ResumeLayout(false);
            this.groupBoxSelection.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        Common cCommon = null;
        Data.BonusPayment bonusObj = null;
        Data.Society_Details socDetObj = null;
        Data.BonusCheques bonusCheqObj = null;
        Data.IniDistSociety iniObj = null;
        /// <summary>
        /// Set from the farmer combo's selected value just before printCheque runs, which reads it;
        /// "-1" means the placeholder row is selected.
        /// </summary>
        private String farmercode = null;

        /// <summary>
        /// Every data object shares one Oledb Common, and all of them must exist before the Load
        /// event calls fillComboWithVillageNames.
        /// </summary>
        public BonusChequePrintForm10()
        {
            InitializeComponent();
            cCommon = new Common(DataAccess.DbType.Oledb);
            bonusObj = new Data.BonusPayment(cCommon);
            socDetObj = new Data.Society_Details(cCommon);
            bonusCheqObj = new Data.BonusCheques(cCommon);
            iniObj = new Data.IniDistSociety();
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        private void fillComboWithVillageNames()
        {
            // Doubling single quotes keeps a quote inside the society code from ending the SQL
            // literal early.
            String strSelect = "select vlocationname,vulocation from Society_Details where Society_Id='" + Convert.ToString(iniObj.soccode).Replace("'", "''") + "' order by vlocationname";
            DataSet ds = socDetObj.selectAny(strSelect);
            cmbVillageName.DisplayMember = "vlocationname";
            cmbVillageName.ValueMember = "vulocation";
            // The placeholder row goes in at position 0 before binding, so it is listed first and
            // selected by default; its value "-1" marks "nothing chosen".
            DataRow dr2 = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr2, 0);
            dr2["vulocation"] = "-1";
            dr2["vlocationname"] = "--चुनिये--";
            cmbVillageName.DataSource = ds.Tables[0];
        }

        private void fillComboWithFarmerNames()
        {
            // Unbinding first lets the new table replace the old list cleanly when the village
            // changes.
            cmbFarmerFHName.DataSource = null;
            // The filter on a FarmerReg column in WHERE drops cheques with no matching FarmerReg
            // row, despite the LEFT JOIN, and only cheques flagged '10' are listed.
            String strSelectcmbFarmerFHName = "SELECT BonusCheques.FarmerCode, BonusCheques.ChequeFavourOf FROM BonusCheques LEFT JOIN FarmerReg ON BonusCheques.FarmerCode = FarmerReg.FarmerCode where FarmerReg.VLocationCode='" + cmbVillageName.SelectedValue.ToString().Replace("'", "''") + "' and BonusCheques.Transferred='10' ";
            DataSet ds = socDetObj.selectAny(strSelectcmbFarmerFHName);
            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            cmbFarmerFHName.DisplayMember = "ChequeFavourOf";
            cmbFarmerFHName.ValueMember = "FarmerCode";
            dr["ChequeFavourOf"] = "--चुनिये--";
            dr["FarmerCode"] = "-1";
            cmbFarmerFHName.DataSource = ds.Tables[0];
        }

        private void getFarmerDetails()
        {
            this.clearDataInControls();
            String strgetFarmerDetailsSelect = "SELECT FarmerCode,ChequeId,ChequeFavourOf,TotalQty,ChequeAmount from BonusCheques where FarmerCode='" + cmbFarmerFHName.SelectedValue.ToString().Replace("'", "''") + "' and Transferred='10'";
            DataSet ds = socDetObj.selectAny(strgetFarmerDetailsSelect);
            // Only the first matching cheque is shown, so a farmer with several '10' cheques shows
            // just one.
            DataRow dr = ds.Tables[0].Rows[0];
            txtChequeId.Text = dr["ChequeId"].ToString();
            txtTotalPaddyQty.Text = dr["TotalQty"].ToString();
            txtChequeAmt.Text = dr["ChequeAmount"].ToString();
        }

        private void btnPrintBonusCheque_Click(object sender, System.EventArgs e)
        {
            // Both checks compare the displayed text with the placeholder label rather than the
            // "-1" value.
            if (cmbVillageName.Text != "--चुनिये--")
            {
                if (cmbFarmerFHName.Text != "--चुनिये--")
                {
                    farmercode = cmbFarmerFHName.SelectedValue.ToString();
                    printCheque();
                }
                else
                {
                    MessageBox.Show(" किसान का नाम चुनिये | ");
                }
            }
            else { MessageBox.Show(" गाँव का नाम चुनिये । "); }
            // These steps run in every branch, including after a warning, so the farmer must be
            // picked again before the next print.
            cmbFarmerFHName.Text = "--चुनिये--";
            clearDataInControls();
            fillComboWithFarmerNames();
        }

        private void BonusChequeFirstPaymentForm_Load(object sender, System.EventArgs e)
        {
            fillComboWithVillageNames();
        }

        private void cmbVillageName_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // The farmer list is rebuilt first, then the old cheque details are cleared, so no
            // details from the previous village stay on screen.
            fillComboWithFarmerNames();
            clearDataInControls();
        }

        private void clearDataInControls()
        {
            txtChequeId.Text = "";
            txtTotalPaddyQty.Text = "";
            txtChequeAmt.Text = "";
        }

        private void cmbFarmerFHName_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            this.clearDataInControls();
            // Choosing the placeholder skips the database lookup and leaves the detail boxes
            // empty.
            if (cmbFarmerFHName.SelectedValue.ToString() != "-1" )
                this.getFarmerDetails();
        }

        /// <summary>
        /// The viewer gets the farmer code and the cheque id from the text box and opens without
        /// blocking, so this form stays usable while the cheque is shown.
        /// </summary>
        public void printCheque()
        {
            frmPrintBonusChequeViewer objfpv = new frmPrintBonusChequeViewer();
            if (farmercode != "-1")
            {
                objfpv.farmerCode = farmercode;
                objfpv.chequeID = txtChequeId.Text;
                objfpv.Show();
            }
            else
            {
                MessageBox.Show("किसान कोड चुनिये । ");
            }
        }

    }
}
