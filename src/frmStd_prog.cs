/*
 * Counts students of one type within one faculty, broken down by program and level, and shows them
 * in a Crystal Reports viewer. The constructor builds the columns of dt and fills the type and
 * faculty drop-downs; the Load handler does nothing. Pressing OK calls showdata. showdata binds
 * both selections as parameters, refills dt and replaces the viewer's report with a new std_prog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OracleClient;

namespace transcript_all
{
    public partial class frmStd_prog : Form
    {

        db_connect conn = new db_connect();
        /// <summary>
        /// Report table shared by createhead and showdata; the lookup methods use local tables of
        /// the same name.
        /// </summary>
        DataTable dt = new DataTable();

        public frmStd_prog()
        {
            InitializeComponent();
            createhead();
            // Both lookups run here, before the form is shown, so the lists are already filled
            // when the user first sees them.
            show_stdtype();
            show_fac();
           
        }

        private void frmStd_prog_Load(object sender, EventArgs e)
        {

        }
        void show_stdtype()
        {
            string sql = "SELECT STD_TYPE_ID,STD_TYPE_NAME FROM REF_STD_TYPE ORDER BY STD_TYPE_ID ASC ";
            DataTable dt = new DataTable();
            OracleDataAdapter ad = new OracleDataAdapter(sql, conn.dbconn);
            // Fill opens and closes the connection on its own when it is closed.
            ad.Fill(dt);
            cbostd_type.DataSource = dt;
            cbostd_type.DisplayMember = "STD_TYPE_NAME";
            cbostd_type.ValueMember = "STD_TYPE_ID";
        }
        void show_fac()
        {
            // Lists only faculties whose FAC_ID is one of '1' to '7', ordered by ID.
            string sql = "SELECT FAC_ID,FAC_NAME_TH FROM REF_FAC WHERE FAC_ID IN ('1','2','3','4','5','6','7')ORDER BY FAC_ID";
            DataTable dt = new DataTable();
            OracleDataAdapter ad = new OracleDataAdapter(sql, conn.dbconn);
            ad.Fill(dt);
            cbostd_fac.DataSource = dt;
            cbostd_fac.DisplayMember = "FAC_NAME_TH";
            cbostd_fac.ValueMember = "FAC_ID";
        }
        /// <summary>
        /// showdata fills rows by these positions: PROG_ID and PROG_NAME_TH sit at 4 and 5, and
        /// NUM_ALL (Double) sits at 6.
        /// </summary>
        void createhead()
        {
            dt.Columns.Add(new DataColumn("FAC_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("FAC_NAME_TH", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE_NAME", typeof(string)));
            dt.Columns.Add(new DataColumn("PROG_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("PROG_NAME_TH", typeof(string)));
            dt.Columns.Add(new DataColumn("NUM_ALL", typeof(Double)));
            dt.Columns.Add(new DataColumn("PRINT_DATE", typeof(string)));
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
                sql.Append(" SELECT FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) AS FAC_ID,FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID)AS FAC_NAME_TH, ");
                sql.Append(" FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID) AS PROG_ID,FUNC_CALL_PROG(STUDENT.STUDENT_ID) AS PROG_NAME_TH,FUNC_CALL_LEV_NAME(STUDENT.STUDENT_ID) AS LEV_NAME_TH, ");
                // PRINT_DATE adds 543 to the current year, so a date in 2021 prints its year as
                // 2564.
                sql.Append(" SUBSTR(STUDENT.STUDENT_ID,3,1) AS STD_TYPE_ID,REF_STD_TYPE.STD_TYPE_NAME,TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543) AS PRINT_DATE,COUNT(*)AS NUM_ALL ");
                sql.Append(" FROM STUDENT LEFT JOIN REF_STD_STATUS ON STUDENT.STD_STATUS_ID_NEW = REF_STD_STATUS.NEW_STATUS_ID ");
                sql.Append(" LEFT JOIN REF_STD_TYPE ON SUBSTR(STUDENT.STUDENT_ID,3,1)= REF_STD_TYPE.STD_TYPE_ID ");
                // The WHERE test on the left-joined status table drops students with no matching
                // status. The ID prefix is compared as two-character text.
                sql.Append(" WHERE REF_STD_STATUS.STD_STATUS_GROUP_ID ='01' ");
                sql.Append(" AND SUBSTR(STUDENT.STUDENT_ID,1,2)>'52' AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) IS NOT NULL ");
                sql.Append(" AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) NOT IN ('NOT FOUND') ");

                // The type filter is on REF_STD_TYPE, so a student whose third ID character has no
                // row in that table is excluded.
                sql.Append(" AND REF_STD_TYPE.STD_TYPE_ID = :std_type ");
                sql.Append(" AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) = :fac_id ");
                sql.Append(" GROUP BY FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID),FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID),FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID),");
                sql.Append(" FUNC_CALL_PROG(STUDENT.STUDENT_ID),FUNC_CALL_LEV_NAME(STUDENT.STUDENT_ID),SUBSTR(STUDENT.STUDENT_ID,3,1), ");
                sql.Append(" REF_STD_TYPE.STD_TYPE_NAME,TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543) ");
            
                //หลักสูตร//
                sql.Append(" ORDER BY SUBSTR(STUDENT.STUDENT_ID,3,1),FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID),FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID),FUNC_CALL_PROG_ID(STUDENT.STUDENT_ID) ");

                OracleCommand comm = new OracleCommand(sql.ToString(), conn.dbconn);
                comm.Parameters.AddWithValue("std_type", Convert.ToString(cbostd_type.SelectedValue));
                // A null selection becomes an empty string through Convert.ToString instead of
                // throwing.
                comm.Parameters.AddWithValue("fac_id", Convert.ToString(cbostd_fac.SelectedValue));
                OracleDataReader dr = comm.ExecuteReader();

                while (dr.Read())
                {
                    DataRow row = dt.NewRow();
                    row[0] = dr["FAC_ID"].ToString();
                    row[1] = dr["FAC_NAME_TH"].ToString();
                    row[2] = dr["STD_TYPE_ID"].ToString();
                    row[3] = dr["STD_TYPE_NAME"].ToString();
                    row[4] = dr["PROG_ID"].ToString();
                    row[5] = dr["PROG_NAME_TH"].ToString();
                    row[6] = Convert.ToDouble(dr["NUM_ALL"]);
                   row[7] = dr["PRINT_DATE"].ToString();
                   row[8] = dr["LEV_NAME_TH"].ToString();
              
                    dt.Rows.Add(row);       
               }
                dr.Close();
            }
            finally
            {
                // The finally block closes the connection even when the query or a conversion
                // throws.
                conn.dbconn.Close();
            }

            Report.std_prog cs = new Report.std_prog();
            cs.SetDataSource(dt);
            // The previous report is disposed before the new one is assigned, so repeated clicks
            // do not keep old report documents alive.
            if (crystalReportViewer1.ReportSource != null)
                ((IDisposable)crystalReportViewer1.ReportSource).Dispose();
            crystalReportViewer1.ReportSource = cs;

            this.Cursor = Cursors.Default; 
            

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // No input check is made here; both values come from the drop-downs.
            showdata();
        }

        
    }
}
