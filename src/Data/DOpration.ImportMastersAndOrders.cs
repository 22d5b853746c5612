/*
 * Copies master data (transporters, mills, net stock, sangrahan kendras, expense heads,
 * purchase-center links, miller representatives) and delivery orders into the local society
 * database through data objects built on the shared comnObj. Methods that take an OleDbConnection
 * read a whole table from another database with a "select *" query; methods prefixed webImport
 * receive an already filled DataTable and do nothing when it is null or empty. Almost every row
 * follows one pattern: set the key on a reused data object, call select(), then read found to
 * choose insert, update or skip. Order data is filtered against the fields of inisoc, and the
 * DOObj, TDOObj, pvRop and transObj fields are reassigned by whichever method runs.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Configuration;
using System.Windows.Forms;
using SocietyModule;
namespace Data
{
    partial class DOpration
    {
        /// <summary>
        /// Inserts transporters missing from the local table and updates those already present, so
        /// after a run every source row has a local counterpart.
        /// </summary>
        private void transporterDetails(OleDbConnection cn)
        {
            string cmdstr = "select * from TransporterTable";
            DataSet dstr = new DataSet();
            OleDbDataAdapter odbr = new OleDbDataAdapter(cmdstr, cn);
            // The loop reads Tables[0], which is the table created by this first Fill call.
            odbr.Fill(dstr);

            odbr.Fill(dstr, "TransporterTable");
            int count = dstr.Tables["TransporterTable"].Rows.Count;


            // One data object serves every row; each branch sets all the fields it writes, so
            // values from the previous row are overwritten before insert or update.
            TransporterTable transObj = new TransporterTable(comnObj);
            DataRow dr;
            for (int i = 0; i < dstr.Tables[0].Rows.Count; i++)
            {
                dr = null;
                dr = dstr.Tables[0].Rows[i];
                transObj.Transporter_ID = dr["Transporter_ID"].ToString().Trim();
                // select() looks the record up by Transporter_ID and leaves the result in found,
                // which decides the branch below.
                transObj.select();
                if (!transObj.found)
                {
                    transObj.Transporter_ID = dr["Transporter_ID"].ToString();
                    transObj.Transporter_Name = dr["Trans_Agency_Name"].ToString();
                    // Imported transporters are stamped with the user "SK" and with this purchase
                    // center's code rather than a code from the source row.
                    transObj.User_ID = "SK";
                    transObj.DateTimeStamp = DateTime.Now.ToString();
                    transObj.Opration = "";
                    transObj.Locked = "";
                    transObj.SocietyCode = inisoc.pur_centercode.ToString();
                    transObj.District_ID = dr["District_ID"].ToString();
                    transObj.insert();
                }
                else
                {
                    // For an existing transporter the same fields are rewritten from the source
                    // row, so a renamed agency or a changed district replaces the local value.
                    transObj.Transporter_ID = dr["Transporter_ID"].ToString();
                    transObj.Transporter_Name = dr["Trans_Agency_Name"].ToString();
                    transObj.User_ID = "SK";
                    transObj.DateTimeStamp = DateTime.Now.ToString();
                    transObj.Opration = "";
                    transObj.Locked = "";
                    transObj.SocietyCode = inisoc.pur_centercode.ToString();
                    transObj.District_ID = dr["District_ID"].ToString();
                    transObj.update();
                }
            }
        }

        /// <summary>
        /// Adds mills that are not yet in the local table; existing mills are left unchanged, since
        /// the found branch has no update.
        /// </summary>
        private void mill(OleDbConnection cn)
        {
            string cmdstr = "select * from mill";
            DataSet dstr = new DataSet();
            OleDbDataAdapter odbr = new OleDbDataAdapter(cmdstr, cn);
            odbr.Fill(dstr);

            odbr.Fill(dstr, "mill");
            int count = dstr.Tables["mill"].Rows.Count;


            // The variable is named transObj but holds a Mill object.
            Mill transObj = new Mill(comnObj);
            DataRow dr;
            for (int i = 0; i < dstr.Tables[0].Rows.Count; i++)
            {
                dr = null;
                dr = dstr.Tables[0].Rows[i];
                // The key is trimmed before the lookup and every copied text field is trimmed as
                // well.
                transObj.Mill_ID = dr["Mill_ID"].ToString().Trim();

                transObj.select();
                if (!transObj.found)
                {
                    transObj.DateTimeStamp = DateTime.Now.ToString();
                    transObj.District_ID = dr["District_ID"].ToString().Trim();
                    transObj.Mill_ID = dr["Mill_ID"].ToString().Trim();
                    transObj.Mill_Name = dr["Mill_Name"].ToString().Trim();
                    transObj.Millphone_no = dr["Millphone_no"].ToString().Trim();
                    // A new mill is marked with Operation "insert", Transferred "0" and user "Me"
                    // instead of the source row's values.
                    transObj.Operation = "insert";
                    transObj.Transferred = "0";
                    transObj.User_ID = "Me";
                    transObj.Village_name = dr["Village_name"].ToString().Trim();
                    transObj.Application_No = dr["Application_No"].ToString().Trim();
                    
                    
                    transObj.insert();
                }
            }
        }
        //Import Net Stock from PC to SK
        private void webImportNetStockPC(DataTable dtWebImport)
        {
            // Writes five fixed rows of the NetStock table from the single summary row at index 0;
            // any further rows in the table are not read.
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                NetStock NSObj = new NetStock(comnObj);
                #region Paddy-Purchase
                // Commodity 01 holds the purchase totals; each block sets the ID first so that
                // select() finds the matching row.
                NSObj.Commodity_ID = "01";
                // select() runs before the name and quantities are assigned, and found is read
                // afterwards to choose insert or update.
                NSObj.select();
                NSObj.Commodity_Name = "PADDYPURCHASE";
                // The three values come from the summary columns MotaW, PatlaW and SarnaW and are
                // stored as text in the Paddy fields.
                NSObj.PaddyMotaW = dtWebImport.Rows[0]["MotaW"].ToString();
                NSObj.PaddyPatlaW = dtWebImport.Rows[0]["PatlaW"].ToString();
                NSObj.PaddySarnaW = dtWebImport.Rows[0]["SarnaW"].ToString();
                // Operation, Locked and Transferred are cleared on every write, whether the row is
                // inserted or updated.
                NSObj.Operation = "";
                NSObj.Locked = "";
                NSObj.Transferred = "";
                if (!NSObj.found)
                    NSObj.insert();
                else
                    NSObj.update();
                #endregion
                #region Mill-Issue(Mill Lifting)
                // Commodity 02 stores the mill-issue totals taken from the Mill-prefixed columns.
                NSObj.Commodity_ID = "02";
                NSObj.select();
                NSObj.Commodity_Name = "MILLISSUE";
                NSObj.PaddyMotaW = dtWebImport.Rows[0]["MillMotaW"].ToString();
                NSObj.PaddyPatlaW = dtWebImport.Rows[0]["MillPatlaW"].ToString();
                NSObj.PaddySarnaW = dtWebImport.Rows[0]["MillSarnaW"].ToString();
                NSObj.Operation = "";
                NSObj.Locked = "";
                NSObj.Transferred = "";
                if (!NSObj.found)
                    NSObj.insert();
                else
                    NSObj.update();
                #endregion
                #region SK-Issue(For SK Lifting)
                // Commodity 03 stores the issue totals taken from the SK-prefixed columns.
                NSObj.Commodity_ID = "03";
                NSObj.select();
                NSObj.Commodity_Name = "SKISSUE";
                NSObj.PaddyMotaW = dtWebImport.Rows[0]["SKMotaW"].ToString();
                NSObj.PaddyPatlaW = dtWebImport.Rows[0]["SKPatlaW"].ToString();
                NSObj.PaddySarnaW = dtWebImport.Rows[0]["SKSarnaW"].ToString();
                NSObj.Operation = "";
                NSObj.Locked = "";
                NSObj.Transferred = "";
                if (!NSObj.found)
                    NSObj.insert();
                else
                    NSObj.update();
                #endregion
                #region GBAGGS RECV
                // Commodity 04 sets all three paddy fields to "0" and keeps the GBagsRecv count in
                // Transferred instead.
                NSObj.Commodity_ID = "04";
                NSObj.select();
                NSObj.Commodity_Name = "GBAGSRECV";
                NSObj.PaddyMotaW ="0";
                NSObj.PaddyPatlaW = "0";
                NSObj.PaddySarnaW ="0";
                NSObj.Operation = "";
                NSObj.Locked = "";
                NSObj.Transferred = dtWebImport.Rows[0]["GBagsRecv"].ToString();
                if (!NSObj.found)
                    NSObj.insert();
                else
                    NSObj.update();
                #endregion
                #region GBAGGS Issue
                // Commodity 05 does the same with the GBagsIss count, so Transferred carries a
                // quantity in these two rows.
                NSObj.Commodity_ID = "05";
                NSObj.select();
                NSObj.Commodity_Name = "GBAGSISSUE";
                NSObj.PaddyMotaW = "0";
                NSObj.PaddyPatlaW ="0";
                NSObj.PaddySarnaW = "0";
                NSObj.Operation = "";
                NSObj.Locked = "";
                NSObj.Transferred = dtWebImport.Rows[0]["GBagsIss"].ToString();
                if (!NSObj.found)
                    NSObj.insert();
                else
                    NSObj.update();
                #endregion
            }
        }

        //Import Net Stock from PC to SK
        private void ImportNetStockPC(OleDbConnection conn)
        {
            //Select the net stock information from the PC Society.
            string cmdstr = "SELECT * FROM NetStock";
            // Upserts every NetStock row of the source database by Commodity_ID, copying all the
            // columns.
            DataSet dstr = new DataSet();
            OleDbDataAdapter odbr = new OleDbDataAdapter(cmdstr, conn);
            odbr.Fill(dstr);

            odbr.Fill(dstr, "NetStock");
            int count = dstr.Tables["NetStock"].Rows.Count;
            //Import Net Stock Information
            NetStock pdObj = new NetStock(comnObj);
            DataRow dr;
            for (int i = 0; i < dstr.Tables[0].Rows.Count; i++)
            {
                dr = null;
                dr = dstr.Tables[0].Rows[i];
                // The Commodity_ID is used without trimming, so the local key must match the
                // source text exactly.
                pdObj.Commodity_ID = dr["Commodity_ID"].ToString();
                pdObj.select();
                if (!pdObj.found)
                {
                    // Operation, Locked and Transferred are copied as they are, unlike the web
                    // import, which clears them.
                    pdObj.Commodity_Name = dr["Commodity_Name"].ToString();
                    pdObj.PaddyMotaW = dr["PaddyMotaW"].ToString();
                    pdObj.PaddyPatlaW = dr["PaddyPatlaW"].ToString();
                    pdObj.PaddySarnaW = dr["PaddySarnaW"].ToString();
                    pdObj.Operation = dr["Operation"].ToString();
                    pdObj.Locked = dr["Locked"].ToString();
                    pdObj.Transferred = dr["Transferred"].ToString();
                    pdObj.insert();
                }
                else
                {
                    pdObj.Commodity_Name = dr["Commodity_Name"].ToString();
                    pdObj.PaddyMotaW = dr["PaddyMotaW"].ToString();
                    pdObj.PaddyPatlaW = dr["PaddyPatlaW"].ToString();
                    pdObj.PaddySarnaW = dr["PaddySarnaW"].ToString();
                    pdObj.Operation = dr["Operation"].ToString();
                    pdObj.Locked = dr["Locked"].ToString();
                    pdObj.Transferred = dr["Transferred"].ToString();
                    pdObj.update();
                }
            }
        }

       //Import the Sangrahan data from the NEW PC to the Distric/Sangrahan society DB
        private void webImportNewSangrahan(DataTable dtWebImport)
        {
            // Adds sangrahan kendras missing locally, keyed by the trimmed SangraKndraCode;
            // existing kendras are not updated.
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                SangrahanKendra SKObj = new SangrahanKendra(comnObj);
                for (int i = 0; i < dtWebImport.Rows.Count; i++)
                {
                    SKObj.SangraKndraCode = dtWebImport.Rows[i]["SangraKndraCode"].ToString().Trim();
                    SKObj.select();
                    if (!SKObj.found)
                    {
                        SKObj.SangraKndraCode = dtWebImport.Rows[i]["SangraKndraCode"].ToString().Trim();
                        SKObj.SangraKndrName = dtWebImport.Rows[i]["SangraKndrName"].ToString().Trim();
                        SKObj.District_ID = dtWebImport.Rows[i]["District_ID"].ToString().Trim();
                        // The web table supplies no block, so Block_ID is stored as a single
                        // space.
                        SKObj.Block_ID = " ";
                        SKObj.SangraKendraID = dtWebImport.Rows[i]["SangraKendraID"].ToString().Trim();
                        SKObj.insert();
                    }
                }
            }
        }
        //Import the Expenses master data into the society DB
        private void webImportNewExpensesMaster(DataTable dtWebImport)
        {
            // Upserts expense heads by the trimmed Expenses_ID; the name and Transferred value are
            // refreshed on each run.
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                ExpensesMaster ExpObj = new ExpensesMaster(comnObj);
                for (int i = 0; i < dtWebImport.Rows.Count; i++)
                {
                    ExpObj.Expenses_ID = dtWebImport.Rows[i]["Expenses_ID"].ToString().Trim();
                    ExpObj.select();

                    if (!ExpObj.found)
                    {
                        ExpObj.Expenses_ID = dtWebImport.Rows[i]["Expenses_ID"].ToString().Trim();
                        ExpObj.Expenses_Name = dtWebImport.Rows[i]["Expenses_Name"].ToString().Trim();
                        // Locked is cleared on both insert and update, so an imported expense head
                        // is never left locked by this method.
                        ExpObj.Locked = "";
                        ExpObj.Transferred = dtWebImport.Rows[i]["Transferred"].ToString().Trim();
                        ExpObj.insert();
                    }
                    else
                    {
                        ExpObj.Expenses_ID = dtWebImport.Rows[i]["Expenses_ID"].ToString().Trim();
                        ExpObj.Expenses_Name = dtWebImport.Rows[i]["Expenses_Name"].ToString().Trim();
                        ExpObj.Locked = "";
                        ExpObj.Transferred = dtWebImport.Rows[i]["Transferred"].ToString().Trim();
                        ExpObj.update();
                    }
                }
            }
        }
        //Import the Purchase Centers assigned to Each District from the PC to 
        //Distric/Sangrahan society DB
        private void webImportSangrahanPC(DataTable dtWebImport)
        {
            //Delete all the Sangrahan purchase centers
            try
            {
                // All purchase-center links are deleted on the local connection before the import;
                // if the delete fails the exception is ignored and the import carries on.
                OleDbCommand cmd = (OleDbCommand)comnObj.Connection.CreateCommand();
                cmd.CommandText = "delete from SangraPurchaseCenter";
                int cnt = cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
            }
            // Because the delete has already run, a null or empty table leaves
            // SangraPurchaseCenter empty.
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                SangraPurchaseCenter spcObj = new SangraPurchaseCenter(comnObj);
                for (int i = 0; i < dtWebImport.Rows.Count; i++)
                {
                    // The web column SKID fills SangraKndraCode; District_ID is copied without
                    // trimming.
                    spcObj.SangraKndraCode = dtWebImport.Rows[i]["SKID"].ToString();
                    spcObj.select();
                    // Once the table has been cleared, found is true only for a code repeated in
                    // the input, so a repeated code is inserted just once.
                    if (!spcObj.found)
                    {
                        spcObj.SangraKndraCode = dtWebImport.Rows[i]["SKID"].ToString();
                        spcObj.District_ID = dtWebImport.Rows[i]["District_ID"].ToString();
                        spcObj.Operation = "";
                        spcObj.Locked = "";
                        spcObj.Transferred = "";
                        spcObj.insert();
                    }
                }
            }
        }
        /// <summary>
        /// Upserts expense heads from the source ExpensesMaster table; unlike
        /// webImportNewExpensesMaster the values are not trimmed.
        /// </summary>
        private void ImportNewExpensesMaster(OleDbConnection conn)
        {
            //Select the Expenses master data from the PC Society
            string cmdstr = "SELECT * FROM ExpensesMaster";
            DataSet dstr = new DataSet();
            OleDbDataAdapter odbr = new OleDbDataAdapter(cmdstr, conn);
            odbr.Fill(dstr);

            odbr.Fill(dstr, "ExpensesMaster");
            //Import Expenses master
            ExpensesMaster ExpObj = new ExpensesMaster(comnObj);
            DataRow dr;
            for (int i = 0; i < dstr.Tables[0].Rows.Count; i++)
            {
                dr = null;
                dr = dstr.Tables[0].Rows[i];
                // A key with trailing spaces in the source is looked up and stored as it stands.
                ExpObj.Expenses_ID = dr["Expenses_ID"].ToString();
                ExpObj.select();
                if (!ExpObj.found)
                {
                    ExpObj.Expenses_ID = dr["Expenses_ID"].ToString();
                    ExpObj.Expenses_Name = dr["Expenses_Name"].ToString();
                    ExpObj.Locked = "";
                    ExpObj.Transferred = dr["Transferred"].ToString();
                    ExpObj.insert();
                }
                else
                {
                    ExpObj.Expenses_ID = dr["Expenses_ID"].ToString();
                    ExpObj.Expenses_Name = dr["Expenses_Name"].ToString();
                    ExpObj.Locked = "";
                    ExpObj.Transferred = dr["Transferred"].ToString();
                    ExpObj.update();
                }
            }
        }
        //Import the Sangrahan data from the NEW PC to the Distric/Sangrahan society DB
        private void ImportNewSangrahan(OleDbConnection conn)
        {
            //Select the New Sangrahan data from the PC Society
            string cmdstr = "SELECT * FROM SangrahanKendra";
            // Adds sangrahan kendras from the source database that are missing locally; existing
            // ones are not touched.
            DataSet dstr = new DataSet();
            OleDbDataAdapter odbr = new OleDbDataAdapter(cmdstr, conn);
            odbr.Fill(dstr);

            odbr.Fill(dstr, "SangrahanKendra");
            //Import Sangrahan
            SangrahanKendra skObj = new SangrahanKendra(comnObj);
            DataRow dr;
            for (int i = 0; i < dstr.Tables[0].Rows.Count; i++)
            {
                dr = null;
                dr = dstr.Tables[0].Rows[i];
                skObj.SangraKndraCode = dr["SangraKndraCode"].ToString();
                skObj.select();
                if (!skObj.found)
                {
                    skObj.SangraKndraCode = dr["SangraKndraCode"].ToString();
                    skObj.SangraKndrName = dr["SangraKndrName"].ToString();
                    skObj.District_ID = dr["District_ID"].ToString();
                    // Here Block_ID comes from the source row, while the web import stores a
                    // space.
                    skObj.Block_ID = dr["Block_ID"].ToString();
                    skObj.SangraKendraID = dr["SangraKendraID"].ToString();
                    skObj.insert();
                }
            }
        }
        //Import the Purchase Centers assigned to Each District from the PC to Distric/Sangrahan society DB
        private void ImportSangrahanPC(OleDbConnection conn)
        {
            // Replaces the whole local SangraPurchaseCenter table: local rows are deleted first,
            // ignoring any error, and then the source rows are inserted.
            try
            {
                OleDbCommand cmd = (OleDbCommand)comnObj.Connection.CreateCommand();
                cmd.CommandText = "delete from SangraPurchaseCenter";
                int cnt = cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
            }

            // The source table is read through conn, while the delete above runs on comnObj's
            // connection.
            string cmdstr = "SELECT * FROM SangraPurchaseCenter";
            DataSet dstr = new DataSet();
            OleDbDataAdapter odbr = new OleDbDataAdapter(cmdstr, conn);
            odbr.Fill(dstr);

            odbr.Fill(dstr, "SangraPC");
            int count = dstr.Tables["SangraPC"].Rows.Count;


            SangraPurchaseCenter spcObj = new SangraPurchaseCenter(comnObj);
            DataRow dr;
            // Every source row is inserted without a select() check, so source rows with the same
            // code reach insert() once each.
            for (int i = 0; i < dstr.Tables[0].Rows.Count; i++)
            {
                dr = null;
                dr = dstr.Tables[0].Rows[i];
                spcObj.SangraKndraCode = dr["SangraKndraCode"].ToString();
                spcObj.District_ID = dr["District_ID"].ToString();
                spcObj.Operation = dr["Operation"].ToString();
                spcObj.Locked = dr["Locked"].ToString();
                spcObj.Transferred = dr["Transferred"].ToString();
                spcObj.insert();
            }
        }
        //Import the Transporter Delivery Orders of this purchase center
        private void webImportTransporterDeliveryOrder(DataTable dtWebImport)
        {
            // Inserts new transporter delivery orders from the web table, but only those addressed
            // to this purchase center and this district; existing orders are skipped.
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                // TDOObj is a class field, also reassigned by deliveryOrderTransporter.
                TDOObj = new DeliveryOrderTransporter(comnObj);
                for (int i = 0; i < dtWebImport.Rows.Count; i++)
                {
                    // TO_ID becomes DONumber and is the lookup key.
                    TDOObj.DONumber = dtWebImport.Rows[i]["TO_ID"].ToString();
                    TDOObj.select();
                    if (!TDOObj.found)
                    {
                        // The trimmed PurchaseCenter_ID must equal this center's pur_centercode,
                        // otherwise the row is skipped.
                        if (dtWebImport.Rows[i]["PurchaseCenter_ID"].ToString().Trim().Equals(inisoc.pur_centercode.Trim()))
                        {
                            // The web column User_ID supplies District_ID, and that value is
                            // compared with inisoc.distid before the insert.
                            TDOObj.District_ID = dtWebImport.Rows[i]["User_ID"].ToString();
                            TDOObj.DONumber = dtWebImport.Rows[i]["TO_ID"].ToString();
                            // The issue date is stored as text in day/month/year form, for example
                            // 5 March becomes "05/03/yyyy".
                            TDOObj.DateOfIssue = Convert.ToDateTime(dtWebImport.Rows[i]["TODate"]).ToString("dd/MM/yyyy");
                            // A new order starts with every HasGvn quantity at "0", meaning
                            // nothing has been given against it yet.
                            TDOObj.HasGvnPadyMotaB = "0";
                            TDOObj.HasGvnPadyMotaW = "0";
                            TDOObj.HasGvnPadyPatlaW = "0";
                            TDOObj.HasGvnPadyPatlaB = "0";
                            TDOObj.HasGvnPadySarnaB = "0";
                            TDOObj.HasGvnPadySarnaW = "0";
                            TDOObj.PaddyMota = dtWebImport.Rows[i]["QuantityMota"].ToString();
                            TDOObj.PaddyPatla = dtWebImport.Rows[i]["QuantityPatla"].ToString();
                            TDOObj.PaddySarna = dtWebImport.Rows[i]["QuantitySarna"].ToString();
                            TDOObj.SocietyCode = dtWebImport.Rows[i]["PurchaseCenter_ID"].ToString();
                            TDOObj.User_ID = "DeliveryOrder";
                            // These direct casts require both columns to hold DateTime values; a
                            // DBNull or string cell throws here.
                            DateTime dt1 = (DateTime)dtWebImport.Rows[i]["TODate"];
                            DateTime dt2 = (DateTime)dtWebImport.Rows[i]["TOValidityDate"];
                            // Validity is the count of whole days between issue and expiry, for
                            // example TODate on the 1st and TOValidityDate on the 16th give "15";
                            // a part day is dropped.
                            TimeSpan ts = dt2 - dt1;
                            TDOObj.Validity = Convert.ToString(ts.Days);
                            TDOObj.Transporter_ID = dtWebImport.Rows[i]["Transporter_ID"].ToString();
                            TDOObj.KendraCode = dtWebImport.Rows[i]["SangrahanCode"].ToString();
                            TDOObj.Locked = "0";
                            TDOObj.Operation = "0";
                            TDOObj.DateTimeStamp = DateTime.Now.ToString();
                            TDOObj.Completed = "0";
                            // Only orders whose district matches this installation's district
                            // reach insert(); the others are built but discarded.
                            if (TDOObj.District_ID.Trim() == inisoc.distid.Trim())
                                TDOObj.insert();
                        }
                    }
                }
            }
        }
        //Import the Transporter details fromm the SK to the PC
        private void webImportTransporterDetail(DataTable dtWebImport)
        {
            // Upserts transporters from the web table by Transporter_ID with the same field
            // mapping as transporterDetails.
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                // This uses the class field transObj, unlike transporterDetails, which declares a
                // local one.
                transObj = new TransporterTable(comnObj);

                for (int i = 0; i < dtWebImport.Rows.Count; i++)
                {
                    transObj.Transporter_ID = dtWebImport.Rows[i]["Transporter_ID"].ToString();
                    transObj.select();
                    if (!transObj.found)
                    {
                        transObj.Transporter_ID = dtWebImport.Rows[i]["Transporter_ID"].ToString();
                        transObj.Transporter_Name = dtWebImport.Rows[i]["Trans_Agency_Name"].ToString();
                        // As in the database import, the user is "SK" and the society code is this
                        // purchase center's code.
                        transObj.User_ID = "SK";
                        transObj.DateTimeStamp = DateTime.Now.ToString();
                        transObj.Opration = "";
                        transObj.Locked = "";
                        transObj.SocietyCode = inisoc.pur_centercode.ToString();
                        transObj.District_ID = dtWebImport.Rows[i]["District_ID"].ToString();
                        transObj.insert();
                    }
                    else
                    {
                        transObj.Transporter_ID = dtWebImport.Rows[i]["Transporter_ID"].ToString();
                        transObj.Transporter_Name = dtWebImport.Rows[i]["Trans_Agency_Name"].ToString();
                        transObj.User_ID = "SK";
                        transObj.DateTimeStamp = DateTime.Now.ToString();
                        transObj.Opration = "";
                        transObj.Locked = "";
                        transObj.SocietyCode = inisoc.pur_centercode.ToString();
                        transObj.District_ID = dtWebImport.Rows[i]["District_ID"].ToString();
                        transObj.update();
                    }
                }
            }
        }

        //Import the Delivery Orders of this society and their special DO values
        private void webImportDeliveryOrder(DataTable dtWebImport)
        {
            // Imports delivery orders for this society and keeps each order's SpecialDO value in
            // PrevYearReceiptOfPaddy, keyed by the DO number.
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                // DOObj and pvRop are class fields, also reassigned by deliveryOrder.
                DOObj = new DeliveryOrder(comnObj);
                pvRop = new PrevYearReceiptOfPaddy(comnObj);
                for (int i = 0; i < dtWebImport.Rows.Count; i++)
                {
                    DOObj.DONumber = dtWebImport.Rows[i]["DO_ID"].ToString();
                    DOObj.select();
                    if (!DOObj.found)
                    {
                        // The society match uses inisoc.soccode, whereas the transporter orders
                        // are matched on pur_centercode.
                        if (dtWebImport.Rows[i]["SocietySangrahanCode"].ToString().Trim().Equals(inisoc.soccode.Trim()))
                        {
                            // As with transporter orders, the web User_ID column is taken as the
                            // district.
                            DOObj.District_ID = dtWebImport.Rows[i]["User_ID"].ToString();
                            DOObj.DONumber = dtWebImport.Rows[i]["DO_ID"].ToString();
                            DOObj.DateOfIssue = Convert.ToDateTime(dtWebImport.Rows[i]["DODate"]).ToString("dd/MM/yyyy");
                            DOObj.HasGvnPadyMotaB = "0";
                            DOObj.HasGvnPadyMotaW = "0";
                            DOObj.HasGvnPadyPatlaW = "0";
                            DOObj.HasGvnPadyPatlaB = "0";
                            DOObj.HasGvnPadySarnaB = "0";
                            DOObj.HasGvnPadySarnaW = "0";
                            DOObj.PaddyMota = dtWebImport.Rows[i]["QuantityMota"].ToString();
                            DOObj.PaddyPatla = dtWebImport.Rows[i]["QuantityPatla"].ToString();
                            DOObj.PaddySarna = dtWebImport.Rows[i]["QuantitySarna"].ToString();
                            DOObj.SocietyCode = dtWebImport.Rows[i]["SocietySangrahanCode"].ToString();
                            DOObj.User_ID = "DeliveryOrder";
                            DateTime dt1 = (DateTime)dtWebImport.Rows[i]["DODate"];
                            // Validity counts the whole days from DODate to ToDate, both read by
                            // direct DateTime casts.
                            DateTime dt2 = (DateTime)dtWebImport.Rows[i]["ToDate"];
                            TimeSpan ts = dt2 - dt1;
                            // For example, DODate on the 10th and ToDate on the 25th give "15".
                            DOObj.Validity = Convert.ToString(ts.Days);
                            DOObj.MillerCode = dtWebImport.Rows[i]["Mill_ID"].ToString();
                            DOObj.Locked = "0";
                            DOObj.Operation = "0";
                            DOObj.DateTimeStamp = DateTime.Now.ToString();
                            DOObj.Completed = "0";
                            // The district check gates both the order insert and the recording of
                            // its special DO value.
                            if (DOObj.District_ID.Trim() == inisoc.distid.Trim())
                            {
                                DOObj.insert();
                                // FarmerCode carries the DO number and PaddyMotaW the SpecialDO
                                // value; insertDO() runs only when no entry exists yet.
                                pvRop.FarmerCode = dtWebImport.Rows[i]["DO_ID"].ToString();
                                pvRop.select();
                                if (!pvRop.found)
                                {
                                    pvRop.FarmerCode = dtWebImport.Rows[i]["DO_ID"].ToString();
                                    pvRop.PaddyMotaW = dtWebImport.Rows[i]["SpecialDO"].ToString();
                                    pvRop.insertDO();
                                }
                            }
                        }
                    }
                    else
                    {
                        // For an order already present, only its special DO value is inserted or
                        // updated, without the society or district checks; any exception is
                        // ignored, so one bad row does not stop the loop.
                        try
                        {
                            pvRop.FarmerCode = dtWebImport.Rows[i]["DO_ID"].ToString();
                            pvRop.select();
                            if (!pvRop.found)
                            {
                                pvRop.FarmerCode = dtWebImport.Rows[i]["DO_ID"].ToString();
                                pvRop.PaddyMotaW = dtWebImport.Rows[i]["SpecialDO"].ToString();
                                pvRop.insertDO();
                            }
                            else
                            {
                                // updateDO() overwrites the stored value, so a changed SpecialDO
                                // on the web side replaces the local one.
                                pvRop.FarmerCode = dtWebImport.Rows[i]["DO_ID"].ToString();
                                pvRop.PaddyMotaW = dtWebImport.Rows[i]["SpecialDO"].ToString();
                                pvRop.updateDO();
                            }
                        }
                        catch (Exception Ex)
                        {
                        }
                    }
                }
            }
        }
        //Import the Deliveryorder from the PC to the SK
        private void deliveryOrder(OleDbConnection cn)
        {
            // Reads only the source orders whose SocietyCode equals sId; OleDb binds "?"
            // placeholders by position, so the parameter name does not matter.
            string cmdstr = "select * from DeliveryOrder where SocietyCode = ?";
            DataSet dstr = new DataSet();
            OleDbCommand selectCmd = new OleDbCommand(cmdstr, cn);
            // A null sId is sent as an empty string, which selects only orders with an empty
            // SocietyCode.
            selectCmd.Parameters.AddWithValue("@SocietyCode", sId ?? "");
            OleDbDataAdapter odbr = new OleDbDataAdapter(selectCmd);
            odbr.Fill(dstr);

            odbr.Fill(dstr, "deliveryorder");
            int count = dstr.Tables["deliveryorder"].Rows.Count;


            DOObj = new DeliveryOrder(comnObj);
            pvRop = new PrevYearReceiptOfPaddy(comnObj);
            DataRow dr;
            for (int i = 0; i < dstr.Tables[0].Rows.Count; i++)
            {
                dr = null;
                dr = dstr.Tables[0].Rows[i];
                // The source column is DOnumber; the lookup uses it without trimming.
                DOObj.DONumber = dr["DOnumber"].ToString();
                DOObj.select();
                if (!DOObj.found)
                {
                    // A row is inserted only when its trimmed SocietyCode matches inisoc.soccode,
                    // a second filter after the query's sId filter.
                    if (dr["SocietyCode"].ToString().Trim().Equals(inisoc.soccode.Trim()))
                    {
                        DOObj.District_ID = dr["District_ID"].ToString();
                        DOObj.DONumber = dr["DOnumber"].ToString();
                        DOObj.DateOfIssue = Convert.ToDateTime(dr["DateOfIssue"]).ToString("dd/MM/yyyy");
                        // Unlike the web import, the HasGvn quantities are copied from the source,
                        // so amounts already given carry over.
                        DOObj.HasGvnPadyMotaB = dr["HasGvnPadyMotaB"].ToString();
                        DOObj.HasGvnPadyMotaW = dr["HasGvnPadyMotaW"].ToString();
                        DOObj.HasGvnPadyPatlaW = dr["HasGvnPadyPatlaW"].ToString();
                        DOObj.HasGvnPadyPatlaB = dr["HasGvnPadyPatlaB"].ToString();
                        DOObj.HasGvnPadySarnaB = dr["HasGvnPadySarnaB"].ToString();
                        DOObj.HasGvnPadySarnaW = dr["HasGvnPadySarnaW"].ToString();
                        DOObj.PaddyMota = dr["PaddyMota"].ToString();
                        DOObj.PaddyPatla = dr["PaddyPatla"].ToString();
                        DOObj.PaddySarna = dr["PaddySarna"].ToString();
                        DOObj.SocietyCode = dr["SocietyCode"].ToString();
                        // Inserted orders are stamped with the user "OPERATOR", while Locked,
                        // Operation and Completed are reset to "0".
                        DOObj.User_ID = "OPERATOR";
                        // Validity is copied as stored in the source, not recomputed from dates.
                        DOObj.Validity = dr["Validity"].ToString();
                        DOObj.MillerCode = dr["MillerCode"].ToString();
                        DOObj.Locked = "0";
                        DOObj.Operation = "0";
                        DOObj.DateTimeStamp = DateTime.Now.ToString();
                        DOObj.Completed = "0";
                        DOObj.insert();
                        // After a new order, its SpecialDO value is added only if no entry exists;
                        // errors here are ignored so the order insert stands.
                        try
                        {
                            pvRop.FarmerCode = dr["DOnumber"].ToString();
                            pvRop.select();
                            if (!pvRop.found)
                            {
                                pvRop.FarmerCode = dr["DOnumber"].ToString();
                                pvRop.PaddyMotaW = dr["SpecialDO"].ToString();
                                pvRop.insertDO();
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                else
                {
                    // For an order already present locally, the special DO value is inserted or
                    // updated without the society check, and any error is ignored.
                    try
                    {
                        pvRop.FarmerCode = dr["DOnumber"].ToString();
                        pvRop.select();
                        if (!pvRop.found)
                        {
                            pvRop.FarmerCode = dr["DOnumber"].ToString();
                            pvRop.PaddyMotaW = dr["SpecialDO"].ToString();
                            pvRop.insertDO();
                        }
                        else
                        {
                            pvRop.FarmerCode = dr["DOnumber"].ToString();
                            pvRop.PaddyMotaW = dr["SpecialDO"].ToString();
                            pvRop.updateDO();
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
        }
        //Import the Transporter DeliveryORder from the PC to the SK
        private void deliveryOrderTransporter(OleDbConnection cn)
        {
            // Inserts transporter delivery orders from the source database that are missing
            // locally and belong to this purchase center.
            string cmdstr = "select * from DeliveryOrderTransporter";
            DataSet dstr = new DataSet();
            OleDbDataAdapter odbr = new OleDbDataAdapter(cmdstr, cn);
            odbr.Fill(dstr);

            odbr.Fill(dstr, "DeliveryOrderTransporter");
            int count = dstr.Tables["DeliveryOrderTransporter"].Rows.Count;


            TDOObj = new DeliveryOrderTransporter(comnObj);
            DataRow dr;
            for (int i = 0; i < dstr.Tables[0].Rows.Count; i++)
            {
                dr = null;
                dr = dstr.Tables[0].Rows[i];
                // DONumber is the lookup key; existing orders are left unchanged.
                TDOObj.DONumber = dr["DONumber"].ToString();
                TDOObj.select();
                if (!TDOObj.found)
                {
                    // Only the purchase-center check applies here; unlike
                    // webImportTransporterDeliveryOrder there is no district comparison.
                    if (dr["SocietyCode"].ToString().Trim().Equals(inisoc.pur_centercode.Trim()))
                    {
                        TDOObj.District_ID = dr["District_ID"].ToString();
                        TDOObj.DONumber = dr["DONumber"].ToString();
                        TDOObj.DateOfIssue = Convert.ToDateTime(dr["DateOfIssue"]).ToString("dd/MM/yyyy");
                        TDOObj.HasGvnPadyMotaB = dr["HasGvnPadyMotaB"].ToString();
                        TDOObj.HasGvnPadyMotaW = dr["HasGvnPadyMotaW"].ToString();
                        TDOObj.HasGvnPadyPatlaW = dr["HasGvnPadyPatlaW"].ToString();
                        TDOObj.HasGvnPadyPatlaB = dr["HasGvnPadyPatlaB"].ToString();
                        TDOObj.HasGvnPadySarnaB = dr["HasGvnPadySarnaB"].ToString();
                        TDOObj.HasGvnPadySarnaW = dr["HasGvnPadySarnaW"].ToString();
                        TDOObj.PaddyMota = dr["PaddyMota"].ToString();
                        TDOObj.PaddyPatla = dr["PaddyPatla"].ToString();
                        TDOObj.PaddySarna = dr["PaddySarna"].ToString();
                        TDOObj.SocietyCode = dr["SocietyCode"].ToString();
                        // User_ID, Validity and KendraCode come straight from the source row,
                        // while the status fields are reset to "0".
                        TDOObj.User_ID = dr["User_ID"].ToString();
                        TDOObj.Validity = dr["Validity"].ToString();
                        TDOObj.Transporter_ID = dr["Transporter_ID"].ToString();
                        TDOObj.KendraCode = dr["KendraCode"].ToString();
                        TDOObj.Locked = "0";
                        TDOObj.Operation = "0";
                        TDOObj.DateTimeStamp = DateTime.Now.ToString();
                        TDOObj.Completed = "0";
                        TDOObj.insert();
                    }
                }
            }
        }
        //Import Miller Representative from SK to PC
        private void webImportMillerRepresentative(DataTable dtWebImport)
        {
            // Upserts miller representatives from the web table, keyed by the pair Mill_ID and
            // MR_ID.
            if (dtWebImport != null && dtWebImport.Rows.Count > 0)
            {
                Miller_Representative miObj = new Miller_Representative(comnObj);

                for (int i = 0; i < dtWebImport.Rows.Count; i++)
                {
                    // Both key parts are set before select(), so the same MR_ID under two mills
                    // counts as two records.
                    miObj.Mill_ID = dtWebImport.Rows[i]["Mill_ID"].ToString();
                    miObj.MR_ID = dtWebImport.Rows[i]["MR_ID"].ToString();
                    miObj.select();
                    if (!miObj.found)
                    {
                        miObj.Mill_ID = dtWebImport.Rows[i]["Mill_ID"].ToString();
                        miObj.MR_Address = dtWebImport.Rows[i]["MR_Address"].ToString();
                        miObj.MR_ID = dtWebImport.Rows[i]["MR_ID"].ToString();
                        miObj.MR_Name = dtWebImport.Rows[i]["MR_Name"].ToString();
                        // Photo and signature are not imported and start empty on a new record.
                        miObj.MR_Photo = "";
                        miObj.MR_Signature = "";
                        miObj.Operation = dtWebImport.Rows[i]["Operation"].ToString();
                        miObj.DateTimeStamp = DateTime.Now.ToString();
                        // Operation, Transferred and User_ID are copied from the web row.
                        miObj.Transferred = dtWebImport.Rows[i]["Transferred"].ToString();
                        miObj.User_ID = dtWebImport.Rows[i]["User_ID"].ToString();
                        miObj.insert();
                    }
                    else
                    {
                        // For an existing representative only the name is refreshed through
                        // updateMRName(); address and other fields keep their local values.
                        miObj.Mill_ID = dtWebImport.Rows[i]["Mill_ID"].ToString();
                        miObj.MR_ID = dtWebImport.Rows[i]["MR_ID"].ToString();
                        miObj.MR_Name = dtWebImport.Rows[i]["MR_Name"].ToString();
                        miObj.updateMRName();
                    }
                }
            }
        }

        //Import Miller Representative from PC to SK
        private void millRep(OleDbConnection cn)
        {
            // Upserts miller representatives from the source database with the same key pair and
            // the same update rule as the web import.
            string cmdstr = "select * from Miller_Representative";
            DataSet dstr = new DataSet();
            OleDbDataAdapter odbr = new OleDbDataAdapter(cmdstr, cn);
            odbr.Fill(dstr);

            odbr.Fill(dstr, "Miller_Representative");
            int count = dstr.Tables["Miller_Representative"].Rows.Count;


            Miller_Representative miObj = new Miller_Representative(comnObj);
            DataRow dr;

            Password objPassword = new Password();
            // Opens a further connection to the local database file, built from the configured
            // connection string, the password from Password and path plus
            // CommonTasks.databaseName; it stays open for the loop.
            string str = ConfigurationSettings.AppSettings["ConnectionString"] + objPassword.MyPassword + " ;Data Source=" +
               path + CommonTasks.databaseName;
            OleDbConnection conn = new OleDbConnection(str);
            conn.Open();

            OleDbCommand cmd;

            for (int i = 0; i < dstr.Tables[0].Rows.Count; i++)
            {
                dr = null;
                dr = dstr.Tables[0].Rows[i];
                // MR_ID and Mill_ID together form the lookup key.
                miObj.MR_ID = dr["MR_ID"].ToString();
                miObj.Mill_ID = dr["Mill_ID"].ToString();
                miObj.select();
                if (!miObj.found)
                {
                    miObj.Mill_ID = dr["Mill_ID"].ToString();
                    miObj.MR_Address = dr["MR_Address"].ToString();
                    miObj.MR_ID = dr["MR_ID"].ToString();
                    miObj.MR_Name = dr["MR_Name"].ToString();
                    miObj.MR_Photo = "";
                    miObj.MR_Signature = "";
                    miObj.Operation = dr["Operation"].ToString();
                    miObj.DateTimeStamp = DateTime.Now.ToString();
                    miObj.Transferred = dr["Transferred"].ToString();
                    miObj.User_ID = dr["User_ID"].ToString();
                    miObj.insert();
                }
                else
                {
                    // An existing representative gets only its name rewritten; the other fields
                    // are left as stored locally.
                    miObj.Mill_ID = dr["Mill_ID"].ToString();
                    miObj.MR_ID = dr["MR_ID"].ToString();
                    miObj.MR_Name = dr["MR_Name"].ToString();
                    miObj.updateMRName();

                }
            }
            // The extra connection is closed after the loop; an exception inside the loop leaves
            // it open, as there is no finally block.
            conn.Close();
        }
    }
}
