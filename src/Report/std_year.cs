using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Current students per student group; bound by frmStd_year.
	/// </summary>
	public class std_year : ReportClass
	{
		public std_year()
		{
		}

		public override string ResourceName
		{
			get { return "std_year.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.std_year.rpt"; }
			set { }
		}
	}
}
