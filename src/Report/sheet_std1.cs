using CrystalDecisions.CrystalReports.Engine;

namespace transcript_all.Report
{
	/// <summary>
	/// Class list of one teacher for regular students (rdo_std1); bound by frmPrintSheet.
	/// </summary>
	public class sheet_std1 : ReportClass
	{
		public sheet_std1()
		{
		}

		public override string ResourceName
		{
			get { return "sheet_std1.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.sheet_std1.rpt"; }
			set { }
		}
	}
}
