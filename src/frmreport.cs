/*
 * Shows one student's transcript as a report in a viewer, with buttons to print it or to go back
 * to frmtran. The constructor stores the student id and a report-type code, then builds the
 * table's columns. When the form loads, the type code picks one of four loaders. The chosen loader
 * reads that student's rows from its own Oracle table into the shared DataTable, then binds the
 * table to a matching report class. The columns must exist before any loader runs, because the
 * loaders write values by column position.
 */
using System;

using System.Collections.Generic;


using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OracleClient;

namespace transcript_all
{
    public partial class frmreport : Form
    {
        /// <summary>
        /// Only its dbconn connection is used here; each loader opens it for a single query and
        /// closes it in a finally block, so it stays closed between reports.
        /// </summary>
        db_connect conn = new db_connect();
        /// <summary>
        /// One table serves all four report kinds: its columns come from createhead, its rows from
        /// whichever loader Load picks, and the same object is handed to the report through
        /// SetDataSource.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// The student id from the constructor, bound to :OLDID in every query; a null id is passed
        /// on as DBNull.
        /// </summary>
        string oldid;
        /// <summary>
        /// Compared with the strings "1" to "4" in frmreport_Load; any other value loads nothing.
        /// </summary>
        string r_type;

        public frmreport(string student_id, string report_type)
        {
            InitializeComponent();
            oldid = student_id;
            r_type = report_type;  //1=ไทย,2=อังกฤษ,3=จริงไทย,4=จริงอังกฤษ
            // This runs before the Load event fires, so the columns already exist when a loader
            // writes rows by position.
            createhead();
        }
        /// <summary>
        /// Adds 30 string columns whose order is a contract with the loaders, which assign values
        /// by index from 0 to 28, so inserting or reordering a column here shifts every value the
        /// reports read. Every column is a string because the loaders store ToString results. A
        /// second call would throw, since the column names are already in the collection.
        /// </summary>
        private void createhead()
        {
            dt.Columns.Add(new DataColumn("หมวดวิชา", typeof(string)));
            dt.Columns.Add(new DataColumn("หน่วยกิต", typeof(string)));
            dt.Columns.Add(new DataColumn("สาขาวิชา", typeof(string)));
            dt.Columns.Add(new DataColumn("วุฒิเดิม", typeof(string)));
            dt.Columns.Add(new DataColumn("วิชาโท", typeof(string)));
            dt.Columns.Add(new DataColumn("วันเข้าศึกษา", typeof(string)));
            dt.Columns.Add(new DataColumn("วันเกิด", typeof(string)));
            dt.Columns.Add(new DataColumn("ระดับเกรด", typeof(string)));
            dt.Columns.Add(new DataColumn("ระดับการศึกษา", typeof(string)));
            dt.Columns.Add(new DataColumn("รหัสหมวดวิชา", typeof(string)));
            dt.Columns.Add(new DataColumn("รหัสวิชา", typeof(string)));
            dt.Columns.Add(new DataColumn("รหัสนักศึกษา", typeof(string)));
            dt.Columns.Add(new DataColumn("รหัสกลุ่มวิชา", typeof(string)));
            dt.Columns.Add(new DataColumn("ภาคเรียน", typeof(string)));
            dt.Columns.Add(new DataColumn("ตรวจสอบชื่อสถาบัน", typeof(string)));
            dt.Columns.Add(new DataColumn("ชื่อสกุล", typeof(string)));
            dt.Columns.Add(new DataColumn("จำนวนหน่วยกิต", typeof(string)));
            dt.Columns.Add(new DataColumn("TT_GR", typeof(string)));
            dt.Columns.Add(new DataColumn("กลุ่มวิชา", typeof(string)));
            dt.Columns.Add(new DataColumn("วันที่พิมพ์", typeof(string)));
            dt.Columns.Add(new DataColumn("ชื่อวิชา", typeof(string)));
            dt.Columns.Add(new DataColumn("GPA", typeof(string)));
            dt.Columns.Add(new DataColumn("TT_CR", typeof(string)));
            dt.Columns.Add(new DataColumn("GNAME", typeof(string)));
            dt.Columns.Add(new DataColumn("FLAG", typeof(string)));
            dt.Columns.Add(new DataColumn("MINOR_NAME_ENG", typeof(string)));
            dt.Columns.Add(new DataColumn("SUM_TRANSFER_CREDIT", typeof(string)));
            dt.Columns.Add(new DataColumn("วันที่สำเร็จการศึกษา", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE", typeof(string)));
            dt.Columns.Add(new DataColumn("MINOR_ID", typeof(string)));
        }
        /// <summary>
        /// Reads the TRAN_TMPTH rows for oldid into indices 0 to 24 of dt and binds them to a
        /// Report.tmpth instance; indices 25 to 29 are left unset.
        /// </summary>
        private void showdata()
        {
            // Clear drops the rows from any earlier load but keeps the columns built by
            // createhead.
            dt.Clear();
            // Open sits outside the try block, so if it throws, the finally block is skipped and
            // no Close is attempted.
            conn.dbconn.Open();
            try
            {
                StringBuilder str = new StringBuilder();
                str.Remove(0, str.Length);
                str.Append(" SELECT * FROM TRAN_TMPTH ");
                str.Append(" WHERE OLDID = :OLDID");
                OracleCommand cmd = new OracleCommand(str.ToString(), conn.dbconn);
                // The cast to object lets ?? choose DBNull.Value when oldid is null; in SQL, OLDID
                // = NULL matches no row, so the report then receives an empty table.
                cmd.Parameters.AddWithValue("OLDID", (object)oldid ?? DBNull.Value);
                OracleDataReader dr = cmd.ExecuteReader();
                DataRow row;
                while (dr.Read())
                {
                    row = dt.NewRow();
                    // ToString on a DBNull field gives an empty string, so NULL database values
                    // reach the report as blanks rather than as nulls.
                    row[0] = dr["CATAGORY_DETAIL"].ToString();
                    row[1] = dr["CREDIT"].ToString();
                    row[2] = dr["MAJOR"].ToString();
                    row[3] = dr["OLD_ED"].ToString();
                    row[4] = dr["MINOR"].ToString();
                    row[5] = dr["ADMIT_DATE"].ToString();
                    row[6] = dr["BDATE"].ToString();
                    row[7] = dr["GRADE"].ToString();
                    row[8] = dr["DEGREE"].ToString();
                    row[9] = dr["CATAGORY_SUBJ_ID"].ToString();
                    row[10] = dr["SJCODE"].ToString();
                    row[11] = dr["OLDID"].ToString();
                    row[12] = dr["GROUP_ID_INDEX"].ToString();
                    row[13] = dr["TERM"].ToString();
                    row[14] = dr["NAME_OF_UNIV"].ToString();
                    row[15] = dr["NAME"].ToString();
                    row[16] = dr["MPPA"].ToString();
                    row[17] = dr["TT_GR"].ToString();
                    row[18] = dr["GROUP_NAME"].ToString();
                    row[19] = dr["PRINT_DATE"].ToString();
                    row[20] = dr["SUBJNAME"].ToString();
                    row[21] = dr["GPA"].ToString();
                    row[22] = dr["TT_CR"].ToString();
                    row[23] = dr["GNAME"].ToString();
                    row[24] = dr["FLAG"].ToString();
                    dt.Rows.Add(row);
                }
                dr.Close();
            }
            finally
            {
                // The connection is closed here even if the query or a row conversion throws; the
                // exception then leaves the method before any report is built.
                conn.dbconn.Close();
            }
            // The report gets the filled table, and assigning it to the viewer replaces any
            // earlier ReportSource.
            Report.tmpth a = new Report.tmpth();
            a.SetDataSource(dt);
            crystalReportViewer1.ReportSource = a;
            // Restores the default cursor once the report is bound.
            this.Cursor = Cursors.Default;
        
        }
        /// <summary>
        /// Follows the same flow as showdata against TRAN_TMPENG and binds the result to
        /// Report.tmpen, but with a different index map. Index 4 takes MINOR_ID, index 7 takes
        /// GNAME, index 23 is left unset, and indices 25 and 26 get MINOR_NAME_ENG and
        /// SUM_TRANSFER_CREDIT.
        /// </summary>
        private void showdataeng()
        {
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder str = new StringBuilder();
                str.Remove(0, str.Length);
                str.Append(" SELECT * FROM TRAN_TMPENG ");
                str.Append(" WHERE OLDID = :OLDID");
                OracleCommand cmd = new OracleCommand(str.ToString(), conn.dbconn);
                cmd.Parameters.AddWithValue("OLDID", (object)oldid ?? DBNull.Value);
                OracleDataReader dr = cmd.ExecuteReader();
                DataRow row;
                while (dr.Read())
                {
                    row = dt.NewRow();
                    row[0] = dr["CATAGORY_DETAIL"].ToString();
                    row[1] = dr["CREDIT"].ToString();
                    row[2] = dr["MAJOR"].ToString();
                    row[3] = dr["OLD_ED"].ToString();
                    row[4] = dr["MINOR_ID"].ToString();
                    row[5] = dr["ADMIT_DATE"].ToString();
                    row[6] = dr["BDATE"].ToString();
                    row[7] = dr["GNAME"].ToString();
                    row[8] = dr["DEGREE"].ToString();
                    row[9] = dr["CATAGORY_SUBJ_ID"].ToString();
                    row[10] = dr["SJCODE"].ToString();
                    row[11] = dr["OLDID"].ToString();
                    row[12] = dr["GROUP_ID_INDEX"].ToString();
                    row[13] = dr["TERM"].ToString();
                    row[14] = dr["NAME_OF_UNIV"].ToString();
                    row[15] = dr["NAME"].ToString();
                    row[16] = dr["MPPA"].ToString();
                    row[17] = dr["TT_GR"].ToString();
                    row[18] = dr["GROUP_NAME"].ToString();
                    row[19] = dr["PRINT_DATE"].ToString();
                    row[20] = dr["SUBJNAME"].ToString();
                    row[21] = dr["GPA"].ToString();
                    row[22] = dr["TT_CR"].ToString();
                    row[24] = dr["FLAG"].ToString();
                    row[25] = dr["MINOR_NAME_ENG"].ToString();
                    row[26] = dr["SUM_TRANSFER_CREDIT"].ToString();
                    dt.Rows.Add(row);
                }
                dr.Close();
            }
            finally
            {
                conn.dbconn.Close();
            }
            Report.tmpen a = new Report.tmpen();
            a.SetDataSource(dt);
            crystalReportViewer1.ReportSource = a;
            this.Cursor = Cursors.Default;

        }
        /// <summary>
        /// Uses the same mapping as showdata, reading from TRAN_TRUETH. It adds index 27 from
        /// TMNDATE and then binds the table to Report.trueth.
        /// </summary>
        private void showdata_trueth()
        {
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder str = new StringBuilder();
                str.Remove(0, str.Length);
                str.Append(" SELECT * FROM TRAN_TRUETH");
                str.Append(" WHERE OLDID = :OLDID");
                OracleCommand cmd = new OracleCommand(str.ToString(), conn.dbconn);
                cmd.Parameters.AddWithValue("OLDID", (object)oldid ?? DBNull.Value);
                OracleDataReader dr = cmd.ExecuteReader();
                DataRow row;
                while (dr.Read())
                {
                    row = dt.NewRow();
                    row[0] = dr["CATAGORY_DETAIL"].ToString();
                    row[1] = dr["CREDIT"].ToString();
                    row[2] = dr["MAJOR"].ToString();
                    row[3] = dr["OLD_ED"].ToString();
                    row[4] = dr["MINOR"].ToString();
                    row[5] = dr["ADMIT_DATE"].ToString();
                    row[6] = dr["BDATE"].ToString();
                    row[7] = dr["GRADE"].ToString();
                    row[8] = dr["DEGREE"].ToString();
                    row[9] = dr["CATAGORY_SUBJ_ID"].ToString();
                    row[10] = dr["SJCODE"].ToString();
                    row[11] = dr["OLDID"].ToString();
                    row[12] = dr["GROUP_ID_INDEX"].ToString();
                    row[13] = dr["TERM"].ToString();
                    row[14] = dr["NAME_OF_UNIV"].ToString();
                    row[15] = dr["NAME"].ToString();
                    row[16] = dr["MPPA"].ToString();
                    row[17] = dr["TT_GR"].ToString();
                    row[18] = dr["GROUP_NAME"].ToString();
                    row[19] = dr["PRINT_DATE"].ToString();
                    row[20] = dr["SUBJNAME"].ToString();
                    row[21] = dr["GPA"].ToString();
                    row[22] = dr["TT_CR"].ToString();
                    row[23] = dr["GNAME"].ToString();
                    row[24] = dr["FLAG"].ToString();
                    // The source column here is spelled TMNDATE, while showdata_trueeng reads
                    // TMN_DATE; each name has to match its own table.
                    row[27] = dr["TMNDATE"].ToString();
                    dt.Rows.Add(row);
                }
                dr.Close();
            }
            finally
            {
                conn.dbconn.Close();
            }
            Report.trueth a = new Report.trueth();
            a.SetDataSource(dt);
            crystalReportViewer1.ReportSource = a;
            this.Cursor = Cursors.Default;

        }
        /// <summary>
        /// Uses the same mapping as showdataeng, reading from TRAN_TRUEENG. It adds index 27 from
        /// TMN_DATE and index 28 from STD_TYPE, then binds the table to Report.trueen. It fills the
        /// most columns of the four loaders, yet index 29 stays unset in every one of them.
        /// </summary>
        private void showdata_trueeng()
        {
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder str = new StringBuilder();
                str.Remove(0, str.Length);
                str.Append(" SELECT * FROM TRAN_TRUEENG ");
                str.Append(" WHERE OLDID = :OLDID");
                OracleCommand cmd = new OracleCommand(str.ToString(), conn.dbconn);
                cmd.Parameters.AddWithValue("OLDID", (object)oldid ?? DBNull.Value);
                OracleDataReader dr = cmd.ExecuteReader();
                DataRow row;
                while (dr.Read())
                {
                    row = dt.NewRow();
                    row[0] = dr["CATAGORY_DETAIL"].ToString();
                    row[1] = dr["CREDIT"].ToString();
                    row[2] = dr["MAJOR"].ToString();
                    row[3] = dr["OLD_ED"].ToString();
                    row[4] = dr["MINOR_ID"].ToString();
                    row[5] = dr["ADMIT_DATE"].ToString();
                    row[6] = dr["BDATE"].ToString();
                    row[7] = dr["GNAME"].ToString();
                    row[8] = dr["DEGREE"].ToString();
                    row[9] = dr["CATAGORY_SUBJ_ID"].ToString();
                    row[10] = dr["SJCODE"].ToString();
                    row[11] = dr["OLDID"].ToString();
                    row[12] = dr["GROUP_ID_INDEX"].ToString();
                    row[13] = dr["TERM"].ToString();
                    row[14] = dr["NAME_OF_UNIV"].ToString();
                    row[15] = dr["NAME"].ToString();
                    row[16] = dr["MPPA"].ToString();
                    row[17] = dr["TT_GR"].ToString();
                    row[18] = dr["GROUP_NAME"].ToString();
                    row[19] = dr["PRINT_DATE"].ToString();
                    row[20] = dr["SUBJNAME"].ToString();
                    row[21] = dr["GPA"].ToString();
                    row[22] = dr["TT_CR"].ToString();
                    row[24] = dr["FLAG"].ToString();
                    row[25] = dr["MINOR_NAME_ENG"].ToString();
                    row[26] = dr["SUM_TRANSFER_CREDIT"].ToString();
                    row[27] = dr["TMN_DATE"].ToString();
                    row[28] = dr["STD_TYPE"].ToString();
                    dt.Rows.Add(row);
                }
                dr.Close();
            }
            finally
            {
                conn.dbconn.Close();
            }
            Report.trueen a = new Report.trueen();
            a.SetDataSource(dt);
            crystalReportViewer1.ReportSource = a;
            this.Cursor = Cursors.Default;

        }

        private void btnback_Click(object sender, EventArgs e)
        {

            // Close is called first, but the handler keeps running, so the new frmtran is created
            // and shown after this form has been asked to close.
            Close();
            var tran = new frmtran();
            tran.Show();
        }

        private void btnprint_Click(object sender, EventArgs e)
        {
            // Prints whatever report the viewer holds; if Load matched no type code, the viewer
            // has no report source.
            crystalReportViewer1.PrintReport();
        }

        /// <summary>
        /// Runs exactly one loader, chosen by r_type; because the loaders query the database, an
        /// exception from any of them propagates out of Load.
        /// </summary>
        private void frmreport_Load(object sender, EventArgs e)
        {
            
            // For example, report_type "3" runs showdata_trueth, while "5", an empty string or
            // null matches no branch and leaves the viewer empty.
            if (r_type == "1")
            {
                showdata();
            }
            else if (r_type == "2")
            {
                showdataeng();
            }
            else if (r_type == "3")
            {
                showdata_trueth();
            }
            else if (r_type == "4")
            {
                showdata_trueeng();
            }
        }

       
    }
}
