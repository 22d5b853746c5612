/*
 * Lets the user pick a village and then a farmer whose BonusCheques row is marked 'FIRST PAYMENT'.
 * It then shows a new cheque number, the farmer's paddy quantity and an amount of ten per unit of
 * that quantity. On request it inserts a new cheque row. Loading the form fills the village list,
 * committing a village refills the farmer list, and committing a farmer fills the read-only boxes.
 * After a successful insert, the farmer's other rows are updated, printing can be started, and the
 * farmer list is rebuilt.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace SocietyModule
{
    public class MakeBonusCheque10 : Form
    {
        Button btnMakeBonusCheque;
        Button btnClose;
        Label lblHeading;
        GroupBox groupBoxButtons;
        GroupBox groupBoxSelection;
        ComboBox cmbVillageName;
        Label lblVillageName;
        Label lblFarmerCode;
        TextBox txtChequeId;
        ComboBox cmbFarmerFHName;
        Label lblFarmerName;
        TextBox txtChequeAmt;
        Label label1;
        TextBox txtTotalPaddyQty;
        Label label2;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every data object built in the constructor shares this one Common instance. The
        /// follow-up update in btnMakeBonusCheque_Click also runs its command on this instance's
        /// Connection.
        /// </summary>
        private DataAccess.Common cCommon = null;
        Data.BonusPayment bonusObj = null;
        Data.Society_Details socDetObj = null;
        Data.BonusCheques bonusCheqObj = null;
        Data.IniDistSociety iniObj = null;
        Data.NumberToEnglish numToEngObj = null;

        private void InitializeComponent()
        {
            this.btnMakeBonusCheque = new System.Windows.Forms.Button();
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
            // btnMakeBonusCheque
            // 
            this.btnMakeBonusCheque.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMakeBonusCheque.ForeColor = System.Drawing.Color.Blue;
            this.btnMakeBonusCheque.Location = new System.Drawing.Point(105, 19);
            this.btnMakeBonusCheque.Name = "btnMakeBonusCheque";
            this.btnMakeBonusCheque.Size = new System.Drawing.Size(166, 39);
            this.btnMakeBonusCheque.TabIndex = 1;
            this.btnMakeBonusCheque.Text = "चेक बनाएँ  ";
            this.btnMakeBonusCheque.UseVisualStyleBackColor = true;
            this.btnMakeBonusCheque.Click += new System.EventHandler(this.btnMakeBonusCheque_Click);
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
            this.lblHeading.Location = new System.Drawing.Point(226, 9);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(405, 29);
            this.lblHeading.TabIndex = 6;
            this.lblHeading.Text = "10 रुपये प्रति क्विंटल की दर से बोनस चेक बनाएँ  ";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnMakeBonusCheque);
            this.groupBoxButtons.Location = new System.Drawing.Point(149, 200);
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
            this.label2.Location = new System.Drawing.Point(55, 98);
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
            this.cmbVillageName.Location = new System.Drawing.Point(172, 15);
            this.cmbVillageName.Name = "cmbVillageName";
            this.cmbVillageName.Size = new System.Drawing.Size(192, 28);
            this.cmbVillageName.TabIndex = 0;
            this.cmbVillageName.SelectionChangeCommitted += new System.EventHandler(this.cmbVillageName_SelectionChangeCommitted);
            // 
            // lblVillageName
            // 
            this.lblVillageName.AutoSize = true;
            this.lblVillageName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblVillageName.Location = new System.Drawing.Point(78, 15);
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
            // MakeBonusCheque10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 310);
            this.Controls.Add(this.groupBoxSelection);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.lblHeading);
            this.Name = "MakeBonusCheque10";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "10 रुपये प्रति क्विंटल की दर से बोनस चेक बनाएँ  ";
            this.Load += new System.EventHandler(this.BonusChequeFirstPaymentForm_Load);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxSelection.ResumeLayout(false);
            this.groupBoxSelection.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public MakeBonusCheque10()
        {
            InitializeComponent();

            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            bonusObj = new Data.BonusPayment(cCommon);
            socDetObj = new Data.Society_Details(cCommon);
            bonusCheqObj = new Data.BonusCheques(cCommon);
            iniObj = new Data.IniDistSociety();
            numToEngObj = new Data.NumberToEnglish();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void fillComboWithVillageNames()
        {
            // Quotes in the society code are doubled before it is spliced into the SQL text. The
            // village list covers only this society and is sorted by name.
            string str="select vlocationname,vulocation from Society_Details where Society_Id='" + Convert.ToString(iniObj.soccode).Replace("'", "''") + "' order by vlocationname ";
            DataSet ds = socDetObj.selectAny(str);
            cmbVillageName.DisplayMember = "vlocationname";
            cmbVillageName.ValueMember = "vulocation";
            // A placeholder row with value "-1" is put at index 0, so the list opens on
            // "--चुनिये--". The other handlers test for that value or text to tell "no choice"
            // apart from a real one.
            DataRow row = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(row, 0);
            row["vulocation"] = "-1";
            row["vlocationname"] = "--चुनिये--";
            cmbVillageName.DataSource = ds.Tables[0];
        }

        private void fillComboWithFarmerNames()
        {
            cmbFarmerFHName.DataSource = null;
            // Only farmers whose BonusCheques row is still 'FIRST PAYMENT' are listed. When the
            // village placeholder is selected, the filter value is "-1".
            string str = "SELECT BonusCheques.FarmerCode, BonusCheques.ChequeFavourOf FROM BonusCheques LEFT JOIN FarmerReg ON BonusCheques.FarmerCode = FarmerReg.FarmerCode where FarmerReg.VLocationCode='" + cmbVillageName.SelectedValue.ToString().Replace("'", "''") + "' and BonusCheques.Locked='FIRST PAYMENT' ";
            DataSet ds = socDetObj.selectAny(str);
            DataRow row = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(row, 0);
            cmbFarmerFHName.DisplayMember = "ChequeFavourOf";
            cmbFarmerFHName.ValueMember = "FarmerCode";
            row["ChequeFavourOf"] = "--चुनिये--";
            row["FarmerCode"] = "-1";
            cmbFarmerFHName.DataSource = ds.Tables[0];
        }

        private void getFarmerDetails()
        {
            clearDataInControls();
            string str = "SELECT FarmerCode,ChequeId,ChequeFavourOf,TotalQty from BonusCheques where FarmerCode='" + cmbFarmerFHName.SelectedValue.ToString().Replace("'", "''") + "' ";
            DataSet ds = socDetObj.selectAny(str);
            // Rows[0] expects the farmer to have at least one BonusCheques row; an empty result
            // throws here.
            DataRow dr = ds.Tables[0].Rows[0];
            txtChequeId.Text = getBonusCheckID();
            txtTotalPaddyQty.Text = dr["TotalQty"].ToString();
            // The amount is the quantity times ten, formatted with two decimals; for example,
            // TotalQty 12.5 gives "125.00".
            txtChequeAmt.Text = (Convert.ToDouble(txtTotalPaddyQty.Text) * 10).ToString("0.00");
        }

        private void BonusChequeFirstPaymentForm_Load(object sender, EventArgs e)
        {
            fillComboWithVillageNames();
        }

        private void cmbVillageName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            fillComboWithFarmerNames();
            clearDataInControls();
        }

        private void clearDataInControls()
        {
              txtChequeId.Text = "";
              txtTotalPaddyQty.Text = "";
              txtChequeAmt.Text = "";
        }

        private void cmbFarmerFHName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            clearDataInControls();
            if (cmbFarmerFHName.SelectedValue.ToString() != "-1")
                getFarmerDetails();
        }

        public void printCheque()
        {
            // The viewer is created every time but is shown only for a real farmer. It receives
            // the selected farmer code and whatever cheque number is in txtChequeId.
            frmPrintBonusChequeViewer frvObj = new frmPrintBonusChequeViewer();
            if (cmbFarmerFHName.SelectedValue.ToString() != "-1")
            {
                frvObj.farmerCode = cmbFarmerFHName.SelectedValue.ToString();
                frvObj.chequeID = txtChequeId.Text;
                frvObj.Show();
            }
            else
            {
                MessageBox.Show("किसान कोड चुनिये । ");
            }
        }

        /// <summary>
        /// Takes the last row of BonusCheques in chequeid text order and reads the digits after its
        /// first six characters. It adds one and pads the result to five digits after the society
        /// code; for example, a last id ending in "00041" gives soccode + "00042". With no rows,
        /// the first id is soccode + "00001". The suffix must parse as a 16-bit integer.
        /// </summary>
        public string getBonusCheckID()
        {
            string str = " order by chequeid";
            DataSet ds = bonusCheqObj.selectAll(str);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1];
                string tempID = dr["chequeid"].ToString();
                int chqNo = Convert.ToInt16(tempID.Substring(6));
                int incChqNo = chqNo + 1;
                return iniObj.soccode + incChqNo.ToString("00000");
            }
            else
            {
                return iniObj.soccode + "00001";
            }
        }

        private void btnMakeBonusCheque_Click(object sender, EventArgs e)
        {
            // Both checks compare the display text with the placeholder. The cheque id is computed
            // again here rather than read from the text box, so it takes account of rows added
            // since the farmer was picked.
            if (cmbVillageName.Text != "--चुनिये--")
            {
                if (cmbFarmerFHName.Text != "--चुनिये--")
                {
                    bonusCheqObj.ChequeId = getBonusCheckID();
                    bonusCheqObj.FarmerCode = cmbFarmerFHName.SelectedValue.ToString();
                    bonusCheqObj.SocietyId = iniObj.soccode;
                    bonusCheqObj.AccountNo = iniObj.acc_no;
                    bonusCheqObj.ChequeDate = DateTime.Now.Date.ToString("dd/MM/yyyy");
                    bonusCheqObj.TotalQty = txtTotalPaddyQty.Text;
                    bonusCheqObj.ChequeAmount = txtChequeAmt.Text;
                    bonusCheqObj.ChequeFavourOf = getFarmerNameForCheque( );
                    bonusCheqObj.KharifYear = "2008-09";
                    bonusCheqObj.LastUpdate = DateTime.Now.Date.ToString();
                    bonusCheqObj.Datetimestamp = DateTime.Now.Date.ToString();
                    bonusCheqObj.Locked = "FIRST";
                    bonusCheqObj.UserId = "Menu";
                    bonusCheqObj.Transferred = "10";
                    bonusCheqObj.Operation = "insert";

                    // The words are built from the same amount text that is stored in
                    // ChequeAmount.
                    bonusCheqObj.AmountInWords = numToEngObj.changeCurrencyToWords(Convert.ToDouble(txtChequeAmt.Text));

                    int ret = bonusCheqObj.insert();
                    // A positive return from insert is treated as success. Otherwise no update or
                    // print follows, and the form is only reset below.
                    if (ret > 0)
                    {
                        OleDbCommand odcmd;
                        odcmd = (OleDbCommand)cCommon.Connection.CreateCommand();
                        // OleDb binds "?" by position, so the parameter name is not used. Moving
                        // this farmer's other rows to 'FIRST' takes them out of the 'FIRST
                        // PAYMENT' filter, so the farmer drops out of the list rebuilt below.
                        odcmd.CommandText = "update BonusCheques set Locked='FIRST',Transferred='110' where FarmerCode=? and  Locked<>'FIRST' ";
                        odcmd.Parameters.AddWithValue("?", bonusCheqObj.FarmerCode);
                        int tmpRowCnt = odcmd.ExecuteNonQuery();
                        txtChequeId.Text = bonusCheqObj.ChequeId;
                        if (MessageBox.Show(" चेक प्रिंट करें । ", " सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            printCheque();
                        }
                    }
                }
                else MessageBox.Show(" किसान का नाम चुनिये | ");
            }
            else MessageBox.Show(" गाँव का नाम चुनिये । ");
            // Runs on every path, including the warning ones. The boxes are cleared and the farmer
            // list is rebuilt from the current village selection.
            cmbFarmerFHName.Text = "--चुनिये--";

            clearDataInControls();
            fillComboWithFarmerNames();
        }

        public string getFarmerNameForCheque()
        {
            string fNamex = "";
            // Builds the payee as "FarmerName / Father_HusbandName" from FarmerReg. Like
            // getFarmerDetails, it needs at least one matching row.
            string str = "SELECT FarmerCode,FarmerName,Father_HusbandName from FarmerReg f where FarmerCode='" + cmbFarmerFHName.SelectedValue.ToString().Replace("'", "''") + "' ";
            DataSet ds = socDetObj.selectAny(str);
            DataRow dr = ds.Tables[0].Rows[0];
            fNamex = dr["FarmerName"].ToString()+" / "+ dr["Father_HusbandName"].ToString();
            return fNamex;
        }
    }    
}
