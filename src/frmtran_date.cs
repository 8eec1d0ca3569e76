/*
 * Lets the user pick a graduation approval date, list the students whose CYCLE_FINISH matches it,
 * and open one of four transcript kinds for the selected row. showdata must run before printing,
 * since the print button reads the grid's current row.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OracleClient;

namespace transcript_all
{
    public partial class frmtran_date : Form
    {
        db_connect conn = new db_connect();
        DataTable dt = new DataTable();

        public frmtran_date()
        {
            InitializeComponent();
            createhead();
            show_date();
        }

        void createhead()
        {
            // The Thai column names become the grid headers, and showdata fills the columns by
            // index, ID first.
            dt.Columns.Add(new DataColumn("รหัสนักศึกษา", typeof(string)));
            dt.Columns.Add(new DataColumn("ชื่อ-สกุล", typeof(string)));
        }

        void show_date()
        {
            // DATE_ID is the value later matched against STUDENT.CYCLE_FINISH; APPROVE_DATE is
            // only shown.
            string sql = "SELECT DATE_ID,APPROVE_DATE FROM FINISH_DATE ORDER BY DATE_ID ASC ";
            DataTable dt = new DataTable();
            OracleDataAdapter ad = new OracleDataAdapter(sql, conn.dbconn);
            ad.Fill(dt);
            cboDate.DataSource = dt;
            cboDate.DisplayMember = "APPROVE_DATE";
            cboDate.ValueMember = "DATE_ID";
        }

        /// <summary>
        /// Lists the students who graduated on the chosen approval date, striped by Mystyle.
        /// </summary>
        void showdata()
        {
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder sql = new StringBuilder();
                // The prefix is joined straight to the first name with no space; only the first
                // and last names are separated.
                sql.Append(" SELECT STUDENT.STUDENT_ID,STUDENT.PREFIX_NAME_ID||STUDENT.STD_FNAME||' '||STUDENT.STD_LNAME AS STD_NAME ");
                sql.Append(" FROM STUDENT WHERE STUDENT.CYCLE_FINISH = :date_id ORDER BY STUDENT.STUDENT_ID ");
                OracleCommand comm = new OracleCommand(sql.ToString(), conn.dbconn);
                comm.Parameters.AddWithValue("date_id", Convert.ToString(cboDate.SelectedValue));
                OracleDataReader dr = comm.ExecuteReader();
                while (dr.Read())
                {
                    DataRow row = dt.NewRow();
                    row[0] = dr["STUDENT_ID"].ToString();
                    row[1] = dr["STD_NAME"].ToString();
                    dt.Rows.Add(row);
                }
                dr.Close();
            }
            finally
            {
                conn.dbconn.Close();
            }

            // The same table object is rebound each time, refreshed by the Clear and refill above.
            dataGridView1.DataSource = dt;
            new Mystyle().SetDataGridView(dataGridView1);
            this.Cursor = Cursors.Default;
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
            // Reached when rdo_th is checked, or when none of the other three is.
            return "1";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            showdata();
        }

        private void btnprint_Click(object sender, EventArgs e)
        {
            // CurrentRow is null while the grid has no rows, so nothing opens before a list is
            // loaded.
            if (dataGridView1.CurrentRow == null)
                return;
            // Cell 0 is the student ID column, and each click opens a new non-modal frmreport
            // window.
            frmreport z = new frmreport(dataGridView1.CurrentRow.Cells[0].Value.ToString(), report_type());
            z.Show();
        }
    }
}
