/*
 * Tests the transcript screens against four temporary transcript tables, one per kind. frmtran
 * takes a student ID and a kind, opens frmreport or frmterm, and disposes itself. frmtran_date
 * lists the graduates of one graduation date and prints the transcript of the selected one. Both
 * report screens write what they print to the console, and btnback returns to a fresh frmtran.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static transcript_all.Tests.Screens;

namespace transcript_all.Tests
{
    /// <summary>พิมพ์ทรานสคริป: frmtran, frmtran_date, frmreport and frmterm.</summary>
    public class TranscriptTests : IDisposable
    {
        /// <summary>
        /// Each constant is a table name plus the columns that Db.Insert fills, in the order of the
        /// values passed after it.
        /// </summary>
        const string Thai = "TRAN_TMPTH (OLDID, TERM, SJCODE, MINOR)";
        const string English = "TRAN_TMPENG (OLDID, TERM, SJCODE, MINOR_ID)";
        const string OfficialThai = "TRAN_TRUETH (OLDID, TERM, SJCODE, TMNDATE)";
        const string OfficialEnglish = "TRAN_TRUEENG (OLDID, TERM, SJCODE, TMN_DATE, STD_TYPE)";

        public TranscriptTests()
        {
            Db.Reset();
            Db.Insert(Thai, "59110101101", "1/59", "TH1", "วิชาโทไทย");
            Db.Insert(Thai, "59110101101", "2/59", "TH2", "วิชาโทไทย");
            // These rows for student 59110101102 make each kind prove that it filters by student
            // ID.
            Db.Insert(Thai, "59110101102", "1/59", "OTHER", "วิชาโทไทย");
            Db.Insert(English, "59110101101", "1/59", "EN1", "M01");
            Db.Insert(English, "59110101102", "1/59", "OTHER", "M01");
            Db.Insert(OfficialThai, "59110101101", "1/59", "TT1", "15/03/2564");
            Db.Insert(OfficialEnglish, "59110101101", "1/59", "TE1", "March 15, 2021", "1");
        }

        public void Dispose()
        {
            CloseAll();
        }

        static frmtran Tran(string studentId)
        {
            frmtran form = Show(new frmtran());
            Field<TextBox>(form, "txtstudent_id").Text = studentId;
            return form;
        }

        [Fact]
        public void EachKindOpensTheStudentsTranscriptFromItsTableAndReport()
        {
            // Expected rows join course, minor, graduation date and STD_TYPE. A value a table does
            // not hold comes back empty, so the Thai rows end in two empty fields.
            var kinds = new[]
            {
                new { Radio = "rdo_th", Report = "tmpth.rpt", Rows = new[] { "TH1|วิชาโทไทย||", "TH2|วิชาโทไทย||" } },
                new { Radio = "rdo_en", Report = "tmpen.rpt", Rows = new[] { "EN1|M01||" } },
                new { Radio = "rdo_trueth", Report = "trueth.rpt", Rows = new[] { "TT1||15/03/2564|" } },
                new { Radio = "rdo_trueen", Report = "trueen.rpt", Rows = new[] { "TE1||March 15, 2021|1" } },
            };
            foreach (var kind in kinds)
            {
                // A fresh frmtran is opened for each kind, because each print disposes the one
                // before.
                frmtran tran = Tran("59110101101");
                Field<RadioButton>(tran, kind.Radio).Checked = true;
                frmreport report = Opened<frmreport>(() => Click(tran, "btnprint"));

                Assert.True(tran.IsDisposed);
                Assert.Equal(kind.Report, BoundReport(report).ResourceName);
                Assert.Equal(kind.Rows, Rows(report, "รหัสวิชา", "วิชาโท", "วันที่สำเร็จการศึกษา", "STD_TYPE"));
            }
        }

        [Fact]
        public void TermButtonOpensOnlyThatTermOfTheStudent()
        {
            frmtran tran = Tran("59110101101");
            Field<MaskedTextBox>(tran, "msk_term").Text = "2/59";
            frmterm term = Opened<frmterm>(() => Click(tran, "btnterm"));

            Assert.True(tran.IsDisposed);
            Assert.Equal("tmpth.rpt", BoundReport(term).ResourceName);
            // Of the Thai rows, only TH2 is in term 2/59, and the term view uses the Thai report.
            Assert.Equal(new[] { "59110101101|2/59|TH2" }, Rows(term, "รหัสนักศึกษา", "ภาคเรียน", "รหัสวิชา"));
        }

        [Fact]
        public void ByDateListsThatDatesGraduatesStripedAndPrintsTheChosenOnesTranscript()
        {
            Db.Insert("FINISH_DATE", "D1", "2563", "15/03/2564");
            Db.Insert("FINISH_DATE", "D2", "2564", "20/03/2565");
            Db.Student("59110101102", "40", "D1", "วีระ");
            Db.Student("59110101101", "40", "D1", "มาลี");
            Db.Student("59110101103", "40", "D2", "อื่น");
            Db.Student("59110101104", "10", null, "อื่น");
            frmtran_date form = Show(new frmtran_date());
            ComboBox dates = Field<ComboBox>(form, "cboDate");
            // Both dates are offered and shown by their date text, while the selected value is the
            // FINISH_DATE key.
            Assert.Equal(new[] { "15/03/2564", "20/03/2565" }, Enumerable.Range(0, dates.Items.Count).Select(i => dates.GetItemText(dates.Items[i])));
            dates.SelectedValue = "D1";
            Click(form, "btnOK");

            DataGridView grid = Field<DataGridView>(form, "dataGridView1");
            // Only D1's two graduates are listed, in student ID order even though they were seeded
            // the other way round, and their row colours alternate Gold and Khaki.
            Assert.Equal(new[] { "59110101101|นายมาลี นามสกุล|Gold", "59110101102|นายวีระ นามสกุล|Khaki" },
                grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "|" + r.Cells[1].Value + "|" + r.DefaultCellStyle.BackColor.Name));

            // Row 1 is 59110101102, so the English print must show that student's OTHER row, not
            // the first student's EN1.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Field<RadioButton>(form, "rdo_en").Checked = true;
            frmreport report = Opened<frmreport>(() => Click(form, "btnprint"));
            Assert.Equal("tmpen.rpt", BoundReport(report).ResourceName);
            Assert.Equal(new[] { "59110101102|OTHER" }, Rows(report, "รหัสนักศึกษา", "รหัสวิชา"));
        }

        [Fact]
        public void PrintWritesTheReportOutAndBackOpensANewTran()
        {
            // Both report screens are built here directly from a student ID and a second argument,
            // without going through frmtran.
            Form[] screens = { Show(new frmreport("59110101101", "1")), Show(new frmterm("59110101101", "1/59")) };
            foreach (Form screen in screens)
            {
                // Console output is redirected for the click only, and the finally puts the old
                // writer back even if the click throws.
                TextWriter console = Console.Out;
                StringWriter printed = new StringWriter();
                Console.SetOut(printed);
                try
                {
                    Click(screen, "btnprint");
                }
                finally
                {
                    Console.SetOut(console);
                }
                // Blank lines are dropped. The first printed line is then the report's file name,
                // and the second holds the student ID and course of its row.
                string[] lines = printed.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal("tmpth.rpt", lines[0]);
                Assert.Contains("59110101101", lines[1]);
                Assert.Contains("TH1", lines[1]);

                // For both screen types, Back must open a new frmtran and leave the report screen
                // disposed.
                Opened<frmtran>(() => Click(screen, "btnback"));
                Assert.True(screen.IsDisposed);
            }
        }
    }
}
