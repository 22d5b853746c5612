/*
 * Prints a bonus payment certificate for one farmer. Loading the form fills a village list from
 * the villages that have bonus cheques for this society. Committing a village choice fills the
 * farmer list and records which kind of farmer was chosen. Clicking print stamps the chosen
 * farmer's cheque with today's date as the certificate issue date, then opens the certificate
 * viewer with the farmer code and farmer type.
 */
using System;
using System.Windows.Forms;
using DataAccess;
using System.Data.OleDb;

namespace SocietyModule
{
    public partial class BonusOnlinePaymentPawati : Form
    {
        /// <summary>
        /// Both data objects below get this same instance, so the village and farmer selects and
        /// the issue-date update share one connection.
        /// </summary>
        Common comnObj = new Common(DbType.Oledb);
        Data.BonusCheques bonusChequeObj = null;
        Data.Society_Details socDetObj = null;
        Data.IniDistSociety iniObj = null;
        /// <summary>
        /// Set by fillComboWithFarmerNames and read when print is clicked, so its value matches the
        /// most recent village choice.
        /// </summary>
        string FarmerType = string.Empty;
        string BonusChequeID = string.Empty;

        public BonusOnlinePaymentPawati()
        {
            InitializeComponent();
            bonusChequeObj = new Data.BonusCheques(comnObj);
            socDetObj = new Data.Society_Details(comnObj);
            iniObj = new Data.IniDistSociety();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// D'Souza becomes D''Souza; null becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes the form by disposing it; the button also carries DialogResult.Cancel for
            // when the form is shown as a dialog.
            this.Dispose();
        }

        private void fillComboWithVillageNames()
        {
            Data.IniDistSociety iniDist = new Data.IniDistSociety();
            // Lists each village that has at least one bonus cheque row, limited to the society id
            // in iniObj.soccode and sorted by village name.
            string sql = "SELECT distinct Society_Details.vulocation,Society_Details.vlocationname " +
                         "FROM BonusCheques INNER JOIN Society_Details " +
                         "ON BonusCheques.VLocationCode = Society_Details.vulocation " +
                         "WHERE (((Society_Details.[Society_Id])='" + SqlText(iniObj.soccode) + "')) ORDER BY Society_Details.vlocationname";
            System.Data.DataSet ds = socDetObj.selectAny(sql);
            cmbVillageName.DisplayMember = "vlocationname";
            cmbVillageName.ValueMember = "vulocation";
            // A placeholder row with value "-1" goes in at index 0 so it shows first;
            // btnShowReport rejects it by its text.
            System.Data.DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["vulocation"] = "-1";
            dr["vlocationname"] = "--चुनिये--";


            // For the listed purchase center codes only, an extra entry is added to the village
            // list; picking it switches fillComboWithFarmerNames to its second branch.
            if (iniDist.pur_centercode.ToString() == "44001001" || iniDist.pur_centercode.ToString() == "44004901" ||
                iniDist.pur_centercode.ToString() == "44019101" || iniDist.pur_centercode.ToString() == "58005901" ||
                iniDist.pur_centercode.ToString() == "58007301" || iniDist.pur_centercode.ToString() == "58000101" ||
                iniDist.pur_centercode.ToString() == "59003301" || iniDist.pur_centercode.ToString() == "59000401" ||
                iniDist.pur_centercode.ToString() == "43014401" || iniDist.pur_centercode.ToString() == "43004201" ||
                iniDist.pur_centercode.ToString() == "42000101" || iniDist.pur_centercode.ToString() == "42004001" ||
                iniDist.pur_centercode.ToString() == "57000101" || iniDist.pur_centercode.ToString() == "40006001" ||
                iniDist.pur_centercode.ToString() == "40008801" || iniDist.pur_centercode.ToString() == "54000601" ||
                iniDist.pur_centercode.ToString() == "41000601" || iniDist.pur_centercode.ToString() == "41004201" ||
                iniDist.pur_centercode.ToString() == "41004601" || iniDist.pur_centercode.ToString() == "39000201" ||
                iniDist.pur_centercode.ToString() == "39007601" || iniDist.pur_centercode.ToString() == "45001001" ||
                iniDist.pur_centercode.ToString() == "60000101" || iniDist.pur_centercode.ToString() == "56000301" ||
                iniDist.pur_centercode.ToString() == "55002501" || iniDist.pur_centercode.ToString() == "53001101")
            {
                dr = ds.Tables[0].NewRow();
                // DataRowCollection.InsertAt adds the row at the end when the position is past the
                // count. Its value is the new count plus one: with 5 rows before, the count
                // becomes 6 and the value is 7.
                ds.Tables[0].Rows.InsertAt(dr, ds.Tables[0].Rows.Count + 1);
                dr["vulocation"] = ds.Tables[0].Rows.Count + 1;
                dr["vlocationname"] = "बीज निगम";
            }
            // Bound only after every row is added, so the combo shows the full list.
            cmbVillageName.DataSource = ds.Tables[0];
        }

        private void BonusOnlinePaymentPawati_Load(object sender, EventArgs e)
        {
            fillComboWithVillageNames();
        }

        private void fillComboWithFarmerNames() {
            // The branch is chosen by the displayed village text, not by its value.
            if (cmbVillageName.Text.ToString() != "बीज निगम")
            {
                // Unbinding first lets the list be rebuilt each time the village changes.
                cmbFarmerCode.DataSource = null;
                // Lists farmers of the chosen village whose cheques are locked ('1') and have a
                // non-empty Transferred value.
                string sqlstmt = "SELECT distinct b.FarmerCode,"
                       + "trim(f.FarmerName) + ' / ' + trim(f.Father_HusbandName) as FName,b.ChequeId " +
                       "from BonusCheques b,FarmerReg f where b.FarmerCode=f.FarmerCode and f.VLocationCode='" + SqlText(cmbVillageName.SelectedValue.ToString()) + "' and b.Locked = '1' and b.Transferred <> '' " +
                       "order by trim(f.FarmerName) + ' / ' + trim(f.Father_HusbandName)";
                System.Data.DataSet ds = socDetObj.selectAny(sqlstmt);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow dr1 = ds.Tables[0].Rows[0];
                    // Holds the first row's cheque id; btnShowReport replaces it with the selected
                    // farmer's own cheque id before using it.
                    BonusChequeID = dr1["ChequeId"].ToString();
                }
                System.Data.DataRow dr = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.InsertAt(dr, 0);
                cmbFarmerCode.DisplayMember = "FName";
                cmbFarmerCode.ValueMember = "FarmerCode";
                dr["FName"] = "--चुनिये--";
                dr["FarmerCode"] = "-1";
                cmbFarmerCode.DataSource = ds.Tables[0];
                // Sent to the viewer as its farmertype, telling it how to treat the farmer code.
                FarmerType = "FARMER";
            }
            else if (cmbVillageName.Text.ToString() == "बीज निगम") {
                cmbFarmerCode.DataSource = null;
                // Ignores the village and lists locked, transferred cheques whose farmer code
                // starts with "BN".
                string sqlstmt = "SELECT distinct b.FarmerCode," +
                    "trim(f.FarmerName) + ' / ' + trim(f.Father_HusbandName) as FName,b.ChequeId from BonusCheques b,FarmerReg f where b.FarmerCode=f.FarmerCode and" +
                    " b.Locked = '1' and b.Transferred  <> '' and b.farmercode like 'BN%' " +
                    "order by trim(f.FarmerName) + ' / ' + trim(f.Father_HusbandName) ";
                System.Data.DataSet ds = socDetObj.selectAny(sqlstmt);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow dr1 = ds.Tables[0].Rows[0];
                    BonusChequeID = dr1["ChequeId"].ToString();
                }
                System.Data.DataRow dr = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.InsertAt(dr, 0);
                cmbFarmerCode.DisplayMember = "FName";
                cmbFarmerCode.ValueMember = "FarmerCode";
                dr["FName"] = "--चुनिये--";
                dr["FarmerCode"] = "-1";
                cmbFarmerCode.DataSource = ds.Tables[0];
                FarmerType = "BEEJNIGAMFARMER";
            }
        }

        private void cmbVillageName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            fillComboWithFarmerNames();
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // The village is checked before the farmer, so only one message shows at a time.
            if (cmbVillageName.Text != "--चुनिये--" && cmbVillageName.Text != "")
            {
                if (cmbFarmerCode.Text != "--चुनिये--" && cmbFarmerCode.Text != "") {
                    // The issued date is written on the chosen farmer's cheque before the viewer
                    // opens.
                    BonusChequeID = ((System.Data.DataRowView)cmbFarmerCode.SelectedItem)["ChequeId"].ToString();
                    insertBonusCertificateIssuedDate();
                    // Opened without blocking, so this form stays usable and further certificates
                    // can be printed.
                    BonusOnlinePaymetPramanPatraViewer boppView = new BonusOnlinePaymetPramanPatraViewer();
                    boppView.fccode = cmbFarmerCode.SelectedValue.ToString();
                    boppView.farmertype = FarmerType;
                    boppView.Show();
                }
                else
                    MessageBox.Show(" किसान का नाम चयन करें ।");
            }
            else
                MessageBox.Show(" गॉव का नाम चयन करें ।");
        }

        /// <summary>
        /// Sets BonusCertificateIssued to today's date as text in dd/MM/yyyy form when the current
        /// value is null, equals CommonTasks.startDateOfProcurement, or no row is returned; any
        /// other date already stored is kept.
        /// </summary>
        public void insertBonusCertificateIssuedDate() {
            string sqlStmt = "Select BonusCertificateIssued from BonusCheques where ChequeId = '" + SqlText(BonusChequeID) + "'";
            System.Data.DataSet ds = bonusChequeObj.selectAny(sqlStmt);
            if (ds != null && ds.Tables[0].Rows.Count > 0) {
                System.Data.DataRow dr = ds.Tables[0].Rows[0];
                if (dr["BonusCertificateIssued"] == System.DBNull.Value)
                {
                    // The ? placeholder is positional under OLE DB, so the parameter name does not
                    // matter, only its order. Any exception from the update is caught and dropped,
                    // so the viewer still opens.
                    string sql = "update BonusCheques set BonusCertificateIssued ='" + System.DateTime.Now.Date.ToString("dd/MM/yyyy") + "' where ChequeId = ?";
                    OleDbCommand cmd = new OleDbCommand(sql, (OleDbConnection)comnObj.Connection);
                    cmd.Parameters.AddWithValue("@ChequeId", BonusChequeID);
                    try { int i = cmd.ExecuteNonQuery(); }
                    catch (Exception ex1) { }
                }
                else {
                    // A stored date equal to the procurement start date is treated like an empty
                    // one and overwritten with today.
                    if (Convert.ToDateTime(dr["BonusCertificateIssued"]) == CommonTasks.startDateOfProcurement) {
                        string sql = "update BonusCheques set BonusCertificateIssued ='" + System.DateTime.Now.Date.ToString("dd/MM/yyyy") + "' where ChequeId = ?";
                        OleDbCommand cmd = new OleDbCommand(sql, (OleDbConnection)comnObj.Connection);
                        cmd.Parameters.AddWithValue("@ChequeId", BonusChequeID);
                        try { int i = cmd.ExecuteNonQuery(); }
                        catch (Exception ex1) { }
                    }
                }
            }
            else {
                // The same update is also tried when the lookup returns no row.
                string sql = "update BonusCheques set BonusCertificateIssued ='" + System.DateTime.Now.Date.ToString("dd/MM/yyyy") + "' where ChequeId = ?";
                OleDbCommand cmd = new OleDbCommand(sql, (OleDbConnection)comnObj.Connection);
                cmd.Parameters.AddWithValue("@ChequeId", BonusChequeID);
                try { int i = cmd.ExecuteNonQuery(); }
                catch (Exception ex1) { }
            }
        }
    }
}
