using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Official Thai transcript from TRAN_TRUETH; bound by frmreport.
	/// </summary>
	public class trueth : ReportClass
	{
		public trueth()
		{
		}

		public override string ResourceName
		{
			get { return "trueth.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.trueth.rpt"; }
			set { }
		}
	}
}
