/*
 * Moves farmer registration records from the local database to an export target, and checks
 * database files before they are accepted. exportUpdatedFarmerDetails reads pending FarmerReg rows
 * through comnObj and inserts each one through a FarmerReg bound to cmnDest.
 * clearTablesToExportData empties the tables of the export file Exp.mdb. Each check method reads
 * the first row of a Version table on a connection the caller passes in. Two of them test its Type
 * marker; the other two test ExeVersion against VersionNo, then a download date, and record the
 * accepted date in the local DateControl table.
 */
using System;
using System.Data;
using System.Data.OleDb;
using DataAccess;
using System.Windows.Forms;
using SocietyModule;
using System.Management;

namespace Data
{
    partial class DOpration
    {
        /// <summary>
        /// Copies farmer registrations stamped between fdt and tdt that are still pending upload
        /// into the destination behind cmnDest. Only rows whose UserID is FARMERREG and whose
        /// InternetUpload is neither '1' nor '2' are taken. fdt and tdt are passed as text and
        /// compared against datetimestamp by the provider, so they must be in a form it reads as
        /// dates. A range with no matching rows inserts nothing.
        /// </summary>
        public void exportUpdatedFarmerDetails(string fdt, string tdt)
        {
            // One FarmerReg instance is reused for every row, and each property is overwritten
            // before insertEnu. A column added later must be assigned on every pass, or it will
            // carry the previous row's value.
            FarmerReg farmerReg = new FarmerReg(cmnDest); 
            

           
                //get data from local
            OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM FarmerReg where (UserID='FARMERREG') and datetimestamp BETWEEN ? and ? and InternetUpload not in('1','2')", (OleDbConnection)comnObj.Connection);
            // OleDb binds parameters by position, not by name, so fdt must be added before tdt to
            // match the order of the two BETWEEN placeholders.
            da.SelectCommand.Parameters.AddWithValue("?", fdt);
            da.SelectCommand.Parameters.AddWithValue("?", tdt);

                DataSet ds = new DataSet();
                // Fill loads the whole result into memory before the first insert runs, so reading
                // and inserting never share an open reader.
                da.Fill(ds);
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    DataRow dr = ds.Tables[0].Rows[i];
                    // ToString on a DBNull cell gives an empty string, so null columns are copied
                    // as empty text instead of throwing.
                    farmerReg.District = dr["District"].ToString();
                    farmerReg.Society = dr["Society"].ToString();
                    farmerReg.FarmerCode = dr["FarmerCode"].ToString();
                    farmerReg.FarmerName = dr["FarmerName"].ToString();
                    farmerReg.Sex = dr["Sex"].ToString();
                    farmerReg.Father_HusbandName = dr["Father_HusbandName"].ToString();
                    farmerReg.Relation = dr["Relation"].ToString();
                    farmerReg.Caste = dr["Caste"].ToString();
                    farmerReg.SubCaste = dr["SubCaste"].ToString();
                    farmerReg.Address = dr["Address"].ToString();
                    farmerReg.Pincode = dr["Pincode"].ToString();
                    farmerReg.TotalRakba = dr["TotalRakba"].ToString();
                    farmerReg.RakbaOfPaddy = dr["RakbaOfPaddy"].ToString();
                    farmerReg.AdhiyaRakba = dr["AdhiyaRakba"].ToString();
                    farmerReg.AdhiyaRakbaLand = dr["AdhiyaRakbaLand"].ToString();
                    farmerReg.AdhiyaRakbaOwnerName = dr["AdhiyaRakbaOwnerName"].ToString();
                    farmerReg.AdhiyaRakbaOwnerAddress = dr["AdhiyaRakbaOwnerAddress"].ToString();
                    farmerReg.AdhiyaRakbaOwnerVillage = dr["AdhiyaRakbaOwnerVillage"].ToString();
                    farmerReg.AdhiyaRakbaOwnerCode = dr["AdhiyaRakbaOwnerCode"].ToString();
                    farmerReg.AdhiyaRakbaCreditBookNo = dr["AdhiyaRakbaCreditBookNo"].ToString();
                    farmerReg.ApproxPurchaseQty = dr["ApproxPurchaseQty"].ToString();
                    farmerReg.ApproxSellingQty = dr["ApproxSellingQty"].ToString();
                    farmerReg.PaddySellingMonth=dr["PaddySellingMonth"].ToString();
                    farmerReg.AccountNo = dr["AccountNo"].ToString();
                    farmerReg.BankName = dr["BankName"].ToString();
                    farmerReg.BranchName = dr["BranchName"].ToString();
                    farmerReg.LoanSociety = dr["LoanSociety"].ToString();
                    farmerReg.LoanJilaSahakariBank = dr["LoanJilaSahakariBank"].ToString();
                    farmerReg.RationCardNo = dr["RationCardNo"].ToString();
                    farmerReg.FarmerDistrict = dr["FarmerDistrict"].ToString();
                    farmerReg.Tehsil= dr["Tehsil"].ToString();
                    farmerReg.UserID = dr["UserID"].ToString();
                    farmerReg.DateTimeStamp = dr["DateTimeStamp"].ToString();
                    farmerReg.Opration = dr["Opration"].ToString();
                    farmerReg.Locked = dr["Locked"].ToString();
                    farmerReg.Transferred = dr["Transferred"].ToString();
                    farmerReg.VLocationCode = dr["VLocationCode"].ToString();
                    farmerReg.InternetUpload = dr["InternetUpload"].ToString();
                    farmerReg.VerifyBankDetails = dr["VerifyBankDetails"].ToString();
                    farmerReg.IFSCCode = dr["IFSCCode"].ToString();
                    farmerReg.OLDFarmerName = dr["OLDFarmerName"].ToString();
                    farmerReg.DateofPanjiyan = dr["DateofPanjiyan"].ToString();
                    farmerReg.PrevYearTotalRakba = dr["PrevYearTotalRakba"].ToString();
                    farmerReg.PrevYearRakbaofPaddy = dr["PrevYearRakbaofPaddy"].ToString();
                    farmerReg.PrevYearAdhiyaRakba = dr["PrevYearAdhiyaRakba"].ToString();
                    farmerReg.PaddySellingDate = dr["PaddySellingDate"].ToString();
                    farmerReg.SocietyMemberShipNo = dr["SocietyMemberShipNo"].ToString();
                    farmerReg.EPICNo = dr["EPICNo"].ToString();
                    farmerReg.PANCardNo = dr["PANCardNo"].ToString();
                    farmerReg.AadharNo = dr["AadharNo"].ToString();
                    farmerReg.RSBYNo = dr["RSBYNo"].ToString();
                    farmerReg.DrivingLicenceNo = dr["DrivingLicenceNo"].ToString();
                    farmerReg.KisanCreditCardNo = dr["KisanCreditCardNo"].ToString();
                    farmerReg.LoanAccountNo = dr["LoanAccountNo"].ToString();
                    farmerReg.MobileNo = dr["MobileNo"].ToString();
                    farmerReg.OLDVLocationCode = dr["OLDVLocationCode"].ToString();
                    farmerReg.MobileNoStatus = dr["MobileNoStatus"].ToString();
                    farmerReg.AadharName = dr["AadharName"].ToString();
                    farmerReg.OtherRakba = dr["OtherRakba"].ToString();
                    farmerReg.ParatRakba = dr["ParatRakba"].ToString();
                    //add record
                    farmerReg.insertEnu();
                }
                da.Dispose();
           
        }
        //delete all data from export database
        private bool clearTablesToExportData()
        {
            // Returns true only when all twelve deletes run to the end. An exception at any step
            // shows a message box and returns false.
            bool rv = false;
            // The export file is opened by the relative name Exp.mdb with its own password from
            // Data.Password. This is a separate connection from the local database behind comnObj.
            DatabaseFile dbfile = new DatabaseFile("Exp.mdb", new Data.Password().ExportDBPassword);
            Common comm = new Common(DataAccess.DbType.Oledb, dbfile);
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = (OleDbConnection)comm.Connection;
            
            try
            {

                // The transaction tables are emptied first, then FarmerReg, Farmer_MoNo, Initial,
                // Society_Details and Version_Details. Adding a table means adding a delete here
                // and its count to the final test.
                cmd.CommandText = "delete from ReceiptOfPaddy";
                int r1 = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from IssueToMiller";
                int r4 = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from IssueToSangrahanKendra";
                int r3 = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from IssueToFCI";
                int r8 = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from GunnyBagsIssueTable";
                int r5 = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from GunnyBagsReceipt";
                int r6 = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from DeliveryOrder";
                int r2 = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from FarmerReg";
                int r7 = cmd.ExecuteNonQuery();
                
                cmd.CommandText = "delete from Farmer_MoNo";
                int r11 = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from Initial";
                int r9 = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from Society_Details";
                int r10 = cmd.ExecuteNonQuery();

                cmd.CommandText = "delete from Version_Details";
                int re = cmd.ExecuteNonQuery();

                cmd.Dispose();
                string c=comm.Connection.ConnectionString;
                // The connection is closed only on the success path, after every delete has run.
                comm.CloseConnection();

                // ExecuteNonQuery returns the number of rows a DELETE removed, so every count is
                // at least 0 once its statement has run. For example, a table of 5 rows gives 5
                // and an empty one gives 0; both pass.
                if (r1 >= 0 && r8 >= 0 && r3 >= 0 && r4 >= 0 && r5 >= 0 && r6 >= 0 && r11 >= 0 && r7 >= 0 && r2 >= 0 && r9 >= 0 && r10 >= 0 && re >= 0)
                    rv = true;
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message + " Error in data deletion ");
            }
            return rv;
        }

        private bool checkCorrectEnd(OleDbConnection cn)
        {
            // Returns true only when the Type cell of the first Version row on cn equals
            // SOCIETYEND exactly. The comparison is case-sensitive, so societyend or a trailing
            // space gives false. Version must hold at least one row, or Rows[0] throws.
            bool rv = true;
            string queryStringS = "select ExeVersion,DownloadDate,Type from Version";
            OleDbDataAdapter dataAdapterS = new OleDbDataAdapter(queryStringS, cn);
            DataSet dataSetS = new DataSet();
            dataAdapterS.Fill(dataSetS);
            DataRow dataRow = dataSetS.Tables[0].Rows[0];


            if (dataRow["Type"].Equals("SOCIETYEND"))
            {
            }
            else
            {
                rv = false;
            }
            return rv;
        }
        private bool checkFarmerEnd(OleDbConnection cn)
        {
            // Same test as checkCorrectEnd, but for the FARMEREND marker. A file marked SOCIETYEND
            // fails here, so each kind of file passes only one of the two checks.
            bool rv = true;
            string queryStringS = "select ExeVersion,DownloadDate,Type from Version";
            OleDbDataAdapter dataAdapterS = new OleDbDataAdapter(queryStringS, cn);
            DataSet dataSetS = new DataSet();
            dataAdapterS.Fill(dataSetS);
            DataRow dataRow = dataSetS.Tables[0].Rows[0];


            if (dataRow["Type"].Equals("FARMEREND"))
            {
            }
            else
            {
                rv = false;
            }
            return rv;
        }
        private bool checkVersionNDownloadDate(OleDbConnection cn)
        {
            // Accepts a file only if its ExeVersion equals VersionNo and its DownloadDate is not
            // older than the date last recorded in DateControl.DownloadDate. When the file is
            // accepted, the recorded date moves forward to the file's date.
            bool rv = true;
            string queryStringS = "select ExeVersion,DownloadDate,Type from Version";
            OleDbDataAdapter dataAdapterS = new OleDbDataAdapter(queryStringS, cn);
            DataSet dataSetS = new DataSet();
            dataAdapterS.Fill(dataSetS);
            DataRow dataRow = dataSetS.Tables[0].Rows[0];

            // VersionNo.Equals receives the cell as an object. On a mismatch the user gets a
            // message box, and the date is never checked.
            if (!VersionNo.Equals(dataRow["ExeVersion"]))
            {
                rv = false;
                MessageBox.Show("आपके EXE फाईल का Version पुराना है नया Version डाउनलोड करे ");
                return rv;
            }
            // Convert.ToDateTime parses the text with the current culture, so the stored format
            // must match the machine's date settings.
            DateTime dt = Convert.ToDateTime( dataRow["DownloadDate"].ToString());
            DateControl dtcl = new DateControl(comnObj);
            // StartDate is set before select, which loads the DateControl values through the local
            // connection comnObj.
            dtcl.StartDate = "15/11/2016";
            dtcl.select();
            // Only the day part of the recorded date is compared with the file's full value. A
            // recorded day 10 against a file stamped day 12 passes and records day 12. A later
            // file stamped day 11 then fails, because day 12 is greater.
            if (Convert.ToDateTime(dtcl.DownloadDate).Date <= dt )
            {
                // The update goes through a new default Common connection rather than cn. It has
                // no WHERE clause, so every DateControl row gets the file's date, written as text
                // from dt.ToString.
                Common comnSave = new Common(DataAccess.DbType.Oledb);
                OleDbCommand cmdSave = new OleDbCommand("update DateControl set DownloadDate=? ", (OleDbConnection)comnSave.Connection);
                cmdSave.Parameters.AddWithValue("?", dt.ToString());

                int result = cmdSave.ExecuteNonQuery();
                rv = true;
            }
            else
                rv = false;
            return rv;

        }
        private bool checkVersionNDownloadDateOfFarmerEnd(OleDbConnection cn)
        {
            // Farmer-end version of the check above: after the same version test, the decision
            // depends only on the file's DownloadDate and the local clock.
            bool rv = true;
            string queryStringS = "select ExeVersion,DownloadDate,Type from Version";
            OleDbDataAdapter dataAdapterS = new OleDbDataAdapter(queryStringS, cn);
            DataSet dataSetS = new DataSet();
            dataAdapterS.Fill(dataSetS);
            DataRow dataRow = dataSetS.Tables[0].Rows[0];

            if (!VersionNo.Equals(dataRow["ExeVersion"]))
            {
                rv = false;
                MessageBox.Show("आपके EXE फाईल का Version पुराना है नया Version डाउनलोड करे ");
                return rv;
            }
            DateTime dt = Convert.ToDateTime(dataRow["DownloadDate"].ToString());

            DateTime dtNow = DateTime.Now;
            DateControl dtcl = new DateControl(comnObj);
            dtcl.StartDate = "15/11/2016";
            dtcl.select();
            DateTime farmerEndDt = Convert.ToDateTime(dtcl.FarmerEndDownloadDate);
            // A file stamped day 1 at 00:00 is accepted up to day 21 at 00:00 inclusive, and
            // rejected one second later.
            if (dtNow <= dt.AddDays(20) )
            {
                Common comnSave = new Common(DataAccess.DbType.Oledb);
                // When the file is accepted, FarmerEndDownloadDate on every DateControl row is set
                // to the file's date through a new default connection.
                OleDbCommand cmdSave = new OleDbCommand("update DateControl set FarmerEndDownloadDate=? ", (OleDbConnection)comnSave.Connection);
                cmdSave.Parameters.AddWithValue("?", dt.ToString());

                int result = cmdSave.ExecuteNonQuery();
                rv = true;
            }
            else
                rv = false;
            return rv;

        }

    }
}
