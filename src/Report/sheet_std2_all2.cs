using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Class lists for special students (rdo_std2) by teacher slot 2; bound by frmPrintSheet_all.
	/// </summary>
	public class sheet_std2_all2 : ReportClass
	{
		public sheet_std2_all2()
		{
		}

		public override string ResourceName
		{
			get { return "sheet_std2_all2.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.sheet_std2_all2.rpt"; }
			set { }
		}
	}
}
