/*
 * Binds the embedded std_prog.rpt layout to a ReportClass so forms can create it by type; the
 * empty setters ignore any assigned value, so the names stay fixed.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Current students per program; bound by frmStd_prog.
	/// </summary>
	public class std_prog : ReportClass
	{
		public std_prog()
		{
		}

		public override string ResourceName
		{
			get { return "std_prog.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.std_prog.rpt"; }
			set { }
		}
	}
}
