// Stand-in for CrystalDecisions.Windows.Forms.CrystalReportViewer: no rendering. It shows the bound
// report's ResourceName above its data table's rows in a read-only grid, and PrintReport writes the
// same to standard output in place of a printer.
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        readonly Label title = new Label();
        readonly DataGridView grid = new DataGridView();
        object reportSource;

        public CrystalReportViewer()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            title.Dock = DockStyle.Top;
            Controls.Add(grid);
            Controls.Add(title);
        }

        public int ActiveViewIndex { get; set; }

        public string SelectionFormula { get; set; }

        public string ViewTimeSelectionFormula { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportClass report = value as ReportClass;
                title.Text = report == null ? "" : report.ResourceName;
                grid.DataSource = report == null ? null : report.Table;
            }
        }

        public void PrintReport()
        {
            ReportClass report = reportSource as ReportClass;
            if (report == null)
                return;
            Console.WriteLine(report.ResourceName);
            foreach (DataRow row in report.Table.Rows)
                Console.WriteLine(string.Join("\t", row.ItemArray));
        }
    }
}
