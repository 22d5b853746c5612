/*
 * Moves the society's local Access data out and back in, and maintains the database file. dbExport
 * builds an export database from a template and writes an encrypted copy to a file the user picks.
 * webdbExport reads many local tables, sends each to SocietyService and marks uploaded rows in
 * several of them. webdbImport pulls tables back from the service and hands each one to a
 * webUpdate or webImport helper. compactDatabase and backup copy the database file in and out. All
 * of these share the partial class's path, pcId and comnObj, and both export methods first require
 * the machine's date format to be dd/MM/yyyy.
 */
using System;
using System.Windows.Forms;
using SocietyModule;
using System.IO;
using System.Data;
using System.Data.OleDb;
using DataAccess;

namespace Data
{
    partial class DOpration
    {
        /// <summary>
        /// Control passes three gates in order: the date-format check, checkDownloadDate, and x
        /// being zero after calExpData. Only then is the user asked where to save the encrypted
        /// file.
        /// </summary>
        public void dbExport(string fdt, string tdt)
        {
            // DateTime.Today.ToString() uses the current culture's default pattern, while the
            // right-hand side forces "dd/MM/yyyy hh:mm:ss tt". The two strings match only when the
            // culture renders dates day-first with that time layout. Under a month-first culture
            // they differ, and the user is told to switch the format.
            if (!(DateTime.Today.ToString() == DateTime.Today.ToString("dd/MM/yyyy hh:mm:ss tt")))
            {
                MessageBox.Show("  आपके कम्प्यूटर का Date Format सही नहीं है | कृपया Date Format dd/MM/yyyy करें और तत्पश्चात डाटा भेजें |  ", "सोसायटी सॉफ्टवेयर ");
            }
            else
            {
                if (checkDownloadDate())
                {
                    string fromPath = path + "exp.mdb";
                    string fromPath2 = path + "ExpTemplate.mdb";
                    // Overwriting exp.mdb with the template gives every export an empty starting
                    // database. This copy sits outside the try, so a missing template throws to
                    // the caller instead of showing the failure message.
                    File.Copy(fromPath2, fromPath, true);
                    try
                    {
                        // calExpData fills exp.mdb for the given range, and x is read right after
                        // it. Any non-zero x ends the method with no file and no message from
                        // here.
                        calExpData(fdt, tdt);
                        if (x == 0)
                        {
                            string sourcePath = path + "exp.mdb";
                            SaveFileDialog sv = new SaveFileDialog();
                            // The suggested name is pcId with the .EnU extension. Cancelling
                            // returns with exp.mdb still populated.
                            sv.FileName = pcId + ".EnU";
                            if (sv.ShowDialog() == DialogResult.Cancel)
                                return;
                            
                            string destinationPath = sv.FileName;
                            
                            // CreateDirectory does nothing when tmp already exists, so repeated
                            // exports reuse it.
                            Directory.CreateDirectory(path + "tmp");
                            string TestPath2 = (path + "tmp\\forEncryp");
                            // A working copy is encrypted rather than exp.mdb itself. It is
                            // deleted only after the success message, so if EncryptFile throws,
                            // the catch shows the error and tmp\forEncryp stays on disk.
                            File.Copy(sourcePath, TestPath2, true);
                            string keyEncry = "ENCRYPTION_KEY_PLACEHOLDER";
                            // ProgressCallBackEncrypt is handed to EncryptFile through the
                            // library's delegate type.
                            ralritia.CryptoProgressCallBack progressCallBackEncrypt = new ralritia.CryptoProgressCallBack(ProgressCallBackEncrypt);
                            ralritia.CryptoHelp.EncryptFile(TestPath2, destinationPath, keyEncry, progressCallBackEncrypt);
                            MessageBox.Show("कृपया फाईल यहां से प्राप्त करें : " + destinationPath + "!!", "सोसायटी सॉफ्टवेयर ");
                            File.Delete(TestPath2);
                        }
                    }
                    catch (System.Exception t)
                    {
                        MessageBox.Show("Operation failed !! " + t.Message);
                    }
                }
                else
                {
                    // Shown when checkDownloadDate fails. It tells the user that the pcId .EnU
                    // upload file cannot be made on this date until the pcId .EnD data has been
                    // downloaded.
                    MessageBox.Show("  इस तारीख पर डाटा(" + pcId + ".EnU) भेजने का कार्य डाटा(" + pcId + ".EnD) डाउनलोड किये बिना नहीं किया जा सकता | अतः पहले डाटा(" + pcId + ".EnD) डाउनलोड करें और फिर डाटा(" + pcId + ".EnU) प्राप्त करें  |", " सोसायटी सॉफ्ट्वेयर ");
                }
            }
        }

        /// <summary>
        /// Runs the same date-format gate and then reads ReceiptOfPaddy for the range. It asks the
        /// service for this PC's VersionNo, and all uploads run only when that value differs from
        /// ino. Each upload step has its own try, so one failure does not stop the next. A single
        /// message at the end reports the last failure, or success.
        /// </summary>
        public void webdbExport(string fdt, string tdt)
        {
            if (!(DateTime.Today.ToString() == DateTime.Today.ToString("dd/MM/yyyy hh:mm:ss tt")))
            {
                MessageBox.Show("  आपके कम्प्यूटर का Date Format सही नहीं है | कृपया Date Format dd/MM/yyyy करें और तत्पश्चात डाटा भेजें |  ", "सोसायटी सॉफ्टवेयर ");
            }
            else
            {
                // fdt and tdt are pasted between # marks, Access's date-literal syntax, so both
                // must be text Access can read as dates. BETWEEN includes both ends.
                OleDbDataAdapter COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM ReceiptOfPaddy where datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#", (OleDbConnection)comnObj.Connection);
                DataTable TReceiptOfPaddy = new DataTable();
                // This one DataTable and its TableName are reused for every upload. Clear and
                // Columns.Clear do not reset the name, so every table sent is named "Society".
                TReceiptOfPaddy.TableName = "Society";
                // Every Fill in this method sits outside the try blocks. A failing query therefore
                // throws out of webdbExport, skipping the remaining steps and the final message.
                COReceiptOfPaddy.Fill(TReceiptOfPaddy);

                SocietyModule.SocietyWebReference.SocietyService ws = new SocietyModule.SocietyWebReference.SocietyService();
                int y = 0;
                // Each catch below overwrites e, so only the most recent failure is reported.
                Exception e = null;
                // vno stays empty when getInitial throws or returns no rows. The uploads then
                // still run, and they send pcId followed by a comma and nothing after it.
                string vno = "";
                string ino = "18.3F";
                string strr;

                try
                {
                    DataTable dtt = new DataTable();
                    // Only the first returned row's VersionNo is used, trimmed of spaces.
                    dtt = ws.getInitial(pcId);
                    if (dtt != null && dtt.Rows.Count > 0)
                    {
                        vno = dtt.Rows[0]["VersionNo"].ToString().Trim();
                    }
                }
                catch (System.Exception ex)
                {
                }

                

                // When the server's VersionNo equals ino, nothing is uploaded and no message is
                // shown at all.
                if (vno.ToString() != ino.ToString())
                {
                    try
                    {
                        // Upload pattern used for several tables: send the rows, and only when the
                        // service returns 1, set InternetUpload to '2' locally. The local update
                        // selects rows by the same date range, not by the keys of the rows just
                        // sent.
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            // The second argument joins pcId and vno with a comma, for example
                            // "P01,18.2".
                            y = ws.setReceiptofPaddy(TReceiptOfPaddy, pcId+","+vno);

                            if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0 && y == 1)
                            {
                                ReceiptOfPaddy obj_roc = new ReceiptOfPaddy(comnObj);
                                strr = "update ReceiptOfPaddy set ReceiptOfPaddy.InternetUpload = '2' where datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                                // selectAny is used here to run the UPDATE, and the returned
                                // DataSet is not read.
                                DataSet ds = obj_roc.selectAny(strr);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    // Clear removes the rows and Columns.Clear removes the old schema, so Fill
                    // rebuilds the columns from the new query. Without Columns.Clear, Fill would
                    // add the new columns beside the old ones and leave the old columns null.
                    strr = " SELECT * FROM SourceFarmerLoan where DateTimeStamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                    COReceiptOfPaddy = new OleDbDataAdapter(strr, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setSourceFarmerLoan(TReceiptOfPaddy, pcId+","+vno);

                            if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0 && y == 1)
                            {
                                SourceFarmerLoan obj_roc = new SourceFarmerLoan(comnObj);
                                strr = "update SourceFarmerLoan set SourceFarmerLoan.InternetUpload = '2' where DateTimeStamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                                DataSet ds = obj_roc.selectAny(strr);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    strr = " SELECT * FROM FarmerToken where Datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                    COReceiptOfPaddy = new OleDbDataAdapter(strr, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            // FarmerToken is sent with pcId alone, without the version suffix.
                            y = ws.setFarmerToken(TReceiptOfPaddy, pcId);

                            if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0 && y == 1)
                            {
                                FarmerToken obj_roc = new FarmerToken(comnObj);
                                strr = "update FarmerToken set FarmerToken.InternetUpload = '2' where Datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                                DataSet ds = obj_roc.selectAny(strr);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    strr = "SELECT * FROM ChequeDelivery where Datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                    COReceiptOfPaddy = new OleDbDataAdapter(strr, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            // ChequeDelivery is sent with no PC identifier, and its local rows are
                            // marked with '2' only when the service returns 1.
                            y = ws.setChequeDelivery(TReceiptOfPaddy);

                            if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0 && y == 1)
                            {
                                ChequeDelivery obj_roc = new ChequeDelivery(comnObj);
                                strr = "update ChequeDelivery set InternetUpload = '2' where Datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                                DataSet ds = obj_roc.selectAny(strr);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    // The next three tables, CancelledCheques, ChequeRolls and IssuetoSKHistory,
                    // are sent whole, with no date limit, and no local marking follows. y is
                    // overwritten each time and never checked.
                    COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM CancelledCheques", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setCancelledCheques(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM ChequeRolls", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setChequeRolls(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                   

                    COReceiptOfPaddy = new OleDbDataAdapter("Select * from IssuetoSKHistory", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setIssuetoSKHistory(TReceiptOfPaddy);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }
                    

                    // Only farmer codes beginning with MF or BN within the range are sent. % acts
                    // as the wildcard in LIKE through the OleDb provider.
                    strr = "SELECT * FROM FarmerReg where (Farmercode like 'MF%' or Farmercode like 'BN%') and datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                    COReceiptOfPaddy = new OleDbDataAdapter(strr, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setFarmerRegMarketPurchase(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }



                    // Only credit-book rows whose Transferred is 'A' and which fall inside the
                    // range are sent.
                    strr = "SELECT * FROM FarmerCreditBookNo where Transferred='A' and Datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                    COReceiptOfPaddy = new OleDbDataAdapter(strr, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setFarmerCreditBookNo(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    // Loan figures for farmers whose UserID is FARMERREG and who have a non-zero
                    // society or district-bank loan, with no date limit. The query lives in strrr,
                    // so strr still holds the previous text.
                    string strrr = "SELECT FarmerReg.District, FarmerReg.Society, FarmerReg.FarmerCode, FarmerReg.LoanSociety, FarmerReg.LoanJilaSahakariBank, FarmerReg.DateTimeStamp, FarmerReg.Opration FROM FarmerReg WHERE FarmerReg.[UserID] ='FARMERREG' and (FarmerReg.LoanSociety<>0 or FarmerReg.LoanJilaSahakariBank<>0)";
                    COReceiptOfPaddy = new OleDbDataAdapter(strrr, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setFarmerRegLoan(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    // Bank and identity details for FARMERREG farmers within the range. The
                    // unprefixed column names resolve to FarmerReg because it is the only table in
                    // the query.
                    strr = "SELECT FarmerReg.District, FarmerReg.Society, FarmerReg.FarmerCode, FarmerReg.AccountNo, FarmerReg.BankName,FarmerReg.BranchName,VerifyBankDetails,LoanAccountNo,IFSCCode,AadharNo,FarmerReg.DateTimeStamp,AadharName FROM FarmerReg WHERE FarmerReg.[UserID] ='FARMERREG' and datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                    COReceiptOfPaddy = new OleDbDataAdapter(strr, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setFarmerBankDetailsNew(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    // Every farmer whose Opration is 'Deleted' is sent, with no date limit.
                    string ggg = "SELECT  FarmerReg.Society, FarmerReg.FarmerCode, FarmerReg.Opration FROM FarmerReg WHERE FarmerReg.Opration='Deleted'";
                    COReceiptOfPaddy = new OleDbDataAdapter(ggg, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setFarmerDeleted(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    // Same send-then-mark pattern as ReceiptOfPaddy, with the version suffix. Rows
                    // are marked only when the service returns 1.
                    strr = "SELECT * FROM IssueToMiller where datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                    COReceiptOfPaddy = new OleDbDataAdapter(strr, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setIssuetoMiller_Soc(TReceiptOfPaddy, pcId+","+vno);

                            if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0 && y == 1)
                            {
                                IssueToMiller obj_roc = new IssueToMiller(comnObj);
                                strr = "update IssueToMiller set InternetUpload = '2' where datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                                DataSet ds = obj_roc.selectAny(strr);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    // Same send-then-mark pattern as IssueToMiller, applied to
                    // IssueToSangrahanKendra.
                    strr = "SELECT * FROM IssueToSangrahanKendra where datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                    COReceiptOfPaddy = new OleDbDataAdapter(strr, (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setIssuetoSangrahanKendra_soc(TReceiptOfPaddy, pcId+","+vno);

                            if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0 && y == 1)
                            {
                                IssueToSangrahanKendra obj_roc = new IssueToSangrahanKendra(comnObj);
                                strr = "update IssueToSangrahanKendra set InternetUpload = '2' where datetimestamp BETWEEN #" + fdt + "# and #" + tdt + "#";
                                DataSet ds = obj_roc.selectAny(strr);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    // From here on, gunny-bag, delivery-order, society, account and control tables
                    // are sent whole, with no date range and no local marking.
                    COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM GunnyBagsIssueTable", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setGunnyBagsIssueTable_Soc(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM GunnyBagsReceipt", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setGunnyBagsReceipt_Society(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    COReceiptOfPaddy = new OleDbDataAdapter(" SELECT * FROM DeliveryOrder ", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setDOSummary(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    COReceiptOfPaddy = new OleDbDataAdapter(" SELECT * FROM DeliveryOrderTransporter ", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setDOSummaryTransporter(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    // Unlike most steps, there is no row-count check here. The service receives
                    // Society_Details even when the local table is empty.
                    COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM Society_Details ", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        y = ws.setSociety_Details(TReceiptOfPaddy, pcId);
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }



                    COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM PCStatus", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setPCStatusinSociety(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    COReceiptOfPaddy = new OleDbDataAdapter(" SELECT * FROM ReceivedAmt ", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.SetExpensesCreditAmt(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    COReceiptOfPaddy = new OleDbDataAdapter(" SELECT * FROM ExpensesDebitAmount ", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.SetExpensesDebitAmt(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM PaddyVoucherEntry ", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setPaddyVoucherEntry(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }



                    COReceiptOfPaddy = new OleDbDataAdapter(" SELECT * FROM AmtVerifyStatus ", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        // AmtVerifyStatus is also sent without a row-count check, so an empty
                        // table still goes to the service.
                        y = ws.SetAmtVerifyStatus(TReceiptOfPaddy, pcId);
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM DateControl", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            y = ws.setDateControlPCWise(TReceiptOfPaddy, pcId);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    COReceiptOfPaddy = new OleDbDataAdapter("SELECT * FROM Initial ", (OleDbConnection)comnObj.Connection);
                    TReceiptOfPaddy.Clear();
                    TReceiptOfPaddy.Columns.Clear();
                    COReceiptOfPaddy.Fill(TReceiptOfPaddy);
                    try
                    {
                        if (TReceiptOfPaddy != null && TReceiptOfPaddy.Rows.Count > 0)
                        {
                            // setInitial receives only the table. The PC is not passed separately.
                            y = ws.setInitial(TReceiptOfPaddy);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }


                    try
                    {
                        // Runs last and even after earlier failures. It uses the class member
                        // VersionNo, not the server value vno, together with the trimmed district
                        // id from inisoc.
                        y = ws.setInternetUpload(pcId, VersionNo, inisoc.distid.ToString().Trim());
                    }
                    catch (System.Exception ex)
                    {
                        e = ex;
                    }

                    // A failed step is reported, not the success message.
                    if (e != null)
                        MessageBox.Show("Operation failed !! " + e.Message);
                    else
                        MessageBox.Show("  इंटरनेट द्वारा जानकारी सफलतापूर्वक भेज दी गई हैं | ", " सोसायटी सॉफ्टवेयर " + SocietyModule.CommonTasks.versionNo);
                }
            }
        }

        /// <summary>
        /// Returns false when at least one AmtVerifyStatus row has Verify = 'YES'. Otherwise it
        /// shows a message and returns true, so true means the account figures are unconfirmed. The
        /// message asks the user to confirm received and paid paddy amounts under the Account menu
        /// before sending revised account data.
        /// </summary>
        private bool chkAccountVerification()
        {
            string q = "SELECT * FROM AmtVerifyStatus where Verify ='YES'";
            DataSet ds = amtObj.selectAny(q);
            
            // Tables[0] is read as soon as ds is non-null, so the query must return at least one
            // table.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
                return false;
            else
            {
                MessageBox.Show("आपके सोसायटी में धान उपार्जन हेतु प्राप्त एवं भुगतान राशि की पुष्टि नहीं की गई है ।  संसोधित अकाउंट डेटा भेजने से पहले अकाउंट -> धान उपार्जन हेतु प्राप्त एवं भुगतान राशि की पुष्टि करें  । ", "सोसायटी सॉफ्टवेयर " + SocietyModule.CommonTasks.versionNo);
                return true;
            }
        }

        public void getFarmerRegInsertinWeb(string fdt, string tdt)
        {
        }

        /// <summary>
        /// Pulls tables from the service in a fixed order and applies each through its helper, with
        /// every step in its own try. The final transporter-name update runs after the
        /// delivery-order and transporter imports, so it can join against the rows they just wrote.
        /// </summary>
        public void webdbImport(string fdt, string tdt)
        {
            DataTable dtable = new DataTable();
            SocietyModule.SocietyWebReference.SocietyService ws = new SocietyModule.SocietyWebReference.SocietyService();
            // Each step goes on after a failed one; the last failure is kept in e and reported at the end.
            Exception e = null;

            try
            {
                dtable.Clear();
                // The first step needs no null check because dtable was created just above.
                dtable = ws.getDateControl(pcId);
                webUpdateDateControl(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }

            try
            {
                // Clear only empties the previous result before the variable is replaced. The null
                // check matters because a service call may have returned null, and calling Clear
                // on null would throw into that step's catch.
                if(dtable != null)
                    dtable.Clear();
                dtable = ws.getParcheeExtensionDate(pcId);
                webParcheeupdateDateControl(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                dtable.Clear();
                // If a get call throws, dtable keeps the previous, already-cleared table, and that
                // step's helper is not called.
                dtable = ws.getAvgPaddy(pcId);
                webUpdateAvgPaddy(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }



            try
            {
                if(dtable != null)
                dtable.Clear();
                dtable = ws.getAvgPurchaseQty(pcId);
                webUpdateAvgPurchaseQty(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                dtable.Clear();
                dtable = ws.getInitialSocietyAccountUpdated(pcId);
                webUpdateInitialAccountUpdated(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if (dtable != null)
                    dtable.Clear();
                dtable = ws.getFarmerDeleted(pcId);
                webUpdateFarmerDeleted(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                dtable.Clear();
                dtable = ws.getFarmerRegRakbaUpdated(pcId);
                webUpdateFarmerRegRakbaUpdated(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }



            try
            {
                if(dtable != null)
                dtable.Clear();
                dtable = ws.getFarmerCreditRakbaUpdated(pcId);
                webUpdateFarmerCreditRakbaUpdated(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                dtable.Clear();
                // The delivery-order calls pass the range as strings, plus the trimmed district
                // id.
                dtable = ws.getDeliveryOrder(pcId, fdt.ToString(), tdt.ToString(), inisoc.distid.ToString().Trim());
                webImportDeliveryOrder(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                dtable.Clear();
                // Mill and miller-representative data are requested for the same range, with no
                // district id.
                dtable = ws.getMill(pcId, fdt.ToString(), tdt.ToString());
                webImportMill(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                dtable.Clear();
                dtable = ws.getMillerRepresentative(pcId, fdt.ToString(), tdt.ToString());
                webImportMillerRepresentative(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }



            try
            {
                if(dtable != null)
                dtable.Clear();
                dtable = ws.getTransporterDeliveryOrder(pcId, fdt.ToString(), tdt.ToString(), inisoc.distid.ToString().Trim());
                webImportTransporterDeliveryOrder(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }



            try
            {
                if(dtable != null)
                dtable.Clear();
                // Transporter details and the expenses master are requested without pcId, so every
                // PC receives the same data.
                dtable = ws.getTransporterDetail();
                webImportTransporterDetail(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }



            try
            {
                if(dtable != null)
                dtable.Clear();
                dtable = ws.getNewSK(pcId);
                webImportNewSangrahan(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                dtable.Clear();
                dtable = ws.getNewExpensesMaster();
                webImportNewExpensesMaster(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                dtable.Clear();
                dtable = ws.getNetStockPC(pcId);
                webImportNetStockPC(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                dtable.Clear();
                // Receipts from the society and their returns are fetched as two separate steps,
                // each with its own helper.
                dtable = ws.getReceivefromSociety(pcId);
                webImportRecvFrmSociety(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            try
            {
                if(dtable != null)
                    dtable.Clear();
                dtable = ws.getReceivefromSocietyReturn(pcId);
                webImportRecvFrmSocietyReturn(dtable);
            }
            catch (System.Exception ex)
            {
                e = ex;
            }


            OleDbCommand cm;
            int ho;


            //UPDAATE TRANSPORTER NAME
            try
            {
                DataAccess.Common colldo = new DataAccess.Common(DataAccess.DbType.Oledb);
                // Copies each transporter's name into IssueToSangrahanKendra. It joins on DONumber
                // to DeliveryOrderTransporter, then on Transporter_ID to TransporterTable. The
                // command runs on the connection of a newly created Common, not on comnObj.
                cm = new OleDbCommand("update (IssueToSangrahanKendra INNER JOIN DeliveryOrderTransporter ON IssueToSangrahanKendra.DONumber = DeliveryOrderTransporter.DONumber) INNER JOIN TransporterTable ON DeliveryOrderTransporter.Transporter_ID = TransporterTable.Transporter_ID set IssueToSangrahanKendra.TransporterName=TransporterTable.Transporter_Name", (OleDbConnection)colldo.Connection);
                ho = cm.ExecuteNonQuery();
            }
            catch (System.Exception ex)
            {
                e = ex;
            }



            // On failure, the last exception's message comes first, followed by a note that the
            // data could not be fully received. The success message appears only when every step
            // succeeded.
            if (e != null)
                MessageBox.Show(e.Message + " जानकारी सफलतापूर्वक प्राप्त नहीं हो पाई है | ", " सोसायटी सॉफ्टवेयर "+SocietyModule.CommonTasks.versionNo);
            else
                MessageBox.Show("  इंटरनेट द्वारा जानकारी प्राप्त हो गई है |  ", " सोसायटी सॉफ्टवेयर "+SocietyModule.CommonTasks.versionNo);

            Milan f2 = new Milan();
            
        }

        /// <summary>
        /// Compacts the database through copies. The live file is copied to tempdb.mdb, and
        /// CompactAccessDB is expected to leave tempcompact.mdb under path. That result is copied
        /// back over the live file, and both temporary files are deleted. If compaction throws, the
        /// catch returns false before the live file is touched.
        /// </summary>
        public bool compactDatabase()
        {
            
            DateControl dtobj = new DateControl(comnObj);
            string q3 = "select CompactDBDate from DateControl";

            // The connection string is the ConnectionString app setting plus the password from
            // Password, pointing at tempdb.mdb in the executable's folder. The copies use path, so
            // the two agree only when path is that folder.
            string p2 = System.Configuration.ConfigurationSettings.AppSettings["ConnectionString"] + new Password().MyPassword + ";Data Source=" + Path.GetDirectoryName(Application.ExecutablePath) + "\\tempdb.mdb";

            try
            {
                string p = path + SocietyModule.CommonTasks.databaseName;
                File.Copy(p, (path + "tempdb.mdb"), true);

                string p1 = path + "tempcompact.mdb";
                CompactAccessDB(p2, "tempdb.mdb");

                // The live database is overwritten only once the compacted file exists. A missing
                // tempcompact.mdb makes File.Copy throw, which lands in the catch.
                File.Copy(p1, p, true);

                File.Delete(path + "tempdb.mdb");
                File.Delete(p1);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(" प्रक्रिया में गड़बड़ी !! " + ex.Message);
                return false;
            }
            MessageBox.Show(" डाटाबेस सफलतापूर्वक कांपैक्ट हो गया है ।।");
            return true;

        }

        /// <summary>
        /// Copies the live database to a file the user chooses. backupdb.mdb is written first and
        /// removed at the end, but cancelling the dialog returns with it still on disk.
        /// </summary>
        public void backup()
        {
                 
            try
            {
                string p = path + SocietyModule.CommonTasks.databaseName;
                File.Copy(p, path + "backupdb.mdb", true);
                SaveFileDialog sv = new SaveFileDialog();
                // The default name is pcId followed by the current month and day as four digits,
                // with the .mdb extension.
                sv.FileName = pcId + DateTime.Now.ToString("MMdd")+".mdb";
                if (sv.ShowDialog() == DialogResult.Cancel)
                    return;
                string destinationPath = sv.FileName;
                // An existing file at the destination is deleted before the copy, in addition to
                // the overwrite flag on File.Copy.
                if(File.Exists(destinationPath))
                    File.Delete(destinationPath);
                // The backup is copied from the live database p, not from backupdb.mdb.
                File.Copy(p, destinationPath, true);
                File.Delete(path + "backupdb.mdb");
                MessageBox.Show("  बैकअप सफलतापूर्वक प्राप्त हो गया है ।।");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(" बैकअप प्रक्रिया असफल रही ।।" + ex.Message);
            }
        }
    }
}
