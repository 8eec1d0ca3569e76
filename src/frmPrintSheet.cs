/*
 * Builds a class list for one teacher's courses in a chosen term and student type, and shows it in
 * a Crystal Reports viewer. The constructor fills the teacher combo and defines the columns of the
 * form-wide table dt once. Each button click runs showdata1, which empties dt, refills it from the
 * view for the current inputs and hands it to one of two report classes. The viewer holds at most
 * one report, because the previous one is disposed before a new one is assigned.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OracleClient;
using transcript_all.Report;

namespace transcript_all
{
    public partial class frmPrintSheet : Form
    {
        /// <summary>
        /// Shared by the teacher lookup and showdata1; showdata1 opens and closes it explicitly
        /// around its read.
        /// </summary>
        db_connect conn = new db_connect();
        /// <summary>
        /// Created once and reused on every click; its columns come from createhead and showdata1
        /// replaces its rows.
        /// </summary>
        DataTable dt = new DataTable();

        public frmPrintSheet()
        {
            InitializeComponent();
            // Must run before any click, because showdata1 writes into dt by column index, and a
            // table without columns would throw on dr1[0].
            createhead();
            show_teacher();
        }

        /// <summary>
        /// Loads every teacher's name that stands in any of the four slots of V_OO01NOT53.
        /// </summary>
        void show_teacher()
        {
            // Each UNION branch reads one teacher slot. UNION drops duplicates, so a teacher who
            // appears in several slots or courses is listed once. The result column keeps the
            // first branch's name, NAME_PK, which the combo bindings below rely on. ORDER BY 1
            // sorts by that single column.
            string sql = "SELECT NAME_PK FROM V_OO01NOT53 WHERE NAME_PK IS NOT NULL"
                + " UNION SELECT NAME_PK2 FROM V_OO01NOT53 WHERE NAME_PK2 IS NOT NULL"
                + " UNION SELECT NAME_PK3 FROM V_OO01NOT53 WHERE NAME_PK3 IS NOT NULL"
                + " UNION SELECT NAME_PK4 FROM V_OO01NOT53 WHERE NAME_PK4 IS NOT NULL ORDER BY 1";
            DataTable dtb = new DataTable();
            OracleDataAdapter adb = new OracleDataAdapter(sql, conn.dbconn);
            // Fill opens the closed connection itself and closes it again, so no explicit Open is
            // needed here.
            adb.Fill(dtb);
            cboTeacher.DataSource = dtb;
            cboTeacher.DisplayMember = "NAME_PK";
            cboTeacher.ValueMember = "NAME_PK";
        }

        /// <summary>
        /// The same columns as frmPrintSheet_all, filled by position in showdata1.
        /// </summary>
        private void createhead()
        {
            // Column order matters: showdata1 fills rows by index 0 to 30, so inserting or moving
            // a column here shifts every later assignment.
            dt.Columns.Add(new DataColumn("COURSE_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("SECTION", typeof(string)));
            dt.Columns.Add(new DataColumn("NAME_T", typeof(string)));
            dt.Columns.Add(new DataColumn("CRHR", typeof(string)));
            dt.Columns.Add(new DataColumn("TERM", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE", typeof(string)));
            // Filled from the view's FAC_NAME_TH column, not from a column named FAC_NAME.
            dt.Columns.Add(new DataColumn("FAC_NAME", typeof(string)));
            dt.Columns.Add(new DataColumn("PKNAME01", typeof(string)));
            dt.Columns.Add(new DataColumn("PKNAME02", typeof(string)));
            dt.Columns.Add(new DataColumn("TIME_T", typeof(string)));
            dt.Columns.Add(new DataColumn("TIME_T2", typeof(string)));
            dt.Columns.Add(new DataColumn("ROOM1", typeof(string)));
            dt.Columns.Add(new DataColumn("ROOM2", typeof(string)));
            dt.Columns.Add(new DataColumn("VARNAM", typeof(string)));
            dt.Columns.Add(new DataColumn("PGNAME", typeof(string)));
            dt.Columns.Add(new DataColumn("STDGROUPLEAN", typeof(string)));
            dt.Columns.Add(new DataColumn("STUDENT_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("PREFIX_NAME_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_FNAME", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_LNAME", typeof(string)));
            dt.Columns.Add(new DataColumn("NAME_PK", typeof(string)));
            dt.Columns.Add(new DataColumn("NAME_PK2", typeof(string)));
            dt.Columns.Add(new DataColumn("FLAG", typeof(string)));
            dt.Columns.Add(new DataColumn("REG_PAY", typeof(string)));
            dt.Columns.Add(new DataColumn("REG_RESERVE", typeof(string)));
            dt.Columns.Add(new DataColumn("NO_REG", typeof(string)));
            dt.Columns.Add(new DataColumn("FAC_TEACHER", typeof(string)));
            dt.Columns.Add(new DataColumn("NAME_PK3", typeof(string)));
            dt.Columns.Add(new DataColumn("NAME_PK4", typeof(string)));
            dt.Columns.Add(new DataColumn("PKNAME03", typeof(string)));
            dt.Columns.Add(new DataColumn("PKNAME04", typeof(string)));
        }

        /// <summary>
        /// Lists the rows of the typed term and chosen student type in which the chosen teacher
        /// stands in any of the four slots. With no type chosen, the viewer stays as it is.
        /// </summary>
        private void showdata1()
        {
            // std_type is sent as the STD_TYPE parameter and also picks the report class at the
            // end: "1" gives sheet_std1, anything else gives sheet_std2.
            string std_type;
            if (rdo_std1.Checked == true)
                std_type = "1";
            else if (rdo_std2.Checked == true)
                std_type = "2";
            else
                return;

            // Cleared before the read so that rows from the previous click do not carry over into
            // the new report.
            dt.Clear();
            conn.dbconn.Open();
            // The finally block closes the connection even when the query or a row conversion
            // throws; the exception still propagates to the click handler.
            try
            {
                StringBuilder str = new StringBuilder();
                str.Append(" SELECT * FROM V_OO01NOT53 ");
                str.Append("WHERE TERM = :term AND STD_TYPE = :std_type ");
                // One parameter named teacher serves all four comparisons.
                str.Append("AND (NAME_PK = :teacher OR NAME_PK2 = :teacher OR NAME_PK3 = :teacher OR NAME_PK4 = :teacher) ");
                str.Append("ORDER BY COURSE_ID ASC, SECTION ASC ");
                OracleCommand cmd = new OracleCommand(str.ToString(), conn.dbconn);
                cmd.Parameters.AddWithValue("term", msk_term.Text);
                cmd.Parameters.AddWithValue("std_type", std_type);
                // Convert.ToString turns a null SelectedValue from an empty combo into an empty
                // string; Oracle treats that as null, so it matches no slot and the report has no
                // rows.
                cmd.Parameters.AddWithValue("teacher", Convert.ToString(cboTeacher.SelectedValue));
                OracleDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    DataRow dr1 = dt.NewRow();
                    // ToString maps DBNull to an empty string, so every null column lands in dt as
                    // "" rather than as DBNull.
                    dr1[0] = dr["COURSE_ID"].ToString();
                    dr1[1] = dr["SECTION"].ToString();
                    dr1[2] = dr["NAME_T"].ToString();
                    dr1[3] = dr["CRHR"].ToString();
                    dr1[4] = dr["TERM"].ToString();
                    dr1[5] = dr["STD_TYPE"].ToString();
                    dr1[6] = dr["FAC_NAME_TH"].ToString();
                    dr1[7] = dr["PKNAME01"].ToString();
                    dr1[8] = dr["PKNAME02"].ToString();
                    dr1[9] = dr["TIME_T"].ToString();
                    dr1[10] = dr["TIME_T2"].ToString();
                    dr1[11] = dr["ROOM1"].ToString();
                    dr1[12] = dr["ROOM2"].ToString();
                    dr1[13] = dr["VARNAM"].ToString();
                    dr1[14] = dr["PGNAME"].ToString();
                    dr1[15] = dr["STDGROUPLEAN"].ToString();
                    dr1[16] = dr["STUDENT_ID"].ToString();
                    dr1[17] = dr["PREFIX_NAME_ID"].ToString();
                    dr1[18] = dr["STD_FNAME"].ToString();
                    dr1[19] = dr["STD_LNAME"].ToString();
                    dr1[20] = dr["NAME_PK"].ToString();
                    dr1[21] = dr["NAME_PK2"].ToString();
                    dr1[22] = dr["FLAG"].ToString();
                    dr1[23] = dr["REG_PAY"].ToString();
                    dr1[24] = dr["REG_RESERVE"].ToString();
                    dr1[25] = dr["NO_REG"].ToString();
                    dr1[26] = dr["FAC_TEACHER"].ToString();
                    dr1[27] = dr["NAME_PK3"].ToString();
                    dr1[28] = dr["NAME_PK4"].ToString();
                    dr1[29] = dr["PKNAME03"].ToString();
                    dr1[30] = dr["PKNAME04"].ToString();
                    dt.Rows.Add(dr1);
                }
                dr.Close();
            }
            finally
            {
                conn.dbconn.Close();
            }

            // Disposes the report shown by the previous click before replacing it; the Designer's
            // Dispose does the same for the last report when the form closes.
            if (crystalReportViewer1.ReportSource != null)
                ((IDisposable)crystalReportViewer1.ReportSource).Dispose();
            if (std_type == "1")
            {
                sheet_std1 myrpt = new sheet_std1();
                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt;
            }
            else
            {
                sheet_std2 myrpt = new sheet_std2();
                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt;
            }
            this.Cursor = Cursors.Default;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            showdata1();
        }
    }
}
