/*
 * Lets a user pick a village and one of its farmers, then attach a photo, a credit book copy and
 * an application copy, and stores them as binary columns in the FarmerUploadData table. Load fills
 * the village list. Committing a village clears the form and refills the farmer list. Leaving the
 * farmer list loads that farmer's details and any files already stored, and only then enables
 * Save. The browse handlers keep chosen images in the picture boxes and chosen PDFs as paths in
 * pdfFile and pdfFileDeclaration. Save validates, asks for confirmation and calls
 * insertOrUpdateFarmerRecord, which builds the shared cmd and has conv_photo fill its leading
 * parameters from those picture boxes and paths.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using DataAccess;
using Data;

namespace SocietyModule
{
    public partial class FarmerUploadEntry : Form
    {
        byte[] kisanphoto = null;
        /// <summary>
        /// ms1 is a scratch stream that each browse handler and conv_photo replaces. cmd is created
        /// in insertOrUpdateFarmerRecord and then filled by conv_photo, so the two must run in that
        /// order on the same instance.
        /// </summary>
        MemoryStream ms1 = null; OleDbCommand cmd = null;
        /// <summary>
        /// Path of a credit book PDF to store. It is empty when the copy is a JPEG held in
        /// pictureCreditBookCopy or nothing is chosen. btnCreditBookBrowse_Click sets it, and
        /// FindFarmerDetails sets it to a temp file for a PDF already in the database.
        /// </summary>
        string pdfFile = "";
        /// <summary>
        /// Same role as pdfFile, for the application copy shown through pictureBoxDeclaration.
        /// </summary>
        string pdfFileDeclaration = "";

        /// <summary>
        /// The data objects below are built over this one Common instance, and the save command in
        /// insertOrUpdateFarmerRecord runs on its Connection.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.FarmerReg farmerObj = null;
        public Data.FarmerUploadData frmupload = null;
        public Data.Society_Details socDetailObj = null;
        /// <summary>
        /// Supplies soccode for the village filter and distid for the District column on save.
        /// </summary>
        public Data.IniDistSociety iniSocObj = null;
        public Data.ReceiptOfPaddy recptObj = null;
        Preview ts; 
      
        public FarmerUploadEntry()
        {
            InitializeComponent();
            this.cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            farmerObj = new Data.FarmerReg(this.cCommon);
            socDetailObj = new Data.Society_Details(this.cCommon);
            recptObj = new Data.ReceiptOfPaddy(this.cCommon);
            iniSocObj = new Data.IniDistSociety();
            frmupload = new Data.FarmerUploadData(this.cCommon);
            try { ts = new Preview();} catch (Exception ex) { }           
        }

        /// <summary>
        /// btnSave is not touched here, so after Load or a village change Save stays disabled until
        /// FindFarmerDetails finds the chosen farmer.
        /// </summary>
        private void enableControls()
        {
            this.cmbFarmerCode.Enabled = true;
            this.txtFatherHusbandName.Enabled = true;
            this.txtFarmerCode.Enabled = true;
            this.groupBox9.Enabled = true;
            this.txtCreditBookScanCopy.Enabled = true;
            this.btnCreditBookBrowse.Enabled = true;
            this.txtDeclaration.Enabled = true;
            this.btnDeclarationBrowse.Enabled = true;      
        }

        /// <summary>
        /// cmbVillage and cmbFarmerCode stay enabled, so the user can start the next selection
        /// right after a save.
        /// </summary>
        private void disableControls()
        {
            this.txtFatherHusbandName.Enabled = false;
            this.txtFarmerCode.Enabled = false;
            this.btnSave.Enabled = false;
            this.groupBox9.Enabled = false;
            this.txtCreditBookScanCopy.Enabled = false;
            this.btnCreditBookBrowse.Enabled = false;
            this.txtDeclaration.Enabled = false;
            this.btnDeclarationBrowse.Enabled = false;
        }

        /// <summary>
        /// Resets only the farmer fields and pictures. The PDF path fields are left as they are,
        /// and only the browse handlers and FindFarmerDetails change them.
        /// </summary>
        private void Clear()
        {
            this.cmbFarmerCode.Text = "--चुनिये--";
            this.txtFatherHusbandName.Text = "";
            this.txtFarmerCode.Text = "";
            this.pictureBox1.Image = null;
            this.pictureCreditBookCopy.Image = null;
            this.pictureBoxDeclaration.Image = null;
            this.txtCreditBookScanCopy.Text = "";
            this.txtDeclaration.Text = "";
        }

        /// <summary>
        /// Loads the villages of the society in iniSocObj.soccode, sorted by name, showing
        /// vlocationname and using vulocation as the value.
        /// </summary>
        public void fillVillageNames()
        {
            string strSql1 = " Society_Id='" + this.iniSocObj.soccode + "' order by vlocationname";
            DataSet ds = this.socDetailObj.select(strSql1);
            this.cmbVillage.DisplayMember = "vlocationname";
            this.cmbVillage.ValueMember = "vulocation";

            // The placeholder row goes in at index 0 with value "-1" before DataSource is set, so
            // binding shows it first. btnSave_Click compares the combo text against this same
            // placeholder text.
            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["vulocation"] = "-1"; dr["vlocationname"] = "--चुनिये--";
            this.cmbVillage.Text = "--चुनिये--";
            this.cmbVillage.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Clear runs first so nothing from the previous farmer remains. SelectedValue is the
        /// village code, or "-1" when the placeholder is chosen.
        /// </summary>
        private void cmbVillage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Clear();
            this.fillFarmerNames(this.cmbVillage.SelectedValue.ToString());
            this.enableControls();
        }

        /// <summary>
        /// Looks the farmer up in FarmerReg. When no row matches, nothing changes and Save stays
        /// disabled. Otherwise it fills the name fields and reads the farmer's FarmerUploadData
        /// row. The photo is shown directly. Each document becomes a picture when its type column
        /// is "JPEG", or is written to a temp file whose path goes into pdfFile or
        /// pdfFileDeclaration when it is "PDF". In both cases the text box reads "Already
        /// Uploaded", which passes the non-empty checks in btnSave_Click without a new browse.
        /// </summary>
        private void FindFarmerDetails(string farmerCode)
        {
            DataSet ds = farmerObj.select(" FarmerCode='" + farmerCode + "' ");
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                this.cmbFarmerCode.SelectedValue = farmerCode;
                this.txtFatherHusbandName.Text = dr["Father_HusbandName"].ToString();
                this.txtFarmerCode.Text = dr["FarmerCode"].ToString();
                string sqlQuery = "SELECT FarmerCode,Photo,CreditBookScanCopy,KhasraScanCopy,DeclarationCopy,CreditBookFileType,DeclarationFileType FROM FarmerUploadData where FarmerCode ='" + this.txtFarmerCode.Text.Trim() + "'";
                DataSet dsFarmer = farmerObj.selectAny(sqlQuery);
                // The pictures are cleared even when no upload row exists, so a farmer with
                // nothing stored starts empty.
                this.pictureBox1.Image = null;
                this.pictureCreditBookCopy.Image = null;;
                this.pictureBoxDeclaration.Image = null;
                if (dsFarmer != null && dsFarmer.Tables[0].Rows.Count > 0)
                {
                    byte[] img4 = null; MemoryStream mstream;
                    if (dsFarmer.Tables[0].Rows[0]["Photo"] != DBNull.Value)
                    {
                        img4 = (byte[])dsFarmer.Tables[0].Rows[0]["Photo"];
                        mstream = new MemoryStream(img4);
                        this.pictureBox1.Image = Image.FromStream(mstream);
                    }
                   
                    if (dsFarmer.Tables[0].Rows[0]["CreditBookScanCopy"] != DBNull.Value)
                    {
                        img4 = (byte[])dsFarmer.Tables[0].Rows[0]["CreditBookScanCopy"];
                        // The type column picks the decoding. The text box is set to "Already
                        // Uploaded" whenever the column holds data, whichever type branch runs.
                        if (dsFarmer.Tables[0].Rows[0]["CreditBookFileType"].ToString() == "JPEG")
                        {
                            mstream = new MemoryStream(img4);
                            this.pictureCreditBookCopy.Image = Image.FromStream(mstream);
                        }
                        else if (dsFarmer.Tables[0].Rows[0]["CreditBookFileType"].ToString() == "PDF")
                        {
                            try
                            {
                                // FileMode.Create overwrites this fixed name in the temp folder on
                                // every PDF load. The preview link and conv_photo later read the
                                // PDF back through this path.
                                pdfFile = Path.Combine(Path.GetTempPath(), "temp.pdf");
                                FileStream fs = new FileStream(pdfFile, FileMode.Create);
                                fs.Write(img4, 0, img4.Length);
                                fs.Flush();
                                fs.Close();                            
                            }
                            catch (Exception ex) { }
                        }
                        txtCreditBookScanCopy.Text = "Already Uploaded";
                    }
                    else
                    {
                        txtCreditBookScanCopy.Text = "";
                    }

                    if (dsFarmer.Tables[0].Rows[0]["DeclarationCopy"] != DBNull.Value)
                    {
                        img4 = (byte[])dsFarmer.Tables[0].Rows[0]["DeclarationCopy"];
                        if (dsFarmer.Tables[0].Rows[0]["DeclarationFileType"].ToString() == "JPEG")
                        {
                            mstream = new MemoryStream(img4);
                            this.pictureBoxDeclaration.Image = Image.FromStream(mstream);
                        }
                        else if (dsFarmer.Tables[0].Rows[0]["DeclarationFileType"].ToString() == "PDF")
                        {
                            try
                            {
                                // A separate fixed name keeps the application PDF from overwriting
                                // the credit book PDF written above.
                                pdfFileDeclaration = Path.Combine(Path.GetTempPath(), "Dtemp.pdf");
                                FileStream fs = new FileStream(pdfFileDeclaration, FileMode.Create);
                                fs.Write(img4, 0, img4.Length);
                                fs.Flush();
                                fs.Close();                           
                            }
                            catch (Exception ex) { }                                   
                        }
                        txtDeclaration.Text = "Already Uploaded";
                    }
                    else
                    {
                        txtDeclaration.Text = "";
                    }
                }
                // This is the only place Save is enabled, and it runs only after a FarmerReg row
                // was found.
                this.btnSave.Enabled = true;             
            }

        }

        /// <summary>
        /// Lists a village's farmers whose code starts with neither MF nor BN, whose Opration is
        /// not Deleted, whose Transferred is '4' and whose Verification is empty. Each row is shown
        /// as "FarmerName / Father_HusbandName", or as the name alone when the father/husband name
        /// is blank after trimming, and it is sorted by that text.
        /// </summary>
        public void fillFarmerNames(string villageCode)
        {
            string strSql1 = "select  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName)) as FName, FarmerCode from FarmerReg where VLocationCode='" + villageCode + "' and  ((FarmerReg.[FarmerCode]) Not Like 'MF%') and ((FarmerReg.[FarmerCode]) NOT LIKE 'BN%') and ((FarmerReg.[Opration]) <> 'Deleted') and ((FarmerReg.Transferred) = '4') and ((FarmerReg.Verification) ='') order by  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName))";
            try
            {
                DataSet ds = farmerObj.selectAny(strSql1);
                this.cmbFarmerCode.DisplayMember = "FName";
                this.cmbFarmerCode.ValueMember = "FarmerCode";

                // As with the village list, a placeholder row with value "-1" is put at index 0,
                // which cmbFarmerCode_Leave relies on.
                DataRow dr = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.InsertAt(dr, 0);
                dr["FarmerCode"] = "-1"; dr["FName"] = "--चुनिये--";
                this.cmbFarmerCode.DataSource = ds.Tables[0];
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Index 0 is the placeholder, so a value above 0 means a real farmer. The code is read
        /// before Clear because Clear sets the text to the placeholder, which in a DropDownList
        /// selects index 0.
        /// </summary>
        private void cmbFarmerCode_Leave(object sender, EventArgs e)
        {
            if (this.cmbFarmerCode.SelectedIndex > 0)
            {
                string farmerCode = this.cmbFarmerCode.SelectedValue.ToString();
                Clear();
                FindFarmerDetails(farmerCode);
            }
            else { this.cmbFarmerCode.SelectedIndex = -1; this.cmbFarmerCode.Text = "--चुनिये--"; }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void cmbVillage_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void txtOutStandingLoan_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
        }

        private void txtJilasahakariBankLoan_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
        }

        /// <summary>
        /// The checks run in order: village chosen, farmer chosen, photo present, then the credit
        /// book and application text boxes non-empty. The first failure shows a message and moves
        /// focus to the matching control. Only when all pass is the user asked to confirm.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.cmbVillage.Text != "--चुनिये--")
            {
                if (this.cmbFarmerCode.Text != "--चुनिये--")
                {
                    if (this.pictureBox1.Image == null)
                    {                    
                         MessageBox.Show("कृषक फोटो का चयन करें");
                         btnPhotoBrowse.Focus();
                    }
                    else if (txtCreditBookScanCopy.Text == "")
                    {
                        MessageBox.Show("कृषक का ऋण पुस्तिका की अभिप्रमाणित प्रतिलिपि अपलोड करें");
                        btnCreditBookBrowse.Focus();                    
                    }
                    else if (txtDeclaration.Text == "")
                    {
                        MessageBox.Show("कृषक का आवेदन पत्र की अभिप्रमाणित प्रतिलिपि अपलोड करें");
                        btnDeclarationBrowse.Focus();
                    }
                    else
                    {
                        // Choosing No leaves the form untouched so the user can correct it and
                        // save again.
                        if (MessageBox.Show("कृपया सुरक्षित करने से पहले किसान सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Any value above 0 counts as rows written. insertOrUpdateFarmerRecord
                            // returns 0 or -1 on failure, and both paths clear the form and
                            // disable the controls.
                            int i = insertOrUpdateFarmerRecord();
                            if (i > 0)
                            {
                                MessageBox.Show(" किसान की प्रविष्टि सुरक्षित हो गई है । ");                             
                                Clear();
                                disableControls();
                                this.cmbVillage.Text = "--चुनिये--"; this.cmbVillage.Focus();                                                               
                            }
                            else
                            {
                                MessageBox.Show(" किसान की प्रविष्टि सुरक्षित नही हो पायी है । ");                               
                                Clear();
                                disableControls();
                            }
                        }
                    }
                }
                else { MessageBox.Show("   किसान का नाम चुनें  |       ", " सोसायटी साफ्टवेयर "); this.cmbFarmerCode.Focus(); }
            }
            else { MessageBox.Show("   गॉव का नाम चुनें  |         ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); this.cmbVillage.Focus(); }
        }

        /// <summary>
        /// Sets frmupload.FarmerCode and calls select, whose found flag picks UPDATE or INSERT.
        /// OleDb binds parameters by position, not by name, so parameters must be added in
        /// placeholder order. conv_photo adds the photo and document parameters, then District,
        /// Datetimestamp and, for the update, FarmerCode are appended, which matches the UPDATE
        /// text. The result is rows affected, -1 when execution throws, or 0 when an earlier step
        /// throws.
        /// </summary>
        public int insertOrUpdateFarmerRecord()
        {
            int stat_frmr = 0;
            try
            {  
                
                frmupload.FarmerCode = this.txtFarmerCode.Text.Trim();
                frmupload.select();
                if (frmupload.found)
                {
                    // An update sets Opration to 'Update' and blanks Locked and Transferred on the
                    // existing row.
                    String cdtquery_frmr = "Update FarmerUploadData set Photo=@photo,CreditBookScanCopy=@photoCredit,CreditBookFileType=@CreditFileType,DeclarationCopy=@photoDeclaration,DeclarationFileType=@DeclarationFileType,District=@District,Datetimestamp=@Datetimestamp,Opration='Update',Locked='',Transferred='' where FarmerCode=@FarmerCode";
                    cmd = new OleDbCommand(cdtquery_frmr, (OleDbConnection)cCommon.Connection);
                    // conv_photo starts by clearing cmd.Parameters, so it has to run before any
                    // other parameter is added.
                    conv_photo();
                    cmd.Parameters.AddWithValue("@District", this.iniSocObj.distid ?? "");
                    // The timestamp is stored as text in the current culture's date format.
                    cmd.Parameters.AddWithValue("@Datetimestamp", DateTime.Now.ToString());
                    cmd.Parameters.AddWithValue("@FarmerCode", this.txtFarmerCode.Text.Trim());
                    try { stat_frmr = cmd.ExecuteNonQuery(); }
                    catch (Exception ex) { MessageBox.Show("किसान का डाटा  सुरक्षित नही हो पाया "); stat_frmr = -1; }
                }
                else
                {
                    // A new row is marked 'Insert', with Locked and Transferred empty.
                    String cdtquery_frmr = "insert into FarmerUploadData (FarmerCode,Photo,CreditBookScanCopy,CreditBookFileType,DeclarationCopy,DeclarationFileType,District,Datetimestamp,Opration,Locked,Transferred) values(@FarmerCode,@photo,@photoCredit,@CreditFileType,@photoDeclaration,@DeclarationFileType,@District,@Datetimestamp,'Insert','','')";
                    cmd = new OleDbCommand(cdtquery_frmr, (OleDbConnection)cCommon.Connection);
                    conv_photo();
                    // FarmerCode is the first placeholder in the INSERT, so it goes in at index 0,
                    // ahead of the parameters conv_photo added.
                    cmd.Parameters.Insert(0, new OleDbParameter("@FarmerCode", this.txtFarmerCode.Text.Trim()));
                    cmd.Parameters.AddWithValue("@District", this.iniSocObj.distid ?? "");
                    cmd.Parameters.AddWithValue("@Datetimestamp", DateTime.Now.ToString());
                    try{ stat_frmr=cmd.ExecuteNonQuery();}
                    catch(Exception ex){MessageBox.Show("किसान का डाटा  सुरक्षित नही हो पाया "); stat_frmr = -1;}
                }
            }
            catch (Exception ex) { }
            return stat_frmr;
        }

        /// <summary>
        /// The size check uses the JPEG re-encoded from the loaded image, not the file on disk.
        /// 25600 is 25 × 1024, the 25KB named in the group label. For example, a re-encoding of
        /// 30,000 bytes is rejected and the picture is cleared. Cancelling the dialog leaves the
        /// current photo as it is.
        /// </summary>
        private void btnPhotoBrowse_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "jpeg|*.jpg";
            openFileDialog1.Title = "कृषक फोटो का चयन करें";
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                this.pictureBox1.Image = Image.FromFile(openFileDialog1.FileName);
                this.ms1 = new MemoryStream();
                this.pictureBox1.Image.Save(ms1, ImageFormat.Jpeg);
                if (ms1.Length > 25600)
                { 
                    MessageBox.Show("फोटो फाईल साईज 25KB से कम अपलोड करें"); this.pictureBox1.Image = null;                
                }
                else this.pictureBox1.Image = Image.FromFile(openFileDialog1.FileName); ;
            }
        }

        /// <summary>
        /// A JPEG is checked by its re-encoded length and a PDF by its raw file length, both
        /// against 122880 (120 × 1024). An oversized choice leaves the text box empty, so Save
        /// reports the copy as missing. Any other extension leaves the picture, text and path all
        /// cleared.
        /// </summary>
        private void btnCreditBookBrowse_Click(object sender, EventArgs e)
        {
            // Reset before the dialog opens. A PDF chosen earlier is kept only if the dialog
            // is cancelled.
            string previousPdfFile = pdfFile;
            pdfFile = "";
            openFileDialog1.Filter = "jpeg|*.jpg|pdf|*.pdf";
            openFileDialog1.Title = "कृषक का ऋण पुस्तिका की अभिप्रमाणित प्रतिलिपि अपलोड करें";
            DialogResult result = openFileDialog1.ShowDialog();
            if (result != System.Windows.Forms.DialogResult.OK) pdfFile = previousPdfFile;
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                this.pictureCreditBookCopy.Image = null;                                 
                this.txtCreditBookScanCopy.Text = "";
                pdfFile = "";
                string extension = Path.GetExtension(openFileDialog1.FileName).ToLowerInvariant();
                if (extension == ".jpeg" || extension == ".jpg")
                {
                    this.pictureCreditBookCopy.Image = Image.FromFile(openFileDialog1.FileName);
                    this.ms1 = new MemoryStream();
                    this.pictureCreditBookCopy.Image.Save(ms1, ImageFormat.Jpeg);
                    if (ms1.Length > 122880)
                    {
                        MessageBox.Show("कृषक ऋण पुस्तिका फाईल साईज 120KB से कम अपलोड करें"); this.pictureCreditBookCopy.Image = null;
                  
                    }
                    else
                    {
                        this.txtCreditBookScanCopy.Text = openFileDialog1.FileName;
                        this.pictureCreditBookCopy.Image = Image.FromFile(openFileDialog1.FileName);
                    }
                }
                else if (extension == ".pdf")
                {
                    // The file is opened only to read its Length. The path is stored and read
                    // again by conv_photo at save time.
                    FileStream myFile= new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                    if (myFile.Length > 122880)
                    {
                        MessageBox.Show("कृषक ऋण पुस्तिका फाईल साईज 120KB से कम अपलोड करें");     
                        pdfFile = "";
                    }
                    else
                    {
                        this.txtCreditBookScanCopy.Text = openFileDialog1.FileName;
                        pdfFile = openFileDialog1.FileName;
                    }
                    myFile.Flush();
                    myFile.Close();
                }
            }        
        }

        private void btnDeclarationBrowse_Click(object sender, EventArgs e)
        {
            // Same reset rule as the credit book: the previous PDF choice is kept only if the
            // dialog is cancelled.
            string previousPdfFileDeclaration = pdfFileDeclaration;
            pdfFileDeclaration = "";
            openFileDialog1.Filter = "jpeg|*.jpg|pdf|*.pdf";
            openFileDialog1.Title = "कृषक का आवेदन पत्र का अभिप्रमाणित प्रतिलिपि अपलोड करें";
            DialogResult result = openFileDialog1.ShowDialog();
            if (result != System.Windows.Forms.DialogResult.OK) pdfFileDeclaration = previousPdfFileDeclaration;
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                this.pictureBoxDeclaration.Image = null;              
                this.txtDeclaration.Text = ""; 
                pdfFileDeclaration = "";
                string extension = Path.GetExtension(openFileDialog1.FileName).ToLowerInvariant();
                if (extension == ".jpeg" || extension == ".jpg")
                {
                    this.pictureBoxDeclaration.Image = Image.FromFile(openFileDialog1.FileName);
                    this.ms1 = new MemoryStream();
                    this.pictureBoxDeclaration.Image.Save(ms1, ImageFormat.Jpeg);
                    // Same 120KB limit as the credit book, measured on the re-encoded JPEG.
                    if (ms1.Length > 122880)
                    {
                        MessageBox.Show("कृषक घोषणा पत्र फाईल साईज 120KB से कम अपलोड करें"); this.pictureBoxDeclaration.Image = null;                      
                    }
                    else
                    {
                        this.txtDeclaration.Text = openFileDialog1.FileName;
                        this.pictureBoxDeclaration.Image = Image.FromFile(openFileDialog1.FileName);
                    }
                }
                else if (extension == ".pdf")
                {
                    FileStream myFile = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                    if (myFile.Length > 122880)
                    {
                        MessageBox.Show("कृषक घोषणा पत्र फाईल साईज 120KB से कम अपलोड करें");
                        pdfFileDeclaration = "";
                    }
                    else
                    {
                        this.txtDeclaration.Text = openFileDialog1.FileName;
                        pdfFileDeclaration = openFileDialog1.FileName;
                    }
                    myFile.Flush();
                    myFile.Close();
                }
            }  
        }

        /// <summary>
        /// A JPEG is previewed through printPreviewDialog3, whose document draws
        /// pictureBoxDeclaration. Otherwise a stored or chosen PDF path is handed to the Preview
        /// form. With neither, the click does nothing.
        /// </summary>
        private void lblDeclarationPreview_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.pictureBoxDeclaration.Image != null)
                this.printPreviewDialog3.ShowDialog();
            else if (!string.IsNullOrEmpty(pdfFileDeclaration)) { ts.getPDFFile(pdfFileDeclaration); ts.ShowDialog(); }
        }

        /// <summary>
        /// Same rule for the credit book: the image preview goes through printDocument1, and a PDF
        /// path goes to the Preview form.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.pictureCreditBookCopy.Image != null)
            {
                this.printPreviewDialog1.ShowDialog();
            }
            else if (!string.IsNullOrEmpty(pdfFile)) { ts.getPDFFile(pdfFile); ts.ShowDialog(); }
        }

        /// <summary>
        /// The net effect is the list of villages loaded, the farmer list enabled and Save
        /// disabled, because enableControls never re-enables btnSave.
        /// </summary>
        private void FarmerUploadEntry_Load(object sender, EventArgs e)
        {
            disableControls();
            this.fillVillageNames();
            this.enableControls();
        }

        private void conv_photo()
        {
            byte[] imagebytes; byte[] imagebytes2; byte[] imagebytes3; byte[] imagebytes4;
            this.cmd.Parameters.Clear();
            if (this.pictureBox1.Image != null)
            {
                this.ms1 = new MemoryStream();
                this.pictureBox1.Image.Save(ms1, ImageFormat.Jpeg);
                // Save leaves the stream at its end, so the buffer is sized from Length and the
                // position is set back to 0 before reading.
                imagebytes = new byte[this.ms1.Length];
                this.ms1.Position = 0;
                this.ms1.Read(imagebytes, 0, imagebytes.Length);
                this.cmd.Parameters.AddWithValue("@photo", imagebytes);
                this.ms1.Dispose();
                this.ms1.Close();
            }
            else
            {
                this.cmd.Parameters.AddWithValue("@photo",DBNull.Value);
            }
            
            if (this.pictureCreditBookCopy.Image != null)
            {
                this.ms1 = new MemoryStream();
                this.pictureCreditBookCopy.Image.Save(ms1, ImageFormat.Jpeg);
                imagebytes2 = new byte[this.ms1.Length];
                this.ms1.Position = 0;
                this.ms1.Read(imagebytes2, 0, imagebytes2.Length);
                this.cmd.Parameters.AddWithValue("@photoCredit", imagebytes2);
                this.cmd.Parameters.AddWithValue("@CreditFileType","JPEG");
                this.ms1.Close();
            }
            else if (!string.IsNullOrEmpty(pdfFile))
            {
                this.ms1 = new MemoryStream();
                FileStream myFile = new FileStream(pdfFile, FileMode.Open, FileAccess.Read);
                BinaryReader rd = new BinaryReader(myFile);
                // The byte count comes from FileInfo and is cast to int for ReadBytes. Files
                // chosen through browse are limited to 120KB, and temp files hold bytes that were
                // already stored.
                long ds = new FileInfo(pdfFile).Length;
                imagebytes2 =rd.ReadBytes((int)ds);
                myFile.Flush();
                myFile.Close();
                myFile.Dispose();
                rd.Close();
                this.cmd.Parameters.AddWithValue("@photoCredit", imagebytes2);
                this.cmd.Parameters.AddWithValue("@CreditFileType","PDF");
            }

            if (this.pictureBoxDeclaration.Image != null)
            {
                this.ms1 = new MemoryStream();
                this.pictureBoxDeclaration.Image.Save(ms1, ImageFormat.Jpeg);
                imagebytes4 = new byte[this.ms1.Length];
                this.ms1.Position = 0;
                this.ms1.Read(imagebytes4, 0, imagebytes4.Length);
                this.cmd.Parameters.AddWithValue("@photoDeclaration", imagebytes4);
                this.cmd.Parameters.AddWithValue("@DeclarationFileType","JPEG");
                ms1.Flush();ms1.Close();
            }
            else if (!string.IsNullOrEmpty(pdfFileDeclaration))
            {
                this.ms1 = new MemoryStream();
                FileStream myFile = new FileStream(pdfFileDeclaration, FileMode.Open, FileAccess.Read);
                BinaryReader rd = new BinaryReader(myFile);
                long ds = new FileInfo(pdfFileDeclaration).Length;
                imagebytes4 = rd.ReadBytes((int)ds);
                myFile.Flush();
                myFile.Close();
                myFile.Dispose();
                rd.Close();                
                this.cmd.Parameters.AddWithValue("@photoDeclaration", imagebytes4);
                this.cmd.Parameters.AddWithValue("@DeclarationFileType", "PDF");
            }
        }

        /// <summary>
        /// Draws the image at the page's top-left corner at its own size. The preview opens only
        /// when this picture is not null.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(pictureCreditBookCopy.Image, 0, 0);            
        }

        /// <summary>
        /// Same as printDocument1_PrintPage, for the application copy image.
        /// </summary>
        private void printDocument3_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(pictureBoxDeclaration.Image, 0, 0);           
        }
    }
}
