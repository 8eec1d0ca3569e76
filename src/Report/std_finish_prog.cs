using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Graduates of a year per program; bound by frmStd_finish_prog.
	/// </summary>
	public class std_finish_prog : ReportClass
	{
		public std_finish_prog()
		{
		}

		public override string ResourceName
		{
			get { return "std_finish_prog.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.std_finish_prog.rpt"; }
			set { }
		}
	}
}
