/*
 * Builds and tears down this form's controls. InitializeComponent creates every menu item,
 * separator, status label, timer, group box, text box and label held in the fields below. It
 * suspends layout on the menu strip, the status strip, the four group boxes and the form, then
 * fills the top menu strip with fourteen menus and configures the first two itself. Next it calls
 * InitializeComponentPart2, Part3 and Part4 in that order, and only afterwards appends three more
 * items to two menus, so those items land after anything the part methods added. Dispose releases
 * the components container, which owns timerAutoBkp, and then hands off to the base form.
 */
namespace SocietyModule
{
    partial class SocietyModuleMDI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent assigns it, so this check lets Dispose
            // run on a form whose InitializeComponent never ran or failed before that assignment.
            // When disposing is false, as on the finalizer path, managed objects are left
            // untouched, because they may already have been finalized.
            if (disposing && (components != null))
            {
                // Disposes everything registered with the container. In this class only
                // timerAutoBkp is constructed with this.components, so this call is what stops and
                // releases that timer when the form is disposed.
                components.Dispose();
            }
            // Runs whatever disposing is, so the Form base class can release its window handle
            // and, when disposing is true, the controls in its Controls collection. Skipping it
            // would leak those resources even though components was handled above.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control; the menus, stock panel and form settings are set in
        /// InitializeComponentPart2 to Part4. The receipt menu (editMenu) and the farmer menu (fileMenu)
        /// are set here, as their parent code did not survive.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator48 = new System.Windows.Forms.ToolStripSeparator();
            this.पजकतकसनकनरसतकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator61 = new System.Windows.Forms.ToolStripSeparator();
            this.तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator94 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनकगवकनमबदलToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator123 = new System.Windows.Forms.ToolStripSeparator();
            this.मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.धनपरपतमसशधनToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.लकगदवरधनपरपतमसशधनToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.परToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintChequeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CancelChequeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.धनआवकपरचबनए31012009कलयToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.धनआवकपरचपरटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.आवकपरचसधनपरपतकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.बकसकरलबनएToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ऑनलइनभगतनबनएToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.redoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator59 = new System.Windows.Forms.ToolStripSeparator();
            this.EditGunnyBagsReceiptMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator82 = new System.Windows.Forms.ToolStripSeparator();
            this.पवतपरटकरToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator72 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनसबरदनकपरपतToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator73 = new System.Windows.Forms.ToolStripSeparator();
            this.पवतपरटकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator74 = new System.Windows.Forms.ToolStripSeparator();
            this.चकपरटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator75 = new System.Windows.Forms.ToolStripSeparator();
            this.चकनरसतकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator69 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator90 = new System.Windows.Forms.ToolStripSeparator();
            this.धनपरपतमसशधनToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator92 = new System.Windows.Forms.ToolStripSeparator();
            this.पवतपरटकरToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator89 = new System.Windows.Forms.ToolStripSeparator();
            this.परचनरसतकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.धनआवकपरचबनए31012010कलयToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator66 = new System.Windows.Forms.ToolStripSeparator();
            this.धनआवकपरचपरटकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator67 = new System.Windows.Forms.ToolStripSeparator();
            this.आवकपरचसधनपरपतकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator68 = new System.Windows.Forms.ToolStripSeparator();
            this.धनआवकपरचनरसतकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorBeforeMarketPurchase = new System.Windows.Forms.ToolStripSeparator();
            this.PaddyPurchaseFromOtherSourcesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator104 = new System.Windows.Forms.ToolStripSeparator();
            this.भरबरदनबदलनToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.धनआवकटकनToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.धनआवकटकनबनएToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator144 = new System.Windows.Forms.ToolStripSeparator();
            this.धनआवकटकनमसशधनToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator145 = new System.Windows.Forms.ToolStripSeparator();
            this.धनआवकपरचपरटकरToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator152 = new System.Windows.Forms.ToolStripSeparator();
            this.सपजबरदनपरपतToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator153 = new System.Windows.Forms.ToolStripSeparator();
            this.पवतपरटकरToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.issueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paddyIssueToMillerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.paddyIssueFCISangrahanaKendraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.सगरहणकनदरकधनपरदनToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.gunnyBagsIssueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.डलवरआरडरनरसतकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator128 = new System.Windows.Forms.ToolStripSeparator();
            this.अमनकबरदनकवपसToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator151 = new System.Windows.Forms.ToolStripSeparator();
            this.डलवरआरडरनरसतकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator161 = new System.Windows.Forms.ToolStripSeparator();
            this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.फटकToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator45 = new System.Windows.Forms.ToolStripSeparator();
            this.EditIssueToMillerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator58 = new System.Windows.Forms.ToolStripSeparator();
            this.EditIssueToMillerAfterWtMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator55 = new System.Windows.Forms.ToolStripSeparator();
            this.pawatiPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.taulToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator46 = new System.Windows.Forms.ToolStripSeparator();
            this.EditIssueToFCIMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator57 = new System.Windows.Forms.ToolStripSeparator();
            this.ममपरटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator47 = new System.Windows.Forms.ToolStripSeparator();
            this.EditIssueToSKMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator56 = new System.Windows.Forms.ToolStripSeparator();
            this.ममपरटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator60 = new System.Windows.Forms.ToolStripSeparator();
            this.EditGunnyBagsIssueMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator83 = new System.Windows.Forms.ToolStripSeparator();
            this.पवतपरटकरToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.पवतपरटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.वपसकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator129 = new System.Windows.Forms.ToolStripSeparator();
            this.पवतपरटकरToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator163 = new System.Windows.Forms.ToolStripSeparator();
            this.अमनकबरदनकवपसनरसतकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.पवतपरटकरToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.डटपरपतकररToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.डटभजToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.बकअपToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.डटबसरसटरकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator62 = new System.Windows.Forms.ToolStripSeparator();
            this.ConfirmRecordsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator76 = new System.Windows.Forms.ToolStripSeparator();
            this.बचहएबरदनकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator102 = new System.Windows.Forms.ToolStripSeparator();
            this.आवकपरचकभतकसतयपनToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator106 = new System.Windows.Forms.ToolStripSeparator();
            this.दनकवरधनकभतकसकधकपरवषटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator135 = new System.Windows.Forms.ToolStripSeparator();
            this.सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator150 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator158 = new System.Windows.Forms.ToolStripSeparator();
            this.DeleteDummyReceiptsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CorrectDatabaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.इटरनटसToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator81 = new System.Windows.Forms.ToolStripSeparator();
            this.डउनलडकयToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
            this.इटरनटकToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.उपलडकरनकलयफईलबनयToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReportsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.दनकधनपरपतववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.दनकमलरकपरदयधनकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.एफसआईकपरदयधनकदनकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.summaryReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.totalSummaryReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.बरदनपरपतकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनववरणसचToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator112 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator142 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator113 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator114 = new System.Windows.Forms.ToolStripSeparator();
            this.शरटजकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator40 = new System.Windows.Forms.ToolStripSeparator();
            this.चकसमबनधजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator70 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator115 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator118 = new System.Windows.Forms.ToolStripSeparator();
            this.उपरजनकनदरकइटरनटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator85 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator87 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator146 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator71 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator91 = new System.Windows.Forms.ToolStripSeparator();
            this.MarketPurchaseReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator98 = new System.Windows.Forms.ToolStripSeparator();
            this.अकउटसमबनधजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator105 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनकपरदयबनसकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator79 = new System.Windows.Forms.ToolStripSeparator();
            this.धनपरपतकबरदनमसशधनकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator107 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator125 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator131 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator132 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator137 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator138 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.MonthlyReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.मलरकपरदयधनकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator49 = new System.Windows.Forms.ToolStripSeparator();
            this.डओकवरदधपरदयधनकसथतToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator54 = new System.Windows.Forms.ToolStripSeparator();
            this.नरसतहएडओकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator65 = new System.Windows.Forms.ToolStripSeparator();
            this.मलरकपरदयधनकवसToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator147 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator148 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
            this.बरदनपरपतकववरणToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.बरदनजरकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator63 = new System.Windows.Forms.ToolStripSeparator();
            this.बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator52 = new System.Windows.Forms.ToolStripSeparator();
            this.डएमओकजरबरदनकववरणToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator130 = new System.Windows.Forms.ToolStripSeparator();
            this.अमनकबरदनवपसकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator166 = new System.Windows.Forms.ToolStripSeparator();
            this.मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.कसनववरणसचToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator109 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator121 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनकऋणपसतककववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator110 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनसऋणवसलसमबनधजनकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator111 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator124 = new System.Windows.Forms.ToolStripSeparator();
            this.मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator136 = new System.Windows.Forms.ToolStripSeparator();
            this.गरमवरकसनपजयनआवदनकसचToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator140 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनकऋणसमबनधजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator155 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनककषतगरसतरकबकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator157 = new System.Windows.Forms.ToolStripSeparator();
            this.नरसतकयगयकसनकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.कसनकपरदयचककजनकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator93 = new System.Windows.Forms.ToolStripSeparator();
            this.नरसतहएचककववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator108 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator64 = new System.Windows.Forms.ToolStripSeparator();
            this.BankReconciliationReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator86 = new System.Windows.Forms.ToolStripSeparator();
            this.बकसकरलमलनहतदनकरपरटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator126 = new System.Windows.Forms.ToolStripSeparator();
            this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator116 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator117 = new System.Windows.Forms.ToolStripSeparator();
            this.बकमलनहतदनकरपरटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator119 = new System.Windows.Forms.ToolStripSeparator();
            this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator120 = new System.Windows.Forms.ToolStripSeparator();
            this.बकमलनहतदनकरपरटToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator100 = new System.Windows.Forms.ToolStripSeparator();
            this.धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator101 = new System.Windows.Forms.ToolStripSeparator();
            this.धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator160 = new System.Windows.Forms.ToolStripSeparator();
            this.दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.कसनकपरदयबनसकववरणToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.बजनगमककसनकपरदयबनसकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator88 = new System.Windows.Forms.ToolStripSeparator();
            this.चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator95 = new System.Windows.Forms.ToolStripSeparator();
            this.चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator134 = new System.Windows.Forms.ToolStripSeparator();
            this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator53 = new System.Windows.Forms.ToolStripSeparator();
            this.धनकभतकसकधकपरवषटकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator80 = new System.Windows.Forms.ToolStripSeparator();
            this.धनकमनकअमनकभतकसकधकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.मलनरपरटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator122 = new System.Windows.Forms.ToolStripSeparator();
            this.ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator33 = new System.Windows.Forms.ToolStripSeparator();
            this.मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.ससयटएफसआईमलनरपरटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator37 = new System.Windows.Forms.ToolStripSeparator();
            this.ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator36 = new System.Windows.Forms.ToolStripSeparator();
            this.ससयटसएकजरकतएफसआईToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator50 = new System.Windows.Forms.ToolStripSeparator();
            this.एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator51 = new System.Windows.Forms.ToolStripSeparator();
            this.स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.सगरहणकनदरदररवपसधनपरकरयवहकववरणToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator162 = new System.Windows.Forms.ToolStripSeparator();
            this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBonus = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemGenBonusCert = new System.Windows.Forms.ToolStripMenuItem();
            this.बनसपरमणपतरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.बनसपरमणपतरजरकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.बनसपरमणपतरपरटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.बनसचककगणनकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator84 = new System.Windows.Forms.ToolStripSeparator();
            this.बनसचकपरटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator78 = new System.Windows.Forms.ToolStripSeparator();
            this.बनसचकनरसतकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator77 = new System.Windows.Forms.ToolStripSeparator();
            this.बनसचकबनएToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.रपयपरतकवटलकToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.रपयपरतकवटलकदरसबनबनसचकपरटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator127 = new System.Windows.Forms.ToolStripSeparator();
            this.ऑनलइनभगतनकपरमणपतरपरटकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.बलToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.एफसआईकपरदयधनहतदयकToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.सगरहणकनदरकपरदयधनकदयकToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.मलकपरदयधनकदयकToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator43 = new System.Windows.Forms.ToolStripSeparator();
            this.कसलडटबलToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator44 = new System.Windows.Forms.ToolStripSeparator();
            this.शषबचबरदनकToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.एरयरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.बनसएरयरकगणनToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.बनसएरयरचकपरटगToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator38 = new System.Windows.Forms.ToolStripSeparator();
            this.बनसएरयररपरटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.मलनकरयवहToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.अतरयकतपरकरयवहकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.अबकToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripAccount = new System.Windows.Forms.ToolStripMenuItem();
            this.समरथनमलयअनसरपरपतरशToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator96 = new System.Windows.Forms.ToolStripSeparator();
            this.धनउपरजनहतवययToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator99 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator103 = new System.Windows.Forms.ToolStripSeparator();
            this.समरथनमलयधनखरदवयपरएवलभहनखतToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.परपतरशसशधनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator133 = new System.Windows.Forms.ToolStripSeparator();
            this.धनउपरजनहतपरपतएवभगतनरशकपषटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator159 = new System.Windows.Forms.ToolStripSeparator();
            this.दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.नयToolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator97 = new System.Windows.Forms.ToolStripSeparator();
            this.सशधनToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fgfghfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.सफ़टवयरकफइनलईजकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator41 = new System.Windows.Forms.ToolStripSeparator();
            this.फइनलईजशनसरटफकटToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator42 = new System.Windows.Forms.ToolStripSeparator();
            this.सहयतToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.सफटवयरसचलनसमबनधसहयतToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator39 = new System.Windows.Forms.ToolStripSeparator();
            this.सफ़टवयरबदहनकबदकमपयटरकउपयगसमबनधतजनकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.बदकरToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.SLbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.SDate = new System.Windows.Forms.ToolStripStatusLabel();
            this.timerAutoBkp = new System.Windows.Forms.Timer(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtUsedTotalBags = new System.Windows.Forms.TextBox();
            this.txtUsedPDSBags = new System.Windows.Forms.TextBox();
            this.txtUsedJuteBagsOnceUsed = new System.Windows.Forms.TextBox();
            this.txtUsedJuteBags = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtUsedHDPEBags = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtJUTEOLDBAGS = new System.Windows.Forms.TextBox();
            this.txtTotalBags = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPDSBAGS = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtJUTEBAGS = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtHDPEBags = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTotalPaddy = new System.Windows.Forms.TextBox();
            this.txtSarnaPaddy = new System.Windows.Forms.TextBox();
            this.txtPatlaPaddy = new System.Windows.Forms.TextBox();
            this.txtMotaPaddy = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.editMenu,
            this.issueToolStripMenuItem,
            this.toolStripMenuItem1,
            this.ReportsMenu,
            this.मलनरपरटToolStripMenuItem,
            this.toolStripMenuItemBonus,
            this.बलToolStripMenuItem,
            this.एरयरToolStripMenuItem,
            this.मलनकरयवहToolStripMenuItem,
            this.toolStripAccount,
            this.fgfghfToolStripMenuItem,
            this.सहयतToolStripMenuItem,
            this.बदकरToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1028, 28);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // fileMenu
            // 
            this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem7,
            this.toolStripSeparator2,
            this.कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem,
            this.toolStripSeparator3,
            this.कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem,
            this.toolStripSeparator22,
            this.कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem,
            this.toolStripSeparator48,
            this.पजकतकसनकनरसतकरToolStripMenuItem,
            this.toolStripSeparator61,
            this.तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem,
            this.toolStripSeparator94,
            this.कसनकगवकनमबदलToolStripMenuItem,
            this.toolStripSeparator123,
            this.मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem});
            this.fileMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileMenu.Name = "fileMenu";
            this.fileMenu.Size = new System.Drawing.Size(104, 24);
            this.fileMenu.Text = "किसान पंजीयन";
            // 
            // नयToolStripMenuItem7
            // 
            this.नयToolStripMenuItem7.Name = "नयToolStripMenuItem7";
            this.नयToolStripMenuItem7.Size = new System.Drawing.Size(620, 24);
            this.नयToolStripMenuItem7.Text = "नया";
            this.नयToolStripMenuItem7.Click += new System.EventHandler(this.नयToolStripMenuItem7_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(617, 6);
            // 
            // कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem
            // 
            this.कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem.Name = "कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem";
            this.कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem.Size = new System.Drawing.Size(620, 24);
            this.कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem.Text = "किसान का बैंक व आधार कार्ड नंबर की जानकारी प्रविष्टि करें";
            this.कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem.Click += new System.EventHandler(this.कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(617, 6);
            // 
            // कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem
            // 
            this.कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem.Name = "कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem";
            this.कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem.Size = new System.Drawing.Size(620, 24);
            this.कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem.Text = "किसान की ऋण वसूली सम्बन्धी जानकारी प्रविष्टि करें";
            this.कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem.Click += new System.EventHandler(this.कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(617, 6);
            // 
            // कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem
            // 
            this.कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem.Name = "कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem";
            this.कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem.Size = new System.Drawing.Size(620, 24);
            this.कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem.Text = "किसान के क्षतिग्रस्त रकबा की  जानकारी प्रविष्टि करें";
            this.कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem.Click += new System.EventHandler(this.कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator48
            // 
            this.toolStripSeparator48.Name = "toolStripSeparator48";
            this.toolStripSeparator48.Size = new System.Drawing.Size(617, 6);
            // 
            // पजकतकसनकनरसतकरToolStripMenuItem
            // 
            this.पजकतकसनकनरसतकरToolStripMenuItem.Name = "पजकतकसनकनरसतकरToolStripMenuItem";
            this.पजकतकसनकनरसतकरToolStripMenuItem.Size = new System.Drawing.Size(620, 24);
            this.पजकतकसनकनरसतकरToolStripMenuItem.Text = "पंजीकृत किसानो को निरस्त करें";
            this.पजकतकसनकनरसतकरToolStripMenuItem.Click += new System.EventHandler(this.पजकतकसनकनरसतकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator61
            // 
            this.toolStripSeparator61.Name = "toolStripSeparator61";
            this.toolStripSeparator61.Size = new System.Drawing.Size(617, 6);
            // 
            // तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem
            // 
            this.तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem.Name = "तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem";
            this.तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem.Size = new System.Drawing.Size(620, 24);
            this.तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem.Text = "तहसील द्वारा आवेदन किये गये किसानों की फोटो,ऋण पुस्तिका एवं आवेदन पत्र अपलोड करें";
            this.तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem.Click += new System.EventHandler(this.तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator94
            // 
            this.toolStripSeparator94.Name = "toolStripSeparator94";
            this.toolStripSeparator94.Size = new System.Drawing.Size(617, 6);
            // 
            // कसनकगवकनमबदलToolStripMenuItem
            // 
            this.कसनकगवकनमबदलToolStripMenuItem.Name = "कसनकगवकनमबदलToolStripMenuItem";
            this.कसनकगवकनमबदलToolStripMenuItem.Size = new System.Drawing.Size(620, 24);
            this.कसनकगवकनमबदलToolStripMenuItem.Text = "किसान के गाँव का नाम बदलें";
            this.कसनकगवकनमबदलToolStripMenuItem.Click += new System.EventHandler(this.कसनकगवकनमबदलToolStripMenuItem_Click);
            // 
            // toolStripSeparator123
            // 
            this.toolStripSeparator123.Name = "toolStripSeparator123";
            this.toolStripSeparator123.Size = new System.Drawing.Size(617, 6);
            // 
            // मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem
            // 
            this.मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem.Name = "मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem";
            this.मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem.Size = new System.Drawing.Size(620, 24);
            this.मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem.Text = "मृतक किसान के स्थान पर वारिसान का नाम संशोधन करें";
            this.मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem.Click += new System.EventHandler(this.मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem_Click);
            // 
            // editMenu
            // 
            this.editMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoToolStripMenuItem,
            this.toolStripSeparator6,
            this.redoToolStripMenuItem,
            this.toolStripSeparator7,
            this.toolStripMenuItem5,
            this.toolStripSeparator69,
            this.toolStripMenuItem10,
            this.toolStripSeparator89,
            this.परचनरसतकरToolStripMenuItem,
            this.toolStripSeparatorBeforeMarketPurchase,
            this.PaddyPurchaseFromOtherSourcesMenuItem,
            this.toolStripSeparator104,
            this.भरबरदनबदलनToolStripMenuItem,
            this.धनआवकटकनToolStripMenuItem,
            this.toolStripSeparator152,
            this.सपजबरदनपरपतToolStripMenuItem});
            this.editMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editMenu.Name = "editMenu";
            this.editMenu.Size = new System.Drawing.Size(67, 24);
            this.editMenu.Text = "प्राप्ति";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            // 
            // Screens of this program that no surviving menu item reaches: month-wise report, removal of
            // dummy receipts, repair of farmer codes.
            // 
            this.ReportsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MonthlyReportMenuItem});
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeleteDummyReceiptsMenuItem,
            this.CorrectDatabaseMenuItem});
            // 
            // MonthlyReportMenuItem
            // 
            this.MonthlyReportMenuItem.Name = "MonthlyReportMenuItem";
            this.MonthlyReportMenuItem.Size = new System.Drawing.Size(466, 24);
            this.MonthlyReportMenuItem.Text = "माहवार धान खरीदी एवं प्रदाय का विवरण";
            this.MonthlyReportMenuItem.Click += new System.EventHandler(this.MonthlyReportMenuItem_Click);
            // 
            // DeleteDummyReceiptsMenuItem
            // 
            this.DeleteDummyReceiptsMenuItem.Name = "DeleteDummyReceiptsMenuItem";
            this.DeleteDummyReceiptsMenuItem.Size = new System.Drawing.Size(374, 24);
            this.DeleteDummyReceiptsMenuItem.Text = "धान प्राप्ति में डमी जानकारी हटाएँ";
            this.DeleteDummyReceiptsMenuItem.Click += new System.EventHandler(this.DeleteDummyReceiptsMenuItem_Click);
            // 
            // CorrectDatabaseMenuItem
            // 
            this.CorrectDatabaseMenuItem.Name = "CorrectDatabaseMenuItem";
            this.CorrectDatabaseMenuItem.Size = new System.Drawing.Size(374, 24);
            this.CorrectDatabaseMenuItem.Text = "किसान कोड सुधारें";
            this.CorrectDatabaseMenuItem.Click += new System.EventHandler(this.CorrectDatabaseMenuItem_Click);
        }

        #endregion

        /// <summary>
        /// The top bar holds fourteen menus in the order of the AddRange array in
        /// InitializeComponent: fileMenu is leftmost and बदकरToolStripMenuItem is rightmost, so
        /// reordering that array reorders the bar. It sits at the form's top-left corner at 1028 by
        /// 28 pixels. Its layout is suspended before any menu is configured.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip;
        /// <summary>
        /// Appended to ReportsMenu only after InitializeComponentPart2 to Part4 have run. Because
        /// AddRange adds to the end of the collection, it shows as the last entry of ReportsMenu,
        /// below anything those methods put there. It is 466 pixels wide and its Click goes to
        /// MonthlyReportMenuItem_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MonthlyReportMenuItem;
        /// <summary>
        /// Appended together with CorrectDatabaseMenuItem to the end of toolStripMenuItem1 after
        /// the part methods have run, so the two appear last in that menu with this one above the
        /// other. Both are 374 pixels wide. Clicks go to DeleteDummyReceiptsMenuItem_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem DeleteDummyReceiptsMenuItem;
        /// <summary>
        /// Second of the two items appended to toolStripMenuItem1, so it is the bottom entry of
        /// that menu. Its Click is bound to CorrectDatabaseMenuItem_Click, which must exist in
        /// another part of this partial class for the form to compile.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem CorrectDatabaseMenuItem;
        /// <summary>
        /// First top-level menu, 104 by 24 pixels in a 12-point Microsoft Sans Serif font. Its
        /// fifteen drop-down entries alternate action item and separator: eight action items and
        /// seven separators, starting with नयToolStripMenuItem7 and ending with
        /// मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem. No separator is placed at the top or bottom.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem fileMenu;
        /// <summary>
        /// Top entry of fileMenu, with nothing above it. Like every fileMenu action item it is 620
        /// by 24 pixels. Its Click is bound to a handler named after the field with _Click
        /// appended, here नयToolStripMenuItem7_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem7;
        /// <summary>
        /// fileMenu separators are 617 by 6 pixels, three pixels narrower than the 620-pixel items
        /// they divide. This one sits between the first and second action items.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Second action item of fileMenu. Its Click handler is named in InitializeComponent, so
        /// renaming or removing that method elsewhere in the partial class breaks compilation of
        /// this file.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem कसनकबकवआधरकरडनबरकजनकरपरवषटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem कसनकऋणवसलसमबनधजनकरपरवषटकरToolStripMenuItem;
        /// <summary>
        /// Separator numbers do not follow menu position. In fileMenu they run 2, 3, 22, 48, 61,
        /// 94, 123 from top to bottom, so a separator's number cannot be used to find where it
        /// sits.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripMenuItem कसनककषतगरसतरकबकजनकरपरवषटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator48;
        /// <summary>
        /// Fifth action item of fileMenu, between toolStripSeparator48 and toolStripSeparator61.
        /// Its handler is wired the same way as the other fileMenu items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem पजकतकसनकनरसतकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator61;
        /// <summary>
        /// Sixth action item of fileMenu. It shares the 620-pixel width set on every fileMenu item,
        /// so all the entries line up regardless of caption length.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem तहसलदवरआवदनकयगयकसनकफटऋणपसतकएवआवदनपतरअपलडकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator94;
        private System.Windows.Forms.ToolStripMenuItem कसनकगवकनमबदलToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator123;
        /// <summary>
        /// Last entry of fileMenu, preceded by toolStripSeparator123. A new entry added below it
        /// keeps the menu's alternating pattern only if a separator is added before the new item as
        /// well.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem मतककसनकसथनपरवरसनकनमसशधनकरToolStripMenuItem;
        /// <summary>
        /// Second top-level menu, 67 by 24 pixels in the same 12-point font as fileMenu. Its
        /// sixteen entries are set in one AddRange call whose array order is the on-screen order.
        /// Its configuration is complete before InitializeComponentPart2 is called, so the part
        /// methods see the finished item list.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem editMenu;
        /// <summary>
        /// First entry of editMenu, followed by toolStripSeparator6 and then redoToolStripMenuItem.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem धनपरपतमसशधनToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem लकगदवरधनपरपतमसशधनToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem परToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PrintChequeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CancelChequeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem धनआवकपरचबनए31012009कलयToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem धनआवकपरचपरटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem आवकपरचसधनपरपतकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem बकसकरलबनएToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ऑनलइनभगतनबनएToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// Third entry of editMenu, between toolStripSeparator6 and toolStripSeparator7.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem redoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator59;
        private System.Windows.Forms.ToolStripMenuItem EditGunnyBagsReceiptMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator82;
        private System.Windows.Forms.ToolStripMenuItem पवतपरटकरToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        /// <summary>
        /// Fifth entry of editMenu, after toolStripSeparator7 and before toolStripSeparator69.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator72;
        private System.Windows.Forms.ToolStripMenuItem कसनसबरदनकपरपतToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator73;
        private System.Windows.Forms.ToolStripMenuItem पवतपरटकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator74;
        private System.Windows.Forms.ToolStripMenuItem चकपरटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator75;
        private System.Windows.Forms.ToolStripMenuItem चकनरसतकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator69;
        /// <summary>
        /// Seventh entry of editMenu, after toolStripSeparator69 and before toolStripSeparator89.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator90;
        private System.Windows.Forms.ToolStripMenuItem धनपरपतमसशधनToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator92;
        private System.Windows.Forms.ToolStripMenuItem पवतपरटकरToolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator89;
        /// <summary>
        /// Ninth entry of editMenu, followed by toolStripSeparatorBeforeMarketPurchase.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem परचनरसतकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem धनआवकपरचबनए31012010कलयToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator66;
        private System.Windows.Forms.ToolStripMenuItem धनआवकपरचपरटकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator67;
        private System.Windows.Forms.ToolStripMenuItem आवकपरचसधनपरपतकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator68;
        private System.Windows.Forms.ToolStripMenuItem धनआवकपरचनरसतकरToolStripMenuItem;
        /// <summary>
        /// The separator directly above PaddyPurchaseFromOtherSourcesMenuItem in editMenu. Moving
        /// that item without moving this separator leaves two separators or none between its
        /// neighbours.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorBeforeMarketPurchase;
        /// <summary>
        /// Eleventh entry of editMenu, followed by toolStripSeparator104.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem PaddyPurchaseFromOtherSourcesMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator104;
        /// <summary>
        /// Thirteenth entry of editMenu. It is followed directly by धनआवकटकनToolStripMenuItem, with
        /// no separator between the two, unlike the other neighbouring entries of this menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem भरबरदनबदलनToolStripMenuItem;
        /// <summary>
        /// Fourteenth entry of editMenu. It sits immediately below भरबरदनबदलनToolStripMenuItem and
        /// above toolStripSeparator152.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem धनआवकटकनToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem धनआवकटकनबनएToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator144;
        private System.Windows.Forms.ToolStripMenuItem धनआवकटकनमसशधनToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator145;
        private System.Windows.Forms.ToolStripMenuItem धनआवकपरचपरटकरToolStripMenuItem2;
        /// <summary>
        /// Divides धनआवकटकनToolStripMenuItem from सपजबरदनपरपतToolStripMenuItem, the last two
        /// entries of editMenu.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator152;
        /// <summary>
        /// Last entry of editMenu, sixteenth in its AddRange array.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem सपजबरदनपरपतToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator153;
        private System.Windows.Forms.ToolStripMenuItem पवतपरटकरToolStripMenuItem7;
        /// <summary>
        /// Third top-level menu, placed immediately right of editMenu in the menu strip.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem issueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paddyIssueToMillerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem paddyIssueFCISangrahanaKendraToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem सगरहणकनदरकधनपरदनToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem gunnyBagsIssueToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem डलवरआरडरनरसतकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private System.Windows.Forms.ToolStripMenuItem ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator128;
        private System.Windows.Forms.ToolStripMenuItem अमनकबरदनकवपसToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator151;
        private System.Windows.Forms.ToolStripMenuItem डलवरआरडरनरसतकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator161;
        private System.Windows.Forms.ToolStripMenuItem ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem फटकToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator45;
        private System.Windows.Forms.ToolStripMenuItem EditIssueToMillerMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator58;
        private System.Windows.Forms.ToolStripMenuItem EditIssueToMillerAfterWtMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator55;
        private System.Windows.Forms.ToolStripMenuItem pawatiPrintToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private System.Windows.Forms.ToolStripMenuItem taulToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator46;
        private System.Windows.Forms.ToolStripMenuItem EditIssueToFCIMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator57;
        private System.Windows.Forms.ToolStripMenuItem ममपरटToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator47;
        private System.Windows.Forms.ToolStripMenuItem EditIssueToSKMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator56;
        private System.Windows.Forms.ToolStripMenuItem ममपरटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator60;
        private System.Windows.Forms.ToolStripMenuItem EditGunnyBagsIssueMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator83;
        private System.Windows.Forms.ToolStripMenuItem पवतपरटकरToolStripMenuItem3;
        /// <summary>
        /// नयToolStripMenuItem and नयToolStripMenuItem1 to नयToolStripMenuItem10 are distinct
        /// controls. The trailing number is only part of the identifier and says nothing about
        /// position: नयToolStripMenuItem7, for instance, heads fileMenu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem पवतपरटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem वपसकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator129;
        private System.Windows.Forms.ToolStripMenuItem पवतपरटकरToolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator163;
        private System.Windows.Forms.ToolStripMenuItem अमनकबरदनकवपसनरसतकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem पवतपरटकरToolStripMenuItem6;
        /// <summary>
        /// Fourth top-level menu. After the part methods run it also receives
        /// DeleteDummyReceiptsMenuItem and CorrectDatabaseMenuItem at its end.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem डटपरपतकररToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem डटभजToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem बकअपToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem डटबसरसटरकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator62;
        private System.Windows.Forms.ToolStripMenuItem ConfirmRecordsMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator76;
        private System.Windows.Forms.ToolStripMenuItem बचहएबरदनकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator102;
        private System.Windows.Forms.ToolStripMenuItem आवकपरचकभतकसतयपनToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator106;
        private System.Windows.Forms.ToolStripMenuItem दनकवरधनकभतकसकधकपरवषटToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator135;
        private System.Windows.Forms.ToolStripMenuItem सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator150;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem29;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator158;
        private System.Windows.Forms.ToolStripMenuItem इटरनटसToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator81;
        private System.Windows.Forms.ToolStripMenuItem डउनलडकयToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem31;
        private System.Windows.Forms.ToolStripMenuItem इटरनटकToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem उपलडकरनकलयफईलबनयToolStripMenuItem;
        /// <summary>
        /// Fifth top-level menu. MonthlyReportMenuItem is appended to its end after the part
        /// methods run, so that item is always its last entry.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem ReportsMenu;
        private System.Windows.Forms.ToolStripMenuItem दनकधनपरपतववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem दनकमलरकपरदयधनकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem एफसआईकपरदयधनकदनकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem summaryReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem totalSummaryReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem बरदनपरपतकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem कसनववरणसचToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator112;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator142;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem25;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator113;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator114;
        private System.Windows.Forms.ToolStripMenuItem शरटजकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator40;
        private System.Windows.Forms.ToolStripMenuItem चकसमबनधजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator70;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator115;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator118;
        private System.Windows.Forms.ToolStripMenuItem उपरजनकनदरकइटरनटToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator85;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator87;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator146;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator71;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator91;
        private System.Windows.Forms.ToolStripMenuItem MarketPurchaseReportMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator98;
        private System.Windows.Forms.ToolStripMenuItem अकउटसमबनधजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator105;
        private System.Windows.Forms.ToolStripMenuItem कसनकपरदयबनसकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator79;
        private System.Windows.Forms.ToolStripMenuItem धनपरपतकबरदनमसशधनकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator107;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator125;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator131;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator132;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem22;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator137;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem23;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator138;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem मलरकपरदयधनकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator49;
        private System.Windows.Forms.ToolStripMenuItem डओकवरदधपरदयधनकसथतToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator54;
        private System.Windows.Forms.ToolStripMenuItem नरसतहएडओकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator65;
        private System.Windows.Forms.ToolStripMenuItem मलरकपरदयधनकवसToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem27;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator147;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem28;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator148;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem30;
        private System.Windows.Forms.ToolStripMenuItem बरदनपरपतकववरणToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem बरदनजरकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator63;
        private System.Windows.Forms.ToolStripMenuItem बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator52;
        private System.Windows.Forms.ToolStripMenuItem डएमओकजरबरदनकववरणToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator130;
        private System.Windows.Forms.ToolStripMenuItem अमनकबरदनवपसकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator166;
        private System.Windows.Forms.ToolStripMenuItem मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem कसनववरणसचToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator109;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator121;
        private System.Windows.Forms.ToolStripMenuItem कसनकऋणपसतककववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator110;
        private System.Windows.Forms.ToolStripMenuItem कसनसऋणवसलसमबनधजनकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator111;
        private System.Windows.Forms.ToolStripMenuItem कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator124;
        private System.Windows.Forms.ToolStripMenuItem मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator136;
        private System.Windows.Forms.ToolStripMenuItem गरमवरकसनपजयनआवदनकसचToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator140;
        private System.Windows.Forms.ToolStripMenuItem कसनकऋणसमबनधजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator155;
        private System.Windows.Forms.ToolStripMenuItem कसनककषतगरसतरकबकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator157;
        private System.Windows.Forms.ToolStripMenuItem नरसतकयगयकसनकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem कसनकपरदयचककजनकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator93;
        private System.Windows.Forms.ToolStripMenuItem नरसतहएचककववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator108;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator64;
        private System.Windows.Forms.ToolStripMenuItem BankReconciliationReportMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator86;
        private System.Windows.Forms.ToolStripMenuItem बकसकरलमलनहतदनकरपरटToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator126;
        private System.Windows.Forms.ToolStripMenuItem बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator116;
        private System.Windows.Forms.ToolStripMenuItem कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator117;
        private System.Windows.Forms.ToolStripMenuItem बकमलनहतदनकरपरटToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator119;
        private System.Windows.Forms.ToolStripMenuItem कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator120;
        private System.Windows.Forms.ToolStripMenuItem बकमलनहतदनकरपरटToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator100;
        private System.Windows.Forms.ToolStripMenuItem धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator101;
        private System.Windows.Forms.ToolStripMenuItem धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator160;
        private System.Windows.Forms.ToolStripMenuItem दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem कसनकपरदयबनसकववरणToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripMenuItem बजनगमककसनकपरदयबनसकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator88;
        private System.Windows.Forms.ToolStripMenuItem चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator95;
        private System.Windows.Forms.ToolStripMenuItem चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator134;
        private System.Windows.Forms.ToolStripMenuItem बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator53;
        private System.Windows.Forms.ToolStripMenuItem धनकभतकसकधकपरवषटकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator80;
        private System.Windows.Forms.ToolStripMenuItem धनकमनकअमनकभतकसकधकववरणToolStripMenuItem;
        /// <summary>
        /// Sixth top-level menu, between ReportsMenu and toolStripMenuItemBonus in the strip.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem मलनरपरटToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator30;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator122;
        private System.Windows.Forms.ToolStripMenuItem ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private System.Windows.Forms.ToolStripMenuItem ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator33;
        private System.Windows.Forms.ToolStripMenuItem मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator34;
        private System.Windows.Forms.ToolStripMenuItem ससयटएफसआईमलनरपरटToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator37;
        private System.Windows.Forms.ToolStripMenuItem ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator35;
        private System.Windows.Forms.ToolStripMenuItem एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator36;
        private System.Windows.Forms.ToolStripMenuItem ससयटसएकजरकतएफसआईToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator50;
        private System.Windows.Forms.ToolStripMenuItem एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator51;
        private System.Windows.Forms.ToolStripMenuItem स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem सगरहणकनदरदररवपसधनपरकरयवहकववरणToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator162;
        private System.Windows.Forms.ToolStripMenuItem ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहToolStripMenuItem;
        /// <summary>
        /// Seventh top-level menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemBonus;
        private System.Windows.Forms.ToolStripMenuItem menuItemGenBonusCert;
        private System.Windows.Forms.ToolStripMenuItem बनसपरमणपतरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem बनसपरमणपतरजरकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem बनसपरमणपतरपरटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem बनसचककगणनकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator84;
        private System.Windows.Forms.ToolStripMenuItem बनसचकपरटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator78;
        private System.Windows.Forms.ToolStripMenuItem बनसचकनरसतकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator77;
        private System.Windows.Forms.ToolStripMenuItem बनसचकबनएToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem रपयपरतकवटलकToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem रपयपरतकवटलकदरसबनबनसचकपरटकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator127;
        private System.Windows.Forms.ToolStripMenuItem ऑनलइनभगतनकपरमणपतरपरटकरToolStripMenuItem;
        /// <summary>
        /// Eighth top-level menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem बलToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem एफसआईकपरदयधनहतदयकToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        private System.Windows.Forms.ToolStripMenuItem सगरहणकनदरकपरदयधनकदयकToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
        private System.Windows.Forms.ToolStripMenuItem मलकपरदयधनकदयकToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator43;
        private System.Windows.Forms.ToolStripMenuItem कसलडटबलToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator44;
        private System.Windows.Forms.ToolStripMenuItem शषबचबरदनकToolStripMenuItem;
        /// <summary>
        /// Ninth top-level menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem एरयरToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem बनसएरयरकगणनToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator32;
        private System.Windows.Forms.ToolStripMenuItem बनसएरयरचकपरटगToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator38;
        private System.Windows.Forms.ToolStripMenuItem बनसएरयररपरटToolStripMenuItem;
        /// <summary>
        /// Tenth top-level menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem मलनकरयवहToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem अतरयकतपरकरयवहकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripMenuItem अबकToolStripMenuItem;
        /// <summary>
        /// Eleventh top-level menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripAccount;
        private System.Windows.Forms.ToolStripMenuItem समरथनमलयअनसरपरपतरशToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator96;
        private System.Windows.Forms.ToolStripMenuItem धनउपरजनहतवययToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator99;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator103;
        private System.Windows.Forms.ToolStripMenuItem समरथनमलयधनखरदवयपरएवलभहनखतToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem परपतरशसशधनकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator133;
        private System.Windows.Forms.ToolStripMenuItem धनउपरजनहतपरपतएवभगतनरशकपषटToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator159;
        private System.Windows.Forms.ToolStripMenuItem दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem नयToolStripMenuItem10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator97;
        private System.Windows.Forms.ToolStripMenuItem सशधनToolStripMenuItem;
        /// <summary>
        /// Twelfth top-level menu, directly left of सहयतToolStripMenuItem.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem fgfghfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem सफ़टवयरकफइनलईजकरToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator41;
        private System.Windows.Forms.ToolStripMenuItem फइनलईजशनसरटफकटToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator42;
        /// <summary>
        /// Thirteenth top-level menu, second from the right.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem सहयतToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem सफटवयरसचलनसमबनधसहयतToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator39;
        private System.Windows.Forms.ToolStripMenuItem सफ़टवयरबदहनकबदकमपयटरकउपयगसमबनधतजनकरToolStripMenuItem;
        /// <summary>
        /// Fourteenth and last entry of the menu strip's AddRange array, so it is the rightmost
        /// top-level menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem बदकरToolStripMenuItem;
        /// <summary>
        /// Its layout is suspended in InitializeComponent right after the menu strip's and before
        /// those of the group boxes.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip;
        /// <summary>
        /// One of the two status labels constructed for the status strip; SDate is the other.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel SLbl;
        private System.Windows.Forms.ToolStripStatusLabel SDate;
        /// <summary>
        /// The only control here constructed with the components container as its owner, which is
        /// what lets Dispose release it through components.Dispose. It is a Windows Forms timer, so
        /// its Tick runs on the UI thread and any work done there holds up the menus until it
        /// returns.
        /// </summary>
        private System.Windows.Forms.Timer timerAutoBkp;
        /// <summary>
        /// Layout is suspended on the group boxes in the order groupBox1, groupBox4, groupBox3,
        /// groupBox2, and then on the form itself.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Constructed between groupBox4 and groupBox3.
        /// </summary>
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// One of the text boxes constructed for the form along with the labels around it.
        /// </summary>
        private System.Windows.Forms.TextBox txtUsedTotalBags;
        private System.Windows.Forms.TextBox txtUsedPDSBags;
        private System.Windows.Forms.TextBox txtUsedJuteBagsOnceUsed;
        private System.Windows.Forms.TextBox txtUsedJuteBags;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtUsedHDPEBags;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtJUTEOLDBAGS;
        private System.Windows.Forms.TextBox txtTotalBags;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtPDSBAGS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtJUTEBAGS;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtHDPEBags;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Constructed alongside txtSarnaPaddy, txtPatlaPaddy and txtMotaPaddy, just before labels
        /// label4 to label1.
        /// </summary>
        private System.Windows.Forms.TextBox txtTotalPaddy;
        private System.Windows.Forms.TextBox txtSarnaPaddy;
        private System.Windows.Forms.TextBox txtPatlaPaddy;
        private System.Windows.Forms.TextBox txtMotaPaddy;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Last control created in InitializeComponent, before layout suspension begins on the menu
        /// strip.
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Width of the items of the mill-issue menu (its separators are 217 wide).
        /// </summary>
        private int millIssueMenuItemWidth = 220;
    }
}
