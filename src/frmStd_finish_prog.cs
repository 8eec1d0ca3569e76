/*
 * Counts graduates for one academic year, student type and faculty, broken down by program and
 * level, and shows them in a Crystal Reports viewer. The constructor builds the columns of dt and
 * fills both drop-down lists from reference tables; no report data is queried until OK is pressed.
 * btnOK_Click checks that a year was typed and then calls showdata. showdata reads the three
 * chosen values, fills dt and swaps a new std_finish_prog report into the viewer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OracleClient;

namespace transcript_all
{
    public partial class frmStd_finish_prog : Form
    {
        db_connect conn = new db_connect();
        /// <summary>
        /// Shared by createhead and showdata; the lookup methods use their own local tables of the
        /// same name.
        /// </summary>
        DataTable dt = new DataTable();
      
        public frmStd_finish_prog()
        {
            InitializeComponent();
            createhead();
            show_fac();
            show_stdtype();
        }

        /// <summary>
        /// Row values in showdata are set by index, so this column order must be kept: index 4
        /// NUM_ALL is Double, and the rest are strings.
        /// </summary>
        void createhead()
        {
            dt.Columns.Add(new DataColumn("FAC_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("FAC_NAME_TH", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE_NAME", typeof(string)));
            dt.Columns.Add(new DataColumn("NUM_ALL", typeof(Double)));
            dt.Columns.Add(new DataColumn("PRINT_DATE", typeof(string)));
            dt.Columns.Add(new DataColumn("YEAR_STUDY", typeof(string)));
            dt.Columns.Add(new DataColumn("PROG_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("PROG_NAME_TH", typeof(string)));
            dt.Columns.Add(new DataColumn("LEV_NAME_TH", typeof(string)));
            
        }

        void showdata()
        {
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder sql=new StringBuilder();
                sql.Remove(0, sql.Length);
                sql.Append(" SELECT FINISH_DATE.YEAR_STUDY,FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID)AS FAC_ID,FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID) AS FAC_NAME_TH, ");
                sql.Append(" TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543)AS PRINT_DATE,SUBSTR(STUDENT.STUDENT_ID,3,1) AS STD_TYPE_ID,REF_STD_TYPE.STD_TYPE_NAME,COUNT(*)AS NUM_ALL,");
                sql.Append(" FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID) AS PROG_ID,FUNC_CALL_PROG(STUDENT.STUDENT_ID) AS PROG_NAME_TH,FUNC_CALL_LEV_NAME(STUDENT.STUDENT_ID) AS LEV_NAME_TH ");
                // The inner join keeps only students whose CYCLE_FINISH matches a FINISH_DATE row,
                // and that row supplies YEAR_STUDY.
                sql.Append(" FROM STUDENT INNER JOIN FINISH_DATE ON FINISH_DATE.DATE_ID = STUDENT.CYCLE_FINISH left join STUDENT_GROUP on STUDENT_GROUP.STUDENT_GROUP_ID= substr(STUDENT.STUDENT_ID,1,9)");
                sql.Append(" LEFT JOIN REF_STD_TYPE ON SUBSTR(STUDENT.STUDENT_ID,3,1) = REF_STD_TYPE.STD_TYPE_ID" );

                // All three filters are bind parameters; std_type is matched against the third
                // character of STUDENT_ID.
                sql.Append(" WHERE FINISH_DATE.YEAR_STUDY = :year_study AND SUBSTR(STUDENT.STUDENT_ID,3,1) = :std_type AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) = :fac_id");
            
                sql.Append(" GROUP BY FINISH_DATE.YEAR_STUDY,FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID),FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID),TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543),");
                sql.Append(" FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID),FUNC_CALL_PROG(STUDENT.STUDENT_ID),FUNC_CALL_LEV_NAME ( STUDENT.STUDENT_ID ),");
                sql.Append("SUBSTR(STUDENT.STUDENT_ID,3,1),REF_STD_TYPE.STD_TYPE_NAME" );

                sql.Append(" ORDER BY SUBSTR(STUDENT.STUDENT_ID,3,1),FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID),FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID)");

                OracleCommand comm = new OracleCommand(sql.ToString(), conn.dbconn);
                comm.Parameters.AddWithValue("year_study", txtyear.Text);
                comm.Parameters.AddWithValue("std_type", Convert.ToString(cboStd_type.SelectedValue));
                // Convert.ToString turns a null SelectedValue into an empty string rather than
                // throwing.
                comm.Parameters.AddWithValue("fac_id", Convert.ToString(cbofac.SelectedValue));
                OracleDataReader dr = comm.ExecuteReader();
            
                while (dr.Read())
                {
                    // Each row is one group of year, faculty, program, level and type, and NUM_ALL
                    // is that group's COUNT.
                    DataRow row = dt.NewRow();
                    row[0] = dr["FAC_ID"].ToString();
                    row[1] = dr["FAC_NAME_TH"].ToString();
                    row[2] = dr["STD_TYPE_ID"].ToString();
                    row[3] = dr["STD_TYPE_NAME"].ToString();
                    row[4] = Convert.ToDouble(dr["NUM_ALL"]);
                   row[5] = dr["PRINT_DATE"].ToString();
                    row[6] = dr["YEAR_STUDY"].ToString();
                    row[7] = dr["PROG_ID"].ToString();
                    row[8] = dr["PROG_NAME_TH"].ToString();
                    row[9] = dr["LEV_NAME_TH"].ToString();

                    dt.Rows.Add(row);       
               }
                dr.Close();
            }
            finally
            {
                conn.dbconn.Close();
            }

            // Each click builds a new report. The previous one is disposed before it is replaced,
            // and the Designer's Dispose handles the last one.
            Report.std_finish_prog cs = new Report.std_finish_prog();
            cs.SetDataSource(dt);
            if (crystalReportViewer1.ReportSource != null)
                ((IDisposable)crystalReportViewer1.ReportSource).Dispose();
            crystalReportViewer1.ReportSource = cs;

            this.Cursor = Cursors.Default; 
            

        }

        void show_stdtype()
        {
            string sql = "SELECT STD_TYPE_ID,STD_TYPE_NAME FROM REF_STD_TYPE ORDER BY STD_TYPE_ID ASC ";
            DataTable dt = new DataTable();
            // The adapter opens and closes the connection itself when it is closed, so no Open
            // call is needed here.
            OracleDataAdapter ad = new OracleDataAdapter(sql, conn.dbconn);
            ad.Fill(dt);
            cboStd_type.DataSource = dt;
            cboStd_type.DisplayMember = "STD_TYPE_NAME";
            cboStd_type.ValueMember = "STD_TYPE_ID";
        }

        /// <summary>
        /// Offers only faculties whose FAC_ID is one of '1' to '6'.
        /// </summary>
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
            // Only a completely empty text is stopped. Any other text, including spaces, is passed
            // to the query as year_study.
            if (txtyear.Text == "")
            {
               
                MessageBox.Show("กรุณาระบุปีการศึกษา", "ข้อผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                showdata();
        }

        

        private void frmStd_finish_prog_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the year box, the one field the OK handler checks.
            txtyear.Focus();
        }

    }
}
