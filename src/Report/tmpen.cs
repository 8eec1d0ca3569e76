/*
 * Exposes the embedded tmpen.rpt layout as a typed ReportClass; every property returns a fixed
 * value, and the empty setters discard whatever a caller assigns.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// English transcript from TRAN_TMPENG; bound by frmreport.
	/// </summary>
	public class tmpen : ReportClass
	{
		public tmpen()
		{
		}

		public override string ResourceName
		{
			get { return "tmpen.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.tmpen.rpt"; }
			set { }
		}
	}
}
