using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace transcript_all.Tests
{
    /// <summary>
    /// Drives the screens as a user would: sets their controls, clicks their buttons and menu
    /// items, and reads what their report viewer shows.
    /// </summary>
    static class Screens
    {
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Click(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        /// <summary>Runs the action and returns the one screen of type T that it opened.</summary>
        public static T Opened<T>(Action action) where T : Form
        {
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            action();
            return Application.OpenForms.OfType<T>().Except(before.OfType<T>()).Single();
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        public static ReportClass BoundReport(Form form)
        {
            return (ReportClass)Field<CrystalReportViewer>(form, "crystalReportViewer1").ReportSource;
        }

        /// <summary>The rows the viewer's grid shows, each as its chosen columns joined by '|'.</summary>
        public static string[] Rows(Form form, params string[] columns)
        {
            DataGridView grid = Field<CrystalReportViewer>(form, "crystalReportViewer1").Controls.OfType<DataGridView>().Single();
            return ((DataTable)grid.DataSource).Rows.Cast<DataRow>()
                .Select(r => string.Join("|", columns.Select(c => r[c].ToString()))).ToArray();
        }

        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
