/*
 * Builds a gunny bag account report in a Crystal Reports viewer from bag counts summed out of an
 * OleDb database. When the viewer control loads, its handler runs eight gathering methods. Each
 * one checks that its source table has rows, runs aggregate SQL (most of it skipping rows marked
 * Deleted), and stores the results in public Int64 fields, or sets those fields to 0 when the
 * table is empty. The handler then picks one of two report layouts by whether any STOCK row is
 * marked transferred, and points every report table at the database file beside the executable.
 * Finally it copies twenty of the fields into named report parameters. The fields are the only
 * link between gathering and reporting, so every gathering call must finish before the parameter
 * values are read.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.IO;
using DataAccess;
namespace SocietyModule
{
    public partial class BillForGunnyBagsViewer : Form
    {
        /// <summary>
        /// Bag totals written by the gathering methods and read by the load handler when it fills
        /// the report parameters. Each one is a count of bags, and it is set to 0 when its source
        /// table is empty.
        /// </summary>
        public Int64 RecvFromDMO;
        public Int64 RecvFromSociety;
        public Int64 RecvFromSK;
        public Int64 OpeningStock;
        public Int64 RecvFromFrm;
        public Int64 IssueToBagDMO;
        public Int64 IssueToBagSociety;
        public Int64 IssueToBagFullSK;
        public Int64 IssueToBagFullFCI;
        public Int64 TotalEmptyBagIssued;
        public Int64 TotalBagReceived;
        public Int64 TotalBagsFrmPDS;
        public Int64 NewBags;
        public Int64 OnceUsed;
        public Int64 HDPEBags;
        public Int64 PDSBags;
        public Int64 AmanakJute;
        public Int64 AmanakJuteOLD;
        public Int64 AmanakPDS;
        public Int64 AmanakHDPE;

        /// <summary>
        /// These start at 0 so they hold a number before any gathering method runs. RecvFromPDS,
        /// IssueToBagEmptySK, IssueToBagFullMiller and TotDamageBags are among the values sent to
        /// the report.
        /// </summary>
        public Int64 RecvFromPDS = 0;
        public Int64 IssueToBagEmptySK = 0;
        public Int64 IssueToBagFullMiller = 0;
        public Int64 totalbagsused = 0;
        public Int64 totalbagsissued = 0;
        public Int64 TotDamageBags = 0;

        /// <summary>
        /// Every data wrapper below is built over this one Common instance, so all their queries go
        /// through the same OleDb access object.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.IssueToMiller millerobj = null;
        public Data.ReceivedBySK rskobj = null;
        public Data.ReceivedByFC rfciobj = null;
        public Data.GunnyBagsReceipt gbagobj = null;
        public Data.GunnyBagsIssueTable gunnyissueobj = null;
        public Data.GunnyBagsRemaining gbagRemainObj = null;
        public Data.STOCK stkObj = null;
        public Data.ROPBagsReplacingHistory dmgBagsObj = null;

        /// <summary>
        /// Creates the designer controls first, then the shared Common object, then the wrappers,
        /// which each take that Common object.
        /// </summary>
        public BillForGunnyBagsViewer()
        {
            InitializeComponent();
            // This must come before the wrapper constructors, which receive cCommon and would
            // otherwise get null.
            cCommon = new Common(DataAccess.DbType.Oledb);
            millerobj = new Data.IssueToMiller(cCommon);
            rskobj = new Data.ReceivedBySK(cCommon);
            rfciobj = new Data.ReceivedByFC(cCommon);
            gbagobj = new Data.GunnyBagsReceipt(cCommon);
            gunnyissueobj = new Data.GunnyBagsIssueTable(cCommon);
            gbagRemainObj = new Data.GunnyBagsRemaining(cCommon);
            stkObj = new Data.STOCK(cCommon);
            dmgBagsObj = new Data.ROPBagsReplacingHistory(cCommon);
        }
        //================Bags To SK==================//
        public void BagToSK()
        {
            // The sum is queried only when ReceivedBySK holds at least one row; otherwise the else
            // branch sets the total to 0 without a second query.
            DataSet dsMillerSkFci = rskobj.selectAll();
            if (dsMillerSkFci.Tables[0].Rows.Count > 0)
            {


                // Rows marked Deleted in ReceivedBySK are left out, as in the other queries here.
                // A null bag column counts as zero, so the row's other bag columns still add up.
                string strGetAreaLedgerID = "SELECT DISTINCTROW Sum(IIf(IsNull([ReceivedBySK].[BagsMota]),0,[ReceivedBySK].[BagsMota])+IIf(IsNull([ReceivedBySK].[BagsPatla]),0,[ReceivedBySK].[BagsPatla])+IIf(IsNull([ReceivedBySK].[BagsSarna]),0,[ReceivedBySK].[BagsSarna]))AS [FullBagsToSk] FROM ReceivedBySK where opration <> 'Deleted' ";
                // Example: two live rows with BagsMota, BagsPatla, BagsSarna of 10, Null, 5 and
                // 20, 4, 1 give FullBagsToSk = 15 + 25 = 40.
                DataSet dsGetAreaLedgerID = rskobj.selectAny(strGetAreaLedgerID);
                // An aggregate query without GROUP BY returns exactly one row, even when no row
                // passes the filter, so Rows[0] exists here.
                DataRow drGetAreaLedgerID = dsGetAreaLedgerID.Tables[0].Rows[0];
                // When every row is marked Deleted the sum is Null, and DBNull converts to an
                // empty string. The field then becomes 0 instead of Convert.ToInt64 throwing on
                // DBNull.
                IssueToBagFullSK = (drGetAreaLedgerID["FullBagsToSk"].ToString() == "" || drGetAreaLedgerID["FullBagsToSk"].ToString() == null) ? 0 : Convert.ToInt64(drGetAreaLedgerID["FullBagsToSk"]);
            }
            else
            {
                IssueToBagFullSK = 0;
            }
        }

        //==============Bags To FCI==================//
        public void BagsToFCI()
        {
            // Follows the same pattern as BagToSK, but over ReceivedByFC, and stores its result in
            // IssueToBagFullFCI.
            DataSet dsMillerSkFci = rfciobj.selectAll();
            if (dsMillerSkFci.Tables[0].Rows.Count > 0)
            {
                // Like the SK total, this leaves out ReceivedByFC rows marked Deleted.
                string strGetAreaLedgerID = "SELECT DISTINCTROW Sum([ReceivedByFC].[BagsMota]+[ReceivedByFC].[BagsPatla]+[ReceivedByFC].[BagsSarna]) AS [FullBagsToFCI] FROM ReceivedByFC where opration <> 'Deleted' ";
                DataSet dsGetAreaLedgerID = rfciobj.selectAny(strGetAreaLedgerID);
                DataRow drGetAreaLedgerID = dsGetAreaLedgerID.Tables[0].Rows[0];
                // A Null sum becomes 0 here, the same way as in BagToSK.
                IssueToBagFullFCI = (drGetAreaLedgerID["FullBagsToFCI"].ToString() == "" || drGetAreaLedgerID["FullBagsToFCI"].ToString() == null) ? 0 : Convert.ToInt64(drGetAreaLedgerID["FullBagsToFCI"]);
            }
            else
            {
                IssueToBagFullFCI = 0;
            }
        }
        //================Gunny Bag Received===========//
        public void GunnyBagReceived()
        {
            // Each receipt query below differs only in the fromWhereType value. Each value's sum
            // goes to its own field, so one receipt row is counted in exactly one of the six
            // totals.
            DataSet dschkgbag = gbagobj.selectAll();
            if (dschkgbag.Tables[0].Rows.Count > 0)
            {
                //RecvFrom DMO
                string strArea9 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='1' and opration <> 'Deleted' ";
                DataSet dsArea9 = gbagobj.selectAny(strArea9);
                DataRow drArea9 = dsArea9.Tables[0].Rows[0];
                // fromWhereType '1' is summed into RecvFromDMO, which is later sent to the report
                // parameter bagsfromDMO.
                RecvFromDMO = (drArea9["Sum Of NoOfBags"].ToString() == "" || drArea9["Sum Of NoOfBags"].ToString() == null) ? 0 : Convert.ToInt64(drArea9["Sum Of NoOfBags"]);

                //RecvFrom Sonam Kender
                string strArea10 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='2' and opration <> 'Deleted' ";
                DataSet dsArea10 = gbagobj.selectAny(strArea10);
                DataRow drArea10 = dsArea10.Tables[0].Rows[0];
                // fromWhereType '2' is summed into RecvFromSK, which is sent to bagsfromSK.
                RecvFromSK = (drArea10["Sum Of NoOfBags"].ToString() == "" || drArea10["Sum Of NoOfBags"].ToString() == null) ? 0 : Convert.ToInt64(drArea10["Sum Of NoOfBags"]);
              //RecvFrom other Society
                string strArea11 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='3' and opration <> 'Deleted' ";
                DataSet dsArea11 = gbagobj.selectAny(strArea11);
                DataRow drArea11 = dsArea11.Tables[0].Rows[0];
                // fromWhereType '3' is summed into RecvFromSociety, which is sent to
                // bagsfromOtherSociety.
                RecvFromSociety = (drArea11["Sum Of NoOfBags"].ToString() == "" || drArea11["Sum Of NoOfBags"].ToString() == null) ? 0 : Convert.ToInt64(drArea11["Sum Of NoOfBags"]);

              //RecvFrom Opening Stock
                string strArea12 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='4' and opration <> 'Deleted' ";
                DataSet dsArea12 = gbagobj.selectAny(strArea12);
                DataRow drArea12 = dsArea12.Tables[0].Rows[0];
                // fromWhereType '4' is summed into OpeningStock, which is sent to the OpeningStock
                // parameter.
                OpeningStock = (drArea12["Sum Of NoOfBags"].ToString() == "" || drArea12["Sum Of NoOfBags"].ToString() == null) ? 0 : Convert.ToInt64(drArea12["Sum Of NoOfBags"]);

                //RecvFrom PDS
                string strArea13 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='5' and opration <> 'Deleted' ";
                DataSet dsArea13 = gbagobj.selectAny(strArea13);
                DataRow drArea13 = dsArea13.Tables[0].Rows[0];
                // fromWhereType '5' is summed into RecvFromPDS, which is sent to bagsFromPDS.
                RecvFromPDS = (drArea13["Sum Of NoOfBags"].ToString() == "" || drArea13["Sum Of NoOfBags"].ToString() == null) ? 0 : Convert.ToInt64(drArea13["Sum Of NoOfBags"]);

                // This query's result goes into RecvFromFrm, which the load handler sends to the
                // report parameter bagsFromFarmers.
                string strAreaxsa13 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='6' and opration <> 'Deleted' ";
                DataSet dsAreaxsa13 = gbagobj.selectAny(strAreaxsa13);
                DataRow drAreaxsa13 = dsAreaxsa13.Tables[0].Rows[0];
                RecvFromFrm = (drAreaxsa13["Sum Of NoOfBags"].ToString() == "" || drAreaxsa13["Sum Of NoOfBags"].ToString() == null) ? 0 : Convert.ToInt64(drAreaxsa13["Sum Of NoOfBags"]);
            }
            else
            {
                // When GunnyBagsReceipt is empty, all six receipt totals are set to 0 together, so
                // none keeps a value from an earlier call.
                RecvFromDMO = 0;
                RecvFromSK = 0;
                RecvFromSociety = 0;
                OpeningStock = 0;
                RecvFromPDS = 0;
                RecvFromFrm = 0;
            }

        }
        
        //==============Issuance To Miller==============//
        public void PaddyTomiller()
        {
            // IssueToMiller is checked for rows before the sum is queried. An empty table leaves
            // IssueToBagFullMiller at 0.
            DataSet ds = millerobj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Each live row adds its NewBags plus its OldBags. Example: rows with 30+10 and
                // 5+0 give BagsToMiller = 45.
                string strReceivFrom = "SELECT Sum([IssueToMiller].[NewBags]+[IssueToMiller].[OldBags]) AS [BagsToMiller] FROM IssueToMiller where opration <> 'Deleted'";
                DataSet dsReceivFrom = millerobj.selectAny(strReceivFrom);
                DataRow drReceivFrom = dsReceivFrom.Tables[0].Rows[0];
                IssueToBagFullMiller = (drReceivFrom["BagsToMiller"].ToString() == "" || drReceivFrom["BagsToMiller"].ToString() == null) ? 0 : Convert.ToInt64(drReceivFrom["BagsToMiller"]);
                
            }
            else
            {
                IssueToBagFullMiller = 0;
            }

        }
        //================Damage Bags=================//
        public void DamageBags()
        {
            // The check is on ROPBagsReplacingHistory itself. If that table has rows but none of
            // them join to a live paddy receipt, the sums come back Null and the total still ends
            // at 0.
            DataSet dschkpadryrop = dmgBagsObj.selectAll();
            if (dschkpadryrop.Tables[0].Rows.Count > 0)
            {
                // Damage counts only against paddy receipts that are not Deleted, through the join
                // on ReceiveNo. The total adds the four per-column sums, counting a column that
                // is entirely Null as 0.
                string stryrop12 = "SELECT sum(ROPBagsReplacingHistory.D_HDPEBags) as D_HDPEBags, sum(ROPBagsReplacingHistory.D_JuteBags) as D_JuteBags, sum(ROPBagsReplacingHistory.D_JuteBagsOld) as D_JuteBagsOld , sum(ROPBagsReplacingHistory.D_PDSBags) as D_PDSBags, IIf(IsNull(sum(ROPBagsReplacingHistory.D_HDPEBags)),0,sum(ROPBagsReplacingHistory.D_HDPEBags)) + IIf(IsNull(sum(ROPBagsReplacingHistory.D_JuteBags)),0,sum(ROPBagsReplacingHistory.D_JuteBags)) + IIf(IsNull(sum(ROPBagsReplacingHistory.D_JuteBagsOld)),0,sum(ROPBagsReplacingHistory.D_JuteBagsOld)) + IIf(IsNull(sum(ROPBagsReplacingHistory.D_PDSBags)),0,sum(ROPBagsReplacingHistory.D_PDSBags)) as TotalDamageBags FROM ROPBagsReplacingHistory INNER JOIN ReceiptOfPaddy ON ROPBagsReplacingHistory.ReceiveNo = ReceiptOfPaddy.ReceiveNo WHERE ((ReceiptOfPaddy.opration)<>'Deleted')";
                // Example: per-column sums of 5 HDPE, Null jute, 3 old jute and 2 PDS give
                // TotalDamageBags = 5 + 0 + 3 + 2 = 10. Rows whose ReceiveNo has no match in
                // ReceiptOfPaddy add nothing.
                DataSet dsyrop12 = dmgBagsObj.selectAny(stryrop12);
                DataRow dryrop12 = dsyrop12.Tables[0].Rows[0];
                // Only the combined TotalDamageBags column is read. The four per-type sums in the
                // same row are not stored.
                TotDamageBags = (dryrop12["TotalDamageBags"].ToString() == "" || dryrop12["TotalDamageBags"].ToString() == null) ? 0 : Convert.ToInt64(dryrop12["TotalDamageBags"]);
            }
            else
            {
                TotDamageBags = 0;
            }

        }
        //================Total Bags Issued to others===========//
        public void sumofbagsIssueToOthers()

        {

            // The three issue totals are filled from GunnyBagsIssueTable by destination type '1',
            // '2' and '3', and each goes to its own field.
            DataSet dschkgbag = gunnyissueobj.selectAll();
            if (dschkgbag.Tables[0].Rows.Count > 0)
            {
                //Issue To DMO

                string strsarea2 = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where ToWhereType='1' and opration <> 'Deleted' ";
                DataSet dssarea2 = gunnyissueobj.selectAny(strsarea2);

                if (dssarea2.Tables[0].Rows.Count > 0)
                {
                    DataRow drsarea2 = dssarea2.Tables[0].Rows[0];
                    // A Null TotalBags, meaning no live row for this type, becomes 0.
                    IssueToBagDMO = (drsarea2["TotalBags"].ToString() == "" || drsarea2["TotalBags"].ToString() == null) ? 0 : Convert.ToInt64(drsarea2["TotalBags"]);

                }

                //Issue To Sonam Kender

                string strsarea3 = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where ToWhereType='2' and opration <> 'Deleted' ";
                DataSet dssarea3 = gunnyissueobj.selectAny(strsarea3);

                if (dssarea3.Tables[0].Rows.Count > 0)
                {
                    DataRow drsarea3 = dssarea3.Tables[0].Rows[0];
                    IssueToBagEmptySK = (drsarea3["TotalBags"].ToString() == "" || drsarea3["TotalBags"].ToString() == null) ? 0 : Convert.ToInt64(drsarea3["TotalBags"]);

                } 

                //Issue To Society
                
                string strsarea4 = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where ToWhereType='3' and opration <> 'Deleted' ";
                DataSet dssarea4 = gunnyissueobj.selectAny(strsarea4);

                if (dssarea4.Tables[0].Rows.Count > 0)
                {
                    DataRow drsarea4 = dssarea4.Tables[0].Rows[0];
                    IssueToBagSociety = (drsarea4["TotalBags"].ToString() == "" || drsarea4["TotalBags"].ToString() == null) ? 0 : Convert.ToInt64(drsarea4["TotalBags"]);

                }


            }
            else
            {
                // When the issue table is empty, all three destinations are set to 0 together.
                IssueToBagDMO = 0;
                IssueToBagEmptySK = 0;
                IssueToBagSociety = 0;
            }
        }
        //=======================BAGS REMAINING==========================//
        private void gunnyBagsNewOnceUsedLeft()
        {
            // Unlike the other gathering methods, these queries do not filter on opration. Each
            // one reads a current stock figure for one Commodity_ID instead of summing movements.
            DataSet ds = gbagRemainObj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                //============= NEW BAGS =============

                string strGetAreaLedgerID = "SELECT First(CurrentStock) AS [NewBags] FROM GunnyBagsRemaining where Commodity_ID = '10' ";
                DataSet dsGetAreaLedgerID = gbagRemainObj.selectAny(strGetAreaLedgerID);
                DataRow drGetAreaLedgerID = dsGetAreaLedgerID.Tables[0].Rows[0];
                NewBags = (drGetAreaLedgerID["NewBags"].ToString() == "" || drGetAreaLedgerID["NewBags"].ToString() == null) ? 0 : Convert.ToInt64(drGetAreaLedgerID["NewBags"]);

                //============= ONCE USED =============

                strGetAreaLedgerID = "SELECT First(CurrentStock) AS [OnceUsed] FROM GunnyBagsRemaining where Commodity_ID = '11' ";
                dsGetAreaLedgerID = gbagRemainObj.selectAny(strGetAreaLedgerID);
                drGetAreaLedgerID = dsGetAreaLedgerID.Tables[0].Rows[0];
                // The value for Commodity_ID '11' goes into OnceUsed, which is sent to the
                // TotalOnceUsed parameter.
                OnceUsed = (drGetAreaLedgerID["OnceUsed"].ToString() == "" || drGetAreaLedgerID["OnceUsed"].ToString() == null) ? 0 : Convert.ToInt64(drGetAreaLedgerID["OnceUsed"]);

                //============= HDPE BAGS =============

                strGetAreaLedgerID = "SELECT First(CurrentStock) AS [HDPEBags] FROM GunnyBagsRemaining where Commodity_ID = '16' ";
                dsGetAreaLedgerID = gbagRemainObj.selectAny(strGetAreaLedgerID);
                drGetAreaLedgerID = dsGetAreaLedgerID.Tables[0].Rows[0];
                // The value for Commodity_ID '16' goes into HDPEBags, which is sent to
                // TotalHDPEBags.
                HDPEBags = (drGetAreaLedgerID["HDPEBags"].ToString() == "" || drGetAreaLedgerID["HDPEBags"].ToString() == null) ? 0 : Convert.ToInt64(drGetAreaLedgerID["HDPEBags"]);

                //============= PDS BAGS =============

                strGetAreaLedgerID = "SELECT First(CurrentStock) AS [PDSBags] FROM GunnyBagsRemaining where Commodity_ID = '12' ";
                dsGetAreaLedgerID = gbagRemainObj.selectAny(strGetAreaLedgerID);
                drGetAreaLedgerID = dsGetAreaLedgerID.Tables[0].Rows[0];
                // The value for Commodity_ID '12' goes into PDSBags, which is sent to the PDSBags
                // parameter.
                PDSBags = (drGetAreaLedgerID["PDSBags"].ToString() == "" || drGetAreaLedgerID["PDSBags"].ToString() == null) ? 0 : Convert.ToInt64(drGetAreaLedgerID["PDSBags"]);


            }
            else
            {
                // When GunnyBagsRemaining has no rows, all four stock figures are set to 0.
                NewBags = 0;
                OnceUsed = 0;
                HDPEBags = 0;
                PDSBags = 0;
            }

        }

        //=================Amanakkiya Bags================//
        public void AmanakBagsDeduction()
        {
            // Whether the netting query runs depends only on GunnyBagsReceipt having rows. The
            // issue table is read only inside the query.
            DataSet ds = gbagobj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Nets locked bags received against locked bags issued, per BagsType. The inner
                // union adds a zero row for each type whose issues all have an empty Transferred,
                // so that type still gets a sub2 row. A type with no issue rows at all has no sub2
                // match, and its issued count is then taken as 0.
                // Example: 120 locked jute bags received and 45 locked jute bags issued with
                // Transferred set gives JUTEBAGS = 75.
                string strReceivFrom = "Select sub.Bags-IIf(IsNull(sub2.Bags),0,sub2.Bags) as Bags,sub.BagsType from (SELECT sum(GunnyBagsReceipt.Locked) as Bags, GunnyBagsReceipt.BagsType FROM GunnyBagsReceipt where opration<>'Deleted' and GunnyBagsReceipt.Locked > '0' group by GunnyBagsReceipt.BagsType) as sub Left join(Select sum(sub.Bags) as Bags,sub.BagsType  from(select sum(GunnyBagsIssueTable.Locked) as Bags, GunnyBagsIssueTable.BagsType from GunnyBagsIssueTable where opration<>'Deleted' and Transferred <>'' group by GunnyBagsIssueTable.BagsType union select 0 as Bags, GunnyBagsIssueTable.BagsType from GunnyBagsIssueTable where opration<>'Deleted'  and Transferred =''  group by GunnyBagsIssueTable.BagsType) as sub group by sub.BagsType) as sub2 on sub.BagsType=sub2.BagsType";
                // The result has one row per BagsType that has locked receipts. A type with locked
                // issues but no locked receipts produces no row, because the left join starts from
                // the receipts side.
                DataSet dsReceivFrom = gbagobj.selectAny(strReceivFrom);

                // This tolerates a null result from selectAny before Tables[0] is touched.
                if (dsReceivFrom != null && dsReceivFrom.Tables[0].Rows.Count > 0)
                {
                    // Each result row is matched to a field by its exact BagsType text. A row with
                    // any other type string is passed over.
                    for (int i = 0; i < dsReceivFrom.Tables[0].Rows.Count; i++)
                    {
                        DataRow dsRowList = dsReceivFrom.Tables[0].Rows[i];
                        // A type that gets no row in this result keeps its field's earlier value,
                        // which is 0 on a newly created form.
                        if (dsRowList["BagsType"].ToString() == "JUTEBAGS")
                        {
                            // A Null net count becomes 0. A type whose locked issues exceed its
                            // locked receipts comes out negative, and Convert.ToInt64 keeps that
                            // negative value.
                            AmanakJute = (dsRowList["Bags"].ToString() == "" || dsRowList["Bags"].ToString() == null) ? 0 : Convert.ToInt64(dsRowList["Bags"]);
                        }
                        else if (dsRowList["BagsType"].ToString() == "JUTEBAGSOLD")
                        {
                            AmanakJuteOLD = (dsRowList["Bags"].ToString() == "" || dsRowList["Bags"].ToString() == null) ? 0 : Convert.ToInt64(dsRowList["Bags"]);
                        }
                        else if (dsRowList["BagsType"].ToString() == "HDPEBAGS")
                        {
                            AmanakHDPE = (dsRowList["Bags"].ToString() == "" || dsRowList["Bags"].ToString() == null) ? 0 : Convert.ToInt64(dsRowList["Bags"]);
                        }
                        else if (dsRowList["BagsType"].ToString() == "PDSBAGS")
                        {
                            AmanakPDS = (dsRowList["Bags"].ToString() == "" || dsRowList["Bags"].ToString() == null) ? 0 : Convert.ToInt64(dsRowList["Bags"]);
                        }
                    }
                }
            }
            else
            {
                // This branch runs only when the receipt table is empty. It sets all four netted
                // counts to 0.
                AmanakJute = 0;
                AmanakJuteOLD = 0;
                AmanakPDS = 0;
                AmanakHDPE = 0;
            }
        }
       
        /// <summary>
        /// This handler is wired to the viewer's Load event in the designer, so the report is built
        /// once, when the viewer control loads. It gathers the totals, picks a layout, sets the
        /// database logon and parameter values, and attaches the report last.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            // Each gathering method writes only its own fields and none reads another's, so their
            // order among themselves is free. All of them must run before the param values are
            // assigned below.
            BagToSK();
            BagsToFCI();
            PaddyTomiller();
            GunnyBagReceived();
            sumofbagsIssueToOthers();
            gunnyBagsNewOnceUsedLeft();
            DamageBags();
            AmanakBagsDeduction();

            ReportClass rptH;

            //choose the report layout depending on whether stock has been transferred
            string strGetArea1 = " where Transferred='T'";
            // The string is passed to the STOCK wrapper's selectAll as a filter. A single stock
            // row with Transferred 'T' is enough to choose the BillForGunnyBags layout.
            DataSet ds1 = stkObj.selectAll(strGetArea1);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                rptH = new BillForGunnyBags();
            }
            else
            {
                // Both layouts are used by the same parameter code below, so each must define all
                // twenty parameter names looked up there.
                rptH = new BillForGunnyBagsB4F();
            }

            // Every table in the chosen report is pointed at the database file in the executable's
            // folder. The report therefore reads the same file that CommonTasks.databaseName names
            // for this installation.
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in rptH.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo tableLogonInfo = table.LogOnInfo;
                // DatabaseName and ServerName are both given the full file path, built from the
                // executable's directory plus the file name.
                tableLogonInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tableLogonInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tableLogonInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                tableLogonInfo.ConnectionInfo.UserID = "";
                // The logon info is changed on a copy from the table, so ApplyLogOnInfo is what
                // hands the new settings back to the report table.
                table.ApplyLogOnInfo(tableLogonInfo);
            }
            // This first collection is replaced at the first apply step by the DMO field's
            // CurrentValues. It only keeps the variable from being unassigned.
            CrystalDecisions.Shared.ParameterValues paramterValues = new CrystalDecisions.Shared.ParameterValues();

            // One discrete value object is made for each report parameter. The numbering does not
            // follow the field order, and paramw carries the SK receipts.
            CrystalDecisions.Shared.ParameterDiscreteValue param1 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue paramw = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param2 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param3 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param4 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param5 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param6 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param7 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param8 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param9 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param10 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param11 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param12 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param13 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param14 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param15 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param16 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param17 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param18 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param19 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param20 = new CrystalDecisions.Shared.ParameterDiscreteValue();
          


            // Values are boxed Int64 counts. The pairing below decides which total lands in which
            // report parameter, so a field moved to another param object shows up under a
            // different label.
            param1.Value = RecvFromDMO;
            paramw.Value = RecvFromSK;
            param2.Value = RecvFromSociety;
            param3.Value = IssueToBagFullMiller;
            param4.Value = IssueToBagFullSK;
            param5.Value = IssueToBagFullFCI;
            param6.Value = IssueToBagDMO;
            param7.Value = IssueToBagEmptySK;
            param8.Value = IssueToBagSociety;
            param9.Value = NewBags;
            param10.Value = OnceUsed;
            param11.Value = HDPEBags;
            // OpeningStock goes through param12 to the parameter OpeningStock, and RecvFromFrm
            // goes through param13 to bagsFromFarmers.
            param12.Value = OpeningStock;
            param13.Value = RecvFromFrm;
            param14.Value = RecvFromPDS;
            param15.Value = TotDamageBags;
            param16.Value = PDSBags;
            param17.Value = AmanakJute;
            param18.Value = AmanakJuteOLD;
            param19.Value = AmanakHDPE;
            param20.Value = AmanakPDS;

            // Every ParameterFields call here returns the report's parameter definitions. The
            // separate variables all refer to the same set, and each indexes a single parameter by
            // its name.
            ParameterFieldDefinitions paramFields1 = rptH.DataDefinition.ParameterFields;
            // A name missing from the chosen layout fails at this lookup, before any value is
            // applied.
            ParameterFieldDefinition fieldRecvFromDMO = paramFields1["bagsfromDMO"];

            ParameterFieldDefinitions paramFields1w = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldRecvFromSK = paramFields1w["bagsfromSK"];

            ParameterFieldDefinitions paramFields2 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldRecvFromSociety = paramFields2["bagsfromOtherSociety"];
            ParameterFieldDefinitions paramFields3 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldIssueToBagFullMiller = paramFields3["FullBagToMiller"];

            ParameterFieldDefinitions paramFields4 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldIssueToBagFullSK = paramFields4["FullBagToSK"];

            ParameterFieldDefinitions paramFields5 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldIssueToBagFullFCI = paramFields5["FullBagToFCI"];
            ParameterFieldDefinitions paramFields6 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldIssueToBagDMO1 = paramFields6["EmptyBagToDMO"];

            ParameterFieldDefinitions paramFields7 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldIssueToBagEmptySK = paramFields7["EmptyBagToSK"];

            ParameterFieldDefinitions paramFields8 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldIssueToBagSociety = paramFields8["EmptyBagToSociety"];

            ParameterFieldDefinitions paramFields9 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldNewBags = paramFields9["TotalNewBags"];
            ParameterFieldDefinitions paramFields10 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldOnceUsed = paramFields10["TotalOnceUsed"];
            ParameterFieldDefinitions paramFields11 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldHDPEBags = paramFields11["TotalHDPEBags"];
            ParameterFieldDefinitions paramFields12 = rptH.DataDefinition.ParameterFields;
            // The variable name says bags received, but the parameter it indexes is OpeningStock,
            // and param12 carries the OpeningStock field.
            ParameterFieldDefinition fieldBagReceived = paramFields12["OpeningStock"];
            ParameterFieldDefinitions paramFields13 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldRecvFromFarmers = paramFields13["bagsFromFarmers"];
            ParameterFieldDefinitions paramFields14 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldRecvFromPDS = paramFields14["bagsFromPDS"];
            ParameterFieldDefinitions paramFields15 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldDamageBags = paramFields15["DamageBags"];
            ParameterFieldDefinitions paramFields16 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldPDSBags = paramFields16["PDSBags"];

            //================Amanak ki Bags================//
            ParameterFieldDefinitions paramFields17 = rptH.DataDefinition.ParameterFields;
            // The four netted locked-bag counts map to AJute, AJuteOLD, AHDPE and APDS, in the
            // same order as param17 to param20.
            ParameterFieldDefinition fieldAmanakJute = paramFields17["AJute"];
            ParameterFieldDefinitions paramFields18 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldAmanakJuteOld = paramFields18["AJuteOLD"];
            ParameterFieldDefinitions paramFields19 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldAmanakHDPE = paramFields19["AHDPE"];
            ParameterFieldDefinitions paramFields20 = rptH.DataDefinition.ParameterFields;
            ParameterFieldDefinition fieldAmanakPDS = paramFields20["APDS"];





            // For each parameter the code reads its current values, adds one discrete value and
            // applies them back. On the newly created report object this leaves one value per
            // parameter.
            paramterValues = fieldRecvFromDMO.CurrentValues;
            paramterValues.Add(param1);
            // ApplyCurrentValues is the step that stores the collection on the report. Adding to
            // the collection alone is not enough.
            fieldRecvFromDMO.ApplyCurrentValues(paramterValues);

            paramterValues = fieldRecvFromSK.CurrentValues;
            paramterValues.Add(paramw);
            fieldRecvFromSK.ApplyCurrentValues(paramterValues);

            paramterValues = fieldRecvFromSociety.CurrentValues;
            paramterValues.Add(param2);
            fieldRecvFromSociety.ApplyCurrentValues(paramterValues);

            paramterValues = fieldIssueToBagFullMiller.CurrentValues;
            paramterValues.Add(param3);
            fieldIssueToBagFullMiller.ApplyCurrentValues(paramterValues);

            paramterValues = fieldIssueToBagFullSK.CurrentValues;
            paramterValues.Add(param4);
            fieldIssueToBagFullSK.ApplyCurrentValues(paramterValues);

            paramterValues = fieldIssueToBagFullFCI.CurrentValues;
            paramterValues.Add(param5);
            fieldIssueToBagFullFCI.ApplyCurrentValues(paramterValues);

            paramterValues = fieldIssueToBagDMO1.CurrentValues;
            paramterValues.Add(param6);
            fieldIssueToBagDMO1.ApplyCurrentValues(paramterValues);

            paramterValues = fieldIssueToBagEmptySK.CurrentValues;
            paramterValues.Add(param7);
            fieldIssueToBagEmptySK.ApplyCurrentValues(paramterValues);

            paramterValues = fieldIssueToBagSociety.CurrentValues;
            paramterValues.Add(param8);
            fieldIssueToBagSociety.ApplyCurrentValues(paramterValues);

            paramterValues = fieldNewBags.CurrentValues;
            paramterValues.Add(param9);
            fieldNewBags.ApplyCurrentValues(paramterValues);

            paramterValues = fieldOnceUsed.CurrentValues;
            paramterValues.Add(param10);
            fieldOnceUsed.ApplyCurrentValues(paramterValues);

            paramterValues = fieldHDPEBags.CurrentValues;
            paramterValues.Add(param11);
            fieldHDPEBags.ApplyCurrentValues(paramterValues);

            paramterValues = fieldBagReceived.CurrentValues;
            paramterValues.Add(param12);
            fieldBagReceived.ApplyCurrentValues(paramterValues);

            paramterValues = fieldRecvFromFarmers.CurrentValues;
            paramterValues.Add(param13);
            fieldRecvFromFarmers.ApplyCurrentValues(paramterValues);

            paramterValues = fieldRecvFromPDS.CurrentValues;
            paramterValues.Add(param14);
            fieldRecvFromPDS.ApplyCurrentValues(paramterValues);

            paramterValues = fieldDamageBags.CurrentValues;
            paramterValues.Add(param15);
            fieldDamageBags.ApplyCurrentValues(paramterValues);

            paramterValues = fieldPDSBags.CurrentValues;
            paramterValues.Add(param16);
            fieldPDSBags.ApplyCurrentValues(paramterValues);
            //================Amanak ki Bags================//
            paramterValues = fieldAmanakJute.CurrentValues;
            paramterValues.Add(param17);
            fieldAmanakJute.ApplyCurrentValues(paramterValues);
            paramterValues = fieldAmanakJuteOld.CurrentValues;
            paramterValues.Add(param18);
            fieldAmanakJuteOld.ApplyCurrentValues(paramterValues);
            paramterValues = fieldAmanakHDPE.CurrentValues;
            paramterValues.Add(param19);
            fieldAmanakHDPE.ApplyCurrentValues(paramterValues);
            paramterValues = fieldAmanakPDS.CurrentValues;
            paramterValues.Add(param20);
            fieldAmanakPDS.ApplyCurrentValues(paramterValues);

            // The report is attached only after all logon info and every parameter value are in
            // place.
            crystalReportViewer1.ReportSource = rptH;

        }
    }
}
