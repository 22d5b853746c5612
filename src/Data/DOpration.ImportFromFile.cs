/*
 * Copies records from a source database, reached through the connection cn, into the local
 * database reached through comnObj, with one method for each table. Each method reads the whole
 * source table through an OleDbDataAdapter and walks its rows. For each row it copies columns as
 * strings onto a single entity object built on comnObj, then calls that object's insert or update
 * method. Some tables are first emptied with a delete. Others call select() on a key and use the
 * found flag to insert only keys not yet present, or to update only keys that are already there.
 * webImportMill takes a DataTable that is already filled instead of a connection, and photo writes
 * image bytes through a second connection that it opens itself.
 */
using System;
using System.Data.OleDb;
using DataAccess;
using System.Data;
using System.Configuration;
using System.Windows.Forms;

namespace Data
{
    partial class DOpration
    {
        /// <summary>
        /// Replaces the local PaddyStandard table with the rows in the source. The delete runs on
        /// comnObj's connection, the read runs on cn, and each row is written through a
        /// PaddyStandard object built on comnObj. An empty source table leaves the local table
        /// empty.
        /// </summary>
        private void ImportPaddyStandard(OleDbConnection cn)
        {
            // Any exception ends the import and is passed on to the caller. Rows already deleted
            // stay deleted, and rows already inserted stay in the table.
            try
            {
                // To Delete the entire table : Here it is used for importing new records
                OleDbCommand  cmd;
                int res;

                // The command is created from comnObj.Connection, so the delete clears the local
                // table and not the source table that cn reads below.
                cmd = (OleDbCommand)comnObj.Connection.CreateCommand();

                cmd.CommandText = "delete from PaddyStandard";
                res = cmd.ExecuteNonQuery();

                string strQuery;
                strQuery = "select * from PaddyStandard ";
                DataSet ds = new DataSet();
                OleDbDataAdapter da = new OleDbDataAdapter(strQuery, cn);

                // Fill loads every source row into the disconnected DataSet before the loop
                // starts, so the inserts below work from a fixed copy of the source.
                da.Fill(ds);
                int nor = ds.Tables[0].Rows.Count;

                // A single object is reused for every row. Each field it writes is assigned on
                // every pass, so no value carries over from the previous row.
                PaddyStandard standard = new PaddyStandard(comnObj);

                DataRow row;

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    row = ds.Tables[0].Rows[i];

                    // A null column comes back as DBNull, and its ToString() gives an empty
                    // string. Missing values are therefore stored as empty text instead of raising
                    // an error here.
                    standard.InspectDate = row["InspectDate"].ToString();
                    standard.MotaW =       row["MotaW"].ToString();
                    standard.PatlaW =      row["PatlaW"].ToString();
                    standard.SarnaW =      row["SarnaW"].ToString();
                    standard.R_MotaW =     row["R_MotaW"].ToString();
                    standard.R_PatlaW =    row["R_PatlaW"].ToString();
                    standard.R_SarnaW =    row["R_SarnaW"].ToString();
                    // Operation and Locked are not read from the source. Every imported row gets
                    // empty strings for both.
                    standard.Operation =   "";
                    standard.Locked =      "";

                    standard.insert();
                }

                da.Dispose();
            }
            catch (Exception ex)
            {
                // A bare throw passes the same exception to the caller with its original stack
                // trace.
                throw;
            }
                
        }

        /// <summary>
        /// Reads every row of PCWiseLockOpen from the source. For each row it runs one update on
        /// the local PCStatus table that carries that row's four values.
        /// </summary>
        private void updatePCStatus(OleDbConnection cn)
        {
            string command = "Select * from PCWiseLockOpen";
            DataSet myDs = new DataSet();
            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDs);

            int recC = myDs.Tables[0].Rows.Count;
            DataRow myRow;
            for (int i = 0; i < myDs.Tables[0].Rows.Count; i++)
            {
                myRow = myDs.Tables[0].Rows[i];
                string updateStr = "update PCStatus set MOBILENO=?,EPICNO=?,ISSUETOMILLER=?,ISSUETOSK=?";
                // The command is built on comnObj's connection, so the update runs against the
                // local database while the rows come from cn.
                OleDbCommand cmd = new OleDbCommand(updateStr,(OleDbConnection)comnObj.Connection);
                // OleDb binds ? placeholders by position and ignores the names given here. The
                // four AddWithValue calls must therefore stay in the same order as the columns in
                // updateStr.
                cmd.Parameters.AddWithValue("@MOBILENO", myRow["MOBILENO"].ToString());
                cmd.Parameters.AddWithValue("@EPICNO", myRow["EPICNO"].ToString());
                cmd.Parameters.AddWithValue("@ISSUETOMILLER", myRow["ISSUETOMILLER"].ToString());
                cmd.Parameters.AddWithValue("@ISSUETOSK", myRow["ISSUETOSK"].ToString());
                int cq = cmd.ExecuteNonQuery();
            }
            myCommand.Dispose();
        }
        /// <summary>
        /// For each village row in the source, sets vlocation and RakbaOfPaddy on one reused
        /// villages object and calls updateVillageRakba. Only those two properties are assigned, so
        /// anything else on the object keeps the value it had when constructed.
        /// </summary>
        private void updateVillageWiseRakba(OleDbConnection cn)
        {
            string command = "select * from villages";
            DataSet myDs = new DataSet();
            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDs);

            int recC = myDs.Tables[0].Rows.Count;
            villages v = new villages(comnObj);
            DataRow myRow;
            for (int i = 0; i < myDs.Tables[0].Rows.Count; i++)
            {
                myRow = myDs.Tables[0].Rows[i];
                v.vlocation  = myRow["vlocation"].ToString();
                // DataTable column lookup falls back to a case-insensitive match, so
                // "RakbaofPaddy" finds the column even if its case differs in the source.
                v.RakbaOfPaddy = myRow["RakbaofPaddy"].ToString();
                v.updateVillageRakba();
            }
            myCommand.Dispose();
        }
        /// <summary>
        /// Empties local Society_Details and refills it from the source. Every column of each row
        /// is copied and written through insertfromWeb.
        /// </summary>
        private void insertSocietyDetails(OleDbConnection cn)
        {
            OleDbCommand cmd;
            int res;
            try
            {
                // If this delete fails, the error is dropped and the import goes on. The source
                // rows are then added to whatever the local table still holds.
                cmd = (OleDbCommand)comnObj.Connection.CreateCommand();
                cmd.CommandText = "delete from Society_Details";
                res = cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
            }


            string command = "select * from Society_Details";
            DataSet myDs = new DataSet();
            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDs);

            int recC = myDs.Tables[0].Rows.Count;
            // One Society_Details object serves every row. All fourteen properties are assigned on
            // each pass before insertfromWeb runs.
            Society_Details v = new Society_Details(comnObj);
            DataRow myRow;
            for (int i = 0; i < myDs.Tables[0].Rows.Count; i++)
            {
                myRow = myDs.Tables[0].Rows[i];
                v.Society_Id = myRow["Society_Id"].ToString();
                v.District_Id = myRow["District_Id"].ToString();
                v.Block_Id = myRow["Block_Id"].ToString();
                v.Panchayat_Id = myRow["Panchayat_Id"].ToString();
                v.vlocation = myRow["vlocation"].ToString();
                v.GraminShari = myRow["GraminShari"].ToString();
                v.NNN_Id = myRow["NNN_Id"].ToString();
                v.Ward_Id = myRow["Ward_Id"].ToString();
                v.ID = myRow["ID"].ToString();
                v.vlocationname = myRow["vlocationname"].ToString();
                v.vulocation = myRow["vulocation"].ToString();
                v.TotalRakba = myRow["TotalRakba"].ToString();
                v.RakbaofPaddy = myRow["RakbaofPaddy"].ToString();
                v.PC_ID = myRow["PC_ID"].ToString();
                v.insertfromWeb();
            }
            myCommand.Dispose();
        }
        /// <summary>
        /// Reads the same source Society_Details table as insertSocietyDetails but deletes nothing.
        /// For each row it sets Society_Id and four values, then calls updateAvgPaddy. Properties
        /// such as District_Id and Block_Id are never assigned here, so they keep the values the
        /// new object started with.
        /// </summary>
        private void updateSocietyDetails(OleDbConnection cn)
        {
            string command = "select * from Society_Details";
            DataSet myDs = new DataSet();
            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDs);

            int recC = myDs.Tables[0].Rows.Count;
            Society_Details v = new Society_Details(comnObj);
            DataRow myRow;
            for (int i = 0; i < myDs.Tables[0].Rows.Count; i++)
            {
                myRow = myDs.Tables[0].Rows[i];
                v.Society_Id = myRow["Society_Id"].ToString();
                v.vulocation = myRow["vulocation"].ToString();
                v.TotalRakba = myRow["TotalRakba"].ToString();
                v.RakbaofPaddy = myRow["RakbaofPaddy"].ToString();
                v.PC_ID = myRow["PC_ID"].ToString();
                v.updateAvgPaddy();
            }
            myCommand.Dispose();
        }
        

        /// <summary>
        /// Replaces local ReceivedBySK with the source rows. It runs a bulk delete first, whose
        /// failure is ignored. For each row it then calls delete() and insert() with the row's
        /// ReceiveNo set.
        /// </summary>
        private void rcvedFrmSK(OleDbConnection cn)
        {
            OleDbCommand cmd;
            int res;
            try
            {
                cmd = (OleDbCommand)comnObj.Connection.CreateCommand();
                cmd.CommandText = "delete from ReceivedBySK";
                res = cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
            }



            string command = "select * from ReceivedBySK ";
            DataSet myDs = new DataSet();
            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDs);

            int recC = myDs.Tables[0].Rows.Count;
            
            DataRow myRow;
            ReceivedBySK received = new ReceivedBySK(comnObj);

            for (int i = 0; i < myDs.Tables[0].Rows.Count; i++)
            {
                myRow = myDs.Tables[0].Rows[i];

                // ReceiveNo is assigned before delete() so that call sees this row's key. It is
                // assigned again below from the same column before the remaining fields and
                // insert().
                received.ReceiveNo = myRow["ReceiveNo"].ToString();
                received.delete();



                received.ReceiveNo = myRow["ReceiveNo"].ToString();
                received.ReceiveTime = myRow["ReceiveTime"].ToString();                
                received.DateOfReceive = myRow["DateOfReceive"].ToString();
                received.PaddyMotaW = myRow["PaddyMotaW"].ToString();
                received.PaddyPatlaW = myRow["PaddyPatlaW"].ToString();
                received.PaddySarnaW =  myRow["PaddySarnaW"].ToString();
                received.BagsMota = myRow["BagsMota"].ToString();
                received.BagsPatla = myRow["BagsPatla"].ToString();
                received.BagsSarna = myRow["BagsSarna"].ToString();
                received.userid = myRow["userid"].ToString();
                received.datetimestamp = myRow["datetimestamp"].ToString();
                // Operation, Locked and Transferred are copied from the source as they stand,
                // unlike ImportPaddyStandard, which blanks Operation and Locked.
                received.opration = myRow["opration"].ToString();                
                received.PC_ID = myRow["PC_ID"].ToString();
                received.sangrahankendraid = myRow["sangrahankendraid"].ToString();
                received.SocietyCode = myRow["SocietyCode"].ToString();
                received.Locked = myRow["Locked"].ToString();
                received.District_ID = myRow["District_ID"].ToString();
                received.Transferred = myRow["Transferred"].ToString();
                received.gatepassno = myRow["gatepassno"].ToString();
                received.truckno =  myRow["truckno"].ToString();
                received.truckdriver = myRow["truckdriver"].ToString();
                received.DM_ID = myRow["DM_ID"].ToString();
                received.statusofquality = myRow["statusofquality"].ToString();
                received.HDPEBags = myRow["HDPEBags"].ToString();
                received.JuteBags =  myRow["JuteBags"].ToString();
                received.JuteBagsOld = myRow["JuteBagsOld"].ToString();
                received.PDSBags = myRow["PDSBags"].ToString();
                received.DONumber = myRow["DONumber"].ToString();
                received.Year_1213 = myRow["Year_1213"].ToString();
                received.Year_1314 = myRow["Year_1314"].ToString();
                received.Year_1415 = myRow["Year_1415"].ToString();
                received.Year_1516 = myRow["Year_1516"].ToString();
                received.Year_1617 = myRow["Year_1617"].ToString();

                // insert() runs for every source row. There is no select()/found check here as
                // there is in the farmer imports.
                received.insert();
                
            }
            myCommand.Dispose();
        }
        /// <summary>
        /// Updates bank details on cheque deliveries that already exist locally, keyed on ChequeNo.
        /// When select() leaves found false, the source row is skipped and nothing is inserted.
        /// </summary>
        private void UpdateFarmerAccinCD(OleDbConnection cn)
        {
            string command = "select * from ChequeDelivery";
            DataSet myDs = new DataSet();
            DataTable myDtbl = new DataTable();

            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDtbl);


            ChequeDelivery myChqDlvr = new ChequeDelivery(comnObj);
            // An empty source table skips the loop, so nothing local changes.
            if (myDtbl != null && myDtbl.Rows.Count > 0)
            {
                for (int i = 0; i < myDtbl.Rows.Count; i++)
                {
                    myChqDlvr.ChequeNo = myDtbl.Rows[i]["ChequeNo"].ToString();                    
                    myChqDlvr.select();
                    if (myChqDlvr.found)
                    {
                        // ChequeNo is set again from the same row after select(), so the update
                        // uses the source key whatever select() loaded into the object.
                        myChqDlvr.ChequeNo = myDtbl.Rows[i]["ChequeNo"].ToString();                        
                        myChqDlvr.ReceiptNo = myDtbl.Rows[i]["ReceiptNo"].ToString();
                        myChqDlvr.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                        myChqDlvr.FrmAccountNo = myDtbl.Rows[i]["FrmAccountNo"].ToString();
                        myChqDlvr.FrmBankName = myDtbl.Rows[i]["FrmBankName"].ToString();
                        myChqDlvr.FrmBankBranchName = myDtbl.Rows[i]["FrmBankBranchName"].ToString();
                        // Only ReceiptNo, FarmerCode and the three bank fields are copied before
                        // updateBankDetailsAgainstReceipt runs.
                        myChqDlvr.updateBankDetailsAgainstReceipt();
                    }
                }
            }
        }

        /// <summary>
        /// Applies RakbaOfPaddy changes to credit-book records that already exist locally. The key
        /// is the three values FarmerCode, CreditBookNo and VLocationCode. Rows whose key is not
        /// found locally are skipped.
        /// </summary>
        private void UpdateFarmerCreditBookRakba(OleDbConnection cn)
        {
            string command = "select * from FarmerCreditBookUpdate";
            DataSet myDs = new DataSet();
            DataTable myDtbl = new DataTable();

            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDtbl);


            FarmerCreditBookNo myFrmCrdBookNo = new FarmerCreditBookNo(comnObj);
            if (myDtbl != null && myDtbl.Rows.Count > 0)
            {
                for (int i = 0; i < myDtbl.Rows.Count; i++)
                {
                    myFrmCrdBookNo.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                    myFrmCrdBookNo.CreditBookNo = myDtbl.Rows[i]["CreditBookNo"].ToString();
                    myFrmCrdBookNo.VLocationCode = myDtbl.Rows[i]["VLocationCode"].ToString();
                    // All three key parts must match for found to be set. For example, the same
                    // FarmerCode with a different CreditBookNo counts as a different record and is
                    // not updated.
                    myFrmCrdBookNo.select();
                    if (myFrmCrdBookNo.found)
                    {
                        // The three key parts are set again from the row after select(), so the
                        // update receives the source key.
                        myFrmCrdBookNo.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                        myFrmCrdBookNo.CreditBookNo = myDtbl.Rows[i]["CreditBookNo"].ToString();
                        myFrmCrdBookNo.VLocationCode = myDtbl.Rows[i]["VLocationCode"].ToString();
                        myFrmCrdBookNo.RakbaOfPaddy = myDtbl.Rows[i]["RakbaOfPaddy"].ToString();                        
                        myFrmCrdBookNo.updateFarmerCreditRakba();
                    }
                }
            }
        }
        /// <summary>
        /// The reverse of UpdateFarmerCreditBookRakba: a row is inserted only when its three-part
        /// key is not found locally. Existing records are left untouched, including their
        /// RakbaOfPaddy, so running this twice on the same source adds nothing the second time.
        /// </summary>
        private void ImportFarmerCreditBook(OleDbConnection cn)
        {
            string command = "select * from FarmerCreditBookNo";
            DataSet myDs = new DataSet();
            DataTable myDtbl = new DataTable();

            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDtbl);


            FarmerCreditBookNo myFrmCrdBookNo = new FarmerCreditBookNo(comnObj);
            if (myDtbl != null && myDtbl.Rows.Count > 0)
            {
                for (int i = 0; i < myDtbl.Rows.Count; i++)
                {
                    myFrmCrdBookNo.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                    myFrmCrdBookNo.CreditBookNo = myDtbl.Rows[i]["CreditBookNo"].ToString();
                    myFrmCrdBookNo.VLocationCode = myDtbl.Rows[i]["VLocationCode"].ToString();
                    myFrmCrdBookNo.select();
                    // The key is set again below from the same row before the other six fields and
                    // insert().
                    if (!myFrmCrdBookNo.found)
                    {
                        myFrmCrdBookNo.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                        myFrmCrdBookNo.CreditBookNo = myDtbl.Rows[i]["CreditBookNo"].ToString();
                        myFrmCrdBookNo.VLocationCode = myDtbl.Rows[i]["VLocationCode"].ToString();
                        myFrmCrdBookNo.UserID = myDtbl.Rows[i]["UserID"].ToString();
                        myFrmCrdBookNo.Operation = myDtbl.Rows[i]["Operation"].ToString();
                        myFrmCrdBookNo.Datetimestamp = myDtbl.Rows[i]["Datetimestamp"].ToString();
                        myFrmCrdBookNo.Locked = myDtbl.Rows[i]["Locked"].ToString();
                        myFrmCrdBookNo.Transferred = myDtbl.Rows[i]["Transferred"].ToString();
                        myFrmCrdBookNo.RakbaOfPaddy = myDtbl.Rows[i]["RakbaOfPaddy"].ToString();
                        myFrmCrdBookNo.insert();
                    }
                }
            }
        }
        /// <summary>
        /// Adds farmers whose FarmerCode is not found locally, copying every column of the source
        /// row. Farmers already present are not changed here. ImportFarmerRegUpdate and
        /// ImportFarmerRegDeleted handle changes to them.
        /// </summary>
        private void ImportFarmerReg(OleDbConnection cn)
        {
            string command = "select * from FarmerReg";
            DataSet myDs = new DataSet();
            DataTable myDtbl = new DataTable();
            
            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDtbl);


            FarmerReg frmreg = new FarmerReg(comnObj);
            FarmerUploadData myFDL = new FarmerUploadData(comnObj);
            for (int i = 0; i < myDtbl.Rows.Count; i++)
            {
                frmreg.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                frmreg.select();
                if (!frmreg.found)
                {
                    // District and Society come from inisoc and not from the source row, so every
                    // inserted farmer is filed under the same district and society whatever the
                    // source holds.
                    frmreg.District = inisoc.distid;
                    frmreg.Society = inisoc.soccode;
                    frmreg.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                    frmreg.FarmerName = myDtbl.Rows[i]["FarmerName"].ToString();
                    frmreg.Sex = myDtbl.Rows[i]["Sex"].ToString();
                    frmreg.Father_HusbandName = myDtbl.Rows[i]["Father_HusbandName"].ToString();
                    frmreg.Relation = myDtbl.Rows[i]["Relation"].ToString();
                    frmreg.Caste = myDtbl.Rows[i]["Caste"].ToString();
                    frmreg.SubCaste = myDtbl.Rows[i]["SubCaste"].ToString();
                    frmreg.Address = myDtbl.Rows[i]["Address"].ToString();
                    frmreg.Pincode = myDtbl.Rows[i]["Pincode"].ToString();
                    frmreg.TotalRakba = myDtbl.Rows[i]["TotalRakba"].ToString();
                    frmreg.RakbaOfPaddy = myDtbl.Rows[i]["RakbaOfPaddy"].ToString();
                    frmreg.AdhiyaRakba = myDtbl.Rows[i]["AdhiyaRakba"].ToString();
                    frmreg.AdhiyaRakbaLand = myDtbl.Rows[i]["AdhiyaRakbaLand"].ToString();
                    frmreg.AdhiyaRakbaOwnerName = myDtbl.Rows[i]["AdhiyaRakbaOwnerName"].ToString();
                    frmreg.AdhiyaRakbaOwnerAddress = myDtbl.Rows[i]["AdhiyaRakbaOwnerAddress"].ToString();
                    frmreg.AdhiyaRakbaOwnerVillage = myDtbl.Rows[i]["AdhiyaRakbaOwnerVillage"].ToString();
                    frmreg.AdhiyaRakbaOwnerCode = myDtbl.Rows[i]["AdhiyaRakbaOwnerCode"].ToString();
                    frmreg.AdhiyaRakbaCreditBookNo = myDtbl.Rows[i]["AdhiyaRakbaCreditBookNo"].ToString();                    
                    frmreg.ApproxPurchaseQty = myDtbl.Rows[i]["ApproxPurchaseQty"].ToString();
                    frmreg.ApproxSellingQty = myDtbl.Rows[i]["ApproxSellingQty"].ToString();
                    frmreg.PaddySellingMonth = myDtbl.Rows[i]["PaddySellingMonth"].ToString();
                    frmreg.AccountNo = myDtbl.Rows[i]["AccountNo"].ToString();
                    frmreg.BankName = myDtbl.Rows[i]["BankName"].ToString();
                    frmreg.BranchName = myDtbl.Rows[i]["BranchName"].ToString();
                    frmreg.LoanSociety = myDtbl.Rows[i]["LoanSociety"].ToString();
                    frmreg.LoanJilaSahakariBank = myDtbl.Rows[i]["LoanJilaSahakariBank"].ToString();
                    frmreg.RationCardNo = myDtbl.Rows[i]["RationCardNo"].ToString();
                    frmreg.FarmerDistrict = myDtbl.Rows[i]["FarmerDistrict"].ToString();
                    frmreg.Tehsil = myDtbl.Rows[i]["Tehsil"].ToString();
                    frmreg.UserID = myDtbl.Rows[i]["UserID"].ToString();
                    frmreg.DateTimeStamp = myDtbl.Rows[i]["DateTimeStamp"].ToString();
                    frmreg.Opration = myDtbl.Rows[i]["Opration"].ToString();
                    frmreg.Locked = myDtbl.Rows[i]["Locked"].ToString();
                    frmreg.Transferred = myDtbl.Rows[i]["Transferred"].ToString();
                    frmreg.VLocationCode = myDtbl.Rows[i]["VLocationCode"].ToString();
                    frmreg.InternetUpload = myDtbl.Rows[i]["InternetUpload"].ToString();
                    frmreg.VerifyBankDetails = myDtbl.Rows[i]["VerifyBankDetails"].ToString();
                    frmreg.IFSCCode = myDtbl.Rows[i]["IFSCCode"].ToString();
                    frmreg.OLDFarmerName = myDtbl.Rows[i]["OLDFarmerName"].ToString();
                    frmreg.DateofPanjiyan = myDtbl.Rows[i]["DateofPanjiyan"].ToString();
                    frmreg.PrevYearTotalRakba = myDtbl.Rows[i]["PrevYearTotalRakba"].ToString();
                    frmreg.PrevYearRakbaofPaddy = myDtbl.Rows[i]["PrevYearRakbaofPaddy"].ToString();
                    frmreg.PrevYearAdhiyaRakba = myDtbl.Rows[i]["PrevYearAdhiyaRakba"].ToString();
                    frmreg.PaddySellingDate = myDtbl.Rows[i]["PaddySellingDate"].ToString();
                    frmreg.SocietyMemberShipNo = myDtbl.Rows[i]["SocietyMemberShipNo"].ToString();
                    frmreg.EPICNo = myDtbl.Rows[i]["EPICNo"].ToString();
                    frmreg.PANCardNo = myDtbl.Rows[i]["PANCardNo"].ToString();
                    frmreg.AadharNo = myDtbl.Rows[i]["AadharNo"].ToString();
                    frmreg.RSBYNo = myDtbl.Rows[i]["RSBYNo"].ToString();
                    frmreg.DrivingLicenceNo = myDtbl.Rows[i]["DrivingLicenceNo"].ToString();
                    frmreg.KisanCreditCardNo = myDtbl.Rows[i]["KisanCreditCardNo"].ToString();
                    frmreg.LoanAccountNo = myDtbl.Rows[i]["LoanAccountNo"].ToString();
                    frmreg.MobileNo = myDtbl.Rows[i]["MobileNo"].ToString();
                    frmreg.Verification = myDtbl.Rows[i]["Verification"].ToString();
                    frmreg.VerifyDate = myDtbl.Rows[i]["VerifyDate"].ToString();
                    frmreg.OLDVLocationCode = myDtbl.Rows[i]["OLDVLocationCode"].ToString();
                    frmreg.MobileNoStatus = myDtbl.Rows[i]["MobileNoStatus"].ToString();
                    frmreg.AadharName = myDtbl.Rows[i]["AadharName"].ToString();
                    frmreg.OtherRakba = myDtbl.Rows[i]["OtherRakba"].ToString();
                    frmreg.ParatRakba = myDtbl.Rows[i]["ParatRakba"].ToString();
                    // The record is written through insertByTehsil and not through a plain insert.
                    frmreg.insertByTehsil();
                }
            }
        }
        /// <summary>
        /// The query selects only source farmers whose Opration is exactly 'Deleted'. Each one
        /// found locally gets that operation text written over its own through
        /// updateFarmerOpration. Farmers missing locally are not added.
        /// </summary>
        private void ImportFarmerRegDeleted(OleDbConnection cn)
        {
            string command = "select * from FarmerReg where Opration='Deleted'";
            DataSet myDs = new DataSet();
            DataTable myDtbl = new DataTable();

            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDtbl);
            FarmerReg frmreg = new FarmerReg(comnObj);
            for (int i = 0; i < myDtbl.Rows.Count; i++)
            {
                frmreg.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                frmreg.select();
                if (frmreg.found)
                {
                    // for update the record with delete operation
                    frmreg.Opration = myDtbl.Rows[i]["Opration"].ToString().Trim();
                    // Both values are trimmed before the update, so padding in the source does not
                    // reach the key or the stored text. For example, "Deleted  " is stored as
                    // "Deleted".
                    frmreg.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString().Trim();

                    int result = frmreg.updateFarmerOpration();
                }
            }



        }

        /// <summary>
        /// Reads the same FarmerRegUpdate table as ImportFarmerRegUpdate. For each farmer found
        /// locally, it copies the rakba, adhiya and bank fields and calls updateByEnDAcc. Unknown
        /// FarmerCodes are skipped.
        /// </summary>
        private void ImportFarmerRegUpdateAcc(OleDbConnection cn)
        {
            string command = "select * from FarmerRegUpdate";
            DataSet myDs = new DataSet();
            DataTable myDtbl = new DataTable();

            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDtbl);
            FarmerReg frmreg = new FarmerReg(comnObj);
            for (int i = 0; i < myDtbl.Rows.Count; i++)
            {
                frmreg.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                frmreg.select();
                if (frmreg.found)
                {
                    // FarmerCode is set again from the row after select(), so updateByEnDAcc gets
                    // the source key together with the ten values below it.
                    frmreg.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                    frmreg.TotalRakba = myDtbl.Rows[i]["TotalRakba"].ToString();
                    frmreg.RakbaOfPaddy = myDtbl.Rows[i]["RakbaOfPaddy"].ToString();                    
                    frmreg.AdhiyaRakba = myDtbl.Rows[i]["AdhiyaRakba"].ToString();
                    frmreg.AdhiyaRakbaLand = myDtbl.Rows[i]["AdhiyaRakbaLand"].ToString();
                    frmreg.AdhiyaRakbaOwnerName = myDtbl.Rows[i]["AdhiyaRakbaOwnerName"].ToString();
                    frmreg.AdhiyaRakbaOwnerCode = myDtbl.Rows[i]["AdhiyaRakbaOwnerCode"].ToString();
                    frmreg.AccountNo = myDtbl.Rows[i]["AccountNo"].ToString();
                    frmreg.BankName = myDtbl.Rows[i]["BankName"].ToString();
                    frmreg.BranchName = myDtbl.Rows[i]["BranchName"].ToString();
                    frmreg.updateByEnDAcc();
                    
                }
            }
        }
        /// <summary>
        /// For each farmer in FarmerRegUpdate that is found locally, updates only the rakba and
        /// adhiya fields through updateFarmerRakbaOnly. Bank details are left to
        /// ImportFarmerRegUpdateAcc.
        /// </summary>
        private void ImportFarmerRegUpdate(OleDbConnection cn)
        {
            string command = "select * from FarmerRegUpdate";
            DataSet myDs = new DataSet();
            DataTable myDtbl = new DataTable();

            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDtbl);
            FarmerReg frmreg = new FarmerReg(comnObj);
            FarmerUploadData myFDL = new FarmerUploadData(comnObj);
            for (int i = 0; i < myDtbl.Rows.Count; i++)
            {
                frmreg.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString();
                frmreg.select();
                if (frmreg.found)
                {
                    // Only TotalRakba, RakbaOfPaddy and the key are trimmed. For example, " 2.5 "
                    // is stored as "2.5", while the four adhiya fields keep any padding from the
                    // source.
                    frmreg.TotalRakba = myDtbl.Rows[i]["TotalRakba"].ToString().Trim();
                    frmreg.RakbaOfPaddy = myDtbl.Rows[i]["RakbaOfPaddy"].ToString().Trim();
                        frmreg.AdhiyaRakba = myDtbl.Rows[i]["AdhiyaRakba"].ToString();
                        frmreg.AdhiyaRakbaLand = myDtbl.Rows[i]["AdhiyaRakbaLand"].ToString();
                        frmreg.AdhiyaRakbaOwnerName = myDtbl.Rows[i]["AdhiyaRakbaOwnerName"].ToString();
                        frmreg.AdhiyaRakbaOwnerCode = myDtbl.Rows[i]["AdhiyaRakbaOwnerCode"].ToString();
                        frmreg.FarmerCode = myDtbl.Rows[i]["FarmerCode"].ToString().Trim();
                        int result = frmreg.updateFarmerRakbaOnly();
                }
                
            }
        }
        /// <summary>
        /// Rows whose ReceiveNo begins with RS are left out by the query itself. The
        /// rest are inserted with no check for an existing return, so importing the same export
        /// twice inserts them twice.
        /// </summary>
        private void ImportSKReturn(OleDbConnection cn)
        {            
            // In this LIKE pattern, % matches any run of characters. For example, RS001 is left
            // out, while R001 and XRS01 are still read.
            string command = "select * from ReceivedBySKReturn where ReceiveNo not like 'RS%'";
            DataSet myDs = new DataSet();
            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDs);

            int recC = myDs.Tables[0].Rows.Count;            
            DataRow myRow;

            // One object serves every row. All twenty-one properties are assigned on each pass, so
            // nothing from the previous return carries over.
            ReceivedBySKReturn sk = new ReceivedBySKReturn(comnObj);
            for (int i = 0; i < myDs.Tables[0].Rows.Count; i++)
            {
                myRow = myDs.Tables[0].Rows[i];
                sk.ReceiveNo = myRow["ReceiveNo"].ToString();
                sk.DateofReturn = myRow["DateofReturn"].ToString();
                sk.PaddyMotaW = myRow["PaddyMotaW"].ToString();
                sk.PaddyPatlaW = myRow["PaddyPatlaW"].ToString();
                sk.PaddySarnaW = myRow["PaddySarnaW"].ToString();
                sk.BagsMota = myRow["BagsMota"].ToString();
                sk.BagsPatla = myRow["BagsPatla"].ToString();
                sk.BagsSarna = myRow["BagsSarna"].ToString();
                sk.HDPEBags = myRow["HDPEBags"].ToString();
                sk.JuteBags = myRow["JuteBags"].ToString();
                sk.JuteBagsOld = myRow["JuteBagsOld"].ToString();
                sk.PDSBags = myRow["PDSBags"].ToString();
                sk.PC_ID = myRow["PC_ID"].ToString();
                sk.sangrahankendraid = myRow["sangrahankendraid"].ToString();
                sk.DM_ID = myRow["DM_ID"].ToString();
                sk.statusofquality = myRow["statusofquality"].ToString();
                sk.DONumber = myRow["DONumber"].ToString();
                sk.Year_1213 = myRow["Year_1213"].ToString();
                sk.Year_1314 = myRow["Year_1314"].ToString();
                sk.Year_1415 = myRow["Year_1415"].ToString();
                sk.Year_1516 = myRow["Year_1516"].ToString();
                sk.Year_1617 = myRow["Year_1617"].ToString();
                sk.insert();
            }
            myCommand.Dispose();
        }
        /// <summary>
        /// Copies MR_Photo and MR_Signature bytes from the source Miller_Representative rows onto
        /// local rows matched by MR_ID and Mill_ID. Nothing is inserted, so a representative
        /// missing locally gets no images.
        /// </summary>
        private void photo(OleDbConnection cn)
        {
            string command = "select * from Miller_Representative";
            DataSet myDs = new DataSet();
            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDs);
            myCommand.Fill(myDs, "Miller_Representative");
            int recC = myDs.Tables["Miller_Representative"].Rows.Count;

            Miller_Representative mill = new Miller_Representative(comnObj);
            DataRow myRow;

            Password pwd = new Password();
            // The local connection string is put together from the ConnectionString app setting,
            // the value from Password, path and the database name from CommonTasks.
            string strcon = System.Configuration.ConfigurationSettings.AppSettings["ConnectionString"] + pwd.MyPassword + " ;Data Source=" + path + SocietyModule.CommonTasks.databaseName ;

            // This separate connection is used instead of comnObj's for the image updates, and it
            // is closed after the loop.
            OleDbConnection myCon = new OleDbConnection(strcon);
            myCon.Open();

            for (int i = 0; i < myDs.Tables[0].Rows.Count; i++)
            {
                myRow = null;
                myRow = myDs.Tables[0].Rows[i];
                try
                {
                    // OleDb binds parameters by position, so the four Add calls below follow the
                    // order @BLOBData, @SIG, @MRID, @MILLID as they appear in the SQL.
                    string sql = "update Miller_Representative set MR_Photo= @BLOBData, MR_Signature = @SIG where MR_ID = @MRID and Mill_ID = @MILLID";
                

                        OleDbCommand com = new OleDbCommand(sql, myCon);
                        // The cast throws when the column holds DBNull. A row with no photo or no
                        // signature then lands in the catch below, and neither image is updated
                        // for that row.
                        byte[] files = (byte[])myRow["MR_Photo"];
                        byte[] signFiles = (byte[])myRow["MR_Signature"];
                        // The parameter size is the array length, so all the bytes are sent. For
                        // example, an image of 20480 bytes gives a VarBinary parameter of size
                        // 20480.
                        OleDbParameter fileParameter = new OleDbParameter("@BLOBData",
                         OleDbType.VarBinary, files.Length, ParameterDirection.Input,
                         false, 0, 0, null, DataRowVersion.Current, files);
                        OleDbParameter SignParameter = new OleDbParameter("@SIG",
                         OleDbType.VarBinary, signFiles.Length, ParameterDirection.Input,
                         false, 0, 0, null, DataRowVersion.Current, signFiles);
                        com.Parameters.Add(fileParameter);
                        com.Parameters.Add(SignParameter);
                        com.Parameters.AddWithValue("@MRID", myRow["MR_ID"].ToString());
                        com.Parameters.AddWithValue("@MILLID", myRow["Mill_ID"].ToString());

                        // An update that matches no local row affects zero rows and raises no
                        // error.
                        int res = com.ExecuteNonQuery();
                                      
                }
                catch (Exception ex)
                {
                    // The error is shown to the user for each failing row, and the loop then moves
                    // on to the next representative.
                    MessageBox.Show("Image file corrupted !!" + ex.Message);
                }

            }
            myCon.Close();
        }
        /// <summary>
        /// Adds mills from a table fetched from the web when their trimmed Mill_ID is not found
        /// locally. Existing mills are not changed. A null or empty table does nothing.
        /// </summary>
        private void webImportMill(DataTable dtWebImport)
        {
            if(dtWebImport!=null && dtWebImport.Rows.Count>0)
            {
                Mill myMill = new Mill(comnObj);
                for (int i = 0; i < dtWebImport.Rows.Count; i++)
                {
                    myMill.Mill_ID = dtWebImport.Rows[i]["Mill_ID"].ToString().Trim();
                    myMill.select();
                    if (!myMill.found)
                    {
                        // The timestamp is the local time at import, formatted by the current
                        // culture, and not a value from the web data.
                        myMill.DateTimeStamp = DateTime.Now.ToString();
                        myMill.District_ID = dtWebImport.Rows[i]["District_ID"].ToString().Trim();
                        myMill.Mill_ID = dtWebImport.Rows[i]["Mill_ID"].ToString().Trim();
                        myMill.Mill_Name = dtWebImport.Rows[i]["Mill_Name"].ToString().Trim();
                        myMill.Millphone_no = dtWebImport.Rows[i]["Millphone_no"].ToString().Trim();
                        // Operation, Transferred and User_ID are fixed values and not read from
                        // the web row, so every imported mill starts as "insert", "0" and an empty
                        // user.
                        myMill.Operation = "insert";
                        myMill.Transferred = "0";
                        myMill.User_ID = "";
                        myMill.Village_name = dtWebImport.Rows[i]["Village_name"].ToString().Trim();
                        myMill.Application_No = dtWebImport.Rows[i]["Application_No"].ToString().Trim();
                        myMill.insert();
                    }
                }
            }
            
        }
        /// <summary>
        /// Copies village production rows from the source according to their Transferred value.
        /// "NEW" inserts an ID not yet present locally, "NEWAVG" updates an ID already present, and
        /// any other value is ignored.
        /// </summary>
        private void villageproductionstatus(OleDbConnection cn)
        {
            // to get the records from the export file
            // to insert the records into DB


            string command = "select * from VillageProductionStatus";
            DataSet myDs = new DataSet();
            OleDbDataAdapter myCommand = new OleDbDataAdapter(command, cn);
            myCommand.Fill(myDs);
            myCommand.Fill(myDs, "VillageProductionStatus");
            int recC = myDs.Tables["VillageProductionStatus"].Rows.Count;

            VillageProductionStatus VPS = new VillageProductionStatus(comnObj);
            DataRow myRow;

            for (int i = 0; i < myDs.Tables[0].Rows.Count; i++)
            {
                myRow = null;
                myRow = myDs.Tables[0].Rows[i];
                // The comparison is exact and case-sensitive. For example, "new" or "NEW " matches
                // neither branch, and the row is passed over.
                if (myRow["Transferred"].ToString() == "NEW")
                {
                                    VPS.ID = myRow["ID"].ToString();
                                    VPS.select();
                                    // A "NEW" row whose ID already exists locally is skipped, so
                                    // importing it again does not create a duplicate.
                                    if (!VPS.found)
                                    {
                                        VPS.ID = myRow["ID"].ToString();
                                        VPS.vlocation = myRow["vlocation"].ToString();
                                        VPS.village_name = myRow["village_name"].ToString();
                                        VPS.District_ID = myRow["District_ID"].ToString();
                                        VPS.PC_ID = myRow["PC_ID"].ToString();
                                        VPS.Block_ID = myRow["Block_ID"].ToString();
                                        VPS.RakbaOfPaddy = myRow["RakbaOfPaddy"].ToString();
                                        VPS.AverageProduction = myRow["AverageProduction"].ToString();
                                        VPS.insert();
                                    }
                }
                        else if (myRow["Transferred"].ToString() == "NEWAVG")
                        {
                            // A "NEWAVG" row whose ID is not yet present locally is not inserted.
                            // The branch only refreshes existing records.
                            VPS.ID = myRow["ID"].ToString();
                            VPS.select();
                            if (VPS.found)
                            {
                                VPS.ID = myRow["ID"].ToString();
                                VPS.vlocation = myRow["vlocation"].ToString();
                                VPS.village_name = myRow["village_name"].ToString();
                                VPS.District_ID = myRow["District_ID"].ToString();
                                VPS.PC_ID = myRow["PC_ID"].ToString();
                                VPS.Block_ID = myRow["Block_ID"].ToString();
                                VPS.RakbaOfPaddy = myRow["RakbaOfPaddy"].ToString();
                                VPS.AverageProduction = myRow["AverageProduction"].ToString();
                                // All seven fields, including RakbaOfPaddy and AverageProduction,
                                // are taken from the source row before update() runs.
                                VPS.update();
                            }
                        }

                
            }
        }
    }
}
