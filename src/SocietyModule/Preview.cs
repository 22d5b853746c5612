using System;
using System.Windows.Forms;

namespace SocietyModule
{
    /// <summary>
    /// Preview of a farmer's PDF attachment (credit book copy or declaration), opened by
    /// NewFarmerRegistration and FarmerUploadEntry: getPDFFile names the file, ShowDialog shows it.
    /// The form shows the file's name; clicking it opens the file in the system's PDF viewer.
    /// </summary>
    public class Preview : Form
    {
        private string pdfFile;
        private LinkLabel lnkFile;

        public Preview()
        {
            InitializeComponent();
        }

        public void getPDFFile(string fileName)
        {
            pdfFile = fileName;
            lnkFile.Text = fileName;
        }

        private void lnkFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(pdfFile);
        }

        private void InitializeComponent()
        {
            this.lnkFile = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lnkFile
            // 
            this.lnkFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkFile.Name = "lnkFile";
            this.lnkFile.TabIndex = 0;
            this.lnkFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkFile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFile_LinkClicked);
            // 
            // Preview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 150);
            this.Controls.Add(this.lnkFile);
            this.Name = "Preview";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preview";
            this.ResumeLayout(false);
        }
    }
}
