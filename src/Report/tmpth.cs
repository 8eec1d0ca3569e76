/*
 * Pairs a typed Crystal Reports wrapper for the tmpth.rpt layout with a component that lets
 * report-caching code build that report. tmpth names its resource and exposes ten sections by
 * position, in the same way as sheet_std1_all. Cachedtmpth implements ICachedReport: it turns
 * caching on, returns false for logon sharing and uses the library's default timeout. It also
 * builds a new tmpth on each CreateReport call. Each of its settings has a fixed getter and an
 * empty setter, so assigning to them changes nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace transcript_all.Report
{
	public class tmpth : ReportClass
	{
		public tmpth()
		{
		}

		public override string ResourceName
		{
			// Must match the name of the stored .rpt layout. FullResourceName adds the
			// transcript_all.Report namespace prefix to this file name.
			get { return "tmpth.rpt"; }
			set {} 
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { } 
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.tmpth.rpt"; }
			set { } 
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get { return ReportDefinition.Sections[0]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get { return ReportDefinition.Sections[1]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection1
		{
			get { return ReportDefinition.Sections[2]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection2
		{
			get { return ReportDefinition.Sections[3]; }
		}

		/// <summary>
		/// The names skip numbers. Section4 is index 4 and Section6 is index 7, so the index
		/// decides which section is returned.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get { return ReportDefinition.Sections[4]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection2
		{
			get { return ReportDefinition.Sections[5]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection1
		{
			get { return ReportDefinition.Sections[6]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section6
		{
			get { return ReportDefinition.Sections[7]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section7
		{
			get { return ReportDefinition.Sections[8]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section PageFooterSection1
		{
			// Index 9 is the highest one read, so the layout needs at least ten sections.
			get { return ReportDefinition.Sections[9]; }
		}
	}

	/// <summary>
	/// The toolbox icon is looked up as a resource named report.bmp next to the ExportOptions type.
	/// </summary>
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class Cachedtmpth : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
	{
		public Cachedtmpth()
		{
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			// Returns true whatever is assigned, so the cache never turns off through this
			// property.
			get { return true; }
			set { } 
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get { return false; }
			set { }
		}
	
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			// Takes the library's default timeout constant instead of a value of its own.
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { } 
		}

		public virtual ReportDocument CreateReport()
		{
			// Each call returns a new instance. Copying Site gives the report the same container
			// site as this component.
			tmpth rpt = new tmpth();
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returning null supplies no custom key, so the cache key is left to the caching code.
			return null;
		}
	}
}
