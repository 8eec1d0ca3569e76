/*
 * Tests the two class-list screens against rows seeded into V_OO01NOT53. The all-teachers screen
 * picks a report by student type and teacher slot, and it filters by term and faculty. The
 * one-teacher screen filters by teacher, term and type. Each test starts from Db.Reset and ends
 * with CloseAll, so seeded rows and open forms never carry over into the next test. Sheet seeds
 * the rows and Choose sets the term mask and type radios; a click on button1 then binds a report,
 * whose rows are read back as "COURSE_ID|SECTION" strings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static transcript_all.Tests.Screens;

namespace transcript_all.Tests
{
    /// <summary>พิมพ์ใบรายชื่อในรายวิชา: frmPrintSheet_all and frmPrintSheet.</summary>
    public class ClassListTests : IDisposable
    {
        const string Science = "คณะวิทยาศาสตร์และเทคโนโลยี";
        const string Management = "คณะวิทยาการจัดการ";

        public ClassListTests()
        {
            Db.Reset();
        }

        public void Dispose()
        {
            CloseAll();
        }

        /// <summary>One class-list row whose teacher stands in the given slot only.</summary>
        static void Sheet(string term, string type, string course, string section, int slot, string teacher, string faculty)
        {
            // Slots run from 1 to 4 and map to array index slot minus one. The other three teacher
            // and faculty columns stay null, and a slot outside that range throws here.
            object[] names = new object[4], faculties = new object[4];
            names[slot - 1] = teacher;
            faculties[slot - 1] = faculty;
            // Values go in as term, type, course and section, then the four names, then the four
            // faculties, which matches the order of the column list.
            Db.Insert("V_OO01NOT53 (TERM, STD_TYPE, COURSE_ID, SECTION, NAME_PK, NAME_PK2, NAME_PK3, NAME_PK4, FAC_TEACHER1, FAC_TEACHER2, FAC_TEACHER3, FAC_TEACHER4)",
                new object[] { term, type, course, section }.Concat(names).Concat(faculties).ToArray());
        }

        static void Choose(Form form, string type, string term)
        {
            Field<MaskedTextBox>(form, "msk_term").Text = term;
            // A null type checks neither radio, which is how the empty-viewer test leaves the type
            // unchosen.
            Field<RadioButton>(form, "rdo_std1").Checked = type == "1";
            Field<RadioButton>(form, "rdo_std2").Checked = type == "2";
        }

        [Fact]
        public void AllListsGiveEachTypeAndSlotItsReportWithThatFacultysAndTermsRowsInNameOrder()
        {
            // Every type and slot gets a wanted row, plus one row of another term and one of
            // another faculty, so each report must drop those last two.
            foreach (string type in new[] { "1", "2" })
                for (int slot = 1; slot <= 4; slot++)
                {
                    Sheet("1/64", type, "T" + type + "S" + slot, "1", slot, "อ.ข", Science);
                    Sheet("2/64", type, "OTHER_TERM", "1", slot, "อ.ข", Science);
                    Sheet("1/64", type, "OTHER_FAC", "1", slot, "อ.ข", Management);
                }
            // A second section of T1S1, taught by อ.ก, gives type 1 slot 1 two rows to put in
            // order.
            Sheet("1/64", "1", "T1S1", "2", 1, "อ.ก", Science);
            frmPrintSheet_all form = Show(new frmPrintSheet_all());
            // This selects the faculty whose value is "3". The assertions expect only the Science
            // rows back, so that value stands for Science here.
            Field<ComboBox>(form, "cboFac_name").SelectedValue = "3";

            string[] reports = { "sheet_std1_all", "sheet_std1_all2", "sheet_std1_all3", "sheet_std1_all4",
                "sheet_std2_all", "sheet_std2_all2", "sheet_std2_all3", "sheet_std2_all4" };
            foreach (string type in new[] { "1", "2" })
                for (int slot = 1; slot <= 4; slot++)
                {
                    Choose(form, type, "1/64");
                    Field<ComboBox>(form, "cboNamePk").SelectedItem = "คนที่ " + slot;
                    Click(form, "button1");

                    // The report index is 0 for type 1 or 4 for type 2, plus slot minus one. For
                    // type 2, slot 3 that is 4 + 2 = 6, which is sheet_std2_all3.
                    Assert.Equal(reports[(type == "1" ? 0 : 4) + slot - 1] + ".rpt", BoundReport(form).ResourceName);
                    string course = "T" + type + "S" + slot;
                    // Only type 1 slot 1 has two rows. Section 2, taught by อ.ก, comes before
                    // section 1, taught by อ.ข, because rows follow teacher-name order.
                    Assert.Equal(type == "1" && slot == 1 ? new[] { course + "|2", course + "|1" } : new[] { course + "|1" },
                        Rows(form, "COURSE_ID", "SECTION"));
                }
        }

        [Fact]
        public void TeacherListHoldsOnlyTheChosenTeachersRowsOfTermAndType()
        {
            Sheet("1/64", "1", "CS102", "1", 3, "อ.ก", Science);
            Sheet("1/64", "1", "CS101", "2", 1, "อ.ก", Science);
            Sheet("1/64", "1", "CS101", "1", 2, "อ.ก", Management);
            Sheet("1/64", "1", "CS103", "1", 4, "อ.ก", Science);
            Sheet("1/64", "1", "CS104", "1", 1, "อ.ข", Science);
            Sheet("2/64", "1", "CS105", "1", 1, "อ.ก", Science);
            Sheet("1/64", "2", "CS106", "1", 1, "อ.ก", Science);
            frmPrintSheet form = Show(new frmPrintSheet());
            ComboBox teachers = Field<ComboBox>(form, "cboTeacher");
            // The teacher list shows each name once and in order, even though อ.ก has six seeded
            // rows.
            Assert.Equal(new[] { "อ.ก", "อ.ข" }, Enumerable.Range(0, teachers.Items.Count).Select(i => teachers.GetItemText(teachers.Items[i])));

            teachers.SelectedValue = "อ.ก";
            Choose(form, "1", "1/64");
            Click(form, "button1");
            Assert.Equal("sheet_std1.rpt", BoundReport(form).ResourceName);
            // CS101 section 1 stays even though its faculty is Management, so faculty does not
            // filter this screen. CS104 (other teacher), CS105 (other term) and CS106 (type 2)
            // drop out, and the rows come in course-then-section order.
            Assert.Equal(new[] { "CS101|1", "CS101|2", "CS102|1", "CS103|1" }, Rows(form, "COURSE_ID", "SECTION"));

            Choose(form, "2", "1/64");
            Click(form, "button1");
            Assert.Equal("sheet_std2.rpt", BoundReport(form).ResourceName);
            Assert.Equal(new[] { "CS106|1" }, Rows(form, "COURSE_ID", "SECTION"));
        }

        [Fact]
        public void NoTypeOrNoSlotChosenLeavesTheViewerEmpty()
        {
            Sheet("1/64", "1", "CS101", "1", 1, "อ.ก", Science);
            frmPrintSheet_all all = Show(new frmPrintSheet_all());
            Choose(all, null, "1/64");
            Field<ComboBox>(all, "cboNamePk").SelectedItem = "คนที่ 1";
            Click(all, "button1");
            Assert.Null(BoundReport(all));
            // Choosing a type sets the slot back to กรุณาเลือก.
            Choose(all, "1", "1/64");
            Click(all, "button1");
            Assert.Null(BoundReport(all));

            frmPrintSheet one = Show(new frmPrintSheet());
            Choose(one, null, "1/64");
            Click(one, "button1");
            Assert.Null(BoundReport(one));
        }
    }
}
