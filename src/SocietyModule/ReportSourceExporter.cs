/*
 * Defines a typed Crystal report backed by the embedded RptChequeDelivery.rpt resource, and a
 * component that the report-source cache uses to create it. The report class reaches its five
 * sections and its parameter field by fixed position, so reordering them in the .rpt changes what
 * each property returns. The cache component is fixed as cacheable, with no shared database logon
 * and the library's default timeout. Each CreateReport call builds a new report that inherits the
 * component's Site.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
	/// <summary>
	/// Summary description for RptChequeDelivery.
	/// </summary>
	public class RptChequeDelivery : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		/// <summary>
		/// All layout and data definitions come from the embedded resource named by
		/// FullResourceName; the constructor adds nothing.
		/// </summary>
		public RptChequeDelivery() : base()
		{
		}
		/// <summary>
		/// The setters here and on the overrides below discard the value, so these settings stay
		/// fixed.
		/// </summary>
		public override string ResourceName
		{
			get { return "RptChequeDelivery.rpt";}
			set { /* do nothing*/ }
		}

		public override bool NewGenerator
		{
			get { return true;}
			set { /* do nothing*/ }
		}
		public override string FullResourceName
		{
			get { return "SocietyModule.RptChequeDelivery.rpt";}
			set { /* do nothing*/ }
		}


		/// <summary>
		/// The SectionN properties map to zero-based indexes: Section1 reads Sections[0], and
		/// Section5 reads Sections[4].
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{

			get {return ReportDefinition.Sections[0];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2 {

			get {return ReportDefinition.Sections[1];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 {

			get {return ReportDefinition.Sections[2];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4 {

			get {return ReportDefinition.Sections[3];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 {

			get {return ReportDefinition.Sections[4];}
		}

		/// <summary>
		/// This is simply the first parameter field, index 0, whatever its name in the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Cancelled
		{

			get {return DataDefinition.ParameterFields[0];}
		}
	}
	/// <summary>
	/// Summary description for CachedRptChequeDelivery.
	/// </summary>
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedRptChequeDelivery : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
	{

		public CachedRptChequeDelivery()
		{

		}

		/// <summary>
		/// Assignments to IsCacheable, ShareDBLogonInfo and CacheTimeOut are ignored, so cache
		/// behaviour is fixed by these getters.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable
		{
			get {return true;}
			set { /* do nothing*/ }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get {return false;}
			set { /* do nothing*/ }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get {return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;}
			set { /* do nothing*/ }
		}
		/// <summary>
		/// Each call returns a separate report instance rather than a shared one.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			RptChequeDelivery rpt = new RptChequeDelivery();

			// Copying the Site places the new report in the same container as this component.
			rpt.Site = this.Site;

			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			String key = null;

			// Returning null leaves the default cache key in use.

			return key; 
	}
}
}
