namespace SocietyModule
{
    partial class ChangeVillageOfFarmer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.btnChangeVillageOfFarmer = new System.Windows.Forms.Button();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBoxVillageSelection = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbVillage = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbChangeVill = new System.Windows.Forms.ComboBox();
            this.dataGridFarmers = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxVillageSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFarmers)).BeginInit();
            this.SuspendLayout();
            // 
            // btnChangeVillageOfFarmer
            // 
            this.btnChangeVillageOfFarmer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangeVillageOfFarmer.Location = new System.Drawing.Point(50, 10);
            this.btnChangeVillageOfFarmer.Name = "btnChangeVillageOfFarmer";
            this.btnChangeVillageOfFarmer.Size = new System.Drawing.Size(150, 34);
            this.btnChangeVillageOfFarmer.TabIndex = 1;
            this.btnChangeVillageOfFarmer.Text = "गाँव का नाम बदलें";
            this.btnChangeVillageOfFarmer.UseVisualStyleBackColor = true;
            this.btnChangeVillageOfFarmer.Click += new System.EventHandler(this.btnChangeVillageOfFarmer_Click);
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnChangeVillageOfFarmer);
            this.groupBoxButtons.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxButtons.Location = new System.Drawing.Point(209, 492);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(415, 50);
            this.groupBoxButtons.TabIndex = 6;
            this.groupBoxButtons.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(274, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(92, 33);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "बन्द करें";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBoxVillageSelection
            // 
            this.groupBoxVillageSelection.Controls.Add(this.label1);
            this.groupBoxVillageSelection.Controls.Add(this.cmbVillage);
            this.groupBoxVillageSelection.Controls.Add(this.label2);
            this.groupBoxVillageSelection.Controls.Add(this.cmbChangeVill);
            this.groupBoxVillageSelection.Controls.Add(this.dataGridFarmers);
            this.groupBoxVillageSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxVillageSelection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBoxVillageSelection.Location = new System.Drawing.Point(12, 12);
            this.groupBoxVillageSelection.Name = "groupBoxVillageSelection";
            this.groupBoxVillageSelection.Size = new System.Drawing.Size(864, 473);
            this.groupBoxVillageSelection.TabIndex = 7;
            this.groupBoxVillageSelection.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(161, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 17);
            this.label1.TabIndex = 10;
            this.label1.Text = "गॉव का नाम :";
            // 
            // cmbVillage
            // 
            this.cmbVillage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVillage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbVillage.ForeColor = System.Drawing.Color.Black;
            this.cmbVillage.FormattingEnabled = true;
            this.cmbVillage.Location = new System.Drawing.Point(266, 30);
            this.cmbVillage.Name = "cmbVillage";
            this.cmbVillage.Size = new System.Drawing.Size(258, 28);
            this.cmbVillage.TabIndex = 7;
            this.cmbVillage.SelectionChangeCommitted += new System.EventHandler(this.cmbVillage_SelectionChangeCommitted);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(88, 433);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "किसान अब जिस गॉव में हैं :";
            // 
            // cmbChangeVill
            // 
            this.cmbChangeVill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChangeVill.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbChangeVill.ForeColor = System.Drawing.Color.Black;
            this.cmbChangeVill.FormattingEnabled = true;
            this.cmbChangeVill.Location = new System.Drawing.Point(266, 433);
            this.cmbChangeVill.Name = "cmbChangeVill";
            this.cmbChangeVill.Size = new System.Drawing.Size(258, 28);
            this.cmbChangeVill.TabIndex = 8;
            // 
            // dataGridFarmers
            // 
            this.dataGridFarmers.AllowUserToAddRows = false;
            this.dataGridFarmers.AllowUserToDeleteRows = false;
            this.dataGridFarmers.AllowUserToResizeColumns = false;
            this.dataGridFarmers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridFarmers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridFarmers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.dataGridFarmers.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dataGridFarmers.Location = new System.Drawing.Point(9, 68);
            this.dataGridFarmers.Name = "dataGridFarmers";
            this.dataGridFarmers.Size = new System.Drawing.Size(845, 347);
            this.dataGridFarmers.TabIndex = 6;
            // 
            // Column1
            // 
            this.Column1.FalseValue = "F";
            this.Column1.HeaderText = "चुनें";
            this.Column1.IndeterminateValue = "F";
            this.Column1.Name = "Column1";
            this.Column1.TrueValue = "T";
            this.Column1.Width = 28;
            // 
            // ChangeVillageOfFarmer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 562);
            this.Controls.Add(this.groupBoxVillageSelection);
            this.Controls.Add(this.groupBoxButtons);
            this.Name = "ChangeVillageOfFarmer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "किसान के गाँव का नाम बदलें ";
            this.Load += new System.EventHandler(this.frmChangeVillage_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmChangeVillage_FormClosing);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxVillageSelection.ResumeLayout(false);
            this.groupBoxVillageSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFarmers)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnChangeVillageOfFarmer;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox groupBoxVillageSelection;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbVillage;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbChangeVill;
        private System.Windows.Forms.DataGridView dataGridFarmers;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
    }
}
