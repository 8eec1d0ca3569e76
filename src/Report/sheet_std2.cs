using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Class list of one teacher for special students (rdo_std2); bound by frmPrintSheet.
	/// </summary>
	public class sheet_std2 : ReportClass
	{
		public sheet_std2()
		{
		}

		public override string ResourceName
		{
			get { return "sheet_std2.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.sheet_std2.rpt"; }
			set { }
		}
	}
}
