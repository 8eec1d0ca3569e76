/*
 * Tests the graduate count screens and the graduate name list, all run for study year 2563 through
 * Open. The seed links FINISH_DATE keys D2563 and D2564 to years 2563 and 2564. Each graduate
 * carries one of those keys, so only the D2563 students are counted.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static transcript_all.Tests.Screens;

namespace transcript_all.Tests
{
    /// <summary>จำนวนผู้สำเร็จการศึกษา: frmStd_finish_fac, _prog, _year and frmStd_name_finish.</summary>
    public class GraduateTests : IDisposable
    {
        public GraduateTests()
        {
            Db.Reset();
            Db.Insert("FINISH_DATE", "D2563", "2563", "15/03/2564");
            Db.Insert("FINISH_DATE", "D2564", "2564", "20/03/2565");
            Db.Group("591101011", "P101", "การศึกษาปฐมวัย", "1");
            Db.Insert("STUDENT_GROUP", "592101011", "P101");
            Db.Group("601301011", "P301", "วิทยาการคอมพิวเตอร์", "3");
            Db.Insert("STUDENT_GROUP", "591301011", "P301");
            Db.Student("59110101101", "40", "D2563");
            Db.Student("59110101102", "40", "D2563");
            Db.Student("59210101101", "40", "D2563");
            Db.Student("60130101101", "40", "D2563", "ธนา");
            Db.Student("59130101101", "40", "D2563", "มาลี");
            // Left out: a graduate of another year, and a student who has not graduated.
            Db.Student("60130101102", "40", "D2564");
            Db.Student("60130101103", "10", null);
        }

        public void Dispose()
        {
            CloseAll();
        }

        /// <summary>
        /// Shows the form and enters year 2563. When asked, it also chooses type "1" and faculty
        /// "3", and then it clicks btnOK. The per-faculty screen gets no such choice, and its rows
        /// span both types and faculties.
        /// </summary>
        static T Open<T>(T form, bool typeAndFaculty) where T : Form
        {
            Show(form);
            Field<TextBox>(form, "txtyear").Text = "2563";
            if (typeAndFaculty)
            {
                Field<ComboBox>(form, "cboStd_type").SelectedValue = "1";
                Field<ComboBox>(form, "cbofac").SelectedValue = "3";
            }
            Click(form, "btnOK");
            return form;
        }

        [Fact]
        public void PerFacultyCountsTheYearsGraduatesByTypeAndFaculty()
        {
            frmStd_finish_fac form = Open(new frmStd_finish_fac(), false);

            Assert.Equal("std_finish_fac.rpt", BoundReport(form).ResourceName);
            // Faculty 1 type 1 counts 2, the two students of 591101011. The student of 592101011
            // makes the type 2 row, and the two P301 students make faculty 3's count of 2.
            Assert.Equal(new[] { "2563|1|ภาคปกติ|1|คณะครุศาสตร์|2", "2563|1|ภาคปกติ|3|คณะวิทยาศาสตร์และเทคโนโลยี|2", "2563|2|ภาคพิเศษ|1|คณะครุศาสตร์|1" },
                Rows(form, "YEAR_STUDY", "STD_TYPE_ID", "STD_TYPE_NAME", "FAC_ID", "FAC_NAME_TH", "NUM_ALL"));
        }

        [Fact]
        public void PerProgramCountsTheYearsGraduatesOfTypeAndFaculty()
        {
            frmStd_finish_prog form = Open(new frmStd_finish_prog(), true);

            Assert.Equal("std_finish_prog.rpt", BoundReport(form).ResourceName);
            // Both P301 graduates, from groups 601301011 and 591301011, fall into one row with a
            // count of 2.
            Assert.Equal(new[] { "2563|1|3|P301|วิทยาการคอมพิวเตอร์|2" },
                Rows(form, "YEAR_STUDY", "STD_TYPE_ID", "FAC_ID", "PROG_ID", "PROG_NAME_TH", "NUM_ALL"));

            // A run whose query fails leaves the connection closed, so the next run works.
            Db.Execute("RENAME TABLE FINISH_DATE TO FINISH_DATE_GONE");
            try
            {
                // The click must throw while FINISH_DATE is renamed away. The finally restores the
                // table even if this assertion fails, so later steps and tests still find it.
                Assert.ThrowsAny<Exception>(() => Click(form, "btnOK"));
            }
            finally
            {
                Db.Execute("RENAME TABLE FINISH_DATE_GONE TO FINISH_DATE");
            }
            Click(form, "btnOK");
            // A single P301 row again shows that the retried run read the restored table.
            Assert.Single(Rows(form, "PROG_ID"));
        }

        [Fact]
        public void PerEntryYearCountsTheYearsGraduatesByProgramAndEntryYear()
        {
            frmStd_finish_year form = Open(new frmStd_finish_year(), true);

            Assert.Equal("std_finish_year.rpt", BoundReport(form).ResourceName);
            // The same two P301 graduates split by entry year, 2559 and 2560, which matches the
            // leading 59 and 60 of their IDs.
            Assert.Equal(new[] { "2563|3|P301|2559|1", "2563|3|P301|2560|1" },
                Rows(form, "YEAR_STUDY", "FAC_ID", "PROG_ID", "Y_IN", "NUM_ALL"));
        }

        [Fact]
        public void NameListHasOneRowPerGraduateInStudentIdOrder()
        {
            frmStd_name_finish form = Open(new frmStd_name_finish(), true);

            Assert.Equal("std_name_finish.rpt", BoundReport(form).ResourceName);
            // Only the two type 1, faculty 3 graduates appear. มาลี's ID 59130101101 sorts before
            // ธนา's 60130101101.
            Assert.Equal(new[]
                {
                    "59130101101|นาย|มาลี|นามสกุล|วิทยาการคอมพิวเตอร์|คณะวิทยาศาสตร์และเทคโนโลยี|2563",
                    "60130101101|นาย|ธนา|นามสกุล|วิทยาการคอมพิวเตอร์|คณะวิทยาศาสตร์และเทคโนโลยี|2563",
                },
                Rows(form, "STUDENT_ID", "PREFIX_NAME_ID", "STD_FNAME", "STD_LNAME", "PROG_NAME_TH", "FAC_NAME_TH", "YEAR_STUDY"));
        }
    }
}
