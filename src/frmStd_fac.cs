/*
 * Counts students per faculty and student type and shows the result in a Crystal Reports viewer as
 * soon as the form loads. The constructor builds the column layout of the shared table dt. The
 * Load handler then runs the query, copies each result row into dt and binds dt to a new std_fac
 * report. The columns must exist before any row is added, because rows are filled by position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OracleClient;

namespace transcript_all
{
    public partial class frmStd_fac : Form
    {
        /// <summary>
        /// Holds the connection that showdata_StdFac opens before its query and closes afterwards.
        /// </summary>
        db_connect conn = new db_connect();
        DataTable dt = new DataTable();

        public frmStd_fac()
        {
            InitializeComponent();
            createhead();
        }

        private void frmStd_fac_Load(object sender, EventArgs e)
        {
            showdata_StdFac();
        }

        
        /// <summary>
        /// The column order here must match the indexes used in showdata_StdFac: index 4 is NUM_ALL
        /// as Double, and the others are strings.
        /// </summary>
        void createhead()
        {
            dt.Columns.Add(new DataColumn("FAC_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("FAC_NAME_TH", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE_NAME", typeof(string)));
            dt.Columns.Add(new DataColumn("NUM_ALL", typeof(Double)));
            dt.Columns.Add(new DataColumn("PRINT_DATE", typeof(string)));
        }

        void showdata_StdFac()
        {
            // Clear drops old rows but keeps the columns created by createhead.
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder sql=new StringBuilder();
                sql.Remove(0, sql.Length);
                sql.Append(" SELECT FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) AS FAC_ID,FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID)AS FAC_NAME_TH, ");
                // The student type is the third character of STUDENT_ID. PRINT_DATE is today's
                // date with 543 added to the year, so a date in 2020 prints as dd/mm/2563.
                sql.Append(" SUBSTR(STUDENT.STUDENT_ID,3,1) AS STD_TYPE_ID,REF_STD_TYPE.STD_TYPE_NAME,TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543) AS PRINT_DATE,COUNT(*)AS NUM_ALL ");
                sql.Append(" FROM STUDENT LEFT JOIN REF_STD_STATUS ON STUDENT.STD_STATUS_ID_NEW = REF_STD_STATUS.NEW_STATUS_ID ");
                sql.Append(" LEFT JOIN REF_STD_TYPE ON SUBSTR(STUDENT.STUDENT_ID,3,1)= REF_STD_TYPE.STD_TYPE_ID ");
                // Students whose status finds no match fail this test, so only matched students
                // are counted. The first two ID characters are compared as text.
                sql.Append(" WHERE REF_STD_STATUS.STD_STATUS_GROUP_ID ='01' AND SUBSTR(STUDENT.STUDENT_ID,3,1) IN ('1','2','3','4','5','6','7') ");
                sql.Append("AND SUBSTR(STUDENT.STUDENT_ID,1,2)>'52' AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) IS NOT NULL ");
                sql.Append(" AND FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) NOT IN ('NOT FOUND') ");
                sql.Append(" GROUP BY  FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID),FUNC_CALL_FAC_NAME(STUDENT.STUDENT_ID),");
                sql.Append("SUBSTR(STUDENT.STUDENT_ID,3,1),REF_STD_TYPE.STD_TYPE_NAME,TO_CHAR(SYSDATE,'DD/MM/')||(TO_CHAR(SYSDATE,'YYYY')+543)");
                sql.Append(" ORDER BY SUBSTR( STUDENT.STUDENT_ID,3,1),FUNC_CALL_FAC_ID(STUDENT.STUDENT_ID) " );

                OracleCommand comm = new OracleCommand(sql.ToString(), conn.dbconn);
                OracleDataReader dr = comm.ExecuteReader();
            
                while (dr.Read())
                {
                    DataRow row = dt.NewRow();
                    row[0] = dr["FAC_ID"].ToString();
                    row[1] = dr["FAC_NAME_TH"].ToString();
                    row[2] = dr["STD_TYPE_ID"].ToString();
                    row[3] = dr["STD_TYPE_NAME"].ToString();
                    row[4] = Convert.ToDouble(dr["NUM_ALL"]);
                   row[5] = dr["PRINT_DATE"].ToString();
              
                    dt.Rows.Add(row);       
               }
                dr.Close();
            }
            finally
            {
                // Runs even when the query or a conversion throws, so the connection is closed
                // either way.
                conn.dbconn.Close();
            }

            Report.std_fac cs = new Report.std_fac();
            cs.SetDataSource(dt);
            crystalReportViewer1.ReportSource = cs;

            this.Cursor = Cursors.Default; 
            

        }

        
    }
}
