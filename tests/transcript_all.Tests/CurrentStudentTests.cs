/*
 * Tests the three current-student count screens on one shared seed of groups and students. The
 * per-faculty screen binds its report as soon as it opens. The per-program and per-group screens
 * count only after a type and faculty are chosen and btnOK is clicked. Each expected row is a
 * pipe-joined string of the named columns, in the order the test lists them.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static transcript_all.Tests.Screens;

namespace transcript_all.Tests
{
    /// <summary>จำนวนนักศึกษาปัจจุบัน: frmStd_fac, frmStd_prog, frmStd_year.</summary>
    public class CurrentStudentTests : IDisposable
    {
        public CurrentStudentTests()
        {
            Db.Reset();
            Db.Group("611301011", "P301", "วิทยาการคอมพิวเตอร์", "3");
            Db.Insert("STUDENT_GROUP", "611301012", "P301");
            Db.Insert("STUDENT_GROUP", "612301011", "P301");
            Db.Insert("STUDENT_GROUP", "521301011", "P301");
            Db.Insert("STUDENT_GROUP", "618301011", "P301");
            Db.Group("611302011", "P302", "เทคโนโลยีสารสนเทศ", "3");
            Db.Group("611401011", "P401", "การบัญชี", "4");
            Db.Student("61130101101", "10", null);
            Db.Student("61130101102", "10", null);
            Db.Student("61130101201", "10", null);
            Db.Student("61130201101", "10", null);
            Db.Student("61230101101", "10", null);
            // Going by the expected counts, each student belongs to the group whose ID is its
            // first nine digits. For instance, 61230101101 falls under 612301011 and so counts as
            // type 2.
            Db.Student("61140101101", "10", null);
            // Left out everywhere: a graduate's status, a status with no row, ID prefix 52, an
            // unknown group (FUNC_CALL_FAC_ID answers 'NOT FOUND'), and type 8 in the faculty count.
            Db.Student("61130101103", "40", null);
            Db.Student("61130101104", "99", null);
            Db.Student("52130101101", "10", null);
            Db.Student("61199999901", "10", null);
            Db.Student("61830101101", "10", null);
        }

        public void Dispose()
        {
            CloseAll();
        }

        [Fact]
        public void PerFacultyCountsCurrentStudentsByTypeAndFaculty()
        {
            frmStd_fac form = Show(new frmStd_fac());

            Assert.Equal("std_fac.rpt", BoundReport(form).ResourceName);
            // Science type 1 counts 4: two students of 611301011, one of 611301012 and one of
            // 611302011. The single student of 612301011 makes the type 2 row.
            Assert.Equal(new[] { "1|ภาคปกติ|3|คณะวิทยาศาสตร์และเทคโนโลยี|4", "1|ภาคปกติ|4|คณะวิทยาการจัดการ|1", "2|ภาคพิเศษ|3|คณะวิทยาศาสตร์และเทคโนโลยี|1" },
                Rows(form, "STD_TYPE_ID", "STD_TYPE_NAME", "FAC_ID", "FAC_NAME_TH", "NUM_ALL"));
        }

        [Fact]
        public void PerProgramCountsTheChosenTypeAndFaculty()
        {
            frmStd_prog form = Show(new frmStd_prog());
            Field<ComboBox>(form, "cbostd_type").SelectedValue = "1";
            Field<ComboBox>(form, "cbostd_fac").SelectedValue = "3";
            Click(form, "btnOK");

            Assert.Equal("std_prog.rpt", BoundReport(form).ResourceName);
            // P301 gathers 3 students from its two groups. The student of 612301011 is left out
            // because it is type 2, not the chosen type 1.
            Assert.Equal(new[] { "3|P301|วิทยาการคอมพิวเตอร์|ปริญญาตรี|3", "3|P302|เทคโนโลยีสารสนเทศ|ปริญญาตรี|1" },
                Rows(form, "FAC_ID", "PROG_ID", "PROG_NAME_TH", "LEV_NAME_TH", "NUM_ALL"));

            // A second run replaces the rows of the first.
            Field<ComboBox>(form, "cbostd_fac").SelectedValue = "4";
            Click(form, "btnOK");
            Assert.Equal(new[] { "4|P401|การบัญชี|ปริญญาตรี|1" },
                Rows(form, "FAC_ID", "PROG_ID", "PROG_NAME_TH", "LEV_NAME_TH", "NUM_ALL"));
        }

        [Fact]
        public void PerGroupCountsWithEntryYearAndGroupNumber()
        {
            frmStd_year form = Show(new frmStd_year());
            Field<ComboBox>(form, "cbostd_type").SelectedValue = "1";
            Field<ComboBox>(form, "cbostd_fac").SelectedValue = "3";
            Click(form, "btnOK");

            Assert.Equal("std_year.rpt", BoundReport(form).ResourceName);
            // Y_IN 2561 goes with the leading 61 of every group ID, and MOO goes with the group's
            // last digit, 1 or 2.
            Assert.Equal(new[] { "P301|611301011|2561|1|2", "P301|611301012|2561|2|1", "P302|611302011|2561|1|1" },
                Rows(form, "PROG_ID", "STUDENT_ID", "Y_IN", "MOO", "NUM_ALL"));
        }
    }
}
