/*
 * Opens the main window and checks its four top-level menus by caption. It then clicks each named
 * menu item and checks that it opens a form of the expected type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static transcript_all.Tests.Screens;

namespace transcript_all.Tests
{
    public class StartTests : IDisposable
    {
        public StartTests()
        {
            Db.Reset();
        }

        public void Dispose()
        {
            CloseAll();
        }

        [Fact]
        public void MainWindowHasFourMenusAndEachItemOpensItsScreen()
        {
            frmMain main = Show(new frmMain());
            // The captions are compared in order, so adding, removing or reordering a top menu
            // breaks this test.
            Assert.Equal(new[] { "พิมพ์ทรานสคริป", "พิมพ์ใบรายชื่อในรายวิชา", "จำนวนนักศึกษาปัจจุบัน", "จำนวนผู้สำเร็จการศึกษา" },
                Field<MenuStrip>(main, "menuStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text));

            // Each item is looked up by its field name as it stands and clicked. IsType then needs
            // the form caught by Opened to be of exactly that type, not a subclass.
            Assert.IsType<frmtran>(Opened<Form>(() => Item(main, "พมพรายบคคลToolStripMenuItem")));
            Assert.IsType<frmtran_date>(Opened<Form>(() => Item(main, "พมพตามวนทสำเรจการศกษาToolStripMenuItem")));
            Assert.IsType<frmPrintSheet>(Opened<Form>(() => Item(main, "พมพรายชอตามบคคลToolStripMenuItem")));
            Assert.IsType<frmPrintSheet_all>(Opened<Form>(() => Item(main, "พมพรายชอทงหมดToolStripMenuItem1")));
            Assert.IsType<frmStd_fac>(Opened<Form>(() => Item(main, "จำนวนนศแยกคณะToolStripMenuItem")));
            Assert.IsType<frmStd_prog>(Opened<Form>(() => Item(main, "จำนวนนศแยกสาขาวชาToolStripMenuItem")));
            Assert.IsType<frmStd_year>(Opened<Form>(() => Item(main, "จำนวนนศแยกชนปToolStripMenuItem")));
            Assert.IsType<frmStd_finish_fac>(Opened<Form>(() => Item(main, "แยกคณะToolStripMenuItem")));
            Assert.IsType<frmStd_finish_prog>(Opened<Form>(() => Item(main, "แยกสาขาวชาToolStripMenuItem")));
            Assert.IsType<frmStd_finish_year>(Opened<Form>(() => Item(main, "แยกตามปทเขาToolStripMenuItem")));
            Assert.IsType<frmStd_name_finish>(Opened<Form>(() => Item(main, "รายชอผสำเรจการศกษาToolStripMenuItem")));
        }

        static void Item(frmMain main, string name)
        {
            // PerformClick raises the item's Click event, as a user's click would.
            Field<ToolStripMenuItem>(main, name).PerformClick();
        }
    }
}
