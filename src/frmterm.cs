/*
 * Shows one student's transcript for one term. The constructor stores the student ID and term and
 * builds the report table's columns. The form's Load event runs showdata, which reads the matching
 * rows from TRAN_TMPTH into that table and binds it to the tmpth report. The buttons either print
 * that report or go back by opening a new frmtran window.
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

namespace transcript_all
{
    public partial class frmterm : Form
    {
        db_connect conn = new db_connect();
        DataTable dt = new DataTable();
        /// <summary>
        /// Student ID and term given by the caller; they stay fixed for the form's life and feed
        /// the two query parameters.
        /// </summary>
        string oldid;
        string t_term;
        public frmterm(string student_id, string term)
        {
            InitializeComponent();
            oldid = student_id;
            t_term = term;
            // Columns must exist before Load triggers showdata, which fills them by index.
            createhead();
        }

        void createhead()
        {
            // Positions matter more than names here: showdata writes fields by index from 0
            // upward, so the Nth column receives the Nth assignment there, for example position 16
            // receives MPPA and position 11 receives OLDID.
            dt.Columns.Add(new DataColumn("หมวดวิชา", typeof(String)));
            dt.Columns.Add(new DataColumn("หน่วยกิต", typeof(String)));
            dt.Columns.Add(new DataColumn("สาขาวิชา", typeof(String)));
            dt.Columns.Add(new DataColumn("วุฒิเดิม", typeof(String)));
            dt.Columns.Add(new DataColumn("วิชาโท", typeof(String)));
            dt.Columns.Add(new DataColumn("วันเข้าศึกษา", typeof(String)));
            dt.Columns.Add(new DataColumn("วันเกิด", typeof(String)));
            dt.Columns.Add(new DataColumn("ระดับเกรด", typeof(String)));
            dt.Columns.Add(new DataColumn("ระดับการศึกษา", typeof(String)));
            dt.Columns.Add(new DataColumn("รหัสหมวดวิชา", typeof(String)));
            dt.Columns.Add(new DataColumn("รหัสวิชา", typeof(String)));
            dt.Columns.Add(new DataColumn("รหัสนักศึกษา", typeof(String)));
            dt.Columns.Add(new DataColumn("รหัสกลุ่มวิชา", typeof(String)));
            dt.Columns.Add(new DataColumn("ภาคเรียน", typeof(String)));
            dt.Columns.Add(new DataColumn("ตรวจสอบชื่อสถาบัน", typeof(String)));
            dt.Columns.Add(new DataColumn("ชื่อสกุล", typeof(String)));
            dt.Columns.Add(new DataColumn("จำนวนหน่วยกิต", typeof(String)));
            dt.Columns.Add(new DataColumn("TT_GR", typeof(String)));
            dt.Columns.Add(new DataColumn("กลุ่มวิชา", typeof(String)));
            dt.Columns.Add(new DataColumn("วันที่พิมพ์", typeof(String)));
            dt.Columns.Add(new DataColumn("ชื่อวิชา", typeof(String)));
            dt.Columns.Add(new DataColumn("GPA", typeof(String)));
            dt.Columns.Add(new DataColumn("TT_CR", typeof(String)));
            dt.Columns.Add(new DataColumn("GNAME", typeof(String)));
            dt.Columns.Add(new DataColumn("FLAG", typeof(String)));
            dt.Columns.Add(new DataColumn("MINOR_NAME_ENG", typeof(String)));
            dt.Columns.Add(new DataColumn("SUM_TRANSFER_CREDIT", typeof(String)));
            dt.Columns.Add(new DataColumn("วันที่สำเร็จการศึกษา", typeof(String)));
            dt.Columns.Add(new DataColumn("STD_TYPE", typeof(String)));
            dt.Columns.Add(new DataColumn("MINOR_ID", typeof(String)));

        }
        void showdata()
        {
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder sqlselect = new StringBuilder();
                sqlselect.Remove(0, sqlselect.Length);
                sqlselect.Append(" SELECT * FROM TRAN_TMPTH ");
                // Both values are bound as parameters; a null ID or term is sent as DBNull, which
                // matches no rows under =, leaving the report empty rather than failing.
                sqlselect.Append(" WHERE OLDID = :OLDID AND TERM = :TERM");
                OracleCommand cmd = new OracleCommand(sqlselect.ToString(), conn.dbconn);
                cmd.Parameters.AddWithValue("OLDID", (object)oldid ?? DBNull.Value);
                cmd.Parameters.AddWithValue("TERM", (object)t_term ?? DBNull.Value);
                OracleDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    DataRow dr1 = dt.NewRow();
                    // Every value is copied as text through ToString, so a database NULL arrives
                    // as DBNull and becomes an empty string in the report table.
                    dr1[0] = dr["CATAGORY_DETAIL"].ToString();
                    dr1[1] = dr["CREDIT"].ToString();
                    dr1[2] = dr["MAJOR"].ToString();
                    dr1[3] = dr["OLD_ED"].ToString();
                    dr1[4] = dr["MINOR"].ToString();
                    dr1[5] = dr["ADMIT_DATE"].ToString();
                    dr1[6] = dr["BDATE"].ToString();
                    dr1[7] = dr["GRADE"].ToString();
                    dr1[8] = dr["DEGREE"].ToString();
                    dr1[9] = dr["CATAGORY_SUBJ_ID"].ToString();
                    dr1[10] = dr["SJCODE"].ToString();
                    dr1[11] = dr["OLDID"].ToString();
                    dr1[12] = dr["GROUP_ID_INDEX"].ToString();
                    dr1[13] = dr["TERM"].ToString();
                    dr1[14] = dr["NAME_OF_UNIV"].ToString();
                    dr1[15] = dr["NAME"].ToString();
                    dr1[16] = dr["MPPA"].ToString();
                    dr1[17] = dr["TT_GR"].ToString();
                    dr1[18] = dr["GROUP_NAME"].ToString();
                    dr1[19] = dr["PRINT_DATE"].ToString();
                    dr1[20] = dr["SUBJNAME"].ToString();
                    dr1[21] = dr["GPA"].ToString();
                    dr1[22] = dr["TT_CR"].ToString();
                    dr1[23] = dr["GNAME"].ToString();
                    dr1[24] = dr["FLAG"].ToString();
                    dt.Rows.Add(dr1);
                }
                dr.Close();
            }
            finally
            {
                // Closed in finally so a failed query or read does not leave the connection open;
                // the report below is built only after a successful read.
                conn.dbconn.Close();
            }


            tmpth re = new tmpth();
            re.SetDataSource(dt);
            // showdata runs once, from Load, so no earlier report source needs releasing; the
            // designer's Dispose releases this one when the form is disposed.
            crystalReportViewer1.ReportSource = re;
            Cursor = Cursors.Default;
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {

        }

        private void frmterm_Load(object sender, EventArgs e)
        {
            showdata();
        }

        private void btnprint_Click_1(object sender, EventArgs e)
        {
            // Prints the report the viewer currently holds, which is the one bound at load.
            this.crystalReportViewer1.PrintReport();
        }

        private void btnback_Click_1(object sender, EventArgs e)
        {
            // Close ends this window, and the handler then carries on to open a fresh frmtran
            // instead of returning to an existing one.
            this.Close();
            Form frmexit = new frmtran();
            frmexit.Show();
        }
    }
}
