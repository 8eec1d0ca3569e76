using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Names of the graduates of a year; bound by frmStd_name_finish.
	/// </summary>
	public class std_name_finish : ReportClass
	{
		public std_name_finish()
		{
		}

		public override string ResourceName
		{
			get { return "std_name_finish.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.std_name_finish.rpt"; }
			set { }
		}
	}
}
