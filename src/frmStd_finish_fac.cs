/*
 * Reports how many students finished in a typed academic year, grouped by student type and
 * faculty, in a Crystal Reports viewer. The constructor defines the columns of the form-wide table
 * dt. The OK button checks that a year was entered and calls showdata, which empties dt, fills it
 * from one grouped query and binds it to a new std_finish_fac report, disposing the one shown
 * before.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OracleClient;

namespace transcript_all
{
    public partial class frmStd_finish_fac : Form
    {
        db_connect conn = new db_connect();
        DataTable dt = new DataTable();

        public frmStd_finish_fac()
        {
            InitializeComponent();
            createhead();
        }

        void createhead()
        {
            // showdata fills these columns by index 0 to 6, so the order here must match the row
            // assignments there.
            dt.Columns.Add(new DataColumn("FAC_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("FAC_NAME_TH", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE_NAME", typeof(string)));
            dt.Columns.Add(new DataColumn("NUM_ALL", typeof(Double)));
            dt.Columns.Add(new DataColumn("PRINT_DATE", typeof(string)));
            dt.Columns.Add(new DataColumn("YEAR_STUDY", typeof(string)));
        }

        /// <summary>
        /// Counts the graduates of one academic year per student type and faculty.
        /// </summary>
        void showdata()
        {
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder sql = new StringBuilder();
                sql.Append(" SELECT FINISH_DATE.YEAR_STUDY,FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID)AS FAC_ID,FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID) AS FAC_NAME_TH, ");
                // PRINT_DATE is today's date with the year raised by 543; for example, 05/03/2024
                // prints as 05/03/2567. STD_TYPE_ID is the third character of STUDENT_ID.
                sql.Append(" TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543)AS PRINT_DATE,SUBSTR(STUDENT.STUDENT_ID,3,1) AS STD_TYPE_ID,REF_STD_TYPE.STD_TYPE_NAME,COUNT(*)AS NUM_ALL");
                sql.Append(" FROM STUDENT INNER JOIN FINISH_DATE ON FINISH_DATE.DATE_ID = STUDENT.CYCLE_FINISH");
                // The left join keeps students whose type character has no REF_STD_TYPE row; their
                // STD_TYPE_NAME comes back null and becomes an empty string in dt.
                sql.Append(" LEFT JOIN REF_STD_TYPE ON SUBSTR(STUDENT.STUDENT_ID,3,1) = REF_STD_TYPE.STD_TYPE_ID");
                sql.Append(" WHERE FINISH_DATE.YEAR_STUDY = :year_study");
                // Oracle requires every non-aggregate select expression to appear in GROUP BY, so
                // the function calls and the print-date expression are repeated here; COUNT(*)
                // then counts students per year, faculty and type.
                sql.Append(" GROUP BY FINISH_DATE.YEAR_STUDY,FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID),FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID),TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543),");
                sql.Append("SUBSTR(STUDENT.STUDENT_ID,3,1),REF_STD_TYPE.STD_TYPE_NAME");
                sql.Append(" ORDER BY SUBSTR(STUDENT.STUDENT_ID,3,1),FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID)");

                OracleCommand comm = new OracleCommand(sql.ToString(), conn.dbconn);
                comm.Parameters.AddWithValue("year_study", txtyear.Text);
                OracleDataReader dr = comm.ExecuteReader();

                while (dr.Read())
                {
                    DataRow row = dt.NewRow();
                    row[0] = dr["FAC_ID"].ToString();
                    row[1] = dr["FAC_NAME_TH"].ToString();
                    row[2] = dr["STD_TYPE_ID"].ToString();
                    row[3] = dr["STD_TYPE_NAME"].ToString();
                    // The count is converted to double to fit the Double column NUM_ALL.
                    row[4] = Convert.ToDouble(dr["NUM_ALL"]);
                    row[5] = dr["PRINT_DATE"].ToString();
                    row[6] = dr["YEAR_STUDY"].ToString();
                    dt.Rows.Add(row);
                }
                dr.Close();
            }
            finally
            {
                conn.dbconn.Close();
            }

            Report.std_finish_fac cs = new Report.std_finish_fac();
            cs.SetDataSource(dt);
            if (crystalReportViewer1.ReportSource != null)
                ((IDisposable)crystalReportViewer1.ReportSource).Dispose();
            crystalReportViewer1.ReportSource = cs;

            this.Cursor = Cursors.Default;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only an empty box is rejected; any other text, including non-numbers, goes straight
            // to the query as the year parameter.
            if (txtyear.Text == "")
            {
                MessageBox.Show("กรุณาระบุปีการศึกษา", "ข้อผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                showdata();
        }

        private void frmStd_finish_fac_Load(object sender, EventArgs e)
        {
            txtyear.Focus();
        }
    }
}
