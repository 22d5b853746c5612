/*
 * Copies data from a web import into the local OleDb database and rewrites the stored control
 * dates. Two public methods read the first DateControl row. For each non-empty date column they
 * write the value back in the text form the current culture gives a DateTime, then call
 * CommonTasks.initializeDate. Each private webUpdate method takes a DataTable of imported rows and
 * fills one reused business object per row. It then inserts or updates through that object, mostly
 * only after a select shows whether the key already exists. Direct SQL writes go through
 * comnObj.Connection, and every business object is built on comnObj.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataAccess;
using Data;
using SocietyModule;
using System.Data.OleDb;
namespace Data
{
    partial class DOpration
    {
        /// <summary>
        /// Reads the DateControl row through conn and writes each of its ten non-empty date columns
        /// back through comnObj.Connection, then re-runs CommonTasks.initializeDate. The net effect
        /// is that every stored date is reparsed and restored in the current culture's DateTime
        /// text format, time part included.
        /// </summary>
        public void updateDateControl(OleDbConnection conn)
        {

            // Each local starts as DateTime.MinValue and only carries a parsed value from the
            // parse step to the update string built right after it.
            DateTime StartDate = new DateTime();
            DateTime EndDate = new DateTime();
            DateTime ParcheeDate = new DateTime();
            DateTime ParcheeValidDate = new DateTime();
            DateTime LinkingEndDate = new DateTime();
            DateTime FarmerPanjiyanValidDate = new DateTime();
            DateTime FarmerPanjiyanStartDate = new DateTime();
            DateTime PatwariStartDate = new DateTime();
            DateTime PatwariEndDate = new DateTime();
            DateTime NewPanjiyanValidDate = new DateTime();

            string sCommand = "select * from DateControl";
            // DataAdapter.Fill opens conn itself if it is closed and closes it again, so only the
            // later writes need an already open connection.
            OleDbDataAdapter dataAdapter = new OleDbDataAdapter(sCommand, conn);
            DataSet dt = new DataSet();
            dataAdapter.Fill(dt);
            // Fill always creates one table for a select, so Tables[0] exists. If it has no rows,
            // nothing is written and initializeDate is not called.
            if (dt != null && dt.Tables[0].Rows.Count > 0)
            {
                // Only the first row is read. The updates below have no WHERE clause, so whatever
                // it holds is written to every row of DateControl.
                DataRow drr = dt.Tables[0].Rows[0];
                string strCmd;
                OleDbCommand sqlcmd;
                int Count;

                // DBNull.ToString() returns an empty string, so null columns are skipped as well
                // as blank ones. A column missing from the table makes the indexer throw
                // ArgumentException.
                if (drr["StartDate"].ToString() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text it cannot parse
                    // throws FormatException, and columns already rewritten above stay rewritten.
                    StartDate = Convert.ToDateTime(drr["StartDate"].ToString());

                    // Concatenating the DateTime calls its ToString() in the current culture.
                    // Under en-US, for example, a stored 5 March 2020 goes back as '3/5/2020
                    // 12:00:00 AM'.
                    strCmd = "update DateControl set StartDate = '" + StartDate + "'";
                    // The write uses comnObj.Connection rather than the conn the row came from, so
                    // both must reach the same database and comnObj.Connection must already be
                    // open or ExecuteNonQuery throws InvalidOperationException.
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["EndDate"].ToString() != "")
                {
                    EndDate = Convert.ToDateTime(drr["EndDate"].ToString());

                    strCmd = "update DateControl set EndDate = '" + EndDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["ParcheeDate"].ToString() != "")
                {
                    ParcheeDate = Convert.ToDateTime(drr["ParcheeDate"].ToString());
                    strCmd = "update DateControl set ParcheeDate = '" + ParcheeDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["ParcheeValidDate"].ToString() != "")
                {
                    ParcheeValidDate = Convert.ToDateTime(drr["ParcheeValidDate"].ToString());
                    strCmd = "update DateControl set ParcheeValidDate = '" + ParcheeValidDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["LinkingEndDate"].ToString() != "")
                {
                    LinkingEndDate = Convert.ToDateTime(drr["LinkingEndDate"].ToString());

                    strCmd = "update DateControl set LinkingEndDate = '" + LinkingEndDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["FarmerPanjiyanValidDate"].ToString() != "")
                {
                    FarmerPanjiyanValidDate = Convert.ToDateTime(drr["FarmerPanjiyanValidDate"].ToString());
                    strCmd = "update DateControl set FarmerPanjiyanValidDate = '" + FarmerPanjiyanValidDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["FarmerPanjiyanStartDate"].ToString() != "")
                {
                    FarmerPanjiyanStartDate = Convert.ToDateTime(drr["FarmerPanjiyanStartDate"].ToString());

                    strCmd = "update DateControl set FarmerPanjiyanStartDate = '" + FarmerPanjiyanStartDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["PatwariStartDate"].ToString() != "")
                {
                    PatwariStartDate = Convert.ToDateTime(drr["PatwariStartDate"].ToString());
                    strCmd = "update DateControl set PatwariStartDate = '" + PatwariStartDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["PatwariEndDate"].ToString() != "")
                {
                    PatwariEndDate = Convert.ToDateTime(drr["PatwariEndDate"].ToString());

                    strCmd = "update DateControl set PatwariEndDate = '" + PatwariEndDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["NewPanjiyanValidDate"].ToString() != "")
                {
                    NewPanjiyanValidDate = Convert.ToDateTime(drr["NewPanjiyanValidDate"].ToString());
                    strCmd = "update DateControl set NewPanjiyanValidDate = '" + NewPanjiyanValidDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                // Runs only when a DateControl row exists and every non-empty column has been
                // rewritten without an exception.
                CommonTasks cmnSocTask = new CommonTasks();
                cmnSocTask.initializeDate();
            }
        }

        /// <summary>
        /// Same read-parse-rewrite pass as updateDateControl, but StartDate and EndDate are left
        /// untouched. Only the eight columns below are rewritten before initializeDate runs.
        /// </summary>
        public void updateParcheeExtensionDate(OleDbConnection conn)
        {
            DateTime ParcheeDate = new DateTime();
            DateTime ParcheeValidDate = new DateTime();
            DateTime LinkingEndDate = new DateTime();
            DateTime FarmerPanjiyanValidDate = new DateTime();
            DateTime FarmerPanjiyanStartDate = new DateTime();
            DateTime PatwariStartDate = new DateTime();
            DateTime PatwariEndDate = new DateTime();
            DateTime NewPanjiyanValidDate = new DateTime();

            string sCommand = "select * from DateControl";
            // The row is read through conn, while the updates below run on comnObj.Connection, the
            // same split as in updateDateControl.
            OleDbDataAdapter dataAdapter = new OleDbDataAdapter(sCommand, conn);
            DataSet dt = new DataSet();
            dataAdapter.Fill(dt);
            // An empty DateControl table leaves every column unchanged and skips initializeDate.
            if (dt != null && dt.Tables[0].Rows.Count > 0)
            {
                DataRow drr = dt.Tables[0].Rows[0];
                string strCmd;
                OleDbCommand sqlcmd;
                int Count;

                // Same null and empty skip rule as above. A value Convert.ToDateTime cannot parse
                // stops the method with earlier columns already written.
                if (drr["ParcheeDate"].ToString() != "")
                {
                    ParcheeDate = Convert.ToDateTime(drr["ParcheeDate"].ToString());
                    // The DateTime is turned into current-culture text by concatenation. The
                    // statement has no WHERE clause and applies to every DateControl row.
                    strCmd = "update DateControl set ParcheeDate = '" + ParcheeDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["ParcheeValidDate"].ToString() != "")
                {
                    ParcheeValidDate = Convert.ToDateTime(drr["ParcheeValidDate"].ToString());
                    strCmd = "update DateControl set ParcheeValidDate = '" + ParcheeValidDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["LinkingEndDate"].ToString() != "")
                {
                    LinkingEndDate = Convert.ToDateTime(drr["LinkingEndDate"].ToString());

                    strCmd = "update DateControl set LinkingEndDate = '" + LinkingEndDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["FarmerPanjiyanValidDate"].ToString() != "")
                {
                    FarmerPanjiyanValidDate = Convert.ToDateTime(drr["FarmerPanjiyanValidDate"].ToString());
                    strCmd = "update DateControl set FarmerPanjiyanValidDate = '" + FarmerPanjiyanValidDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["FarmerPanjiyanStartDate"].ToString() != "")
                {
                    FarmerPanjiyanStartDate = Convert.ToDateTime(drr["FarmerPanjiyanStartDate"].ToString());

                    strCmd = "update DateControl set FarmerPanjiyanStartDate = '" + FarmerPanjiyanStartDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["PatwariStartDate"].ToString() != "")
                {
                    PatwariStartDate = Convert.ToDateTime(drr["PatwariStartDate"].ToString());

                    strCmd = "update DateControl set PatwariStartDate = '" + PatwariStartDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["PatwariEndDate"].ToString() != "")
                {
                    PatwariEndDate = Convert.ToDateTime(drr["PatwariEndDate"].ToString());

                    strCmd = "update DateControl set PatwariEndDate = '" + PatwariEndDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                if (drr["NewPanjiyanValidDate"].ToString() != "")
                {
                    NewPanjiyanValidDate = Convert.ToDateTime(drr["NewPanjiyanValidDate"].ToString());
                    strCmd = "update DateControl set NewPanjiyanValidDate = '" + NewPanjiyanValidDate + "'";
                    sqlcmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                    Count = sqlcmd.ExecuteNonQuery();
                }
                // Reached only after all eight checks pass without an exception.
                CommonTasks cmnSocTask = new CommonTasks();
                cmnSocTask.initializeDate();
            }
        }

        /// <summary>
        /// Uses the first imported row to set Initial.AveragePaddy. The row must carry the same
        /// purchase centre id as the local Initial record, and its AvgQty must differ from the
        /// stored value. Every other row is ignored.
        /// </summary>
        private void webUpdateAvgPaddy(DataTable dtWebImport)
        {
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                // select1 loads the Initial record into Obj, so PC_Id and AveragePaddy are only
                // meaningful after this call.
                Initial Obj = new Initial(comnObj);
                Obj.select1();
                // Despite its name, PCID holds the current AveragePaddy text, not a centre id.
                String PCID = Obj.AveragePaddy;
                // Both sides are trimmed strings. For example, " 101" from the import matches a
                // local 101, while "0101" does not, and a mismatch leaves Initial unchanged.
                if (dtWebImport.Rows[0]["PurchaseCenter_Id"].ToString().Trim() == Obj.PC_Id.ToString().Trim())
                {
                    String AvgPaddy = dtWebImport.Rows[0]["AvgQty"].ToString();
                    // This is a plain string comparison, so "12.5" against a stored "12.50" counts
                    // as different and is written. Identical text skips the write.
                    if (PCID != AvgPaddy)
                    {
                        string strCmd;
                        OleDbCommand Cmd;
                        int Count;
                        // There is no WHERE clause, so every row of Initial receives the new
                        // AveragePaddy.
                        strCmd = "update Initial set AveragePaddy=? ";
                        Cmd = new OleDbCommand(strCmd, (OleDbConnection)comnObj.Connection);
                        // OleDb binds parameters by position, not by name. The value is passed as
                        // the imported string, and the provider converts it to the column type.
                        Cmd.Parameters.AddWithValue("?", AvgPaddy);
                        Count = Cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// Pushes each imported society row into Society_Details.updateAvgPaddy. The first
        /// exception from any row ends the loop and is discarded, and rows handled before it keep
        /// their changes.
        /// </summary>
        private void webUpdateAvgVillagePaddy(DataTable dtWebImport)
        {
            try
            {

                // One Society_Details object serves all rows. The five fields below are
                // overwritten for each row before its update, so no row sees another row's values
                // for them.
                Society_Details Obj = new Society_Details(comnObj);
                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        Obj.Society_Id = dtWebImport.Rows[i]["Society_Id"].ToString();
                        Obj.vulocation = dtWebImport.Rows[i]["vulocation"].ToString();
                        Obj.TotalRakba = dtWebImport.Rows[i]["TotalRakba"].ToString();
                        Obj.RakbaofPaddy = dtWebImport.Rows[i]["RakbaofPaddy"].ToString();
                        Obj.PC_ID = dtWebImport.Rows[i]["PC_ID"].ToString();
                        // Called once per imported row with that row's Society_Id, vulocation,
                        // TotalRakba, RakbaofPaddy and PC_ID.
                        Obj.updateAvgPaddy();
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Applies imported village production rows according to their Transferred marker. NEW
        /// inserts a record only if its ID is absent, and NEWAVG updates one only if its ID is
        /// present. Any exception stops the loop and is discarded.
        /// </summary>
        private void webUpdateVillageProductionStatus(DataTable dtWebImport)
        {
            try
            {
                // A single VillageProductionStatus object is reused for every row, so its found
                // flag and fields are reset only by the select and assignments below.
                VillageProductionStatus Obj = new VillageProductionStatus(comnObj);
                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        // This is an exact, case-sensitive match with no trim. Values such as
                        // "new" or "NEW " fall through both branches and the row is skipped.
                        if (dtWebImport.Rows[i]["Transferred"].ToString() == "NEW")
                        {
                            Obj.ID = dtWebImport.Rows[i]["ID"].ToString();
                            // select looks up the ID just assigned and sets found, which decides
                            // whether the row is inserted.
                            Obj.select();
                            if (!Obj.found)
                            {
                                // All eight fields are reassigned from the imported row after
                                // select, so the insert uses imported values for each of them.
                                Obj.ID = dtWebImport.Rows[i]["ID"].ToString();
                                Obj.vlocation = dtWebImport.Rows[i]["Vlocation"].ToString();
                                Obj.village_name = dtWebImport.Rows[i]["Village_Name"].ToString();
                                Obj.District_ID = dtWebImport.Rows[i]["District_Id"].ToString();
                                Obj.PC_ID = dtWebImport.Rows[i]["PC_ID"].ToString();
                                Obj.Block_ID = dtWebImport.Rows[i]["Block_Id"].ToString();
                                Obj.RakbaOfPaddy = dtWebImport.Rows[i]["RakbaofPaddy"].ToString();
                                Obj.AverageProduction = dtWebImport.Rows[i]["AvgProduction"].ToString();
                                // Runs only when no record with this ID was found, so a NEW row
                                // whose ID already exists changes nothing.
                                Obj.insert();
                            }
                        }
                        else if (dtWebImport.Rows[i]["Transferred"].ToString() == "NEWAVG")
                        {
                            // For NEWAVG the existence check is reversed: the row is only used to
                            // update an ID that select finds.
                            Obj.ID = dtWebImport.Rows[i]["ID"].ToString();
                            Obj.select();
                            if (Obj.found)
                            {
                                Obj.ID = dtWebImport.Rows[i]["ID"].ToString();
                                Obj.vlocation = dtWebImport.Rows[i]["Vlocation"].ToString();
                                Obj.village_name = dtWebImport.Rows[i]["Village_Name"].ToString();
                                Obj.District_ID = dtWebImport.Rows[i]["District_Id"].ToString();
                                Obj.PC_ID = dtWebImport.Rows[i]["PC_ID"].ToString();
                                Obj.Block_ID = dtWebImport.Rows[i]["Block_Id"].ToString();
                                Obj.RakbaOfPaddy = dtWebImport.Rows[i]["RakbaofPaddy"].ToString();
                                Obj.AverageProduction = dtWebImport.Rows[i]["AvgProduction"].ToString();
                                // Writes all eight imported fields over the existing record. A
                                // NEWAVG row whose ID is absent is skipped, not inserted.
                                Obj.update();
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies each imported village's RakbaofPaddy onto the matching villages record by
        /// vlocation. Per-row exceptions end the loop and are discarded.
        /// </summary>
        private void webUpdateVillageWiseRakbaPaddy(DataTable dtWebImport)
        {
            // Built outside the try, so an exception from the constructor reaches the caller.
            // Failures during the row loop do not.
            villages Obj = new villages(comnObj);
            try
            {

                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        Obj.vlocation = dtWebImport.Rows[i]["vlocation"].ToString();
                        Obj.RakbaOfPaddy = dtWebImport.Rows[i]["RakbaofPaddy"].ToString();
                        // Each call sees only the vlocation and RakbaOfPaddy of the current row.
                        Obj.updateVillageRakba();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Inserts imported farmer records whose FarmerCode is not yet present locally, taking
        /// district and society from inisoc rather than from the row. Unlike its siblings, it lets
        /// exceptions reach the caller.
        /// </summary>
        private void webUpdateOldFarmerRecord(DataTable dtWebImport)
        {
            try
            {
                FarmerReg Obj = new FarmerReg(comnObj);
                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        // select looks the farmer up by FarmerCode alone. A farmer who already
                        // exists is skipped, not updated.
                        Obj.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString(); ;
                        Obj.select();
                        if (!Obj.found)
                        {
                            // District and FarmerDistrict both come from inisoc.distid, and
                            // Society from inisoc.soccode, so the imported row's own district is
                            // not used here.
                            Obj.District = inisoc.distid;
                            Obj.Society = inisoc.soccode;
                            Obj.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                            Obj.FarmerName = dtWebImport.Rows[i]["FarmerName"].ToString();
                            Obj.Sex = dtWebImport.Rows[i]["Sex"].ToString();
                            Obj.Father_HusbandName = dtWebImport.Rows[i]["Father_HusbandName"].ToString();
                            Obj.Relation = dtWebImport.Rows[i]["Relation"].ToString();
                            Obj.Caste = dtWebImport.Rows[i]["Caste"].ToString();
                            Obj.SubCaste = dtWebImport.Rows[i]["SubCaste"].ToString();
                            Obj.Address = dtWebImport.Rows[i]["Address"].ToString();
                            Obj.Pincode = dtWebImport.Rows[i]["Pincode"].ToString();
                            Obj.TotalRakba = dtWebImport.Rows[i]["TotalRakba"].ToString();
                            Obj.RakbaOfPaddy = dtWebImport.Rows[i]["RakbaOfPaddy"].ToString();
                            Obj.AdhiyaRakba = dtWebImport.Rows[i]["AdhiyaRakba"].ToString();
                            Obj.AdhiyaRakbaLand = dtWebImport.Rows[i]["AdhiyaRakbaLand"].ToString();
                            Obj.AdhiyaRakbaOwnerName = dtWebImport.Rows[i]["AdhiyaRakbaOwnerName"].ToString();
                            Obj.AdhiyaRakbaOwnerAddress = dtWebImport.Rows[i]["AdhiyaRakbaOwnerAddress"].ToString();
                            Obj.AdhiyaRakbaOwnerVillage = dtWebImport.Rows[i]["AdhiyaRakbaOwnerVillage"].ToString();
                            Obj.AdhiyaRakbaOwnerCode = dtWebImport.Rows[i]["AdhiyaRakbaOwnerCode"].ToString();
                            Obj.AdhiyaRakbaCreditBookNo = dtWebImport.Rows[i]["AdhiyaRakbaCreditBookNo"].ToString();
                            Obj.ApproxPurchaseQty = dtWebImport.Rows[i]["ApproxPurchaseQty"].ToString();
                            Obj.ApproxSellingQty = dtWebImport.Rows[i]["ApproxSellingQty"].ToString();
                            Obj.PaddySellingMonth = dtWebImport.Rows[i]["PaddySellingMonth"].ToString();
                            Obj.AccountNo = dtWebImport.Rows[i]["AccountNo"].ToString();
                            Obj.BankName = dtWebImport.Rows[i]["BankName"].ToString();
                            Obj.BranchName = dtWebImport.Rows[i]["BranchName"].ToString();
                            Obj.LoanSociety = dtWebImport.Rows[i]["LoanSociety"].ToString();
                            Obj.LoanJilaSahakariBank = dtWebImport.Rows[i]["LoanJilaSahakariBank"].ToString();
                            Obj.RationCardNo = dtWebImport.Rows[i]["RationCardNo"].ToString();
                            Obj.FarmerDistrict = inisoc.distid;
                            Obj.Tehsil = dtWebImport.Rows[i]["Tehsil"].ToString();
                            Obj.UserID = dtWebImport.Rows[i]["UserID"].ToString();
                            Obj.DateTimeStamp = dtWebImport.Rows[i]["DateTimeStamp"].ToString();
                            Obj.Opration = dtWebImport.Rows[i]["Opration"].ToString();
                            Obj.Locked = dtWebImport.Rows[i]["Locked"].ToString();
                            Obj.Transferred = dtWebImport.Rows[i]["Transferred"].ToString();
                            Obj.VLocationCode = dtWebImport.Rows[i]["VLocationCode"].ToString();
                            Obj.InternetUpload = dtWebImport.Rows[i]["InternetUpload"].ToString();
                            Obj.VerifyBankDetails = dtWebImport.Rows[i]["VerifyBankDetails"].ToString();
                            Obj.IFSCCode = dtWebImport.Rows[i]["IFSCCode"].ToString();
                            Obj.OLDFarmerName = dtWebImport.Rows[i]["OLDFarmerName"].ToString();
                            // The value is reparsed with the current culture and reformatted as
                            // day/month/year. Under en-US, for example, "3/5/2020 00:00:00"
                            // becomes "05/03/2020". A null or empty value gives "", which makes
                            // Convert.ToDateTime throw FormatException.
                            Obj.DateofPanjiyan = Convert.ToDateTime(dtWebImport.Rows[i]["DateofPanjiyan"].ToString()).ToString("dd/MM/yyyy");
                            Obj.PrevYearTotalRakba = dtWebImport.Rows[i]["PrevYearTotalRakba"].ToString();
                            Obj.PrevYearRakbaofPaddy = dtWebImport.Rows[i]["PrevYearRakbaofPaddy"].ToString();
                            Obj.PrevYearAdhiyaRakba = dtWebImport.Rows[i]["PrevYearAdhiyaRakba"].ToString();
                            // Same parse and dd/MM/yyyy reformatting as DateofPanjiyan, with the
                            // same FormatException on a blank value.
                            Obj.PaddySellingDate = Convert.ToDateTime(dtWebImport.Rows[i]["PaddySellingDate"].ToString()).ToString("dd/MM/yyyy"); ;
                            Obj.SocietyMemberShipNo = dtWebImport.Rows[i]["SocietyMemberShipNo"].ToString();
                            Obj.EPICNo = dtWebImport.Rows[i]["EPICNo"].ToString();
                            Obj.PANCardNo = dtWebImport.Rows[i]["PANCardNo"].ToString();
                            Obj.AadharNo = dtWebImport.Rows[i]["AadharNo"].ToString();
                            Obj.RSBYNo = dtWebImport.Rows[i]["RSBYNo"].ToString();
                            Obj.DrivingLicenceNo = dtWebImport.Rows[i]["DrivingLicenceNo"].ToString();
                            Obj.KisanCreditCardNo = dtWebImport.Rows[i]["KisanCreditCardNo"].ToString();
                            Obj.LoanAccountNo = dtWebImport.Rows[i]["LoanAccountNo"].ToString();
                            Obj.MobileNo = dtWebImport.Rows[i]["MobileNo"].ToString();
                            // Called only for farmers select did not find. Every field it reads
                            // was assigned from the current row or inisoc just above.
                            Obj.insertByOldFarmeRecord();
                        }
                    }
                }
            }
            catch
            {
                // Rethrows the original exception with its stack trace intact. Farmers inserted
                // for earlier rows stay inserted.
                throw;
            }
        }

        /// <summary>
        /// Inserts imported farmer records whose FarmerCode is absent locally. It keeps the row's
        /// own District and FarmerDistrict and passes dates through as raw text. Any exception ends
        /// the loop and is discarded.
        /// </summary>
        private void webUpdateFarmerRegInsert(DataTable dtWebImport)
        {
            try
            {
                // One FarmerReg object is reused, so found and the assigned fields are renewed for
                // each row by the select and assignments below.
                FarmerReg Obj = new FarmerReg(comnObj);
                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        Obj.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString(); ;
                        // The FarmerCode lookup decides the branch. Existing farmers are left
                        // unchanged.
                        Obj.select();
                        if (!Obj.found)
                        {
                            // Unlike webUpdateOldFarmerRecord, District is taken from the imported
                            // row and only Society comes from inisoc.soccode.
                            Obj.District = dtWebImport.Rows[i]["District"].ToString();
                            Obj.Society = inisoc.soccode;
                            Obj.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                            Obj.FarmerName = dtWebImport.Rows[i]["FarmerName"].ToString();
                            Obj.Sex = dtWebImport.Rows[i]["Sex"].ToString();
                            Obj.Father_HusbandName = dtWebImport.Rows[i]["Father_HusbandName"].ToString();
                            Obj.Relation = dtWebImport.Rows[i]["Relation"].ToString();
                            Obj.Caste = dtWebImport.Rows[i]["Caste"].ToString();
                            Obj.SubCaste = dtWebImport.Rows[i]["SubCaste"].ToString();
                            Obj.Address = dtWebImport.Rows[i]["Address"].ToString();
                            Obj.Pincode = dtWebImport.Rows[i]["Pincode"].ToString();
                            Obj.TotalRakba = dtWebImport.Rows[i]["TotalRakba"].ToString();
                            Obj.RakbaOfPaddy = dtWebImport.Rows[i]["RakbaOfPaddy"].ToString();
                            Obj.AdhiyaRakba = dtWebImport.Rows[i]["AdhiyaRakba"].ToString();
                            Obj.AdhiyaRakbaLand = dtWebImport.Rows[i]["AdhiyaRakbaLand"].ToString();
                            Obj.AdhiyaRakbaOwnerName = dtWebImport.Rows[i]["AdhiyaRakbaOwnerName"].ToString();
                            Obj.AdhiyaRakbaOwnerAddress = dtWebImport.Rows[i]["AdhiyaRakbaOwnerAddress"].ToString();
                            Obj.AdhiyaRakbaOwnerVillage = dtWebImport.Rows[i]["AdhiyaRakbaOwnerVillage"].ToString();
                            Obj.AdhiyaRakbaOwnerCode = dtWebImport.Rows[i]["AdhiyaRakbaOwnerCode"].ToString();
                            Obj.AdhiyaRakbaCreditBookNo = dtWebImport.Rows[i]["AdhiyaRakbaCreditBookNo"].ToString();
                            Obj.ApproxPurchaseQty = dtWebImport.Rows[i]["ApproxPurchaseQty"].ToString();
                            Obj.ApproxSellingQty = dtWebImport.Rows[i]["ApproxSellingQty"].ToString();
                            Obj.PaddySellingMonth = dtWebImport.Rows[i]["PaddySellingMonth"].ToString();
                            Obj.AccountNo = dtWebImport.Rows[i]["AccountNo"].ToString();
                            Obj.BankName = dtWebImport.Rows[i]["BankName"].ToString();
                            Obj.BranchName = dtWebImport.Rows[i]["BranchName"].ToString();
                            Obj.LoanSociety = dtWebImport.Rows[i]["LoanSociety"].ToString();
                            Obj.LoanJilaSahakariBank = dtWebImport.Rows[i]["LoanJilaSahakariBank"].ToString();
                            Obj.RationCardNo = dtWebImport.Rows[i]["RationCardNo"].ToString();
                            Obj.FarmerDistrict = dtWebImport.Rows[i]["FarmerDistrict"].ToString();
                            Obj.Tehsil = dtWebImport.Rows[i]["Tehsil"].ToString();
                            Obj.UserID = dtWebImport.Rows[i]["UserID"].ToString();
                            Obj.DateTimeStamp = dtWebImport.Rows[i]["DateTimeStamp"].ToString();
                            Obj.Opration = dtWebImport.Rows[i]["Opration"].ToString();
                            Obj.Locked = dtWebImport.Rows[i]["Locked"].ToString();
                            Obj.Transferred = dtWebImport.Rows[i]["Transferred"].ToString();
                            Obj.VLocationCode = dtWebImport.Rows[i]["VLocationCode"].ToString();
                            Obj.InternetUpload = dtWebImport.Rows[i]["InternetUpload"].ToString();
                            Obj.VerifyBankDetails = dtWebImport.Rows[i]["VerifyBankDetails"].ToString();
                            Obj.IFSCCode = dtWebImport.Rows[i]["IFSCCode"].ToString();
                            Obj.OLDFarmerName = dtWebImport.Rows[i]["OLDFarmerName"].ToString();
                            // The date is copied as the imported text with no reparsing, so its
                            // format is whatever DataRow.ToString() produced for the value.
                            Obj.DateofPanjiyan = dtWebImport.Rows[i]["DateofPanjiyan"].ToString();
                            Obj.PrevYearTotalRakba = dtWebImport.Rows[i]["PrevYearTotalRakba"].ToString();
                            Obj.PrevYearRakbaofPaddy = dtWebImport.Rows[i]["PrevYearRakbaofPaddy"].ToString();
                            Obj.PrevYearAdhiyaRakba = dtWebImport.Rows[i]["PrevYearAdhiyaRakba"].ToString();
                            // Like DateofPanjiyan, this is passed through unparsed, so a blank
                            // value is accepted here rather than throwing.
                            Obj.PaddySellingDate = dtWebImport.Rows[i]["PaddySellingDate"].ToString();
                            Obj.SocietyMemberShipNo = dtWebImport.Rows[i]["SocietyMemberShipNo"].ToString();
                            Obj.EPICNo = dtWebImport.Rows[i]["EPICNo"].ToString();
                            Obj.PANCardNo = dtWebImport.Rows[i]["PANCardNo"].ToString();
                            Obj.AadharNo = dtWebImport.Rows[i]["AadharNo"].ToString();
                            Obj.RSBYNo = dtWebImport.Rows[i]["RSBYNo"].ToString();
                            Obj.DrivingLicenceNo = dtWebImport.Rows[i]["DrivingLicenceNo"].ToString();
                            Obj.KisanCreditCardNo = dtWebImport.Rows[i]["KisanCreditCardNo"].ToString();
                            Obj.LoanAccountNo = dtWebImport.Rows[i]["LoanAccountNo"].ToString();
                            Obj.MobileNo = dtWebImport.Rows[i]["MobileNo"].ToString();
                            // Verification, VerifyDate, OLDVLocationCode, MobileNoStatus,
                            // AadharName, OtherRakba and ParatRakba are filled only in this import
                            // path, not in webUpdateOldFarmerRecord.
                            Obj.Verification = dtWebImport.Rows[i]["Verification"].ToString();
                            Obj.VerifyDate = dtWebImport.Rows[i]["VerifyDate"].ToString();
                            Obj.OLDVLocationCode = dtWebImport.Rows[i]["OLDVLocationCode"].ToString();
                            Obj.MobileNoStatus = dtWebImport.Rows[i]["MobileNoStatus"].ToString();
                            Obj.AadharName = dtWebImport.Rows[i]["AadharName"].ToString();
                            Obj.OtherRakba = dtWebImport.Rows[i]["OtherRakba"].ToString();
                            Obj.ParatRakba = dtWebImport.Rows[i]["ParatRakba"].ToString();

                            // Inserts through insertByTehsil with the full field set above. It
                            // runs only when the select found no farmer with this code.
                            Obj.insertByTehsil();
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Inserts imported credit book rows whose FarmerCode, CreditBookNo and VLocationCode
        /// combination select does not find. Any exception ends the loop and is discarded.
        /// </summary>
        private void webUpdateFarmerCreditInsert(DataTable dtWebImport)
        {
            try
            {
                // One FarmerCreditBookNo object is reused for every row, so the key fields are set
                // again before each select.
                FarmerCreditBookNo Obj = new FarmerCreditBookNo(comnObj);
                if (dtWebImport != null && dtWebImport.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWebImport.Rows.Count; i++)
                    {
                        // These three fields are assigned before select, which looks the record up
                        // with them.
                        Obj.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                        Obj.CreditBookNo = dtWebImport.Rows[i]["CreditBookNo"].ToString();
                        Obj.VLocationCode = dtWebImport.Rows[i]["VLocationCode"].ToString();
                        Obj.select();
                        if (!Obj.found)
                        {
                            // Every field used by insert is reassigned from the current row after
                            // select, including the three key fields.
                            Obj.FarmerCode = dtWebImport.Rows[i]["FarmerCode"].ToString();
                            Obj.CreditBookNo = dtWebImport.Rows[i]["CreditBookNo"].ToString();
                            Obj.VLocationCode = dtWebImport.Rows[i]["VLocationCode"].ToString();
                            Obj.UserID = dtWebImport.Rows[i]["UserID"].ToString();
                            Obj.Operation = dtWebImport.Rows[i]["Operation"].ToString();
                            Obj.Datetimestamp = dtWebImport.Rows[i]["Datetimestamp"].ToString();
                            Obj.Locked = dtWebImport.Rows[i]["Locked"].ToString();
                            Obj.Transferred = dtWebImport.Rows[i]["Transferred"].ToString();
                            Obj.RakbaOfPaddy = dtWebImport.Rows[i]["RakbaOfPaddy"].ToString();
                            // Runs only for rows select did not find. Rows already present for
                            // that farmer, book and location are skipped.
                            Obj.insert();
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
