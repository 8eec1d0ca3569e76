using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Official English transcript from TRAN_TRUEENG; bound by frmreport.
	/// </summary>
	public class trueen : ReportClass
	{
		public trueen()
		{
		}

		public override string ResourceName
		{
			get { return "trueen.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.trueen.rpt"; }
			set { }
		}
	}
}
