using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Graduates of a year per faculty and type; bound by frmStd_finish_fac.
	/// </summary>
	public class std_finish_fac : ReportClass
	{
		public std_finish_fac()
		{
		}

		public override string ResourceName
		{
			get { return "std_finish_fac.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.std_finish_fac.rpt"; }
			set { }
		}
	}
}
