/*
 * Lets the user pick one row from a query result and passes that row's key, as text, to a callback
 * the caller supplies. The constructor runs the query once, closes the connection and binds the
 * result to a drop-down list. The report button calls the callback and leaves the form open; the
 * close button disposes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace SocietyModule
{
    /// <summary>
    /// Plain picker the main menu opens before a report that needs one number (receipt, issue, DO,
    /// mill); the source holds no picker of its own for these menu items. The list comes from the
    /// given query: its first column is the value handed on, its last column the text shown.
    /// </summary>
    public class ReportSelectForm : Form
    {
        public delegate void ShowReport(string selected);

        private ShowReport showReport;
        private Label lblNo;
        private ComboBox cmbNo;
        private Button btnreport;
        private Button btnClose;

        public ReportSelectForm(string caption, string label, string query, ShowReport showReport)
        {
            InitializeComponent();
            this.Text = caption;
            lblNo.Text = label;
            this.showReport = showReport;

            Common cCommon = new Common(DataAccess.DbType.Oledb);
            DbClass db = new DbClass(cCommon);
            db.Query = query;
            DataTable dt = db.SelectinDataSet().Tables[0];
            cCommon.CloseConnection();
            cmbNo.DataSource = dt;
            // The value passed on comes from the first column and the shown text from the last;
            // with a one-column query both are that same column.
            cmbNo.ValueMember = dt.Columns[0].ColumnName;
            cmbNo.DisplayMember = dt.Columns[dt.Columns.Count - 1].ColumnName;
        }

        private void btnreport_Click(object sender, EventArgs e)
        {
            // Null when the query returned no rows.
            if (cmbNo.SelectedValue == null)
            {
                MessageBox.Show("क्रमांक चुनिये  !         ", "सोसायटी सॉफ्टवेयर     ");
                return;
            }
            showReport(cmbNo.SelectedValue.ToString());
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void InitializeComponent()
        {
            this.lblNo = new System.Windows.Forms.Label();
            this.cmbNo = new System.Windows.Forms.ComboBox();
            this.btnreport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblNo.AutoSize = true;
            this.lblNo.Location = new System.Drawing.Point(20, 28);
            this.lblNo.Name = "lblNo";
            this.cmbNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNo.Location = new System.Drawing.Point(200, 24);
            this.cmbNo.Name = "cmbNo";
            this.cmbNo.Size = new System.Drawing.Size(220, 28);
            this.cmbNo.TabIndex = 0;
            this.btnreport.Location = new System.Drawing.Point(120, 80);
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new System.Drawing.Size(134, 42);
            this.btnreport.TabIndex = 1;
            this.btnreport.Text = "रिपोर्ट देखें";
            this.btnreport.UseVisualStyleBackColor = true;
            this.btnreport.Click += new System.EventHandler(this.btnreport_Click);
            this.btnClose.Location = new System.Drawing.Point(270, 80);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(134, 42);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "बंद करें";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.AcceptButton = this.btnreport;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(450, 140);
            this.Controls.Add(this.lblNo);
            this.Controls.Add(this.cmbNo);
            this.Controls.Add(this.btnreport);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ReportSelectForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
