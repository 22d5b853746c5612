/*
 * Synchronises farmer and purchase-centre data between OleDb databases and imported tables. The
 * webUpdate methods take a DataTable from a web import and write it into the database on
 * comnObj.Connection: farmer registrations with their upload records, credit book entries replaced
 * per farmer, and settings rows in Initial and PCStatus. The update methods read a settings table
 * through a passed-in connection and copy its value into Initial when the row's purchase-centre id
 * matches the one Initial holds and the value differs. The export methods go the other way,
 * selecting FarmerReg rows from comnObj and writing chosen fields through a FarmerReg object bound
 * to cmnDest. All SQL uses OleDb parameters, which bind by position, so the order of AddWithValue
 * calls must match the order of placeholders in each statement.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Net.Cache;

namespace Data
{
    partial class DOpration
    {
        /// <summary>
        /// For each imported row whose FarmerCode already exists in FarmerReg, this overwrites the
        /// registration with the row's values. It then writes the row's photo and scanned documents
        /// into FarmerUploadData, updating an existing record or inserting a new one. Rows whose
        /// farmer is not found are skipped entirely, so this method never creates a registration. A
        /// null or empty table does nothing. Any exception outside the two inner writes ends the
        /// loop silently, and rows already processed stay written.
        /// </summary>
        private void webUpdateFarmerRegUpdateByTehsil(DataTable dtWebImport)
        {
            try
            {

                // The same FarmerReg and FarmerUploadData objects are reused for every row, and
                // each row's values overwrite the previous row's before the write.
                FarmerReg farm = new FarmerReg(comnObj);
                FarmerUploadData farmUpload = new FarmerUploadData(comnObj);
                               
                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        // The code must be set before select, because select looks the farmer up
                        // by it and sets found.
                        farm.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                        farm.select();
                        if (farm.found)
                        {

                            farm.District = dtWebImport.Rows[i]["District"].ToString();
                            // Society comes from the local inisoc setting, not from the import, so
                            // every updated farmer is stamped with this society's code whatever
                            // the import row holds.
                            farm.Society = inisoc.soccode;
                            farm.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                            farm.FarmerName = dtWebImport.Rows[i]["FarmerName"].ToString();
                            farm.Sex = dtWebImport.Rows[i]["Sex"].ToString();
                            farm.Father_HusbandName = dtWebImport.Rows[i]["Father_HusbandName"].ToString();
                            farm.Relation = dtWebImport.Rows[i]["Relation"].ToString();
                            farm.Caste = dtWebImport.Rows[i]["Caste"].ToString();
                            farm.SubCaste = dtWebImport.Rows[i]["SubCaste"].ToString();
                            farm.Address = dtWebImport.Rows[i]["Address"].ToString();
                            farm.Pincode = dtWebImport.Rows[i]["Pincode"].ToString();
                            farm.TotalRakba = dtWebImport.Rows[i]["TotalRakba"].ToString();
                            farm.RakbaOfPaddy = dtWebImport.Rows[i]["RakbaOfPaddy"].ToString();
                            farm.AdhiyaRakba = dtWebImport.Rows[i]["AdhiyaRakba"].ToString();
                            farm.AdhiyaRakbaLand = dtWebImport.Rows[i]["AdhiyaRakbaLand"].ToString();
                            farm.AdhiyaRakbaOwnerName = dtWebImport.Rows[i]["AdhiyaRakbaOwnerName"].ToString();
                            farm.AdhiyaRakbaOwnerAddress = dtWebImport.Rows[i]["AdhiyaRakbaOwnerAddress"].ToString();
                            farm.AdhiyaRakbaOwnerVillage = dtWebImport.Rows[i]["AdhiyaRakbaOwnerVillage"].ToString();
                            farm.AdhiyaRakbaOwnerCode = dtWebImport.Rows[i]["AdhiyaRakbaOwnerCode"].ToString();
                            farm.AdhiyaRakbaCreditBookNo = dtWebImport.Rows[i]["AdhiyaRakbaCreditBookNo"].ToString();
                            farm.ApproxPurchaseQty = dtWebImport.Rows[i]["ApproxPurchaseQty"].ToString();
                            farm.ApproxSellingQty = dtWebImport.Rows[i]["ApproxSellingQty"].ToString();
                            farm.PaddySellingMonth = dtWebImport.Rows[i]["PaddySellingMonth"].ToString();
                            farm.AccountNo = dtWebImport.Rows[i]["AccountNo"].ToString();
                            farm.BankName = dtWebImport.Rows[i]["BankName"].ToString();
                            farm.BranchName = dtWebImport.Rows[i]["BranchName"].ToString();
                            farm.LoanSociety = dtWebImport.Rows[i]["LoanSociety"].ToString();
                            farm.LoanJilaSahakariBank = dtWebImport.Rows[i]["LoanJilaSahakariBank"].ToString();
                            farm.RationCardNo = dtWebImport.Rows[i]["RationCardNo"].ToString();
                            farm.FarmerDistrict = dtWebImport.Rows[i]["FarmerDistrict"].ToString();
                            farm.Tehsil = dtWebImport.Rows[i]["Tehsil"].ToString();
                            farm.UserID = dtWebImport.Rows[i]["UserID"].ToString();
                            farm.DateTimeStamp = dtWebImport.Rows[i]["DateTimeStamp"].ToString();
                            farm.Opration = dtWebImport.Rows[i]["Opration"].ToString();
                            farm.Locked = dtWebImport.Rows[i]["Locked"].ToString();
                            farm.Transferred = dtWebImport.Rows[i]["Transferred"].ToString();
                            farm.VLocationCode = dtWebImport.Rows[i]["VLocationCode"].ToString();
                            farm.InternetUpload = dtWebImport.Rows[i]["InternetUpload"].ToString();
                            farm.VerifyBankDetails = dtWebImport.Rows[i]["VerifyBankDetails"].ToString();
                            farm.IFSCCode = dtWebImport.Rows[i]["IFSCCode"].ToString();
                            farm.OLDFarmerName = dtWebImport.Rows[i]["OLDFarmerName"].ToString();
                            farm.DateofPanjiyan = dtWebImport.Rows[i]["DateofPanjiyan"].ToString();
                            farm.PrevYearTotalRakba = dtWebImport.Rows[i]["PrevYearTotalRakba"].ToString();
                            farm.PrevYearRakbaofPaddy = dtWebImport.Rows[i]["PrevYearRakbaofPaddy"].ToString();
                            farm.PrevYearAdhiyaRakba = dtWebImport.Rows[i]["PrevYearAdhiyaRakba"].ToString();
                            farm.PaddySellingDate = dtWebImport.Rows[i]["PaddySellingDate"].ToString();
                            farm.SocietyMemberShipNo = dtWebImport.Rows[i]["SocietyMemberShipNo"].ToString();
                            farm.EPICNo = dtWebImport.Rows[i]["EPICNo"].ToString();
                            farm.PANCardNo = dtWebImport.Rows[i]["PANCardNo"].ToString();
                            farm.AadharNo = dtWebImport.Rows[i]["AadharNo"].ToString();
                            farm.RSBYNo = dtWebImport.Rows[i]["RSBYNo"].ToString();
                            farm.DrivingLicenceNo = dtWebImport.Rows[i]["DrivingLicenceNo"].ToString();
                            farm.KisanCreditCardNo = dtWebImport.Rows[i]["KisanCreditCardNo"].ToString();
                            farm.LoanAccountNo = dtWebImport.Rows[i]["LoanAccountNo"].ToString();
                            farm.MobileNo = dtWebImport.Rows[i]["MobileNo"].ToString();
                            farm.Verification = dtWebImport.Rows[i]["Verification"].ToString();
                            farm.VerifyDate = dtWebImport.Rows[i]["VerifyDate"].ToString();
                            farm.OLDVLocationCode = dtWebImport.Rows[i]["OLDVLocationCode"].ToString();
                            farm.MobileNoStatus = dtWebImport.Rows[i]["MobileNoStatus"].ToString();
                            // updateByTehsil saves the fields assigned above. Every value went
                            // through ToString, so a DBNull cell arrives as an empty string rather
                            // than a null.
                            farm.updateByTehsil();

                            // Upload data is handled only after the registration update, and only
                            // for farmers that were found in FarmerReg.
                            farmUpload.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                            farmUpload.select();
                            if (farmUpload.found)
                            {
                                // OleDb binds parameters by position, not by name. This statement
                                // has twelve placeholders, eleven in SET and one in WHERE, and the
                                // twelve AddWithValue calls below fill them in that order, so
                                // @WhereFarmerCode supplies the WHERE value. Inserting or
                                // reordering a parameter shifts every later value into the wrong
                                // column.
                                OleDbCommand cmd = new OleDbCommand("Update FarmerUploadData set FarmerCode=@FarmerCode,Photo=@Photo,CreditBookScanCopy=@CreditBookScanCopy,DeclarationCopy=@DeclarationCopy,District=@District,Datetimestamp=@Datetimestamp,Opration=@Opration,Locked=@Locked,Transferred=@Transferred,CreditBookFileType=@CreditBookFileType,DeclarationFileType=@DeclarationFileType where FarmerCode=@FarmerCode", (OleDbConnection)comnObj.Connection);
                                cmd.Parameters.AddWithValue("@FarmerCode", dtWebImport.Rows[i]["FarmerCode"].ToString());
                                // Photo and the two scanned copies are passed as the raw cell
                                // objects, without ToString, so their binary content is handed to
                                // the provider as stored in the DataTable.
                                cmd.Parameters.AddWithValue("@Photo", dtWebImport.Rows[i]["Photo"]);
                                cmd.Parameters.AddWithValue("@CreditBookScanCopy", dtWebImport.Rows[i]["CreditBookScanCopy"]);
                                cmd.Parameters.AddWithValue("@DeclarationCopy", dtWebImport.Rows[i]["DeclarationCopy"]);
                                cmd.Parameters.AddWithValue("@District", dtWebImport.Rows[i]["District"].ToString());
                                cmd.Parameters.AddWithValue("@Datetimestamp", dtWebImport.Rows[i]["Datetimestamp"].ToString());
                                cmd.Parameters.AddWithValue("@Opration", dtWebImport.Rows[i]["Opration"].ToString());
                                // Locked and Transferred are set to empty strings here whatever
                                // the import holds, unlike the registration above, which takes
                                // both from the row.
                                cmd.Parameters.AddWithValue("@Locked", "");
                                cmd.Parameters.AddWithValue("@Transferred", "");
                                cmd.Parameters.AddWithValue("@CreditBookFileType", dtWebImport.Rows[i]["CreditBookFileType"].ToString());
                                cmd.Parameters.AddWithValue("@DeclarationFileType", dtWebImport.Rows[i]["DeclarationFileType"].ToString());
                                cmd.Parameters.AddWithValue("@WhereFarmerCode", dtWebImport.Rows[i]["FarmerCode"].ToString());
                                // A failing update is caught here, so the remaining rows are still
                                // processed; nothing records the failure.
                                try
                                {
                                    int res = cmd.ExecuteNonQuery();
                                }
                                catch (Exception ex) { }
                            }
                            else
                            {
                                // Insert path for a found farmer with no upload record yet. It has
                                // eleven placeholders and eleven parameters, again matched by
                                // position.
                                OleDbCommand cmd = new OleDbCommand("insert into FarmerUploadData (FarmerCode,Photo,CreditBookScanCopy,DeclarationCopy,District,Datetimestamp,Opration,Locked,Transferred,CreditBookFileType,DeclarationFileType) values(@FarmerCode,@Photo,@CreditBookScanCopy,@DeclarationCopy,@District,@Datetimestamp,@Opration,@Locked,@Transferred,@CreditBookFileType,@DeclarationFileType)", (OleDbConnection)comnObj.Connection);                                
                                cmd.Parameters.AddWithValue("@FarmerCode", dtWebImport.Rows[i]["FarmerCode"].ToString());
                                cmd.Parameters.AddWithValue("@Photo", dtWebImport.Rows[i]["Photo"]);
                                cmd.Parameters.AddWithValue("@CreditBookScanCopy", dtWebImport.Rows[i]["CreditBookScanCopy"]);
                                cmd.Parameters.AddWithValue("@DeclarationCopy", dtWebImport.Rows[i]["DeclarationCopy"]);
                                cmd.Parameters.AddWithValue("@District", dtWebImport.Rows[i]["District"].ToString());
                                cmd.Parameters.AddWithValue("@Datetimestamp", dtWebImport.Rows[i]["Datetimestamp"].ToString());
                                cmd.Parameters.AddWithValue("@Opration", dtWebImport.Rows[i]["Opration"].ToString());
                                cmd.Parameters.AddWithValue("@Locked", "");
                                cmd.Parameters.AddWithValue("@Transferred", "");
                                cmd.Parameters.AddWithValue("@CreditBookFileType", dtWebImport.Rows[i]["CreditBookFileType"].ToString());
                                cmd.Parameters.AddWithValue("@DeclarationFileType", dtWebImport.Rows[i]["DeclarationFileType"].ToString());
                               

                                // As with the update, a failed insert only skips this row's upload
                                // record and the loop continues.
                                try
                                {
                                    int res = cmd.ExecuteNonQuery();
                                }
                                catch (Exception ex) { }
                            }
                        }
                    }
                }

            }
            catch { }
        }

        /// <summary>
        /// Performs the same registration update as webUpdateFarmerRegUpdateByTehsil, with three
        /// differences: it does not assign LoanSociety or LoanJilaSahakariBank, it saves through
        /// updateByTehsilNew, and it leaves FarmerUploadData untouched. Farmers missing from
        /// FarmerReg are skipped. A null or empty table does nothing, and any exception ends the
        /// loop silently with earlier rows already saved.
        /// </summary>
        private void webUpdateFarmerRegUpdateByTehsilNew(DataTable dtWebImport)
        {
            try
            {

                FarmerReg farm = new FarmerReg(comnObj);
                FarmerUploadData farmUpload = new FarmerUploadData(comnObj);

                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        farm.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                        farm.select();
                        if (farm.found)
                        {

                            // As in the other variant, Society is taken from inisoc rather than
                            // from the import row.
                            farm.District = dtWebImport.Rows[i]["District"].ToString();
                            farm.Society = inisoc.soccode;
                            farm.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                            farm.FarmerName = dtWebImport.Rows[i]["FarmerName"].ToString();
                            farm.Sex = dtWebImport.Rows[i]["Sex"].ToString();
                            farm.Father_HusbandName = dtWebImport.Rows[i]["Father_HusbandName"].ToString();
                            farm.Relation = dtWebImport.Rows[i]["Relation"].ToString();
                            farm.Caste = dtWebImport.Rows[i]["Caste"].ToString();
                            farm.SubCaste = dtWebImport.Rows[i]["SubCaste"].ToString();
                            farm.Address = dtWebImport.Rows[i]["Address"].ToString();
                            farm.Pincode = dtWebImport.Rows[i]["Pincode"].ToString();
                            farm.TotalRakba = dtWebImport.Rows[i]["TotalRakba"].ToString();
                            farm.RakbaOfPaddy = dtWebImport.Rows[i]["RakbaOfPaddy"].ToString();
                            farm.AdhiyaRakba = dtWebImport.Rows[i]["AdhiyaRakba"].ToString();
                            farm.AdhiyaRakbaLand = dtWebImport.Rows[i]["AdhiyaRakbaLand"].ToString();
                            farm.AdhiyaRakbaOwnerName = dtWebImport.Rows[i]["AdhiyaRakbaOwnerName"].ToString();
                            farm.AdhiyaRakbaOwnerAddress = dtWebImport.Rows[i]["AdhiyaRakbaOwnerAddress"].ToString();
                            farm.AdhiyaRakbaOwnerVillage = dtWebImport.Rows[i]["AdhiyaRakbaOwnerVillage"].ToString();
                            farm.AdhiyaRakbaOwnerCode = dtWebImport.Rows[i]["AdhiyaRakbaOwnerCode"].ToString();
                            farm.AdhiyaRakbaCreditBookNo = dtWebImport.Rows[i]["AdhiyaRakbaCreditBookNo"].ToString();
                            farm.ApproxPurchaseQty = dtWebImport.Rows[i]["ApproxPurchaseQty"].ToString();
                            farm.ApproxSellingQty = dtWebImport.Rows[i]["ApproxSellingQty"].ToString();
                            farm.PaddySellingMonth = dtWebImport.Rows[i]["PaddySellingMonth"].ToString();
                            farm.AccountNo = dtWebImport.Rows[i]["AccountNo"].ToString();
                            farm.BankName = dtWebImport.Rows[i]["BankName"].ToString();
                            // LoanSociety and LoanJilaSahakariBank are not assigned in this
                            // variant, so those fields keep whatever value the reused object
                            // already holds.
                            farm.BranchName = dtWebImport.Rows[i]["BranchName"].ToString();                          
                            farm.RationCardNo = dtWebImport.Rows[i]["RationCardNo"].ToString();
                            farm.FarmerDistrict = dtWebImport.Rows[i]["FarmerDistrict"].ToString();
                            farm.Tehsil = dtWebImport.Rows[i]["Tehsil"].ToString();
                            farm.UserID = dtWebImport.Rows[i]["UserID"].ToString();
                            farm.DateTimeStamp = dtWebImport.Rows[i]["DateTimeStamp"].ToString();
                            farm.Opration = dtWebImport.Rows[i]["Opration"].ToString();
                            farm.Locked = dtWebImport.Rows[i]["Locked"].ToString();
                            farm.Transferred = dtWebImport.Rows[i]["Transferred"].ToString();
                            farm.VLocationCode = dtWebImport.Rows[i]["VLocationCode"].ToString();
                            farm.InternetUpload = dtWebImport.Rows[i]["InternetUpload"].ToString();
                            farm.VerifyBankDetails = dtWebImport.Rows[i]["VerifyBankDetails"].ToString();
                            farm.IFSCCode = dtWebImport.Rows[i]["IFSCCode"].ToString();
                            farm.OLDFarmerName = dtWebImport.Rows[i]["OLDFarmerName"].ToString();
                            farm.DateofPanjiyan = dtWebImport.Rows[i]["DateofPanjiyan"].ToString();
                            farm.PrevYearTotalRakba = dtWebImport.Rows[i]["PrevYearTotalRakba"].ToString();
                            farm.PrevYearRakbaofPaddy = dtWebImport.Rows[i]["PrevYearRakbaofPaddy"].ToString();
                            farm.PrevYearAdhiyaRakba = dtWebImport.Rows[i]["PrevYearAdhiyaRakba"].ToString();
                            farm.PaddySellingDate = dtWebImport.Rows[i]["PaddySellingDate"].ToString();
                            farm.SocietyMemberShipNo = dtWebImport.Rows[i]["SocietyMemberShipNo"].ToString();
                            farm.EPICNo = dtWebImport.Rows[i]["EPICNo"].ToString();
                            farm.PANCardNo = dtWebImport.Rows[i]["PANCardNo"].ToString();
                            farm.AadharNo = dtWebImport.Rows[i]["AadharNo"].ToString();
                            farm.RSBYNo = dtWebImport.Rows[i]["RSBYNo"].ToString();
                            farm.DrivingLicenceNo = dtWebImport.Rows[i]["DrivingLicenceNo"].ToString();
                            farm.KisanCreditCardNo = dtWebImport.Rows[i]["KisanCreditCardNo"].ToString();
                            farm.LoanAccountNo = dtWebImport.Rows[i]["LoanAccountNo"].ToString();
                            farm.MobileNo = dtWebImport.Rows[i]["MobileNo"].ToString();
                            farm.Verification = dtWebImport.Rows[i]["Verification"].ToString();
                            farm.VerifyDate = dtWebImport.Rows[i]["VerifyDate"].ToString();
                            farm.OLDVLocationCode = dtWebImport.Rows[i]["OLDVLocationCode"].ToString();
                            farm.MobileNoStatus = dtWebImport.Rows[i]["MobileNoStatus"].ToString();
                            farm.updateByTehsilNew();                            
                        }
                    }
                }

            }
            catch { }
        }

        /// <summary>
        /// Replaces the credit book entries of every farmer named in the import. The first pass
        /// deletes all FarmerCreditBookNo rows for each imported FarmerCode. The second pass
        /// inserts each imported row that select does not find. A null or empty table does nothing,
        /// and an exception outside the deletes ends the method silently.
        /// </summary>
        private void webUpdateFarmerCreditUpdateByTehsil(DataTable dtWebImport)
        {
            try
            {
                FarmerCreditBookNo fcBook = new FarmerCreditBookNo(comnObj);

                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {

                    // The deletes run as a separate pass before any insert. If they were
                    // interleaved, a farmer with two imported rows, say credit books A and B,
                    // would have A inserted and then deleted again when B's row ran its delete. A
                    // farmer listed several times is deleted several times, and the later deletes
                    // affect zero rows.
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        string delFarmerCode = "Delete from FarmerCreditBookNo where FarmerCode =@FarmerCode";
                        OleDbCommand cmdDel = new OleDbCommand(delFarmerCode, (OleDbConnection)comnObj.Connection);
                        cmdDel.Parameters.AddWithValue("@FarmerCode", dtWebImport.Rows[i]["FarmerCode"].ToString());
                        try
                        {
                            // A failing delete is swallowed and the next row is tried; the insert
                            // pass still runs for every row.
                            int res = cmdDel.ExecuteNonQuery();
                        }
                        catch { }
                    }
                }

                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        fcBook.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                        fcBook.CreditBookNo = dtWebImport.Rows[i]["CreditBookNo"].ToString();
                        fcBook.VLocationCode = dtWebImport.Rows[i]["VLocationCode"].ToString();
                        // The farmer code, credit book number and village location code are set
                        // before select. When select reports a match, the insert is skipped, which
                        // keeps an entry repeated in the import from being inserted twice.
                        fcBook.select();
                        if (!fcBook.found)
                        {
                            // The key fields are assigned again together with the remaining values
                            // from the row, so the insert uses exactly this row's data.
                            fcBook.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                            fcBook.CreditBookNo = dtWebImport.Rows[i]["CreditBookNo"].ToString();
                            fcBook.VLocationCode = dtWebImport.Rows[i]["VLocationCode"].ToString();
                            fcBook.UserID = dtWebImport.Rows[i]["UserID"].ToString();
                            fcBook.Operation = dtWebImport.Rows[i]["Operation"].ToString();
                            fcBook.Datetimestamp = dtWebImport.Rows[i]["Datetimestamp"].ToString();
                            fcBook.Locked = dtWebImport.Rows[i]["Locked"].ToString();
                            fcBook.Transferred = dtWebImport.Rows[i]["Transferred"].ToString();
                            fcBook.RakbaOfPaddy = dtWebImport.Rows[i]["RakbaOfPaddy"].ToString();
                            fcBook.insert();
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Takes the buffer limit for this purchase centre from the first imported row and stores
        /// it in Initial.ApproxPurchaseQty when it differs from the current value. Only row 0 is
        /// read and any other rows are ignored. There is no exception handling here, so a missing
        /// column or a failed update reaches the caller.
        /// </summary>
        private void webUpdateAvgPurchaseQty(DataTable dtWebImport)
        {
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                Initial ini = new Initial(comnObj);
                // select1 loads the current Initial values, including PC_Id and ApproxPurchaseQty,
                // which the checks below compare against.
                ini.select1();

                string AproxPaddyBufferLimit = ini.ApproxPurchaseQty;

                // Both ids are trimmed before comparing, so padding differences do not block the
                // update. A row for another purchase centre changes nothing.
                if (dtWebImport.Rows[0]["PurchaseCenter_Id"].ToString().Trim() == ini.PC_Id.ToString().Trim())
                {
                    string AproxPaddy = dtWebImport.Rows[0]["AproxPaddy"].ToString();                   
                    // This is a plain string comparison. Stored "50" and incoming "50" skip the
                    // write, while "50" and "50.0" count as different and trigger it.
                    if (AproxPaddyBufferLimit != AproxPaddy)
                    {
                        // The update has no WHERE clause, so the value is set on every row of
                        // Initial.
                        string qry = "update Initial set ApproxPurchaseQty=@ApproxPurchaseQty ";
                        OleDbCommand cmd = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
                        cmd.Parameters.AddWithValue("@ApproxPurchaseQty", AproxPaddy);
                        int res = cmd.ExecuteNonQuery();
                    }
                }
            }
        }    

        /// <summary>
        /// Copies four values from the first imported row into PCStatus. No purchase-centre id is
        /// checked, and the UPDATE has no WHERE clause, so every PCStatus row receives the same
        /// values. A null or empty table does nothing, and failures reach the caller.
        /// </summary>
        private void webUpdatePCWiseLockOpen(DataTable dtWebImport)
        {
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                string qry = "update PCStatus set MOBILENO=@MOBILENO,EPICNO=@EPICNO,ISSUETOMILLER=@ISSUETOMILLER,ISSUETOSK=@ISSUETOSK";
                OleDbCommand cmd = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
                cmd.Parameters.AddWithValue("@MOBILENO", dtWebImport.Rows[0]["MOBILENO"].ToString());
                cmd.Parameters.AddWithValue("@EPICNO", dtWebImport.Rows[0]["EPICNO"].ToString());
                cmd.Parameters.AddWithValue("@ISSUETOMILLER", dtWebImport.Rows[0]["ISSUETOMILLER"].ToString());
                cmd.Parameters.AddWithValue("@ISSUETOSK", dtWebImport.Rows[0]["ISSUETOSK"].ToString());
                int res = cmd.ExecuteNonQuery();                
            }
        }        

        /// <summary>
        /// Reads the average paddy quantity from PCAveragePaddy through the given connection and
        /// writes it into Initial.AveragePaddy through comnObj.Connection. conn is only read; the
        /// update goes to comnObj's database.
        /// </summary>
        public void updateAveragePaddy(OleDbConnection conn)
        {
            Initial ini = new Initial(comnObj);
            ini.select1();

            string AveragePaddy = ini.AveragePaddy;
            string averP = "";
            string select = "select * from PCAveragePaddy";
            OleDbDataAdapter da = new OleDbDataAdapter(select, conn);
            DataSet ds = new DataSet();
            // Fill creates the table from the query's schema even when no rows come back, so
            // Tables[0] exists and an empty result simply skips the update.
            da.Fill(ds);
            if (ds != null)
            {

                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    // Only the first row is checked, and its id is compared untrimmed with the
                    // PC_Id from Initial. A row for another centre leaves AveragePaddy unchanged.
                    if (dr["PurchaseCenter_Id"].ToString() == ini.PC_Id)
                    {
                        averP = dr["AvgQty"].ToString();
                        // The write happens only when the text differs; for example, stored "40"
                        // with "45" in the table updates Initial to "45".
                        if (AveragePaddy != averP)
                        {
                            // With no WHERE clause, this sets AveragePaddy on every row of
                            // Initial.
                            string qry = "update Initial set AveragePaddy=@AveragePaddy ";
                            OleDbCommand cmd = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
                            cmd.Parameters.AddWithValue("@AveragePaddy", averP);
                            int res = cmd.ExecuteNonQuery();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as updateAveragePaddy, copying PCBufferLimit.AproxPaddy into
        /// Initial.ApproxPurchaseQty. webUpdateAvgPurchaseQty writes the same Initial column from
        /// an imported DataTable, but it trims the ids before comparing and this method does not.
        /// An empty PCBufferLimit table or a first row for another centre leaves the value
        /// unchanged.
        /// </summary>
        public void updateApproxPurchaseQty(OleDbConnection conn)
        {
            Initial ini = new Initial(comnObj);
            ini.select1();
            string approxPaddy = ini.ApproxPurchaseQty;
            string approxP = "";
            string select = "select * from PCBufferLimit";
            OleDbDataAdapter da = new OleDbDataAdapter(select, conn);
            DataSet ds = new DataSet();
            da.Fill(ds);
            if (ds != null)
            {

                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    if (dr["PurchaseCenter_Id"].ToString() == ini.PC_Id)
                    {
                        approxP = dr["AproxPaddy"].ToString();
                        if (approxPaddy != approxP)
                        {
                            // The update has no WHERE clause, so every Initial row receives the
                            // new quantity.
                            string qry = "update Initial set ApproxPurchaseQty=@ApproxPurchaseQty ";
                            OleDbCommand cmd = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
                            cmd.Parameters.AddWithValue("@ApproxPurchaseQty", approxP);
                            int res = cmd.ExecuteNonQuery();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false only when the first row of the Version table on con names a different
        /// purchase centre than the pcId field. An empty Version table returns true, so such a
        /// database passes the check. The comparison is on exact text, so "101" matches "101" but
        /// not " 101".
        /// </summary>
        private bool comparePCenterFromEnDNMDB(OleDbConnection con)
        {
            bool ret = true;
            string pcmDB = "";
            DataSet ds = new DataSet();
            string strSelect = "select * from Version";
            OleDbDataAdapter da = new OleDbDataAdapter(strSelect, con);
            da.Fill(ds);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                pcmDB = dr["PurchaseCenter_ID"].ToString();
                if (pcId.ToString() != pcmDB.ToString()) ret = false; ;
            }
            return ret;
        }
        
        /// <summary>
        /// Brings Initial.MarketPurchase in line with the MarketPurchase table on conn. There are
        /// three outcomes. A first row for this centre whose MarketPurchaseAllowed differs is
        /// written to Initial. An empty table forces the setting to 'NO'. A first row for another
        /// centre leaves the setting as it is.
        /// </summary>
        public void updateMarketPurchase(OleDbConnection conn)
        {   
            Initial ini = new Initial(comnObj);
            ini.select1();

            string MarketPurchase = ini.MarketPurchase;
            string marketP = "";
            string select = "select * from MarketPurchase";
            OleDbDataAdapter da = new OleDbDataAdapter(select, conn);
            DataSet ds = new DataSet();
            da.Fill(ds);
            if (ds != null)
            {

                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    // As in the other update methods, only the first row is read and its id is
                    // compared untrimmed with Initial's PC_Id.
                    if (dr["PurchaseCenter_ID"].ToString() == ini.PC_Id)
                    {
                        marketP = dr["MarketPurchaseAllowed"].ToString();

                        if (MarketPurchase != marketP)
                        {
                            string qry = "update Initial set MarketPurchase=@MarketPurchase ";
                            OleDbCommand cmd = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
                            cmd.Parameters.AddWithValue("@MarketPurchase", marketP);
                            int res = cmd.ExecuteNonQuery();
                        }
                    }
                }
                else
                {
                    // With no rows at all, market purchase is set to 'NO' on every Initial row,
                    // even when it already is 'NO'.
                    string qry = "update Initial set MarketPurchase='NO' ";
                    OleDbCommand cmd = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
                    int res = cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Exports farmers with a nonzero LoanSociety or LoanJilaSahakariBank from comnObj's
        /// database to the destination behind cmnDest. It makes one insertEnuLoan call per selected
        /// row, with only the district, society, code, loan, timestamp and operation fields set.
        /// </summary>
        public void exportUpdatedFarmerDetailsLoan()
        {
            // The FarmerReg object is bound to cmnDest, so its inserts go to the destination,
            // while the SELECT below reads comnObj.Connection.
            FarmerReg farm = new FarmerReg(cmnDest);

            string str = "SELECT * FROM FarmerReg WHERE (LoanSociety <>0 or LoanJilaSahakariBank<>0)";
            OleDbDataAdapter da = new OleDbDataAdapter(str, (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            da.Fill(ds);

            // Every selected row is passed on; this loop makes no check for an existing record in
            // the destination.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];

                farm.District = dr["District"].ToString();
                farm.Society = dr["Society"].ToString();
                farm.FarmerCode = dr["FarmerCode"].ToString();
                farm.LoanSociety = dr["LoanSociety"].ToString();
                farm.LoanJilaSahakariBank = dr["LoanJilaSahakariBank"].ToString();
                farm.DateTimeStamp = dr["DateTimeStamp"].ToString();
                farm.Opration = dr["Opration"].ToString();

                farm.insertEnuLoan();

            }
            da.Dispose();
        }


        /// <summary>
        /// Exports farmers whose VerifyBankDetails is 'YES' and whose datetimestamp falls between
        /// fdt and tdt, with both ends included by BETWEEN. For each matching row it sets bank,
        /// Aadhar and operation fields on the cmnDest-bound object and calls insertEnuBankDetails.
        /// </summary>
        public void exportUpdatedFarmerBankDetails(string fdt,string tdt)
        {
            FarmerReg farm = new FarmerReg(cmnDest);

            string str = "SELECT * FROM FarmerReg WHERE  VerifyBankDetails='YES' and datetimestamp BETWEEN @fdt and @tdt";
            OleDbDataAdapter da = new OleDbDataAdapter(str, (OleDbConnection)comnObj.Connection);
            // @fdt must be added before @tdt because OleDb fills the two placeholders by position.
            // Swapping them reverses the range, and a BETWEEN whose lower bound exceeds its upper
            // bound returns no rows.
            da.SelectCommand.Parameters.AddWithValue("@fdt", fdt);
            da.SelectCommand.Parameters.AddWithValue("@tdt", tdt);
            DataSet ds = new DataSet();
            da.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];

                farm.District = dr["District"].ToString();
                farm.Society = dr["Society"].ToString();
                farm.FarmerCode = dr["FarmerCode"].ToString();
                farm.AccountNo = dr["AccountNo"].ToString();
                farm.BankName = dr["BankName"].ToString();
                farm.BranchName = dr["BranchName"].ToString();
                farm.DateTimeStamp = dr["DateTimeStamp"].ToString();
                farm.LoanAccountNo = dr["LoanAccountNo"].ToString();
                farm.VerifyBankDetails = dr["VerifyBankDetails"].ToString();
                farm.IFSCCode = dr["IFSCCode"].ToString();
                farm.AadharNo = dr["AadharNo"].ToString();
                farm.Opration = dr["Opration"].ToString();
                farm.AadharName=dr["AadharName"].ToString();

                farm.insertEnuBankDetails();

            }
            da.Dispose();
        }

        /// <summary>
        /// Exports farmers whose Opration is 'Deleted' from comnObj's database. For each one it
        /// passes only the district, society, farmer code and operation to insertFarmerDeleted on
        /// the cmnDest-bound object. Every matching row is sent on each call, so repeated runs send
        /// the same farmers again.
        /// </summary>
        public void exportDeletedFarmerDetails()
        {
            FarmerReg farm = new FarmerReg(cmnDest);

            string str = "SELECT * FROM FarmerReg WHERE Opration='Deleted'";
            OleDbDataAdapter da = new OleDbDataAdapter(str, (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            da.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];

                farm.District = dr["District"].ToString();
                farm.Society = dr["Society"].ToString();
                farm.FarmerCode = dr["FarmerCode"].ToString();
                farm.Opration = dr["Opration"].ToString();

                farm.insertFarmerDeleted();

            }
            da.Dispose();
        }

    }
}
