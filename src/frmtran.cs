using System;
using System.Windows.Forms;

namespace transcript_all
{
    public partial class frmtran : Form
    {
        public frmtran()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The kind of transcript as frmreport takes it: 1=ไทย,2=อังกฤษ,3=จริงไทย,4=จริงอังกฤษ.
        /// </summary>
        string report_type()
        {
            if (rdo_en.Checked == true)
                return "2";
            else if (rdo_trueth.Checked == true)
                return "3";
            else if (rdo_trueen.Checked == true)
                return "4";
            return "1";
        }

        /// <summary>
        /// Shows an error and answers false while no student ID is typed.
        /// </summary>
        bool has_student_id()
        {
            if (txtstudent_id.Text == "")
            {
                MessageBox.Show("กรุณาระบุรหัสนักศึกษา", "ข้อผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void btnprint_Click(object sender, EventArgs e)
        {
            if (!has_student_id())
                return;
            frmreport z = new frmreport(txtstudent_id.Text, report_type());
            z.Show();
            Close();
        }

        private void btnterm_Click(object sender, EventArgs e)
        {
            if (!has_student_id())
                return;
            // With the mask 0/00, Text keeps the slash, as TRAN_TMPTH.TERM holds it ("1/57").
            frmterm z = new frmterm(txtstudent_id.Text, msk_term.Text);
            z.Show();
            Close();
        }
    }
}
