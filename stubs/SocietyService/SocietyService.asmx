<%@ WebService Language="C#" Class="SocietyService" %>
// Stand-in for the state's SOAP service (SocietyService.asmx of the district procurement server).
// Only the web methods the program calls (Data/DOpration.TransferAndBackup.cs, webdbExport and webdbImport).
// Served on 127.0.0.1 by serve.cs (Mono's System.Web over an HttpListener):  stubs/SocietyService/start [port]
// Each table it receives is kept as App_Data/<method>_<PC_ID>.xml (DataTable XML with schema).
// getInitial and getDateControl answer from what setInitial and setDateControlPCWise received; the
// other get methods answer from App_Data/<method>_<PC_ID>.xml or <method>_.xml, the district's data (it ships
// the methods webdbImport reads for the seeded centres), with the rows their arguments select, and give an
// empty table when there is none.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.Services;

[WebService(Namespace = "http://procurement.example/paddyonline/societyws1617")]
[WebServiceBinding(Name = "SocietyServiceSoap")]
public class SocietyService : WebService
{
    static string Dir { get { return Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data"); } }

    static int Save(string name, DataTable dt, string pc)
    {
        // Some callers send "<PC_ID>,<VersionNo>" in the PC_ID argument.
        pc = (pc ?? "").Split(',')[0];
        Directory.CreateDirectory(Dir);
        dt.TableName = name;
        dt.WriteXml(Path.Combine(Dir, name + "_" + pc + ".xml"), XmlWriteMode.WriteSchema);
        return 1;
    }

    static DataTable Load(string name, string pc)
    {
        string f = Path.Combine(Dir, name + "_" + pc + ".xml");
        if (!File.Exists(f)) f = Path.Combine(Dir, name + "_.xml");
        DataTable dt = new DataTable(name);
        if (File.Exists(f)) dt.ReadXml(f);
        return dt;
    }

    // The rows of a table that a call's arguments select.
    static DataTable Where(DataTable dt, Predicate<DataRow> keep)
    {
        foreach (DataRow r in dt.Select())
            if (!keep(r)) r.Delete();
        dt.AcceptChanges();
        return dt;
    }

    static bool Is(DataRow r, string column, string value) { return r[column].ToString().Trim() == (value ?? "").Trim(); }

    // A centre's society and district are the first 6 and 2 digits of its id (41006702: 410067, 41).
    static string Part(string pc, int n) { pc = pc ?? ""; return pc.Length < n ? pc : pc.Substring(0, n); }

    // The program sends its dates as MM/dd/yyyy.
    static bool Within(DataRow r, string column, string fdt, string tdt)
    {
        DateTime d = Convert.ToDateTime(r[column]);
        return d >= DateTime.ParseExact(fdt, "MM/dd/yyyy", CultureInfo.InvariantCulture) && d <= DateTime.ParseExact(tdt, "MM/dd/yyyy", CultureInfo.InvariantCulture);
    }

    static string PcOf(DataTable dt)
    {
        return dt.Rows.Count > 0 && dt.Columns.Contains("PC_Id") ? dt.Rows[0]["PC_Id"].ToString() : "";
    }

    [WebMethod] public int setReceiptofPaddy(DataTable dt, string PC_ID) { return Save("setReceiptofPaddy", dt, PC_ID); }
    [WebMethod] public int setSourceFarmerLoan(DataTable dt, string PC_ID) { return Save("setSourceFarmerLoan", dt, PC_ID); }
    [WebMethod] public int setFarmerToken(DataTable dt, string PC_ID) { return Save("setFarmerToken", dt, PC_ID); }
    [WebMethod] public int setChequeDelivery(DataTable dt) { return Save("setChequeDelivery", dt, ""); }
    [WebMethod] public int setCancelledCheques(DataTable dt, string PC_ID) { return Save("setCancelledCheques", dt, PC_ID); }
    [WebMethod] public int setChequeRolls(DataTable dt, string PC_ID) { return Save("setChequeRolls", dt, PC_ID); }
    [WebMethod] public int setIssuetoSKHistory(DataTable dt) { return Save("setIssuetoSKHistory", dt, ""); }
    [WebMethod] public int setFarmerRegMarketPurchase(DataTable dt, string PC_ID) { return Save("setFarmerRegMarketPurchase", dt, PC_ID); }
    [WebMethod] public int setFarmerCreditBookNo(DataTable dt, string PC_ID) { return Save("setFarmerCreditBookNo", dt, PC_ID); }
    [WebMethod] public int setFarmerRegLoan(DataTable dt, string PC_ID) { return Save("setFarmerRegLoan", dt, PC_ID); }
    [WebMethod] public int setFarmerBankDetailsNew(DataTable dt, string PC_ID) { return Save("setFarmerBankDetailsNew", dt, PC_ID); }
    [WebMethod] public int setFarmerDeleted(DataTable dt, string PC_ID) { return Save("setFarmerDeleted", dt, PC_ID); }
    [WebMethod] public int setIssuetoMiller_Soc(DataTable dt, string PC_ID) { return Save("setIssuetoMiller_Soc", dt, PC_ID); }
    [WebMethod] public int setIssuetoSangrahanKendra_soc(DataTable dt, string PC_ID) { return Save("setIssuetoSangrahanKendra_soc", dt, PC_ID); }
    [WebMethod] public int setGunnyBagsIssueTable_Soc(DataTable dt, string PC_ID) { return Save("setGunnyBagsIssueTable_Soc", dt, PC_ID); }
    [WebMethod] public int setGunnyBagsReceipt_Society(DataTable dt, string PC_ID) { return Save("setGunnyBagsReceipt_Society", dt, PC_ID); }
    [WebMethod] public int setDOSummary(DataTable dt, string PC_ID) { return Save("setDOSummary", dt, PC_ID); }
    [WebMethod] public int setDOSummaryTransporter(DataTable dt, string PC_ID) { return Save("setDOSummaryTransporter", dt, PC_ID); }
    [WebMethod] public int setSociety_Details(DataTable dt, string PC_ID) { return Save("setSociety_Details", dt, PC_ID); }
    [WebMethod] public int setPCStatusinSociety(DataTable dt, string PC_ID) { return Save("setPCStatusinSociety", dt, PC_ID); }
    [WebMethod] public int SetExpensesCreditAmt(DataTable dt, string PC_ID) { return Save("SetExpensesCreditAmt", dt, PC_ID); }
    [WebMethod] public int SetExpensesDebitAmt(DataTable dt, string PC_ID) { return Save("SetExpensesDebitAmt", dt, PC_ID); }
    [WebMethod] public int setPaddyVoucherEntry(DataTable dt, string PC_ID) { return Save("setPaddyVoucherEntry", dt, PC_ID); }
    [WebMethod] public int SetAmtVerifyStatus(DataTable dt, string PC_ID) { return Save("SetAmtVerifyStatus", dt, PC_ID); }
    [WebMethod] public int setDateControlPCWise(DataTable dt, string PC_ID) { return Save("setDateControlPCWise", dt, PC_ID); }
    [WebMethod] public int setInitial(DataTable dt) { return Save("setInitial", dt, PcOf(dt)); }

    [WebMethod]
    public int setInternetUpload(string PC_ID, string VersionNo, string distid)
    {
        DataTable dt = new DataTable();
        dt.Columns.Add("PC_ID"); dt.Columns.Add("VersionNo"); dt.Columns.Add("distid"); dt.Columns.Add("UploadTime");
        dt.Rows.Add(PC_ID, VersionNo, distid, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        return Save("setInternetUpload", dt, PC_ID);
    }

    [WebMethod] public DataTable getInitial(string PC_ID) { return Load("setInitial", PC_ID); }
    [WebMethod] public DataTable getDateControl(string PC_ID) { return Load("setDateControlPCWise", PC_ID); }
    [WebMethod] public DataTable getParcheeExtensionDate(string PC_ID) { return Load("getParcheeExtensionDate", PC_ID); }
    [WebMethod] public DataTable getAvgPaddy(string PC_ID) { return Where(Load("getAvgPaddy", PC_ID), r => Is(r, "PurchaseCenter_Id", PC_ID)); }
    [WebMethod] public DataTable getAvgPurchaseQty(string PC_ID) { return Where(Load("getAvgPurchaseQty", PC_ID), r => Is(r, "PurchaseCenter_Id", PC_ID)); }
    [WebMethod] public DataTable getInitialSocietyAccountUpdated(string PC_ID) { return Load("getInitialSocietyAccountUpdated", PC_ID); }
    [WebMethod] public DataTable getFarmerDeleted(string PC_ID) { return Load("getFarmerDeleted", PC_ID); }
    [WebMethod] public DataTable getFarmerRegRakbaUpdated(string PC_ID) { return Load("getFarmerRegRakbaUpdated", PC_ID); }
    [WebMethod] public DataTable getFarmerCreditRakbaUpdated(string PC_ID) { return Load("getFarmerCreditRakbaUpdated", PC_ID); }
    [WebMethod]
    public DataTable getDeliveryOrder(string PC_ID, string fdt, string tdt, string dist_ID)
    {
        return Where(Load("getDeliveryOrder", PC_ID), r => Is(r, "User_ID", dist_ID) && Is(r, "SocietySangrahanCode", Part(PC_ID, 6)) && Within(r, "DODate", fdt, tdt));
    }

    // The mills of the centre's district; the import reads no date of a mill.
    [WebMethod] public DataTable getMill(string PC_ID, string fdt, string tdt) { return Where(Load("getMill", PC_ID), r => Is(r, "District_ID", Part(PC_ID, 2))); }

    // The representatives of those mills.
    [WebMethod]
    public DataTable getMillerRepresentative(string PC_ID, string fdt, string tdt)
    {
        DataTable mills = getMill(PC_ID, fdt, tdt);
        return Where(Load("getMillerRepresentative", PC_ID), r =>
        {
            foreach (DataRow m in mills.Rows)
                if (Is(m, "Mill_ID", r["Mill_ID"].ToString())) return true;
            return false;
        });
    }

    [WebMethod]
    public DataTable getTransporterDeliveryOrder(string PC_ID, string fdt, string tdt, string dist_ID)
    {
        return Where(Load("getTransporterDeliveryOrder", PC_ID), r => Is(r, "User_ID", dist_ID) && Is(r, "PurchaseCenter_ID", PC_ID) && Within(r, "TODate", fdt, tdt));
    }

    [WebMethod] public DataTable getTransporterDetail() { return Load("getTransporterDetail", ""); }
    [WebMethod] public DataTable getNewSK(string PC_ID) { return Load("getNewSK", PC_ID); }
    [WebMethod] public DataTable getNewExpensesMaster() { return Load("getNewExpensesMaster", ""); }
    [WebMethod] public DataTable getNetStockPC(string PC_ID) { return Load("getNetStockPC", PC_ID); }
    [WebMethod] public DataTable getReceivefromSociety(string PC_ID) { return Load("getReceivefromSociety", PC_ID); }
    [WebMethod] public DataTable getReceivefromSocietyReturn(string PC_ID) { return Load("getReceivefromSocietyReturn", PC_ID); }
}
