/*
 * Main menu window of the application: each menu click handler opens one separate report or list
 * form, chosen by which submenu item was clicked. The handlers share no state. Each click
 * constructs a new form and shows it without blocking, so clicking the same item twice opens two
 * independent windows, and the main form stays usable while they are open.
 */
using System;
using System.Windows.Forms;

namespace transcript_all
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            // Builds the menus and attaches the Click handlers below; without this call none of
            // the handlers here would ever run.
            InitializeComponent();
        }

        private void พมพรายบคคลToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmtran z = new frmtran();
            // Show returns immediately and gives the new form no owner, so it stays open after
            // this handler ends and the local variable goes out of scope.
            z.Show();
        }

        private void พมพตามวนทสำเรจการศกษาToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmtran_date z = new frmtran_date();
            z.Show();
        }

        private void พมพรายชอตามบคคลToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPrintSheet z = new frmPrintSheet();
            z.Show();
        }

        private void พมพรายชอทงหมดToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmPrintSheet_all z = new frmPrintSheet_all();
            z.Show();
        }

        private void จำนวนนศแยกคณะToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmStd_fac z = new frmStd_fac();
            z.Show();
        }

        private void จำนวนนศแยกสาขาวชาToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmStd_prog z = new frmStd_prog();
            z.Show();
        }

        private void จำนวนนศแยกชนปToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmStd_year z = new frmStd_year();
            z.Show();
        }

        private void แยกคณะToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmStd_finish_fac z = new frmStd_finish_fac();
            z.Show();
        }

        private void แยกสาขาวชาToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmStd_finish_prog z = new frmStd_finish_prog();
            z.Show();
        }

        private void แยกตามปทเขาToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmStd_finish_year z = new frmStd_finish_year();
            z.Show();
        }

        private void รายชอผสำเรจการศกษาToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmStd_name_finish z = new frmStd_name_finish();
            z.Show();
        }
    }
}
