/*
 * Builds a graduate-list report. The constructor creates the eight report columns and loads the
 * year, student-type and faculty choices. The OK button then checks the year and calls showdata,
 * which refills the shared table from one parameterised query and hands it to a new report in the
 * viewer. The columns must exist before any query runs, which is why createhead comes first.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OracleClient;

namespace transcript_all
{
    public partial class frmStd_name_finish : Form
    {
        /// <summary>
        /// Shared by every method here. showdata opens and closes dbconn itself, while the adapter
        /// fills rely on Fill opening and closing a closed connection on its own.
        /// </summary>
        db_connect conn = new db_connect();
        DataTable dt = new DataTable();

        public frmStd_name_finish()
        {
            InitializeComponent();
            createhead();
            show_fac();
            show_stdtype();
        }

        void createhead()
        {
            // The column order matches the index assignments in showdata, so adding or moving a
            // column here means changing those indexes too.
            dt.Columns.Add(new DataColumn("STUDENT_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("PREFIX_NAME_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_FNAME", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_LNAME", typeof(string)));
            dt.Columns.Add(new DataColumn("PROG_NAME_TH", typeof(string)));
            dt.Columns.Add(new DataColumn("FAC_NAME_TH", typeof(string)));
            dt.Columns.Add(new DataColumn("YEAR_STUDY", typeof(string)));
            dt.Columns.Add(new DataColumn("PRINT_DATE", typeof(string)));
        }

        /// <summary>
        /// Lists the graduates of one academic year, student type and faculty in student ID order.
        /// </summary>
        void showdata()
        {
            dt.Clear();
            // ExecuteReader needs an open connection, and the finally block closes it even if the
            // query or the reading throws.
            conn.dbconn.Open();
            try
            {
                StringBuilder sql = new StringBuilder();
                sql.Append(" SELECT STUDENT.STUDENT_ID,STUDENT.PREFIX_NAME_ID,STUDENT.STD_FNAME,STUDENT.STD_LNAME,FUNC_CALL_PROG(STUDENT.STUDENT_ID) AS PROG_NAME_TH,");
                // PRINT_DATE is today's day and month followed by the year plus 543. Oracle
                // converts the TO_CHAR year text to a number for the addition, so 2000 prints as
                // 2543.
                sql.Append(" FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID) AS FAC_NAME_TH,FINISH_DATE.YEAR_STUDY,TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543)AS PRINT_DATE");
                sql.Append(" FROM STUDENT INNER JOIN FINISH_DATE ON FINISH_DATE.DATE_ID = STUDENT.CYCLE_FINISH");
                // The third character of STUDENT_ID is compared with the chosen STD_TYPE_ID, so
                // with type "4" an ID such as "634001" matches. Faculty is decided per student by
                // FUNC_CALL_FAC_ID.
                sql.Append(" WHERE FINISH_DATE.YEAR_STUDY = :year_study AND SUBSTR(STUDENT.STUDENT_ID,3,1) = :std_type AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) = :fac_id");
                sql.Append(" ORDER BY STUDENT.STUDENT_ID");

                OracleCommand comm = new OracleCommand(sql.ToString(), conn.dbconn);
                comm.Parameters.AddWithValue("year_study", txtyear.Text);
                // With nothing selected, Convert.ToString gives an empty string, which Oracle
                // treats as NULL, so no rows come back.
                comm.Parameters.AddWithValue("std_type", Convert.ToString(cboStd_type.SelectedValue));
                comm.Parameters.AddWithValue("fac_id", Convert.ToString(cbofac.SelectedValue));
                OracleDataReader dr = comm.ExecuteReader();

                while (dr.Read())
                {
                    DataRow row = dt.NewRow();
                    row[0] = dr["STUDENT_ID"].ToString();
                    row[1] = dr["PREFIX_NAME_ID"].ToString();
                    row[2] = dr["STD_FNAME"].ToString();
                    row[3] = dr["STD_LNAME"].ToString();
                    row[4] = dr["PROG_NAME_TH"].ToString();
                    row[5] = dr["FAC_NAME_TH"].ToString();
                    row[6] = dr["YEAR_STUDY"].ToString();
                    row[7] = dr["PRINT_DATE"].ToString();
                    dt.Rows.Add(row);
                }
                dr.Close();
            }
            finally
            {
                conn.dbconn.Close();
            }

            Report.std_name_finish cs = new Report.std_name_finish();
            cs.SetDataSource(dt);
            // The previous report is disposed before it is replaced, so only one stays live;
            // Dispose in the designer part releases the last one.
            if (crystalReportViewer1.ReportSource != null)
                ((IDisposable)crystalReportViewer1.ReportSource).Dispose();
            crystalReportViewer1.ReportSource = cs;

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// This local dt is a separate table from the field and is bound as the combo's list, so
        /// SelectedValue yields STD_TYPE_ID.
        /// </summary>
        void show_stdtype()
        {
            string sql = "SELECT STD_TYPE_ID,STD_TYPE_NAME FROM REF_STD_TYPE ORDER BY STD_TYPE_ID ASC ";
            DataTable dt = new DataTable();
            OracleDataAdapter ad = new OracleDataAdapter(sql, conn.dbconn);
            ad.Fill(dt);
            cboStd_type.DataSource = dt;
            cboStd_type.DisplayMember = "STD_TYPE_NAME";
            cboStd_type.ValueMember = "STD_TYPE_ID";
        }

        void show_fac()
        {
            string sql = "SELECT FAC_ID,FAC_NAME_TH FROM REF_FAC WHERE FAC_ID IN ('1','2','3','4','5','6') ORDER BY FAC_ID ASC ";
            DataTable dt = new DataTable();
            OracleDataAdapter ad = new OracleDataAdapter(sql, conn.dbconn);
            ad.Fill(dt);
            cbofac.DataSource = dt;
            cbofac.DisplayMember = "FAC_NAME_TH";
            cbofac.ValueMember = "FAC_ID";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only an empty year is stopped; any other text goes to the query unchanged as
            // :year_study.
            if (txtyear.Text == "")
            {
                MessageBox.Show("กรุณาระบุปีการศึกษา", "ข้อผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                showdata();
        }

        private void frmStd_name_finish_Load(object sender, EventArgs e)
        {
            txtyear.Focus();
        }
    }
}
