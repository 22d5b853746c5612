/*
 * Repairs farmer codes that are not 15 characters long, starting from button1_Click. The click
 * counts distinct short codes in ReceiptOfPaddy, copies the matching farmers from FarmerReg1 into
 * FarmerReg, and goes on only if the number inserted equals that count. It then gives fresh codes
 * to farmers whose code plus '0' already exists in FarmerReg. Next it appends '0' to each
 * remaining non-15-character code in FarmerReg and ReceiptOfPaddy. Finally it points
 * ChequeDelivery and BonusPayment rows at the farmer code of their receipt. Every command uses the
 * one connection held by comnObj, and lblStatus shows the current step.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace SocietyModule
{
    public partial class CorrectDatabase : Form
    {
        /// <summary>
        /// Shared data-access object; its Connection creates every OleDbCommand here. It is passed
        /// to the data classes so they all work on the same database.
        /// </summary>
        DataAccess.Common comnObj = null;
        Data.ChequeDelivery chkdelObj = null;
        Data.ReceiptOfPaddy recptObj = null;
        Data.FarmerReg farobj = null;
        /// <summary>
        /// Supplies soccode and pur_centercode, which getNewFarmerCode uses to filter existing
        /// codes and build new ones.
        /// </summary>
        Data.IniDistSociety inisoc = null;
        
        /// <summary>
        /// Running totals of changed FarmerReg and ReceiptOfPaddy rows; they are never reset, so
        /// they grow across repeated clicks.
        /// </summary>
        int farmerUpdations = 0;
        int ropUpdations = 0;
        public CorrectDatabase()
        {
            InitializeComponent();
            comnObj = new DataAccess.Common(DataAccess.DbType.Oledb);
            chkdelObj = new global::Data.ChequeDelivery(comnObj);
            recptObj = new global::Data.ReceiptOfPaddy(comnObj);
            farobj = new Data.FarmerReg(comnObj);
            inisoc = new Data.IniDistSociety();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // A count of zero, including when selectAny returns null, ends the repair with a
            // message.
            int noOfproblemRecords = getFarmerCodeNot15Digit();
            if (noOfproblemRecords > 0)
            {
                int insertedRecords=0;
                // The insert joins FarmerReg1 to the short ReceiptOfPaddy codes with DISTINCT,
                // adding one row per farmer found. Example: with 3 short codes of which only 2
                // exist in FarmerReg1, 2 rows are inserted, the counts differ and nothing further
                // runs, though the 2 inserted rows stay.
                insertedRecords = insertRecordsFromFarmerReg1Table();
                if (insertedRecords == noOfproblemRecords)
                {
                    // Collisions are resolved first, because appending '0' would otherwise produce
                    // a code that already exists in FarmerReg.
                    if (getZeroProblemRecordsInFarmerReg() > 0)
                    {
                        lblStatus.Text = " Updating problem records in Farmerreg and ReceiptOfPaddy";
                        correctProblemRecordsInFarmerRegnROP();
                    }
                    lblStatus.Text = " Updating problem records in Farmerreg by adding trailing zero";
                    farmerUpdations += updateRecordsInFarmerRegAdding0();
                    lblStatus.Text = " Updating problem records in ReceiptOfPaddy by adding trailing zero";
                    ropUpdations += updateRecordsInReceiptOfPaddyAdding0();
                    lblStatus.Text = " Updating problem records in ChequeDelivery from ROP";
                    // These run after the code changes because they look for rows whose farmer
                    // code is missing from FarmerReg and take the current code from
                    // ReceiptOfPaddy.
                    correctRecordsInChequeDelivery();
                    lblStatus.Text = " Updating problem records in BonusPayment from ROP";
                    correctRecordsInBonusPayment();
                    MessageBox.Show("Done");
                }
            }
            else
                MessageBox.Show("No need of correction");
        }

        /// <summary>
        /// For each ChequeDelivery row whose farmer code is missing from FarmerReg, loads the
        /// receipt with that number through recptObj. It writes that receipt's farmer code, or an
        /// empty string for null, onto the ChequeDelivery rows with that ReceiptNo.
        /// </summary>
        public void correctRecordsInChequeDelivery()
        {
            string sql = "select farmercode,ReceiptNo from chequedelivery where farmercode"+
                        " not in (select farmercode from farmerreg)";
            System.Data.DataSet ds = chkdelObj.selectAny(sql);
            OleDbCommand cmd = (OleDbCommand)comnObj.Connection.CreateCommand();
            int i = 0;

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                System.Data.DataRow dr = ds.Tables[0].Rows[j];
                string farcode = dr["farmercode"].ToString();
                string ropNo = dr["ReceiptNo"].ToString();
                recptObj.ReceiveNo = ropNo;
                recptObj.select();
                string cmdText = "update chequedelivery set farmercode=?"+
                                " where ReceiptNo=? ";
                cmd.CommandText = cmdText;
                // OleDb binds ? placeholders by position, not by name, so parameters must be added
                // in text order; clearing them first drops the previous row's values.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@farmercode", recptObj.FarmerCode ?? "");
                cmd.Parameters.AddWithValue("@recieptno", ropNo);
                i = cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Counts ReceiptOfPaddy rows whose code equals a short ReceiptOfPaddy code with '0'
        /// appended, which are the rows the append step would collide with.
        /// </summary>
        public int getZeroProblemRecordsInROP()
        { 
            int i=0;
            string sql = "SELECT farmercode "+
            " FROM receiptofpaddy "+
            " WHERE farmercode IN(SELECT farmercode+'0' from receiptofpaddy where LEN(farmercode)<15)";
            System.Data.DataSet ds=chkdelObj.selectAny(sql);
            if (ds != null) i = ds.Tables[0].Rows.Count;
            return i;
        }
        /// <summary>
        /// Same check against FarmerReg: a row counts when its code equals a ReceiptOfPaddy code
        /// under 15 characters plus '0', e.g. short "ABC" against an existing "ABC0".
        /// </summary>
        public int getZeroProblemRecordsInFarmerReg()
        {
            lblStatus.Text = " Counting records in FarmerReg that will violate primary key contarint";
            
            int i = 0;
            string sql = "SELECT farmercode "+
                         " FROM FarmerReg "+
                         " WHERE farmercode IN(SELECT farmercode+'0' "+
                         " from receiptofpaddy where LEN(farmercode)<15)";
            System.Data.DataSet ds = chkdelObj.selectAny(sql);
            if (ds != null) i = ds.Tables[0].Rows.Count;
            return i;
        }

        public int getFarmerCodeNot15Digit()
        {
            lblStatus.Text = " Getting number of farmers with code not of 15 digit";

            int i=0;
            // DISTINCT counts a farmer with several receipts once, which matches the
            // one-row-per-farmer insert it is later compared with; codes longer than 15 also
            // count.
            string sql = "SELECT DISTINCT FarmerCode FROM ReceiptOfPaddy WHERE LEN(FarmerCode)<>15 ";
            System.Data.DataSet ds=chkdelObj.selectAny(sql);
                        
            if (ds != null) i = ds.Tables[0].Rows.Count;
            return i;
        }

        public int getFarmerCodeNot15DigitFromFarmerReg()
        {
            int i=0;
            string sql = "SELECT DISTINCT FarmerCode FROM FarmerReg WHERE LEN(FarmerCode)<>15 ";
            System.Data.DataSet ds=chkdelObj.selectAny(sql);
            if (ds != null) i = ds.Tables[0].Rows.Count;
            return i;
        }

        /// <summary>
        /// Same repair as correctRecordsInChequeDelivery, applied to BonusPayment.
        /// </summary>
        public void correctRecordsInBonusPayment()
        {
            string sql = "select farmercode,receiptno from BonusPayment where farmercode"+
                        " not in (select farmercode from farmerreg)";
        System.Data.DataSet ds = chkdelObj.selectAny(sql);
            OleDbCommand cmd = (OleDbCommand)comnObj.Connection.CreateCommand();
            int i = 0;

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                System.Data.DataRow dr = ds.Tables[0].Rows[j];
                string farcode = dr["farmercode"].ToString();
                string ropNo = dr["receiptno"].ToString();
                recptObj.ReceiveNo = ropNo;
                recptObj.select();
                string cmdText = "update BonusPayment set farmercode=?"+
                                " where ReceiptNo=? ";
                cmd.CommandText = cmdText;
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@farmercode", recptObj.FarmerCode ?? "");
                cmd.Parameters.AddWithValue("@receiptno", ropNo);
                i = cmd.ExecuteNonQuery();
            }
        }


        
        /// <summary>
        /// Returns the number of inserted rows, which button1_Click compares with the count of
        /// distinct short codes.
        /// </summary>
        public int insertRecordsFromFarmerReg1Table()
        {
            lblStatus.Text = " Inserting farmers from the district farmers table";
            
            int i = 0;
            OleDbCommand cmd = (OleDbCommand)comnObj.Connection.CreateCommand();
            string cmdText = "INSERT INTO FarmerReg ( District, Society, FarmerCode, FarmerName, Sex,"
            +"Father_HusbandName, Relation, Caste, SubCaste, CreditBookNo,TotalRakba, RakbaOfPaddy, Loan"
            +", UserID, DateTimeStamp, Opration, Locked, Transferred, VLocationCode ) "
            +"SELECT DISTINCT FarmerReg1.District, FarmerReg1.Society, FarmerReg1.FarmerCode,"
            +"FarmerReg1.FarmerName, FarmerReg1.Sex, FarmerReg1.Father_HusbandName, FarmerReg1.Relation, "
            +"FarmerReg1.Caste, FarmerReg1.SubCaste, FarmerReg1.CreditBookNo, FarmerReg1.TotalRakba,"
            +"FarmerReg1.RakbaOfPaddy, FarmerReg1.Loan, FarmerReg1.UserID, FarmerReg1.DateTimeStamp,"
            +"FarmerReg1.Opration, FarmerReg1.Locked, FarmerReg1.Transferred, FarmerReg1.VLocationCode"
            +" FROM FarmerReg1, ReceiptOfPaddy WHERE FarmerReg1.FarmerCode=ReceiptOfPaddy.FarmerCode"
            +" And LEN(ReceiptOfPaddy.FarmerCode)<>15 ";
           
            cmd.CommandText = cmdText;
            i = cmd.ExecuteNonQuery();
            return i;
        }
        public int updateRecordsInFarmerRegAdding0()
        {
            int i = 0;
            OleDbCommand cmd=(OleDbCommand)comnObj.Connection.CreateCommand();
            // Appends one '0' to each code that is not 15 characters long: a 14-character code
            // becomes 15, while a 13-character one becomes 14 and still fails the check. Locked
            // gets today's date text written directly into the SQL.
            string cmdText = "UPDATE FarmerReg SET FarmerCode = FarmerCode+'0',Locked='Changed:"
            +DateTime.Now.Date.ToString("dd/MM/yyyy")+"',Transferred=FarmerCode " +
            " WHERE LEN(FarmerCode)<>15";
            cmd.CommandText = cmdText;
            i = cmd.ExecuteNonQuery();
            return i;
        }
        public int updateRecordsInReceiptOfPaddyAdding0()
        {
            int i=0;
            OleDbCommand cmd=(OleDbCommand)comnObj.Connection.CreateCommand();
            // The same append is applied to ReceiptOfPaddy so its codes keep matching FarmerReg.
            string cmdText="UPDATE ReceiptOfPaddy SET FarmerCode = FarmerCode+'0' "+
            " WHERE LEN(FarmerCode)<>15";
            cmd.CommandText=cmdText;
            i=cmd.ExecuteNonQuery();
            return i;
        }
        /// <summary>
        /// For each FarmerReg code that equals a short code plus '0', strips the last character to
        /// get the short code. It renames the FarmerReg row that has that short code with a code
        /// from getNewFarmerCode and records the old code in Transferred. It then moves that
        /// farmer's ReceiptOfPaddy rows to the new code.
        /// </summary>
        public void correctProblemRecordsInFarmerRegnROP()
        {
            string sql = "SELECT farmercode " +
            " FROM FarmerReg " +
            " WHERE farmercode IN(SELECT farmercode+'0' from receiptofpaddy where LEN(farmercode)<15) ";
            System.Data.DataSet ds = chkdelObj.selectAny(sql);
            OleDbCommand cmd = (OleDbCommand)comnObj.Connection.CreateCommand();
            // Cuts Society to its first six characters on every FarmerReg row before the loop, so
            // the Society filter in getNewFarmerCode compares against the shortened values.
            cmd.CommandText = "update FarmerReg set Society =left(society,6) ";
            cmd.ExecuteNonQuery();
            
            int i = 0;
            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                System.Data.DataRow dr = ds.Tables[0].Rows[j];
                string farcode = dr["farmercode"].ToString();
                farcode = farcode.Substring(0, farcode.Length - 1);
                string newFarmerCode = getNewFarmerCode();
                string cmdText = "update FarmerReg set FarmerCode=?,Locked=?,Transferred=? where FarmerCode=? ";
                cmd.CommandText = cmdText;
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@newcode", newFarmerCode ?? "");
                cmd.Parameters.AddWithValue("@locked", "Changed:" + DateTime.Now.Date.ToString("dd/MM/yyyy"));
                cmd.Parameters.AddWithValue("@transferred", farcode);
                cmd.Parameters.AddWithValue("@oldcode", farcode);
                i = cmd.ExecuteNonQuery();
                farmerUpdations += i;
                // Receipts are moved only when a FarmerReg row was actually renamed to the new
                // code.
                if (i > 0)
                {
                   cmdText = "update ReceiptOfPaddy set FarmerCode=? where FarmerCode=? ";
                   cmd.CommandText = cmdText;
                   cmd.Parameters.Clear();
                   cmd.Parameters.AddWithValue("@newcode", newFarmerCode ?? "");
                   cmd.Parameters.AddWithValue("@oldcode", farcode);
                   i = cmd.ExecuteNonQuery();
                   ropUpdations += i;
                }
            }
        }
        /// <summary>
        /// Builds the next code for this society and purchase centre. Matching codes must begin
        /// with "FC" plus pur_centercode in their first ten characters, and the rest of each code
        /// is read as a number.
        /// </summary>
        public string getNewFarmerCode()
        {
            string a = "";
            string sql;
            sql = " where Society='"+inisoc.soccode+"' and left(farmercode,10)='FC"+inisoc.pur_centercode+"' order by FarmerCode ";
            System.Data.DataSet ds = farobj.selectAll(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Every row is compared to find the highest number, because codes of differing
                // length do not sort by number.
                int number = 0;
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    string b = dr["FarmerCode"].ToString();
                    number = Math.Max(number, Convert.ToInt32(b.Substring(10)));
                }
                int newNumber=0;
                // Numbering starts at 50000: a highest existing number of 120 gives 50000, while
                // 50012 gives 50013.
                if (number < 50000)
                    newNumber = 50000;
                else
                    newNumber = number + 1;
                a = "FC" + inisoc.pur_centercode.ToString() + newNumber.ToString("00000");
            }
            else
                a = "FC" + inisoc.pur_centercode.ToString() + "50000";
            ds.Dispose();
            return a;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Disposing the form closes its window.
            this.Dispose();
        }
    }
}
