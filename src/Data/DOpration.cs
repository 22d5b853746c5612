/*
 * Copies the society's local OLE DB tables into a separate export Access database, and reads
 * machine identifiers through WMI. The constructor sets up the main connection (comnObj) and
 * builds table helpers that share it. It then reads the society code, purchase-centre id and
 * version from the first row of Initial. calExpData opens cmnDest on exp.mdb and calls the export
 * steps one after another. Each step reads a table from comnObj, some narrowed to the fdt–tdt
 * range, and writes its rows through a table class or command bound to cmnDest. The outcome is
 * logged to RunnersLog on comnObj, and a failure also sets x.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Data;
using System.Diagnostics;
using System.Data.OleDb;
using System.Configuration;
using System.IO;
using SocietyModule;
using System.Data.Odbc;
using System.Management;


namespace Data
{
    partial class DOpration
    {
        /// <summary>
        /// Main OLE DB connection built from the default settings. Every export reads from it, the
        /// helpers made in the constructor share it, and RunnersLog rows are written through it.
        /// </summary>
        private Common comnObj;
        /// <summary>
        /// Built from the ConnectionStringExp app setting, with "exp" as its third argument, rather
        /// than the default settings used for comnObj.
        /// </summary>
        private Common comnObjExp;

        private DeliveryOrder DOObj;
        private DeliveryOrderTransporter TDOObj;
        private DOSummary doSmry;
        private Summary smry;
        private stk stk;
        private Paddy paddy;

        private Initial init;
        /// <summary>
        /// Destination for every export. It is assigned only in calExpData and closed at the end of
        /// that call, so the export methods rely on running while that call has it open.
        /// </summary>
        private Common cmnDest;
        private TransporterTable transObj;
        public AmtVerifyStatus amtObj = null;

        public IssueToFCI is2fci = null;
        public IssueToSangrahanKendra is2sk = null;
        public ReceivedByFC rcvByfci = null;
        public ReceivedBySK rcvBysk = null;
        public DistinctReceiveByFC dsnctByfci = null;
        public DistinctReceiveBySK dsnctBysk = null;
        public DateControl dtctrl = null;
        public webImportdata wbImp = null;
        public PrevYearReceiptOfPaddy pvRop = null;
        private IniDistSociety inisoc = null;
        private bool status = false;

        public bool bAccountVerfiy;
        private MSP_Bonus msp = null;

        /// <summary>
        /// The constructor fills sId and pcId from the SocietyCode and PC_Id columns of Initial.
        /// </summary>
        string DT, LastRDT, qry, sId, pcId;

        /// <summary>
        /// calExpData sets this to 1 on its failure path and never sets it back to 0, so after one
        /// failed run it stays 1 through later successful runs on the same object.
        /// </summary>
        public int x = 0;
        /// <summary>
        /// Read from the VersionNo column of the first Initial row when the object is built.
        /// </summary>
        public string VersionNo;

        /// <summary>
        /// Folder of the running executable with a trailing backslash, so a file name can be
        /// appended directly.
        /// </summary>
        string path = Path.GetDirectoryName(Application.ExecutablePath) + "\\";

        /// <summary>
        /// Builds the shared helpers on comnObj before reading Initial, so the main connection must
        /// be reachable when the object is created.
        /// </summary>
        public DOpration()
        {
            // Uses the default OLE DB settings; the helpers created below are all bound to this
            // same object.
            comnObj = new Common(DataAccess.DbType.Oledb);
            comnObjExp = new Common(DataAccess.DbType.Oledb, ConfigurationSettings.AppSettings["ConnectionStringExp"], "exp");

            init = new Initial(comnObj);
            is2fci = new IssueToFCI(comnObj);
            is2sk = new IssueToSangrahanKendra(comnObj);
            rcvByfci = new ReceivedByFC(comnObj);
            rcvBysk = new ReceivedBySK(comnObj);
            dsnctByfci = new DistinctReceiveByFC(comnObj);
            dsnctBysk = new DistinctReceiveBySK(comnObj);
            dtctrl = new DateControl(comnObj);
            wbImp = new webImportdata();
            inisoc = new IniDistSociety();
            amtObj = new AmtVerifyStatus(comnObj);

            // Passes an always-true condition so Initial is read without narrowing, and only the
            // first returned row is used. If Initial returns no rows, Rows[0] throws
            // IndexOutOfRangeException and the object is never built.
            DataSet dsdst = init.select("1=1");
            DataRow dr = dsdst.Tables[0].Rows[0];
            sId = dr["SocietyCode"].ToString();
            pcId = dr["PC_Id"].ToString();
            VersionNo = dr["VersionNo"].ToString();


        }
        private void ProgressCallBackEncrypt(int min, int max, int value)
        {

        }
        private void ProgressCallBackDecrypt(int min, int max, int value)
        {
        }

        /// <summary>
        /// Runs the full export for one date range. The date-filtered exporters splice fdt and tdt
        /// into Access #date# literals, so both must be in a form Access reads as a date. Exporters
        /// that take no parameters copy their whole table. The steps run in a fixed order, and each
        /// step's failure is caught on its own.
        /// </summary>
        public void calExpData(string fdt, string tdt)
        {
            // Opens the export target that every exporter below writes into. It is closed at the
            // end on both the success and the failure path.
            cmnDest = new Common(DataAccess.DbType.Oledb, "exp.mdb", "N");

            string q;
            OleDbCommand c;
            int r;

            // Every step stores its exception here and the run goes on, so a failing table does
            // not stop the others. Once every step has run, a stored value is rethrown so the run
            // is logged as failed and x is set to 1.
            Exception exp = null;

            // Catches the rethrown step failure below, as well as anything else thrown in this
            // block, and routes it to the failure log.
            try
            {
                try
                {
                    // The first of the export steps. Each step after this one copies a different
                    // table and has its own try/catch, so a failing table does not skip the rest.
                    exportIssueToMiller(fdt, tdt);
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    exportIssueToSK(fdt, tdt);
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    exportReceiptOfPaddy(fdt, tdt);
                }
                catch (Exception e)
                {
                    exp = e;

                }
                try
                {
                    expFarmerToken(fdt, tdt);
                }
                catch (Exception e)
                {
                    exp = e;

                }
                try
                {
                    exportChequeDelivery(fdt, tdt);
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    exportIssueOfGunnyBags(fdt, tdt);
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    exportReceiptOfGunnyBags();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    // exportDODetails and exportTransporterDODetails have no date filter, so every
                    // run copies their full tables again.
                    exportDODetails();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    exportTransporterDODetails();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    EnterVersion_Details();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    exportUpdatedFarmerDetailsLoan();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    expFarmerCreditBookNo(fdt, tdt);
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    exportUpdatedFarmerBankDetails(fdt, tdt);
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    exportDeletedFarmerDetails();
                }
                catch (Exception e)
                {
                    exp = e;
                }

                try
                {
                    // Copies the whole Initial table, which also holds the SocietyCode, PC_Id and
                    // VersionNo the constructor read.
                    exportInitialTable();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    expSocietyDetails();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    expSourceFarmerLoan(fdt, tdt);
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    expCancelledCheques();

                }
                catch (Exception e)
                {
                    exp = e;
                }

                try
                {
                    expChequeRolls();
                }
                catch (Exception e)
                {
                    exp = e;
                }

                try
                {
                    expReceviedAmt();
                }
                catch (Exception e)
                {
                    exp = e;
                }

                try
                {
                    expExpenditureDebitAmt();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    expPaddyVoucherEntry();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    expAmtVerifyStatus();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                try
                {
                    expDateControl();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                // Unlike the other steps, a failure here is discarded without touching exp, so it
                // can never mark the run as failed or set x.
                try
                {
                    expPCStatus();
                }
                catch { }
                try
                {
                    expissSKHistory();
                }
                catch (Exception e)
                {
                    exp = e;
                }
                // Each catch overwrites exp, so only the last failing step's exception is
                // rethrown. Throwing it jumps to the outer catch and skips the success row.
                if (exp != null)
                    throw exp;
                try
                {
                    // Runs only when no step stored an exception. Both the success row and the
                    // failure row are tagged with Process code EnU.
                    q = "insert into  RunnersLog (Process,DateTimeStamp,Description) values('EnU','" + DateTime.Now.ToString() + "','Success')";
                    c = new OleDbCommand(q, (OleDbConnection)comnObj.Connection);
                    r = c.ExecuteNonQuery();
                    c.Dispose();
                }
                catch (Exception e)
                {
                    // A failure while writing the success row is kept in exp but not rethrown. In
                    // that case x stays unchanged and no message box appears.
                    exp = e;
                }


            }
            catch (Exception e)
            {
                try
                {
                    // Limits the logged description to 150 characters. For example, a
                    // 400-character exception text keeps its first 150 characters, and text of 150
                    // characters or fewer is kept whole.
                    string str = e.ToString().Length > 150 ? e.ToString().Substring(0, 150) : e.ToString();
                    // OleDb binds the ? placeholders by position, so the parameters must be added
                    // in this order: the timestamp first, then the description.
                    q = "insert into  RunnersLog (Process,DateTimeStamp,Description) values('EnU',?,?)";
                    c = new OleDbCommand(q, (OleDbConnection)comnObj.Connection);
                    c.Parameters.AddWithValue("@dt", DateTime.Now.ToString());
                    c.Parameters.AddWithValue("@desc", str);
                    r = c.ExecuteNonQuery();
                    c.Dispose();
                }
                catch (Exception k)
                {
                    // If even the failure row cannot be written, that error is only held in exp.
                    // The message box below still appears and x is still set.
                    exp = k;
                }
                // Shows the full exception text, not the 150-character cut, followed by a fixed
                // notice.
                MessageBox.Show(e + " डाटा भेजने का कार्य सफलतापूर्वक नहीं हो पाया है | कृपया पुनः प्रयास करें | ", "सोसायटी सॉफ्टवेयर ");
                // The caller can check x == 1 to see that the outer failure path ran. Failures
                // inside individual steps also reach it once every step has run.
                x = 1;
            }
            // Reached after both the success and the failure path, because both catch blocks let
            // control fall through to here.
            cmnDest.CloseConnection();

        }

        /// <summary>
        /// Reads SerialNumber from Win32_BaseBoard through WMI. Each instance overwrites cpuInfo,
        /// so with several boards the last one listed wins, and with none the result is null. If
        /// SerialNumber is null, ToString throws NullReferenceException.
        /// </summary>
        private string getCPUNo()
        {
            string cpuInfo = null;
            SelectQuery selectQuery = new SelectQuery("Win32_BaseBoard");
            ManagementObjectSearcher sr = new ManagementObjectSearcher(selectQuery);
            ManagementObjectCollection managementObjectCollection = sr.Get();
            foreach (ManagementObject managementObject in managementObjectCollection)
                cpuInfo = managementObject.Properties["SerialNumber"].Value.ToString();
            return cpuInfo;

        }
        /// <summary>
        /// Reads the volume serial number of drive C: through WMI's Win32_LogicalDisk class.
        /// Value.ToString throws if the property is null.
        /// </summary>
        public string GetHDSerial()
        {
            ManagementObject disk = new ManagementObject("Win32_LogicalDisk.DeviceID=\"C:\"");
            PropertyData theData = disk.Properties["VolumeSerialNumber"];
            return theData.Value.ToString();
        }
        /// <summary>
        /// Returns the MAC address of the first adapter whose IPEnabled is true, with the colons
        /// removed; for example, 00:1A:2B:3C:4D:5E becomes 001A2B3C4D5E. Returns an empty string
        /// when no adapter qualifies. Any exception is swallowed, and whatever was gathered by then
        /// is returned.
        /// </summary>
        public string GetMACAddress()
        {
            string sMacAddress = "";

            try
            {
                ManagementClass managementClass = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection managementObjectCollection = managementClass.GetInstances();
                foreach (ManagementObject objManagementObject in managementObjectCollection)
                {
                    // Once an address is found, sMacAddress is no longer empty, so later adapters
                    // are visited only to be disposed.
                    if (sMacAddress == "")                // only return MAC Address from first card
                    {
                        // The cast to bool throws if IPEnabled is null; that exception ends the
                        // loop and is swallowed by the catch below.
                        if ((bool)objManagementObject["IPEnabled"])
                            sMacAddress = objManagementObject["MacAddress"].ToString();
                    }
                    // Disposes each WMI object as soon as it has been visited, whether or not its
                    // address was taken.
                    objManagementObject.Dispose();
                }
                // Runs only after the loop completes. If an exception stops the loop after an
                // address was taken, the address is returned with its colons still in place.
                sMacAddress = sMacAddress.Replace(":", "");
            }
            catch (Exception e)
            {

            }
            return sMacAddress;
        }
        /// <summary>
        /// Returns the ProcessorId of the last Win32_Processor instance WMI lists, or an empty
        /// string when none is returned. A null ProcessorId makes ToString throw.
        /// </summary>
        public string getProcessorNo()
        {
            string processor_id = "";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_Processor");
            foreach (ManagementObject queryObj in searcher.Get())
            {
                processor_id = queryObj["ProcessorId"].ToString();
            }
            return processor_id;
        }
        /// <summary>
        /// Copies every Version_Details row from comnObj to cmnDest, building a fresh parameterised
        /// command for each row.
        /// </summary>
        private void expVerDet()
        {
            OleDbDataAdapter adap = new OleDbDataAdapter(" SELECT * FROM Version_Details ", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // OleDb ignores the @ names and binds parameters by position, so the
                // Parameters.Add calls below must follow the order of the column list.
                OleDbCommand cmd = new OleDbCommand("insert into Version_Details(Society_Code,PurchaseCenter_Id,Version, CPU_No, DateTimeStamp,User_Id,Locked,Transfered,Operation) values(@sc,@pc,@ver,@cpu,@dt,@uid,@locked, @tra,@opr)", (System.Data.OleDb.OleDbConnection)cmnDest.Connection);
                DataRow dr = ds.Tables[0].Rows[i];
                cmd.Parameters.Add("@sc", OleDbType.VarChar).Value = dr["Society_Code"].ToString();
                cmd.Parameters.Add("@pc", OleDbType.VarChar).Value = dr["PurchaseCenter_Id"].ToString();
                cmd.Parameters.Add("@ver", OleDbType.VarChar).Value = dr["Version"].ToString();
                cmd.Parameters.Add("@cpu", OleDbType.VarChar).Value = dr["CPU_No"].ToString();
                // Passes DateTimeStamp as the raw cell value typed as Date, while every other
                // column is converted to a string first.
                cmd.Parameters.Add("@dt", OleDbType.Date).Value = dr["DateTimeStamp"];
                cmd.Parameters.Add("@uid", OleDbType.VarChar).Value = dr["User_Id"].ToString();
                cmd.Parameters.Add("@locked", OleDbType.VarChar).Value = dr["Locked"].ToString();
                cmd.Parameters.Add("@tra", OleDbType.VarChar).Value = dr["Transfered"].ToString();
                cmd.Parameters.Add("@opr", OleDbType.VarChar).Value = dr["Operation"].ToString();
                cmd.ExecuteNonQuery();
            }
            adap.Dispose();
        }
        /// <summary>
        /// Copies the whole DeliveryOrderTransporter table, with no date filter, through one
        /// DeliveryOrderTransporter object bound to cmnDest.
        /// </summary>
        private void exportTransporterDODetails()
        {

            // One object is reused for every row. All of its fields are reassigned before each
            // insert, so no value carries over from the previous row.
            DeliveryOrderTransporter DO = new DeliveryOrderTransporter(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter(" SELECT * FROM DeliveryOrderTransporter ", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                DO.DONumber = dr["DONumber"].ToString();
                DO.Transporter_ID = dr["Transporter_ID"].ToString();
                DO.KendraCode = dr["KendraCode"].ToString();
                DO.DateOfIssue = dr["DateOfIssue"].ToString();
                DO.Validity = dr["Validity"].ToString();
                DO.PaddyMota = dr["PaddyMota"].ToString();
                DO.PaddyPatla = dr["PaddyPatla"].ToString();
                DO.PaddySarna = dr["PaddySarna"].ToString();
                DO.HasGvnPadyMotaB = dr["HasGvnPadyMotaB"].ToString();
                DO.HasGvnPadyMotaW = dr["HasGvnPadyMotaW"].ToString();
                DO.HasGvnPadyPatlaB = dr["HasGvnPadyPatlaB"].ToString();
                DO.HasGvnPadyPatlaW = dr["HasGvnPadyPatlaW"].ToString();
                DO.HasGvnPadySarnaB = dr["HasGvnPadySarnaB"].ToString();
                DO.HasGvnPadySarnaW = dr["HasGvnPadySarnaW"].ToString();
                DO.User_ID = dr["User_ID"].ToString();
                DO.DateTimeStamp = dr["DateTimeStamp"].ToString();
                DO.Operation = dr["Operation"].ToString();
                DO.Locked = dr["Locked"].ToString();
                DO.SocietyCode = dr["SocietyCode"].ToString();
                DO.District_ID = dr["District_ID"].ToString();
                DO.Completed = dr["Completed"].ToString();
                DO.insert();
            }

            adap.Dispose();

        }

        /// <summary>
        /// Copies the whole DeliveryOrder table in the same way as the transporter variant.
        /// MillerCode takes the place of Transporter_ID and KendraCode.
        /// </summary>
        private void exportDODetails()
        {

            // Like the transporter export, this reuses one object and reassigns every field from
            // the current row before inserting.
            DeliveryOrder DO = new DeliveryOrder(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter(" SELECT * FROM DeliveryOrder ", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                DO.DONumber = dr["DONumber"].ToString();
                DO.MillerCode = dr["MillerCode"].ToString();
                DO.DateOfIssue = dr["DateOfIssue"].ToString();
                DO.Validity = dr["Validity"].ToString();
                DO.PaddyMota = dr["PaddyMota"].ToString();
                DO.PaddyPatla = dr["PaddyPatla"].ToString();
                DO.PaddySarna = dr["PaddySarna"].ToString();
                DO.HasGvnPadyMotaB = dr["HasGvnPadyMotaB"].ToString();
                DO.HasGvnPadyMotaW = dr["HasGvnPadyMotaW"].ToString();
                DO.HasGvnPadyPatlaB = dr["HasGvnPadyPatlaB"].ToString();
                DO.HasGvnPadyPatlaW = dr["HasGvnPadyPatlaW"].ToString();
                DO.HasGvnPadySarnaB = dr["HasGvnPadySarnaB"].ToString();
                DO.HasGvnPadySarnaW = dr["HasGvnPadySarnaW"].ToString();
                DO.User_ID = dr["User_ID"].ToString();
                DO.DateTimeStamp = dr["DateTimeStamp"].ToString();
                DO.Operation = dr["Operation"].ToString();
                DO.Locked = dr["Locked"].ToString();
                DO.SocietyCode = dr["SocietyCode"].ToString();
                DO.District_ID = dr["District_ID"].ToString();
                DO.Completed = dr["Completed"].ToString();
                DO.insert();
            }

            adap.Dispose();
        }
        /// <summary>
        /// Copies Society_Details by running its own parameterised INSERT on cmnDest instead of an
        /// insert method. The Society_Details object only carries each row's values into the
        /// parameters.
        /// </summary>
        private void expSocietyDetails()
        {

            Society_Details societyDetails = new Society_Details(cmnDest);



            OleDbDataAdapter da = new OleDbDataAdapter(" SELECT * FROM Society_Details ", (OleDbConnection)comnObj.Connection);
            // A single command on the destination connection is reused for every row.
            OleDbCommand c = (OleDbCommand)cmnDest.Connection.CreateCommand();

            DataSet ds = new DataSet();
            da.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                societyDetails.Society_Id = dr["Society_Id"].ToString();
                societyDetails.District_Id = dr["District_Id"].ToString();
                societyDetails.Block_Id = dr["Block_Id"].ToString();
                societyDetails.Panchayat_Id = dr["Panchayat_Id"].ToString();
                societyDetails.vlocation = dr["vlocation"].ToString();
                societyDetails.GraminShari = dr["GraminShari"].ToString();
                societyDetails.NNN_Id = dr["NNN_Id"].ToString();
                societyDetails.Ward_Id = dr["Ward_Id"].ToString();
                societyDetails.ID = dr["ID"].ToString();
                societyDetails.vlocationname = dr["vlocationname"].ToString();
                societyDetails.vulocation = dr["vulocation"].ToString();

                string q = "insert into Society_Details (Society_Id,District_Id,Block_Id,Panchayat_Id,vlocation,GraminShari,NNN_Id,Ward_Id,ID,vlocationname,vulocation) values(?,?,?,?,?,?,?,?,?,?,?)";
                c.CommandText = q;
                // Needed because the command is reused. Without clearing, each row would add
                // eleven more parameters to the previous row's, and the eleven ? placeholders
                // would no longer match.
                c.Parameters.Clear();
                // The parameters are bound by position, so the AddWithValue calls must follow the
                // column order in q.
                c.Parameters.AddWithValue("@Society_Id", societyDetails.Society_Id);
                c.Parameters.AddWithValue("@District_Id", societyDetails.District_Id);
                c.Parameters.AddWithValue("@Block_Id", societyDetails.Block_Id);
                c.Parameters.AddWithValue("@Panchayat_Id", societyDetails.Panchayat_Id);
                c.Parameters.AddWithValue("@vlocation", societyDetails.vlocation);
                c.Parameters.AddWithValue("@GraminShari", societyDetails.GraminShari);
                c.Parameters.AddWithValue("@NNN_Id", societyDetails.NNN_Id);
                c.Parameters.AddWithValue("@Ward_Id", societyDetails.Ward_Id);
                c.Parameters.AddWithValue("@ID", societyDetails.ID);
                c.Parameters.AddWithValue("@vlocationname", societyDetails.vlocationname);
                c.Parameters.AddWithValue("@vulocation", societyDetails.vulocation);
                int r = c.ExecuteNonQuery();
            }

            da.Dispose();
        }
        /// <summary>
        /// Copies every Initial row: getObjectDataFromADataRow loads the row into d, and insert
        /// writes it through cmnDest.
        /// </summary>
        private void exportInitialTable()
        {

            Initial d = new Initial(cmnDest);
            OleDbDataAdapter adap = new OleDbDataAdapter(" SELECT * FROM Initial ", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                d.getObjectDataFromADataRow(dr);
                d.insert();
            }

            adap.Dispose();

        }
        /// <summary>
        /// Copies the whole GunnyBagsReceipt table, with no date filter, reusing one object whose
        /// fields are all reassigned for each row.
        /// </summary>
        private void exportReceiptOfGunnyBags()
        {

            GunnyBagsReceipt GBreceipt = new GunnyBagsReceipt(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter(" SELECT * FROM GunnyBagsReceipt ", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                GBreceipt.GReceiptNo = dr["GReceiptNo"].ToString();
                GBreceipt.DMNumber = dr["DMNumber"].ToString();
                GBreceipt.DateOfRecv = dr["DateOfRecv"].ToString();
                GBreceipt.BagNew = dr["BagNew"].ToString();
                GBreceipt.BagOld = dr["BagOld"].ToString();
                GBreceipt.NoOfBags = dr["NoOfBags"].ToString();
                GBreceipt.fromWhereType = dr["fromWhereType"].ToString();
                GBreceipt.frmWhereToRecv = dr["frmWhereToRecv"].ToString();
                GBreceipt.BagsType = dr["BagsType"].ToString();
                GBreceipt.TruckNo = dr["TruckNo"].ToString();
                GBreceipt.userid = dr["userid"].ToString();
                GBreceipt.datetimestamp = dr["datetimestamp"].ToString();
                GBreceipt.opration = dr["opration"].ToString();
                GBreceipt.SocietyCode = dr["SocietyCode"].ToString();
                GBreceipt.District_ID = dr["District_ID"].ToString();
                GBreceipt.Locked = dr["Locked"].ToString();
                GBreceipt.Transferred = dr["Transferred"].ToString();
                GBreceipt.Years = dr["Years"].ToString();

                GBreceipt.insert();
            }

            adap.Dispose();
        }


        /// <summary>
        /// Copies SourceFarmerLoan rows whose DateTimeStamp lies within fdt–tdt, where Access
        /// BETWEEN includes both ends, and whose InternetUpload is neither '1' nor '2'.
        /// </summary>
        private void expSourceFarmerLoan(string fdt, string tdt)
        {
            SourceFarmerLoan sourceFarmerLoan = new SourceFarmerLoan(cmnDest);

            // A row whose InternetUpload is NULL also fails the NOT IN test under SQL null rules,
            // so it is not copied either.
            OleDbDataAdapter adap = new OleDbDataAdapter(" SELECT * FROM SourceFarmerLoan where DateTimeStamp between #" + fdt + "# and #" + tdt + "# and InternetUpload not in('1','2')", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                sourceFarmerLoan.ReceiveNo = dr["ReceiveNo"].ToString();
                sourceFarmerLoan.FarmerCode = dr["FarmerCode"].ToString();
                sourceFarmerLoan.LoanSociety = dr["LoanSociety"].ToString();
                sourceFarmerLoan.LoanJilaSahakariBank = dr["LoanJilaSahakariBank"].ToString();
                sourceFarmerLoan.User_ID = dr["User_ID"].ToString();
                sourceFarmerLoan.DateTimeStamp = dr["DateTimeStamp"].ToString();
                sourceFarmerLoan.Operation = dr["Operation"].ToString();
                sourceFarmerLoan.SocietyCode = dr["SocietyCode"].ToString();
                sourceFarmerLoan.Locked = dr["Locked"].ToString();
                sourceFarmerLoan.District_ID = dr["District_ID"].ToString();
                sourceFarmerLoan.Transferred = dr["Transferred"].ToString();
                sourceFarmerLoan.InternetUpload = dr["InternetUpload"].ToString();
                sourceFarmerLoan.insert();

            }

            adap.Dispose();


        }
        /// <summary>
        /// Copies the whole GunnyBagsRemaining table, moving six columns per row through one reused
        /// object.
        /// </summary>
        private void expGunnyBagsRemaining()
        {

            GunnyBagsRemaining GBreceipt = new GunnyBagsRemaining(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter(" SELECT * FROM GunnyBagsRemaining ", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                GBreceipt.Commodity_ID = dr["Commodity_ID"].ToString();
                GBreceipt.Commodity_Name = dr["Commodity_Name"].ToString();
                GBreceipt.CurrentStock = dr["CurrentStock"].ToString();
                GBreceipt.DateTimeStamp = dr["DateTimeStamp"].ToString();
                GBreceipt.opration = dr["opration"].ToString();
                GBreceipt.Transferred = dr["Transferred"].ToString();
                GBreceipt.insert();
            }

            adap.Dispose();
        }
        /// <summary>
        /// Copies the whole BonusCheques table, with no date or upload filter, reusing one object
        /// for every row.
        /// </summary>
        private void expBonusCheques()
        {

            BonusCheques cd = new BonusCheques(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter(" SELECT * FROM BonusCheques ", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                cd.ChequeId = dr["ChequeId"].ToString();
                cd.FarmerCode = dr["FarmerCode"].ToString();
                cd.SocietyId = dr["SocietyId"].ToString();
                cd.AccountNo = dr["AccountNo"].ToString();
                cd.ChequeDate = dr["ChequeDate"].ToString();
                cd.TotalQty = dr["TotalQty"].ToString();
                cd.ChequeAmount = dr["ChequeAmount"].ToString();
                cd.ChequeFavourOf = dr["ChequeFavourOf"].ToString();
                cd.KharifYear = dr["KharifYear"].ToString();
                cd.LastUpdate = dr["LastUpdate"].ToString();
                cd.Datetimestamp = dr["Datetimestamp"].ToString();
                cd.Locked = dr["Locked"].ToString();
                cd.UserId = dr["UserId"].ToString();
                cd.Operation = dr["Operation"].ToString();
                cd.Transferred = dr["Transferred"].ToString();
                cd.AmountInWords = dr["AmountInWords"].ToString();
                cd.InternetUpload = dr["InternetUpload"].ToString();
                cd.ModeOfPayment = dr["ModeOfPayment"].ToString();
                cd.VLocationCode = dr["VLocationCode"].ToString();
                cd.TotalAmount = dr["TotalAmount"].ToString();
                cd.TotalAmountInWords = dr["TotalAmountInWords"].ToString();
                cd.SecondPayment = dr["SecondPayment"].ToString();
                cd.SecondModeOfPayment = dr["SecondModeOfPayment"].ToString();
                cd.BonusCertificateIssued = dr["BonusCertificateIssued"].ToString();

                cd.insert();
            }

            adap.Dispose();
        }

        /// <summary>
        /// Copies Parchee rows whose DateTimeStamp lies within fdt–tdt. Unlike the other dated
        /// exports, there is no InternetUpload condition, so uploaded rows are copied too.
        /// </summary>
        private void expParcheeDetails(string fdt, string tdt)
        {
            Parchee pd = new Parchee(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter(" SELECT * FROM Parchee where DateTimeStamp between #" + fdt + "# and #" + tdt + "#", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                pd.ParcheeNo = dr["ParcheeNo"].ToString();
                pd.FarmerCode = dr["FarmerCode"].ToString();
                pd.DateOfParchee = dr["DateOfParchee"].ToString();
                pd.AppPaddyQty = dr["AppPaddyQty"].ToString();
                pd.AppPaddyBags = dr["AppPaddyBags"].ToString();
                pd.userid = dr["userid"].ToString();
                pd.DateTimeStamp = dr["DateTimeStamp"].ToString();
                pd.opration = dr["opration"].ToString();
                pd.SocietyCode = dr["SocietyCode"].ToString();
                pd.Locked = dr["Locked"].ToString();
                pd.District_ID = dr["District_ID"].ToString();
                pd.Transferred = dr["Transferred"].ToString();
                pd.InternetUpload = dr["InternetUpload"].ToString();
                pd.insert();
            }

            adap.Dispose();

        }

        /// <summary>
        /// Copies only FarmerCreditBookNo rows whose Transferred is 'A' and whose Datetimestamp
        /// falls within fdt–tdt, including both ends.
        /// </summary>
        private void expFarmerCreditBookNo(string fdt, string tdt)
        {

            FarmerCreditBookNo fcbn = new FarmerCreditBookNo(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter("SELECT * FROM FarmerCreditBookNo where Transferred='A' and Datetimestamp between #" + fdt + "# and #" + tdt + "#", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                fcbn.FarmerCode = dr["FarmerCode"].ToString();
                fcbn.CreditBookNo = dr["CreditBookNo"].ToString();
                fcbn.VLocationCode = dr["VLocationCode"].ToString();
                fcbn.UserID = dr["UserID"].ToString();
                fcbn.Operation = dr["Operation"].ToString();
                fcbn.Datetimestamp = dr["Datetimestamp"].ToString();
                fcbn.Locked = dr["Locked"].ToString();
                fcbn.Transferred = dr["Transferred"].ToString();
                fcbn.RakbaOfPaddy = dr["RakbaOfPaddy"].ToString();
                fcbn.insert();

            }

            adap.Dispose();

        }

        /// <summary>
        /// Copies ReceiptOfPaddy rows in the date range that are not marked '1' or '2' in
        /// InternetUpload. getObjectDataFromADatarow loads each row into ROP, and insert then
        /// writes it to cmnDest.
        /// </summary>
        private void exportReceiptOfPaddy(string fdt, string tdt)
        {
            ReceiptOfPaddy ROP = new ReceiptOfPaddy(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter("SELECT * FROM ReceiptOfPaddy where datetimestamp between #" + fdt + "# and #" + tdt + "# and InternetUpload not in('1','2')", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];

                ROP.getObjectDataFromADatarow(dr);
                ROP.insert();
            }

            adap.Dispose();
        }

        /// <summary>
        /// Accepts fdt and tdt, but the query has no WHERE clause, so the whole GunnyBagsIssueTable
        /// is copied whatever the range.
        /// </summary>
        private void exportIssueOfGunnyBags(string fdt, string tdt)
        {

            GunnyBagsIssueTable GBissue = new GunnyBagsIssueTable(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter("SELECT * FROM GunnyBagsIssueTable", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                GBissue.IssueNo = dr["IssueNo"].ToString();
                GBissue.DateOfIssue = dr["DateOfIssue"].ToString();
                GBissue.BagNew = dr["BagNew"].ToString();
                GBissue.BagOld = dr["BagOld"].ToString();
                GBissue.NoOfBags = dr["NoOfBags"].ToString();
                GBissue.ToWhereType = dr["ToWhereType"].ToString();
                GBissue.ToWhereToIssue = dr["ToWhereToIssue"].ToString();
                GBissue.BagsType = dr["BagsType"].ToString();
                GBissue.TruckNo = dr["TruckNo"].ToString();
                GBissue.userid = dr["userid"].ToString();
                GBissue.datetimestamp = dr["datetimestamp"].ToString();
                GBissue.opration = dr["opration"].ToString();
                GBissue.SocietyCode = dr["SocietyCode"].ToString();
                GBissue.District_ID = dr["District_ID"].ToString();
                GBissue.Locked = dr["Locked"].ToString();
                GBissue.Transferred = dr["Transferred"].ToString();
                GBissue.Years = dr["Years"].ToString();
                GBissue.insert();
            }

            adap.Dispose();
        }
        /// <summary>
        /// Copies IssueToSangrahanKendra rows in the date range whose InternetUpload is not '1' or
        /// '2', loading each row into one reused object before inserting it.
        /// </summary>
        private void exportIssueToSK(string fdt, string tdt)
        {
            IssueToSangrahanKendra i2sk = new IssueToSangrahanKendra(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter("SELECT * FROM IssueToSangrahanKendra where datetimestamp between #" + fdt + "# and #" + tdt + "# and InternetUpload not in('1','2')", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                i2sk.getObjectDataFromADatarow(dr);
                i2sk.insert();
            }
            adap.Dispose();

        }
        /// <summary>
        /// Runs first in calExpData. It copies IssueToMiller rows in the date range whose
        /// InternetUpload is not '1' or '2', and inserts each one through an object bound to
        /// cmnDest.
        /// </summary>
        private void exportIssueToMiller(string fdt, string tdt)
        {
            IssueToMiller i2m = new IssueToMiller(cmnDest);

            OleDbDataAdapter adap = new OleDbDataAdapter("SELECT * FROM IssueToMiller where datetimestamp between #" + fdt + "# and #" + tdt + "# and InternetUpload not in('1','2')", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            adap.Fill(ds);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                i2m.getObjectDataFromADatarow(dr);
                i2m.insert();
            }
            adap.Dispose();

        }

    }
}
