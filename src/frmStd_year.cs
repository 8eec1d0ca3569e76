/*
 * Builds a per-program student count report. The constructor fills the student-type and faculty
 * combo boxes from reference tables and prepares the columns of the form-level table. The OK
 * button then runs showdata, which queries student records for the chosen pair, copies each row
 * into that table by column position, and hands the table to the std_year report shown in the
 * viewer. One connection object serves every query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using System.Windows.Forms;

using transcript_all.Report;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace transcript_all
{
    public partial class frmStd_year : Form
    {
        /// <summary>
        /// Shared by every query here: showdata opens and closes it explicitly, while the combo
        /// loaders leave that to the data adapter, which opens a closed connection and closes it
        /// again after filling.
        /// </summary>
        db_connect conn = new db_connect();
        DataTable dt = new DataTable();

        public frmStd_year()
        {
            InitializeComponent();
            // createhead must run before any showdata call, because showdata writes rows by column
            // index into the table built there.
            createhead();
            show_fac();
            show_stdtype();
        }

        void show_stdtype()
        {
            String vSqlStd_type;
            // Local table hiding the field of the same name, so the combo box binds to its own
            // table and the report table is left untouched.
            DataTable dt = new DataTable();
            vSqlStd_type = "SELECT STD_TYPE_ID,STD_TYPE_NAME FROM REF_STD_TYPE ORDER BY STD_TYPE_ID ASC ";
            OracleDataAdapter oda = new OracleDataAdapter(vSqlStd_type, conn.dbconn);
            oda.Fill(dt);
            cbostd_type.DataSource = dt;
            cbostd_type.DisplayMember = "STD_TYPE_NAME";
            cbostd_type.ValueMember = "STD_TYPE_ID";
        }

        void show_fac()
        {
            String vSqlfac;
            DataTable dt = new DataTable();
            // Only faculty IDs 1 to 7 are offered, so no other faculty can be selected for the
            // report.
            vSqlfac = "SELECT FAC_ID,FAC_NAME_TH FROM REF_FAC WHERE FAC_ID IN ('1','2','3','4','5','6','7')ORDER BY FAC_ID";
            OracleDataAdapter oda = new OracleDataAdapter(vSqlfac, conn.dbconn);
            oda.Fill(dt);
            cbostd_fac.DataSource = dt;
            cbostd_fac.DisplayMember = "FAC_NAME_TH";
            cbostd_fac.ValueMember = "FAC_ID";
        }

        void createhead()
        {
            // Column order is the contract with showdata, which fills dr1[0] to dr1[11] by
            // position, FAC_ID at 0 through Y_IN at 11; inserting or reordering a column here
            // shifts every assignment there.
            dt.Columns.Add(new DataColumn("FAC_ID", typeof(String)));
            dt.Columns.Add(new DataColumn("FAC_NAME_TH", typeof(String)));
            dt.Columns.Add(new DataColumn("STD_TYPE_ID", typeof(String)));
            dt.Columns.Add(new DataColumn("STD_TYPE_NAME", typeof(String)));
            dt.Columns.Add(new DataColumn("PROG_ID", typeof(String)));
            dt.Columns.Add(new DataColumn("PROG_NAME_TH", typeof(String)));
            dt.Columns.Add(new DataColumn("NUM_ALL", typeof(Double)));
            dt.Columns.Add(new DataColumn("PRINT_DATE", typeof(String)));
            dt.Columns.Add(new DataColumn("LEV_NAME_TH", typeof(String)));

            dt.Columns.Add(new DataColumn("STUDENT_ID", typeof(String)));
            dt.Columns.Add(new DataColumn("MOO", typeof(String)));
            dt.Columns.Add(new DataColumn("Y_IN", typeof(String)));


        }

        void showdata()
        {
            // Clear drops the previous rows but keeps the columns, so repeated clicks never stack
            // results.
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder sqlselect = new StringBuilder();
                sqlselect.Remove(0, sqlselect.Length);
                sqlselect.Append(" SELECT FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) AS FAC_ID,FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID)AS FAC_NAME_TH, ");
                sqlselect.Append(" FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID) AS PROG_ID,FUNC_CALL_PROG(STUDENT.STUDENT_ID) AS PROG_NAME_TH,FUNC_CALL_LEV_NAME(STUDENT.STUDENT_ID) AS LEV_NAME_TH, ");
                // STD_TYPE_ID is the third character of the student ID, and PRINT_DATE is today's
                // day and month followed by the current year plus 543.
                sqlselect.Append(" SUBSTR(STUDENT.STUDENT_ID,3,1) AS STD_TYPE_ID,REF_STD_TYPE.STD_TYPE_NAME,TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543) AS PRINT_DATE,COUNT(*)AS NUM_ALL ");
                // Grouping includes the first nine ID characters, so NUM_ALL counts students
                // sharing those nine characters within one faculty and program; MOO is the ninth
                // character and Y_IN prefixes the first two, so an ID starting 56 gives 2556.
                sqlselect.Append(" ,SUBSTR(STUDENT.STUDENT_ID,1,9) AS STUDENT_ID,SUBSTR(STUDENT.STUDENT_ID,9,1) AS MOO,'25'||SUBSTR(STUDENT.STUDENT_ID,1,2)AS Y_IN ");
                sqlselect.Append(" FROM STUDENT LEFT JOIN REF_STD_STATUS ON STUDENT.STD_STATUS_ID_NEW = REF_STD_STATUS.NEW_STATUS_ID ");
                sqlselect.Append(" LEFT JOIN REF_STD_TYPE ON SUBSTR(STUDENT.STUDENT_ID,3,1)= REF_STD_TYPE.STD_TYPE_ID ");
                sqlselect.Append(" WHERE REF_STD_STATUS.STD_STATUS_GROUP_ID ='01' ");
                // The ID prefix is compared as text, so an ID starting 53 passes and one starting
                // 52 does not.
                sqlselect.Append(" AND SUBSTR(STUDENT.STUDENT_ID,1,2)>'52' AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) IS NOT NULL ");
                sqlselect.Append(" AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) NOT IN ('NOT FOUND') ");       
                sqlselect.Append(" AND REF_STD_TYPE.STD_TYPE_ID = :STD_TYPE_ID ");
                sqlselect.Append(" AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) = :FAC_ID ");
                sqlselect.Append(" GROUP BY FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID),FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID),FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID),");
                sqlselect.Append(" FUNC_CALL_PROG(STUDENT.STUDENT_ID),FUNC_CALL_LEV_NAME(STUDENT.STUDENT_ID),SUBSTR(STUDENT.STUDENT_ID,3,1), ");
                sqlselect.Append(" REF_STD_TYPE.STD_TYPE_NAME,TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543),SUBSTR(STUDENT.STUDENT_ID,1,9),SUBSTR(STUDENT.STUDENT_ID,9,1),'25'||SUBSTR(STUDENT.STUDENT_ID,1,2)");
                sqlselect.Append(" ORDER BY SUBSTR(STUDENT.STUDENT_ID,3,1),FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID),FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID),FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID),SUBSTR(STUDENT.STUDENT_ID,1,9) ");
    
                OracleCommand cmd = new OracleCommand(sqlselect.ToString(), conn.dbconn);
                // Convert.ToString turns a null SelectedValue into an empty string, which Oracle
                // treats as NULL, so the comparison matches no rows and the report comes out
                // empty.
                cmd.Parameters.AddWithValue("STD_TYPE_ID", Convert.ToString(cbostd_type.SelectedValue));
                cmd.Parameters.AddWithValue("FAC_ID", Convert.ToString(cbostd_fac.SelectedValue));
                OracleDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    DataRow dr1 = dt.NewRow();

                    dr1[0] = dr["FAC_ID"].ToString();
                    dr1[1] = dr["FAC_NAME_TH"].ToString();
                    dr1[2] = dr["STD_TYPE_ID"].ToString();
                    dr1[3] = dr["STD_TYPE_NAME"].ToString();
                    dr1[4] = dr["PROG_ID"].ToString();
                    dr1[5] = dr["PROG_NAME_TH"].ToString();
                    dr1[6] = Convert.ToDouble(dr["NUM_ALL"]);
                    dr1[7] = dr["PRINT_DATE"].ToString();
                    dr1[8] = dr["LEV_NAME_TH"].ToString();
                    dr1[9] = dr["STUDENT_ID"].ToString();
                    dr1[10] = dr["MOO"].ToString();
                    dr1[11] = dr["Y_IN"].ToString();

                    dt.Rows.Add(dr1);
                }
                dr.Close();
            }
            finally
            {
                // Closing in finally frees the connection even if the query or reading throws; the
                // report below is built only when no exception occurred.
                conn.dbconn.Close();
            }
            //สร้าง report เพื่อพิมพ์ 
            std_year re = new std_year();
            re.SetDataSource(dt);
            // The previous report document is disposed before being replaced, so each click
            // releases the one it supersedes; the designer's Dispose releases the last one.
            if (crystalReportViewer1.ReportSource != null)
                ((IDisposable)crystalReportViewer1.ReportSource).Dispose();
            crystalReportViewer1.ReportSource = re;
            Cursor = Cursors.Default;
        }
        //ปุ่มตกลง
        private void btnOK_Click(object sender, EventArgs e)
        {
            showdata();
        }
    }
}
