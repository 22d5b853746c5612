/*
 * Keeps the local Access database in step with shared data and protects it with backups. Two fill
 * methods empty a local receipt table and refill it, row by row through the shared dsnctByfci or
 * dsnctBysk object, with receipts whose DM_ID belongs to the current society sId. UpdateMSP pulls
 * MSP_Bonus rows from another connection, and two private methods write imported web dates into
 * DateControl. checkDownloadDate uses DateControl to decide whether the last download is recent
 * enough. Backups copy the file at path plus the configured database name, either to rotating
 * folders on USB drives or, optionally compacted through the Jet engine, to a local Backups
 * folder, all named from pcId and the month and day.
 */
using DataAccess;
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SocietyModule;
using System.Runtime.InteropServices;
using System.Reflection;
using System.IO;

namespace Data
{
    partial class DOpration
    {
        /// <summary>
        /// Rebuilds DistinctReceiveByFC from Receivedbyfc for the current society: first empties
        /// it, then copies each matching receipt in. Errors in either phase are caught separately,
        /// so a failed delete does not stop the refill.
        /// </summary>
        public void fillDistinctReceiveByFCI()
        {
            try
            {
                // Runs on the shared comnObj connection, which must already be open. The delete
                // has no WHERE clause, so every row of the table is removed.
                OleDbCommand cmd1 = (OleDbCommand)comnObj.Connection.CreateCommand();
                cmd1.CommandText = "delete from DistinctReceiveByFC";
                int count1 = cmd1.ExecuteNonQuery();
            }
            catch (Exception ex1) { }
            try
            {
                // A null sId becomes empty, and each single quote is doubled so the value stays
                // inside the SQL literal. For example, AB'1 becomes AB''1.
                string safeId = (sId ?? "").Replace("'", "''");
                // A receipt qualifies when its dm_id is an issue number of this society and its
                // prefix matches the issue table it came from: IF for issuetofci, IS for
                // issuetosangrahankendra. Rows come sorted by dm_id, newest datetimestamp first
                // within each dm_id.
                string sql = "SELECT ReceiveNo, ReceiveTime, DateOfReceive, PaddyMotaW, PaddyPatlaW, PaddySarnaW, BagsMota, BagsPatla, BagsSarna, userid, datetimestamp, opration, PC_ID, FCI_ID, SocietyCode, Locked, District_ID, Transferred, gatepassno, truckno, truckdriver, DM_ID FROM Receivedbyfc WHERE ((dm_id in(select distinct issueno from issuetofci where SocietyCode='" + safeId + "') and left(dm_id,2)='IF') OR (dm_id in(select distinct issueno from issuetosangrahankendra where SocietyCode='" + safeId + "')  and left(dm_id,2)='IS'))ORDER BY dm_id, datetimestamp DESC";
                DataSet ds = rcvByfci.selectAny(sql);
                // With no rows the table is simply left empty after the delete above.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Every column is copied as text through ToString, so a database null
                        // arrives as an empty string.
                        DataRow dr = ds.Tables[0].Rows[i];
                        dsnctByfci.ReceiveNo = dr["ReceiveNo"].ToString();
                        dsnctByfci.ReceiveTime = dr["ReceiveTime"].ToString();
                        dsnctByfci.DateOfReceive = dr["DateOfReceive"].ToString();
                        dsnctByfci.PaddyMotaW = dr["PaddyMotaW"].ToString();
                        dsnctByfci.PaddyPatlaW = dr["PaddyPatlaW"].ToString();
                        dsnctByfci.PaddySarnaW = dr["PaddySarnaW"].ToString();
                        dsnctByfci.BagsMota = dr["BagsMota"].ToString();
                        dsnctByfci.BagsPatla = dr["BagsPatla"].ToString();
                        dsnctByfci.BagsSarna = dr["BagsSarna"].ToString();
                        dsnctByfci.userid = dr["userid"].ToString();
                        dsnctByfci.datetimestamp = dr["datetimestamp"].ToString();
                        dsnctByfci.opration = dr["opration"].ToString();
                        dsnctByfci.PC_ID = dr["PC_ID"].ToString();
                        dsnctByfci.FCI_ID = dr["FCI_ID"].ToString();
                        dsnctByfci.SocietyCode = dr["SocietyCode"].ToString();
                        dsnctByfci.Locked = dr["Locked"].ToString();
                        dsnctByfci.District_ID = dr["District_ID"].ToString();
                        dsnctByfci.Transferred = dr["Transferred"].ToString();
                        dsnctByfci.gatepassno = dr["gatepassno"].ToString();
                        dsnctByfci.truckno = dr["truckno"].ToString();
                        dsnctByfci.truckdriver = dr["truckdriver"].ToString();
                        dsnctByfci.DM_ID = dr["DM_ID"].ToString();

                        // The same dsnctByfci instance is reused for every row. Each insert
                        // therefore sends the values just assigned in this iteration.
                        dsnctByfci.insert();
                    }
                }
            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Same rebuild as fillDistinctReceiveByFCI, but for DistinctReceiveBySK, fed from
        /// receivedBySK, which also carries sangrahankendraid and statusofquality.
        /// </summary>
        public void fillDistinctReceiveBySK()
        {
            try
            {
                OleDbCommand cmd1 = (OleDbCommand)comnObj.Connection.CreateCommand();
                cmd1.CommandText = "delete from DistinctReceiveBySK";
                int count1 = cmd1.ExecuteNonQuery();
            }
            catch (Exception ex1) { }
            try
            {
                // Escapes quotes in the same way as the FCI fill: null becomes empty and each '
                // becomes ''.
                string safeId = (sId ?? "").Replace("'", "''");
                // The filter is the same as in the FCI query, with its two branches in the other
                // order. Rows with IS and IF prefixes both qualify, sorted by dm_id and then
                // newest first.
                string sql = "select ReceiveNo,ReceiveTime,DateOfReceive,PaddyMotaW,PaddyPatlaW,PaddySarnaW,BagsMota,BagsPatla,BagsSarna,userid,datetimestamp,opration,PC_ID,sangrahankendraid,SocietyCode,Locked,District_ID,Transferred,gatepassno,truckno,truckdriver,DM_ID,statusofquality from receivedBySK where ((dm_id in(select distinct issueno from issuetosangrahankendra where SocietyCode='" + safeId + "') AND left(dm_id,2)='IS') OR (dm_id in(select distinct issueno from issuetofci where SocietyCode='" + safeId + "')AND left(dm_id,2)='IF')) order by dm_id,datetimestamp desc";
                DataSet ds = rcvBysk.selectAny(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr = ds.Tables[0].Rows[i];
                        dsnctBysk.ReceiveNo = dr["ReceiveNo"].ToString();
                        dsnctBysk.ReceiveTime = dr["ReceiveTime"].ToString();
                        dsnctBysk.DateOfReceive = dr["DateOfReceive"].ToString();
                        dsnctBysk.PaddyMotaW = dr["PaddyMotaW"].ToString();
                        dsnctBysk.PaddyPatlaW = dr["PaddyPatlaW"].ToString();
                        dsnctBysk.PaddySarnaW = dr["PaddySarnaW"].ToString();
                        dsnctBysk.BagsMota = dr["BagsMota"].ToString();
                        dsnctBysk.BagsPatla = dr["BagsPatla"].ToString();
                        dsnctBysk.BagsSarna = dr["BagsSarna"].ToString();
                        dsnctBysk.userid = dr["userid"].ToString();
                        dsnctBysk.datetimestamp = dr["datetimestamp"].ToString();
                        dsnctBysk.opration = dr["opration"].ToString();
                        dsnctBysk.PC_ID = dr["PC_ID"].ToString();
                        dsnctBysk.sangrahankendraid = dr["sangrahankendraid"].ToString();
                        dsnctBysk.SocietyCode = dr["SocietyCode"].ToString();
                        dsnctBysk.Locked = dr["Locked"].ToString();
                        dsnctBysk.District_ID = dr["District_ID"].ToString();
                        dsnctBysk.Transferred = dr["Transferred"].ToString();
                        dsnctBysk.gatepassno = dr["gatepassno"].ToString();
                        dsnctBysk.truckno = dr["truckno"].ToString();
                        dsnctBysk.truckdriver = dr["truckdriver"].ToString();
                        dsnctBysk.DM_ID = dr["DM_ID"].ToString();
                        dsnctBysk.statusofquality = dr["statusofquality"].ToString();

                        // The single dsnctBysk object is overwritten field by field and inserted
                        // once per source row.
                        dsnctBysk.insert();
                    }
                }
            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Returns true when the current time is within three days after the DownloadDate stored in
        /// DateControl, or at any time before the procurement start date held in CommonTasks.
        /// </summary>
        public bool checkDownloadDate()
        {
            DataSet dsdtctrl = dtctrl.selectAll();
            // Reads only the first DateControl row. An empty table throws here, and an empty
            // DownloadDate makes Convert.ToDateTime throw a FormatException, so neither case
            // returns false.
            string downloadDate = dsdtctrl.Tables[0].Rows[0]["DownloadDate"].ToString();
            DateTime dwnlDate;
            dwnlDate = Convert.ToDateTime(downloadDate);
            DateTime toDate = DateTime.Now;
            bool flag = false;// true is value for communitcation with integrated system valid , false is for invalid 
            // Both bounds are inclusive and compare full date and time. For example, a download at
            // 10 March 09:00 stays valid until 13 March 09:00, and 13 March 09:01 fails this test.
            if (toDate >= dwnlDate && toDate <= dwnlDate.AddDays(3))
            {
                flag = true;
            }
            // Compares against today's date with no time part. Before procurement starts the
            // result is true even when the download is older than three days.
            if (DateTime.Today < SocietyModule.CommonTasks.startDateOfProcurement)
            {
                flag = true;
            }
            return flag;
        }
        /// <summary>
        /// Copies bonus changes from MSP_Bonus on the given connection into the local MSP_Bonus
        /// record through msp, and returns whether the last processed row ended with a successful
        /// update or needed none.
        /// </summary>
        public bool UpdateMSP(OleDbConnection cn)
        {
            string sql = "select * from MSP_Bonus";
            DataSet dtMSP = new DataSet();
            OleDbDataAdapter oda = new OleDbDataAdapter(sql, cn);
            // Filled with no ORDER BY, so source rows are paired with local records purely by
            // their position in this result.
            oda.Fill(dtMSP);
            int count = dtMSP.Tables[0].Rows.Count;

            // msp is a field, so after this call it holds the last row loaded or updated.
            msp = new MSP_Bonus(comnObj);
            for (int i = 0; i < count; i++)
            {
                DataRow dr = dtMSP.Tables[0].Rows[i];
                int a = i + 1;
                // The key is built from the row position by prefixing 0. The first row gives 01,
                // the ninth 09, and the tenth 010.
                msp.SNO = "0" + a;
                // Loads the local record for that SNO into msp before the comparison.
                msp.select();
                int count1 = 0;
                // Only Bonus is compared. A row whose M_S_P, PaddyType or userid differ while
                // Bonus matches is not written.
                if (msp.Bonus != dr["Bonus"].ToString())
                {
                    msp.M_S_P = dr["M_S_P"].ToString();
                    msp.Bonus = dr["Bonus"].ToString();
                    msp.PaddyType = dr["PaddyType"].ToString();
                    msp.userid = dr["userid"].ToString();
                    // The timestamp is the local time of this update, not the one from the source
                    // row.
                    msp.datetimestamp = System.DateTime.Now.ToString();
                    msp.opration = "update";
                    count1 = msp.update();
                }
                else
                    count1 = 1;
                // status is overwritten on every iteration, so an earlier failure is hidden by a
                // later success. With zero source rows the field keeps its previous value.
                if (count1 > 0)
                    status = true;
                else
                    status = false;

            }
            return status;
        }
        //----------------Start automatic backup1, backup2, backup3 code in usb drive-------------

        public void autoBackup()
        {
            // Any exception aborts the whole backup, including the drives not yet reached, and is
            // shown in a message box.
            try
            {
                string src, dest = "";

                // The source is the live database file, copied as it stands with no compaction.
                src = this.path + SocietyModule.CommonTasks.databaseName;

                Briveza.Library.VolumeDeviceClass vdc = new Briveza.Library.VolumeDeviceClass();
                string stdDrive = null;
                // Every USB volume is handled in turn, and each one gets its own three-folder
                // rotation. Non-USB volumes are skipped.
                foreach (Briveza.Library.Volume v in vdc.Devices)
                {
                    if (!v.IsUsb)
                        continue;
                    // On the first USB volume stdDrive is still null, and appending to null yields
                    // just the drive letter. Later volumes reset it to empty first, so letters
                    // never pile up.
                    if (stdDrive != null)
                        stdDrive = "";
                    if (v.LogicalDrive != null && v.LogicalDrive.Length > 0)
                    {
                        stdDrive += v.LogicalDrive;
                    }
                    // CreateDirectory does nothing if a folder already exists, so the three
                    // folders are guaranteed before the marker check.
                    System.IO.Directory.CreateDirectory(stdDrive + "\\Backup1");
                    System.IO.Directory.CreateDirectory(stdDrive + "\\Backup2");
                    System.IO.Directory.CreateDirectory(stdDrive + "\\Backup3");

                    // Rotation rule: the first folder without a marker .txt file receives this
                    // backup, and the marker of the folder after it is then removed. Starting
                    // empty, runs produce markers {1}, {1,2}, {2,3}, {1,3}, {1,2}, {2,3}, so the
                    // folders are written in turn 1, 2, 3, 1, and so on.
                    for (int i = 1; i < 4; i++)
                    {
                        dest = stdDrive + "\\Backup" + i;
                        System.IO.DirectoryInfo dirI = new System.IO.DirectoryInfo(dest);
                        System.IO.FileInfo[] files = dirI.GetFiles("*.txt");

                        // A folder with any .txt file counts as already used in this cycle. If all
                        // three hold markers, this run writes nothing to this drive.
                        if (files.Length > 0)
                            continue;

                        if (i == 3)
                        {
                            dirI.Refresh();
                            System.IO.File.Create(stdDrive + "\\Backup3\\3.txt");
                            // The file name is pcId plus month and day. For example, pcId P7 on 5
                            // March gives P70305.mdb, and a second run on the same day in the same
                            // folder overwrites it.
                            System.IO.File.Copy(src, stdDrive + "\\Backup3\\" + pcId + (DateTime.Now).ToString("MMdd") + ".mdb", true);
                            // Clearing Backup1's marker after filling Backup3 makes Backup1 the
                            // target of the next run.
                            System.IO.File.Delete(stdDrive + "\\Backup1\\1.txt");
                            break;
                        }
                        else
                        {
                            dirI.Refresh();
                            System.IO.File.Create(stdDrive + "\\Backup" + i + "\\" + i + ".txt");
                            System.IO.File.Copy(src, stdDrive + "\\Backup" + i + "\\" + pcId + (DateTime.Now).ToString("MMdd") + ".mdb", true);
                            // Clears the next folder's marker so that folder becomes the next
                            // target. For i=1 it deletes Backup2\2.txt, and for i=2 Backup3\3.txt.
                            System.IO.File.Delete(stdDrive + "\\Backup" + Convert.ToString(i + 1) + "\\" + Convert.ToString(i + 1) + ".txt");
                            break;
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                // Shows the exception text after a fixed prefix, then returns normally to the
                // caller.
                MessageBox.Show("Backup failed !! " + ex.Message);
            }

        }

        //----------------End automatic backup1, backup2, backup3 code in usb drive-------------



        public static void CompactAccessDB(string connectionString, String mdwfilename)
        {
            // Compacts the database named in connectionString into tempcompact.mdb beside the
            // executable, reusing the source's password. The compacted copy is left in that file.
            string exepath = Path.GetDirectoryName(Application.ExecutablePath);
            string tmpDB = exepath + "\\" + "tempcompact.mdb";
            // Any earlier temp file is removed first, because the Jet CompactDatabase call needs a
            // target that does not exist yet.
            if (File.Exists(tmpDB))
                File.Delete(tmpDB);
            Object[] oParams;
            Object oJetEngine = Activator.CreateInstance(typeof(JRO.JetEngine));
            // The password is the text between Password= (9 characters long) and ;Data Source=.
            // For example, in Provider=X;Password=abc;Data Source=d.mdb, Password= starts at 11,
            // the password at 20, and ;Data Source= at 23, giving length 3 and abc. The password
            // part must come before the data source, or the length is negative and Substring
            // throws.
            int i = connectionString.IndexOf(";Data Source=") - (connectionString.IndexOf("Password=") + 9);
            String sourcePassword = connectionString.Substring(connectionString.IndexOf("Password=") + 9, i);
            // Engine Type=5 asks for the Jet 4.0 file format, and the target gets the same
            // database password as the source.
            oParams = new Object[] { connectionString, @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + tmpDB + ";Jet OLEDB:Engine Type=5;Jet OLEDB:Database Password=" + sourcePassword };
            // JRO's JetEngine is called through late binding. CompactDatabase takes the source and
            // target connection strings in that order.
            oJetEngine.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, oJetEngine, oParams);
            oJetEngine = null;
        }
        /// <summary>
        /// Compacts into C:\tempdb.mdb with targetPassword, then replaces mdwfilename with the
        /// compacted file. The source must not be open during compaction.
        /// </summary>
        public static void CompactAccessDB(string connectionString, String mdwfilename, String targetPassword)
        {
            // Clears a leftover temp file so the compaction target does not already exist.
            if (File.Exists(@"C:\tempdb.mdb"))
                File.Delete(@"C:\tempdb.mdb");
            Object[] oParams;
            Object oJetEngine = Activator.CreateInstance(typeof(JRO.JetEngine));
            oParams = new Object[] { connectionString, @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\tempdb.mdb;Jet OLEDB:Engine Type=5;Jet OLEDB:Database Password=" + targetPassword };
            oJetEngine.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, oJetEngine, oParams);
            // The original file is deleted before the move because File.Move will not overwrite an
            // existing file.
            File.Delete(mdwfilename);
            File.Move(@"C:\tempdb.mdb", mdwfilename);
            File.Delete(@"C:\tempdb.mdb");
            oJetEngine = null;
        }
        /// <summary>
        /// Compacts straight into destnMDBFile with targetPassword. The destination must not exist
        /// beforehand, so callers delete it first, as the parameterless automaticLatestBackup does.
        /// </summary>
        public static void CompactAccessDB(string connectionString, String mdwfilename, String targetPassword, string destnMDBFile)
        {
            Object[] oParams;
            Object oJetEngine = Activator.CreateInstance(typeof(JRO.JetEngine));
            oParams = new Object[] { connectionString, @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + destnMDBFile + ";Jet OLEDB:Engine Type=5;Jet OLEDB:Database Password=" + targetPassword };
            oJetEngine.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, oJetEngine, oParams);
            oJetEngine = null;
        }
        /// <summary>
        /// Copies the live database, uncompacted, into path\Backups as pcId plus month and day
        /// .mdb, replacing any file of that name. Errors are shown in a message box.
        /// </summary>
        public void automaticLatestBackup(string flagPassChk)
        {
            try
            {
                string src, dest;
                src = this.path + SocietyModule.CommonTasks.databaseName;

                // The Backups folder is created on demand under the same path the database lives
                // in.
                if (!System.IO.Directory.Exists(path + @"Backups\"))
                    System.IO.Directory.CreateDirectory(path + @"Backups\");
                // With month and day only, one file is kept per calendar day, and the same day a
                // year later overwrites it.
                dest = path + @"Backups\" + pcId + (DateTime.Now).ToString("MMdd") + ".mdb";
                if (System.IO.File.Exists(dest))
                    System.IO.File.Delete(dest);
                System.IO.File.Copy(src, dest, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(" बैकअप प्रक्रिया असफल रही !! " + ex.Message);
            }
        }
        /// <summary>
        /// Makes a compacted, password-protected daily backup in path\Backups. The live file is
        /// first copied to C:\tempdb.mdb, and that copy is compacted into the backup file, so the
        /// live database is never the compaction source.
        /// </summary>
        public void automaticLatestBackup()
        {
            try
            {
                string src, dest, dest_con;
                src = this.path + SocietyModule.CommonTasks.databaseName;
                System.IO.File.Copy(src, @"C:\tempdb.mdb", true);
                if (!System.IO.Directory.Exists(path + @"Backups\"))
                    System.IO.Directory.CreateDirectory(path + @"Backups\");
                dest = path + @"Backups\" + pcId + (DateTime.Now).ToString("MMdd") + ".mdb";
                // The existing backup for today must be removed here, because the compaction in
                // CompactAccessDB cannot write over an existing file.
                if (System.IO.File.Exists(dest))
                    System.IO.File.Delete(dest);
                // The configured ConnectionString is expected to end just where the password value
                // goes. The password and a Data Source pointing at the temp copy are appended to
                // it.
                dest_con = ConfigurationSettings.AppSettings["ConnectionString"] + new Password().MyPassword + @";Data Source=C:\tempdb.mdb";
                // The compacted result keeps the same password as the application database.
                CompactAccessDB(dest_con, "tempdb.mdb", new Password().MyPassword, dest);
                // The temp copy is removed only on success. If an earlier step throws, it stays
                // until the next run overwrites it.
                System.IO.File.Delete(@"C:\tempdb.mdb");
            }
            catch (Exception ex)
            {
                MessageBox.Show(" बैकअप प्रक्रिया असफल रही !! " + ex.Message);
            }
        }
        /// <summary>
        /// Writes the non-empty date columns of the first imported row into DateControl, one UPDATE
        /// per column, then calls initializeDate on a new CommonTasks. A null or empty table
        /// changes nothing and skips that call.
        /// </summary>
        private void webUpdateDateControl(DataTable dtWebImport)
        {
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                DateTime dtStartDate = new DateTime();
                DateTime dtEndDate = new DateTime();
                DateTime dtParcheeDate = new DateTime();
                DateTime dtParcheeValidDate = new DateTime();
                DateTime dtLinkingEndDate = new DateTime();
                DateTime dtFarmerPanjiyanValidDate = new DateTime();
                DateTime dtFarmerPanjiyanStartDate = new DateTime();
                DateTime dtPatwariStartDate = new DateTime();
                DateTime dtPatwariEndDate = new DateTime();
                DateTime dtNewPanjiyanValidDate = new DateTime();

                string strUpdate;
                OleDbCommand cmdDateControl;
                int iCountDateControlUpdate;

                // An empty cell, including a database null, leaves that DateControl column
                // unchanged. A missing column throws before any later column is processed, while
                // earlier updates stay applied.
                if (dtWebImport.Rows[0]["StartDate"].ToString() != "")
                {
                    dtStartDate = Convert.ToDateTime(dtWebImport.Rows[0]["StartDate"].ToString());
                    // The date is embedded in the format of the current culture's default
                    // DateTime.ToString. The UPDATE has no WHERE clause, so it sets the column on
                    // every DateControl row.
                    strUpdate = "update DateControl set StartDate = '" + dtStartDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["EndDate"].ToString() != "")
                {
                    dtEndDate = Convert.ToDateTime(dtWebImport.Rows[0]["EndDate"].ToString());
                    strUpdate = "update DateControl set EndDate = '" + dtEndDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["ParcheeDate"].ToString() != "")
                {
                    dtParcheeDate = Convert.ToDateTime(dtWebImport.Rows[0]["ParcheeDate"].ToString());
                    strUpdate = "update DateControl set ParcheeDate = '" + dtParcheeDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["ParcheeValidDate"].ToString() != "")
                {
                    dtParcheeValidDate = Convert.ToDateTime(dtWebImport.Rows[0]["ParcheeValidDate"].ToString());
                    strUpdate = "update DateControl set ParcheeValidDate = '" + dtParcheeValidDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["LinkingEndDate"].ToString() != "")
                {
                    dtLinkingEndDate = Convert.ToDateTime(dtWebImport.Rows[0]["LinkingEndDate"].ToString());
                    strUpdate = "update DateControl set LinkingEndDate = '" + dtLinkingEndDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["FarmerPanjiyanValidDate"].ToString() != "")
                {
                    dtFarmerPanjiyanValidDate = Convert.ToDateTime(dtWebImport.Rows[0]["FarmerPanjiyanValidDate"].ToString());
                    strUpdate = "update DateControl set FarmerPanjiyanValidDate = '" + dtFarmerPanjiyanValidDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["FarmerPanjiyanStartDate"].ToString() != "")
                {
                    dtFarmerPanjiyanStartDate = Convert.ToDateTime(dtWebImport.Rows[0]["FarmerPanjiyanStartDate"].ToString());
                    strUpdate = "update DateControl set FarmerPanjiyanStartDate = '" + dtFarmerPanjiyanStartDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["PatwariStartDate"].ToString() != "")
                {
                    dtPatwariStartDate = Convert.ToDateTime(dtWebImport.Rows[0]["PatwariStartDate"].ToString());
                    strUpdate = "update DateControl set PatwariStartDate = '" + dtPatwariStartDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["PatwariEndDate"].ToString() != "")
                {
                    dtPatwariEndDate = Convert.ToDateTime(dtWebImport.Rows[0]["PatwariEndDate"].ToString());
                    strUpdate = "update DateControl set PatwariEndDate = '" + dtPatwariEndDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["NewPanjiyanValidDate"].ToString() != "")
                {
                    dtNewPanjiyanValidDate = Convert.ToDateTime(dtWebImport.Rows[0]["NewPanjiyanValidDate"].ToString());
                    strUpdate = "update DateControl set NewPanjiyanValidDate = '" + dtNewPanjiyanValidDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                // Runs only after all column updates have been issued.
                CommonTasks cm = new CommonTasks();
                cm.initializeDate();
            }
        }
        /// <summary>
        /// Same as webUpdateDateControl but limited to the parchee, linking, farmer panjiyan,
        /// patwari and new panjiyan dates. StartDate and EndDate are left untouched.
        /// </summary>
        private void webParcheeupdateDateControl(DataTable dtWebImport)
        {
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                DateTime dtParcheeDate = new DateTime();
                DateTime dtParcheeValidDate = new DateTime();
                DateTime dtLinkingEndDate = new DateTime();
                DateTime dtFarmerPanjiyanValidDate = new DateTime();
                DateTime dtFarmerPanjiyanStartDate = new DateTime();
                DateTime dtPatwariStartDate = new DateTime();
                DateTime dtPatwariEndDate = new DateTime();
                DateTime dtNewPanjiyanValidDate = new DateTime();
                string strUpdate;
                OleDbCommand cmdDateControl;
                int iCountDateControlUpdate;

                // A blank value skips this column. Each non-blank value parses with
                // Convert.ToDateTime and throws on text it cannot read.
                if (dtWebImport.Rows[0]["ParcheeDate"].ToString() != "")
                {
                    dtParcheeDate = Convert.ToDateTime(dtWebImport.Rows[0]["ParcheeDate"].ToString());
                    strUpdate = "update DateControl set ParcheeDate = '" + dtParcheeDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["ParcheeValidDate"].ToString() != "")
                {
                    dtParcheeValidDate = Convert.ToDateTime(dtWebImport.Rows[0]["ParcheeValidDate"].ToString());
                    strUpdate = "update DateControl set ParcheeValidDate = '" + dtParcheeValidDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["LinkingEndDate"].ToString() != "")
                {
                    dtLinkingEndDate = Convert.ToDateTime(dtWebImport.Rows[0]["LinkingEndDate"].ToString());
                    strUpdate = "update DateControl set LinkingEndDate = '" + dtLinkingEndDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["FarmerPanjiyanValidDate"].ToString() != "")
                {
                    dtFarmerPanjiyanValidDate = Convert.ToDateTime(dtWebImport.Rows[0]["FarmerPanjiyanValidDate"].ToString());
                    strUpdate = "update DateControl set FarmerPanjiyanValidDate = '" + dtFarmerPanjiyanValidDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["FarmerPanjiyanStartDate"].ToString() != "")
                {
                    dtFarmerPanjiyanStartDate = Convert.ToDateTime(dtWebImport.Rows[0]["FarmerPanjiyanStartDate"].ToString());
                    strUpdate = "update DateControl set FarmerPanjiyanStartDate = '" + dtFarmerPanjiyanStartDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["PatwariStartDate"].ToString() != "")
                {
                    dtPatwariStartDate = Convert.ToDateTime(dtWebImport.Rows[0]["PatwariStartDate"].ToString());
                    strUpdate = "update DateControl set PatwariStartDate = '" + dtPatwariStartDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["PatwariEndDate"].ToString() != "")
                {
                    dtPatwariEndDate = Convert.ToDateTime(dtWebImport.Rows[0]["PatwariEndDate"].ToString());
                    strUpdate = "update DateControl set PatwariEndDate = '" + dtPatwariEndDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                if (dtWebImport.Rows[0]["NewPanjiyanValidDate"].ToString() != "")
                {
                    dtNewPanjiyanValidDate = Convert.ToDateTime(dtWebImport.Rows[0]["NewPanjiyanValidDate"].ToString());
                    strUpdate = "update DateControl set NewPanjiyanValidDate = '" + dtNewPanjiyanValidDate + "'";
                    cmdDateControl = new OleDbCommand(strUpdate, (OleDbConnection)comnObj.Connection);
                    iCountDateControlUpdate = cmdDateControl.ExecuteNonQuery();
                }
                // Called only when the table had at least one row, after the eight possible
                // updates.
                CommonTasks cm = new CommonTasks();
                cm.initializeDate();
            }
        }
    }
}
