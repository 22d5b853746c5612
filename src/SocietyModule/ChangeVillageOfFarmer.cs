/*
 * Moves the farmers a user checks from one village of the current society to another village. On
 * load, both combo boxes are filled with the society's villages, with a placeholder row first.
 * Committing a source village loads its farmers into the grid, locks every column except the check
 * box, and refills the target list without that village. The change button runs one UPDATE for
 * each checked row, writing the target village code into the farmer's location code, and then
 * reloads the grid. Every query goes through the single Common instance built in the constructor,
 * whose connection is closed when the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace SocietyModule
{
    public partial class ChangeVillageOfFarmer : Form
    {
        /// <summary>
        /// Every data helper is given the same Common instance created here, so all of them work
        /// through one OLE DB Common object.
        /// </summary>
        public ChangeVillageOfFarmer()
        {
            InitializeComponent();
            cCommon = new Common(DataAccess.DbType.Oledb);
            socDetailObj = new Data.Society_Details(cCommon);
            iniSoc = new Data.IniDistSociety();
            farmerObj = new Data.FarmerReg(cCommon);
       
        }


        public string vCode = null;
        public Common cCommon = null;
        

        public Data.Society_Details socDetailObj = null;
        public Data.IniDistSociety iniSoc = null;
        public Data.FarmerReg farmerObj = null;

        
        
        #region events

        private void frmChangeVillage_Load(object sender, EventArgs e)
        {
            fillComboWithVillageNames(cmbVillage);
            // Index 0 is the placeholder row that fillComboWithVillageNames inserts, so both lists
            // start with no village chosen.
            cmbVillage.SelectedIndex = 0;

            fillComboWithVillageNames(cmbChangeVill);
            cmbChangeVill.SelectedIndex = 0;
        }

        

        private void cmbVillage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The placeholder skips the grid reload but still refills the target list. Its value
            // is -1, so the exclusion removes no real village and every village is listed.
            if (cmbVillage.Text != "--चुनिये--")
            {
                loadFarmersOfTheVillage(cmbVillage.SelectedValue.ToString());
                makeCellsUnEditable();
                makeColumnsUnSortable();
            }
            fillComboWithVillageNamesExcept(cmbChangeVill, cmbVillage.SelectedValue.ToString());
        }



        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        #endregion

        #region methods

        private void frmChangeVillage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the connection of the shared Common object that every query on this form
            // uses.
            cCommon.CloseConnection();
        }

        public void makeCellsUnEditable()
        {
            for (int i = 0; i < dataGridFarmers.RowCount; i++)
            {
                DataGridViewRow row = dataGridFarmers.Rows[i];
                // Starts at column 1 so that column 0, the designer's check box column, stays
                // editable. Data-bound columns are added after it.
                for (int j = 1; j < dataGridFarmers.ColumnCount; j++)
                {
                    DataGridViewCell cell = row.Cells[j];
                    cell.ReadOnly = true;
                }
            }
        }

        public void makeColumnsUnSortable()
        {
            // Leaves the check box column alone and turns off header-click sorting on the data
            // columns.
            for (int j = 1; j < dataGridFarmers.ColumnCount; j++)
            {
                DataGridViewColumn column = dataGridFarmers.Columns[j];
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }
        #endregion

        private void btnChangeVillageOfFarmer_Click(object sender, EventArgs e)
        {
            // The placeholder text means no target village has been picked yet.
            if (cmbChangeVill.Text != "--चुनिये--")
            {
                if (numOfGridviewRowsChecked(dataGridFarmers) > 0)
                {
                    int result = 0;
                    for (int i = 0; i < dataGridFarmers.RowCount; i++)
                    {
                        DataGridViewRow dRow = dataGridFarmers.Rows[i];
                        DataGridViewCell cellOfCheckBox = dRow.Cells[0];
                        // A box that was never touched holds null, and a checked one holds the
                        // column's TrueValue "T".
                        if (cellOfCheckBox.Value != null)
                        {
                            if (cellOfCheckBox.Value.ToString() == "T")
                            {
                                // Cell 1 is the first bound column, the farmer code that
                                // loadFarmersOfTheVillage selects first.
                                string farmerCode = Convert.ToString(dRow.Cells[1].Value);
                                string strQry = "update FarmerReg set VLocationCode='" + escapeSql(cmbChangeVill.SelectedValue.ToString()) + "' where FarmerCode='" + escapeSql(farmerCode) + "'";
                                Data.FarmerReg objfm = new Data.FarmerReg(cCommon);
                                // result is overwritten on each pass, so the message below depends
                                // on the value from the last checked row's update.
                                result = objfm.execQuery(strQry);
                            }
                        }
                    }
                    if (result > 0)
                    {
                        MessageBox.Show("  किसान(नों) के गाँव का नाम परिवर्तित हो चुका है | अब किसान का विवरण परिवर्तित गाँव में उपलब्ध होगा ।  ", "  सोसायटी सॉफ्टवेयर   ");
                        loadFarmersOfTheVillage(cmbVillage.SelectedValue.ToString());
                    }
                    else
                        MessageBox.Show("  किसान(नों) के गाँव का नाम परिवर्तित नहीं हो पाया है | कृपया पुनः प्रयास करें |   ", "  सोसायटी सॉफ्टवेयर   ");
                }
                else
                {
                    MessageBox.Show("   किसानों के नाम चुनें ।   ");
                    dataGridFarmers.Focus();
                }
            }
            else
            {
                MessageBox.Show(" परिवर्तित गाँव का नाम चुनिये । ","सोसायटी सॉफ्टवेयर ");
                cmbChangeVill.Focus();
            }
        }

        /// <summary>
        /// Counts rows whose check box value is "T". Null and "F" values are skipped, so an empty
        /// grid or a grid with nothing checked gives 0.
        /// </summary>
        public int numOfGridviewRowsChecked(DataGridView dGrid)
        {
            int numOfRowsChecked = 0;
            for (int i = 0; i < dGrid.RowCount; i++)
            {
                DataGridViewRow dRow = dGrid.Rows[i];
                DataGridViewCell cellOfCheckBox = dRow.Cells[0];
                if (cellOfCheckBox.Value != null)
                {
                    if (cellOfCheckBox.Value.ToString() == "T")
                    {
                        numOfRowsChecked++;
                    }
                }
            }
            return numOfRowsChecked;
        }
        private void loadFarmersOfTheVillage(string villageCode)
        {
            // Because of the inner joins, a farmer appears only if its SubCaste matches a Caste
            // row and its location matches a Society_Details row. Sub-caste text is shown only for
            // caste code '03', otherwise '---'. The aliases become the grid headers.
            string strQry = "SELECT FarmerReg.FarmerCode AS कोड, FarmerReg.FarmerName AS नाम, FarmerReg.Father_HusbandName AS [पिता/पति का नाम], FarmerReg.Relation AS संबंध,  Caste.CasteName AS जाति, (IIf(FarmerReg.Caste='03',Caste.SubCaste,'---')) AS उपजाति, FarmerReg.TotalRakba AS [कुल रकबा],  FarmerReg.RakbaOfPaddy AS [धान का रकबा], FarmerReg.LoanSociety AS [सोसायटी ऋण], FarmerReg.LoanJilaSahakariBank AS [जिला सहकारी बैंक ऋण] FROM Caste INNER JOIN  (FarmerReg INNER JOIN Society_Details ON FarmerReg.VLocationCode = Society_Details.vulocation) ON Caste.SubCasteCode = FarmerReg.SubCaste  where FarmerReg.VLocationCode='" + escapeSql(villageCode) + "'";
            System.Data.DataSet fSet = new System.Data.DataSet();
            fSet= farmerObj.selectAny(strQry);
            // When selectAny returns null, the grid keeps its earlier contents and only the
            // message is shown.
            if (fSet != null)
                dataGridFarmers.DataSource = fSet.Tables[0];
            else
                MessageBox.Show("    चुने गये गाँव में किसी किसान का विवरण उपलब्ध नहीं है |   ","सोसायटी सॉफ्टवेयर ");
        }

        private void fillComboWithVillageNames(ComboBox cmb)
        {
            string strQry = "select vlocationname,vulocation from Society_Details where Society_Id='" + escapeSql(iniSoc.soccode) + "' order by vlocationname ";
            DataSet dS = socDetailObj.selectAny(strQry);
            cmb.DisplayMember = "vlocationname";
            cmb.ValueMember = "vulocation";
            // The new row is inserted at index 0 before its fields are filled, so the placeholder
            // sorts ahead of the names ordered by the query.
            DataRow ddRow = dS.Tables[0].NewRow();
            dS.Tables[0].Rows.InsertAt(ddRow, 0);
            ddRow["vulocation"] = "-1";
            ddRow["vlocationname"] = "--चुनिये--";
            cmb.DataSource = dS.Tables[0];
        }
        /// <summary>
        /// Works like fillComboWithVillageNames but also drops the village whose code equals
        /// villageCode, so farmers cannot be moved to the village they are already in.
        /// </summary>
        private void fillComboWithVillageNamesExcept(ComboBox cmb, string villageCode)
        {
            string strQry = "select vlocationname,vulocation from Society_Details where Society_Id='" + escapeSql(iniSoc.soccode) +"' and vulocation<>'"+escapeSql(villageCode)+ "' order by vlocationname ";
            DataSet dS = socDetailObj.selectAny(strQry);
            cmb.DisplayMember = "vlocationname";
            cmb.ValueMember = "vulocation";
            DataRow ddRow = dS.Tables[0].NewRow();
            dS.Tables[0].Rows.InsertAt(ddRow, 0);
            ddRow["vulocation"] = "-1";
            ddRow["vlocationname"] = "--चुनिये--";
            cmb.DataSource = dS.Tables[0];
        }

        private static string escapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted SQL literal. For
            // example, O'Neil becomes O''Neil. A null value is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
