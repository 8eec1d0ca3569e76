using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Current students per faculty and type; bound by frmStd_fac.
	/// </summary>
	public class std_fac : ReportClass
	{
		public std_fac()
		{
		}

		public override string ResourceName
		{
			get { return "std_fac.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.std_fac.rpt"; }
			set { }
		}
	}
}
