/*
 * Lets a user pick a paddy issue to a mill, view its recorded bags and weights, and re-enter the
 * three paddy weights (Mota, Patla, Sarna) measured after weighing. Choosing an issue loads its
 * row into the shared issueToMillerObj and fills both the read-only issued boxes and the editable
 * after-weight boxes with the stored weights. Leaving an after-weight box normalizes it and checks
 * it against current stock plus the weight already issued. Saving validates the entries against
 * the issue and its delivery order, then adjusts the delivery order's given quantities, the three
 * stock rows and the issue row. The issue row is marked UPDATEAFTERWT, so the refreshed list no
 * longer offers it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Data;
using System.Data.OleDb;
using Microsoft.Win32;
using System.Data.OleDb;
using System.Data;
using Microsoft.Win32;


namespace SocietyModule
{
    public class EditIssueToMillerAfterWt : System.Windows.Forms.Form
    {
        /// <summary>
        /// Data-access object of OleDb type shared by every data object built in the constructor;
        /// btnSave_Click also casts its Connection to OleDbConnection for a direct update, so it
        /// must stay an OleDb instance.
        /// </summary>
        public DataAccess.Common cCommon = null;

        #region FormDesigntimeVariables

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblSocNameTitle;

        private System.Windows.Forms.GroupBox groupBoxSocietyName;
        private System.Windows.Forms.GroupBox groupBoxIMDetails;
        private System.Windows.Forms.Label lblDateOfIssue;
        private System.Windows.Forms.Label lblIMNo;
        private System.Windows.Forms.TextBox txtDONumber;
        private System.Windows.Forms.Label lblDONumber;

        private System.Windows.Forms.TextBox txtDateOfIssue;
        private System.Windows.Forms.ComboBox cmbIssueNo;
        private System.Windows.Forms.GroupBox groupBoxPaddyIssued;

        private System.Windows.Forms.TextBox txtIssBagsMota;
        private System.Windows.Forms.Label lblPaddyMota;

        private System.Windows.Forms.Label lblSarnaWtIssued;
        private System.Windows.Forms.Label lblPatlaWtIssued;
        private System.Windows.Forms.TextBox txtIssuedPaddySarna;
        private System.Windows.Forms.Label lblSarnaBagsIssued;
        private System.Windows.Forms.TextBox txtIssuedPaddyPatla;
        private System.Windows.Forms.TextBox txtIssBagsSarna;
        private System.Windows.Forms.Label lblPatlaBagsIssued;
        private System.Windows.Forms.Label lblPaddySarna;
        private System.Windows.Forms.TextBox txtIssBagsPatla;
        private System.Windows.Forms.Label lblPaddyPatla;
        private System.Windows.Forms.Label lblMotaWtIssued;
        private System.Windows.Forms.TextBox txtIssuedPaddyMota;
        private System.Windows.Forms.Label lblMotaBagsIssued;
        private System.Windows.Forms.GroupBox groupBoxPaddyAfterWt;
        private System.Windows.Forms.TextBox txtUpPaddySarna;
        private System.Windows.Forms.TextBox txtUpPaddyPatla;
        private System.Windows.Forms.Label lblPaddySarnaAfterWt;
        private System.Windows.Forms.Label lblPaddyPatlaAfterWt;
        private System.Windows.Forms.TextBox txtUpPaddyMota;
        private System.Windows.Forms.Label lblPaddyMotaAfterWt;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblSocietyFullName;


        #endregion FormDesigntimeVariables

        #region Declarations

        /// <summary>
        /// doObj and millObj are created here but shadowed by locals in the methods below, which
        /// build fresh objects for each lookup.
        /// </summary>
        public Data.DeliveryOrder doObj = null;
        /// <summary>
        /// Holds the issue row loaded on selection and reloaded on save; updateStock reads its
        /// stored weights as the "before" values, so other methods use their own local
        /// IssueToMiller objects to keep this one unchanged.
        /// </summary>
        public Data.IssueToMiller issueToMillerObj = null;
        /// <summary>
        /// Source of the society name shown on load.
        /// </summary>
        public Data.IniDistSociety iniSocObj = null;
        /// <summary>
        /// One stock object reused for every commodity; each use sets Commodity_ID and calls
        /// select() again, so values from an earlier commodity never carry over.
        /// </summary>
        public Data.STOCK stkObj = null;
        public Data.Mill millObj = null;

        /// <summary>
        /// Enum values compared against in checkPaddyStockBeforeIssue and getIssuedPaddyWt; their
        /// numeric values also become the two-digit stock commodity ids.
        /// </summary>
        CommonTasks.PaddyType paddyMota = CommonTasks.PaddyType.Mota;
        CommonTasks.PaddyType paddyPatla = CommonTasks.PaddyType.Patla;
        CommonTasks.PaddyType paddySarna = CommonTasks.PaddyType.Sarna;

        #endregion Declarations

        /// <summary>
        /// Designer container, released in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox txtMillName;
        private System.Windows.Forms.Label lblMillName;

        /// <summary>
        /// Controls are created first, then every data object is bound to the same cCommon so they
        /// all use one connection.
        /// </summary>
        public EditIssueToMillerAfterWt()
        {
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            issueToMillerObj = new Data.IssueToMiller(cCommon);
            stkObj = new Data.STOCK(cCommon);
            doObj = new Data.DeliveryOrder(cCommon);
            millObj = new Data.Mill(cCommon);
            iniSocObj = new Data.IniDistSociety();
        }

        /// <summary>
        /// Save starts disabled and is only enabled once an issue is chosen in
        /// cmbIssueNo_SelectionChangeCommitted.
        /// </summary>
        private void EditIssueToMillerAfterWt_Load(object sender, EventArgs e)
        {
            fillIssueToMillerNumbers();
            btnSave.Enabled = false;

            lblSocietyFullName.Text = iniSocObj.society_fullname;
        }

        /// <summary>
        /// Disposing the form closes it; there is no separate Close call.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Runs only on a user-committed choice, not when code sets cmbIssueNo.Text, so refilling
        /// the list after a save does not reload fields.
        /// </summary>
        private void cmbIssueNo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The placeholder entry inserted by fillIssueToMillerNumbers carries this text;
            // picking it leaves the boxes untouched.
            if (cmbIssueNo.Text != "--चुनिये--")
            {
                // Boxes are reset before loading so values from a previously chosen issue do not
                // remain if the new lookup fails.
                clearText();
                btnSave.Enabled = true;

                // Loads into the shared field, which btnSave_Click later reselects before using
                // its weights.
                issueToMillerObj.IssueNo = cmbIssueNo.SelectedValue.ToString();
                issueToMillerObj.select();
                if (issueToMillerObj.found == true)
                {
                    txtDONumber.Text = issueToMillerObj.DONumber;
                    // Mill name is reached through the delivery order: issue gives DONumber, the
                    // order gives MillerCode, and the mill row gives Mill_Name.
                    Data.DeliveryOrder doObj = new Data.DeliveryOrder(cCommon);
                    doObj.DONumber = issueToMillerObj.DONumber;
                    doObj.select();
                    Data.Mill millObj = new Data.Mill(cCommon);
                    millObj.Mill_ID = doObj.MillerCode;
                    millObj.select();
                    txtMillName.Text = millObj.Mill_Name;

                    // Stored date text is parsed, then shown as day/month/year, e.g. a stored 5
                    // March becomes "05/03/2024"-style text.
                    txtDateOfIssue.Text = Convert.ToDateTime(issueToMillerObj.DateOfIssue).ToString("dd/MM/yyyy");
                    // Bag counts come from the P_ fields while both weight columns below come from
                    // the U_ fields.
                    txtIssBagsMota.Text = issueToMillerObj.P_MotaBags.ToString();
                    txtIssuedPaddyMota.Text = Convert.ToDouble(issueToMillerObj.U_MotaWeight).ToString("0.00");
                    txtIssBagsPatla.Text = issueToMillerObj.P_PatlaBags.ToString();
                    txtIssuedPaddyPatla.Text = Convert.ToDouble(issueToMillerObj.U_PatlaWeight).ToString("0.00");
                    txtIssBagsSarna.Text = issueToMillerObj.P_SarnaBags.ToString();
                    txtIssuedPaddySarna.Text = Convert.ToDouble(issueToMillerObj.U_SarnaWeight).ToString("0.00");

                    // After-weight boxes start equal to the issued weights, so saving without
                    // edits gives zero difference in stock and in the delivery order.
                    txtUpPaddyMota.Text = Convert.ToDouble(issueToMillerObj.U_MotaWeight).ToString("0.00");
                    txtUpPaddyPatla.Text = Convert.ToDouble(issueToMillerObj.U_PatlaWeight).ToString("0.00");
                    txtUpPaddySarna.Text = Convert.ToDouble(issueToMillerObj.U_SarnaWeight).ToString("0.00");
                }
            }
        }

        /// <summary>
        /// Save order is: reselect the issue, require a nonzero total, validate, update the
        /// delivery order, update stock, then overwrite the issue row.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbIssueNo.Text != "--चुनिये--")
            {
                // Reselecting makes issueToMillerObj hold the stored weights again, which
                // updateStock uses as the old values.
                issueToMillerObj.IssueNo = cmbIssueNo.SelectedValue.ToString();
                issueToMillerObj.select();
                if (issueToMillerObj.found == false)
                    return;

                // All three boxes at zero are rejected; e.g. 0 + 0 + 0 shows a prompt and moves
                // focus to the Mota box.
                if (Convert.ToDouble(txtUpPaddyMota.Text) + Convert.ToDouble(txtUpPaddyPatla.Text) + Convert.ToDouble(txtUpPaddySarna.Text) > 0)
                {
                    if (validateQtyOfPaddyEnteredAfterWt(txtUpPaddyMota.Text, txtUpPaddyPatla.Text, txtUpPaddySarna.Text))
                    {
                        // Stock is adjusted before the issue row is overwritten, because
                        // updateStock reads the old weights from issueToMillerObj. If the order is
                        // reversed and that object is reselected, the difference becomes zero. The
                        // returned row count is not checked. The delivery order is updated first, so
                        // if it changes no rows nothing else is written.
                        int doAffectedRows = updateHasGivenQuantityInDO(issueToMillerObj.DONumber);
                        // A delivery order that changes no rows stops the save before stock or the
                        // issue row are touched.
                        if (doAffectedRows <= 0)
                        {
                            MessageBox.Show(" चयनित जारी क्रमांक के लिये तौल के बाद वजन सफलतापूर्वक सुरक्षित नहीं हो पाया है । ");
                            return;
                        }
                        int affectedRows = updateStock();
                        // The issue row gets the new weights as text, the UPDATEAFTERWT marker
                        // that excludes it from the list, a fresh timestamp and a cleared
                        // InternetUpload value.
                        string cmdText = "update IssueToMiller set U_MotaWeight=@U_MotaWeight,U_PatlaWeight=@U_PatlaWeight,U_SarnaWeight=@U_SarnaWeight,opration=@opration,datetimestamp=@dt,InternetUpload='' where IssueNo=@IssueNo";
                        OleDbCommand cmd = new OleDbCommand(cmdText, (OleDbConnection)cCommon.Connection);
                        // OleDbCommand binds parameters by position, not by name, so these Add
                        // calls must stay in the same order as the placeholders in cmdText.
                        cmd.Parameters.Add("@U_MotaWeight", OleDbType.VarChar).Value = txtUpPaddyMota.Text;
                        cmd.Parameters.Add("@U_PatlaWeight", OleDbType.VarChar).Value = txtUpPaddyPatla.Text;
                        cmd.Parameters.Add("@U_SarnaWeight", OleDbType.VarChar).Value = txtUpPaddySarna.Text;
                        cmd.Parameters.Add("@opration", OleDbType.VarChar).Value = "UPDATEAFTERWT";
                        cmd.Parameters.Add("@dt", OleDbType.VarChar).Value = System.DateTime.Now.ToString();
                        cmd.Parameters.Add("@IssueNo", OleDbType.VarChar).Value = cmbIssueNo.SelectedValue.ToString();
                        int affectRows = cmd.ExecuteNonQuery();
                        // The current time is written through RegistryAccess after the update
                        // runs, whatever row count it returned.
                        new RegistryAccess().setDTKey(System.DateTime.Now);
                        // The success message needs both the issue row and the delivery order
                        // update to change rows. The stock and delivery order changes already made
                        // are not reversed on failure.
                        if (affectRows > 0 && doAffectedRows > 0)
                        {
                            MessageBox.Show(" चयनित जारी क्रमांक के लिये तौल के बाद वजन सफलतापूर्वक सुरक्षित हो गया है । ");
                            // After success the boxes are reset and the list is refilled, which
                            // drops the issue just saved because of its UPDATEAFTERWT marker.
                            clearText();
                            cmbIssueNo.Text = "--चुनिये--";

                            fillIssueToMillerNumbers();
                        }
                        else
                        {
                            MessageBox.Show(" चयनित जारी क्रमांक के लिये तौल के बाद वजन सफलतापूर्वक सुरक्षित नहीं हो पाया है । ");
                        }
                    }
                }
                else
                {
                    // Reached when the three after-weight boxes sum to zero or less.
                    MessageBox.Show(" तौल के बाद का वजन डालें ।", "सोसायटी सॉफ़्टवेयर");
                    txtUpPaddyMota.Focus();
                    return;
                }
            }
            else
            {
                // Reached when the placeholder entry is selected.
                MessageBox.Show(" मिल को धान जारी करने का क्रमांक चुनिये ।", "सोसायटी सॉफ़्टवेयर");
                cmbIssueNo.Focus();
                return;
            }
        }



        /// <summary>
        /// For each of commodities 01, 02 and 03, adds (stored weight minus new weight) to current
        /// stock, so a lower measured weight returns paddy to stock; e.g. stock 100, stored 50, new
        /// 48 gives 102. A commodity with no stock row is skipped, and the result is the sum of
        /// rows updated.
        /// </summary>
        private int updateStock()
        {
            int affectedRows = 0;
            stkObj.Commodity_ID = "01";
            stkObj.select();
            if (stkObj.found == true)
            {
                // Commodity 01 is paired with the Mota weights, 02 with Patla and 03 with Sarna.
                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + (Convert.ToDouble(issueToMillerObj.U_MotaWeight) - Convert.ToDouble(txtUpPaddyMota.Text)));
                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                affectedRows += stkObj.update();
            }
            stkObj.Commodity_ID = "02";
            stkObj.select();
            if (stkObj.found == true)
            {
                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + (Convert.ToDouble(issueToMillerObj.U_PatlaWeight) - Convert.ToDouble(txtUpPaddyPatla.Text)));
                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                affectedRows += stkObj.update();
            }
            stkObj.Commodity_ID = "03";
            stkObj.select();
            if (stkObj.found == true)
            {
                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + (Convert.ToDouble(issueToMillerObj.U_SarnaWeight) - Convert.ToDouble(txtUpPaddySarna.Text)));
                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                affectedRows += stkObj.update();
            }
            return affectedRows;
        }

        /// <summary>
        /// Adds value to the stock of one paddy type, with the commodity id derived from the enum's
        /// numeric value; e.g. a value of 2 gives id "02". Nothing happens when no stock row is
        /// found.
        /// </summary>
        private void updateStock_Add(CommonTasks.PaddyType ptype, double value)
        {
            stkObj.Commodity_ID = Convert.ToInt32(ptype.ToString("d")).ToString("00");
            stkObj.select();
            if (stkObj.found == true)
            {
                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + value);
                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                stkObj.update();
            }
        }

        /// <summary>
        /// An empty box becomes "0", anything else is reformatted to two decimals, e.g. "48.5"
        /// becomes "48.50", before the stock check runs.
        /// </summary>
        private void txtUpPaddyMota_Leave(object sender, EventArgs e)
        {
            if (txtUpPaddyMota.Text.Trim() == "")
                txtUpPaddyMota.Text = "0";
            else
            {
                txtUpPaddyMota.Text = Convert.ToDouble(txtUpPaddyMota.Text).ToString("0.00");
            }
            checkPaddyStockBeforeIssue(paddyMota, txtUpPaddyMota);
        }

        private void txtUpPaddyPatla_Leave(object sender, EventArgs e)
        {
            if (txtUpPaddyPatla.Text.Trim() == "")
                txtUpPaddyPatla.Text = "0";
            else
            {
                txtUpPaddyPatla.Text = Convert.ToDouble(txtUpPaddyPatla.Text).ToString("0.00");
            }
            checkPaddyStockBeforeIssue(paddyPatla, txtUpPaddyPatla);
        }

        private void txtUpPaddySarna_Leave(object sender, EventArgs e)
        {
            if (txtUpPaddySarna.Text.Trim() == "")
                txtUpPaddySarna.Text = "0";
            else
                txtUpPaddySarna.Text = Convert.ToDouble(txtUpPaddySarna.Text).ToString("0.00");
            checkPaddyStockBeforeIssue(paddySarna, txtUpPaddySarna);
        }

        /// <summary>
        /// Each keystroke in the after-weight boxes is passed to Data.NumChkClass.Numcheck before
        /// it reaches the text.
        /// </summary>
        private void txtUpPaddyMota_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        private void txtUpPaddyPatla_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        private void txtUpPaddySarna_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        /// <summary>
        /// Lists issues that are not locked, not deleted, not yet updated after weighing, and whose
        /// delivery order is not marked Completed '2', ordered by IssueNo.
        /// </summary>
        private void fillIssueToMillerNumbers()
        {
            string where = " where Locked <> '1' and opration <> 'Deleted' and opration <> 'UPDATEAFTERWT' and IssueToMiller.DONumber not in (SELECT DONumber from DeliveryOrder where Completed = '2') order by IssueNo ";
            DataSet dsIssueToMillerNumbers = issueToMillerObj.selectAll(where);
            // When selectAll returns null, the combo keeps whatever items it had.
            if (dsIssueToMillerNumbers != null)
            {
                cmbIssueNo.ValueMember = "IssueNo";
                cmbIssueNo.DisplayMember = "IssueNo";
                // A new row is inserted at index 0 before binding, so the first item shown is the
                // placeholder that the handlers compare against.
                DataRow row = dsIssueToMillerNumbers.Tables[0].NewRow();
                dsIssueToMillerNumbers.Tables[0].Rows.InsertAt(row, 0);
                cmbIssueNo.DataSource = dsIssueToMillerNumbers.Tables[0];
                row["IssueNo"] = "-1";
                // The row's IssueNo ends up as the placeholder text, so its SelectedValue and
                // displayed text are the same string.
                row["IssueNo"] = "--चुनिये--";
                cmbIssueNo.Text = "--चुनिये--";
            }
        }

        /// <summary>
        /// Recomputes each given quantity as old given minus weight issued before plus weight
        /// entered now; e.g. given 150, issued 50, entered 48 gives 148. Completed becomes "1" only
        /// when all three given quantities equal the order's quantities, otherwise "0". Returns the
        /// rows updated, or 0 when the order is not found.
        /// </summary>
        private int updateHasGivenQuantityInDO(string doNum)
        {
            int affectedRows = 0;
            Data.DeliveryOrder doObj = new Data.DeliveryOrder(cCommon);
            doObj.DONumber = doNum;
            doObj.select();
            if (doObj.found)
            {
                // Decimal arithmetic is used here, so equality with the order quantities below is
                // exact for two-decimal values.
                doObj.HasGvnPadyMotaW = Convert.ToString(Convert.ToDecimal(doObj.HasGvnPadyMotaW) - Convert.ToDecimal(txtIssuedPaddyMota.Text) + Convert.ToDecimal(txtUpPaddyMota.Text));
                doObj.HasGvnPadyPatlaW = Convert.ToString(Convert.ToDecimal(doObj.HasGvnPadyPatlaW) - Convert.ToDecimal(txtIssuedPaddyPatla.Text) + Convert.ToDecimal(txtUpPaddyPatla.Text));
                doObj.HasGvnPadySarnaW = Convert.ToString(Convert.ToDecimal(doObj.HasGvnPadySarnaW) - Convert.ToDecimal(txtIssuedPaddySarna.Text) + Convert.ToDecimal(txtUpPaddySarna.Text));

                doObj.Operation = "UPDATEAFTERWT";
                doObj.DateTimeStamp = System.DateTime.Now.ToString();

                if (Convert.ToDecimal(doObj.HasGvnPadyMotaW) == Convert.ToDecimal(doObj.PaddyMota) && Convert.ToDecimal(doObj.HasGvnPadyPatlaW) == Convert.ToDecimal(doObj.PaddyPatla) && Convert.ToDecimal(doObj.HasGvnPadySarnaW) == Convert.ToDecimal(doObj.PaddySarna))
                {
                    doObj.Completed = "1";
                }
                else
                    doObj.Completed = "0";
                affectedRows = doObj.update();
            }
            return affectedRows;
        }

        /// <summary>
        /// Checks each paddy type in turn, then the delivery order limits, stopping at the first
        /// failure with a message, focus on the offending box and false. Uses its own IssueToMiller
        /// object so the shared field keeps its loaded values.
        /// </summary>
        private bool validateQtyOfPaddyEnteredAfterWt(string paddyMota, string paddyPatla, string paddySarna)
        {
            bool validateQty = true;
            Data.IssueToMiller issueToMillerObj = new Data.IssueToMiller(cCommon);
            issueToMillerObj.IssueNo = cmbIssueNo.SelectedValue.ToString();
            issueToMillerObj.select();

            // A type not issued must stay zero; a type that was issued must get a nonzero
            // after-weight. On failure the box is reset to "0.00".
            if (Convert.ToDouble(issueToMillerObj.U_MotaWeight) == 0)
            {
                if (Convert.ToDouble(txtUpPaddyMota.Text) == 0)
                {

                }
                else
                {
                    MessageBox.Show(" चयनित जारी क्रमांक में मोटा धान जारी नहीं किया गया है । कृपया मोटा धान का तौल के बाद वजन न डालें । ", "सोसायटी सॉफ्टवेयर");
                    txtUpPaddyMota.Text = "0.00";
                    txtUpPaddyMota.Focus();
                    validateQty = false;
                    return validateQty;
                }
            }
            else if (Convert.ToDouble(txtUpPaddyMota.Text) == 0)
            {
                MessageBox.Show(" कृपया मोटा धान का तौल के बाद वजन डालें । ", "सोसायटी सॉफ्टवेयर");
                txtUpPaddyMota.Text = "0.00";
                txtUpPaddyMota.Focus();
                validateQty = false;
                return validateQty;
            }

            if (Convert.ToDouble(issueToMillerObj.U_PatlaWeight) == 0)
            {
                if (Convert.ToDouble(txtUpPaddyPatla.Text) == 0)
                {
                }
                else
                {
                    MessageBox.Show(" चयनित जारी क्रमांक में पतला धान जारी नहीं किया गया है । कृपया पतला धान का तौल के बाद वजन न डालें । ", "सोसायटी सॉफ्टवेयर");
                    txtUpPaddyPatla.Text = "0.00";
                    txtUpPaddyPatla.Focus();
                    validateQty = false;
                    return validateQty;
                }
            }
            else if (Convert.ToDouble(txtUpPaddyPatla.Text) == 0)
            {
                MessageBox.Show(" कृपया पतला धान का तौल के बाद वजन डालें । ", "सोसायटी सॉफ्टवेयर");
                txtUpPaddyPatla.Text = "0.00";
                txtUpPaddyPatla.Focus();
                validateQty = false;
                return validateQty;
            }

            if (Convert.ToDouble(issueToMillerObj.U_SarnaWeight) == 0)
            {
                if (Convert.ToDouble(txtUpPaddySarna.Text) == 0)
                {
                }
                else
                {
                    MessageBox.Show(" चयनित जारी क्रमांक में सरना धान जारी नहीं किया गया है । कृपया सरना धान का तौल के बाद वजन न डालें । ", "सोसायटी सॉफ्टवेयर");
                    txtUpPaddySarna.Text = "0.00";
                    txtUpPaddySarna.Focus();
                    validateQty = false;
                    return validateQty;
                }
            }
            else if (Convert.ToDouble(txtUpPaddySarna.Text) == 0)
            {
                MessageBox.Show(" कृपया सरना धान का तौल के बाद वजन डालें । ", "सोसायटी सॉफ्टवेयर");
                txtUpPaddySarna.Text = "0.00";
                txtUpPaddySarna.Focus();
                validateQty = false;
                return validateQty;
            }

            // If the delivery order is not found, this step is skipped and the entries pass.
            Data.DeliveryOrder doObj = new Data.DeliveryOrder(cCommon);
            doObj.DONumber = issueToMillerObj.DONumber;
            doObj.select();
            if (doObj.found == true)
            {
                double qtyInDOMota = Convert.ToDouble(doObj.PaddyMota);
                double qtyInDOPatla = Convert.ToDouble(doObj.PaddyPatla);
                double qtyInDOSarna = Convert.ToDouble(doObj.PaddySarna);
                // Same projection as updateHasGivenQuantityInDO, done in double; e.g. order
                // quantity 150, given 150, issued 50, entered 52 gives 152 and fails.
                double qtyGivenWtMota = Convert.ToDouble(doObj.HasGvnPadyMotaW) - Convert.ToDouble(txtIssuedPaddyMota.Text) + Convert.ToDouble(txtUpPaddyMota.Text);
                double qtyGivenDOPatla = Convert.ToDouble(doObj.HasGvnPadyPatlaW) - Convert.ToDouble(txtIssuedPaddyPatla.Text) + Convert.ToDouble(txtUpPaddyPatla.Text);
                double qtyGivenDOSarna = Convert.ToDouble(doObj.HasGvnPadySarnaW) - Convert.ToDouble(txtIssuedPaddySarna.Text) + Convert.ToDouble(txtUpPaddySarna.Text);
                // Only the first type that exceeds its order quantity is reported, checked as
                // Mota, then Patla, then Sarna.
                if (qtyGivenWtMota > qtyInDOMota)
                {
                    MessageBox.Show(" मोटे धान का तौल के बाद प्रविष्ट वजन तथा डी ओ के विरुद्ध दिये जा चुका धान डी ओ में मोटे धान की मात्रा से अधिक है । \nकृपया सही वजन डालें । ");
                    txtUpPaddyMota.Focus();
                    validateQty = false;
                }
                else if (qtyGivenDOPatla > qtyInDOPatla)
                {
                    MessageBox.Show(" पतले धान का तौल के बाद प्रविष्ट वजन तथा डी ओ के विरुद्ध दिये जा चुका धान डी ओ में पतले धान की मात्रा से अधिक है । \nकृपया सही वजन डालें । ");
                    txtUpPaddyPatla.Focus();
                    validateQty = false;
                }
                else if (qtyGivenDOSarna > qtyInDOSarna)
                {
                    MessageBox.Show(" सरना धान का तौल के बाद प्रविष्ट वजन तथा डी ओ के विरुद्ध दिये जा चुका धान डी ओ में सरना धान की मात्रा से अधिक है । \nकृपया सही वजन डालें । ");
                    txtUpPaddySarna.Focus();
                    validateQty = false;
                }
            }
            return validateQty;
        }

        /// <summary>
        /// Bag boxes reset to "0" and weight boxes to "0.00", the formats the Leave handlers and
        /// parsing code expect.
        /// </summary>
        public void clearText()
        {
            txtDONumber.Text = "";
            txtMillName.Text = "";
            txtIssBagsMota.Text = "0";
            txtIssBagsPatla.Text = "0";
            txtIssBagsSarna.Text = "0";
            txtIssuedPaddyMota.Text = "0.00";
            txtIssuedPaddyPatla.Text = "0.00";
            txtIssuedPaddySarna.Text = "0.00";
            txtUpPaddyMota.Text = "0.00";
            txtUpPaddyPatla.Text = "0.00";
            txtUpPaddySarna.Text = "0.00";
        }

        /// <summary>
        /// Rejects an entry larger than current stock plus what the selected issue already took of
        /// that type, since that issued amount would go back to stock on save; e.g. stock 10,
        /// issued 50, entered 65 fails because 60 is less than 65. A zero entry never triggers the
        /// message, and nothing is checked when the stock row is missing.
        /// </summary>
        public void checkPaddyStockBeforeIssue(CommonTasks.PaddyType paddyType, TextBox txtIssuingPaddy)
        {
            stkObj.Commodity_ID = Convert.ToInt32(paddyType.ToString("d")).ToString("00");
            stkObj.select();
            if (stkObj.found == true)
            {
                string pType = "";
                if (paddyType == paddyMota)
                    pType = "मोटा";
                else if (paddyType == paddyPatla)
                    pType = "पतला";
                else if (paddyType == paddySarna)
                    pType = "सरना";
                // The issued weight is read fresh from the database for the currently selected
                // issue, not from the read-only boxes.
                if ((Convert.ToDouble(stkObj.CurrentStock) + getIssuedPaddyWt(cmbIssueNo.SelectedValue.ToString(), paddyType)) < Convert.ToDouble(txtIssuingPaddy.Text))
                {
                    if (Convert.ToDouble(txtIssuingPaddy.Text) > 0)
                    {
                        MessageBox.Show("दिये जा रहे " + pType + " धान की मात्रा, स्टॉक के " + pType + " धान की मात्रा से अधिक है , सही मात्रा टाईप करें | ", "सोसायटी सॉफ्टवेयर ");
                        txtIssuingPaddy.Text = "0.00";
                        txtIssuingPaddy.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the stored after-weight of one paddy type for the given issue number through a
        /// local object, leaving issueToMillerObj unchanged.
        /// </summary>
        public double getIssuedPaddyWt(string issueNo, CommonTasks.PaddyType paddyType)
        {
            string paddyU = "";
            Data.IssueToMiller issueToMillerObj = new Data.IssueToMiller(cCommon);
            issueToMillerObj.IssueNo = issueNo;
            issueToMillerObj.select();
            if (paddyType == paddyMota)
                paddyU = issueToMillerObj.U_MotaWeight;
            else if (paddyType == paddyPatla)
                paddyU = issueToMillerObj.U_PatlaWeight;
            else if (paddyType == paddySarna)
                paddyU = issueToMillerObj.U_SarnaWeight;
            return Convert.ToDouble(paddyU);
        }
        #region FormDesigningCode
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed designer components are released here, and only on an explicit dispose;
            // base.Dispose handles the controls themselves.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblSocNameTitle = new System.Windows.Forms.Label();
            this.groupBoxSocietyName = new System.Windows.Forms.GroupBox();
            this.lblSocietyFullName = new System.Windows.Forms.Label();
            this.groupBoxIMDetails = new System.Windows.Forms.GroupBox();
            this.txtMillName = new System.Windows.Forms.TextBox();
            this.lblMillName = new System.Windows.Forms.Label();
            this.txtDONumber = new System.Windows.Forms.TextBox();
            this.lblDONumber = new System.Windows.Forms.Label();
            this.txtDateOfIssue = new System.Windows.Forms.TextBox();
            this.cmbIssueNo = new System.Windows.Forms.ComboBox();
            this.lblDateOfIssue = new System.Windows.Forms.Label();
            this.lblIMNo = new System.Windows.Forms.Label();
            this.groupBoxPaddyIssued = new System.Windows.Forms.GroupBox();
            this.lblSarnaWtIssued = new System.Windows.Forms.Label();
            this.lblPatlaWtIssued = new System.Windows.Forms.Label();
            this.txtIssuedPaddySarna = new System.Windows.Forms.TextBox();
            this.lblSarnaBagsIssued = new System.Windows.Forms.Label();
            this.txtIssuedPaddyPatla = new System.Windows.Forms.TextBox();
            this.txtIssBagsSarna = new System.Windows.Forms.TextBox();
            this.lblPatlaBagsIssued = new System.Windows.Forms.Label();
            this.lblPaddySarna = new System.Windows.Forms.Label();
            this.txtIssBagsPatla = new System.Windows.Forms.TextBox();
            this.lblPaddyPatla = new System.Windows.Forms.Label();
            this.lblMotaWtIssued = new System.Windows.Forms.Label();
            this.txtIssuedPaddyMota = new System.Windows.Forms.TextBox();
            this.lblMotaBagsIssued = new System.Windows.Forms.Label();
            this.txtIssBagsMota = new System.Windows.Forms.TextBox();
            this.lblPaddyMota = new System.Windows.Forms.Label();
            this.groupBoxPaddyAfterWt = new System.Windows.Forms.GroupBox();
            this.txtUpPaddySarna = new System.Windows.Forms.TextBox();
            this.txtUpPaddyPatla = new System.Windows.Forms.TextBox();
            this.lblPaddySarnaAfterWt = new System.Windows.Forms.Label();
            this.lblPaddyPatlaAfterWt = new System.Windows.Forms.Label();
            this.txtUpPaddyMota = new System.Windows.Forms.TextBox();
            this.lblPaddyMotaAfterWt = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBoxSocietyName.SuspendLayout();
            this.groupBoxIMDetails.SuspendLayout();
            this.groupBoxPaddyIssued.SuspendLayout();
            this.groupBoxPaddyAfterWt.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.BackColor = System.Drawing.SystemColors.Control;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.Location = new System.Drawing.Point(204, 9);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(312, 26);
            this.lblHeading.TabIndex = 30;
            this.lblHeading.Text = "मिल को जारी धान का तौल के बाद वजन";
            // 
            // lblSocNameTitle
            // 
            this.lblSocNameTitle.AutoSize = true;
            this.lblSocNameTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSocNameTitle.ForeColor = System.Drawing.Color.Blue;
            this.lblSocNameTitle.Location = new System.Drawing.Point(69, 16);
            this.lblSocNameTitle.Name = "lblSocNameTitle";
            this.lblSocNameTitle.Size = new System.Drawing.Size(92, 17);
            this.lblSocNameTitle.TabIndex = 36;
            this.lblSocNameTitle.Text = "सोसायटी का नाम :";
            // 
            // groupBoxSocietyName
            // 
            this.groupBoxSocietyName.Controls.Add(this.lblSocietyFullName);
            this.groupBoxSocietyName.Controls.Add(this.lblSocNameTitle);
            this.groupBoxSocietyName.Location = new System.Drawing.Point(27, 40);
            this.groupBoxSocietyName.Name = "groupBoxSocietyName";
            this.groupBoxSocietyName.Size = new System.Drawing.Size(652, 44);
            this.groupBoxSocietyName.TabIndex = 37;
            this.groupBoxSocietyName.TabStop = false;
            // 
            // lblSocietyFullName
            // 
            this.lblSocietyFullName.AutoSize = true;
            this.lblSocietyFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSocietyFullName.Location = new System.Drawing.Point(200, 14);
            this.lblSocietyFullName.Name = "lblSocietyFullName";
            this.lblSocietyFullName.Size = new System.Drawing.Size(143, 20);
            this.lblSocietyFullName.TabIndex = 38;
            this.lblSocietyFullName.Text = "SocietyFullName";
            // 
            // groupBoxIMDetails
            // 
            this.groupBoxIMDetails.Controls.Add(this.txtMillName);
            this.groupBoxIMDetails.Controls.Add(this.lblMillName);
            this.groupBoxIMDetails.Controls.Add(this.txtDONumber);
            this.groupBoxIMDetails.Controls.Add(this.lblDONumber);
            this.groupBoxIMDetails.Controls.Add(this.txtDateOfIssue);
            this.groupBoxIMDetails.Controls.Add(this.cmbIssueNo);
            this.groupBoxIMDetails.Controls.Add(this.lblDateOfIssue);
            this.groupBoxIMDetails.Controls.Add(this.lblIMNo);
            this.groupBoxIMDetails.Location = new System.Drawing.Point(27, 90);
            this.groupBoxIMDetails.Name = "groupBoxIMDetails";
            this.groupBoxIMDetails.Size = new System.Drawing.Size(652, 94);
            this.groupBoxIMDetails.TabIndex = 38;
            this.groupBoxIMDetails.TabStop = false;
            // 
            // txtMillName
            // 
            this.txtMillName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMillName.Location = new System.Drawing.Point(418, 57);
            this.txtMillName.Name = "txtMillName";
            this.txtMillName.ReadOnly = true;
            this.txtMillName.Size = new System.Drawing.Size(219, 24);
            this.txtMillName.TabIndex = 43;
            this.txtMillName.TabStop = false;
            // 
            // lblMillName
            // 
            this.lblMillName.AutoSize = true;
            this.lblMillName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMillName.ForeColor = System.Drawing.Color.Blue;
            this.lblMillName.Location = new System.Drawing.Point(336, 62);
            this.lblMillName.Name = "lblMillName";
            this.lblMillName.Size = new System.Drawing.Size(71, 17);
            this.lblMillName.TabIndex = 42;
            this.lblMillName.Text = "मिल का नाम :";
            // 
            // txtDONumber
            // 
            this.txtDONumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDONumber.Location = new System.Drawing.Point(112, 62);
            this.txtDONumber.Name = "txtDONumber";
            this.txtDONumber.ReadOnly = true;
            this.txtDONumber.Size = new System.Drawing.Size(207, 24);
            this.txtDONumber.TabIndex = 41;
            this.txtDONumber.TabStop = false;
            // 
            // lblDONumber
            // 
            this.lblDONumber.AutoSize = true;
            this.lblDONumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDONumber.ForeColor = System.Drawing.Color.Blue;
            this.lblDONumber.Location = new System.Drawing.Point(28, 64);
            this.lblDONumber.Name = "lblDONumber";
            this.lblDONumber.Size = new System.Drawing.Size(73, 17);
            this.lblDONumber.TabIndex = 40;
            this.lblDONumber.Text = "डीओ क्रमांक :";
            // 
            // txtDateOfIssue
            // 
            this.txtDateOfIssue.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateOfIssue.Location = new System.Drawing.Point(444, 19);
            this.txtDateOfIssue.Name = "txtDateOfIssue";
            this.txtDateOfIssue.ReadOnly = true;
            this.txtDateOfIssue.Size = new System.Drawing.Size(107, 24);
            this.txtDateOfIssue.TabIndex = 39;
            this.txtDateOfIssue.TabStop = false;
            // 
            // cmbIssueNo
            // 
            this.cmbIssueNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIssueNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbIssueNo.FormattingEnabled = true;
            this.cmbIssueNo.Location = new System.Drawing.Point(112, 19);
            this.cmbIssueNo.Name = "cmbIssueNo";
            this.cmbIssueNo.Size = new System.Drawing.Size(207, 26);
            this.cmbIssueNo.TabIndex = 1;
            this.cmbIssueNo.SelectionChangeCommitted += new System.EventHandler(this.cmbIssueNo_SelectionChangeCommitted);
            // 
            // lblDateOfIssue
            // 
            this.lblDateOfIssue.AutoSize = true;
            this.lblDateOfIssue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDateOfIssue.ForeColor = System.Drawing.Color.Blue;
            this.lblDateOfIssue.Location = new System.Drawing.Point(367, 23);
            this.lblDateOfIssue.Name = "lblDateOfIssue";
            this.lblDateOfIssue.Size = new System.Drawing.Size(68, 17);
            this.lblDateOfIssue.TabIndex = 37;
            this.lblDateOfIssue.Text = "जारी दिनांक :";
            // 
            // lblIMNo
            // 
            this.lblIMNo.AutoSize = true;
            this.lblIMNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblIMNo.ForeColor = System.Drawing.Color.Blue;
            this.lblIMNo.Location = new System.Drawing.Point(12, 24);
            this.lblIMNo.Name = "lblIMNo";
            this.lblIMNo.Size = new System.Drawing.Size(87, 17);
            this.lblIMNo.TabIndex = 36;
            this.lblIMNo.Text = "जारी क्रमांक चुनें :";
            // 
            // groupBoxPaddyIssued
            // 
            this.groupBoxPaddyIssued.Controls.Add(this.lblSarnaWtIssued);
            this.groupBoxPaddyIssued.Controls.Add(this.lblPatlaWtIssued);
            this.groupBoxPaddyIssued.Controls.Add(this.txtIssuedPaddySarna);
            this.groupBoxPaddyIssued.Controls.Add(this.lblSarnaBagsIssued);
            this.groupBoxPaddyIssued.Controls.Add(this.txtIssuedPaddyPatla);
            this.groupBoxPaddyIssued.Controls.Add(this.txtIssBagsSarna);
            this.groupBoxPaddyIssued.Controls.Add(this.lblPatlaBagsIssued);
            this.groupBoxPaddyIssued.Controls.Add(this.lblPaddySarna);
            this.groupBoxPaddyIssued.Controls.Add(this.txtIssBagsPatla);
            this.groupBoxPaddyIssued.Controls.Add(this.lblPaddyPatla);
            this.groupBoxPaddyIssued.Controls.Add(this.lblMotaWtIssued);
            this.groupBoxPaddyIssued.Controls.Add(this.txtIssuedPaddyMota);
            this.groupBoxPaddyIssued.Controls.Add(this.lblMotaBagsIssued);
            this.groupBoxPaddyIssued.Controls.Add(this.txtIssBagsMota);
            this.groupBoxPaddyIssued.Controls.Add(this.lblPaddyMota);
            this.groupBoxPaddyIssued.ForeColor = System.Drawing.Color.Red;
            this.groupBoxPaddyIssued.Location = new System.Drawing.Point(27, 190);
            this.groupBoxPaddyIssued.Name = "groupBoxPaddyIssued";
            this.groupBoxPaddyIssued.Size = new System.Drawing.Size(652, 81);
            this.groupBoxPaddyIssued.TabIndex = 39;
            this.groupBoxPaddyIssued.TabStop = false;
            this.groupBoxPaddyIssued.Text = "तौल के पहले जारी धान का विवरण";
            // 
            // lblSarnaWtIssued
            // 
            this.lblSarnaWtIssued.AutoSize = true;
            this.lblSarnaWtIssued.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSarnaWtIssued.ForeColor = System.Drawing.Color.Blue;
            this.lblSarnaWtIssued.Location = new System.Drawing.Point(589, 23);
            this.lblSarnaWtIssued.Name = "lblSarnaWtIssued";
            this.lblSarnaWtIssued.Size = new System.Drawing.Size(31, 17);
            this.lblSarnaWtIssued.TabIndex = 49;
            this.lblSarnaWtIssued.Text = "वजन";
            // 
            // lblPatlaWtIssued
            // 
            this.lblPatlaWtIssued.AutoSize = true;
            this.lblPatlaWtIssued.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPatlaWtIssued.ForeColor = System.Drawing.Color.Blue;
            this.lblPatlaWtIssued.Location = new System.Drawing.Point(360, 23);
            this.lblPatlaWtIssued.Name = "lblPatlaWtIssued";
            this.lblPatlaWtIssued.Size = new System.Drawing.Size(31, 17);
            this.lblPatlaWtIssued.TabIndex = 49;
            this.lblPatlaWtIssued.Text = "वजन";
            // 
            // txtIssuedPaddySarna
            // 
            this.txtIssuedPaddySarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssuedPaddySarna.Location = new System.Drawing.Point(578, 46);
            this.txtIssuedPaddySarna.Name = "txtIssuedPaddySarna";
            this.txtIssuedPaddySarna.ReadOnly = true;
            this.txtIssuedPaddySarna.Size = new System.Drawing.Size(59, 24);
            this.txtIssuedPaddySarna.TabIndex = 48;
            this.txtIssuedPaddySarna.TabStop = false;
            // 
            // lblSarnaBagsIssued
            // 
            this.lblSarnaBagsIssued.AutoSize = true;
            this.lblSarnaBagsIssued.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSarnaBagsIssued.ForeColor = System.Drawing.Color.Blue;
            this.lblSarnaBagsIssued.Location = new System.Drawing.Point(529, 23);
            this.lblSarnaBagsIssued.Name = "lblSarnaBagsIssued";
            this.lblSarnaBagsIssued.Size = new System.Drawing.Size(24, 17);
            this.lblSarnaBagsIssued.TabIndex = 47;
            this.lblSarnaBagsIssued.Text = "बोरे";
            // 
            // txtIssuedPaddyPatla
            // 
            this.txtIssuedPaddyPatla.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssuedPaddyPatla.Location = new System.Drawing.Point(349, 46);
            this.txtIssuedPaddyPatla.Name = "txtIssuedPaddyPatla";
            this.txtIssuedPaddyPatla.ReadOnly = true;
            this.txtIssuedPaddyPatla.Size = new System.Drawing.Size(65, 24);
            this.txtIssuedPaddyPatla.TabIndex = 48;
            this.txtIssuedPaddyPatla.TabStop = false;
            // 
            // txtIssBagsSarna
            // 
            this.txtIssBagsSarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssBagsSarna.Location = new System.Drawing.Point(512, 46);
            this.txtIssBagsSarna.Name = "txtIssBagsSarna";
            this.txtIssBagsSarna.ReadOnly = true;
            this.txtIssBagsSarna.Size = new System.Drawing.Size(60, 24);
            this.txtIssBagsSarna.TabIndex = 46;
            this.txtIssBagsSarna.TabStop = false;
            // 
            // lblPatlaBagsIssued
            // 
            this.lblPatlaBagsIssued.AutoSize = true;
            this.lblPatlaBagsIssued.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPatlaBagsIssued.ForeColor = System.Drawing.Color.Blue;
            this.lblPatlaBagsIssued.Location = new System.Drawing.Point(303, 23);
            this.lblPatlaBagsIssued.Name = "lblPatlaBagsIssued";
            this.lblPatlaBagsIssued.Size = new System.Drawing.Size(24, 17);
            this.lblPatlaBagsIssued.TabIndex = 47;
            this.lblPatlaBagsIssued.Text = "बोरे";
            // 
            // lblPaddySarna
            // 
            this.lblPaddySarna.AutoSize = true;
            this.lblPaddySarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPaddySarna.ForeColor = System.Drawing.Color.Blue;
            this.lblPaddySarna.Location = new System.Drawing.Point(436, 48);
            this.lblPaddySarna.Name = "lblPaddySarna";
            this.lblPaddySarna.Size = new System.Drawing.Size(60, 17);
            this.lblPaddySarna.TabIndex = 45;
            this.lblPaddySarna.Text = "धान सरना :";
            // 
            // txtIssBagsPatla
            // 
            this.txtIssBagsPatla.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssBagsPatla.Location = new System.Drawing.Point(292, 46);
            this.txtIssBagsPatla.Name = "txtIssBagsPatla";
            this.txtIssBagsPatla.ReadOnly = true;
            this.txtIssBagsPatla.Size = new System.Drawing.Size(51, 24);
            this.txtIssBagsPatla.TabIndex = 46;
            this.txtIssBagsPatla.TabStop = false;
            // 
            // lblPaddyPatla
            // 
            this.lblPaddyPatla.AutoSize = true;
            this.lblPaddyPatla.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPaddyPatla.ForeColor = System.Drawing.Color.Blue;
            this.lblPaddyPatla.Location = new System.Drawing.Point(220, 48);
            this.lblPaddyPatla.Name = "lblPaddyPatla";
            this.lblPaddyPatla.Size = new System.Drawing.Size(61, 17);
            this.lblPaddyPatla.TabIndex = 45;
            this.lblPaddyPatla.Text = "धान पतला :";
            // 
            // lblMotaWtIssued
            // 
            this.lblMotaWtIssued.AutoSize = true;
            this.lblMotaWtIssued.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMotaWtIssued.ForeColor = System.Drawing.Color.Blue;
            this.lblMotaWtIssued.Location = new System.Drawing.Point(138, 23);
            this.lblMotaWtIssued.Name = "lblMotaWtIssued";
            this.lblMotaWtIssued.Size = new System.Drawing.Size(31, 17);
            this.lblMotaWtIssued.TabIndex = 44;
            this.lblMotaWtIssued.Text = "वजन";
            // 
            // txtIssuedPaddyMota
            // 
            this.txtIssuedPaddyMota.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssuedPaddyMota.Location = new System.Drawing.Point(142, 44);
            this.txtIssuedPaddyMota.Name = "txtIssuedPaddyMota";
            this.txtIssuedPaddyMota.ReadOnly = true;
            this.txtIssuedPaddyMota.Size = new System.Drawing.Size(67, 24);
            this.txtIssuedPaddyMota.TabIndex = 43;
            this.txtIssuedPaddyMota.TabStop = false;
            // 
            // lblMotaBagsIssued
            // 
            this.lblMotaBagsIssued.AutoSize = true;
            this.lblMotaBagsIssued.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMotaBagsIssued.ForeColor = System.Drawing.Color.Blue;
            this.lblMotaBagsIssued.Location = new System.Drawing.Point(84, 23);
            this.lblMotaBagsIssued.Name = "lblMotaBagsIssued";
            this.lblMotaBagsIssued.Size = new System.Drawing.Size(24, 17);
            this.lblMotaBagsIssued.TabIndex = 42;
            this.lblMotaBagsIssued.Text = "बोरे";
            // 
            // txtIssBagsMota
            // 
            this.txtIssBagsMota.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssBagsMota.Location = new System.Drawing.Point(73, 44);
            this.txtIssBagsMota.Name = "txtIssBagsMota";
            this.txtIssBagsMota.ReadOnly = true;
            this.txtIssBagsMota.Size = new System.Drawing.Size(63, 24);
            this.txtIssBagsMota.TabIndex = 41;
            this.txtIssBagsMota.TabStop = false;
            // 
            // lblPaddyMota
            // 
            this.lblPaddyMota.AutoSize = true;
            this.lblPaddyMota.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPaddyMota.ForeColor = System.Drawing.Color.Blue;
            this.lblPaddyMota.Location = new System.Drawing.Point(6, 44);
            this.lblPaddyMota.Name = "lblPaddyMota";
            this.lblPaddyMota.Size = new System.Drawing.Size(56, 17);
            this.lblPaddyMota.TabIndex = 40;
            this.lblPaddyMota.Text = "धान मोटा :";
            // 
            // groupBoxPaddyAfterWt
            // 
            this.groupBoxPaddyAfterWt.Controls.Add(this.txtUpPaddySarna);
            this.groupBoxPaddyAfterWt.Controls.Add(this.txtUpPaddyPatla);
            this.groupBoxPaddyAfterWt.Controls.Add(this.lblPaddySarnaAfterWt);
            this.groupBoxPaddyAfterWt.Controls.Add(this.lblPaddyPatlaAfterWt);
            this.groupBoxPaddyAfterWt.Controls.Add(this.txtUpPaddyMota);
            this.groupBoxPaddyAfterWt.Controls.Add(this.lblPaddyMotaAfterWt);
            this.groupBoxPaddyAfterWt.ForeColor = System.Drawing.Color.Red;
            this.groupBoxPaddyAfterWt.Location = new System.Drawing.Point(27, 277);
            this.groupBoxPaddyAfterWt.Name = "groupBoxPaddyAfterWt";
            this.groupBoxPaddyAfterWt.Size = new System.Drawing.Size(652, 81);
            this.groupBoxPaddyAfterWt.TabIndex = 40;
            this.groupBoxPaddyAfterWt.TabStop = false;
            this.groupBoxPaddyAfterWt.Text = "तौल के बाद जारी धान का वजन";
            // 
            // txtUpPaddySarna
            // 
            this.txtUpPaddySarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUpPaddySarna.Location = new System.Drawing.Point(546, 36);
            this.txtUpPaddySarna.Name = "txtUpPaddySarna";
            this.txtUpPaddySarna.Size = new System.Drawing.Size(59, 24);
            this.txtUpPaddySarna.TabIndex = 4;
            this.txtUpPaddySarna.Text = "0.00";
            this.txtUpPaddySarna.Leave += new System.EventHandler(this.txtUpPaddySarna_Leave);
            this.txtUpPaddySarna.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUpPaddySarna_KeyPress);
            // 
            // txtUpPaddyPatla
            // 
            this.txtUpPaddyPatla.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUpPaddyPatla.Location = new System.Drawing.Point(331, 36);
            this.txtUpPaddyPatla.Name = "txtUpPaddyPatla";
            this.txtUpPaddyPatla.Size = new System.Drawing.Size(65, 24);
            this.txtUpPaddyPatla.TabIndex = 3;
            this.txtUpPaddyPatla.Text = "0.00";
            this.txtUpPaddyPatla.Leave += new System.EventHandler(this.txtUpPaddyPatla_Leave);
            this.txtUpPaddyPatla.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUpPaddyPatla_KeyPress);
            // 
            // lblPaddySarnaAfterWt
            // 
            this.lblPaddySarnaAfterWt.AutoSize = true;
            this.lblPaddySarnaAfterWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPaddySarnaAfterWt.ForeColor = System.Drawing.Color.Blue;
            this.lblPaddySarnaAfterWt.Location = new System.Drawing.Point(470, 38);
            this.lblPaddySarnaAfterWt.Name = "lblPaddySarnaAfterWt";
            this.lblPaddySarnaAfterWt.Size = new System.Drawing.Size(60, 17);
            this.lblPaddySarnaAfterWt.TabIndex = 45;
            this.lblPaddySarnaAfterWt.Text = "धान सरना :";
            // 
            // lblPaddyPatlaAfterWt
            // 
            this.lblPaddyPatlaAfterWt.AutoSize = true;
            this.lblPaddyPatlaAfterWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPaddyPatlaAfterWt.ForeColor = System.Drawing.Color.Blue;
            this.lblPaddyPatlaAfterWt.Location = new System.Drawing.Point(254, 38);
            this.lblPaddyPatlaAfterWt.Name = "lblPaddyPatlaAfterWt";
            this.lblPaddyPatlaAfterWt.Size = new System.Drawing.Size(61, 17);
            this.lblPaddyPatlaAfterWt.TabIndex = 45;
            this.lblPaddyPatlaAfterWt.Text = "धान पतला :";
            // 
            // txtUpPaddyMota
            // 
            this.txtUpPaddyMota.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUpPaddyMota.Location = new System.Drawing.Point(112, 32);
            this.txtUpPaddyMota.Name = "txtUpPaddyMota";
            this.txtUpPaddyMota.Size = new System.Drawing.Size(67, 24);
            this.txtUpPaddyMota.TabIndex = 2;
            this.txtUpPaddyMota.Text = "0.00";
            this.txtUpPaddyMota.Leave += new System.EventHandler(this.txtUpPaddyMota_Leave);
            this.txtUpPaddyMota.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUpPaddyMota_KeyPress);
            // 
            // lblPaddyMotaAfterWt
            // 
            this.lblPaddyMotaAfterWt.AutoSize = true;
            this.lblPaddyMotaAfterWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPaddyMotaAfterWt.ForeColor = System.Drawing.Color.Blue;
            this.lblPaddyMotaAfterWt.Location = new System.Drawing.Point(40, 34);
            this.lblPaddyMotaAfterWt.Name = "lblPaddyMotaAfterWt";
            this.lblPaddyMotaAfterWt.Size = new System.Drawing.Size(56, 17);
            this.lblPaddyMotaAfterWt.TabIndex = 40;
            this.lblPaddyMotaAfterWt.Text = "धान मोटा :";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnCancel);
            this.groupBox5.Controls.Add(this.btnSave);
            this.groupBox5.Location = new System.Drawing.Point(27, 364);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(652, 60);
            this.groupBox5.TabIndex = 41;
            this.groupBox5.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(422, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(103, 35);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "बन्द करें";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(178, 15);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(141, 35);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "सुरक्षित करें";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // EditIssueToMillerAfterWt
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(720, 443);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBoxPaddyAfterWt);
            this.Controls.Add(this.groupBoxPaddyIssued);
            this.Controls.Add(this.groupBoxIMDetails);
            this.Controls.Add(this.groupBoxSocietyName);
            this.Controls.Add(this.lblHeading);
            this.ForeColor = System.Drawing.Color.Blue;
            this.Name = "EditIssueToMillerAfterWt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "मिल को जारी धान का तौल के बाद वजन";
            this.Load += new System.EventHandler(this.EditIssueToMillerAfterWt_Load);
            this.groupBoxSocietyName.ResumeLayout(false);
            this.groupBoxSocietyName.PerformLayout();
            this.groupBoxIMDetails.ResumeLayout(false);
            this.groupBoxIMDetails.PerformLayout();
            this.groupBoxPaddyIssued.ResumeLayout(false);
            this.groupBoxPaddyIssued.PerformLayout();
            this.groupBoxPaddyAfterWt.ResumeLayout(false);
            this.groupBoxPaddyAfterWt.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }




        #endregion
        #endregion FormDesigningCode
    }
}
