/*
 * Sets captions, sizes, visibility, click handlers and submenu order for report menu items.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;


using System.Security.Principal;


namespace SocietyModule
{
    public partial class SocietyModuleMDI : Form
    {
		private void InitializeComponentPart3()
		{			
			// 
			// एफसआईकपरदयधनकदनकववरणToolStripMenuItem
			// 
			this.एफसआईकपरदयधनकदनकववरणToolStripMenuItem.Text = "एफ सी आई को प्रदाय धान का विवरण ";
            this.एफसआईकपरदयधनकदनकववरणToolStripMenuItem.Visible = false;
            this.एफसआईकपरदयधनकदनकववरणToolStripMenuItem.Click += new System.EventHandler(this.एफसआईकपरदयधनकदनकववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator13.Visible = false;
			// 
			// सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem
			// 
			this.सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem27,
            this.toolStripSeparator147,
            this.toolStripMenuItem28,
            this.toolStripSeparator148,
            this.toolStripMenuItem30});
			this.सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem.Name = "सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem";
			this.सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem.Text = "संग्रहण केन्द्र सबन्धी जानकारी ";
			this.सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem.Click += new System.EventHandler(this.सगरहणकनदरकपरदयधनकदनकववरणToolStripMenuItem_Click);
			// 
			// toolStripMenuItem27
			// 
			this.toolStripMenuItem27.Name = "toolStripMenuItem27";
			this.toolStripMenuItem27.Size = new System.Drawing.Size(291, 24);
			this.toolStripMenuItem27.Text = "संग्रहण केन्द्र को प्रदाय धान का विवरण ";
			this.toolStripMenuItem27.Click += new System.EventHandler(this.toolStripMenuItem27_Click);
			// 
			// toolStripSeparator147
			// 
			this.toolStripSeparator147.Name = "toolStripSeparator147";
			this.toolStripSeparator147.Size = new System.Drawing.Size(288, 6);
			// 
			// toolStripMenuItem28
			// 
			this.toolStripMenuItem28.Name = "toolStripMenuItem28";
			this.toolStripMenuItem28.Size = new System.Drawing.Size(291, 24);
			this.toolStripMenuItem28.Text = "ट्रांसपोर्टर डी ओ के विरुद्ध प्रदाय धान की स्थिति ";
			this.toolStripMenuItem28.Click += new System.EventHandler(this.toolStripMenuItem28_Click);
			// 
			// toolStripSeparator148
			// 
			this.toolStripSeparator148.Name = "toolStripSeparator148";
			this.toolStripSeparator148.Size = new System.Drawing.Size(288, 6);
			// 
			// toolStripMenuItem30
			// 
			this.toolStripMenuItem30.Name = "toolStripMenuItem30";
			this.toolStripMenuItem30.Size = new System.Drawing.Size(291, 24);
			this.toolStripMenuItem30.Text = "निरस्त हुए ट्रांसपोर्टर डी ओ का विवरण";
			this.toolStripMenuItem30.Click += new System.EventHandler(this.toolStripMenuItem30_Click);
			// 
			// toolStripSeparator14
			// 
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			this.toolStripSeparator14.Size = new System.Drawing.Size(463, 6);
			// 
			// summaryReportToolStripMenuItem
			// 
			this.summaryReportToolStripMenuItem.Name = "summaryReportToolStripMenuItem";
			this.summaryReportToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.summaryReportToolStripMenuItem.Text = "तिथिनुसार धान खरीदी-प्रदाय का विवरण ";
			this.summaryReportToolStripMenuItem.Click += new System.EventHandler(this.summaryReportToolStripMenuItem_Click);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			this.toolStripSeparator15.Size = new System.Drawing.Size(463, 6);
			// 
			// totalSummaryReportToolStripMenuItem
			// 
			this.totalSummaryReportToolStripMenuItem.Name = "totalSummaryReportToolStripMenuItem";
			this.totalSummaryReportToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.totalSummaryReportToolStripMenuItem.Text = "आज तक धान खरीदी-प्रदाय विवरण ";
			this.totalSummaryReportToolStripMenuItem.Click += new System.EventHandler(this.totalSummaryReportToolStripMenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(463, 6);
			// 
			// बरदनपरपतकववरणToolStripMenuItem
			// 
			this.बरदनपरपतकववरणToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.बरदनपरपतकववरणToolStripMenuItem1,
            this.toolStripSeparator19,
            this.बरदनजरकववरणToolStripMenuItem,
            this.toolStripSeparator63,
            this.बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1,
            this.toolStripSeparator52,
            this.डएमओकजरबरदनकववरणToolStripMenuItem1,
            this.toolStripSeparator29,
            this.toolStripMenuItem6,
            this.toolStripSeparator130,
            this.अमनकबरदनवपसकववरणToolStripMenuItem,
            this.toolStripSeparator166,
            this.मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem});
			this.बरदनपरपतकववरणToolStripMenuItem.Name = "बरदनपरपतकववरणToolStripMenuItem";
			this.बरदनपरपतकववरणToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.बरदनपरपतकववरणToolStripMenuItem.Text = "बारदाना विवरण ";
			this.बरदनपरपतकववरणToolStripMenuItem.Click += new System.EventHandler(this.बरदनपरपतकववरणToolStripMenuItem_Click);
			// 
			// बरदनपरपतकववरणToolStripMenuItem1
			// 
			this.बरदनपरपतकववरणToolStripMenuItem1.Name = "बरदनपरपतकववरणToolStripMenuItem1";
			this.बरदनपरपतकववरणToolStripMenuItem1.Size = new System.Drawing.Size(335, 24);
			this.बरदनपरपतकववरणToolStripMenuItem1.Text = "बारदाना प्राप्ति का विवरण ";
			this.बरदनपरपतकववरणToolStripMenuItem1.Click += new System.EventHandler(this.बरदनपरपतकववरणToolStripMenuItem1_Click);
			// 
			// toolStripSeparator19
			// 
			this.toolStripSeparator19.Name = "toolStripSeparator19";
			this.toolStripSeparator19.Size = new System.Drawing.Size(332, 6);
			// 
			// बरदनजरकववरणToolStripMenuItem
			// 
			this.बरदनजरकववरणToolStripMenuItem.Name = "बरदनजरकववरणToolStripMenuItem";
			this.बरदनजरकववरणToolStripMenuItem.Size = new System.Drawing.Size(335, 24);
			this.बरदनजरकववरणToolStripMenuItem.Text = "बारदाना जारी का विवरण ";
			this.बरदनजरकववरणToolStripMenuItem.Click += new System.EventHandler(this.बरदनजरकववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator63
			// 
			this.toolStripSeparator63.Name = "toolStripSeparator63";
			this.toolStripSeparator63.Size = new System.Drawing.Size(332, 6);
			// 
			// बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1
			// 
			this.बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1.Name = "बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1";
			this.बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1.Size = new System.Drawing.Size(335, 24);
			this.बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1.Text = "बारदाना प्राप्ति-प्रदाय की एकीकृत जानकारी ";
			this.बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1.Click += new System.EventHandler(this.बरदनपरपतपरदयकएककतजनकरToolStripMenuItem1_Click);
			// 
			// toolStripSeparator52
			// 
			this.toolStripSeparator52.Name = "toolStripSeparator52";
			this.toolStripSeparator52.Size = new System.Drawing.Size(332, 6);
			// 
			// डएमओकजरबरदनकववरणToolStripMenuItem1
			// 
			this.डएमओकजरबरदनकववरणToolStripMenuItem1.Name = "डएमओकजरबरदनकववरणToolStripMenuItem1";
			this.डएमओकजरबरदनकववरणToolStripMenuItem1.Size = new System.Drawing.Size(335, 24);
			this.डएमओकजरबरदनकववरणToolStripMenuItem1.Text = "डी एम ओ को जारी बारदाने का विवरण  ";
			this.डएमओकजरबरदनकववरणToolStripMenuItem1.Click += new System.EventHandler(this.डएमओकजरबरदनकववरणToolStripMenuItem1_Click);
			// 
			// toolStripSeparator29
			// 
			this.toolStripSeparator29.Name = "toolStripSeparator29";
			this.toolStripSeparator29.Size = new System.Drawing.Size(332, 6);
			this.toolStripSeparator29.Visible = false;
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(335, 24);
			this.toolStripMenuItem6.Text = "किसानो से खरीदे गए बारदानो का विवरण";
			this.toolStripMenuItem6.Visible = false;
			this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
			// 
			// toolStripSeparator130
			// 
			this.toolStripSeparator130.Name = "toolStripSeparator130";
			this.toolStripSeparator130.Size = new System.Drawing.Size(332, 6);
			// 
			// अमनकबरदनवपसकववरणToolStripMenuItem
			// 
			this.अमनकबरदनवपसकववरणToolStripMenuItem.Name = "अमनकबरदनवपसकववरणToolStripMenuItem";
			this.अमनकबरदनवपसकववरणToolStripMenuItem.Size = new System.Drawing.Size(335, 24);
			this.अमनकबरदनवपसकववरणToolStripMenuItem.Text = "अमानक बारदाना वापसी का विवरण";
			this.अमनकबरदनवपसकववरणToolStripMenuItem.Click += new System.EventHandler(this.अमनकबरदनवपसकववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator166
			// 
			this.toolStripSeparator166.Name = "toolStripSeparator166";
			this.toolStripSeparator166.Size = new System.Drawing.Size(332, 6);
			// 
			// मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem
			// 
			this.मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem.Name = "मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem";
			this.मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem.Size = new System.Drawing.Size(335, 24);
			this.मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem.Text = "मिलर से एक भर्ती जूट बारदाना प्राप्ति-प्रदाय की जानकारी ";
			this.मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem.Click += new System.EventHandler(this.मलरसएकभरतबरदनपरपतपरदयकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator16
			// 
			this.toolStripSeparator16.Name = "toolStripSeparator16";
			this.toolStripSeparator16.Size = new System.Drawing.Size(463, 6);
			// 
			// कसनववरणसचToolStripMenuItem
			// 
			this.कसनववरणसचToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.कसनववरणसचToolStripMenuItem1,
            this.toolStripSeparator109,
            this.toolStripMenuItem17,
            this.toolStripSeparator121,
            this.कसनकऋणपसतककववरणToolStripMenuItem,
            this.toolStripSeparator110,
            this.कसनसऋणवसलसमबनधजनकरToolStripMenuItem1,
            this.toolStripSeparator111,
            this.कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem,
            this.toolStripSeparator124,
            this.मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem,
            this.toolStripSeparator136,
            this.गरमवरकसनपजयनआवदनकसचToolStripMenuItem,
            this.toolStripSeparator140,
            this.कसनकऋणसमबनधजनकरToolStripMenuItem,
            this.toolStripSeparator155,
            this.कसनककषतगरसतरकबकजनकरToolStripMenuItem,
            this.toolStripSeparator157,
            this.नरसतकयगयकसनकजनकरToolStripMenuItem});
			this.कसनववरणसचToolStripMenuItem.Name = "कसनववरणसचToolStripMenuItem";
			this.कसनववरणसचToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.कसनववरणसचToolStripMenuItem.Text = "किसान सम्बन्धी जानकारी";
			// 
			// कसनववरणसचToolStripMenuItem1
			// 
			this.कसनववरणसचToolStripMenuItem1.Name = "कसनववरणसचToolStripMenuItem1";
			this.कसनववरणसचToolStripMenuItem1.Size = new System.Drawing.Size(345, 24);
			this.कसनववरणसचToolStripMenuItem1.Text = "किसान पंजीयन सूची ";
			this.कसनववरणसचToolStripMenuItem1.Click += new System.EventHandler(this.कसनववरणसचToolStripMenuItem1_Click);
			// 
			// toolStripSeparator109
			// 
			this.toolStripSeparator109.Name = "toolStripSeparator109";
			this.toolStripSeparator109.Size = new System.Drawing.Size(342, 6);
			// 
			// toolStripMenuItem17
			// 
			this.toolStripMenuItem17.Name = "toolStripMenuItem17";
			this.toolStripMenuItem17.Size = new System.Drawing.Size(345, 24);
			this.toolStripMenuItem17.Text = "बैंक शाखावार किसानों की पंजीयन सूची ";
			this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
			// 
			// toolStripSeparator121
			// 
			this.toolStripSeparator121.Name = "toolStripSeparator121";
			this.toolStripSeparator121.Size = new System.Drawing.Size(342, 6);
			// 
			// कसनकऋणपसतककववरणToolStripMenuItem
			// 
			this.कसनकऋणपसतककववरणToolStripMenuItem.Name = "कसनकऋणपसतककववरणToolStripMenuItem";
			this.कसनकऋणपसतककववरणToolStripMenuItem.Size = new System.Drawing.Size(345, 24);
			this.कसनकऋणपसतककववरणToolStripMenuItem.Text = "किसान के ऋण पुस्तिका का विवरण";
			this.कसनकऋणपसतककववरणToolStripMenuItem.Click += new System.EventHandler(this.कसनकऋणपसतककववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator110
			// 
			this.toolStripSeparator110.Name = "toolStripSeparator110";
			this.toolStripSeparator110.Size = new System.Drawing.Size(342, 6);
			this.toolStripSeparator110.Visible = false;
			// 
			// कसनसऋणवसलसमबनधजनकरToolStripMenuItem1
			// 
			this.कसनसऋणवसलसमबनधजनकरToolStripMenuItem1.Name = "कसनसऋणवसलसमबनधजनकरToolStripMenuItem1";
			this.कसनसऋणवसलसमबनधजनकरToolStripMenuItem1.Size = new System.Drawing.Size(345, 24);
			this.कसनसऋणवसलसमबनधजनकरToolStripMenuItem1.Text = "किसानों से ऋण वसूली सम्बन्धी जानकारी ";
			this.कसनसऋणवसलसमबनधजनकरToolStripMenuItem1.Visible = false;
			this.कसनसऋणवसलसमबनधजनकरToolStripMenuItem1.Click += new System.EventHandler(this.कसनसऋणवसलसमबनधजनकरToolStripMenuItem1_Click);
			// 
			// toolStripSeparator111
			// 
			this.toolStripSeparator111.Name = "toolStripSeparator111";
			this.toolStripSeparator111.Size = new System.Drawing.Size(342, 6);
			this.toolStripSeparator111.Visible = false;
			// 
			// कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem
			// 
			this.कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem.Name = "कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem";
			this.कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem.Size = new System.Drawing.Size(345, 24);
			this.कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem.Text = "किसानवार वितरित ऋण व वसूली का संक्षिप्त विवरण";
			this.कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem.Visible = false;
			this.कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem.Click += new System.EventHandler(this.कसनवरवतरतऋणववसलकसकषपतववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator124
			// 
			this.toolStripSeparator124.Name = "toolStripSeparator124";
			this.toolStripSeparator124.Size = new System.Drawing.Size(342, 6);
			this.toolStripSeparator124.Visible = false;
			// 
			// मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem
			// 
			this.मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem.Name = "मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem";
			this.मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem.Size = new System.Drawing.Size(345, 24);
			this.मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem.Text = "मृतक किसान के स्थान पर वारिसान का नाम की विवरण सूची";
			this.मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem.Visible = false;
			this.मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem.Click += new System.EventHandler(this.मतककसनकसथनपरवरसनकनमकववरणसचToolStripMenuItem_Click);
			// 
			// toolStripSeparator136
			// 
			this.toolStripSeparator136.Name = "toolStripSeparator136";
			this.toolStripSeparator136.Size = new System.Drawing.Size(342, 6);
			// 
			// गरमवरकसनपजयनआवदनकसचToolStripMenuItem
			// 
			this.गरमवरकसनपजयनआवदनकसचToolStripMenuItem.Name = "गरमवरकसनपजयनआवदनकसचToolStripMenuItem";
			this.गरमवरकसनपजयनआवदनकसचToolStripMenuItem.Size = new System.Drawing.Size(345, 24);
			this.गरमवरकसनपजयनआवदनकसचToolStripMenuItem.Text = "ग्राम वार किसान पंजीयन की सूची";
			this.गरमवरकसनपजयनआवदनकसचToolStripMenuItem.Click += new System.EventHandler(this.गरमवरकसनपजयनआवदनकसचToolStripMenuItem_Click);
			// 
			// toolStripSeparator140
			// 
			this.toolStripSeparator140.Name = "toolStripSeparator140";
			this.toolStripSeparator140.Size = new System.Drawing.Size(342, 6);
			// 
			// कसनकऋणसमबनधजनकरToolStripMenuItem
			// 
			this.कसनकऋणसमबनधजनकरToolStripMenuItem.Name = "कसनकऋणसमबनधजनकरToolStripMenuItem";
			this.कसनकऋणसमबनधजनकरToolStripMenuItem.Size = new System.Drawing.Size(345, 24);
			this.कसनकऋणसमबनधजनकरToolStripMenuItem.Text = "किसान की ऋण सम्बन्धी जानकारी";
			this.कसनकऋणसमबनधजनकरToolStripMenuItem.Click += new System.EventHandler(this.कसनकऋणसमबनधजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator155
			// 
			this.toolStripSeparator155.Name = "toolStripSeparator155";
			this.toolStripSeparator155.Size = new System.Drawing.Size(342, 6);
			this.toolStripSeparator155.Visible = false;
			// 
			// कसनककषतगरसतरकबकजनकरToolStripMenuItem
			// 
			this.कसनककषतगरसतरकबकजनकरToolStripMenuItem.Name = "कसनककषतगरसतरकबकजनकरToolStripMenuItem";
			this.कसनककषतगरसतरकबकजनकरToolStripMenuItem.ShowShortcutKeys = false;
			this.कसनककषतगरसतरकबकजनकरToolStripMenuItem.Size = new System.Drawing.Size(345, 24);
			this.कसनककषतगरसतरकबकजनकरToolStripMenuItem.Text = "किसानों  के क्षतिग्रस्त रकबा की  जानकारी";
			this.कसनककषतगरसतरकबकजनकरToolStripMenuItem.Visible = false;
			this.कसनककषतगरसतरकबकजनकरToolStripMenuItem.Click += new System.EventHandler(this.कसनककषतगरसतरकबकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator157
			// 
			this.toolStripSeparator157.Name = "toolStripSeparator157";
			this.toolStripSeparator157.Size = new System.Drawing.Size(342, 6);
			// 
			// नरसतकयगयकसनकजनकरToolStripMenuItem
			// 
			this.नरसतकयगयकसनकजनकरToolStripMenuItem.Name = "नरसतकयगयकसनकजनकरToolStripMenuItem";
			this.नरसतकयगयकसनकजनकरToolStripMenuItem.Size = new System.Drawing.Size(345, 24);
			this.नरसतकयगयकसनकजनकरToolStripMenuItem.Text = "निरस्त किये गये किसानों  की  जानकारी";
			this.नरसतकयगयकसनकजनकरToolStripMenuItem.Click += new System.EventHandler(this.नरसतकयगयकसनकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator28
			// 
			this.toolStripSeparator28.Name = "toolStripSeparator28";
			this.toolStripSeparator28.Size = new System.Drawing.Size(463, 6);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem2.Text = "खरीफ विपणन वर्ष 2015-16 मे पंजीकृत किसानों की सूची";
			this.toolStripMenuItem2.Visible = false;
			this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click_3);
			// 
			// toolStripSeparator112
			// 
			this.toolStripSeparator112.Name = "toolStripSeparator112";
			this.toolStripSeparator112.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator112.Visible = false;
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem9.Text = "पटवारी के लिये किसानो की सूची";
			this.toolStripMenuItem9.Visible = false;
			this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click_1);
			// 
			// toolStripSeparator142
			// 
			this.toolStripSeparator142.Name = "toolStripSeparator142";
			this.toolStripSeparator142.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator142.Visible = false;
			// 
			// toolStripMenuItem25
			// 
			this.toolStripMenuItem25.Name = "toolStripMenuItem25";
			this.toolStripMenuItem25.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem25.Text = "खरीफ विपणन वर्ष 2014-15 में तहसील द्वारा आवेदन किये गये किसानों की सूची";
			this.toolStripMenuItem25.Visible = false;
			this.toolStripMenuItem25.Click += new System.EventHandler(this.toolStripMenuItem25_Click);
			// 
			// toolStripSeparator113
			// 
			this.toolStripSeparator113.Name = "toolStripSeparator113";
			this.toolStripSeparator113.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator113.Visible = false;
			// 
			// toolStripMenuItem12
			// 
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			this.toolStripMenuItem12.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem12.Text = "समिति / ग्रामपंचायत में किसान पंजीयन की अतिंम सूची की प्रकाशन की जानकारी";
			this.toolStripMenuItem12.Visible = false;
			this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click_1);
			// 
			// toolStripSeparator114
			// 
			this.toolStripSeparator114.Name = "toolStripSeparator114";
			this.toolStripSeparator114.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator114.Visible = false;
			// 
			// शरटजकजनकरToolStripMenuItem
			// 
			this.शरटजकजनकरToolStripMenuItem.Enabled = false;
			this.शरटजकजनकरToolStripMenuItem.Name = "शरटजकजनकरToolStripMenuItem";
			this.शरटजकजनकरToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.शरटजकजनकरToolStripMenuItem.Text = "शॉर्टेज की जानकारी ";
			this.शरटजकजनकरToolStripMenuItem.Visible = false;
			this.शरटजकजनकरToolStripMenuItem.Click += new System.EventHandler(this.शरटजकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator40
			// 
			this.toolStripSeparator40.Name = "toolStripSeparator40";
			this.toolStripSeparator40.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator40.Visible = false;
			// 
			// चकसमबनधजनकरToolStripMenuItem
			// 
			this.चकसमबनधजनकरToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.कसनकपरदयचककजनकरToolStripMenuItem1,
            this.toolStripSeparator93,
            this.नरसतहएचककववरणToolStripMenuItem,
            this.toolStripSeparator108,
            this.toolStripMenuItem7,
            this.toolStripSeparator64,
            this.BankReconciliationReportMenuItem,
            this.toolStripSeparator86,
            this.बकसकरलमलनहतदनकरपरटToolStripMenuItem,
            this.toolStripSeparator126,
            this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem});
			this.चकसमबनधजनकरToolStripMenuItem.Name = "चकसमबनधजनकरToolStripMenuItem";
			this.चकसमबनधजनकरToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.चकसमबनधजनकरToolStripMenuItem.Text = "चेक / बैंक स्\u200Dक्राल सम्बन्धी जानकारी ";
			// 
			// कसनकपरदयचककजनकरToolStripMenuItem1
			// 
			this.कसनकपरदयचककजनकरToolStripMenuItem1.Name = "कसनकपरदयचककजनकरToolStripMenuItem1";
			this.कसनकपरदयचककजनकरToolStripMenuItem1.Size = new System.Drawing.Size(363, 24);
			this.कसनकपरदयचककजनकरToolStripMenuItem1.Text = "किसानों को प्रदाय चेक की जानकारी ";
			this.कसनकपरदयचककजनकरToolStripMenuItem1.Click += new System.EventHandler(this.कसनकपरदयचककजनकरToolStripMenuItem1_Click);
			// 
			// toolStripSeparator93
			// 
			this.toolStripSeparator93.Name = "toolStripSeparator93";
			this.toolStripSeparator93.Size = new System.Drawing.Size(360, 6);
			// 
			// नरसतहएचककववरणToolStripMenuItem
			// 
			this.नरसतहएचककववरणToolStripMenuItem.Name = "नरसतहएचककववरणToolStripMenuItem";
			this.नरसतहएचककववरणToolStripMenuItem.Size = new System.Drawing.Size(363, 24);
			this.नरसतहएचककववरणToolStripMenuItem.Text = "निरस्त हुए चेक का विवरण ";
			this.नरसतहएचककववरणToolStripMenuItem.Click += new System.EventHandler(this.नरसतहएचककववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator108
			// 
			this.toolStripSeparator108.Name = "toolStripSeparator108";
			this.toolStripSeparator108.Size = new System.Drawing.Size(360, 6);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(363, 24);
			this.toolStripMenuItem7.Text = "किसान जिनके धान प्राप्ति के चेक / बैंक स्\u200Dक्राल जारी नहीं हुए";
			this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
			// 
			// toolStripSeparator64
			// 
			this.toolStripSeparator64.Name = "toolStripSeparator64";
			this.toolStripSeparator64.Size = new System.Drawing.Size(360, 6);
			// 
			// BankReconciliationReportMenuItem
			// 
			this.BankReconciliationReportMenuItem.Name = "BankReconciliationReportMenuItem";
			this.BankReconciliationReportMenuItem.Size = new System.Drawing.Size(363, 24);
			this.BankReconciliationReportMenuItem.Text = "बैंक मिलान हेतु दैनिक रिपोर्ट";
			this.BankReconciliationReportMenuItem.Click += new System.EventHandler(this.BankReconciliationReportMenuItem_Click);
			// 
			// toolStripSeparator86
			// 
			this.toolStripSeparator86.Name = "toolStripSeparator86";
			this.toolStripSeparator86.Size = new System.Drawing.Size(360, 6);
			this.toolStripSeparator86.Visible = false;
			// 
			// बकसकरलमलनहतदनकरपरटToolStripMenuItem
			// 
			this.बकसकरलमलनहतदनकरपरटToolStripMenuItem.Name = "बकसकरलमलनहतदनकरपरटToolStripMenuItem";
			this.बकसकरलमलनहतदनकरपरटToolStripMenuItem.Size = new System.Drawing.Size(363, 24);
			this.बकसकरलमलनहतदनकरपरटToolStripMenuItem.Text = "बैंक स्क्राल मिलान हेतु दैनिक रिपोर्ट";
			this.बकसकरलमलनहतदनकरपरटToolStripMenuItem.Visible = false;
			this.बकसकरलमलनहतदनकरपरटToolStripMenuItem.Click += new System.EventHandler(this.बकसकरलमलनहतदनकरपरटToolStripMenuItem_Click);
			// 
			// toolStripSeparator126
			// 
			this.toolStripSeparator126.Name = "toolStripSeparator126";
			this.toolStripSeparator126.Size = new System.Drawing.Size(360, 6);
			this.toolStripSeparator126.Visible = false;
			// 
			// बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem
			// 
			this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem.Name = "बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem";
			this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem.Size = new System.Drawing.Size(363, 24);
			this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem.Text = "बैंक मिलान हेतु ज़ारी बोनस चेक / ऑनलाइन भुगतान का विवरण";
			this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem.Visible = false;
			this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem.Click += new System.EventHandler(this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator70
			// 
			this.toolStripSeparator70.Name = "toolStripSeparator70";
			this.toolStripSeparator70.Size = new System.Drawing.Size(463, 6);
			// 
			// toolStripMenuItem14
			// 
			this.toolStripMenuItem14.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem,
            this.toolStripSeparator116,
            this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem,
            this.toolStripSeparator117,
            this.बकमलनहतदनकरपरटToolStripMenuItem});
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			this.toolStripMenuItem14.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem14.Text = "ऑनलाइन भुगतान सम्बन्धी जानकारी";
			this.toolStripMenuItem14.Visible = false;
			// 
			// कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem
			// 
			this.कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem.Name = "कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem";
			this.कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem.Size = new System.Drawing.Size(349, 24);
			this.कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem.Text = "किसानों को ऑनलाइन भुगतान प्रदाय की जानकारी";
			this.कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem.Click += new System.EventHandler(this.कसनकऑनलइनभगतनपरदयकजनकरकसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator116
			// 
			this.toolStripSeparator116.Name = "toolStripSeparator116";
			this.toolStripSeparator116.Size = new System.Drawing.Size(346, 6);
			// 
			// कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem
			// 
			this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem.Name = "कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem";
			this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem.Size = new System.Drawing.Size(349, 24);
			this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem.Text = "किसान जिनके धान प्राप्ति के ऑनलाइन भुगतान जारी नहीं हुए";
			this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem.Click += new System.EventHandler(this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem_Click);
			// 
			// toolStripSeparator117
			// 
			this.toolStripSeparator117.Name = "toolStripSeparator117";
			this.toolStripSeparator117.Size = new System.Drawing.Size(346, 6);
			// 
			// बकमलनहतदनकरपरटToolStripMenuItem
			// 
			this.बकमलनहतदनकरपरटToolStripMenuItem.Name = "बकमलनहतदनकरपरटToolStripMenuItem";
			this.बकमलनहतदनकरपरटToolStripMenuItem.ShowShortcutKeys = false;
			this.बकमलनहतदनकरपरटToolStripMenuItem.Size = new System.Drawing.Size(349, 24);
			this.बकमलनहतदनकरपरटToolStripMenuItem.Text = "बैंक मिलान हेतु दैनिक रिपोर्ट";
			this.बकमलनहतदनकरपरटToolStripMenuItem.Click += new System.EventHandler(this.बकमलनहतदनकरपरटToolStripMenuItem_Click);
			// 
			// toolStripSeparator115
			// 
			this.toolStripSeparator115.Name = "toolStripSeparator115";
			this.toolStripSeparator115.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator115.Visible = false;
			// 
			// toolStripMenuItem16
			// 
			this.toolStripMenuItem16.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem,
            this.toolStripSeparator119,
            this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1,
            this.toolStripSeparator120,
            this.बकमलनहतदनकरपरटToolStripMenuItem1});
			this.toolStripMenuItem16.Name = "toolStripMenuItem16";
			this.toolStripMenuItem16.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem16.Text = "बैंक स्\u200Dक्राल सम्बन्धी जानकारी ";
			this.toolStripMenuItem16.Visible = false;
			// 
			// कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem
			// 
			this.कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem.Name = "कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem";
			this.कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem.Text = "किसानों को बैंक स्क्राल प्रदाय की जानकारी";
			this.कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem.Click += new System.EventHandler(this.कसनकऑनलइनभगतनपरदयकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator119
			// 
			this.toolStripSeparator119.Name = "toolStripSeparator119";
			this.toolStripSeparator119.Size = new System.Drawing.Size(311, 6);
			// 
			// कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1
			// 
			this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1.Name = "कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1";
			this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1.Size = new System.Drawing.Size(314, 24);
			this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1.Text = "किसान जिनके धान प्राप्ति के बैंक स्क्राल जारी नहीं हुए";
			this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1.Click += new System.EventHandler(this.कसनजनकधनपरपतकऑनलइनभगतनजरनहहएToolStripMenuItem1_Click);
			// 
			// toolStripSeparator120
			// 
			this.toolStripSeparator120.Name = "toolStripSeparator120";
			this.toolStripSeparator120.Size = new System.Drawing.Size(311, 6);
			// 
			// बकमलनहतदनकरपरटToolStripMenuItem1
			// 
			this.बकमलनहतदनकरपरटToolStripMenuItem1.Name = "बकमलनहतदनकरपरटToolStripMenuItem1";
			this.बकमलनहतदनकरपरटToolStripMenuItem1.Size = new System.Drawing.Size(314, 24);
			this.बकमलनहतदनकरपरटToolStripMenuItem1.Text = "बैंक मिलान हेतु दैनिक रिपोर्ट";
			this.बकमलनहतदनकरपरटToolStripMenuItem1.Click += new System.EventHandler(this.बकमलनहतदनकरपरटToolStripMenuItem1_Click);
			// 
			// toolStripSeparator118
			// 
			this.toolStripSeparator118.Name = "toolStripSeparator118";
			this.toolStripSeparator118.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator118.Visible = false;
			// 
			// उपरजनकनदरकइटरनटToolStripMenuItem
			// 
			this.उपरजनकनदरकइटरनटToolStripMenuItem.Name = "उपरजनकनदरकइटरनटToolStripMenuItem";
			this.उपरजनकनदरकइटरनटToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.उपरजनकनदरकइटरनटToolStripMenuItem.Text = "उपार्जन केन्द्र की इंटरनेट में धान खरीदी की स्थिति";
			this.उपरजनकनदरकइटरनटToolStripMenuItem.Click += new System.EventHandler(this.उपरजनकनदरकइटरनटToolStripMenuItem_Click);
			// 
			// toolStripSeparator85
			// 
			this.toolStripSeparator85.Name = "toolStripSeparator85";
			this.toolStripSeparator85.Size = new System.Drawing.Size(463, 6);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem8.Text = "किसानवार लिंकिंग वसूली का विवरण";
			this.toolStripMenuItem8.Visible = false;
			this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
			// 
			// toolStripSeparator87
			// 
			this.toolStripSeparator87.Name = "toolStripSeparator87";
			this.toolStripSeparator87.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator87.Visible = false;
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem3.Text = "धान आवक पर्ची का विवरण";
			this.toolStripMenuItem3.Visible = false;
			this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
			// 
			// toolStripSeparator20
			// 
			this.toolStripSeparator20.Name = "toolStripSeparator20";
			this.toolStripSeparator20.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator20.Visible = false;
			// 
			// toolStripSeparator146
			// 
			this.toolStripSeparator146.Name = "toolStripSeparator146";
			this.toolStripSeparator146.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator146.Visible = false;
			// 
			// toolStripMenuItem26
			// 
			this.toolStripMenuItem26.Name = "toolStripMenuItem26";
			this.toolStripMenuItem26.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem26.Text = "धान आवक टोकन का विवरण";
			this.toolStripMenuItem26.Visible = false;
			this.toolStripMenuItem26.Click += new System.EventHandler(this.toolStripMenuItem26_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem4.Text = "लिंकिंग खरीदी का विवरण";
			this.toolStripMenuItem4.Visible = false;
			this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
			// 
			// toolStripSeparator71
			// 
			this.toolStripSeparator71.Name = "toolStripSeparator71";
			this.toolStripSeparator71.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator71.Visible = false;
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem11.Text = "बीज निगम के किसानो द्वारा धान खरीदी का विवरण";
			this.toolStripMenuItem11.Visible = false;
			this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
			// 
			// toolStripSeparator91
			// 
			this.toolStripSeparator91.Name = "toolStripSeparator91";
			this.toolStripSeparator91.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator91.Visible = false;
			// 
			// MarketPurchaseReportMenuItem
			// 
			this.MarketPurchaseReportMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
			this.MarketPurchaseReportMenuItem.Name = "MarketPurchaseReportMenuItem";
			this.MarketPurchaseReportMenuItem.Size = new System.Drawing.Size(466, 24);
			this.MarketPurchaseReportMenuItem.Text = "चिल्हर धान खरीदी विवरण";
			this.MarketPurchaseReportMenuItem.Visible = false;
			this.MarketPurchaseReportMenuItem.Click += new System.EventHandler(this.MarketPurchaseReportMenuItem_Click);
			// 
			// toolStripSeparator98
			// 
			this.toolStripSeparator98.Name = "toolStripSeparator98";
			this.toolStripSeparator98.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator98.Visible = false;
			// 
			// अकउटसमबनधजनकरToolStripMenuItem
			// 
			this.अकउटसमबनधजनकरToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem,
            this.toolStripSeparator100,
            this.धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem,
            this.toolStripSeparator101,
            this.धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem,
            this.toolStripSeparator160,
            this.दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem});
			this.अकउटसमबनधजनकरToolStripMenuItem.Name = "अकउटसमबनधजनकरToolStripMenuItem";
			this.अकउटसमबनधजनकरToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.अकउटसमबनधजनकरToolStripMenuItem.Text = "अकाउंट सम्बन्धी जानकारी ";
			// 
			// धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem
			// 
			this.धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem.Name = "धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem";
			this.धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem.Size = new System.Drawing.Size(389, 24);
			this.धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem.Text = "धान के समर्थन मुल्य अनुसार प्राप्त राशि भुगतान एवं शेष की स्थिति";
			this.धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem.Click += new System.EventHandler(this.धनकसमरथनमलयअनसरपरपतरशभगतनएवशषकसथतToolStripMenuItem_Click);
			// 
			// toolStripSeparator100
			// 
			this.toolStripSeparator100.Name = "toolStripSeparator100";
			this.toolStripSeparator100.Size = new System.Drawing.Size(386, 6);
			// 
			// धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem
			// 
			this.धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem.Name = "धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem";
			this.धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem.Size = new System.Drawing.Size(389, 24);
			this.धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem.Text = "धान उपार्जन हेतु प्राप्त प्रासंगिक व्यय राशि एवं शेष राशि की स्थिति";
			this.धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem.Click += new System.EventHandler(this.धनउपरजनहतपरपतपरसगकवययरशएवशषरशकसथतToolStripMenuItem_Click);
			// 
			// toolStripSeparator101
			// 
			this.toolStripSeparator101.Name = "toolStripSeparator101";
			this.toolStripSeparator101.Size = new System.Drawing.Size(386, 6);
			// 
			// धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem
			// 
			this.धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem.Name = "धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem";
			this.धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem.Size = new System.Drawing.Size(389, 24);
			this.धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem.Text = "धान उपार्जन हेतु प्राप्त सुरक्षा एवं भंडारण राशि एवं शेष राशि की स्थिति";
			this.धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem.Click += new System.EventHandler(this.धनउपरजनहतपरपतसरकषएवभडरणरशएवशषरशकसथतToolStripMenuItem_Click);
			// 
			// toolStripSeparator160
			// 
			this.toolStripSeparator160.Name = "toolStripSeparator160";
			this.toolStripSeparator160.Size = new System.Drawing.Size(386, 6);
			// 
			// दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem
			// 
			this.दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem.Name = "दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem";
			this.दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem.Size = new System.Drawing.Size(389, 24);
			this.दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem.Text = "दिनांकवार प्राप्त धान की वाउचर की जानकारी";
			this.दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem.Click += new System.EventHandler(this.दनकवरपरपतधनकवउचरजनकरपरवषटकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator105
			// 
			this.toolStripSeparator105.Name = "toolStripSeparator105";
			this.toolStripSeparator105.Size = new System.Drawing.Size(463, 6);
			// 
			// कसनकपरदयबनसकववरणToolStripMenuItem
			// 
			this.कसनकपरदयबनसकववरणToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.कसनकपरदयबनसकववरणToolStripMenuItem1,
            this.toolStripSeparator21,
            this.बजनगमककसनकपरदयबनसकववरणToolStripMenuItem,
            this.toolStripSeparator88,
            this.चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1,
            this.toolStripSeparator95,
            this.चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem,
            this.toolStripSeparator134,
            this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1});
			this.कसनकपरदयबनसकववरणToolStripMenuItem.Name = "कसनकपरदयबनसकववरणToolStripMenuItem";
			this.कसनकपरदयबनसकववरणToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.कसनकपरदयबनसकववरणToolStripMenuItem.Text = "बोनस सम्बन्धी जानकारी ";
			this.कसनकपरदयबनसकववरणToolStripMenuItem.Visible = false;
			// 
			// कसनकपरदयबनसकववरणToolStripMenuItem1
			// 
			this.कसनकपरदयबनसकववरणToolStripMenuItem1.Name = "कसनकपरदयबनसकववरणToolStripMenuItem1";
			this.कसनकपरदयबनसकववरणToolStripMenuItem1.Size = new System.Drawing.Size(396, 24);
			this.कसनकपरदयबनसकववरणToolStripMenuItem1.Text = "किसानो को प्रदाय बोनस का विवरण";
			this.कसनकपरदयबनसकववरणToolStripMenuItem1.Click += new System.EventHandler(this.कसनकपरदयबनसकववरणToolStripMenuItem1_Click);
			// 
			// toolStripSeparator21
			// 
			this.toolStripSeparator21.Name = "toolStripSeparator21";
			this.toolStripSeparator21.Size = new System.Drawing.Size(393, 6);
			// 
			// बजनगमककसनकपरदयबनसकववरणToolStripMenuItem
			// 
			this.बजनगमककसनकपरदयबनसकववरणToolStripMenuItem.Name = "बजनगमककसनकपरदयबनसकववरणToolStripMenuItem";
			this.बजनगमककसनकपरदयबनसकववरणToolStripMenuItem.Size = new System.Drawing.Size(396, 24);
			this.बजनगमककसनकपरदयबनसकववरणToolStripMenuItem.Text = "बीज निगम के किसानो को प्रदाय बोनस का विवरण";
			this.बजनगमककसनकपरदयबनसकववरणToolStripMenuItem.Visible = false;
			this.बजनगमककसनकपरदयबनसकववरणToolStripMenuItem.Click += new System.EventHandler(this.बजनगमककसनकपरदयबनसकववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator88
			// 
			this.toolStripSeparator88.Name = "toolStripSeparator88";
			this.toolStripSeparator88.Size = new System.Drawing.Size(393, 6);
			this.toolStripSeparator88.Visible = false;
			// 
			// चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1
			// 
			this.चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1.Name = "चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1";
			this.चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1.Size = new System.Drawing.Size(396, 24);
			this.चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1.Text = "चिल्हर धान खरीदी में राज्य सरकार द्वारा प्रदाय योग्य बोनस की जानकारी";
			this.चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1.Visible = false;
			this.चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1.Click += new System.EventHandler(this.चलहरधनखरदमरजयसरकरदवरपरदययगयबनसकजनकरToolStripMenuItem1_Click);
			// 
			// toolStripSeparator95
			// 
			this.toolStripSeparator95.Name = "toolStripSeparator95";
			this.toolStripSeparator95.Size = new System.Drawing.Size(393, 6);
			this.toolStripSeparator95.Visible = false;
			// 
			// चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem
			// 
			this.चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem.Name = "चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem";
			this.चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem.Size = new System.Drawing.Size(396, 24);
			this.चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem.Text = "चिल्हर धान खरीदी में प्रदाय बोनस की जानकारी ";
			this.चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem.Visible = false;
			this.चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem.Click += new System.EventHandler(this.चलहरधनखरदमपरदयबनसकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator134
			// 
			this.toolStripSeparator134.Name = "toolStripSeparator134";
			this.toolStripSeparator134.Size = new System.Drawing.Size(393, 6);
			this.toolStripSeparator134.Visible = false;
			// 
			// बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1
			// 
			this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1.Name = "बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1";
			this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1.Size = new System.Drawing.Size(396, 24);
			this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1.Text = "बैंक मिलान हेतु ज़ारी बोनस चेक / ऑनलाइन भुगतान का विवरण";
			this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1.Click += new System.EventHandler(this.बकमलनहतज़रबनसचकऑनलइनभगतनकववरणToolStripMenuItem1_Click);
			// 
			// toolStripSeparator79
			// 
			this.toolStripSeparator79.Name = "toolStripSeparator79";
			this.toolStripSeparator79.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator79.Visible = false;
			// 
			// धनपरपतकबरदनमसशधनकववरणToolStripMenuItem
			// 
			this.धनपरपतकबरदनमसशधनकववरणToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem,
            this.toolStripSeparator53,
            this.धनकभतकसकधकपरवषटकववरणToolStripMenuItem,
            this.toolStripSeparator80,
            this.धनकमनकअमनकभतकसकधकववरणToolStripMenuItem});
			this.धनपरपतकबरदनमसशधनकववरणToolStripMenuItem.Name = "धनपरपतकबरदनमसशधनकववरणToolStripMenuItem";
			this.धनपरपतकबरदनमसशधनकववरणToolStripMenuItem.ShowShortcutKeys = false;
			this.धनपरपतकबरदनमसशधनकववरणToolStripMenuItem.Size = new System.Drawing.Size(466, 24);
			this.धनपरपतकबरदनमसशधनकववरणToolStripMenuItem.Text = "अन्य रिपोर्ट";
			this.धनपरपतकबरदनमसशधनकववरणToolStripMenuItem.Visible = false;
			// 
			// धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem
			// 
			this.धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem.Name = "धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem";
			this.धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem.Size = new System.Drawing.Size(443, 24);
			this.धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem.Text = "धान प्राप्ति के डेमेज बारदाने में पल्टी का विवरण";
			this.धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem.Click += new System.EventHandler(this.धनपरपतकडमजबरदनमपलटकववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator53
			// 
			this.toolStripSeparator53.Name = "toolStripSeparator53";
			this.toolStripSeparator53.Size = new System.Drawing.Size(440, 6);
			this.toolStripSeparator53.Visible = false;
			// 
			// धनकभतकसकधकपरवषटकववरणToolStripMenuItem
			// 
			this.धनकभतकसकधकपरवषटकववरणToolStripMenuItem.Name = "धनकभतकसकधकपरवषटकववरणToolStripMenuItem";
			this.धनकभतकसकधकपरवषटकववरणToolStripMenuItem.Size = new System.Drawing.Size(443, 24);
			this.धनकभतकसकधकपरवषटकववरणToolStripMenuItem.Text = "नोडल अधिकारी द्वारा धान एवं भरे बारदाना की भौतिक स्कंध की प्रविष्टि का विवरण";
			this.धनकभतकसकधकपरवषटकववरणToolStripMenuItem.Visible = false;
			this.धनकभतकसकधकपरवषटकववरणToolStripMenuItem.Click += new System.EventHandler(this.धनकभतकसकधकपरवषटकववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator80
			// 
			this.toolStripSeparator80.Name = "toolStripSeparator80";
			this.toolStripSeparator80.Size = new System.Drawing.Size(440, 6);
			this.toolStripSeparator80.Visible = false;
			// 
			// धनकमनकअमनकभतकसकधकववरणToolStripMenuItem
			// 
			this.धनकमनकअमनकभतकसकधकववरणToolStripMenuItem.Name = "धनकमनकअमनकभतकसकधकववरणToolStripMenuItem";
			this.धनकमनकअमनकभतकसकधकववरणToolStripMenuItem.Size = new System.Drawing.Size(443, 24);
			this.धनकमनकअमनकभतकसकधकववरणToolStripMenuItem.Text = "धान की मानक / अमानक भौतिक स्कंध का विवरण";
			this.धनकमनकअमनकभतकसकधकववरणToolStripMenuItem.Visible = false;
			this.धनकमनकअमनकभतकसकधकववरणToolStripMenuItem.Click += new System.EventHandler(this.धनकमनकअमनकभतकसकधकववरणToolStripMenuItem_Click);
			// 
			// toolStripSeparator107
			// 
			this.toolStripSeparator107.Name = "toolStripSeparator107";
			this.toolStripSeparator107.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator107.Visible = false;
			// 
			// toolStripMenuItem19
			// 
			this.toolStripMenuItem19.Name = "toolStripMenuItem19";
			this.toolStripMenuItem19.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem19.Text = "नोडल अधिकारी के लिये धान एवं बारदाना की स्कंध की जानकारी";
			this.toolStripMenuItem19.Visible = false;
			this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
			// 
			// toolStripSeparator125
			// 
			this.toolStripSeparator125.Name = "toolStripSeparator125";
			this.toolStripSeparator125.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator125.Visible = false;
			// 
			// toolStripMenuItem20
			// 
			this.toolStripMenuItem20.Name = "toolStripMenuItem20";
			this.toolStripMenuItem20.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem20.Text = "नोडल अधिकारी द्वारा धान एवं भरे बारदाना की भौतिक स्कंध की प्रविष्टि का विवरण";
			this.toolStripMenuItem20.Visible = false;
			this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
			// 
			// toolStripSeparator131
			// 
			this.toolStripSeparator131.Name = "toolStripSeparator131";
			this.toolStripSeparator131.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator131.Visible = false;
			// 
			// toolStripMenuItem21
			// 
			this.toolStripMenuItem21.Name = "toolStripMenuItem21";
			this.toolStripMenuItem21.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem21.Text = "धान प्राप्ति के डेमेज बारदाने में पल्टी का विवरण";
			this.toolStripMenuItem21.Visible = false;
			this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
			// 
			// toolStripSeparator132
			// 
			this.toolStripSeparator132.Name = "toolStripSeparator132";
			this.toolStripSeparator132.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator132.Visible = false;
			// 
			// toolStripMenuItem22
			// 
			this.toolStripMenuItem22.Name = "toolStripMenuItem22";
			this.toolStripMenuItem22.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem22.Text = "नोडल अधिकारी द्वारा अमानक धान एवं बारदाना की भौतिक स्कंध की प्रविष्टि का विवरण";
			this.toolStripMenuItem22.Visible = false;
			this.toolStripMenuItem22.Click += new System.EventHandler(this.toolStripMenuItem22_Click);
			// 
			// toolStripSeparator137
			// 
			this.toolStripSeparator137.Name = "toolStripSeparator137";
			this.toolStripSeparator137.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator137.Visible = false;
			// 
			// toolStripMenuItem23
			// 
			this.toolStripMenuItem23.Name = "toolStripMenuItem23";
			this.toolStripMenuItem23.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem23.Text = "खरीफ विपणन वर्ष 2014-15 में धान खरीदी हेतु ग्राम वार आवेदन धान के रकबा की सूची";
			this.toolStripMenuItem23.Visible = false;
			this.toolStripMenuItem23.Click += new System.EventHandler(this.toolStripMenuItem23_Click);
			// 
			// toolStripSeparator138
			// 
			this.toolStripSeparator138.Name = "toolStripSeparator138";
			this.toolStripSeparator138.Size = new System.Drawing.Size(463, 6);
			this.toolStripSeparator138.Visible = false;
			// 
			// toolStripMenuItem24
			// 
			this.toolStripMenuItem24.Name = "toolStripMenuItem24";
			this.toolStripMenuItem24.Size = new System.Drawing.Size(466, 24);
			this.toolStripMenuItem24.Text = "किसान पंजीयन मॉनिटरिंग रिपोर्ट";
			this.toolStripMenuItem24.Visible = false;
			this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);
			// 
			// मलनरपरटToolStripMenuItem
			// 
			this.मलनरपरटToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.मलनरपरटToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem,
            this.toolStripSeparator30,
            this.toolStripMenuItem18,
            this.toolStripSeparator122,
            this.ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem,
            this.toolStripSeparator31,
            this.ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem,
            this.toolStripSeparator33,
            this.मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem,
            this.toolStripSeparator34,
            this.ससयटएफसआईमलनरपरटToolStripMenuItem,
            this.toolStripSeparator37,
            this.ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem,
            this.toolStripSeparator35,
            this.एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem,
            this.toolStripSeparator36,
            this.ससयटसएकजरकतएफसआईToolStripMenuItem,
            this.toolStripSeparator50,
            this.एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem,
            this.toolStripSeparator51,
            this.स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem,
            this.सगरहणकनदरदररवपसधनपरकरयवहकववरणToolStripMenuItem,
            this.toolStripSeparator162,
            this.ससयटमरकफडसगरहणकनदरअतरयकतधनपरकरयवहToolStripMenuItem});
			this.मलनरपरटToolStripMenuItem.Name = "मलनरपरटToolStripMenuItem";
			this.मलनरपरटToolStripMenuItem.Size = new System.Drawing.Size(83, 24);
			this.मलनरपरटToolStripMenuItem.Text = "मिलान रिपोर्ट ";
			// 
			// ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem
			// 
			this.ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem.Name = "ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem";
			this.ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem.Text = "सोसायटी-मार्कफेड संग्रहण केन्द्र मिलान रिपोर्ट ";
			this.ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem.Click += new System.EventHandler(this.ससयटमरकफडसगरहणकनदरमलनरपरटToolStripMenuItem_Click);
			// 
			// toolStripSeparator30
			// 
			this.toolStripSeparator30.Name = "toolStripSeparator30";
			this.toolStripSeparator30.Size = new System.Drawing.Size(445, 6);
			// 
			// toolStripMenuItem18
			// 
			this.toolStripMenuItem18.Name = "toolStripMenuItem18";
			this.toolStripMenuItem18.Size = new System.Drawing.Size(448, 24);
			this.toolStripMenuItem18.Text = "सोसायटी - मार्कफेड संग्रहण केन्द्र बारदाना अनुसार मिलान रिपोर्ट";
			this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
			// 
			// toolStripSeparator122
			// 
			this.toolStripSeparator122.Name = "toolStripSeparator122";
			this.toolStripSeparator122.Size = new System.Drawing.Size(445, 6);
			// 
			// ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem
			// 
			this.ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem.Name = "ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem";
			this.ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem.Text = "सोसायटी-मार्कफेड संग्रहण केन्द्र अंतर युक्त मिलान रिपोर्ट ";
			this.ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem.Click += new System.EventHandler(this.ससयटमरकफडसगरहणकनदरअतरयकतमलनरपरटToolStripMenuItem_Click);
			// 
			// toolStripSeparator31
			// 
			this.toolStripSeparator31.Name = "toolStripSeparator31";
			this.toolStripSeparator31.Size = new System.Drawing.Size(445, 6);
			// 
			// ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem
			// 
			this.ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem.Name = "ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem";
			this.ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem.Text = "सोसायटी से जारी किंतु संग्रहण केन्द्र को अप्राप्त धान की जानकारी ";
			this.ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem.Click += new System.EventHandler(this.ससयटसजरकतसगरहणकनदरकअपरपतधनकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator33
			// 
			this.toolStripSeparator33.Name = "toolStripSeparator33";
			this.toolStripSeparator33.Size = new System.Drawing.Size(445, 6);
			// 
			// मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem
			// 
			this.मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem.Name = "मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem";
			this.मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem.Text = "मार्कफेड संग्रहण केन्द्र को प्राप्त किंतु सोसायटी से जारी नहीं किये धान की जानकारी ";
			this.मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem.Click += new System.EventHandler(this.मरकफडसगरहणकनदरकपरपतकतससयटसजरनहकयधनकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator34
			// 
			this.toolStripSeparator34.Name = "toolStripSeparator34";
			this.toolStripSeparator34.Size = new System.Drawing.Size(445, 6);
			// 
			// ससयटएफसआईमलनरपरटToolStripMenuItem
			// 
			this.ससयटएफसआईमलनरपरटToolStripMenuItem.Name = "ससयटएफसआईमलनरपरटToolStripMenuItem";
			this.ससयटएफसआईमलनरपरटToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.ससयटएफसआईमलनरपरटToolStripMenuItem.Text = "सोसायटी - एफ सी आई मिलान रिपोर्ट  ";
			this.ससयटएफसआईमलनरपरटToolStripMenuItem.Visible = false;
			this.ससयटएफसआईमलनरपरटToolStripMenuItem.Click += new System.EventHandler(this.ससयटएफसआईमलनरपरटToolStripMenuItem_Click);
			// 
			// toolStripSeparator37
			// 
			this.toolStripSeparator37.Name = "toolStripSeparator37";
			this.toolStripSeparator37.Size = new System.Drawing.Size(445, 6);
			this.toolStripSeparator37.Visible = false;
			// 
			// ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem
			// 
			this.ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem.Name = "ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem";
			this.ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem.Text = "सोसायटी से जारी किंतु एफ सी आई को अप्राप्त धान की जानकारी ";
			this.ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem.Visible = false;
			this.ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem.Click += new System.EventHandler(this.ससयटसजरकतएफसआईकअपरपतधनकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator35
			// 
			this.toolStripSeparator35.Name = "toolStripSeparator35";
			this.toolStripSeparator35.Size = new System.Drawing.Size(445, 6);
			this.toolStripSeparator35.Visible = false;
			// 
			// एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem
			// 
			this.एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem.Name = "एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem";
			this.एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem.Text = "एफ सी आई को प्राप्त किंतु सोसायटी से जारी नहीं किये गये धान की जानकारी";
			this.एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem.Visible = false;
			this.एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem.Click += new System.EventHandler(this.एफसआईकपरपतकतससयटसजरनहकयगयधनकजनकरToolStripMenuItem_Click);
			// 
			// toolStripSeparator36
			// 
			this.toolStripSeparator36.Name = "toolStripSeparator36";
			this.toolStripSeparator36.Size = new System.Drawing.Size(445, 6);
			this.toolStripSeparator36.Visible = false;
			// 
			// ससयटसएकजरकतएफसआईToolStripMenuItem
			// 
			this.ससयटसएकजरकतएफसआईToolStripMenuItem.Name = "ससयटसएकजरकतएफसआईToolStripMenuItem";
			this.ससयटसएकजरकतएफसआईToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.ससयटसएकजरकतएफसआईToolStripMenuItem.Text = "एफ सी आई - सोसायटी का अंतरयुक्त मिलान रिपोर्ट ";
			this.ससयटसएकजरकतएफसआईToolStripMenuItem.Visible = false;
			this.ससयटसएकजरकतएफसआईToolStripMenuItem.Click += new System.EventHandler(this.ससयटसएकजरकतएफसआईToolStripMenuItem_Click);
			// 
			// toolStripSeparator50
			// 
			this.toolStripSeparator50.Name = "toolStripSeparator50";
			this.toolStripSeparator50.Size = new System.Drawing.Size(445, 6);
			this.toolStripSeparator50.Visible = false;
			// 
			// एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem
			// 
			this.एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem.Name = "एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem";
			this.एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem.Text = "एफ सी आई को जारी किंतु संग्रहण केन्द्र को प्राप्त धान की जानकारी  ";
			this.एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem.Visible = false;
			this.एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem.Click += new System.EventHandler(this.एफसआईकजरकतसगरहणकनदरकपरपतधनकरपरटToolStripMenuItem_Click);
			// 
			// toolStripSeparator51
			// 
			this.toolStripSeparator51.Name = "toolStripSeparator51";
			this.toolStripSeparator51.Size = new System.Drawing.Size(445, 6);
			this.toolStripSeparator51.Visible = false;
			// 
			// स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem
			// 
			this.स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem.Name = "स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem";
			this.स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem.Text = "संग्रहण केन्द्र को जारी किंतु एफ सी आई को प्राप्त धान की जानकारी ";
			this.स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem.Visible = false;
			this.स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem.Click += new System.EventHandler(this.स6गरहणकनदरकजरकतएफसआईकपरपतधनकजनकरToolStripMenuItem_Click);
			// 
			// सगरहणकनदरदररवपसधनपरकरयवहकववरणToolStripMenuItem
			// 
			this.सगरहणकनदरदररवपसधनपरकरयवहकववरणToolStripMenuItem.Name = "सगरहणकनदरदररवपसधनपरकरयवहकववरणToolStripMenuItem";
			this.सगरहणकनदरदररवपसधनपरकरयवहकववरणToolStripMenuItem.Size = new System.Drawing.Size(448, 24);
			this.सगरहणकनदरदररवपसधनपरकरयवहकववरणToolStripMenuItem.Text = "मार्कफेड संग्रहण केन्द्र द्रारा वापस धान पर कार्यवाही का विवरण";
		}
    }
}
