/*
 * Restores the working database from a file the user picks, and imports encrypted exchange files
 * into it. restore tries to open the chosen file with each of two passwords from Password, backs
 * up the current database, then either copies the file straight over it or first compacts it into
 * a temporary copy. dbImport and dbImportFarmer share one pipeline: check the file name against
 * pcId, copy it into a tmp folder, decrypt it to an .mdb, validate its contents, run a fixed
 * series of import steps on the open connection, and record the outcome in RunnersLog through
 * comnObj. The web* methods load DataTable rows into the local tables through the shared comnObj
 * connection, either row by row as updates or after clearing the target table.
 */
using System;
using System.Web;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Configuration;
using DataAccess;
using System.IO;
using ralritia;
using System.Security.Cryptography;
using SocietyModule;

namespace Data
{
    partial class DOpration
    {
        //-------------------------------------------------------------------------------------
        //DATABASE RESTORE
        //-------------------------------------------------------------------------------------
        public bool restore()
        {
            // cn and dbPasFlag carry state between the two password attempts below. The second
            // attempt runs only while both are still null, so they must start out null.
            IDbConnection cn = null;
            string dbPasFlag = null;
            Password psObj = new Password();
            try
            {
                // this.path is joined to the names with plain concatenation, so it must already
                // end with a directory separator. For example, "C:\Soc\" + "TempSociety.mdb" gives
                // "C:\Soc\TempSociety.mdb".
                string latestDatabaseMDBPath = this.path;
                latestDatabaseMDBPath = latestDatabaseMDBPath + CommonTasks.databaseName;
                string latestDatabaseTempMDBPath = this.path;
                latestDatabaseTempMDBPath = latestDatabaseTempMDBPath + "TempSociety.mdb";
                
                // Cancel leaves the current database untouched and returns false. Any other dialog
                // result goes on with fd.FileName.
                OpenFileDialog fd = new OpenFileDialog();
                if (fd.ShowDialog() == DialogResult.Cancel)
                {
                    return false;
                }
                //-------------------------------------------------------------------------------------
                //DATABASE LOCATION , CONNECTION FOR NEW PASSWORD DATABASE (START)
                //-----------------------------------------------------------------------
                string newConnectionString;
                try
                {
                    // First attempt: open the chosen file with the current password. If Open
                    // throws, the catch resets cn and dbPasFlag stays null, so the old-password
                    // attempt below gets its turn.
                    if (cn == null && dbPasFlag == null)
                    {
                        newConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True;Jet OLEDB:Database Password=" + psObj.MyPassword + ";Data Source=" + fd.FileName;
                        cn = new OleDbConnection(newConnectionString);
                        cn.Open();
                        // A successful Open leaves cn non-null even after Close. That alone stops
                        // the second attempt from running, so a file that opens with the current
                        // password is never also tried with the old one.
                        if (cn.State == ConnectionState.Open)
                        {
                            dbPasFlag = "NEWPASSMDB";
                        }
                        cn.Close();
                    }
                }
                catch (Exception ex)
                {
                    // Clearing cn is what lets the old-password block run after a failed first
                    // attempt.
                    cn = null;
                }
                //-------------------------------------------------------------------------------------
                //DATABASE LOCATION , CONNECTION FOR NEW PASSWORD DATABASE (COMPLETE)
                //-------------------------------------------------------------------------------------
                //-------------------------------------------------------------------------------------
                //DATABASE LOCATION , CONNECTION FOR OLD PASSWORD DATABASE (START)
                //-------------------------------------------------------------------------------------
                try
                {
                    // Second attempt, reached only when the current password did not open the
                    // file. On failure dbPasFlag stays null and the method falls through to the
                    // wrong-file message.
                    if (cn == null && dbPasFlag == null)
                    {
                        newConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True;Jet OLEDB:Database Password=" + psObj.OldPassword + ";Data Source=" + fd.FileName;
                        cn = new OleDbConnection(newConnectionString);
                        cn.Open();
                        if (cn.State == ConnectionState.Open)
                        {
                            dbPasFlag = "OLDPASSMDB";
                        }
                        cn.Close();
                    }
                }
                catch (Exception ex)
                {
                    cn = null;
                }
                //-------------------------------------------------------------------------------------
                //DATABASE LOCATION , CONNECTION FOR OLD PASSWORD DATABASE (COMPLETE)
                //-------------------------------------------------------------------------------------
                if (dbPasFlag == "NEWPASSMDB")
                {
                    // backup existing database file first
                    // and then overwrite with restore file
                    automaticLatestBackup(dbPasFlag);
                    // A file that opens with the current password can be used as it is. It
                    // overwrites the live database directly (overwrite flag true), after the
                    // backup call above.
                    System.IO.File.Copy(fd.FileName, latestDatabaseMDBPath, true);
                }
                else if (dbPasFlag == "OLDPASSMDB")
                {
                    // Old-password files take a different path. The backup call has no flag, and
                    // the restore goes through a compacted temporary copy before the live file is
                    // replaced.
                    automaticLatestBackup();
                    // delete the latestDatabaseTempMDBPath copy of database.
                    if (System.IO.File.Exists(latestDatabaseTempMDBPath))
                    {
                        System.IO.File.Delete(latestDatabaseTempMDBPath);
                    }
                    // then compact the restore file to latestDatabaseTempMDBPath copy of database.
                    string newConnection = ConfigurationSettings.AppSettings["ConnectionString"] + new Password().BackupPassword + ";Data Source=" + fd.FileName;
                    // The connection string is built from the ConnectionString app setting
                    // followed directly by BackupPassword and the data source. The setting
                    // therefore has to end where a password value belongs. MyPassword is passed
                    // separately, and the last argument is the temporary target that is copied
                    // over the live database next.
                    CompactAccessDB(newConnection, fd.FileName, new Password().MyPassword, latestDatabaseTempMDBPath);
                    // copy the latestDatabaseTempMDBPath database to latestDatabaseMDBPath database.
                    System.IO.File.Copy(latestDatabaseTempMDBPath, latestDatabaseMDBPath, true);
                    // The temporary copy is removed only after it has replaced the live file. If
                    // the copy throws, the outer catch reports the failure and the temp file
                    // stays.
                    System.IO.File.Delete(latestDatabaseTempMDBPath);
                }
                else
                {
                    // Reached when neither password opened the file. Nothing has been backed up or
                    // overwritten yet at this point.
                    MessageBox.Show(" सही डाटाबेस फाईल चुनें ।। ");
                    return false;
                }
                MessageBox.Show("  डाटाबेस सफलतापूर्वक रिस्टोर हो गया है ।। ");
                return true;
            }
            catch (Exception ex)
            {
                // Any exception from the backup, copy, compaction or delete lands here. The
                // message shows ex.Message, and the method returns false.
                MessageBox.Show(" रिस्टोर प्रक्रिया असफल रही ।। " + ex.Message);
                return false;
            }
        }
        //-------------------------------------------------------------------------------------
        //IMPORT DATABASE
        //-------------------------------------------------------------------------------------
        
        public void dbImport()
        {
            // Imports the society's .EnD exchange file. Every early return before the outer try
            // leaves RunnersLog untouched. Exceptions from the file copy or from the second
            // decryption attempt are not caught here and propagate to the caller.
            OpenFileDialog fd = new OpenFileDialog();
            if (fd.ShowDialog() == DialogResult.Cancel)
                return;
            System.IO.FileInfo fi = new System.IO.FileInfo(fd.FileName);
            // Extension and name comparisons use string.Equals, which is ordinal and
            // case-sensitive. A farmer file is rejected up front with its own message, before the
            // name check.
            if (fi.Extension.Equals(".EnD_FARMER"))
            {
                MessageBox.Show("आपके द्वारा चुनी गई फाईल किसान डाटा .EnD फाईल की हैं । कृपया सही फाईल चयन करें । ","सोसायटी सॉफ्टवेयर");
                return;
            }
            // The name must match exactly. For pcId "1234" only "1234.EnD" passes; "1234.end" or
            // "1234 (1).EnD" is rejected.
            if (!fi.Name.Equals(pcId + ".EnD"))
            {
                MessageBox.Show("आपके द्वारा चुनी गई फाईल इस सोसायटी की नहीं है । कृपया सही फाईल चयन करें । ","सोसायटी सॉफ्टवेयर");
                return;
            }

            // Create folder if it doesnot exist....
            System.IO.Directory.CreateDirectory(path + "tmp");
            // The working copy is named with a 14-digit timestamp: day, month, four-digit year,
            // 24-hour hour, minute and second, with no extension. Two imports within the same
            // second share a name, and the copy overwrites the earlier file.
            string PathMDBFile = path + @"tmp\" + System.DateTime.Now.ToString("ddMMyyyyHHmmss");
            // The selected file is copied so that decryption reads the copy and never touches the
            // user's original.
            System.IO.File.Copy(fd.FileName, PathMDBFile, true);
            // Decrypt the file....
            string Encr_OutPut = PathMDBFile + ".mdb";
            CryptoProgressCallBack cProcessCB = new CryptoProgressCallBack(ProgressCallBackDecrypt);
            try
            {
                // Decryption is tried with the newer password first. Only a CryptographicException
                // triggers the fallback, and any other exception ends the method.
                CryptoHelp.DecryptFile(PathMDBFile, Encr_OutPut, "<DECRYPT_PASSWORD_2015>", cProcessCB);
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                // If this fallback also throws, nothing catches it in this method and the
                // exception reaches the caller.
                CryptoHelp.DecryptFile(PathMDBFile, Encr_OutPut, "<DECRYPT_PASSWORD>", cProcessCB);
            }

            string newConnection;
            OleDbConnection cn;
            Exception e = null;
            string qry;

            DataAccess.Common cmobj;
            OleDbCommand cmdlog;
            int xlog;

            string qr;
            OleDbCommand cmdd;
            int z;

            Exception lr;
            string lastError;
            Milan ml;
            try
            {
                // The ConnectionStringExp setting is joined directly to the decrypted file path,
                // so it must end where the data source value goes.
                newConnection = ConfigurationSettings.AppSettings["ConnectionStringExp"] + Encr_OutPut;
                cn = new OleDbConnection(newConnection);
                cn.Open();

                // Version Check With PC ID check
                if (!comparePCenterFromEnDNMDB(cn))
                {
                    MessageBox.Show("आपके द्वारा चुनी गई फाईल इस सोसायटी की नहीं है । कृपया सही फाईल चयन करें । ","सोसायटी सॉफ्टवेयर");
                    return;
                }
                // The three checks run in a fixed order: file belongs to this purchase centre,
                // file is a society file rather than a farmer file, file version and download date
                // are current. The first failure shows a message and returns.
                if (!checkCorrectEnd(cn))
                {
                    MessageBox.Show("आपके द्वारा चुनी गई .EnD फाईल, किसान डाटा .EnD फाईल की  हैं |" +
                        "कृपया सही .EnD फाईल का चयन करें ");
                    return;
                }

                // The Success log and the final transporter-name update are only reached when all
                // three checks pass.
                if (!checkVersionNDownloadDate(cn))
                {
                  
                    MessageBox.Show(" यह .EnD फाइल विगत दिनाँक की है । कृपया नवीनतम .EnD फाइल ही रनर मॉड्यूल से डाउनलोड करके डालें । ");
                    return;
                }

                // Each import step has its own try/catch so one failing table does not stop the
                // rest. Only the most recent exception is kept in e, and it is raised after the
                // steps so the import is reported as failed.
                try
                {
                    rcvedFrmSK(cn);
                }
                catch (Exception e1)
                {
                    e = e1;
                }
                try
                {
                    // Each step reads from cn, the decrypted file's connection. The order below is
                    // the order the steps run in; the transporter steps come before the join
                    // update that follows cn.Close.
                    deliveryOrder(cn);
                }
                catch (Exception e2)
                {
                    e = e2;
                }
                try
                {
                    mill(cn);
                }
                catch (Exception e3)
                {
                    e = e3;
                }

                try
                {
                    millRep(cn);
                }
                catch (Exception e4)
                {
                    e = e4;
                }

                try
                {
                    deliveryOrderTransporter(cn);
                }
                catch (Exception e5)
                {
                    e = e5;
                }

                try
                {
                    transporterDetails(cn);
                }
                catch (Exception e6)
                {
                    e = e6;
                }

                try
                {
                    updateAveragePaddy(cn);
                }
                catch (Exception e7)
                {
                    e = e7;
                }

                try
                {
                    ImportFarmerRegDeleted(cn);
                }
                catch (Exception e8)
                {
                    e = e8;
                }

                try
                {
                    ImportFarmerRegUpdate(cn);
                }
                catch (Exception e9)
                {
                    e = e9;
                }

                try
                {
                    UpdateFarmerCreditBookRakba(cn);
                }
                catch (Exception e10)
                {
                    e = e10;
                }

                try
                {
                    updateApproxPurchaseQty(cn);
                }
                catch (Exception e11)
                {
                    e = e11;
                }
                
                try
                {
                    ImportNewSangrahan(cn);
                }
                catch (Exception e12)
                {
                    e = e12;
                }

                try
                {
                    ImportNewExpensesMaster(cn);
                }
                catch (Exception e13)
                {
                    e = e13;
                }

                try
                {
                    ImportNetStockPC(cn);
                }
                catch (Exception e14)
                {
                    e = e14;
                }

                try
                {
                    ImportSKReturn(cn);
                }
                catch (Exception e15)
                {
                    e = e15;
                }
                try
                {
                    updateDateControl(cn);
                }
                catch (Exception e16)
                {
                    e = e16;
                }

                try
                {
                    updateParcheeExtensionDate(cn);
                }
                catch (Exception e17)
                {
                    e = e17;
                }


                // The import connection is closed only after the last step. The statements below
                // run against the local database instead.
                cn.Close();
                
                try
                {
                    // The update runs on a new DataAccess.Common connection, not comnObj, and its
                    // failure is stored in e like the step failures.
                    cmobj = new DataAccess.Common(DataAccess.DbType.Oledb);
                    
                    // Copies each transporter's name into IssueToSangrahanKendra. The link runs
                    // through DONumber to DeliveryOrderTransporter, and from there through
                    // Transporter_ID to TransporterTable. It runs after every step, so it sees
                    // whatever the steps left in those two tables.
                    qr = "update (IssueToSangrahanKendra INNER JOIN DeliveryOrderTransporter ON IssueToSangrahanKendra.DONumber = DeliveryOrderTransporter.DONumber) INNER JOIN TransporterTable ON DeliveryOrderTransporter.Transporter_ID = TransporterTable.Transporter_ID set IssueToSangrahanKendra.TransporterName=TransporterTable.Transporter_Name";
                    cmdd = new OleDbCommand(qr, (OleDbConnection)cmobj.Connection);
                    // z holds the number of updated rows and is not used further.
                    z = cmdd.ExecuteNonQuery();


                }
                catch (Exception e16)
                {
                    e = e16;
                }

                // Throwing the stored exception sends control to the outer catch. There it is
                // logged and reported, and the Success entry and the temp-file cleanup are
                // skipped.
                if (e != null)
                    throw e;

                try
                {

                    // insert latest import Date  (start)------------
                    qry = "insert into RunnersLog (Process,DateTimeStamp,Description) values('EnD','" + System.DateTime.Now.ToString() + "','Success')";
                    // The timestamp is written into the SQL literal with DateTime.Now.ToString(),
                    // so its format follows the current culture.
                    cmdlog = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
                    xlog = cmdlog.ExecuteNonQuery();
                    cmdlog.Dispose();
                    // insert latest import Date  (End)------------

                }
                catch (Exception e16)
                {
                    e = e16;
                }
                // Shown once the Success insert has been attempted, whether or not that insert
                // succeeded.
                MessageBox.Show("  जानकारी प्राप्त हो गई है |  "," सोसायटी सॉफ्टवेयर ");


                // Delete the decrypted .mdb file....
                System.IO.File.Delete(PathMDBFile);
                // Both the encrypted working copy and its decrypted .mdb are deleted only on this
                // success path.
                System.IO.File.Delete(Encr_OutPut);

                
            }

            catch (Exception ex)
            {
                try
                {
                    // insert latest import Date  (Start)--------
                    // if the length of  exception is greater than 150 then it will create trouble while inserting in runner's log so before
                    // inserting the we first of all check its length,if it is greater than 150 then we get its substring and use it for inserting 
                    // in runner's log....

                    lastError = ex.ToString().Length > 150 ? ex.ToString().Substring(0, 150) : ex.ToString();
                    // Only the timestamp is written inline. The error text goes in as a parameter,
                    // so quotes in exception messages cannot break the statement.
                    qr = "insert into  RunnersLog (Process,DateTimeStamp,Description) values('EnD','" + System.DateTime.Now.ToString() + "',?)";
                    cmdd = new OleDbCommand(qr, (OleDbConnection)comnObj.Connection);
                    // OleDb binds parameters by position, so this value fills the single ?
                    // placeholder, and the name "@Description" does not matter. Example: a
                    // 400-character ex.ToString() is stored as its first 150 characters.
                    cmdd.Parameters.AddWithValue("@Description", lastError);
                    z = cmdd.ExecuteNonQuery();
                    cmdd.Dispose();
                    // insert latest import Date  (End)-------------
                }
                catch (Exception e17)
                {
                    // A failure to write the failure log is kept in lr and not reported. The user
                    // still sees the message below.
                    lr = e17;
                }
                // The message shows ex.Message, which is either the first failed step's exception
                // rethrown above or an error from opening or checking the file.
                MessageBox.Show(ex.Message + " जानकारी सफलतापूर्वक प्राप्त नहीं हो पाई है | ");
            }
           
            // Runs after both the success and failure paths, but not after the early returns
            // inside the try.
            ml = new Milan();
           
        }

        /// <summary>
        /// Farmer-data counterpart of dbImport. The file copy, the two-step decryption, the
        /// validation, the step-by-step error collection and the RunnersLog handling follow the
        /// same pattern, with its own file type, checks, steps and log Process value 'EnDFarmer'.
        /// </summary>
        public void dbImportFarmer()
        {
            OpenFileDialog fd = new OpenFileDialog();
            if (fd.ShowDialog() == DialogResult.Cancel)
                return;
            System.IO.FileInfo fi = new System.IO.FileInfo(fd.FileName);            
            // The test is reversed from dbImport: only files whose extension is exactly
            // ".EnD_FARMER" (case-sensitive) are accepted here.
            if (!fi.Extension.Equals(".EnD_FARMER"))
            {
                MessageBox.Show("आपके द्वारा चुनी गई फाईल किसान डाटा .EnD फाईल की नहीं हैं । कृपया सही फाईल चयन करें । ","सोसायटी सॉफ्टवेयर");
                return;
            }
            // For pcId "1234" the file must be named exactly "1234.EnD_FARMER".
            if (!fi.Name.Equals(pcId + ".EnD_FARMER"))
            {
                MessageBox.Show("आपके द्वारा चुनी गई फाईल इस सोसायटी की नहीं है । कृपया सही फाईल चयन करें । ","सोसायटी सॉफ्टवेयर");
                return;
            }

            // Create folder if it doesnot exist....
            System.IO.Directory.CreateDirectory(path + "tmp");
            // Same 14-digit timestamp naming as dbImport, so a farmer import and a society import
            // started in the same second would share the working file name.
            string PathMDBFile = path + @"tmp\" + System.DateTime.Now.ToString("ddMMyyyyHHmmss");
            System.IO.File.Copy(fd.FileName, PathMDBFile, true);
            // Decrypt the file....
            string Encr_OutPut = PathMDBFile + ".mdb";
            CryptoProgressCallBack cProcessCB = new CryptoProgressCallBack(ProgressCallBackDecrypt);
            try
            {
                // Same password order as dbImport: the newer password first, and the older one
                // only after a CryptographicException.
                CryptoHelp.DecryptFile(PathMDBFile, Encr_OutPut, "<DECRYPT_PASSWORD_2015>", cProcessCB);
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                CryptoHelp.DecryptFile(PathMDBFile, Encr_OutPut, "<DECRYPT_PASSWORD>", cProcessCB);
            }
            string newConnection;
            OleDbConnection cn;
            Exception e = null;
            string qry;
            OleDbCommand cmdd;
            int z;
            Exception lr;
            Milan ml;
            try
            {
                // The decrypted file is opened with the same ConnectionStringExp prefix as in
                // dbImport.
                newConnection = ConfigurationSettings.AppSettings["ConnectionStringExp"] + Encr_OutPut;
                cn = new OleDbConnection(newConnection);
                cn.Open();

                // Version Check With PC ID check
                if (!comparePCenterFromEnDNMDB(cn))
                {
                    MessageBox.Show("आपके द्वारा चुनी गई फाईल इस उपार्जन केन्द्र की नहीं है । कृपया सही फाईल चयन करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }

                // Same check order as dbImport, but this check requires the contents to be farmer
                // data. The date check is the farmer-specific variant.
                if (!checkFarmerEnd(cn))
                {
                    MessageBox.Show("आपके द्वारा चुनी गई .EnD फाईल, किसान डाटा .EnD फाईल की नहीं हैं |कृपया सही किसान डाटा .EnD फाईल का चयन करें ");
                    return;
                }

                if (!checkVersionNDownloadDateOfFarmerEnd(cn))
                {
                    MessageBox.Show(" यह .EnD फाइल विगत दिनाँक की है । कृपया नवीनतम .EnD फाइल ही रनर मॉड्यूल से डाउनलोड करके डालें । ");
                    return;
                }

                try
                {
                    // The three steps run in order: society details, then farmer registrations,
                    // then credit book entries. A failure in one is kept in e and does not stop
                    // the next.
                    insertSocietyDetails(cn);
                }
                catch (Exception e1)
                {
                    e = e1;
                }

                try
                {
                    ImportFarmerReg(cn);
                }
                catch (Exception e2)
                {
                    e = e2;
                }

                try
                {
                    ImportFarmerCreditBook(cn);
                }
                catch (Exception e3)
                {
                    e = e3;
                }
                
                // cn is closed before the stored exception is rethrown, so the failure path does
                // not leave it open.
                cn.Close();
                
                // As in dbImport, 'Success' is logged only when every step succeeded.
                if (e != null)
                    throw e;
                try
                {
                    // insert latest import Date  (start)----------------
                    qry = "insert into RunnersLog (Process,DateTimeStamp,Description) values('EnDFarmer','" + System.DateTime.Now.ToString() + "','Success')";
                    // Written through comnObj, the local connection, with the Process value
                    // 'EnDFarmer' so these entries can be told apart from society imports.
                    cmdd = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
                    z = cmdd.ExecuteNonQuery();
                    cmdd.Dispose();
                    // insert latest import Date  (End)------------
                }
                catch (Exception e4)
                {
                    // A failed Success insert is stored in lr, and the success message below is
                    // still shown.
                    lr = e4;
                }
                MessageBox.Show(" किसान जानकारी प्राप्त हो गई है |  "," सोसायटी सॉफ्टवेयर ");

                // The temporary files are removed only when execution gets this far.
                System.IO.File.Delete(PathMDBFile);
                System.IO.File.Delete(Encr_OutPut);

           

            }
            catch (Exception ex)
            {
                try
                {
                    // insert latest import Date  (Start)--------
                    // if the length of  exception is greater than 150 then it will create trouble while inserting in runner's log so before
                    // inserting the we first of all check its length,if it is greater than 150 then we get its substring and use it for inserting 
                    // in runner's log....

                    string lastError = ex.ToString().Length > 150 ? ex.ToString().Substring(0, 150) : ex.ToString();
                    qry = "insert into  RunnersLog (Process,DateTimeStamp,Description) values('EnDFarmer','" + System.DateTime.Now.ToString() + "',?)";
                    cmdd = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
                    // The value is bound by position to the ? placeholder and holds at most the
                    // first 150 characters of ex.ToString().
                    cmdd.Parameters.AddWithValue("@Description", lastError);
                    z = cmdd.ExecuteNonQuery();
                    cmdd.Dispose();
                    // insert latest import Date  (End)-------------
                }
                catch (Exception e5)
                {
                    lr = e5;
                }
                MessageBox.Show(ex.Message + " जानकारी सफलतापूर्वक प्राप्त नहीं हो पाई है | ");

            }
            // Reached after the success or failure path, but skipped by the early returns after
            // validation.
            ml = new Milan();
        }
        //-------------------------------------------------------------------------------------
        //UPDATE RECEIVED BY FCI TABLE
        //-------------------------------------------------------------------------------------        
        void rcvedFrmFCI(OleDbConnection cn)
        {
            // insert data onlly after deleting existing data from the table
            OleDbCommand cmddstat;
            // Replaces the local ReceivedByFC rows with the import file's rows. First every local
            // row is deleted through comnObj; a failure there is swallowed, so the copy still
            // runs.
            int zstat;
            try
            {
                // The delete runs on the local connection (comnObj), while the rows are read below
                // from cn, the import file's connection.
                cmddstat = (OleDbCommand)comnObj.Connection.CreateCommand();
                cmddstat.CommandText = "delete from ReceivedByFC";
                zstat = cmddstat.ExecuteNonQuery();
            }
            catch (Exception ex)
            {

            }
            // start import process....
            string qr = "select * from ReceivedByFC";
            // The whole source table is loaded into memory at once. A missing ReceivedByFC table
            // in the import file makes Fill throw, and that exception leaves this method.
            DataSet ds = new DataSet();
            OleDbDataAdapter da = new OleDbDataAdapter(qr, cn);
            da.Fill(ds);
            int RecordCount = ds.Tables[0].Rows.Count;
            // One ReceivedByFC object is reused for every row. Each row overwrites every property
            // listed below, so no values carry over from the previous row.
            ReceivedByFC rcrd = new ReceivedByFC(comnObj);
            DataRow rw;
            for (int rowNumber = 0; rowNumber < ds.Tables[0].Rows.Count; rowNumber++)
            {
                rw = ds.Tables[0].Rows[rowNumber];
                // ToString turns DBNull into an empty string, so missing values are passed on as
                // "".
                rcrd.ReceiveNo = rw["ReceiveNo"].ToString();
                // Each row's ReceiveNo is deleted before the insert, so a row that survived the
                // bulk delete above is not inserted twice.
                rcrd.delete();
                rcrd.ReceiveNo = rw["ReceiveNo"].ToString();
                rcrd.ReceiveTime = rw["ReceiveTime"].ToString();
                rcrd.DateOfReceive = rw["DateOfReceive"].ToString();
                rcrd.PaddyMotaW = rw["PaddyMotaW"].ToString();
                rcrd.PaddyPatlaW = rw["PaddyPatlaW"].ToString();
                rcrd.PaddySarnaW = rw["PaddySarnaW"].ToString();
                rcrd.BagsMota = rw["BagsMota"].ToString();
                rcrd.BagsPatla = rw["BagsPatla"].ToString();
                rcrd.BagsSarna = rw["BagsSarna"].ToString();
                rcrd.userid = rw["userid"].ToString();
                rcrd.datetimestamp = rw["datetimestamp"].ToString();
                rcrd.opration = rw["opration"].ToString();
                rcrd.PC_ID = rw["PC_ID"].ToString();
                rcrd.FCI_ID = rw["FCI_ID"].ToString();
                rcrd.SocietyCode = rw["SocietyCode"].ToString();
                rcrd.Locked = rw["Locked"].ToString();
                rcrd.District_ID = rw["District_ID"].ToString();
                rcrd.Transferred = rw["Transferred"].ToString();
                rcrd.gatepassno = rw["gatepassno"].ToString();
                rcrd.truckno = rw["truckno"].ToString();
                rcrd.truckdriver = rw["truckdriver"].ToString();
                rcrd.DM_ID = rw["DM_ID"].ToString();
                // Inserts one record per source row, in the order the adapter returned them.
                rcrd.insert();
            }

            da.Dispose();
        }
        /// <summary>
        /// Replaces ReceivedBySK with the downloaded rows. The table is cleared only when
        /// dtWebImport is non-null and has at least one row, so an empty or null download leaves
        /// the existing records in place.
        /// </summary>
        void webImportRecvFrmSociety(DataTable dtWebImport)
        {
            ReceivedBySK rcrd = new ReceivedBySK(comnObj);
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                try
                {
                    // The row count from deleteAll is not used. A failed delete is swallowed, and
                    // the inserts still run.
                    int kzstat = rcrd.deleteAll();
                }
                catch (Exception ex)
                {

                }
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    rcrd.ReceiveNo = dtWebImport.Rows[k]["ReceiveNo"].ToString();
                    rcrd.ReceiveTime = dtWebImport.Rows[k]["ReceiveTime"].ToString();
                    rcrd.DateOfReceive = dtWebImport.Rows[k]["DateOfReceive"].ToString();
                    rcrd.PaddyMotaW = dtWebImport.Rows[k]["PaddyMotaW"].ToString();
                    rcrd.PaddyPatlaW = dtWebImport.Rows[k]["PaddyPatlaW"].ToString();
                    rcrd.PaddySarnaW = dtWebImport.Rows[k]["PaddySarnaW"].ToString();
                    rcrd.BagsMota = dtWebImport.Rows[k]["BagsMota"].ToString();
                    rcrd.BagsPatla = dtWebImport.Rows[k]["BagsPatla"].ToString();
                    rcrd.BagsSarna = dtWebImport.Rows[k]["BagsSarna"].ToString();
                    rcrd.userid = dtWebImport.Rows[k]["userid"].ToString();
                    rcrd.datetimestamp = dtWebImport.Rows[k]["datetimestamp"].ToString();
                    rcrd.opration = dtWebImport.Rows[k]["opration"].ToString();
                    rcrd.PC_ID = dtWebImport.Rows[k]["PC_ID"].ToString();
                    rcrd.sangrahankendraid = dtWebImport.Rows[k]["sangrahankendraid"].ToString();
                    rcrd.SocietyCode = dtWebImport.Rows[k]["SocietyCode"].ToString();
                    rcrd.Locked = dtWebImport.Rows[k]["Locked"].ToString();
                    rcrd.District_ID = dtWebImport.Rows[k]["District_ID"].ToString();
                    rcrd.Transferred = dtWebImport.Rows[k]["Transferred"].ToString();
                    // gatepassno, truckno, truckdriver and statusofquality are cut to their first
                    // 20 characters. A 25-character truck number keeps characters 1–20, and one of
                    // 20 characters or fewer is stored unchanged.
                    rcrd.gatepassno = (dtWebImport.Rows[k]["gatepassno"].ToString().Length <= 20 ? dtWebImport.Rows[k]["gatepassno"].ToString() : dtWebImport.Rows[k]["gatepassno"].ToString().Substring(0, 20));
                    rcrd.truckno = (dtWebImport.Rows[k]["truckno"].ToString().Length <= 20 ? dtWebImport.Rows[k]["truckno"].ToString() : dtWebImport.Rows[k]["truckno"].ToString().Substring(0, 20));
                    rcrd.truckdriver = (dtWebImport.Rows[k]["truckdriver"].ToString().Length <= 20 ? dtWebImport.Rows[k]["truckdriver"].ToString() : dtWebImport.Rows[k]["truckdriver"].ToString().Substring(0, 20));
                    rcrd.DM_ID = dtWebImport.Rows[k]["DM_ID"].ToString();
                    rcrd.statusofquality = (dtWebImport.Rows[k]["statusofquality"].ToString().Length <= 20 ? dtWebImport.Rows[k]["statusofquality"].ToString() : dtWebImport.Rows[k]["statusofquality"].ToString().Substring(0, 20));
                    rcrd.HDPEBags = dtWebImport.Rows[k]["HDPEBags"].ToString();
                    rcrd.JuteBags = dtWebImport.Rows[k]["JuteBags"].ToString();
                    rcrd.JuteBagsOld = dtWebImport.Rows[k]["JuteBagsOld"].ToString();
                    rcrd.PDSBags = dtWebImport.Rows[k]["PDSBags"].ToString();
                    rcrd.DONumber = dtWebImport.Rows[k]["DONumber"].ToString();
                    rcrd.Year_1213 = dtWebImport.Rows[k]["Year_1213"].ToString();
                    rcrd.Year_1314 = dtWebImport.Rows[k]["Year_1314"].ToString();
                    rcrd.Year_1415 = dtWebImport.Rows[k]["Year_1415"].ToString();
                    rcrd.Year_1516 = dtWebImport.Rows[k]["Year_1516"].ToString();
                    rcrd.Year_1617 = dtWebImport.Rows[k]["Year_1617"].ToString();

                    // One reused ReceivedBySK object is inserted per row. Every property is set
                    // again from the current row before each insert.
                    rcrd.insert();


                }
            }
        }



        /// <summary>
        /// Appends returned-stock rows to ReceivedBySKReturn without clearing it first. A null or
        /// empty table inserts nothing.
        /// </summary>
        void webImportRecvFrmSocietyReturn(DataTable dtWebImport)
        {
            ReceivedBySKReturn rcrd = new ReceivedBySKReturn(comnObj);
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    rcrd.ReceiveNo = dtWebImport.Rows[k]["ReceiveNo"].ToString();
                    // The return date is taken from the source column DateOfReceive.
                    rcrd.DateofReturn = dtWebImport.Rows[k]["DateOfReceive"].ToString();
                    rcrd.PaddyMotaW = dtWebImport.Rows[k]["PaddyMotaW"].ToString();
                    rcrd.PaddyPatlaW = dtWebImport.Rows[k]["PaddyPatlaW"].ToString();
                    rcrd.PaddySarnaW = dtWebImport.Rows[k]["PaddySarnaW"].ToString();
                    rcrd.BagsMota = dtWebImport.Rows[k]["BagsMota"].ToString();
                    rcrd.BagsPatla = dtWebImport.Rows[k]["BagsPatla"].ToString();
                    rcrd.BagsSarna = dtWebImport.Rows[k]["BagsSarna"].ToString();
                    rcrd.HDPEBags = dtWebImport.Rows[k]["HDPEBags"].ToString();
                    rcrd.JuteBags = dtWebImport.Rows[k]["JuteBags"].ToString();
                    rcrd.JuteBagsOld = dtWebImport.Rows[k]["JuteBagsOld"].ToString();
                    rcrd.PDSBags = dtWebImport.Rows[k]["PDSBags"].ToString();
                    rcrd.PC_ID = dtWebImport.Rows[k]["PC_ID"].ToString();
                    rcrd.sangrahankendraid = dtWebImport.Rows[k]["sangrahankendraid"].ToString();
                    rcrd.DM_ID = dtWebImport.Rows[k]["DM_ID"].ToString();
                    rcrd.statusofquality = (dtWebImport.Rows[k]["statusofquality"].ToString().Length <= 20 ? dtWebImport.Rows[k]["statusofquality"].ToString() : dtWebImport.Rows[k]["statusofquality"].ToString().Substring(0, 20));
                    rcrd.DONumber = dtWebImport.Rows[k]["DONumber"].ToString();
                    rcrd.Year_1213 = dtWebImport.Rows[k]["Year_1213"].ToString();
                    rcrd.Year_1314 = dtWebImport.Rows[k]["Year_1314"].ToString();
                    rcrd.Year_1415 = dtWebImport.Rows[k]["Year_1415"].ToString();
                    rcrd.Year_1516 = dtWebImport.Rows[k]["Year_1516"].ToString();
                    rcrd.Year_1617 = dtWebImport.Rows[k]["Year_1617"].ToString();

                    // Only statusofquality is cut to 20 characters here; the other values go in as
                    // their full strings.
                    rcrd.insert();

                }
            }
        }

        /// <summary>
        /// Updates account links in Initial. A row is applied only when its trimmed PC_Id equals
        /// inisoc.pur_centercode, compared with case-sensitive string.Equals.
        /// </summary>
        void webUpdateInitialAccountUpdated(DataTable dtWebImport)
        {

            Initial ini = new Initial(comnObj);

            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    ini.AccNO = dtWebImport.Rows[k]["AccNO"].ToString().Trim();
                    ini.LinkingAccount = dtWebImport.Rows[k]["LinkingAccount"].ToString().Trim();
                    ini.PC_Id = dtWebImport.Rows[k]["PC_Id"].ToString().Trim();
                    // Rows for other purchase centres still set the ini properties, but no update
                    // is run for them. The next matching row overwrites those properties before
                    // its own update.
                    if (dtWebImport.Rows[k]["PC_Id"].ToString().Trim().Equals(inisoc.pur_centercode))
                    {
                        int eika = ini.updateAccountOnly();
                    }
                }
            }
        }


        /// <summary>
        /// Rebuilds Society_Details from the downloaded rows. Unlike webImportRecvFrmSociety, the
        /// delete runs before the input is checked, so a null or empty table leaves Society_Details
        /// empty.
        /// </summary>
        void webUpdateSocietyDetails(DataTable dtWebImport)
        {
            // delete date from the table if it is there.....
            OleDbCommand cmddstat;
            int zstat;
            try
            {
                // A failed delete is swallowed, and the rows are still inserted through
                // insertfromWeb.
                cmddstat = (OleDbCommand)comnObj.Connection.CreateCommand();
                cmddstat.CommandText = "delete from Society_Details";
                zstat = cmddstat.ExecuteNonQuery();
            }
            catch (Exception ex)
            {

            }

            Society_Details ini = new Society_Details(comnObj);

            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    ini.Society_Id = dtWebImport.Rows[k]["Society_Id"].ToString();
                    ini.District_Id = dtWebImport.Rows[k]["District_Id"].ToString();
                    ini.Block_Id = dtWebImport.Rows[k]["Block_Id"].ToString();
                    ini.Panchayat_Id = dtWebImport.Rows[k]["Panchayat_Id"].ToString();
                    ini.vlocation = dtWebImport.Rows[k]["vlocation"].ToString();
                    ini.GraminShari = dtWebImport.Rows[k]["GraminShari"].ToString();
                    ini.NNN_Id = dtWebImport.Rows[k]["NNN_Id"].ToString();
                    ini.Ward_Id = dtWebImport.Rows[k]["Ward_Id"].ToString();
                    ini.ID = dtWebImport.Rows[k]["ID"].ToString();
                    ini.vlocationname = dtWebImport.Rows[k]["vlocationname"].ToString();
                    ini.vulocation = dtWebImport.Rows[k]["vulocation"].ToString();
                    ini.TotalRakba = dtWebImport.Rows[k]["TotalRakba"].ToString();
                    ini.RakbaofPaddy = dtWebImport.Rows[k]["RakbaofPaddy"].ToString();
                    ini.PC_ID = dtWebImport.Rows[k]["PC_ID"].ToString();
                    ini.insertfromWeb();
                }
            }
        }

        /// <summary>
        /// Updates bank details in FarmerReg for each row, keyed by the trimmed FarmerCode. The
        /// return value of updateAccountOnly is not used.
        /// </summary>
        void webUpdateFarmerAccountUpdated(DataTable dtWebImport)
        {

            FarmerReg frm = new FarmerReg(comnObj);

            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    frm.AccountNo = dtWebImport.Rows[k]["AccountNo"].ToString().Trim();
                    frm.BankName = dtWebImport.Rows[k]["BankName"].ToString().Trim();
                    // BranchName is stored untrimmed, while AccountNo, BankName and FarmerCode are
                    // trimmed.
                    frm.BranchName = dtWebImport.Rows[k]["BranchName"].ToString();
                    frm.FarmerCode = dtWebImport.Rows[k]["FarmerCode"].ToString().Trim();
                    int eika = frm.updateAccountOnly();
                }
            }
        }

        /// <summary>
        /// Copies each row's Opration value onto the farmer with that FarmerCode. A null or empty
        /// table changes nothing.
        /// </summary>
        void webUpdateFarmerDeleted(DataTable dtWebImport)
        {

            FarmerReg frm = new FarmerReg(comnObj);

            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    frm.Opration = dtWebImport.Rows[k]["Opration"].ToString().Trim();
                    frm.FarmerCode = dtWebImport.Rows[k]["FarmerCode"].ToString().Trim();
                    // The row count returned by updateFarmerOpration is not checked, so a
                    // FarmerCode with no local match passes silently.
                    int eika = frm.updateFarmerOpration();
                }
            }
        }


        /// <summary>
        /// Updates the farmer bank fields on ChequeDelivery records. All values are trimmed before
        /// the per-receipt update.
        /// </summary>
        void webUpdateFarmerAccountUpdatedinChequedelivery(DataTable dtWebImport)
        {
            ChequeDelivery frm = new ChequeDelivery(comnObj);
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    frm.ChequeNo = dtWebImport.Rows[k]["ChequeNo"].ToString().Trim();
                    // The source column is spelled RecieptNo, and it must be named that way in
                    // dtWebImport for this lookup to work.
                    frm.ReceiptNo = dtWebImport.Rows[k]["RecieptNo"].ToString().Trim();
                    frm.FarmerCode = dtWebImport.Rows[k]["FarmerCode"].ToString().Trim();
                    frm.FrmAccountNo = dtWebImport.Rows[k]["FrmAccountNo"].ToString().Trim();
                    frm.FrmBankName = dtWebImport.Rows[k]["FrmBankName"].ToString().Trim();
                    frm.FrmBankBranchName = dtWebImport.Rows[k]["FrmBankBranchName"].ToString().Trim();
                    int eika = frm.updateBankDetailsAgainstReceipt();
                }
            }
        }



        /// <summary>
        /// Updates land areas in FarmerReg by FarmerCode. TotalRakba, RakbaOfPaddy and FarmerCode
        /// are trimmed; the Adhiya fields are copied as they are.
        /// </summary>
        void webUpdateFarmerRegRakbaUpdated(DataTable dtWebImport)
        {
            FarmerReg frm = new FarmerReg(comnObj);

            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    frm.TotalRakba = dtWebImport.Rows[k]["TotalRakba"].ToString().Trim();
                    frm.RakbaOfPaddy = dtWebImport.Rows[k]["RakbaOfPaddy"].ToString().Trim();
                    // The four Adhiya values come straight from their columns, so DBNull becomes
                    // an empty string.
                    frm.AdhiyaRakba = dtWebImport.Rows[k]["AdhiyaRakba"].ToString();
                    frm.AdhiyaRakbaLand = dtWebImport.Rows[k]["AdhiyaRakbaLand"].ToString();
                    frm.AdhiyaRakbaOwnerName = dtWebImport.Rows[k]["AdhiyaRakbaOwnerName"].ToString();
                    frm.AdhiyaRakbaOwnerCode = dtWebImport.Rows[k]["AdhiyaRakbaOwnerCode"].ToString();
                    frm.FarmerCode = dtWebImport.Rows[k]["FarmerCode"].ToString().Trim();
                    int eika = frm.updateFarmerRakbaOnly();
                }
            }
        }

        /// <summary>
        /// Updates RakbaOfPaddy in FarmerCreditBookNo. The row is identified by the trimmed
        /// FarmerCode, CreditBookNo and VLocationCode values set just before the call.
        /// </summary>
        void webUpdateFarmerCreditRakbaUpdated(DataTable dtWebImport)
        {
            FarmerCreditBookNo frmcr = new FarmerCreditBookNo(comnObj);

            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    frmcr.FarmerCode = dtWebImport.Rows[k]["FarmerCode"].ToString().Trim();
                    frmcr.CreditBookNo = dtWebImport.Rows[k]["CreditBookNo"].ToString().Trim();
                    frmcr.VLocationCode = dtWebImport.Rows[k]["VLocationCode"].ToString().Trim();
                    frmcr.RakbaOfPaddy = dtWebImport.Rows[k]["RakbaOfPaddy"].ToString().Trim();
                    // The update result is not checked. The loop goes on with the next row
                    // whatever the outcome.
                    int eika = frmcr.updateFarmerCreditRakba();
                }
            }
        }

        /// <summary>
        /// Rebuilds PaddyStandard from the downloaded rows. The clear runs unconditionally, so a
        /// null or empty table leaves PaddyStandard empty.
        /// </summary>
        void webImportPaddyStandard(DataTable dtWebImport)
        {
            // delete date from the table if it is there.....
            OleDbCommand cmddstat;
            int zstat;
            try
            {
                // Runs on comnObj. A failed delete is swallowed, and the inserts below still run.
                cmddstat = (OleDbCommand)comnObj.Connection.CreateCommand();
                cmddstat.CommandText = "delete from PaddyStandard";
                zstat = cmddstat.ExecuteNonQuery();
            }
            catch (Exception ex)
            {

            }

            PaddyStandard pdStd = new PaddyStandard(comnObj);

            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                for (int k = 0; k < dtWebImport.Rows.Count; k++)
                {
                    pdStd.InspectDate = dtWebImport.Rows[k]["InspectDate"].ToString();
                    // The source columns Mota, Patla and Sarna fill the MotaW, PatlaW and SarnaW
                    // properties.
                    pdStd.MotaW = dtWebImport.Rows[k]["Mota"].ToString();
                    pdStd.PatlaW = dtWebImport.Rows[k]["Patla"].ToString();
                    pdStd.SarnaW = dtWebImport.Rows[k]["Sarna"].ToString();
                    // The A-prefixed columns (AMota, APatla, ASarna) fill the R_-prefixed
                    // properties.
                    pdStd.R_MotaW = dtWebImport.Rows[k]["AMota"].ToString();
                    pdStd.R_PatlaW = dtWebImport.Rows[k]["APatla"].ToString();
                    pdStd.R_SarnaW = dtWebImport.Rows[k]["ASarna"].ToString();
                    // Operation and Locked are not in the download, so every inserted row gets an
                    // empty string for both.
                    pdStd.Operation = "";
                    pdStd.Locked = "";
                    pdStd.insert();
                }
            }
        }
    }
}
