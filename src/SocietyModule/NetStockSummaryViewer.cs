/*
 * Shows the net stock summary in a Crystal viewer. When the viewer control loads, it creates a
 * NetStockSummaryReport, points every table at the local database file, reads five NetStock rows
 * into this form's fields and passes those values into the report's eleven parameters.
 * getPaddyDetails must run before the parameter values are built, since they copy its fields. The
 * report is attached to the viewer only after every parameter has been applied. All database reads
 * go through the NetStock object made in the constructor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.IO;

namespace SocietyModule
{
    public partial class NetStockSummaryViewer : Form
    {
        /// <summary>
        /// Paddy weights per variety, taken from the Commodity_ID '01' row. They are public, so
        /// after the viewer has loaded, other code can read the figures last shown.
        /// </summary>
        public double totalPaddyPurchasedMota = 0;
        public double totalPaddyPurchasedPatla = 0;
        public double totalPaddyPurchasedSarna = 0;
        /// <summary>
        /// Filled from the '02' row. Each field keeps the value from the last getPaddyDetails call
        /// and is reset to 0 when that row is missing.
        /// </summary>
        public double issueToMillerMota = 0;
        public double issueToMillerPatla = 0;
        public double issueToMillerSarna = 0;
        /// <summary>
        /// Filled from the '03' row, with the same reset to 0 when no row comes back.
        /// </summary>
        public double issueToSKMota = 0;
        public double issueToSKPatla = 0;
        public double issueToSKSarna = 0;
        
        /// <summary>
        /// Public, so outside code can reach the same data-access helper that the queries below
        /// use.
        /// </summary>
        public DataAccess.Common cCommon = null;
        private Data.NetStock netStockObj = null;
        /// <summary>
        /// Bag counts are int, so Transferred is read as a number and then converted to a whole
        /// count, since Convert.ToInt32 on text such as "12.5" throws FormatException.
        /// </summary>
        private int totalGunnyBagreceived = 0;
        /// <summary>
        /// Count from the Transferred column of the '05' row; it is sent to paramGunnyBagUsed.
        /// </summary>
        private int totalbagsissued = 0;
       
        public NetStockSummaryViewer()
        {
            InitializeComponent();
            // The Common object is created before NetStock because NetStock takes it as its only
            // argument.
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            netStockObj = new Data.NetStock(cCommon);
        }

        /// <summary>
        /// Runs five queries against NetStock, one for each Commodity_ID from '01' to '05', and for
        /// each reads only the first returned row, so extra rows with the same ID are ignored. A
        /// null DataSet or an empty first table sets that group to zero, so a value from an earlier
        /// load never survives.
        /// </summary>
        private void getPaddyDetails()
        {
            string strSQL = "SELECT NetStock.Commodity_Name, NetStock.PaddyMotaW, NetStock.PaddyPatlaW, NetStock.PaddySarnaW " +
                            "FROM NetStock where NetStock.Commodity_ID = '01'";
            DataSet dsetStock = netStockObj.selectAny(strSQL);            
            // The null test runs before Tables[0] is touched, and Rows.Count > 0 guards Rows[0].
            if (dsetStock != null && dsetStock.Tables[0].Rows.Count > 0) // mandi paddy
            {
                DataRow row = dsetStock.Tables[0].Rows[0];
                totalPaddyPurchasedMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["PaddyMotaW"].ToString()));
                totalPaddyPurchasedPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["PaddyPatlaW"].ToString()));
                totalPaddyPurchasedSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["PaddySarnaW"].ToString()));
            }
            else
            {
                totalPaddyPurchasedMota = 0;
                totalPaddyPurchasedPatla = 0;
                totalPaddyPurchasedSarna = 0;
            }
            // Same three columns as the first query but for ID '02'; the results go to the
            // issueToMiller fields rather than the purchase totals.
            strSQL = "SELECT NetStock.Commodity_Name, NetStock.PaddyMotaW, NetStock.PaddyPatlaW, NetStock.PaddySarnaW " +
                     "FROM NetStock WHERE NetStock.Commodity_ID ='02'"; // Issue to Miller            
            dsetStock = netStockObj.selectAny(strSQL);
            if (dsetStock != null && dsetStock.Tables[0].Rows.Count > 0) // Issue to Miller
            {
                DataRow row = dsetStock.Tables[0].Rows[0];
                issueToMillerMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["PaddyMotaW"].ToString()));
                issueToMillerPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["PaddyPatlaW"].ToString()));
                issueToMillerSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["PaddySarnaW"].ToString()));                
            }
            else
            {
                issueToMillerMota = 0;
                issueToMillerPatla = 0;
                issueToMillerSarna = 0;
            }
            strSQL = "SELECT NetStock.Commodity_Name, NetStock.PaddyMotaW, NetStock.PaddyPatlaW, NetStock.PaddySarnaW " +
                     "FROM NetStock WHERE NetStock.Commodity_ID ='03'"; // Issue to SK 
            dsetStock = netStockObj.selectAny(strSQL);
            if (dsetStock != null && dsetStock.Tables[0].Rows.Count > 0) // Issue to SK
            {
                DataRow row = dsetStock.Tables[0].Rows[0];
                issueToSKMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["PaddyMotaW"].ToString()));
                issueToSKPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["PaddyPatlaW"].ToString()));
                issueToSKSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["PaddySarnaW"].ToString()));                
            }
            else
            {
                issueToSKMota = 0;
                issueToSKPatla = 0;
                issueToSKSarna = 0;
            }
            //////////get totalbags ///////////
            strSQL = "SELECT NetStock.Commodity_Name, NetStock.Transferred FROM NetStock WHERE NetStock.Commodity_ID ='04'"; // Bag Receive           
            dsetStock = netStockObj.selectAny(strSQL);
           
            if (dsetStock != null && dsetStock.Tables[0].Rows.Count > 0) //bags received     
            {
                DataRow row = dsetStock.Tables[0].Rows[0];
                // Convert.ToInt32 on a double rounds to the nearest whole number, with ties going
                // to even. So 12.5 becomes 12, 13.5 becomes 14 and 12.6 becomes 13; fractional bag
                // counts are not truncated.
                totalGunnyBagreceived = Convert.ToInt32(Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Transferred"].ToString())));                
            }
            else
            {
                totalGunnyBagreceived = 0;
            }

            // The bag queries select only Transferred, unlike the paddy queries, which read the
            // three weight columns.
            strSQL = "SELECT NetStock.Commodity_Name, NetStock.Transferred FROM NetStock WHERE NetStock.Commodity_ID ='05'"; // Bag Issued
            dsetStock = netStockObj.selectAny(strSQL);

            if (dsetStock != null && dsetStock.Tables[0].Rows.Count > 0) //bags issued
            {
                DataRow row = dsetStock.Tables[0].Rows[0];
                totalbagsissued = Convert.ToInt32(Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Transferred"].ToString())));                
            }
            else
            {
                totalbagsissued = 0;
            }
        }

        /// <summary>
        /// Wired to the viewer control's Load event, so a new report object and new database reads
        /// are made each time that event fires.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            NetStockSummaryReport objRpt = new NetStockSummaryReport();
            // Every table in the report gets the same logon. Both DatabaseName and ServerName are
            // set to the executable's folder joined with CommonTasks.databaseName; for example, a
            // program in C:\App with databaseName "stock.mdb" gives "C:\App\stock.mdb". The user
            // ID is left empty.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in objRpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo tblLoginfo = tbl.LogOnInfo;
                tblLoginfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tblLoginfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tblLoginfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                tblLoginfo.ConnectionInfo.UserID = "";
                // The edited logon is handed back through ApplyLogOnInfo so the table uses it.
                tbl.ApplyLogOnInfo(tblLoginfo);
            }
            // Must come before the Value assignments below, which copy the fields this call sets.
            getPaddyDetails();
            CrystalDecisions.Shared.ParameterValues _crparameterValues = new CrystalDecisions.Shared.ParameterValues();
            CrystalDecisions.Shared.ParameterDiscreteValue pdm = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue pdp = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue pds = new CrystalDecisions.Shared.ParameterDiscreteValue();

            CrystalDecisions.Shared.ParameterDiscreteValue iMotaParamValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue iPatlaParamValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue iSarnaParamValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue iSKMotaParamValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue iSKPatlaParamValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue iSKSarnaParamValue = new CrystalDecisions.Shared.ParameterDiscreteValue();

            CrystalDecisions.Shared.ParameterDiscreteValue pdGunnyBagReceived = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue pdGunnyBagUsed = new CrystalDecisions.Shared.ParameterDiscreteValue();
            
            pdm.Value = totalPaddyPurchasedMota;
            pdp.Value = totalPaddyPurchasedPatla;
            pds.Value = totalPaddyPurchasedSarna;

            iMotaParamValue.Value = issueToMillerMota;
            iPatlaParamValue.Value = issueToMillerPatla;
            iSarnaParamValue.Value = issueToMillerSarna;
            iSKMotaParamValue.Value = issueToSKMota;
            iSKPatlaParamValue.Value = issueToSKPatla;
            iSKSarnaParamValue.Value = issueToSKSarna;

            // The int bag counts go into their parameters as int, while the paddy values go in as
            // double.
            pdGunnyBagReceived.Value = totalGunnyBagreceived;
            pdGunnyBagUsed.Value = totalbagsissued;
            
            // Definitions are looked up by parameter name, not through the positional accessors on
            // NetStockSummaryReport. The order of fields in the .rpt does not matter here, but
            // each name must exist in the report.
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions definitions = objRpt.DataDefinition.ParameterFields;
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition defPaddyMota = definitions["paramPaddyMota"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition defPaddyPatla = definitions["paramPaddyPatla"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition defPaddySarna = definitions["paramPaddySarna"];

            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition ToMillerMotadef = definitions["paramToMillerMota"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition ToMillerPatladef = definitions["paramToMillerPatla"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition ToMillerSarnadef = definitions["paramToMillerSarna"];

            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition ToSKMotadef = definitions["paramToSKMota"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition ToSKPatladef = definitions["paramToSKPatla"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition ToSKSarnadef = definitions["paramToSKSarna"];

            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition BagReceivedDef = definitions["paramGunnyBagReceived"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition BagUsedDef = definitions["paramGunnyBagUsed"];

            // Each block takes the definition's CurrentValues, appends its one discrete value and
            // applies the collection back with ApplyCurrentValues.
            _crparameterValues = defPaddyMota.CurrentValues;
            _crparameterValues.Add(pdm);

            defPaddyMota.ApplyCurrentValues(_crparameterValues);

            _crparameterValues = defPaddyPatla.CurrentValues;
            _crparameterValues.Add(pdp);
            defPaddyPatla.ApplyCurrentValues(_crparameterValues);

            _crparameterValues = defPaddySarna.CurrentValues;
            _crparameterValues.Add(pds);
            defPaddySarna.ApplyCurrentValues(_crparameterValues);


            _crparameterValues = ToMillerMotadef.CurrentValues;
            _crparameterValues.Add(iMotaParamValue);
            ToMillerMotadef.ApplyCurrentValues(_crparameterValues);

            _crparameterValues = ToMillerPatladef.CurrentValues;
            _crparameterValues.Add(iPatlaParamValue);
            ToMillerPatladef.ApplyCurrentValues(_crparameterValues);

            _crparameterValues = ToMillerSarnadef.CurrentValues;
            _crparameterValues.Add(iSarnaParamValue);
            ToMillerSarnadef.ApplyCurrentValues(_crparameterValues);

            _crparameterValues = ToSKMotadef.CurrentValues;
            _crparameterValues.Add(iSKMotaParamValue);
            ToSKMotadef.ApplyCurrentValues(_crparameterValues);

            _crparameterValues = ToSKPatladef.CurrentValues;
            _crparameterValues.Add(iSKPatlaParamValue);
            ToSKPatladef.ApplyCurrentValues(_crparameterValues);

            _crparameterValues = ToSKSarnadef.CurrentValues;
            _crparameterValues.Add(iSKSarnaParamValue);
            ToSKSarnadef.ApplyCurrentValues(_crparameterValues);

            // Same pattern for the two bag counts, which close the list of eleven parameters.
            _crparameterValues = BagReceivedDef.CurrentValues;
            _crparameterValues.Add(pdGunnyBagReceived);
            BagReceivedDef.ApplyCurrentValues(_crparameterValues);

            _crparameterValues = BagUsedDef.CurrentValues;
            _crparameterValues.Add(pdGunnyBagUsed);
            BagUsedDef.ApplyCurrentValues(_crparameterValues);
            
            // Set last, so the viewer receives a report whose logon and parameter values are all
            // in place.
            crystalReportViewer1.ReportSource = objRpt;
        }
    }
}
