namespace SocietyModule
{
    partial class SocietyModuleMDI
    {
        void InitializeComponentPart2()
        {
            //
            // undoToolStripMenuItem
            // 
            this.undoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem2,
            this.धनपरपतमसशधनToolStripMenuItem,
            this.लकगदवरधनपरपतमसशधनToolStripMenuItem,
            this.परToolStripMenuItem,
            this.PrintChequeMenuItem,
            this.CancelChequeMenuItem,
            this.धनआवकपरचबनए31012009कलयToolStripMenuItem,
            this.धनआवकपरचपरटकरToolStripMenuItem,
            this.आवकपरचसधनपरपतकरToolStripMenuItem,
            this.toolStripMenuItem13,
            this.बकसकरलबनएToolStripMenuItem,
            this.ऑनलइनभगतनबनएToolStripMenuItem

            });
            this.undoToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.Size = new System.Drawing.Size(249, 24);
            this.undoToolStripMenuItem.Text = "किसान से धान की प्राप्ति";
            // 
            // नयToolStripMenuItem2
            // 
            this.नयToolStripMenuItem2.Name = "नयToolStripMenuItem2";
            this.नयToolStripMenuItem2.Size = new System.Drawing.Size(334, 24);
            this.नयToolStripMenuItem2.Text = "नया";
            this.नयToolStripMenuItem2.Click += new System.EventHandler(this.नयToolStripMenuItem2_Click);
            // 
            // धनपरपतमसशधनToolStripMenuItem
            // 
            this.धनपरपतमसशधनToolStripMenuItem.Name = "धनपरपतमसशधनToolStripMenuItem";
            this.धनपरपतमसशधनToolStripMenuItem.Size = new System.Drawing.Size(334, 24);
            this.धनपरपतमसशधनToolStripMenuItem.Text = "धान प्राप्ति में संशोधन ";
            this.धनपरपतमसशधनToolStripMenuItem.Click += new System.EventHandler(this.धनपरपतमसशधनToolStripMenuItem_Click);
            // 
            // लकगदवरधनपरपतमसशधनToolStripMenuItem
            // 
            this.लकगदवरधनपरपतमसशधनToolStripMenuItem.Name = "लकगदवरधनपरपतमसशधनToolStripMenuItem";
            this.लकगदवरधनपरपतमसशधनToolStripMenuItem.Size = new System.Drawing.Size(334, 24);
            this.लकगदवरधनपरपतमसशधनToolStripMenuItem.Text = "लिंकिंग द्वारा धान प्राप्ति में संशोधन ";
            this.लकगदवरधनपरपतमसशधनToolStripMenuItem.Visible = false;
            this.लकगदवरधनपरपतमसशधनToolStripMenuItem.Click += new System.EventHandler(this.लकगदवरधनपरपतमसशधनToolStripMenuItem_Click);
            // 
            // परToolStripMenuItem
            // 
            this.परToolStripMenuItem.Name = "परToolStripMenuItem";
            this.परToolStripMenuItem.Size = new System.Drawing.Size(334, 24);
            this.परToolStripMenuItem.Text = "पावती प्रिंट करें " ;
            this.परToolStripMenuItem.Click += new System.EventHandler(this.परToolStripMenuItem_Click);
            // 
            // PrintChequeMenuItem
            // 
            this.PrintChequeMenuItem.Name = "PrintChequeMenuItem";
            this.PrintChequeMenuItem.Size = new System.Drawing.Size(334, 24);
            this.PrintChequeMenuItem.Text = "चेक प्रिंट करें/ऑनलाइन भुगतान बनाए";
            this.PrintChequeMenuItem.Click += new System.EventHandler(this.PrintChequeMenuItem_Click);
            // 
            // CancelChequeMenuItem
            // 
            this.CancelChequeMenuItem.Name = "CancelChequeMenuItem";
            this.CancelChequeMenuItem.Size = new System.Drawing.Size(334, 24);
            this.CancelChequeMenuItem.Text = "चेक निरस्त करें ";
            this.CancelChequeMenuItem.Click += new System.EventHandler(this.CancelChequeMenuItem_Click);
            // 
            // धनआवकपरचबनए31012009कलयToolStripMenuItem
            // 
            this.धनआवकपरचबनए31012009कलयToolStripMenuItem.Name = "धनआवकपरचबनए31012009कलयToolStripMenuItem";
            this.धनआवकपरचबनए31012009कलयToolStripMenuItem.Size = new System.Drawing.Size(334, 24);
            this.धनआवकपरचबनए31012009कलयToolStripMenuItem.Text = "धान आवक पर्ची बनाएँ (31.01.2010 के लिये)";
            this.धनआवकपरचबनए31012009कलयToolStripMenuItem.Visible = false;
            this.धनआवकपरचबनए31012009कलयToolStripMenuItem.Click += new System.EventHandler(this.धनआवकपरचबनए31012009कलयToolStripMenuItem_Click);
            // 
            // धनआवकपरचपरटकरToolStripMenuItem
            // 
            this.धनआवकपरचपरटकरToolStripMenuItem.Name = "धनआवकपरचपरटकरToolStripMenuItem";
            this.धनआवकपरचपरटकरToolStripMenuItem.Size = new System.Drawing.Size(334, 24);
            this.धनआवकपरचपरटकरToolStripMenuItem.Text = "धान आवक पर्ची प्रिंट करें ";
            this.धनआवकपरचपरटकरToolStripMenuItem.Visible = false;
            this.धनआवकपरचपरटकरToolStripMenuItem.Click += new System.EventHandler(this.धनआवकपरचपरटकरToolStripMenuItem_Click);
            // 
            // आवकपरचसधनपरपतकरToolStripMenuItem
            // 
            this.आवकपरचसधनपरपतकरToolStripMenuItem.Name = "आवकपरचसधनपरपतकरToolStripMenuItem";
            this.आवकपरचसधनपरपतकरToolStripMenuItem.Size = new System.Drawing.Size(334, 24);
            this.आवकपरचसधनपरपतकरToolStripMenuItem.Text = "आवक पर्ची से धान प्राप्त करें ";
            this.आवकपरचसधनपरपतकरToolStripMenuItem.Visible = false;
            this.आवकपरचसधनपरपतकरToolStripMenuItem.Click += new System.EventHandler(this.आवकपरचसधनपरपतकरToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(334, 24);
            this.toolStripMenuItem13.Text = "ऑनलाइन भुगतान का प्रमाण पत्र प्रिंट करें";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click_1);
            // 
            // बकसकरलबनएToolStripMenuItem
            // 
            this.बकसकरलबनएToolStripMenuItem.Name = "बकसकरलबनएToolStripMenuItem";
            this.बकसकरलबनएToolStripMenuItem.Size = new System.Drawing.Size(334, 24);
            this.बकसकरलबनएToolStripMenuItem.Text = "बैंक स्क्राल बनाए";
            this.बकसकरलबनएToolStripMenuItem.Visible = false;
            this.बकसकरलबनएToolStripMenuItem.Click += new System.EventHandler(this.बकसकरलबनएToolStripMenuItem_Click);
            // 
            // ऑनलइनभगतनबनएToolStripMenuItem
            // 
            this.ऑनलइनभगतनबनएToolStripMenuItem.Name = "ऑनलइनभगतनबनएToolStripMenuItem";
            this.ऑनलइनभगतनबनएToolStripMenuItem.Size = new System.Drawing.Size(334, 24);
            this.ऑनलइनभगतनबनएToolStripMenuItem.Text = "ऑनलाइन भुगतान बनाए गये में बैंक विवरण संशोधित करें ";
            this.ऑनलइनभगतनबनएToolStripMenuItem.Visible = false;
            this.ऑनलइनभगतनबनएToolStripMenuItem.Click += new System.EventHandler(this.ऑनलइनभगतनबनएToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(246, 6);
            // 
            // redoToolStripMenuItem
            // 
            this.redoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem3,
            this.toolStripSeparator59,
            this.EditGunnyBagsReceiptMenuItem,
            this.toolStripSeparator82,
            this.पवतपरटकरToolStripMenuItem2});
            this.redoToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.redoToolStripMenuItem.Name = "redoToolStripMenuItem";
            this.redoToolStripMenuItem.Size = new System.Drawing.Size(249, 24);
            this.redoToolStripMenuItem.Text = "बारदाने की प्राप्ति";
            // 
            // नयToolStripMenuItem3
            // 
            this.नयToolStripMenuItem3.Name = "नयToolStripMenuItem3";
            this.नयToolStripMenuItem3.Size = new System.Drawing.Size(147, 24);
            this.नयToolStripMenuItem3.Text = "नया";
            this.नयToolStripMenuItem3.Click += new System.EventHandler(this.नयToolStripMenuItem3_Click);
            // 
            // toolStripSeparator59
            // 
            this.toolStripSeparator59.Name = "toolStripSeparator59";
            this.toolStripSeparator59.Size = new System.Drawing.Size(144, 6);
            // 
            // EditGunnyBagsReceiptMenuItem
            // 
            this.EditGunnyBagsReceiptMenuItem.Name = "EditGunnyBagsReceiptMenuItem";
            this.EditGunnyBagsReceiptMenuItem.Size = new System.Drawing.Size(147, 24);
            this.EditGunnyBagsReceiptMenuItem.Text = "संशोधन";
            this.EditGunnyBagsReceiptMenuItem.Click += new System.EventHandler(this.EditGunnyBagsReceiptMenuItem_Click);
            // 
            // toolStripSeparator82
            // 
            this.toolStripSeparator82.Name = "toolStripSeparator82";
            this.toolStripSeparator82.Size = new System.Drawing.Size(144, 6);
            // 
            // पवतपरटकरToolStripMenuItem2
            // 
            this.पवतपरटकरToolStripMenuItem2.Name = "पवतपरटकरToolStripMenuItem2";
            this.पवतपरटकरToolStripMenuItem2.Size = new System.Drawing.Size(147, 24);
            this.पवतपरटकरToolStripMenuItem2.Text = "पावती  प्रिंट करें";
            this.पवतपरटकरToolStripMenuItem2.Click += new System.EventHandler(this.पवतपरटकरToolStripMenuItem2_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(246, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem1,
            this.toolStripSeparator72,
            this.कसनसबरदनकपरपतToolStripMenuItem,
            this.toolStripSeparator73,
            this.पवतपरटकरToolStripMenuItem1,
            this.toolStripSeparator74,
            this.चकपरटकरToolStripMenuItem,
            this.toolStripSeparator75,
            this.चकनरसतकरToolStripMenuItem});
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(249, 24);
            this.toolStripMenuItem5.Text = "किसान से बारदाने की प्राप्ति";
            this.toolStripMenuItem5.Visible = false;
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // नयToolStripMenuItem1
            // 
            this.नयToolStripMenuItem1.Name = "नयToolStripMenuItem1";
            this.नयToolStripMenuItem1.Size = new System.Drawing.Size(149, 24);
            this.नयToolStripMenuItem1.Text = "नया";
            this.नयToolStripMenuItem1.Visible = false;
            this.नयToolStripMenuItem1.Click += new System.EventHandler(this.नयToolStripMenuItem1_Click_1);
            // 
            // toolStripSeparator72
            // 
            this.toolStripSeparator72.Name = "toolStripSeparator72";
            this.toolStripSeparator72.Size = new System.Drawing.Size(146, 6);
            // 
            // कसनसबरदनकपरपतToolStripMenuItem
            // 
            this.कसनसबरदनकपरपतToolStripMenuItem.Name = "कसनसबरदनकपरपतToolStripMenuItem";
            this.कसनसबरदनकपरपतToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
            this.कसनसबरदनकपरपतToolStripMenuItem.Text = "संशोधन";
            this.कसनसबरदनकपरपतToolStripMenuItem.Visible = false;
            this.कसनसबरदनकपरपतToolStripMenuItem.Click += new System.EventHandler(this.कसनसबरदनकपरपतToolStripMenuItem_Click);
            // 
            // toolStripSeparator73
            // 
            this.toolStripSeparator73.Name = "toolStripSeparator73";
            this.toolStripSeparator73.Size = new System.Drawing.Size(146, 6);
            // 
            // पवतपरटकरToolStripMenuItem1
            // 
            this.पवतपरटकरToolStripMenuItem1.Name = "पवतपरटकरToolStripMenuItem1";
            this.पवतपरटकरToolStripMenuItem1.Size = new System.Drawing.Size(149, 24);
            this.पवतपरटकरToolStripMenuItem1.Text = "पावती प्रिंट करें ";
            this.पवतपरटकरToolStripMenuItem1.Visible = false;
            this.पवतपरटकरToolStripMenuItem1.Click += new System.EventHandler(this.पवतपरटकरToolStripMenuItem1_Click);
            // 
            // toolStripSeparator74
            // 
            this.toolStripSeparator74.Name = "toolStripSeparator74";
            this.toolStripSeparator74.Size = new System.Drawing.Size(146, 6);
            // 
            // चकपरटकरToolStripMenuItem
            // 
            this.चकपरटकरToolStripMenuItem.Name = "चकपरटकरToolStripMenuItem";
            this.चकपरटकरToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
            this.चकपरटकरToolStripMenuItem.Text = "चेक प्रिंट करें";
            this.चकपरटकरToolStripMenuItem.Visible = false;
            this.चकपरटकरToolStripMenuItem.Click += new System.EventHandler(this.चकपरटकरToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator75
            // 
            this.toolStripSeparator75.Name = "toolStripSeparator75";
            this.toolStripSeparator75.Size = new System.Drawing.Size(146, 6);
            // 
            // चकनरसतकरToolStripMenuItem
            // 
            this.चकनरसतकरToolStripMenuItem.Name = "चकनरसतकरToolStripMenuItem";
            this.चकनरसतकरToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
            this.चकनरसतकरToolStripMenuItem.Text = "चेक निरस्त करें ";
            this.चकनरसतकरToolStripMenuItem.Visible = false;
            this.चकनरसतकरToolStripMenuItem.Click += new System.EventHandler(this.चकनरसतकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator69
            // 
            this.toolStripSeparator69.Name = "toolStripSeparator69";
            this.toolStripSeparator69.Size = new System.Drawing.Size(246, 6);
            this.toolStripSeparator69.Visible = false;
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem4,
            this.toolStripSeparator90,
            this.धनपरपतमसशधनToolStripMenuItem1,
            this.toolStripSeparator92,
            this.पवतपरटकरToolStripMenuItem4});
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(249, 24);
            this.toolStripMenuItem10.Text = "बीज निगम के किसान से धान की प्राप्ति";
            this.toolStripMenuItem10.Visible = false;
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // नयToolStripMenuItem4
            // 
            this.नयToolStripMenuItem4.Name = "नयToolStripMenuItem4";
            this.नयToolStripMenuItem4.Size = new System.Drawing.Size(173, 24);
            this.नयToolStripMenuItem4.Text = "नया";
            this.नयToolStripMenuItem4.Visible = false;
            this.नयToolStripMenuItem4.Click += new System.EventHandler(this.नयToolStripMenuItem4_Click);
            // 
            // toolStripSeparator90
            // 
            this.toolStripSeparator90.Name = "toolStripSeparator90";
            this.toolStripSeparator90.Size = new System.Drawing.Size(170, 6);
            this.toolStripSeparator90.Visible = false;
            // 
            // धनपरपतमसशधनToolStripMenuItem1
            // 
            this.धनपरपतमसशधनToolStripMenuItem1.Name = "धनपरपतमसशधनToolStripMenuItem1";
            this.धनपरपतमसशधनToolStripMenuItem1.Size = new System.Drawing.Size(173, 24);
            this.धनपरपतमसशधनToolStripMenuItem1.Text = "धान प्राप्ति में संशोधन";
            this.धनपरपतमसशधनToolStripMenuItem1.Visible = false;
            this.धनपरपतमसशधनToolStripMenuItem1.Click += new System.EventHandler(this.धनपरपतमसशधनToolStripMenuItem1_Click);
            // 
            // toolStripSeparator92
            // 
            this.toolStripSeparator92.Name = "toolStripSeparator92";
            this.toolStripSeparator92.Size = new System.Drawing.Size(170, 6);
            this.toolStripSeparator92.Visible = false;
            // 
            // पवतपरटकरToolStripMenuItem4
            // 
            this.पवतपरटकरToolStripMenuItem4.Name = "पवतपरटकरToolStripMenuItem4";
            this.पवतपरटकरToolStripMenuItem4.Size = new System.Drawing.Size(173, 24);
            this.पवतपरटकरToolStripMenuItem4.Text = "पावती प्रिंट करें";
            this.पवतपरटकरToolStripMenuItem4.Visible = false;
            this.पवतपरटकरToolStripMenuItem4.Click += new System.EventHandler(this.पवतपरटकरToolStripMenuItem4_Click);
            // 
            // toolStripSeparator89
            // 
            this.toolStripSeparator89.Name = "toolStripSeparator89";
            this.toolStripSeparator89.Size = new System.Drawing.Size(246, 6);
            this.toolStripSeparator89.Visible = false;
            // 
            // परचनरसतकरToolStripMenuItem
            // 
            this.परचनरसतकरToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.धनआवकपरचबनए31012010कलयToolStripMenuItem,
            this.toolStripSeparator66,
            this.धनआवकपरचपरटकरToolStripMenuItem1,
            this.toolStripSeparator67,
            this.आवकपरचसधनपरपतकरToolStripMenuItem1,
            this.toolStripSeparator68,
            this.धनआवकपरचनरसतकरToolStripMenuItem});
            this.परचनरसतकरToolStripMenuItem.Name = "परचनरसतकरToolStripMenuItem";
            this.परचनरसतकरToolStripMenuItem.Size = new System.Drawing.Size(249, 24);
            this.परचनरसतकरToolStripMenuItem.Text = "धान आवक पर्ची ";
            this.परचनरसतकरToolStripMenuItem.Visible = false;
            this.परचनरसतकरToolStripMenuItem.Click += new System.EventHandler(this.परचनरसतकरToolStripMenuItem_Click);
            // 
            // धनआवकपरचबनए31012010कलयToolStripMenuItem
            // 
            this.धनआवकपरचबनए31012010कलयToolStripMenuItem.Name = "धनआवकपरचबनए31012010कलयToolStripMenuItem";
            this.धनआवकपरचबनए31012010कलयToolStripMenuItem.Size = new System.Drawing.Size(208, 24);
            this.धनआवकपरचबनए31012010कलयToolStripMenuItem.Text = "धान आवक पर्ची बनाएँ";
            this.धनआवकपरचबनए31012010कलयToolStripMenuItem.Visible = false;
            this.धनआवकपरचबनए31012010कलयToolStripMenuItem.Click += new System.EventHandler(this.धनआवकपरचबनए31012010कलयToolStripMenuItem_Click);
            // 
            // toolStripSeparator66
            // 
            this.toolStripSeparator66.Name = "toolStripSeparator66";
            this.toolStripSeparator66.Size = new System.Drawing.Size(205, 6);
            this.toolStripSeparator66.Visible = false;
            // 
            // धनआवकपरचपरटकरToolStripMenuItem1
            // 
            this.धनआवकपरचपरटकरToolStripMenuItem1.Name = "धनआवकपरचपरटकरToolStripMenuItem1";
            this.धनआवकपरचपरटकरToolStripMenuItem1.Size = new System.Drawing.Size(208, 24);
            this.धनआवकपरचपरटकरToolStripMenuItem1.Text = "धान आवक पर्ची प्रिंट करें ";
            this.धनआवकपरचपरटकरToolStripMenuItem1.Visible = false;
            this.धनआवकपरचपरटकरToolStripMenuItem1.Click += new System.EventHandler(this.धनआवकपरचपरटकरToolStripMenuItem1_Click);
            // 
            // toolStripSeparator67
            // 
            this.toolStripSeparator67.Name = "toolStripSeparator67";
            this.toolStripSeparator67.Size = new System.Drawing.Size(205, 6);
            this.toolStripSeparator67.Visible = false;
            // 
            // आवकपरचसधनपरपतकरToolStripMenuItem1
            // 
            this.आवकपरचसधनपरपतकरToolStripMenuItem1.Name = "आवकपरचसधनपरपतकरToolStripMenuItem1";
            this.आवकपरचसधनपरपतकरToolStripMenuItem1.Size = new System.Drawing.Size(208, 24);
            this.आवकपरचसधनपरपतकरToolStripMenuItem1.Text = "आवक पर्ची से धान प्राप्त करें ";
            this.आवकपरचसधनपरपतकरToolStripMenuItem1.Visible = false;
            this.आवकपरचसधनपरपतकरToolStripMenuItem1.Click += new System.EventHandler(this.आवकपरचसधनपरपतकरToolStripMenuItem1_Click);
            // 
            // toolStripSeparator68
            // 
            this.toolStripSeparator68.Name = "toolStripSeparator68";
            this.toolStripSeparator68.Size = new System.Drawing.Size(205, 6);
            this.toolStripSeparator68.Visible = false;
            // 
            // धनआवकपरचनरसतकरToolStripMenuItem
            // 
            this.धनआवकपरचनरसतकरToolStripMenuItem.Name = "धनआवकपरचनरसतकरToolStripMenuItem";
            this.धनआवकपरचनरसतकरToolStripMenuItem.Size = new System.Drawing.Size(208, 24);
            this.धनआवकपरचनरसतकरToolStripMenuItem.Text = "धान आवक पर्ची  निरस्त करें ";
            this.धनआवकपरचनरसतकरToolStripMenuItem.Visible = false;
            this.धनआवकपरचनरसतकरToolStripMenuItem.Click += new System.EventHandler(this.धनआवकपरचनरसतकरToolStripMenuItem_Click);
            // 
            // toolStripSeparatorBeforeMarketPurchase
            // 

            this.toolStripSeparatorBeforeMarketPurchase.Name = "toolStripSeparatorBeforeMarketPurchase";
            this.toolStripSeparatorBeforeMarketPurchase.Size = new System.Drawing.Size(246, 6);
            this.toolStripSeparatorBeforeMarketPurchase.Visible = false;
            // 
            // PaddyPurchaseFromOtherSourcesMenuItem
            // 
            this.PaddyPurchaseFromOtherSourcesMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.PaddyPurchaseFromOtherSourcesMenuItem.Name = "PaddyPurchaseFromOtherSourcesMenuItem";
            this.PaddyPurchaseFromOtherSourcesMenuItem.Size = new System.Drawing.Size(249, 24);
            this.PaddyPurchaseFromOtherSourcesMenuItem.Text = "धान की चिल्हर खरीदी";
            this.PaddyPurchaseFromOtherSourcesMenuItem.Visible = false;
            this.PaddyPurchaseFromOtherSourcesMenuItem.Click += new System.EventHandler(this.PaddyPurchaseFromOtherSourcesMenuItem_Click);
            // 
            // toolStripSeparator104
            // 
            this.toolStripSeparator104.Name = "toolStripSeparator104";
            this.toolStripSeparator104.Size = new System.Drawing.Size(246, 6);
            this.toolStripSeparator104.Visible = false;
            // 
            // भरबरदनबदलनToolStripMenuItem
            // 
            this.भरबरदनबदलनToolStripMenuItem.Name = "भरबरदनबदलनToolStripMenuItem";
            this.भरबरदनबदलनToolStripMenuItem.Size = new System.Drawing.Size(249, 24);
            this.भरबरदनबदलनToolStripMenuItem.Text = "धान प्राप्ति के डेमेज बारदाने की पल्टी";
            this.भरबरदनबदलनToolStripMenuItem.Visible = false;
            this.भरबरदनबदलनToolStripMenuItem.Click += new System.EventHandler(this.भरबरदनबदलनToolStripMenuItem_Click);
            // 
            // धनआवकटकनToolStripMenuItem
            // 
            this.धनआवकटकनToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.धनआवकटकनबनएToolStripMenuItem,
            this.toolStripSeparator144,
            this.धनआवकटकनमसशधनToolStripMenuItem,
            this.toolStripSeparator145,
            this.धनआवकपरचपरटकरToolStripMenuItem2});
            this.धनआवकटकनToolStripMenuItem.Name = "धनआवकटकनToolStripMenuItem";
            this.धनआवकटकनToolStripMenuItem.Size = new System.Drawing.Size(249, 24);
            this.धनआवकटकनToolStripMenuItem.Text = "धान आवक टोकन ";
            this.धनआवकटकनToolStripMenuItem.Visible = false;
            // 
            // धनआवकटकनबनएToolStripMenuItem
            // 
            this.धनआवकटकनबनएToolStripMenuItem.Name = "धनआवकटकनबनएToolStripMenuItem";
            this.धनआवकटकनबनएToolStripMenuItem.Size = new System.Drawing.Size(209, 24);
            this.धनआवकटकनबनएToolStripMenuItem.Text = "धान आवक टोकन बनाएँ";
            this.धनआवकटकनबनएToolStripMenuItem.Click += new System.EventHandler(this.धनआवकटकनबनएToolStripMenuItem_Click);
            // 
            // toolStripSeparator144
            // 
            this.toolStripSeparator144.Name = "toolStripSeparator144";
            this.toolStripSeparator144.Size = new System.Drawing.Size(206, 6);
            this.toolStripSeparator144.Visible = false;
            // 
            // धनआवकटकनमसशधनToolStripMenuItem
            // 
            this.धनआवकटकनमसशधनToolStripMenuItem.Name = "धनआवकटकनमसशधनToolStripMenuItem";
            this.धनआवकटकनमसशधनToolStripMenuItem.Size = new System.Drawing.Size(209, 24);
            this.धनआवकटकनमसशधनToolStripMenuItem.Text = "धान आवक टोकन में संशोधन";
            this.धनआवकटकनमसशधनToolStripMenuItem.Visible = false;
            this.धनआवकटकनमसशधनToolStripMenuItem.Click += new System.EventHandler(this.धनआवकटकनमसशधनToolStripMenuItem_Click);
            // 
            // toolStripSeparator145
            // 
            this.toolStripSeparator145.Name = "toolStripSeparator145";
            this.toolStripSeparator145.Size = new System.Drawing.Size(206, 6);
            // 
            // धनआवकपरचपरटकरToolStripMenuItem2
            // 
            this.धनआवकपरचपरटकरToolStripMenuItem2.Name = "धनआवकपरचपरटकरToolStripMenuItem2";
            this.धनआवकपरचपरटकरToolStripMenuItem2.Size = new System.Drawing.Size(209, 24);
            this.धनआवकपरचपरटकरToolStripMenuItem2.Text = "धान आवक टोकन प्रिंट करें ";
            this.धनआवकपरचपरटकरToolStripMenuItem2.Click += new System.EventHandler(this.धनआवकपरचपरटकरToolStripMenuItem2_Click);
            // 
            // toolStripSeparator152
            // 
            this.toolStripSeparator152.Name = "toolStripSeparator152";
            this.toolStripSeparator152.Size = new System.Drawing.Size(246, 6);
            this.toolStripSeparator152.Visible = false;
            // 
            // सपजबरदनपरपतToolStripMenuItem
            // 
            this.सपजबरदनपरपतToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem9,
            this.toolStripSeparator153,
            this.पवतपरटकरToolStripMenuItem7});
            this.सपजबरदनपरपतToolStripMenuItem.Name = "सपजबरदनपरपतToolStripMenuItem";
            this.सपजबरदनपरपतToolStripMenuItem.Size = new System.Drawing.Size(249, 24);
            this.सपजबरदनपरपतToolStripMenuItem.Text = "सीपेज बारदाना प्राप्ति";
            this.सपजबरदनपरपतToolStripMenuItem.Visible = false;
            // 
            // नयToolStripMenuItem9
            // 
            this.नयToolStripMenuItem9.Name = "नयToolStripMenuItem9";
            this.नयToolStripMenuItem9.Size = new System.Drawing.Size(147, 24);
            this.नयToolStripMenuItem9.Text = "नया";
            this.नयToolStripMenuItem9.Click += new System.EventHandler(this.नयToolStripMenuItem9_Click_1);
            // 
            // toolStripSeparator153
            // 
            this.toolStripSeparator153.Name = "toolStripSeparator153";
            this.toolStripSeparator153.Size = new System.Drawing.Size(144, 6);
            // 
            // पवतपरटकरToolStripMenuItem7
            // 
            this.पवतपरटकरToolStripMenuItem7.Name = "पवतपरटकरToolStripMenuItem7";
            this.पवतपरटकरToolStripMenuItem7.Size = new System.Drawing.Size(147, 24);
            this.पवतपरटकरToolStripMenuItem7.Text = "पावती  प्रिंट करें";
            this.पवतपरटकरToolStripMenuItem7.Click += new System.EventHandler(this.पवतपरटकरToolStripMenuItem7_Click);
            // 
            // issueToolStripMenuItem
            // 
            this.issueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.paddyIssueToMillerToolStripMenuItem,
            this.toolStripSeparator9,
            this.paddyIssueFCISangrahanaKendraToolStripMenuItem,
            this.toolStripSeparator17,
            this.सगरहणकनदरकधनपरदनToolStripMenuItem,
            this.toolStripSeparator1,
            this.gunnyBagsIssueToolStripMenuItem,
            this.toolStripSeparator18,
            this.डलवरआरडरनरसतकरToolStripMenuItem,
            this.toolStripSeparator25,
            this.ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem,
            this.toolStripSeparator128,
            this.अमनकबरदनकवपसToolStripMenuItem,
            this.toolStripSeparator151,
            this.डलवरआरडरनरसतकरToolStripMenuItem1,
            this.toolStripSeparator161,
            this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem});
            this.issueToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.issueToolStripMenuItem.Name = "issueToolStripMenuItem";
            this.issueToolStripMenuItem.Size = new System.Drawing.Size(42, 24);
            this.issueToolStripMenuItem.Text = "जारी";
            this.issueToolStripMenuItem.DropDownOpening += new System.EventHandler(this.issueToolStripMenuItem_DropDownOpening);
            this.issueToolStripMenuItem.Click += new System.EventHandler(this.issueToolStripMenuItem_Click);
            // 
            // paddyIssueToMillerToolStripMenuItem
            // 
            this.paddyIssueToMillerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.फटकToolStripMenuItem,
            this.toolStripSeparator45,
            this.EditIssueToMillerMenuItem,
            this.toolStripSeparator58,
            this.EditIssueToMillerAfterWtMenuItem,
            this.toolStripSeparator55,
            this.pawatiPrintToolStripMenuItem,
            this.toolStripSeparator24,
            this.taulToolStripMenuItem});
            this.paddyIssueToMillerToolStripMenuItem.Name = "paddyIssueToMillerToolStripMenuItem";
            this.paddyIssueToMillerToolStripMenuItem.Size = new System.Drawing.Size(373, 24);
            this.paddyIssueToMillerToolStripMenuItem.Text = "मिल को धान प्रदान करना";
            // 
            // फटकToolStripMenuItem
            // 
            this.फटकToolStripMenuItem.Name = "फटकToolStripMenuItem";
            this.फटकToolStripMenuItem.Size = new System.Drawing.Size(millIssueMenuItemWidth, 24);
            this.फटकToolStripMenuItem.Text = "नया ";
            this.फटकToolStripMenuItem.Click += new System.EventHandler(this.फटकToolStripMenuItem_Click);
            // 
            // toolStripSeparator45
            // 
            this.toolStripSeparator45.Name = "toolStripSeparator45";
            this.toolStripSeparator45.Size = new System.Drawing.Size(217, 6);
            // 
            // EditIssueToMillerMenuItem
            // 
            this.EditIssueToMillerMenuItem.Name = "EditIssueToMillerMenuItem";
            this.EditIssueToMillerMenuItem.Size = new System.Drawing.Size(millIssueMenuItemWidth, 24);
            this.EditIssueToMillerMenuItem.Text = "संशोधन ";
            this.EditIssueToMillerMenuItem.Click += new System.EventHandler(this.EditIssueToMillerMenuItem_Click);
            // 
            // toolStripSeparator58
            // 
            this.toolStripSeparator58.Name = "toolStripSeparator58";
            this.toolStripSeparator58.Size = new System.Drawing.Size(217, 6);
            // 
            // EditIssueToMillerAfterWtMenuItem
            // 
            this.EditIssueToMillerAfterWtMenuItem.Name = "EditIssueToMillerAfterWtMenuItem";
            this.EditIssueToMillerAfterWtMenuItem.Size = new System.Drawing.Size(millIssueMenuItemWidth, 24);
            this.EditIssueToMillerAfterWtMenuItem.Text = "जारी धान का तौल के बाद वजन ";
            this.EditIssueToMillerAfterWtMenuItem.Click += new System.EventHandler(this.EditIssueToMillerAfterWtMenuItem_Click);
            // 
            // toolStripSeparator55
            // 
            this.toolStripSeparator55.Name = "toolStripSeparator55";
            this.toolStripSeparator55.Size = new System.Drawing.Size(217, 6);
            // 
            // pawatiPrintToolStripMenuItem
            // 
            this.pawatiPrintToolStripMenuItem.Name = "pawatiPrintToolStripMenuItem";
            this.pawatiPrintToolStripMenuItem.Size = new System.Drawing.Size(millIssueMenuItemWidth, 24);
            this.pawatiPrintToolStripMenuItem.Text = "मेमो प्रिंट करें ";
            this.pawatiPrintToolStripMenuItem.Click += new System.EventHandler(this.pawatiPrintToolStripMenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(217, 6);
            // 
            // taulToolStripMenuItem
            // 
            this.taulToolStripMenuItem.Name = "taulToolStripMenuItem";
            this.taulToolStripMenuItem.Size = new System.Drawing.Size(millIssueMenuItemWidth, 24);
            this.taulToolStripMenuItem.Text = "तौल के बाद मेमो प्रिंट करें ";
            this.taulToolStripMenuItem.Click += new System.EventHandler(this.taulToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(370, 6);
            // 
            // paddyIssueFCISangrahanaKendraToolStripMenuItem
            // 
            this.paddyIssueFCISangrahanaKendraToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem5,
            this.toolStripSeparator46,
            this.EditIssueToFCIMenuItem,
            this.toolStripSeparator57,
            this.ममपरटToolStripMenuItem});
            this.paddyIssueFCISangrahanaKendraToolStripMenuItem.Name = "paddyIssueFCISangrahanaKendraToolStripMenuItem";
            this.paddyIssueFCISangrahanaKendraToolStripMenuItem.Size = new System.Drawing.Size(373, 24);
            this.paddyIssueFCISangrahanaKendraToolStripMenuItem.Text = "एफ सी आई को धान प्रदान करना";
            this.paddyIssueFCISangrahanaKendraToolStripMenuItem.Visible = false;
            // 
            // नयToolStripMenuItem5
            // 
            this.नयToolStripMenuItem5.Name = "नयToolStripMenuItem5";
            this.नयToolStripMenuItem5.Size = new System.Drawing.Size(139, 24);
            this.नयToolStripMenuItem5.Text = "नया";
            this.नयToolStripMenuItem5.Click += new System.EventHandler(this.नयToolStripMenuItem5_Click);
            // 
            // toolStripSeparator46
            // 
            this.toolStripSeparator46.Name = "toolStripSeparator46";
            this.toolStripSeparator46.Size = new System.Drawing.Size(136, 6);
            // 
            // EditIssueToFCIMenuItem
            // 
            this.EditIssueToFCIMenuItem.Name = "EditIssueToFCIMenuItem";
            this.EditIssueToFCIMenuItem.Size = new System.Drawing.Size(139, 24);
            this.EditIssueToFCIMenuItem.Text = "संशोधन";
            this.EditIssueToFCIMenuItem.Click += new System.EventHandler(this.EditIssueToFCIMenuItem_Click);
            // 
            // toolStripSeparator57
            // 
            this.toolStripSeparator57.Name = "toolStripSeparator57";
            this.toolStripSeparator57.Size = new System.Drawing.Size(136, 6);
            // 
            // ममपरटToolStripMenuItem
            // 
            this.ममपरटToolStripMenuItem.Name = "ममपरटToolStripMenuItem";
            this.ममपरटToolStripMenuItem.Size = new System.Drawing.Size(139, 24);
            this.ममपरटToolStripMenuItem.Text = "मेमो प्रिंट करें ";
            this.ममपरटToolStripMenuItem.Click += new System.EventHandler(this.ममपरटToolStripMenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(370, 6);
            this.toolStripSeparator17.Visible = false;
            // 
            // सगरहणकनदरकधनपरदनToolStripMenuItem
            // 
            this.सगरहणकनदरकधनपरदनToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem6,
            this.toolStripSeparator47,
            this.EditIssueToSKMenuItem,
            this.toolStripSeparator56,
            this.ममपरटकरToolStripMenuItem});
            this.सगरहणकनदरकधनपरदनToolStripMenuItem.Name = "सगरहणकनदरकधनपरदनToolStripMenuItem";
            this.सगरहणकनदरकधनपरदनToolStripMenuItem.Size = new System.Drawing.Size(373, 24);
            this.सगरहणकनदरकधनपरदनToolStripMenuItem.Text = "संग्रहण केन्द्र को धान प्रदान करना ";
            // 
            // नयToolStripMenuItem6
            // 
            this.नयToolStripMenuItem6.Name = "नयToolStripMenuItem6";
            this.नयToolStripMenuItem6.Size = new System.Drawing.Size(136, 24);
            this.नयToolStripMenuItem6.Text = "नया ";
            this.नयToolStripMenuItem6.Click += new System.EventHandler(this.नयToolStripMenuItem6_Click);
            // 
            // toolStripSeparator47
            // 
            this.toolStripSeparator47.Name = "toolStripSeparator47";
            this.toolStripSeparator47.Size = new System.Drawing.Size(133, 6);
            // 
            // EditIssueToSKMenuItem
            // 
            this.EditIssueToSKMenuItem.Name = "EditIssueToSKMenuItem";
            this.EditIssueToSKMenuItem.Size = new System.Drawing.Size(136, 24);
            this.EditIssueToSKMenuItem.Text = "संशोधन";
            this.EditIssueToSKMenuItem.Click += new System.EventHandler(this.EditIssueToSKMenuItem_Click);
            // 
            // toolStripSeparator56
            // 
            this.toolStripSeparator56.Name = "toolStripSeparator56";
            this.toolStripSeparator56.Size = new System.Drawing.Size(133, 6);
            // 
            // ममपरटकरToolStripMenuItem
            // 
            this.ममपरटकरToolStripMenuItem.Name = "ममपरटकरToolStripMenuItem";
            this.ममपरटकरToolStripMenuItem.Size = new System.Drawing.Size(136, 24);
            this.ममपरटकरToolStripMenuItem.Text = "मेमो प्रिंट करें";
            this.ममपरटकरToolStripMenuItem.Click += new System.EventHandler(this.ममपरटकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(370, 6);
            // 
            // gunnyBagsIssueToolStripMenuItem
            // 
            this.gunnyBagsIssueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem1,
            this.toolStripSeparator60,
            this.EditGunnyBagsIssueMenuItem,
            this.toolStripSeparator83,
            this.पवतपरटकरToolStripMenuItem3});
            this.gunnyBagsIssueToolStripMenuItem.Name = "gunnyBagsIssueToolStripMenuItem";
            this.gunnyBagsIssueToolStripMenuItem.Size = new System.Drawing.Size(373, 24);
            this.gunnyBagsIssueToolStripMenuItem.Text = "बारदाना प्रदाय करें ";
            // 
            // newToolStripMenuItem1
            // 
            this.newToolStripMenuItem1.Name = "newToolStripMenuItem1";
            this.newToolStripMenuItem1.Size = new System.Drawing.Size(144, 24);
            this.newToolStripMenuItem1.Text = "नया ";
            this.newToolStripMenuItem1.Click += new System.EventHandler(this.newToolStripMenuItem1_Click);
            // 
            // toolStripSeparator60
            // 
            this.toolStripSeparator60.Name = "toolStripSeparator60";
            this.toolStripSeparator60.Size = new System.Drawing.Size(141, 6);
            // 
            // EditGunnyBagsIssueMenuItem
            // 
            this.EditGunnyBagsIssueMenuItem.Name = "EditGunnyBagsIssueMenuItem";
            this.EditGunnyBagsIssueMenuItem.Size = new System.Drawing.Size(144, 24);
            this.EditGunnyBagsIssueMenuItem.Text = "संशोधन";
            this.EditGunnyBagsIssueMenuItem.Click += new System.EventHandler(this.EditGunnyBagsIssueMenuItem_Click);
            // 
            // toolStripSeparator83
            // 
            this.toolStripSeparator83.Name = "toolStripSeparator83";
            this.toolStripSeparator83.Size = new System.Drawing.Size(141, 6);
            // 
            // पवतपरटकरToolStripMenuItem3
            // 
            this.पवतपरटकरToolStripMenuItem3.Name = "पवतपरटकरToolStripMenuItem3";
            this.पवतपरटकरToolStripMenuItem3.Size = new System.Drawing.Size(144, 24);
            this.पवतपरटकरToolStripMenuItem3.Text = "पावती प्रिंट करें";
            this.पवतपरटकरToolStripMenuItem3.Click += new System.EventHandler(this.पवतपरटकरToolStripMenuItem3_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(370, 6);
            this.toolStripSeparator18.Visible = false;
            // 
            // डलवरआरडरनरसतकरToolStripMenuItem
            // 
            this.डलवरआरडरनरसतकरToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem,
            this.पवतपरटकरToolStripMenuItem});
            this.डलवरआरडरनरसतकरToolStripMenuItem.Name = "डलवरआरडरनरसतकरToolStripMenuItem";
            this.डलवरआरडरनरसतकरToolStripMenuItem.Size = new System.Drawing.Size(373, 24);
            this.डलवरआरडरनरसतकरToolStripMenuItem.Text = "डिलीवरी आर्डर निरस्त करें ";
            this.डलवरआरडरनरसतकरToolStripMenuItem.Visible = false;
            // 
            // नयToolStripMenuItem
            // 
            this.नयToolStripMenuItem.Name = "नयToolStripMenuItem";
            this.नयToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.नयToolStripMenuItem.Text = "नया ";
            this.नयToolStripMenuItem.Click += new System.EventHandler(this.नयToolStripMenuItem_Click_2);
            // 
            // पवतपरटकरToolStripMenuItem
            // 
            this.पवतपरटकरToolStripMenuItem.Name = "पवतपरटकरToolStripMenuItem";
            this.पवतपरटकरToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.पवतपरटकरToolStripMenuItem.Text = "पावती प्रिंट करें ";
            this.पवतपरटकरToolStripMenuItem.Click += new System.EventHandler(this.पवतपरटकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(370, 6);
            // 
            // ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem
            // 
            this.ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem.Name = "ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem";
            this.ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem.Size = new System.Drawing.Size(373, 24);
            this.ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem.Text = "संग्रहण केन्द्र द्रारा वापस धान पर कार्यवाही करें ";
            this.ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem.Click += new System.EventHandler(this.ससयटमरकफडसगरहणकनदरअतरयकतपरकरयवहकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator128
            // 
            this.toolStripSeparator128.Name = "toolStripSeparator128";
            this.toolStripSeparator128.Size = new System.Drawing.Size(370, 6);
            // 
            // अमनकबरदनकवपसToolStripMenuItem
            // 
            this.अमनकबरदनकवपसToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.वपसकरToolStripMenuItem,
            this.toolStripSeparator129,
            this.पवतपरटकरToolStripMenuItem5,
            this.toolStripSeparator163,
            this.अमनकबरदनकवपसनरसतकरToolStripMenuItem});
            this.अमनकबरदनकवपसToolStripMenuItem.Name = "अमनकबरदनकवपसToolStripMenuItem";
            this.अमनकबरदनकवपसToolStripMenuItem.Size = new System.Drawing.Size(373, 24);
            this.अमनकबरदनकवपसToolStripMenuItem.Text = "अमानक बारदानों की वापसी करें ";
            this.अमनकबरदनकवपसToolStripMenuItem.Click += new System.EventHandler(this.अमनकबरदनकवपसToolStripMenuItem_Click);
            // 
            // वपसकरToolStripMenuItem
            // 
            this.वपसकरToolStripMenuItem.Name = "वपसकरToolStripMenuItem";
            this.वपसकरToolStripMenuItem.Size = new System.Drawing.Size(256, 24);
            this.वपसकरToolStripMenuItem.Text = "वापसी करें";
            this.वपसकरToolStripMenuItem.Click += new System.EventHandler(this.वपसकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator129
            // 
            this.toolStripSeparator129.Name = "toolStripSeparator129";
            this.toolStripSeparator129.Size = new System.Drawing.Size(253, 6);
            // 
            // पवतपरटकरToolStripMenuItem5
            // 
            this.पवतपरटकरToolStripMenuItem5.Name = "पवतपरटकरToolStripMenuItem5";
            this.पवतपरटकरToolStripMenuItem5.Size = new System.Drawing.Size(256, 24);
            this.पवतपरटकरToolStripMenuItem5.Text = "पावती प्रिंट करें";
            this.पवतपरटकरToolStripMenuItem5.Click += new System.EventHandler(this.पवतपरटकरToolStripMenuItem5_Click);
            // 
            // toolStripSeparator163
            // 
            this.toolStripSeparator163.Name = "toolStripSeparator163";
            this.toolStripSeparator163.Size = new System.Drawing.Size(253, 6);
            // 
            // अमनकबरदनकवपसनरसतकरToolStripMenuItem
            // 
            this.अमनकबरदनकवपसनरसतकरToolStripMenuItem.Name = "अमनकबरदनकवपसनरसतकरToolStripMenuItem";
            this.अमनकबरदनकवपसनरसतकरToolStripMenuItem.Size = new System.Drawing.Size(256, 24);
            this.अमनकबरदनकवपसनरसतकरToolStripMenuItem.Text = "अमानक बारदानों की वापसी निरस्त करे ";
            this.अमनकबरदनकवपसनरसतकरToolStripMenuItem.Click += new System.EventHandler(this.अमनकबरदनकवपसनरसतकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator151
            // 
            this.toolStripSeparator151.Name = "toolStripSeparator151";
            this.toolStripSeparator151.Size = new System.Drawing.Size(370, 6);
            // 
            // डलवरआरडरनरसतकरToolStripMenuItem1
            // 
            this.डलवरआरडरनरसतकरToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.नयToolStripMenuItem8,
            this.पवतपरटकरToolStripMenuItem6});
            this.डलवरआरडरनरसतकरToolStripMenuItem1.Name = "डलवरआरडरनरसतकरToolStripMenuItem1";
            this.डलवरआरडरनरसतकरToolStripMenuItem1.Size = new System.Drawing.Size(373, 24);
            this.डलवरआरडरनरसतकरToolStripMenuItem1.Text = "ट्रांसपोर्टर डिलीवरी आर्डर निरस्त करें ";
            // 
            // नयToolStripMenuItem8
            // 
            this.नयToolStripMenuItem8.Name = "नयToolStripMenuItem8";
            this.नयToolStripMenuItem8.Size = new System.Drawing.Size(152, 24);
            this.नयToolStripMenuItem8.Text = "निरस्त करें ";
            this.नयToolStripMenuItem8.Click += new System.EventHandler(this.नयToolStripMenuItem8_Click_1);
            // 
            // पवतपरटकरToolStripMenuItem6
            // 
            this.पवतपरटकरToolStripMenuItem6.Name = "पवतपरटकरToolStripMenuItem6";
            this.पवतपरटकरToolStripMenuItem6.Size = new System.Drawing.Size(152, 24);
            this.पवतपरटकरToolStripMenuItem6.Text = "पावती प्रिंट करें ";
            this.पवतपरटकरToolStripMenuItem6.Click += new System.EventHandler(this.पवतपरटकरToolStripMenuItem6_Click);
            // 
            // toolStripSeparator161
            // 
            this.toolStripSeparator161.Name = "toolStripSeparator161";
            this.toolStripSeparator161.Size = new System.Drawing.Size(370, 6);
            // 
            // ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem
            // 
            this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem.Name = "ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem";
            this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem.Size = new System.Drawing.Size(373, 24);
            this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem.Text = "सोसायटी-मार्कफेड संग्रहण केन्द्र अंतर युक्त धान पर कार्यवाही करें";
            this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem.Visible = false;
            this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem.Click += new System.EventHandler(this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहकरToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.डटपरपतकररToolStripMenuItem,
            this.toolStripSeparator8,
            this.डटभजToolStripMenuItem,
            this.toolStripSeparator10,
            this.बकअपToolStripMenuItem,
            this.toolStripSeparator5,
            this.डटबसरसटरकरToolStripMenuItem,
            this.toolStripSeparator62,
            this.ConfirmRecordsMenuItem,
            this.toolStripSeparator76,
            this.बचहएबरदनकववरणToolStripMenuItem,
            this.toolStripSeparator102,
            this.आवकपरचकभतकसतयपनToolStripMenuItem,
            this.toolStripSeparator106,
            this.दनकवरधनकभतकसकधकपरवषटToolStripMenuItem,
            this.toolStripSeparator135,
            this.सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem,
            this.toolStripSeparator150,
            this.toolStripMenuItem29,
            this.toolStripSeparator158});
            this.toolStripMenuItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(69, 24);
            this.toolStripMenuItem1.Text = "डाटा कार्य ";

            // 
            // डटपरपतकररToolStripMenuItem
            // 
            this.डटपरपतकररToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.इटरनटसToolStripMenuItem,
            this.toolStripSeparator81,
            this.डउनलडकयToolStripMenuItem});
            this.डटपरपतकररToolStripMenuItem.Name = "डटपरपतकररToolStripMenuItem";
            this.डटपरपतकररToolStripMenuItem.Size = new System.Drawing.Size(374, 24);
            this.डटपरपतकररToolStripMenuItem.Text = "इंटरनेट द्वारा  ";
            // 
            // इटरनटसToolStripMenuItem
            // 
            this.इटरनटसToolStripMenuItem.Name = "इटरनटसToolStripMenuItem";
            this.इटरनटसToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.इटरनटसToolStripMenuItem.Text = "डाटा प्राप्त करें";
            this.इटरनटसToolStripMenuItem.Click += new System.EventHandler(this.इटरनटसToolStripMenuItem_Click);
            // 
            // toolStripSeparator81
            // 
            this.toolStripSeparator81.Name = "toolStripSeparator81";
            this.toolStripSeparator81.Size = new System.Drawing.Size(149, 6);
            // 
            // डउनलडकयToolStripMenuItem
            // 
            this.डउनलडकयToolStripMenuItem.Name = "डउनलडकयToolStripMenuItem";
            this.डउनलडकयToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.डउनलडकयToolStripMenuItem.Text = "डाटा भेजें ";
            this.डउनलडकयToolStripMenuItem.Click += new System.EventHandler(this.डउनलडकयToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(371, 6);
            // 
            // डटभजToolStripMenuItem
            // 
            this.डटभजToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem31,
            this.इटरनटकToolStripMenuItem,
            this.उपलडकरनकलयफईलबनयToolStripMenuItem});
            this.डटभजToolStripMenuItem.Name = "डटभजToolStripMenuItem";
            this.डटभजToolStripMenuItem.Size = new System.Drawing.Size(374, 24);
            this.डटभजToolStripMenuItem.Text = "रनर द्वारा ";
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(181, 24);
            this.toolStripMenuItem31.Text = "किसान डाटा प्राप्त करें ";
            this.toolStripMenuItem31.Click += new System.EventHandler(this.toolStripMenuItem31_Click);
            // 
            // इटरनटकToolStripMenuItem
            // 
            this.इटरनटकToolStripMenuItem.Name = "इटरनटकToolStripMenuItem";
            this.इटरनटकToolStripMenuItem.Size = new System.Drawing.Size(181, 24);
            this.इटरनटकToolStripMenuItem.Text = "डाटा प्राप्त करें ";
            this.इटरनटकToolStripMenuItem.Click += new System.EventHandler(this.इटरनटकToolStripMenuItem_Click);
            // 
            // उपलडकरनकलयफईलबनयToolStripMenuItem
            // 
            this.उपलडकरनकलयफईलबनयToolStripMenuItem.Name = "उपलडकरनकलयफईलबनयToolStripMenuItem";
            this.उपलडकरनकलयफईलबनयToolStripMenuItem.Size = new System.Drawing.Size(181, 24);
            this.उपलडकरनकलयफईलबनयToolStripMenuItem.Text = "डाटा भेजें ";
            this.उपलडकरनकलयफईलबनयToolStripMenuItem.Click += new System.EventHandler(this.उपलडकरनकलयफईलबनयToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(371, 6);
            // 
            // बकअपToolStripMenuItem
            // 
            this.बकअपToolStripMenuItem.Name = "बकअपToolStripMenuItem";
            this.बकअपToolStripMenuItem.Size = new System.Drawing.Size(374, 24);
            this.बकअपToolStripMenuItem.Text = "बैकअप लें ";
            this.बकअपToolStripMenuItem.Click += new System.EventHandler(this.बकअपToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(371, 6);
            // 
            // डटबसरसटरकरToolStripMenuItem
            // 
            this.डटबसरसटरकरToolStripMenuItem.Name = "डटबसरसटरकरToolStripMenuItem";
            this.डटबसरसटरकरToolStripMenuItem.Size = new System.Drawing.Size(374, 24);
            this.डटबसरसटरकरToolStripMenuItem.Text = "डाटाबेस रिस्टोर करें ";
            this.डटबसरसटरकरToolStripMenuItem.Click += new System.EventHandler(this.डटबसरसटरकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator62
            // 
            this.toolStripSeparator62.Name = "toolStripSeparator62";
            this.toolStripSeparator62.Size = new System.Drawing.Size(371, 6);
            // 
            // ConfirmRecordsMenuItem
            // 
            this.ConfirmRecordsMenuItem.Name = "ConfirmRecordsMenuItem";
            this.ConfirmRecordsMenuItem.Size = new System.Drawing.Size(374, 24);
            this.ConfirmRecordsMenuItem.Text = "जानकारी की पुष्टि";
            this.ConfirmRecordsMenuItem.Click += new System.EventHandler(this.ConfirmRecordsMenuItem_Click);
            // 
            // toolStripSeparator76
            // 
            this.toolStripSeparator76.Name = "toolStripSeparator76";
            this.toolStripSeparator76.Size = new System.Drawing.Size(371, 6);
            this.toolStripSeparator76.Visible = false;
            // 
            // बचहएबरदनकववरणToolStripMenuItem
            // 
            this.बचहएबरदनकववरणToolStripMenuItem.Name = "बचहएबरदनकववरणToolStripMenuItem";
            this.बचहएबरदनकववरणToolStripMenuItem.Size = new System.Drawing.Size(374, 24);
            this.बचहएबरदनकववरणToolStripMenuItem.Text = "बारदानो का विवरण";
            this.बचहएबरदनकववरणToolStripMenuItem.Visible = false;
            this.बचहएबरदनकववरणToolStripMenuItem.Click += new System.EventHandler(this.बचहएबरदनकववरणToolStripMenuItem_Click);
            // 
            // toolStripSeparator102
            // 
            this.toolStripSeparator102.Name = "toolStripSeparator102";
            this.toolStripSeparator102.Size = new System.Drawing.Size(371, 6);
            this.toolStripSeparator102.Visible = false;
            // 
            // आवकपरचकभतकसतयपनToolStripMenuItem
            // 
            this.आवकपरचकभतकसतयपनToolStripMenuItem.Name = "आवकपरचकभतकसतयपनToolStripMenuItem";
            this.आवकपरचकभतकसतयपनToolStripMenuItem.Size = new System.Drawing.Size(374, 24);
            this.आवकपरचकभतकसतयपनToolStripMenuItem.Text = "आवक पर्ची का भौतिक सत्यापन";
            this.आवकपरचकभतकसतयपनToolStripMenuItem.Visible = false;
            this.आवकपरचकभतकसतयपनToolStripMenuItem.Click += new System.EventHandler(this.आवकपरचकभतकसतयपनToolStripMenuItem_Click);
            // 
            // toolStripSeparator106
            // 
            this.toolStripSeparator106.Name = "toolStripSeparator106";
            this.toolStripSeparator106.Size = new System.Drawing.Size(371, 6);
            this.toolStripSeparator106.Visible = false;
            // 
            // दनकवरधनकभतकसकधकपरवषटToolStripMenuItem
            // 
            this.दनकवरधनकभतकसकधकपरवषटToolStripMenuItem.Name = "दनकवरधनकभतकसकधकपरवषटToolStripMenuItem";
            this.दनकवरधनकभतकसकधकपरवषटToolStripMenuItem.Size = new System.Drawing.Size(374, 24);
            this.दनकवरधनकभतकसकधकपरवषटToolStripMenuItem.Text = "नोडल अधिकारी द्वारा धान एवं बारदाना की भौतिक स्कंध की प्रविष्टि";
            this.दनकवरधनकभतकसकधकपरवषटToolStripMenuItem.Visible = false;
            this.दनकवरधनकभतकसकधकपरवषटToolStripMenuItem.Click += new System.EventHandler(this.दनकवरधनकभतकसकधकपरवषटToolStripMenuItem_Click);
            // 
            // toolStripSeparator135
            // 
            this.toolStripSeparator135.Name = "toolStripSeparator135";
            this.toolStripSeparator135.Size = new System.Drawing.Size(371, 6);
            this.toolStripSeparator135.Visible = false;
            // 
            // सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem
            // 
            this.सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem.Name = "सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem";
            this.सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem.Size = new System.Drawing.Size(374, 24);
            this.सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem.Text = "संबंधित उपार्जन केन्द्रो के किसानो का डाटा प्राप्त करें";
            this.सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem.Visible = false;
            this.सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem.Click += new System.EventHandler(this.सबधतउपरजनकनदरककसनकडटपरपतकरToolStripMenuItem_Click);
            // 
            // toolStripSeparator150
            // 
            this.toolStripSeparator150.Name = "toolStripSeparator150";
            this.toolStripSeparator150.Size = new System.Drawing.Size(371, 6);
            this.toolStripSeparator150.Visible = false;
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(374, 24);
            this.toolStripMenuItem29.Text = "चयनीत दिनांक को धान खरीदी नही होने का कारण देवें";
            this.toolStripMenuItem29.Visible = false;
            this.toolStripMenuItem29.Click += new System.EventHandler(this.toolStripMenuItem29_Click);
            // 
            // toolStripSeparator158
            // 
            this.toolStripSeparator158.Name = "toolStripSeparator158";
            this.toolStripSeparator158.Size = new System.Drawing.Size(371, 6);
            // 
            // ReportsMenu

            this.ReportsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.दनकधनपरपतववरणToolStripMenuItem,
            this.toolStripSeparator11,
            this.दनकमलरकपरदयधनकववरणToolStripMenuItem,
            this.toolStripSeparator12,
            this.एफसआईकपरदयधनकदनकववरणToolStripMenuItem,
            this.toolStripSeparator13,
            this.सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem,
            this.toolStripSeparator14,
            this.summaryReportToolStripMenuItem,
            this.toolStripSeparator15,
            this.totalSummaryReportToolStripMenuItem,
            this.toolStripSeparator4,
            this.बरदनपरपतकववरणToolStripMenuItem,
            this.toolStripSeparator16,
            this.कसनववरणसचToolStripMenuItem,
            this.toolStripSeparator28,
            this.toolStripMenuItem2,
            this.toolStripSeparator112,
            this.toolStripMenuItem9,
            this.toolStripSeparator142,
            this.toolStripMenuItem25,
            this.toolStripSeparator113,
            this.toolStripMenuItem12,
            this.toolStripSeparator114,
            this.शरटजकजनकरToolStripMenuItem,
            this.toolStripSeparator40,
            this.चकसमबनधजनकरToolStripMenuItem,
            this.toolStripSeparator70,
            this.toolStripMenuItem14,
            this.toolStripSeparator115,
            this.toolStripMenuItem16,
            this.toolStripSeparator118,
            this.उपरजनकनदरकइटरनटToolStripMenuItem,
            this.toolStripSeparator85,
            this.toolStripMenuItem8,
            this.toolStripSeparator87,
            this.toolStripMenuItem3,
            this.toolStripSeparator20,
            this.toolStripSeparator146,
            this.toolStripMenuItem26,
            this.toolStripMenuItem4,
            this.toolStripSeparator71,
            this.toolStripMenuItem11,
            this.toolStripSeparator91,
            this.MarketPurchaseReportMenuItem,
            this.toolStripSeparator98,
            this.अकउटसमबनधजनकरToolStripMenuItem,
            this.toolStripSeparator105,
            this.कसनकपरदयबनसकववरणToolStripMenuItem,
            this.toolStripSeparator79,
            this.धनपरपतकबरदनमसशधनकववरणToolStripMenuItem,
            this.toolStripSeparator107,
            this.toolStripMenuItem19,
            this.toolStripSeparator125,
            this.toolStripMenuItem20,
            this.toolStripSeparator131,
            this.toolStripMenuItem21,
            this.toolStripSeparator132,
            this.toolStripMenuItem22,
            this.toolStripSeparator137,
            this.toolStripMenuItem23,
            this.toolStripSeparator138,
            this.toolStripMenuItem24});
            this.ReportsMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReportsMenu.Name = "ReportsMenu";
            this.ReportsMenu.Size = new System.Drawing.Size(50, 24);
            this.ReportsMenu.Text = "रिपोर्ट ";
            this.ReportsMenu.DropDownOpening += new System.EventHandler(this.ReportsMenu_DropDownOpening);
            this.ReportsMenu.Click += new System.EventHandler(this.ReportsMenu_Click);
            // 
            // दनकधनपरपतववरणToolStripMenuItem
            // 
            this.दनकधनपरपतववरणToolStripMenuItem.Name = "दनकधनपरपतववरणToolStripMenuItem";
            this.दनकधनपरपतववरणToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
            this.दनकधनपरपतववरणToolStripMenuItem.Text = "धान प्राप्ति का विवरण ";
            this.दनकधनपरपतववरणToolStripMenuItem.Click += new System.EventHandler(this.दनकधनपरपतववरणToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(463, 6);
            // 
            // दनकमलरकपरदयधनकववरणToolStripMenuItem
            // 
            this.दनकमलरकपरदयधनकववरणToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.मलरकपरदयधनकववरणToolStripMenuItem,
            this.toolStripSeparator49,
            this.डओकवरदधपरदयधनकसथतToolStripMenuItem1,
            this.toolStripSeparator54,
            this.नरसतहएडओकववरणToolStripMenuItem,
            this.toolStripSeparator65,
            this.मलरकपरदयधनकवसToolStripMenuItem});
            this.दनकमलरकपरदयधनकववरणToolStripMenuItem.Name = "दनकमलरकपरदयधनकववरणToolStripMenuItem";
            this.दनकमलरकपरदयधनकववरणToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
            this.दनकमलरकपरदयधनकववरणToolStripMenuItem.Text = "मिल सबन्धी जानकारी ";
            this.दनकमलरकपरदयधनकववरणToolStripMenuItem.Click += new System.EventHandler(this.दनकमलरकपरदयधनकववरणToolStripMenuItem_Click);
            // 
            // मलरकपरदयधनकववरणToolStripMenuItem
            // 
            this.मलरकपरदयधनकववरणToolStripMenuItem.Name = "मलरकपरदयधनकववरणToolStripMenuItem";
            this.मलरकपरदयधनकववरणToolStripMenuItem.Size = new System.Drawing.Size(260, 24);
            this.मलरकपरदयधनकववरणToolStripMenuItem.Text = "मिलर को प्रदाय धान का विवरण ";
            this.मलरकपरदयधनकववरणToolStripMenuItem.Click += new System.EventHandler(this.मलरकपरदयधनकववरणToolStripMenuItem_Click);
            // 
            // toolStripSeparator49
            // 
            this.toolStripSeparator49.Name = "toolStripSeparator49";
            this.toolStripSeparator49.Size = new System.Drawing.Size(257, 6);
            // 
            // डओकवरदधपरदयधनकसथतToolStripMenuItem1
            // 
            this.डओकवरदधपरदयधनकसथतToolStripMenuItem1.Name = "डओकवरदधपरदयधनकसथतToolStripMenuItem1";
            this.डओकवरदधपरदयधनकसथतToolStripMenuItem1.Size = new System.Drawing.Size(260, 24);
            this.डओकवरदधपरदयधनकसथतToolStripMenuItem1.Text = "डी ओ के विरुद्ध प्रदाय धान की स्थिति ";
            this.डओकवरदधपरदयधनकसथतToolStripMenuItem1.Click += new System.EventHandler(this.डओकवरदधपरदयधनकसथतToolStripMenuItem1_Click);
            // 
            // toolStripSeparator54
            // 
            this.toolStripSeparator54.Name = "toolStripSeparator54";
            this.toolStripSeparator54.Size = new System.Drawing.Size(257, 6);
            // 
            // नरसतहएडओकववरणToolStripMenuItem
            // 
            this.नरसतहएडओकववरणToolStripMenuItem.Name = "नरसतहएडओकववरणToolStripMenuItem";
            this.नरसतहएडओकववरणToolStripMenuItem.Size = new System.Drawing.Size(260, 24);
            this.नरसतहएडओकववरणToolStripMenuItem.Text = "निरस्त हुए डी ओ का विवरण";
            this.नरसतहएडओकववरणToolStripMenuItem.Visible = false;
            this.नरसतहएडओकववरणToolStripMenuItem.Click += new System.EventHandler(this.नरसतहएडओकववरणToolStripMenuItem_Click);
            // 
            // toolStripSeparator65
            // 
            this.toolStripSeparator65.Name = "toolStripSeparator65";
            this.toolStripSeparator65.Size = new System.Drawing.Size(257, 6);
            this.toolStripSeparator65.Visible = false;
            // 
            // मलरकपरदयधनकवसToolStripMenuItem
            // 
            this.मलरकपरदयधनकवसToolStripMenuItem.Name = "मलरकपरदयधनकवसToolStripMenuItem";
            this.मलरकपरदयधनकवसToolStripMenuItem.Size = new System.Drawing.Size(260, 24);
            this.मलरकपरदयधनकवसToolStripMenuItem.Text = "मिलर को प्रदाय धान की विस्तृत जानकारी";
            this.मलरकपरदयधनकवसToolStripMenuItem.Visible = false;
            this.मलरकपरदयधनकवसToolStripMenuItem.Click += new System.EventHandler(this.मलरकपरदयधनकवसToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(463, 6);
            // 
            // एफसआईकपरदयधनकदनकववरणToolStripMenuItem
            // 
            this.एफसआईकपरदयधनकदनकववरणToolStripMenuItem.Name = "एफसआईकपरदयधनकदनकववरणToolStripMenuItem";
            this.एफसआईकपरदयधनकदनकववरणToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
            
        }
    }
}
