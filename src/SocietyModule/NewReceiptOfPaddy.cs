/*
 * Declares the paddy-receipt Form's state: two public numeric constants, one field for each label,
 * text box, combo box, group box, button, radio button and picture box on the screen, and the
 * component container that disposal releases. Because the class is partial, these declarations
 * merge at compile time with every other part of NewReceiptOfPaddy into a single Form type. The
 * only behaviour here is Dispose, which frees the container on explicit disposal and then always
 * hands off to Form's own cleanup.
 */
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SocietyModule
{
    public partial class NewReceiptOfPaddy : Form
    {

        /// <summary>
        /// Being const, 220 is copied into each assembly that reads NewReceiptOfPaddy.bonus when
        /// that assembly is compiled, so changing it here reaches other assemblies only after they
        /// are rebuilt.
        /// </summary>
        public const int bonus = 220;
        /// <summary>
        /// Also a compile-time constant; 0.5 is exactly representable as a double, so multiplying
        /// by it halves a value with no rounding error of its own.
        /// </summary>
        public const double bonusPaymentFactor = 0.5;


        /// <summary>
        /// Fields are plain references that start as null and carry no logic in this class body;
        /// any member that reads one before it is assigned a control will throw
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblPaddyMota;
        private System.Windows.Forms.Label lblPaddyPatla;
        private System.Windows.Forms.Label lblPaddySarna;
        private System.Windows.Forms.Label lblTotalAmount;
        private System.Windows.Forms.Label lblAmountAgainstCredit;
        private System.Windows.Forms.Label lblNetPayment;
        private System.Windows.Forms.Label lblNewBags;
        private System.Windows.Forms.Label lblOldBags;
        private System.Windows.Forms.GroupBox groupBoxPaddyDetails;
        /// <summary>
        /// The three paddy kinds Sarna, Patla and Mota each get a parallel set of text boxes:
        /// quantity (txtPaddy…), amount (txtAmount…), bags (txtBags…) and moisture (txtMoisture_…),
        /// so a change to one kind usually needs the same change to the other two.
        /// </summary>
        private System.Windows.Forms.TextBox txtPaddySarna;
        private System.Windows.Forms.TextBox txtPaddyPatla;
        private System.Windows.Forms.TextBox txtPaddyMota;
        private System.Windows.Forms.TextBox txtTotalAmount;
        private System.Windows.Forms.TextBox txtAmountAgainstCredit;
        private System.Windows.Forms.TextBox txtNetPayment;
        private System.Windows.Forms.TextBox txtNewBags;
        private System.Windows.Forms.TextBox txtAmountSarna;
        private System.Windows.Forms.TextBox txtAmountPatla;
        private System.Windows.Forms.TextBox txtAmountMota;
        private System.Windows.Forms.TextBox txtOldBags;
        private System.Windows.Forms.GroupBox groupBoxLoannNetPayment;
        private System.Windows.Forms.GroupBox groupBoxFarmerDetails;
        private System.Windows.Forms.GroupBox groupBoxBagsnMobileNo;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblFarmerName;
        private System.Windows.Forms.Label lblRecptNoTitle;
        /// <summary>
        /// cmbFarmerCode, cmbVillage, cmbParcheeNo and cmbFarmerVillage are the form's four
        /// ComboBox fields; farmer code also has two separate text boxes, txtFarmerCode and
        /// txtFarmerCodeDigit.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbFarmerCode;
        private System.Windows.Forms.Label lblFHName;
        private System.Windows.Forms.TextBox txtFatherHusbandName;
        private System.Windows.Forms.Label lblFarmerCode;
        private System.Windows.Forms.TextBox txtFarmerCode;
        private System.Windows.Forms.Label lblRecptNo;
        private System.Windows.Forms.Label lblOutstandingLoan;
        private System.Windows.Forms.TextBox txtOutstandingLoan;
        private System.Windows.Forms.Label lblRateSarna;
        private System.Windows.Forms.Label lblRatePatla;
        private System.Windows.Forms.Label lblRateMota;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Label lblSocietyNameTitle;
        private System.Windows.Forms.ComboBox cmbVillage;
        private System.Windows.Forms.Label lblVillageName;
        /// <summary>
        /// Per-kind bag counts, kept apart from the overall txtNewBags and txtOldBags totals and
        /// from the bag-type boxes further down.
        /// </summary>
        private System.Windows.Forms.TextBox txtBagsSarna;
        private System.Windows.Forms.TextBox txtBagsPatla;
        private System.Windows.Forms.TextBox txtBagsMota;
        private System.Windows.Forms.TextBox txtFarmerCodeDigit;
        private System.Windows.Forms.TextBox txtTotalRakba;
        private System.Windows.Forms.Label lblTotalRakba;
        private System.Windows.Forms.TextBox txtRakbaOfPaddy;
        private System.Windows.Forms.Label lblRakbaOfPaddy;
        private System.Windows.Forms.Label lblFarmerCodeDigit;
        private System.Windows.Forms.Label lblFarmerMobNo;
        private System.Windows.Forms.TextBox txtFarmerMobNo;
        private System.Windows.Forms.TextBox txtAdhiyaRakba;
        private System.Windows.Forms.Label lblAdhiyaRakba;
        private System.Windows.Forms.Label lblTaulPatrakNo;
        private System.Windows.Forms.TextBox txtTaulPatrakNo;
        private System.Windows.Forms.TextBox txtCanSellPaddy;
        private System.Windows.Forms.Label lblCanSellPaddy;
        private System.Windows.Forms.Label lblSoldPaddy;
        private System.Windows.Forms.TextBox txtTotalPaddySold;
        private System.Windows.Forms.Label lblTotalPaddySold;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtJilaSahakariBankLoan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtAmountAgainstJilaSahakariBankCredit;
        private System.Windows.Forms.Label lblModeofPayment;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// rdBankScroll and rdCheque are the only RadioButtons; when placed in the same container,
        /// WinForms makes them mutually exclusive, so checking one clears the other.
        /// </summary>
        private System.Windows.Forms.RadioButton rdBankScroll;
        private System.Windows.Forms.RadioButton rdCheque;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblJUTEOLD;
        private System.Windows.Forms.Label lblJUTE;
        private System.Windows.Forms.Label lblHDPE;
        private System.Windows.Forms.Label lblPDS;
        /// <summary>
        /// Bag-type counts for PDS, JUTEOLD, JUTE and HDPE, each paired with the lblPDS,
        /// lblJUTEOLD, lblJUTE and lblHDPE captions declared just above.
        /// </summary>
        private System.Windows.Forms.TextBox txtPDSBags;
        private System.Windows.Forms.TextBox txtJUTEOLDBags;
        private System.Windows.Forms.TextBox txtJUTEBags;
        private System.Windows.Forms.TextBox txtHDPEBags;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblCreditBookNo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblSocietyName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmbParcheeNo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtCreditBookWisePaddySold;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Token quantities carry single-letter suffixes M, P and S instead of the full kind names
        /// used by the other per-kind fields.
        /// </summary>
        private System.Windows.Forms.TextBox txtTokenPaddyM;
        private System.Windows.Forms.TextBox txtTokenPaddyP;
        private System.Windows.Forms.TextBox txtTokenPaddyS;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtCreditBookRakba;
        private System.Windows.Forms.ComboBox cmbFarmerVillage;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtTotalRakbaofPaddy;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// The txtJute fields with numeric suffixes (1213, 1314, 1415, 1516, 1617) and
        /// txtJuteMillBags form a further group of Jute-related text boxes, separate from the JUTE
        /// and JUTEOLD counts.
        /// </summary>
        private System.Windows.Forms.TextBox txtJute1516;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtJute1415;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtJute1314;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtJute1617;
        /// <summary>
        /// Moisture inputs follow the same Sarna, Patla, Mota trio as quantity and amount but use
        /// an underscore in their names.
        /// </summary>
        private System.Windows.Forms.TextBox txtMoisture_Sarna;
        private System.Windows.Forms.TextBox txtMoisture_Patla;
        private System.Windows.Forms.TextBox txtMoisture_Mota;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtJute1213;
        private System.Windows.Forms.TextBox txtJuteMillBags;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblAadharNo;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, not during finalization, so
            // managed resources are touched only then; the null check covers a form whose
            // container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it, such
                // as timers or tooltips.
                components.Dispose();
            }
            // Called in both cases so Form can release its window handle and dispose the child
            // controls in its Controls collection.
            base.Dispose(disposing);
        }
    }
}
