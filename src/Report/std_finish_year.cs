using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Graduates of a year per program and entry year; bound by frmStd_finish_year.
	/// </summary>
	public class std_finish_year : ReportClass
	{
		public std_finish_year()
		{
		}

		public override string ResourceName
		{
			get { return "std_finish_year.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.std_finish_year.rpt"; }
			set { }
		}
	}
}
