/*
 * Lets an operator pick a village, then a farmer with paddy receipts in it, and record one bonus
 * cheque for that farmer's ticked receipts. Load fills the village list, and committing a village
 * refills the farmer list. Committing a farmer loads the farmer's details and receipts into the
 * grid, ticks every row, and locks the cells and sorting. The cheque button sums the ticked rows
 * into sumTotalQty and sumTotalAmount. It refuses a farmer who already has a cheque or whose total
 * is zero, then builds the next cheque id and inserts the record through the shared BonusCheques
 * object. Every data object is built on the one OleDb Common instance the constructor creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SocietyModule
{
    /// <summary>
    /// Form state lives in the fields below, so methods pass data to each other through them rather
    /// than through parameters and return values.
    /// </summary>
    public class BonusChequeFirstPaymentForm : Form
    {
        /// <summary>
        /// Shared data-access object handed to every data class. Its Connection is also used
        /// directly for the OleDb update commands.
        /// </summary>
        DataAccess.Common cCommon = null;
        Data.BonusPayment bonusObj = null;
        Data.Society_Details socDetObj = null;
        /// <summary>
        /// Doubles as the record being filled before insert: getCheckID writes ChequeId into it,
        /// and the click handler reads that id back.
        /// </summary>
        Data.BonusCheques bonusCheqObj = null;
        /// <summary>
        /// Supplies the society code, account number and purchase-centre code used in queries,
        /// cheque ids and cheque fields.
        /// </summary>
        Data.IniDistSociety iniObj = null;
        Data.NumberToEnglish numToEngObj = null;

        String lastDateOfKharidi = "15/02/2013";
        String farmerName = null;
        String farmersFathersName = null;
        String farmercode = null;
        /// <summary>
        /// Set either from a freshly generated id or from an existing cheque found by
        /// farmerBonusChequeExists. printCheque hands it to the viewer.
        /// </summary>
        String checkID = null;
        String flagPaid110or10or120 = null;
        String flagNewOld = null;

        /// <summary>
        /// Running totals over ticked grid rows. They are reset and refilled by
        /// calculateQtynAmountFromGridView just before the cheque is built.
        /// </summary>
        double sumTotalQty = 0;
        double sumTotalAmount = 0;

        private System.Windows.Forms.Button btnPrintBonusCheque;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.GroupBox groupBoxSelection;
        private System.Windows.Forms.ComboBox cmbVillageName;
        private System.Windows.Forms.Label lblVillageName;
        private System.Windows.Forms.Label lblFarmerCode;
        private System.Windows.Forms.TextBox txtFarmerCode;
        private System.Windows.Forms.ComboBox cmbFarmerFHName;
        private System.Windows.Forms.Label lblFarmerName;
        private System.Windows.Forms.Label lblGender;
        private System.Windows.Forms.TextBox txtGender;
        private System.Windows.Forms.TextBox txtKulRakba;
        private System.Windows.Forms.TextBox txtDhaanRakba;
        private System.Windows.Forms.Label lblDhaanRakba;
        private System.Windows.Forms.Label lblKulRakba;
        private System.Windows.Forms.GroupBox groupBoxFarmerReceipts;
        private System.Windows.Forms.DataGridView dataGridFarmerRecptNums;
        private System.Windows.Forms.GroupBox groupBoxTotalAmount;
        private System.Windows.Forms.TextBox txtBonus1stPay;
        private System.Windows.Forms.Label lblFirstPaymentAmount;
        private System.Windows.Forms.TextBox txtPaddyQty;
        private System.Windows.Forms.Label lblTotalQty;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtAdhiyaRakba;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Select;
        private System.Windows.Forms.GroupBox groupBox1;

        private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes designer-created components, then the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnPrintBonusCheque = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblHeading = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.groupBoxSelection = new System.Windows.Forms.GroupBox();
            this.txtAdhiyaRakba = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGender = new System.Windows.Forms.TextBox();
            this.txtKulRakba = new System.Windows.Forms.TextBox();
            this.txtDhaanRakba = new System.Windows.Forms.TextBox();
            this.lblDhaanRakba = new System.Windows.Forms.Label();
            this.lblKulRakba = new System.Windows.Forms.Label();
            this.lblGender = new System.Windows.Forms.Label();
            this.cmbVillageName = new System.Windows.Forms.ComboBox();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.txtFarmerCode = new System.Windows.Forms.TextBox();
            this.cmbFarmerFHName = new System.Windows.Forms.ComboBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.groupBoxFarmerReceipts = new System.Windows.Forms.GroupBox();
            this.dataGridFarmerRecptNums = new System.Windows.Forms.DataGridView();
            this.groupBoxTotalAmount = new System.Windows.Forms.GroupBox();
            this.txtBonus1stPay = new System.Windows.Forms.TextBox();
            this.lblFirstPaymentAmount = new System.Windows.Forms.Label();
            this.txtPaddyQty = new System.Windows.Forms.TextBox();
            this.lblTotalQty = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Select = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxSelection.SuspendLayout();
            this.groupBoxFarmerReceipts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFarmerRecptNums)).BeginInit();
            this.groupBoxTotalAmount.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrintBonusCheque
            // 
            this.btnPrintBonusCheque.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintBonusCheque.ForeColor = System.Drawing.Color.Blue;
            this.btnPrintBonusCheque.Location = new System.Drawing.Point(26, 19);
            this.btnPrintBonusCheque.Name = "btnPrintBonusCheque";
            this.btnPrintBonusCheque.Size = new System.Drawing.Size(166, 39);
            this.btnPrintBonusCheque.TabIndex = 1;
            this.btnPrintBonusCheque.Text = "चेक बनाएँ ";
            this.btnPrintBonusCheque.UseVisualStyleBackColor = true;
            this.btnPrintBonusCheque.Visible = false;
            this.btnPrintBonusCheque.Click += new System.EventHandler(this.btnPrintBonusCheque_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(19, 18);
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
            this.lblHeading.Location = new System.Drawing.Point(325, 9);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(234, 29);
            this.lblHeading.TabIndex = 6;
            this.lblHeading.Text = "प्रदाय योग्य बोनस का विवरण";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnPrintBonusCheque);
            this.groupBoxButtons.Location = new System.Drawing.Point(158, 450);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(236, 64);
            this.groupBoxButtons.TabIndex = 8;
            this.groupBoxButtons.TabStop = false;
            this.groupBoxButtons.Visible = false;
            // 
            // groupBoxSelection
            // 
            this.groupBoxSelection.Controls.Add(this.txtAdhiyaRakba);
            this.groupBoxSelection.Controls.Add(this.label1);
            this.groupBoxSelection.Controls.Add(this.txtGender);
            this.groupBoxSelection.Controls.Add(this.txtKulRakba);
            this.groupBoxSelection.Controls.Add(this.txtDhaanRakba);
            this.groupBoxSelection.Controls.Add(this.lblDhaanRakba);
            this.groupBoxSelection.Controls.Add(this.lblKulRakba);
            this.groupBoxSelection.Controls.Add(this.lblGender);
            this.groupBoxSelection.Controls.Add(this.cmbVillageName);
            this.groupBoxSelection.Controls.Add(this.lblVillageName);
            this.groupBoxSelection.Controls.Add(this.lblFarmerCode);
            this.groupBoxSelection.Controls.Add(this.txtFarmerCode);
            this.groupBoxSelection.Controls.Add(this.cmbFarmerFHName);
            this.groupBoxSelection.Controls.Add(this.lblFarmerName);
            this.groupBoxSelection.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxSelection.Location = new System.Drawing.Point(34, 53);
            this.groupBoxSelection.Name = "groupBoxSelection";
            this.groupBoxSelection.Size = new System.Drawing.Size(786, 145);
            this.groupBoxSelection.TabIndex = 19;
            this.groupBoxSelection.TabStop = false;
            // 
            // txtAdhiyaRakba
            // 
            this.txtAdhiyaRakba.Location = new System.Drawing.Point(639, 94);
            this.txtAdhiyaRakba.Name = "txtAdhiyaRakba";
            this.txtAdhiyaRakba.ReadOnly = true;
            this.txtAdhiyaRakba.Size = new System.Drawing.Size(135, 20);
            this.txtAdhiyaRakba.TabIndex = 37;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(471, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "अधिया का रकबा (हेक्ट में ) : ";
            // 
            // txtGender
            // 
            this.txtGender.Location = new System.Drawing.Point(33, 97);
            this.txtGender.Name = "txtGender";
            this.txtGender.ReadOnly = true;
            this.txtGender.Size = new System.Drawing.Size(135, 20);
            this.txtGender.TabIndex = 35;
            this.txtGender.TabStop = false;
            // 
            // txtKulRakba
            // 
            this.txtKulRakba.Location = new System.Drawing.Point(238, 115);
            this.txtKulRakba.Name = "txtKulRakba";
            this.txtKulRakba.ReadOnly = true;
            this.txtKulRakba.Size = new System.Drawing.Size(122, 20);
            this.txtKulRakba.TabIndex = 34;
            this.txtKulRakba.TabStop = false;
            this.txtKulRakba.Visible = false;
            // 
            // txtDhaanRakba
            // 
            this.txtDhaanRakba.Location = new System.Drawing.Point(330, 94);
            this.txtDhaanRakba.Name = "txtDhaanRakba";
            this.txtDhaanRakba.ReadOnly = true;
            this.txtDhaanRakba.Size = new System.Drawing.Size(135, 20);
            this.txtDhaanRakba.TabIndex = 33;
            this.txtDhaanRakba.TabStop = false;
            // 
            // lblDhaanRakba
            // 
            this.lblDhaanRakba.AutoSize = true;
            this.lblDhaanRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDhaanRakba.Location = new System.Drawing.Point(205, 95);
            this.lblDhaanRakba.Name = "lblDhaanRakba";
            this.lblDhaanRakba.Size = new System.Drawing.Size(129, 17);
            this.lblDhaanRakba.TabIndex = 32;
            this.lblDhaanRakba.Text = "धान का रकबा (हेक्ट में ) : ";
            // 
            // lblKulRakba
            // 
            this.lblKulRakba.AutoSize = true;
            this.lblKulRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKulRakba.Location = new System.Drawing.Point(174, 118);
            this.lblKulRakba.Name = "lblKulRakba";
            this.lblKulRakba.Size = new System.Drawing.Size(63, 17);
            this.lblKulRakba.TabIndex = 31;
            this.lblKulRakba.Text = "कुल रकबा : ";
            this.lblKulRakba.Visible = false;
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblGender.Location = new System.Drawing.Point(3, 99);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(38, 17);
            this.lblGender.TabIndex = 30;
            this.lblGender.Text = "लिंग : ";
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
            this.lblFarmerCode.Location = new System.Drawing.Point(497, 58);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new System.Drawing.Size(95, 17);
            this.lblFarmerCode.TabIndex = 25;
            this.lblFarmerCode.Text = "किसान कोड नम्बर :";
            // 
            // txtFarmerCode
            // 
            this.txtFarmerCode.Location = new System.Drawing.Point(639, 57);
            this.txtFarmerCode.Name = "txtFarmerCode";
            this.txtFarmerCode.ReadOnly = true;
            this.txtFarmerCode.Size = new System.Drawing.Size(135, 20);
            this.txtFarmerCode.TabIndex = 24;
            this.txtFarmerCode.TabStop = false;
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
            // groupBoxFarmerReceipts
            // 
            this.groupBoxFarmerReceipts.Controls.Add(this.dataGridFarmerRecptNums);
            this.groupBoxFarmerReceipts.ForeColor = System.Drawing.Color.Red;
            this.groupBoxFarmerReceipts.Location = new System.Drawing.Point(34, 216);
            this.groupBoxFarmerReceipts.Name = "groupBoxFarmerReceipts";
            this.groupBoxFarmerReceipts.Size = new System.Drawing.Size(786, 228);
            this.groupBoxFarmerReceipts.TabIndex = 20;
            this.groupBoxFarmerReceipts.TabStop = false;
            this.groupBoxFarmerReceipts.Text = "किसान से प्राप्तियों का विवरण ";
            // 
            // dataGridFarmerRecptNums
            // 
            this.dataGridFarmerRecptNums.AllowUserToAddRows = false;
            this.dataGridFarmerRecptNums.AllowUserToDeleteRows = false;
            this.dataGridFarmerRecptNums.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridFarmerRecptNums.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridFarmerRecptNums.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridFarmerRecptNums.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Select});
            this.dataGridFarmerRecptNums.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dataGridFarmerRecptNums.Location = new System.Drawing.Point(6, 19);
            this.dataGridFarmerRecptNums.Name = "dataGridFarmerRecptNums";
            this.dataGridFarmerRecptNums.Size = new System.Drawing.Size(774, 203);
            this.dataGridFarmerRecptNums.TabIndex = 0;
            // 
            // groupBoxTotalAmount
            // 
            this.groupBoxTotalAmount.Controls.Add(this.txtBonus1stPay);
            this.groupBoxTotalAmount.Controls.Add(this.lblFirstPaymentAmount);
            this.groupBoxTotalAmount.Controls.Add(this.txtPaddyQty);
            this.groupBoxTotalAmount.Controls.Add(this.lblTotalQty);
            this.groupBoxTotalAmount.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxTotalAmount.Location = new System.Drawing.Point(40, 520);
            this.groupBoxTotalAmount.Name = "groupBoxTotalAmount";
            this.groupBoxTotalAmount.Size = new System.Drawing.Size(768, 45);
            this.groupBoxTotalAmount.TabIndex = 21;
            this.groupBoxTotalAmount.TabStop = false;
            this.groupBoxTotalAmount.Visible = false;
            // 
            // txtBonus1stPay
            // 
            this.txtBonus1stPay.Location = new System.Drawing.Point(567, 16);
            this.txtBonus1stPay.Name = "txtBonus1stPay";
            this.txtBonus1stPay.ReadOnly = true;
            this.txtBonus1stPay.Size = new System.Drawing.Size(122, 20);
            this.txtBonus1stPay.TabIndex = 38;
            this.txtBonus1stPay.TabStop = false;
            // 
            // lblFirstPaymentAmount
            // 
            this.lblFirstPaymentAmount.AutoSize = true;
            this.lblFirstPaymentAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFirstPaymentAmount.Location = new System.Drawing.Point(380, 17);
            this.lblFirstPaymentAmount.Name = "lblFirstPaymentAmount";
            this.lblFirstPaymentAmount.Size = new System.Drawing.Size(156, 17);
            this.lblFirstPaymentAmount.TabIndex = 37;
            this.lblFirstPaymentAmount.Text = "बोनस की प्रथम किश्त की राशि :  ";
            // 
            // txtPaddyQty
            // 
            this.txtPaddyQty.Location = new System.Drawing.Point(196, 19);
            this.txtPaddyQty.Name = "txtPaddyQty";
            this.txtPaddyQty.ReadOnly = true;
            this.txtPaddyQty.Size = new System.Drawing.Size(122, 20);
            this.txtPaddyQty.TabIndex = 36;
            this.txtPaddyQty.TabStop = false;
            // 
            // lblTotalQty
            // 
            this.lblTotalQty.AutoSize = true;
            this.lblTotalQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTotalQty.Location = new System.Drawing.Point(74, 19);
            this.lblTotalQty.Name = "lblTotalQty";
            this.lblTotalQty.Size = new System.Drawing.Size(98, 17);
            this.lblTotalQty.TabIndex = 35;
            this.lblTotalQty.Text = "धान की कुल मात्रा : ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Location = new System.Drawing.Point(426, 450);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 68);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // Select
            // 
            this.Select.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Select.FalseValue = "F";
            this.Select.HeaderText = "";
            this.Select.IndeterminateValue = "F";
            this.Select.Name = "Select";
            this.Select.ReadOnly = true;
            this.Select.TrueValue = "T";
            this.Select.Width = 5;
            // 
            // BonusChequeFirstPaymentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 530);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxTotalAmount);
            this.Controls.Add(this.groupBoxFarmerReceipts);
            this.Controls.Add(this.groupBoxSelection);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.lblHeading);
            this.Name = "BonusChequeFirstPaymentForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "प्रदाय योग्य बोनस का विवरण";
            this.Load += new System.EventHandler(this.BonusChequeFirstPaymentForm_Load);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxSelection.ResumeLayout(false);
            this.groupBoxSelection.PerformLayout();
            this.groupBoxFarmerReceipts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFarmerRecptNums)).EndInit();
            this.groupBoxTotalAmount.ResumeLayout(false);
            this.groupBoxTotalAmount.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
               
        /// <summary>
        /// InitializeComponent must run first so the controls exist. All data objects then share
        /// one Common so they use the same OleDb connection settings.
        /// </summary>
        public BonusChequeFirstPaymentForm()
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
            // Disposing the form closes its window.
            this.Dispose();
        }
      
        private void fillComboWithVillageNames()
        {
            // Single quotes in the society code are doubled, so the value stays a string literal
            // in the SQL.
            String strSelect = "select vlocationname,vulocation from Society_Details where Society_Id='" + Convert.ToString(iniObj.soccode).Replace("'", "''") + "' order by vlocationname ";
            DataSet dsGetSelect = socDetObj.selectAny(strSelect);
            cmbVillageName.DisplayMember = "vlocationname";
            cmbVillageName.ValueMember = "vulocation";
            // A placeholder row with value "-1" is inserted at index 0 before binding. It becomes
            // the default selection, and the other handlers compare against its display text.
            DataRow r = dsGetSelect.Tables[0].NewRow();
            dsGetSelect.Tables[0].Rows.InsertAt(r, 0);
            r["vulocation"] = "-1";
            r["vlocationname"] = "--चुनिये--";
            cmbVillageName.DataSource = dsGetSelect.Tables[0];
        }

        private void fillComboWithFarmerNames()
        {
            // Clearing the old binding first lets the list be rebuilt from a new table on each
            // village change.
            cmbFarmerFHName.DataSource = null;
            // Lists each farmer once (distinct) who has at least one non-deleted receipt with
            // positive total paddy weight on or before CommonTasks.lastDateOfProcurement in the
            // selected village, excluding codes starting with MF. If the village placeholder is
            // selected, its value "-1" matches no village and only the placeholder row remains.
            String strSelect = "SELECT distinct r.FarmerCode,trim(f.FarmerName) + ' / ' + trim(f.Father_HusbandName) as FName from ReceiptOfPaddy r,FarmerReg f where r.DateOfReceipt<=#" + CommonTasks.lastDateOfProcurement.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# and r.FarmerCode=f.FarmerCode and (r.PaddyMotaW+r.PaddyPatlaW+r.PaddySarnaW)>0 and f.VLocationCode='" + cmbVillageName.SelectedValue.ToString().Replace("'", "''") + "' and r.opration <> 'DELETED' and r.FarmerCode not like 'MF%' order by trim(f.FarmerName) + ' / ' + trim(f.Father_HusbandName) ";
            DataSet dsGetSelect = socDetObj.selectAny(strSelect);
             // Same placeholder pattern as the village list. The "-1" value lets printCheque
             // detect that no farmer is chosen.
             DataRow r = dsGetSelect.Tables[0].NewRow();
             dsGetSelect.Tables[0].Rows.InsertAt(r, 0);
            cmbFarmerFHName.DisplayMember = "FName";
            cmbFarmerFHName.ValueMember = "FarmerCode";
            r["FName"] = "--चुनिये--";
            r["FarmerCode"] = "-1";
            cmbFarmerFHName.DataSource = dsGetSelect.Tables[0];
        }

        private void getFarmerDetails()
        {
            // Clears the old farmer's values before loading, so fields from a previous farmer
            // never linger.
            clearDataInControls();
            String strSelect = "SELECT FarmerCode,FarmerName,Father_HusbandName,Sex,TotalRakba,RakbaOfPaddy,AdhiyaRakba from FarmerReg f where FarmerCode='" + cmbFarmerFHName.SelectedValue.ToString().Replace("'", "''") + "' ";
            DataSet dsGetSelect = socDetObj.selectAny(strSelect);
            // Expects the selected code to exist in FarmerReg. With no matching row, Rows[0]
            // throws.
            DataRow R = dsGetSelect.Tables[0].Rows[0];
            txtFarmerCode.Text = R["FarmerCode"].ToString();
            txtGender.Text = R["Sex"].ToString();
            txtKulRakba.Text = R["TotalRakba"].ToString();
            txtDhaanRakba.Text = R["RakbaOfPaddy"].ToString();
            txtAdhiyaRakba.Text = R["AdhiyaRakba"].ToString();
            // Kept in fields for the confirmation message and the cheque's ChequeFavourOf text.
            farmerName = R["FarmerName"].ToString();
            farmersFathersName = R["Father_HusbandName"].ToString();
        }

        public void getFarmerReceiptNumbers()
        {
            String FarmerCode="";
            if (cmbFarmerFHName.SelectedItem.ToString() != "--चुनिये--")
                FarmerCode = cmbFarmerFHName.SelectedValue.ToString();
            // One row per receipt group with Hindi column aliases that
            // calculateQtynAmountFromGridView and updateBonusPaymentFlagFromGridView look up by
            // name. The total bonus is the weight times 300 and the first instalment is the weight
            // times 150, both rounded to 2 places. For example, a receipt weighing 2.5 gives 750
            // and 375.
            String strSelect = "select ReceiveNo as प्राप्ति_क्रमांक, DateOfReceipt as प्राप्ति_दिनाँक,Round(sum(PaddyMotaW+PaddyPatlaW+PaddySarnaW)*300,2) as कुल_बोनस_राशि,Round(sum(PaddyMotaW+PaddyPatlaW+PaddySarnaW)*150,2) as प्रथम_किश्त_की_बोनस_राशि, PaddyMotaW as धान_मोटा, PaddyPatlaW as धान_पतला, PaddySarnaW as धान_सरना, Round(sum(PaddyMotaW+PaddyPatlaW+PaddySarnaW),2) as धान_की_कुल_मात्रा from ReceiptOfPaddy where opration <> 'DELETED' and FarmerCode='" + FarmerCode.Replace("'", "''") + "'  group by ReceiveNo, DateOfReceipt, PaddyMotaW, PaddyPatlaW, PaddySarnaW";

            DataSet dsGetSelect = new DataSet();
            dsGetSelect = bonusObj.selectAny(strSelect);
            if (dsGetSelect != null)
            {
                int cnt = dsGetSelect.Tables[0].Rows.Count;
                // Bound columns appear after the designer's Select checkbox column, which stays at
                // index 0. The other loops rely on that index.
                dataGridFarmerRecptNums.DataSource = dsGetSelect.Tables[0];

            }
            else
                MessageBox.Show( "    चुने गये किसान के प्राप्ति क्रमांक उपलब्ध नहीं हैं |   ", "सोसायटी सॉफ्टवेयर ");
        }

     
        /// <summary>
        /// Checks run in order: village chosen, farmer chosen, totals computed, user confirms, no
        /// existing cheque, amount above zero. Only then is an id generated and the record
        /// inserted.
        /// </summary>
        private void btnPrintBonusCheque_Click(object sender, EventArgs e)
        {
            int resultcheque;
            if (cmbVillageName.Text != "--चुनिये--")
            {
                if (cmbFarmerFHName.Text != "--चुनिये--")
                { 
                    // Totals must be recomputed here because the grid may have changed since the
                    // farmer was loaded.
                    calculateQtynAmountFromGridView();
                    farmercode =cmbFarmerFHName.SelectedValue.ToString();
                    if (MessageBox.Show("किसान का नाम : "+farmerName+" \n\nपिता का नाम  : "+farmersFathersName+" \n\nबोनस राशि की प्रथम किश्त का चेक : "+sumTotalAmount+" रुपये \n\nक्या चेक की राशि सही है ? "," सोसायटी सॉफ्टवेयर ",MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Any existing cheque row for the farmer blocks a second one. This also
                        // sets checkID to that cheque's id.
                        if(farmerBonusChequeExists(farmercode))
                        {
                            MessageBox.Show(" चयनित किसान के लिये चेक पहले ही बनाया जा चुका है ।");
                            // The early returns here and below skip the reset at the end, so the
                            // current farmer stays selected.
                            return;
                        }
                        if (sumTotalAmount > 0)
                        {
                            // Must run before reading ChequeId, which getCheckID writes into
                            // bonusCheqObj.
                            getCheckID();
                            checkID = bonusCheqObj.ChequeId;
                            bonusCheqObj.FarmerCode = cmbFarmerFHName.SelectedValue.ToString();
                            bonusCheqObj.SocietyId = iniObj.soccode;
                            bonusCheqObj.AccountNo = iniObj.acc_no;
                            bonusCheqObj.ChequeDate = DateTime.Now.Date.ToString("dd/MM/yyyy");
                            // Amounts are stored as text fixed to two decimals. For example, 375
                            // becomes "375.00".
                            bonusCheqObj.TotalQty = sumTotalQty.ToString("0.00");
                            bonusCheqObj.ChequeAmount = sumTotalAmount.ToString("0.00");
                            bonusCheqObj.ChequeFavourOf = farmerName + " / " + farmersFathersName;
                            bonusCheqObj.KharifYear = "2012-13";
                            bonusCheqObj.LastUpdate = DateTime.Now.Date.ToString();
                            bonusCheqObj.Datetimestamp = DateTime.Now.Date.ToString();
                            bonusCheqObj.Locked = "";
                            bonusCheqObj.UserId = "BONUSCHEQUEFORM";
                            bonusCheqObj.Transferred = "";
                            bonusCheqObj.Operation = "Save";
                            bonusCheqObj.AmountInWords = numToEngObj.changeCurrencyToWords(sumTotalAmount);
                            bonusCheqObj.InternetUpload = "";
                            // A return of 1 is treated as success. Any other value shows the
                            // not-saved message.
                            resultcheque = bonusCheqObj.insert();
                            if (resultcheque == 1)
                                MessageBox.Show(" चयनित किसान के लिये चेक बनाया जा चुका है । कृप्या बोनस चेक प्रिंट करें विकल्प का चयन कर चेक का प्रिंट ले । ");
                            else MessageBox.Show(" चयनित किसान के लिये चेक सुरक्षित नहीं हो पाया हैं । ");
                        }
                        else
                        {
                            MessageBox.Show(" चेक की राशि शून्य नही हो सकती । ");
                            return;
                        }
                    }
                }
                else MessageBox.Show(" किसान का नाम चुनिये | ");
            }
            else MessageBox.Show(" गाँव का नाम चुनिये । ");

            // Reached after a save, a declined confirmation, or a missing selection. Reloading the
            // farmer list resets the farmer selection to the placeholder.
            cmbFarmerFHName.Text="--चुनिये--";
            clearDataInControls();
            fillComboWithFarmerNames();
                          
        }
       

        private void BonusChequeFirstPaymentForm_Load(object sender, EventArgs e)
        {
            // Only the village list loads at start. The farmer list waits for a village.
            fillComboWithVillageNames();
        }

      

        private void cmbVillageName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The farmer list is rebuilt first, then old farmer data is cleared so nothing from
            // the previous village stays shown.
            fillComboWithFarmerNames();
            clearDataInControls();
        }

        /// <summary>
        /// Also unbinds the grid, which removes its receipt rows. The adhiya field is left as is.
        /// </summary>
        private void clearDataInControls()
        {
            txtFarmerCode.Text = "";
            txtGender.Text = "";
            txtKulRakba.Text = "";
            txtDhaanRakba.Text = "";
            dataGridFarmerRecptNums.DataSource = null;
            txtBonus1stPay.Text = "0.00";
            txtPaddyQty.Text = "";
        }

        /// <summary>
        /// The grid setup steps must follow getFarmerReceiptNumbers, because they act on the rows
        /// and columns that binding creates.
        /// </summary>
        private void cmbFarmerFHName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cmbFarmerFHName.Text != "--चुनिये--")
            {
                getFarmerDetails();
                getFarmerReceiptNumbers();
                // The Select column is read-only in the designer, so these ticks are the only
                // values it gets.
                checkAllBoxesTrue();
                makeCellsUnEditable();
                makeColumnsUnSortable();
            }
            else clearDataInControls();

        }

    
        /// <summary>
        /// Takes the last row of the chequeid-ordered set, which is the greatest id in string
        /// order. It reads five characters starting at index 10, parses them, adds one, and pads to
        /// five digits. For example, "00041" gives 42 and the new id is "BC" + purchase-centre code
        /// + "00042". Parsed values above 32767 make Convert.ToInt16 throw.
        /// </summary>
        public void getCheckID()
        {
            string strSelect;
            strSelect = " order by chequeid";
            DataSet dsGetSelect = bonusCheqObj.selectAll(strSelect);
            if (dsGetSelect.Tables[0].Rows.Count > 0)
            {
                DataRow r = dsGetSelect.Tables[0].Rows[dsGetSelect.Tables[0].Rows.Count - 1];
                String st = r["chequeid"].ToString().Substring(10, 5);
                int sInt = Convert.ToInt16(st);
                int nInt = sInt + 1;
                bonusCheqObj.ChequeId = "BC" + iniObj.pur_centercode + nInt.ToString("00000");
            }
            else
            {

                // With no cheques yet, numbering starts at 00001.
                bonusCheqObj.ChequeId = "BC" + iniObj.pur_centercode + "00001";
            }

        }

        public void calculateQtynAmountFromGridView()
        {
            sumTotalQty = 0;
            sumTotalAmount = 0;
            // Only rows whose checkbox value is exactly "T" (the column's TrueValue) count. Null
            // cells and "F" cells are skipped.
            for (int i = 0; i <  dataGridFarmerRecptNums.RowCount; i++)
            {
                DataGridViewRow row = (DataGridViewRow)dataGridFarmerRecptNums.Rows[i];
                DataGridViewCell cell1 = (DataGridViewCell)row.Cells[0];
                if (cell1.Value != null)
                {
                    if (cell1.Value.ToString() == "T")
                    {
                        DataGridViewCell cell2 = (DataGridViewCell)row.Cells["धान_की_कुल_मात्रा"];
                        // Empty cells are skipped, so a missing weight or amount adds nothing
                        // instead of failing the conversion.
                        if (cell2.Value.ToString() != "") 
                            sumTotalQty = sumTotalQty + Convert.ToDouble(cell2.Value.ToString());
                        DataGridViewCell cell3 = (DataGridViewCell)row.Cells["प्रथम_किश्त_की_बोनस_राशि"];
                        if (cell3.Value.ToString() != "") 
                            sumTotalAmount=sumTotalAmount+Convert.ToDouble(cell3.Value.ToString());
    
                    }
                }
            }
        }

        /// <summary>
        /// For each row with a non-null checkbox value, sets FirstPaymentPaid on the matching
        /// BonusPayment receipt to 'P' if ticked or 'N' otherwise. The extra condition makes a row
        /// that already has the target flag count zero.
        /// </summary>
        public void updateBonusPaymentFlagFromGridView()
        {
            String strReceiveNoTemp = null;
            for (int i = 0; i < dataGridFarmerRecptNums.RowCount; i++)
            {
                DataGridViewRow row = (DataGridViewRow)dataGridFarmerRecptNums.Rows[i];
                DataGridViewCell cell1 = (DataGridViewCell)row.Cells[0];  //checkbox column checked or not
                DataGridViewCell cell2 = (DataGridViewCell)row.Cells["प्राप्ति_क्रमांक"]; //Receipt Column content
                // The receipt number is read before the null check, so it is taken for every row.
                strReceiveNoTemp = cell2.Value.ToString();
                if (cell1.Value != null)
                {
                    if (cell1.Value.ToString() == "T")
                    {
                        System.Data.OleDb.OleDbCommand updCmd = (System.Data.OleDb.OleDbCommand)cCommon.Connection.CreateCommand();
                        updCmd.CommandText = "update BonusPayment set FirstPaymentPaid='P' where ReceiptNo=? and FirstPaymentPaid<>'P' ";
                        // OleDb binds parameters by position, not by name. The single ? takes this
                        // value.
                        updCmd.Parameters.AddWithValue("@ReceiptNo", strReceiveNoTemp);
                        int resultup = updCmd.ExecuteNonQuery();

                    }
                    else
                    {
                        System.Data.OleDb.OleDbCommand updCmd = (System.Data.OleDb.OleDbCommand)cCommon.Connection.CreateCommand();
                        updCmd.CommandText = "update BonusPayment set FirstPaymentPaid='N' where ReceiptNo=? and FirstPaymentPaid<>'N' ";
                        updCmd.Parameters.AddWithValue("@ReceiptNo", strReceiveNoTemp);
                        int resultup = updCmd.ExecuteNonQuery();
                    }
                }
            }
        }


        /// <summary>
        /// Besides the yes/no answer, this writes the first found cheque's id into checkID, which
        /// printCheque later reads.
        /// </summary>
        public bool farmerBonusChequeExists(String fcode)
        {
            // A null code is concatenated as empty text, so the query looks for an empty
            // FarmerCode.
            String strSelect = "select * from BonusCheques where FarmerCode='" + (fcode == null ? null : fcode.Replace("'", "''")) + "' ";
            DataSet dsGetSelect = bonusCheqObj.selectAny(strSelect);
            if (dsGetSelect != null)
            {
                if (dsGetSelect.Tables[0].Rows.Count > 0)
                {
                    DataRow R = dsGetSelect.Tables[0].Rows[0];
                    checkID = R["ChequeId"].ToString();
                    return true;
                }
                else return false;
            }
            else return false;
        }

        public void makeCellsUnEditable()
        { 
            for (int i = 0; i < dataGridFarmerRecptNums.RowCount; i++)
            {
                DataGridViewRow row = (DataGridViewRow)dataGridFarmerRecptNums.Rows[i];
                // Starts at 1 to skip the Select checkbox column at index 0.
                for (int j = 1; j < dataGridFarmerRecptNums.ColumnCount; j++)
                {
                    DataGridViewCell cell1 = (DataGridViewCell)row.Cells[j]; //cell non editable 
                    cell1.ReadOnly = true;
                }
            }
        }
        public void makeColumnsUnSortable()
        {
            // Column 0, the checkbox column, keeps its sort mode. Only the bound columns are made
            // not sortable.
            for (int i = 1; i < dataGridFarmerRecptNums.ColumnCount; i++)
            {
                DataGridViewColumn col = (DataGridViewColumn)dataGridFarmerRecptNums.Columns[i];
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }
        public void checkAllBoxesTrue()
        {
            for (int i = 0; i < dataGridFarmerRecptNums.RowCount; i++)
            {
                DataGridViewRow row = (DataGridViewRow)dataGridFarmerRecptNums.Rows[i];
                // Looked up by the designer column name "Select" rather than by index.
                DataGridViewCell cell1 = (DataGridViewCell)row.Cells["Select"]; //checkbox column checked or not
                cell1.Value = "T";
            }
        }

        /// <summary>
        /// Opens the viewer with the selected farmer code and the current checkID. checkID is only
        /// set after a cheque lookup or creation in this session, so without one the viewer gets
        /// null.
        /// </summary>
        public void printCheque()
        {
            SocietyModule.frmPrintBonusChequeViewer obj = new frmPrintBonusChequeViewer();
            // "-1" is the placeholder row's value, meaning no farmer has been chosen.
            if (cmbFarmerFHName.SelectedValue.ToString() != "-1")
            {  
                obj.farmerCode = cmbFarmerFHName.SelectedValue.ToString();
                obj.chequeID = checkID;
                obj.Show();
            }
            else
            {
                MessageBox.Show("किसान कोड चुनिये । ");
            }
        }
    }


}
