/*
 * Wraps a Crystal Reports layout as a typed ReportClass. The three resource properties name the
 * .rpt layout that the base class loads, and the section properties expose that layout's sections
 * by their position. frmPrintSheet_all creates this report when rdo_std1 and the first teacher
 * slot are chosen, then sets its data source to a table it has filled from Oracle.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace transcript_all.Report
{
	public class sheet_std1_all : ReportClass
	{
		public sheet_std1_all()
		{
		}

		public override string ResourceName
		{
			// The value must match the name under which the .rpt layout is stored.
			// FullResourceName adds the transcript_all.Report namespace prefix to the same file
			// name.
			get { return "sheet_std1_all.rpt"; }
			// The empty setter drops any value assigned, so this name stays fixed.
			set {} 
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { } 
		}

		public override string FullResourceName
		{
			get { return "transcript_all.Report.sheet_std1_all.rpt"; }
			set { } 
		}

		/// <summary>
		/// These attributes hide the property from the property grid and from designer
		/// serialization. The getter reads ReportDefinition.Sections by position, so it depends on
		/// the layout's section order and fails if the layout has fewer sections.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get { return ReportDefinition.Sections[0]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get { return ReportDefinition.Sections[1]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection1
		{
			get { return ReportDefinition.Sections[2]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection2
		{
			get { return ReportDefinition.Sections[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection5
		{
			// Names do not follow positions. GroupHeaderSection5 is index 4 and Section3 is index
			// 5, so trust the index, not the number in the name.
			get { return ReportDefinition.Sections[4]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get { return ReportDefinition.Sections[5]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection5
		{
			get { return ReportDefinition.Sections[6]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection2
		{
			get { return ReportDefinition.Sections[7]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection1
		{
			get { return ReportDefinition.Sections[8]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get { return ReportDefinition.Sections[9]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			// Index 10 is the highest one read, so the layout needs at least eleven sections.
			get { return ReportDefinition.Sections[10]; }
		}
	}
}
