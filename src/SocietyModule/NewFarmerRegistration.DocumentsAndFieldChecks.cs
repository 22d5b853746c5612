/*
 * Handles the document uploads and per-field input checks of the farmer registration form.
 * Key-press handlers filter typed characters through Data.NumChkClass, Leave handlers fill
 * defaults or look up duplicates in FarmerReg, and the tenancy and bank-verification handlers
 * enable or lock groups of controls. Browse handlers load a photo, credit-book copy, khasra copy
 * or application into picture boxes, or remember a PDF path after a size check. conv_photo later
 * turns the photo, credit-book copy and application into OleDb parameters on the shared cmd for
 * insertOrUpdateFarmerUpload. The MemoryStream field ms1 is reused by every encoding step, and
 * farmerObj is reloaded by each farmer-code lookup, so its state reflects the last lookup made.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;


namespace SocietyModule
{
	public partial class NewFarmerRegistration : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sets the tenancy labels for land taken in versus land given out, then enables the six
		/// tenancy fields only when rdoAdhiyaYes or rdoAdhiyaGiven is checked,
		/// flagFarmerPanjiyanOpen is true and recvdPaddyFromFarmer is false. With rdoAdhiyaNo
		/// checked, with registration not open, or with paddy already received, they are disabled.
		/// If none of the three radios is checked, nothing changes.
		/// </summary>
		private void checkAdhiyaYesOrNo()
		{
			if(rdoAdhiyaYes.Checked)
			{
				label60.Text = "रेघहा/अधिया में भूमि के";
				label56.Text = "भूमिस्वामी का नाम :";
				lblAdhiyaRakba.Text = "रेगहा/अधिया में ली गई भूमि";
			}
			if(rdoAdhiyaGiven.Checked)
			{
				label60.Text = "रेघहा/अधिया पर जिसे भूमि दी";
				label56.Text = "उस किसान का नाम :";
				lblAdhiyaRakba.Text = "रेगहा/अधिया में दी गई भूमि";
			}

			// Yes and Given share one enable rule; only the label texts set above differ between
			// them.
			if(rdoAdhiyaYes.Checked || rdoAdhiyaGiven.Checked)
			{
				if (!flagFarmerPanjiyanOpen)
				{
					txtAdhiyaOwnerName.Enabled = false;
					txtAdhiyaVillage.Enabled = false;
					txtAdhiyaAddress.Enabled = false;
					txtAdhiyaOwnerCode.Enabled = false;
					txtAdhiyaCreditBookNo.Enabled = false;
					txtAdhiyaRakba.Enabled = false;
				}
				else
				{
					if(recvdPaddyFromFarmer)
					{
						txtAdhiyaOwnerName.Enabled = false;
						txtAdhiyaVillage.Enabled = false;
						txtAdhiyaAddress.Enabled = false;
						txtAdhiyaOwnerCode.Enabled = false;
						txtAdhiyaCreditBookNo.Enabled = false;
						txtAdhiyaRakba.Enabled = false;
					}
					else
					{
						txtAdhiyaOwnerName.Enabled = true;
						txtAdhiyaVillage.Enabled = true;
						txtAdhiyaAddress.Enabled = true;
						txtAdhiyaOwnerCode.Enabled = true;
						txtAdhiyaCreditBookNo.Enabled = true;
						txtAdhiyaRakba.Enabled = true;
					}
				}
			}
			else if(rdoAdhiyaNo.Checked)
			{
				txtAdhiyaOwnerName.Enabled = false;
				txtAdhiyaVillage.Enabled = false;
				txtAdhiyaAddress.Enabled = false;
				txtAdhiyaOwnerCode.Enabled = false;
				txtAdhiyaCreditBookNo.Enabled = false;
				txtAdhiyaRakba.Enabled = false;
			}
			
		}
		/// <summary>
		/// CheckedChanged fires both for the radio being checked and for the one being unchecked,
		/// so one switch runs checkAdhiyaYesOrNo twice; it reads only current state, so the second
		/// run gives the same result.
		/// </summary>
		private void rdoAdhiyaYes_CheckedChanged(object sender, System.EventArgs e)
		{
			checkAdhiyaYesOrNo();
		}

		private void rdoAdhiyaNo_CheckedChanged(object sender, System.EventArgs e)
		{
			checkAdhiyaYesOrNo();
		}

		/// <summary>
		/// Code-like numbers such as the PIN code, ration card and account boxes go through
		/// OnlyNumcheck, while the quantity and land-area boxes go through Numcheck.
		/// </summary>
		private void txtPinCode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyNumcheck(e);
		}

		private void txtAppPurchaseQty_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);
		}

		private void txtAppSellingQty_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);
		}

		private void txtRationCardNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyNumcheck(e);
		}

		private void chkPatwari_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void txtAccountNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyNumcheck(e);
		}

		private void chkBankDetailsVerified_CheckedChanged(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Also disables the verification check box itself, so once the bank details are locked the
		/// box cannot be unticked from the form to unlock them.
		/// </summary>
		public void	getBankDetailsDisable()
		{
			cmbBankName.Enabled = false;
			cmbBranchName.Enabled = false;
			txtAccountNo.Enabled = false;
			chkBankDetailsVerified.Enabled= false;
			txtLoanAccountNo.Enabled =false;
		}
	
		public void	getBankDetailsEnable()
		{
			cmbBankName.Enabled = true;
			cmbBranchName.Enabled = true;
			txtAccountNo.Enabled = true;
			chkBankDetailsVerified.Enabled = true;
			txtLoanAccountNo.Enabled =true;
		}
		/// <summary>
		/// Click is raised after the check box has toggled, so Checked already holds the new state.
		/// Ticking needs validateAccountNo to pass, a bank and a branch other than the placeholder,
		/// and a Yes to the confirmation; any failure unticks the box again. Unticking re-enables
		/// the bank fields.
		/// </summary>
		private void chkBankDetailsVerified_Click(object sender, System.EventArgs e)
		{
			if(chkBankDetailsVerified.Checked)
			{
				if(!validateAccountNo())
				{
					chkBankDetailsVerified.Checked = false;
					return;
				}

				// The text is compared with the placeholder entry; for the branch list that is the
				// row cmbBankName_SelectedIndexChanged inserts at index 0.
				if(Convert.ToString(cmbBankName.Text) != Convert.ToString("--चुनिये--"))
				{
					if(Convert.ToString(cmbBranchName.Text) != Convert.ToString("--चुनिये--"))
					{
						if(MessageBox.Show(" कृपया बैंक के विवरण का भौतिक सत्यापन सुरक्षित करने से पहले बैंक से सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें | अत: बैंक का विवरण सुरक्षित करने के पश्चात बैंक विवरण संशोधित नहीं किया जा सकता | \n\n सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |","सोसायटी सॉफ्टवेयर ",MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							getBankDetailsDisable();
						}
						else
						{
							chkBankDetailsVerified.Checked = false;
						}
					}
					else
					{
						MessageBox.Show("बैंक शाखा का नाम का चयन करें ।", " सोसायटी साफ्टवेयर");
						chkBankDetailsVerified.Checked =false;
						cmbBranchName.Focus();
					}
				}
				else
				{
					MessageBox.Show("बैंक का नाम का चयन करें ।", " सोसायटी साफ्टवेयर");
					chkBankDetailsVerified.Checked =false;
					cmbBankName.Focus();
				}
			}
			else
				getBankDetailsEnable();

		}

		/// <summary>
		/// Reloads the branch list whenever the bank changes: for "JILA SAHKARI BANK" it lists the
		/// distinct branches of the district in iniSoc.distid, for any other bank those of the
		/// fixed district id written in the query. Either way the placeholder row is put first and
		/// selected, so each new bank choice resets the branch to unselected.
		/// </summary>
		private void cmbBankName_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string slectQuery;
			DataSet ds1;
			DataRow dr;
			if(cmbBankName.Text.ToString().Trim() == "JILA SAHKARI BANK")
			{
				slectQuery = "SELECT Distinct Society.BranchName FROM Society where Society.District_Id='" + iniSoc.distid.ToString().Trim() + "' group by Society.BranchName order by Society.BranchName";
				ds1= farmerObj.selectAny(slectQuery);
                cmbBranchName.DataSource = ds1.Tables[0];
				cmbBranchName.DisplayMember = "BranchName";
				cmbBranchName.ValueMember = "BranchName";
				// The table is already bound as DataSource, so the row inserted at position 0
				// becomes the first combo entry, and SelectedIndex 0 selects it.
				dr = ds1.Tables[0].NewRow();
				ds1.Tables[0].Rows.InsertAt(dr, 0); 
							
				dr["BranchName"] = "-1";
				dr["BranchName"] = "--चुनिये--";
				cmbBranchName.SelectedIndex =0;
			}
			else
			{
				slectQuery = "SELECT Distinct Society.BranchName FROM Society where Society.District_Id='41' group by Society.BranchName order by Society.BranchName";
				ds1= farmerObj.selectAny(slectQuery);
				cmbBranchName.DataSource = ds1.Tables[0];
				cmbBranchName.DisplayMember = "BranchName";
				cmbBranchName.ValueMember = "BranchName";
				dr = ds1.Tables[0].NewRow();
				ds1.Tables[0].Rows.InsertAt(dr, 0); 
							
				dr["BranchName"] = "-1";
				dr["BranchName"] = "--चुनिये--";
				cmbBranchName.SelectedIndex =0;
			}
		}

		private void txtSinchitBhumi_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);
		}

		private void txtAasinchitBhumi_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);
		}

		/// <summary>
		/// An empty box becomes 0.000 when focus leaves it; any typed text is left as it is.
		/// txtAasinchitBhumi and txtPadatArea follow the same rule.
		/// </summary>
		private void txtSinchitBhumi_Leave(object sender, System.EventArgs e)
		{
			if(txtSinchitBhumi.Text == "")
				txtSinchitBhumi.Text="0.000";
		}

		private void txtAasinchitBhumi_Leave(object sender, System.EventArgs e)
		{
			if(txtAasinchitBhumi.Text == "")
				txtAasinchitBhumi.Text="0.000";
		}

		/// <summary>
		/// Loads a JPEG photo, re-encodes it as JPEG into ms1 and rejects it when the encoded size
		/// exceeds 25600 bytes (25 × 1024, the 25 KB in the message). The limit is measured on the
		/// re-encoded bytes, not on the file on disk.
		/// </summary>
		private void btnPhotoBrowse_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.Filter = "jpeg|*.jpg";
			openFileDialog1.Title = "कृषक फोटो का चयन करें";
			
			DialogResult dr = openFileDialog1.ShowDialog();
			if ((dr == DialogResult.OK))
			{
				pictureBox1.Image =System.Drawing.Image.FromFile(openFileDialog1.FileName);

				ms1 = new MemoryStream();
				pictureBox1.Image.Save(ms1,System.Drawing.Imaging.ImageFormat.Jpeg);
				if(ms1.Length > 25600)
				{
					MessageBox.Show("फोटो फाईल साईज 25KB से कम अपलोड करें");
					pictureBox1.Image = null;
					return;
				}

				pictureBox1.Image =System.Drawing.Image.FromFile(openFileDialog1.FileName);
			}
		}
		private void conv_photo()
		{
			byte[] picarray = null;
			byte[] picarrayCreditCopy = null;
			byte[] picarrayDeclaration = null;
			byte[] picarrayKhasra = null;
			
			cmd.Parameters.Clear();

			// A missing photo is sent as DBNull, so the @photo slot is always filled; the
			// credit-book and application blocks below add nothing when no document is present.
			if(pictureBox1.Image != null) 
			{
				ms1 = new MemoryStream();
				pictureBox1.Image.Save(ms1,System.Drawing.Imaging.ImageFormat.Jpeg);
				picarray = new byte[ms1.Length];
				ms1.Position = 0 ;
				ms1.Read(picarray,0,picarray.Length);
				cmd.Parameters.AddWithValue("@photo",picarray);
				ms1.Dispose();
				ms1.Close();
			}
			else
				cmd.Parameters.AddWithValue("@photo",DBNull.Value);
		
			// The picture box takes precedence over a PDF path; btnCreditBookBrowse_Click clears
			// both on every accepted choice, so at most one of them is set.
			if(pictureCreditBookCopy.Image != null)
			{
				ms1 = new MemoryStream();
				pictureCreditBookCopy.Image.Save(ms1,System.Drawing.Imaging.ImageFormat.Jpeg);
				picarrayCreditCopy = new byte[ms1.Length];
				ms1.Position = 0 ;
				ms1.Read(picarrayCreditCopy,0,picarrayCreditCopy.Length);
				cmd.Parameters.AddWithValue("@photoCredit",picarrayCreditCopy);
				cmd.Parameters.AddWithValue("@CreditFileType","JPEG");
				ms1.Close();
			}
			else if(!String.IsNullOrEmpty(pdfFile))
			{
				ms1 = new MemoryStream();

				FileStream fStream = new FileStream(pdfFile,FileMode.Open,FileAccess.Read);
				BinaryReader br = new BinaryReader(fStream);

				// The cast to int stays in range because the browse handler refused PDFs longer
				// than 122880 bytes.
				long numByte =  new FileInfo(pdfFile).Length;
				picarrayCreditCopy =  br.ReadBytes((int)numByte);
				fStream.Flush();
				fStream.Close();
				fStream.Dispose();
				br.Close();
		
				cmd.Parameters.AddWithValue("@photoCredit",picarrayCreditCopy);
				cmd.Parameters.AddWithValue("@CreditFileType","PDF");
			}
			
			if(pictureBoxDeclaration.Image != null)
			{
				ms1 = new MemoryStream();
				pictureBoxDeclaration.Image.Save(ms1,System.Drawing.Imaging.ImageFormat.Jpeg);
				picarrayDeclaration = new byte[ms1.Length];
				ms1.Position = 0 ;
				ms1.Read(picarrayDeclaration,0,picarrayDeclaration.Length);
				cmd.Parameters.AddWithValue("@photoDeclaration",picarrayDeclaration);
				cmd.Parameters.AddWithValue("@DeclarationFileType","JPEG");
				ms1.Flush();
				ms1.Close();
			}
			else if(!String.IsNullOrEmpty(pdfFileDeclaration))
			{
				ms1 = new MemoryStream();

				FileStream fStream = new FileStream(pdfFileDeclaration,FileMode.Open,FileAccess.Read);
				BinaryReader br = new BinaryReader(fStream);

				long numByte =  new FileInfo(pdfFileDeclaration).Length;
				picarrayDeclaration =  br.ReadBytes((int)numByte);
				fStream.Flush();
				fStream.Close();
				fStream.Dispose();
				br.Close();
		
				cmd.Parameters.AddWithValue("@photoDeclaration",picarrayDeclaration);
				cmd.Parameters.AddWithValue("@DeclarationFileType","PDF");
			}
		}

		/// <summary>
		/// Stores the photo, credit-book copy and application chosen on the form for the farmer, as
		/// FarmerUploadEntry stores an upload: a farmer's existing FarmerUploadData row is
		/// overwritten and marked 'Update', else one is inserted. OleDb binds by position and
		/// conv_photo adds the documents first, so FarmerCode comes last in both statements, and
		/// all three documents must have been chosen.
		/// </summary>
		private void insertOrUpdateFarmerUpload()
		{
			// Looking up frmupload by farmer code sets found, which chooses between the update and
			// the insert statement below.
			frmupload.FarmerCode = lblFarmerCode.Text.Trim();
			frmupload.select();
			cmd = new OleDbCommand(frmupload.found
				? "Update FarmerUploadData set Photo=@photo,CreditBookScanCopy=@photoCredit,CreditBookFileType=@CreditFileType,DeclarationCopy=@photoDeclaration,DeclarationFileType=@DeclarationFileType,District=@District,Datetimestamp=@Datetimestamp,Opration='Update',Locked='',Transferred='' where FarmerCode=@FarmerCode"
				: "insert into FarmerUploadData (Photo,CreditBookScanCopy,CreditBookFileType,DeclarationCopy,DeclarationFileType,District,Datetimestamp,FarmerCode,Opration,Locked,Transferred) values(@photo,@photoCredit,@CreditFileType,@photoDeclaration,@DeclarationFileType,@District,@Datetimestamp,@FarmerCode,'Insert','','')",
				(OleDbConnection)cCommon.Connection);
			// conv_photo clears cmd.Parameters, so it must run after the command is built and
			// before the last three parameters are appended.
			conv_photo();
			cmd.Parameters.AddWithValue("@District", iniSoc.distid ?? "");
			cmd.Parameters.AddWithValue("@Datetimestamp", DateTime.Now.ToString());
			cmd.Parameters.AddWithValue("@FarmerCode", lblFarmerCode.Text.Trim());
			// A failed execute only shows a message; no exception leaves this method.
			try { cmd.ExecuteNonQuery(); }
			catch (Exception) { MessageBox.Show("किसान का डाटा  सुरक्षित नही हो पाया "); }
		}
		
		private void conv_photo_CreditBook()
		{
			byte[] picarray = null;
			if(pictureCreditBookCopy.Image != null) 
			{
				ms1 = new MemoryStream();
				pictureCreditBookCopy.Image.Save(ms1,System.Drawing.Imaging.ImageFormat.Jpeg);
				picarray = new byte[ms1.Length];
				ms1.Position = 0 ;
				ms1.Read(picarray,0,picarray.Length);
				cmd.Parameters.AddWithValue("@photo",picarray);
			}
		}

		/// <summary>
		/// An image is shown through printPreviewDialog1 and a PDF path is handed to ts via
		/// getPDFFile; with neither, the click does nothing.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(pictureCreditBookCopy.Image != null)
				printPreviewDialog1.ShowDialog();
			else if(!String.IsNullOrEmpty(pdfFile))
				{
                    ts.getPDFFile(pdfFile);
                    ts.ShowDialog();
				}
		}

		/// <summary>
		/// Draws the image at its own size from the page's top-left corner; HasMorePages stays
		/// false, so exactly one page is produced.
		/// </summary>
		private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			e.Graphics.DrawImage(pictureCreditBookCopy.Image,0,0);
		}

		/// <summary>
		/// Because pdfFile is cleared before the dialog opens, cancelling also forgets a previously
		/// chosen PDF, while a previously loaded image stays.
		/// </summary>
		private void btnCreditBookBrowse_Click(object sender, System.EventArgs e)
		{
			pdfFile = "";
			openFileDialog1.Filter = "jpeg|*.jpg|pdf|*.pdf";
			openFileDialog1.Title = "कृषक का ऋण पुस्तिका की अभिप्रमाणित प्रतिलिपि अपलोड करें";
			
			DialogResult dr = openFileDialog1.ShowDialog();
			if ((dr == DialogResult.OK))
			{
				
				// Both stores are cleared before loading, so only the newly chosen kind of
				// document remains.
				pictureCreditBookCopy.Image = null;
				txtCreditBookScanCopy.Text = "";
				pdfFile = "";

				// The extension test is case-sensitive, so a name ending in ".JPG" or ".PDF"
				// matches neither branch, and the copy stays empty after the clearing above.
				if(Path.GetExtension(openFileDialog1.FileName) == ".jpeg" || Path.GetExtension(openFileDialog1.FileName) == ".jpg")
				{
					pictureCreditBookCopy.Image = System.Drawing.Image.FromFile(openFileDialog1.FileName);
			
					ms1 = new MemoryStream();
					pictureCreditBookCopy.Image.Save(ms1, System.Drawing.Imaging.ImageFormat.Jpeg);
					// 122880 bytes is 120 × 1024, the 120 KB in the message; as with the photo, it
					// is the re-encoded JPEG size that is measured. The path box was already
					// cleared, so a rejected image leaves nothing selected.
					if(ms1.Length > 122880)
					{
						MessageBox.Show("कृषक ऋण पुस्तिका फाईल साईज 120KB से कम अपलोड करें");
						pictureCreditBookCopy.Image = null;
						return;
					}

					txtCreditBookScanCopy.Text = openFileDialog1.FileName;
					pictureCreditBookCopy.Image = System.Drawing.Image.FromFile(openFileDialog1.FileName);
				}
				else if(Path.GetExtension(openFileDialog1.FileName) == ".pdf")
				{
					// For a PDF only the length is checked before the stream is closed again;
					// conv_photo reads the bytes later from pdfFile.
					FileStream fStream = new FileStream(openFileDialog1.FileName,FileMode.Open,FileAccess.Read);

					if(fStream.Length > 122880)
					{
						MessageBox.Show("कृषक ऋण पुस्तिका फाईल साईज 120KB से कम अपलोड करें");
						pdfFile = "";
						fStream.Flush();
						fStream.Close();
						return;
					}

					txtCreditBookScanCopy.Text = openFileDialog1.FileName;
					pdfFile = openFileDialog1.FileName;

					fStream.Flush();
					fStream.Close();
				}
			}
		}

		/// <summary>
		/// Only an image can be previewed here, since the khasra copy has no PDF path.
		/// </summary>
		private void lblKhasrapreview_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(pictureBoxKhasra.Image != null)
				printPreviewDialog2.ShowDialog();
		}

		private void lblDeclarationPreview_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(pictureBoxDeclaration.Image != null)
				printPreviewDialog3.ShowDialog();
			else if(!String.IsNullOrEmpty(pdfFileDeclaration))
				{
					ts.getPDFFile(pdfFileDeclaration);
					ts.ShowDialog();
				}
		}

		/// <summary>
		/// Accepts JPEG only, with a 102400-byte (100 × 1024) limit on the re-encoded image.
		/// Nothing is cleared beforehand, so a rejected choice empties the picture box but leaves
		/// txtKhasraCopy holding the earlier path.
		/// </summary>
		private void btnKhasraCopyBrowse_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.Filter = "jpeg|*.jpg";
			openFileDialog1.Title = "कृषक का खसरा नकल का चयन करें";
			
			DialogResult dr = openFileDialog1.ShowDialog();
			if ((dr == DialogResult.OK))
			{
				
				
				pictureBoxKhasra.Image =System.Drawing.Image.FromFile(openFileDialog1.FileName);
			
				ms1 = new MemoryStream();
				pictureBoxKhasra.Image.Save(ms1,System.Drawing.Imaging.ImageFormat.Jpeg);
				if(ms1.Length > 102400)
				{
					MessageBox.Show("कृषक खसरा नकल फाईल साईज 100KB से कम अपलोड करें");
					pictureBoxKhasra.Image = null;
					return;
				}

				
				txtKhasraCopy.Text = openFileDialog1.FileName;
				pictureBoxKhasra.Image =System.Drawing.Image.FromFile(openFileDialog1.FileName);
			}
		}

		/// <summary>
		/// Follows the same flow and the same 122880-byte limits as btnCreditBookBrowse_Click,
		/// storing into pictureBoxDeclaration, txtDeclaration and pdfFileDeclaration.
		/// </summary>
		private void btnDeclarationBrowse_Click(object sender, System.EventArgs e)
		{
			pdfFileDeclaration = "";
			openFileDialog1.Filter = "jpeg|*.jpg|pdf|*.pdf";
			openFileDialog1.Title = "कृषक का आवेदन पत्र का अभिप्रमाणित प्रतिलिपि अपलोड करें";
			
			DialogResult dr = openFileDialog1.ShowDialog();
			if ((dr == DialogResult.OK))
			{

				pictureBoxDeclaration.Image = null;
				txtDeclaration.Text = "";
				pdfFileDeclaration = "";

				if(Path.GetExtension(openFileDialog1.FileName) == ".jpeg" || Path.GetExtension(openFileDialog1.FileName) == ".jpg")
				{

					pictureBoxDeclaration.Image = System.Drawing.Image.FromFile(openFileDialog1.FileName);
			
					ms1 = new MemoryStream();
					pictureBoxDeclaration.Image.Save(ms1,System.Drawing.Imaging.ImageFormat.Jpeg);
					if(ms1.Length > 122880)
					{
						MessageBox.Show("कृषक घोषणा पत्र फाईल साईज 120KB से कम अपलोड करें");
						pictureBoxDeclaration.Image = null;
						return;
					}
					
					txtDeclaration.Text = openFileDialog1.FileName;
					pictureBoxDeclaration.Image = System.Drawing.Image.FromFile(openFileDialog1.FileName);
				}
				else if(Path.GetExtension(openFileDialog1.FileName) == ".pdf")
				{
					FileStream fStream = new FileStream(openFileDialog1.FileName,FileMode.Open,FileAccess.Read);

					if(fStream.Length > 122880)
					{
						MessageBox.Show("कृषक घोषणा पत्र फाईल साईज 120KB से कम अपलोड करें");
						pdfFileDeclaration = "";
						fStream.Flush();
						fStream.Close();
						return;
					}

					txtDeclaration.Text = openFileDialog1.FileName;
					pdfFileDeclaration = openFileDialog1.FileName;

					fStream.Flush();
					fStream.Close();

				}
			}
		}

		private void printDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			e.Graphics.DrawImage(pictureBoxKhasra.Image,0,0);
		}

		private void printDocument3_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			e.Graphics.DrawImage(pictureBoxDeclaration.Image,0,0);
		}

		private void txtPadatArea_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);
		}

		private void txtPadatArea_Leave(object sender, System.EventArgs e)
		{
			if(txtPadatArea.Text == "")
				txtPadatArea.Text="0.000";
		}

		private void txtLoanAccountNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyNumcheck(e);
		}

		private void txtSocietyMembershipNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyNumcheck(e);
		}

		private void txtAdharNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyNumcheck(e);
		}

		private void txtRSBYNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyNumcheck(e);
		}

		/// <summary>
		/// The key is upper-cased before the shared filter sees it, so lowercase letters are
		/// entered as capitals; the EPIC, PAN and driving-licence handlers below do the same.
		/// </summary>
		private void txtKCCNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.KeyChar = Char.ToUpper(e.KeyChar);
			Data.NumChkClass.OnlyCharAndNumcheckWithForwadSlash(e);
		}

		private void txtEPICNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.KeyChar = Char.ToUpper(e.KeyChar);
			Data.NumChkClass.OnlyCharAndNumcheckWithForwadSlash(e);
		}

		private void txtPanCardNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.KeyChar = Char.ToUpper(e.KeyChar);
			Data.NumChkClass.OnlyCharAndNumcheck(e);
		}

		private void txtDrivingLicenceNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.KeyChar = Char.ToUpper(e.KeyChar);
			Data.NumChkClass.OnlyCharAndNumcheckWithForwadSlash(e);
		}

		/// <summary>
		/// If CommonTasks reports the mobile lock setting as "YES", every check below is skipped.
		/// </summary>
		private void txtMobileNo_Leave(object sender, System.EventArgs e)
		{
			CommonTasks ctasks = new CommonTasks();
			if(ctasks.getPCMobileNoLockOpen().Equals("YES"))
			{
				return;
			}

			// A number is refused if it is ten identical digits, if it starts with 0 to 6, or if
			// the untrimmed text is not exactly 10 characters long. For example, 9876543210
			// passes; 6123456789 fails on its first digit; 7777777777 fails only through the
			// repeated-digit list, since 7 to 9 are allowed first digits; and " 9876543210" fails
			// because the space makes it 11 characters.
			if(txtMobileNo.Text.Trim() == "1111111111" || txtMobileNo.Text.Trim() == "2222222222" || txtMobileNo.Text.Trim() == "3333333333" 
				||txtMobileNo.Text.Trim() == "4444444444" ||txtMobileNo.Text.Trim() == "5555555555" ||txtMobileNo.Text.Trim() == "6666666666"
				||txtMobileNo.Text.Trim() == "7777777777" ||txtMobileNo.Text.Trim() == "8888888888" || txtMobileNo.Text.Trim() == "9999999999" 
				||txtMobileNo.Text.Trim() == "0000000000" || txtMobileNo.Text.Trim().StartsWith("0") || txtMobileNo.Text.Trim().StartsWith("1") ||
				txtMobileNo.Text.Trim().StartsWith("2") || txtMobileNo.Text.Trim().StartsWith("3") || txtMobileNo.Text.Trim().StartsWith("4") ||
				txtMobileNo.Text.Trim().StartsWith("5")|| txtMobileNo.Text.Trim().StartsWith("6") ||  txtMobileNo.Text.Length != 10 )
			{
				MessageBox.Show("मोबाइल नं की जाँच करें ।", " सोसायटी साफ्टवेयर");
				return;
			}

			// chkOtherMobile skips only the duplicate lookup; the format rules above still apply.
			if(chkOtherMobile.Checked)
				return;
			
			if(chkMobileNoAlreadyEntered(txtMobileNo.Text.Trim()))
			{
				MessageBox.Show("प्रविष्ट मोबाइल नं पहले ही अन्य किसान के लिये प्रविष्ट हो चुका है | मोबाइल नं सही प्रविष्ट करें।","सोसायटी सॉफ्टवेयर ");
			}

		}

		private void rdoAdhiyaGiven_CheckedChanged(object sender, System.EventArgs e)
		{
			checkAdhiyaYesOrNo();
		}



		/// <summary>
		/// validateFarmerCode runs first and already reports an unknown code. For land taken in,
		/// the code is looked up again and also refused when the record's UserID is "BYSETUP".
		/// Exceptions from that lookup are swallowed, and focus is never moved back to the box.
		/// </summary>
		private void txtAdhiyaOwnerCode_Leave(object sender, System.EventArgs e)
		{
			if(!validateFarmerCode(txtAdhiyaOwnerCode.Text.Trim()))
				return;

			if(rdoAdhiyaYes.Checked)
			{
				try
				{
					farmerObj.FarmerCode = txtAdhiyaOwnerCode.Text.Trim();
					farmerObj.select();
					if(!farmerObj.found)
					{
						MessageBox.Show("इस किसान कोड का कोई किसान समिति द्वारा पंजीकृत नहीं है ।","सोसायटी सॉफ्टवेयर ");
						return;
					}
					else
					{
						if(farmerObj.UserID == "BYSETUP")
						{
							MessageBox.Show("इस किसान कोड का कोई किसान समिति द्वारा पंजीकृत नहीं है ।","सोसायटी सॉफ्टवेयर ");
							return;
						}
					}
				}
				catch
				{
				}
			}
		}

		private void txtAdhiyaOwnerCode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyCharAndNumcheck(e);
		}

		/// <summary>
		/// Loads farmerObj with the given code, reports whether a record was found and shows a
		/// message when it was not. farmerObj keeps this lookup afterwards, replacing whatever it
		/// held before.
		/// </summary>
		public bool validateFarmerCode(string farmercode)
		{
			bool res = true;
				
			farmerObj.FarmerCode = farmercode;
			farmerObj.select();
			if(!farmerObj.found)
			{
				MessageBox.Show("किसान कोड सही प्रविष्ट करें।","सोसायटी सॉफ्टवेयर ");
				res= false;
			}
			
			return res;

		}

		private void cmdReport_Leave(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Counts ticks in the timer field; on the tick that brings the count to 10, it shows the
		/// button and name-list groups and stops timer1, so the delay is ten of timer1's intervals.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			timer = timer + 1;
			if(timer == 10)
			{
				groupBoxButtons.Visible = true;
				groupBoxFarmerNamesList.Visible = true;
				timer1.Enabled = false;
			}
		}

		/// <summary>
		/// The EPIC number gets no format check, only the lock setting and the duplicate lookup; a
		/// duplicate sends focus back to the box.
		/// </summary>
		private void txtEPICNo_Leave(object sender, System.EventArgs e)
		{
			CommonTasks ctasks = new CommonTasks();
			if(ctasks.getPCEPICNoLockOpen().Equals("YES"))
			{
				return;
			}

			if(chkEpicAlreadyEntered(txtEPICNo.Text.Trim()))
			{
				MessageBox.Show("प्रविष्ट EPIC कार्ड क्रमांक पहले ही अन्य किसान के लिये प्रविष्ट हो चुका है | EPIC कार्ड क्रमांक सही प्रविष्ट करें।","सोसायटी सॉफ्टवेयर ");
				txtEPICNo.Focus();
			}
		}

		/// <summary>
		/// Finds FarmerReg rows with this EPIC number, doubling apostrophes so the value stays
		/// inside the SQL literal, and treats null as empty. Only the first row is compared: it
		/// counts as a duplicate when its FarmerCode differs from lblFarmerCode.Text, so the farmer
		/// being edited does not clash with its own saved value.
		/// </summary>
		public bool chkEpicAlreadyEntered(string EpicNo)
		{
			bool Exists = false;
			Data.FarmerReg farObj = new Data.FarmerReg(cCommon);
			DataSet farmerDs = farObj.select(" EPICNo='" + (EpicNo ?? "").Replace("'", "''") + "' ");
			if(farmerDs.Tables[0].Rows.Count > 0)
			{
				DataRow farmerRow = farmerDs.Tables[0].Rows[0];

				if(farmerRow["FarmerCode"].ToString() != lblFarmerCode.Text)
				{
					Exists=true;
				}
			}
			
			return Exists;
		}

		/// <summary>
		/// Uses the same rule as chkEpicAlreadyEntered, but only rows whose UserID is 'FARMERREG'
		/// take part.
		/// </summary>
		public bool chkMobileNoAlreadyEntered(string MobileNo)
		{
			bool Exists = false;
			
			Data.FarmerReg farObj = new Data.FarmerReg(cCommon);
			DataSet farmerDs = farObj.select(" MobileNo='" + (MobileNo ?? "").Replace("'", "''") + "' and UserID='FARMERREG'");
			if(farmerDs.Tables[0].Rows.Count > 0)
			{
				DataRow farmerRow = farmerDs.Tables[0].Rows[0];

				if(farmerRow["FarmerCode"].ToString() != lblFarmerCode.Text)
				{
					Exists=true;
				}
			}
			
			return Exists;
		}

		/// <summary>
		/// Uses the same first-row rule as chkEpicAlreadyEntered, applied to SocietyMemberShipNo.
		/// </summary>
		public bool chkSocietyPanjiyanAlreadyEntered(string PanjiyanNo)
		{
			bool Exists = false;
			Data.FarmerReg farObj = new Data.FarmerReg(cCommon);
			DataSet farmerDs = farObj.select(" SocietyMemberShipNo='" + (PanjiyanNo ?? "").Replace("'", "''") + "' ");
			if(farmerDs.Tables[0].Rows.Count > 0)
			{
				DataRow farmerRow = farmerDs.Tables[0].Rows[0];

				if(farmerRow["FarmerCode"].ToString() != lblFarmerCode.Text)
				{
					Exists=true;
				}
			}
			
			return Exists;
		}


		/// <summary>
		/// Unlike the mobile and EPIC checks, this one has no lock setting that skips it.
		/// </summary>
		private void txtSocietyMembershipNo_Leave(object sender, System.EventArgs e)
		{
			if(chkSocietyPanjiyanAlreadyEntered(txtSocietyMembershipNo.Text.Trim()))
			{
				MessageBox.Show("प्रविष्ट सोसईटी सदस्यता नं पहले ही अन्य किसान के लिये प्रविष्ट हो चुका है | सोसईटी सदस्यता नं सही प्रविष्ट करें।","सोसायटी सॉफ्टवेयर ");
				txtSocietyMembershipNo.Focus();
			}
		}
		
	}
	
}
