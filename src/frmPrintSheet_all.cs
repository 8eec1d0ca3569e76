/*
 * Lets the user choose a term, a student type, a teacher slot and a faculty, then shows a class
 * list for those choices in a Crystal Reports viewer. The constructor builds the fixed columns of
 * dt and loads the faculty list. Each click of button1 clears dt, queries the view V_OO01NOT53
 * with a filter chosen by the radio and slot pair, and copies each row into dt by column index. It
 * then sets one of eight report classes over dt and disposes the report that the new one replaces.
 * Changing the student type resets the slot choice to the placeholder entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OracleClient;
using transcript_all.Report;

namespace transcript_all
{
    public partial class frmPrintSheet_all : Form
    {
        private IContainer components = null;

        /// <summary>
        /// conn.dbconn is used as an Oracle connection by both the adapter and the command.
        /// showdata1 opens and closes it around each query.
        /// </summary>
        db_connect conn = new db_connect();
        /// <summary>
        /// This table is shared by every click and is never recreated. Clear removes its rows but
        /// keeps the columns built by createhead.
        /// </summary>
        DataTable dt = new DataTable();

        /// <summary>
        /// Order matters. InitializeComponent must create the controls before show_fac binds
        /// cboFac_name, and createhead must fix the schema of dt before any click fills it by
        /// column index.
        /// </summary>
        public frmPrintSheet_all()
        {
            InitializeComponent();
            createhead();
            show_fac();
        }

        /// <summary>
        /// Fills cboFac_name with the faculties whose FAC_ID is one of six fixed values.
        /// FAC_NAME_TH is shown and FAC_ID is the value member. The adapter handles the connection
        /// itself, so no Open call is needed here.
        /// </summary>
        void show_fac()
        {
            string sql;
            DataTable dtb = new DataTable();

            sql = "SELECT REF_FAC.FAC_ID,REF_FAC.FAC_NAME_TH FROM REF_FAC WHERE REF_FAC.FAC_ID IN ('1','2','3','4','5','6') ";

            OracleDataAdapter adb = new OracleDataAdapter(sql, conn.dbconn);
            adb.Fill(dtb);
            cboFac_name.DataSource = dtb;
            cboFac_name.DisplayMember = "FAC_NAME_TH";
            cboFac_name.ValueMember = "FAC_ID";



        }
        void cboTeacher2()
        {

        }

        /// <summary>
        /// Builds 31 string columns. Their order fixes the indexes 0 to 30 that showdata1 writes
        /// into, so inserting a column anywhere but the end shifts every later index. The report
        /// layouts are bound to these column names.
        /// </summary>
        private void createhead()
        {
            dt.Columns.Add(new DataColumn("COURSE_ID", typeof(string)));
            dt.Columns.Add(new DataColumn("SECTION", typeof(string)));
            dt.Columns.Add(new DataColumn("NAME_T", typeof(string)));
            dt.Columns.Add(new DataColumn("CRHR", typeof(string)));
            dt.Columns.Add(new DataColumn("TERM", typeof(string)));
            dt.Columns.Add(new DataColumn("STD_TYPE", typeof(string)));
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
        /// The connection is opened before the try block, and finally closes it even when the query
        /// or reading throws. dt is cleared first, so a failed run leaves it empty or only partly
        /// filled.
        /// </summary>
        private void showdata1()
        {
            dt.Clear();
            conn.dbconn.Open();
            try
            {
                StringBuilder str = new StringBuilder();
                str.Remove(0, str.Length);
                str.Append(" SELECT * FROM V_OO01NOT53 ");
                // msk_term has the mask 0/00, and its Text keeps the literal slash. Typing 1 and
                // 56 therefore binds :term as "1/56".
                str.Append("WHERE TERM = :term ");
             
                // Slot n filters on FAC_TEACHERn, requires its name column and sorts by it. Slot 1
                // uses NAME_PK, with no suffix. For example, rdo_std2 with slot 3 appends
                // STD_TYPE='2', FAC_TEACHER3 = :fac and ORDER BY NAME_PK3. If neither radio is
                // checked or the placeholder entry is selected, nothing is appended and only the
                // term filter applies.
                if (rdo_std1.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 1")
                {
                    str.Append("AND STD_TYPE ='1' AND FAC_TEACHER1 = :fac AND NAME_PK IS NOT NULL ORDER BY NAME_PK ASC ");
                }
                else if (rdo_std1.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 2")
                {
                    str.Append("AND STD_TYPE ='1' AND FAC_TEACHER2 = :fac AND NAME_PK2 IS NOT NULL ORDER BY NAME_PK2 ASC ");
                }
                else if (rdo_std1.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 3")
                {
                    str.Append("AND STD_TYPE ='1' AND FAC_TEACHER3 = :fac AND NAME_PK3 IS NOT NULL ORDER BY NAME_PK3 ASC ");
                }
                else if (rdo_std1.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 4")
                {
                    str.Append("AND STD_TYPE ='1' AND FAC_TEACHER4 = :fac AND NAME_PK4 IS NOT NULL ORDER BY NAME_PK4 ASC ");
                }
                else if (rdo_std2.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 1")
                {
                    str.Append("AND STD_TYPE ='2' AND FAC_TEACHER1 = :fac AND NAME_PK IS NOT NULL ORDER BY NAME_PK ASC ");
                }
                else if (rdo_std2.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 2")
                {
                    str.Append("AND STD_TYPE ='2' AND FAC_TEACHER2 = :fac AND NAME_PK2 IS NOT NULL ORDER BY NAME_PK2 ASC ");
                }
                else if (rdo_std2.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 3")
                {
                    str.Append("AND STD_TYPE ='2' AND FAC_TEACHER3 = :fac AND NAME_PK3 IS NOT NULL ORDER BY NAME_PK3 ASC ");
                }
                else if (rdo_std2.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 4")
                {
                    str.Append("AND STD_TYPE ='2' AND FAC_TEACHER4 = :fac AND NAME_PK4 IS NOT NULL ORDER BY NAME_PK4 ASC ");
                }
                OracleCommand cmd = new OracleCommand(str.ToString(), conn.dbconn);
                cmd.Parameters.AddWithValue("term", msk_term.Text);
                // :fac exists only when a branch matched, so the parameter is bound only in that
                // case. Its value is the displayed faculty name from cboFac_name.Text, not the
                // FAC_ID value member.
                if (str.ToString().Contains(":fac"))
                {
                    cmd.Parameters.AddWithValue("fac", cboFac_name.Text);
                }
                OracleDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    DataRow dr1 = dt.NewRow();
                    // Values are read by view column name and written by dt index. ToString turns
                    // DBNull into an empty string, so no cell stays null.
                    dr1[0] = dr["COURSE_ID"].ToString();
                    dr1[1] = dr["SECTION"].ToString();
                    dr1[2] = dr["NAME_T"].ToString();
                    dr1[3] = dr["CRHR"].ToString();

                    dr1[4] = dr["TERM"].ToString();
                    dr1[5] = dr["STD_TYPE"].ToString();
                    // The view column FAC_NAME_TH lands in dt's FAC_NAME column at index 6.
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
                // The reader is closed before finally closes the connection.
                dr.Close();
            }
            finally
            {
                conn.dbconn.Close();
            }

            // Each pair of student type and teacher slot has its own report class. All eight
            // receive the same dt, so the chosen report must group on the same name column the
            // ORDER BY above used. The report that one of them replaces is disposed.
            object old = crystalReportViewer1.ReportSource;
            // The chosen report class follows the same radio and slot pair as the query. If
            // nothing matched, no report is assigned and the viewer keeps its previous source.
            if (rdo_std1.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 1")
            {
                sheet_std1_all myrpt = new sheet_std1_all();

                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt; this.Cursor = Cursors.Default;
            }
            else if (rdo_std1.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 2")
            {
                sheet_std1_all2 myrpt = new sheet_std1_all2();

                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt; this.Cursor = Cursors.Default;
            }
            else if (rdo_std1.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 3")
            {
                sheet_std1_all3 myrpt = new sheet_std1_all3();

                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt; this.Cursor = Cursors.Default;
            }
            else if (rdo_std1.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 4")
            {
                sheet_std1_all4 myrpt = new sheet_std1_all4();

                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt; this.Cursor = Cursors.Default;
            }
            else if (rdo_std2.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 1")
            {
                sheet_std2_all myrpt = new sheet_std2_all();

                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt; this.Cursor = Cursors.Default;
            }
            else if (rdo_std2.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 2")
            {
                sheet_std2_all2 myrpt = new sheet_std2_all2();

                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt; this.Cursor = Cursors.Default;
            }
            else if (rdo_std2.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 3")
            {
                sheet_std2_all3 myrpt = new sheet_std2_all3();

                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt; this.Cursor = Cursors.Default;
            }
            else if (rdo_std2.Checked == true && cboNamePk.SelectedItem.ToString() == "คนที่ 4")
            {
                sheet_std2_all4 myrpt = new sheet_std2_all4();

                myrpt.SetDataSource(dt);
                crystalReportViewer1.ReportSource = myrpt; this.Cursor = Cursors.Default;
            }
            // The old report is disposed only if a different one replaced it. When no branch
            // matched, the source is unchanged and the old report stays in use.
            if (old != null && old != crystalReportViewer1.ReportSource)
                ((IDisposable)old).Dispose();



        }

        private void frmPrintSheet_all_Load(object sender, EventArgs e)
        {
            // Selects the first entry of the list, which matches none of showdata1's branches, so
            // a slot must be picked before a click yields a report.
            cboNamePk.SelectedItem = "กรุณาเลือก";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // All querying and report building happens in showdata1. Any exception it lets out
            // reaches this handler unchanged.
            showdata1();
        }

        private void cboNamePk_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void rdo_std1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for both radios when the choice flips. Only the radio that
            // became checked resets the slot, so the reset happens once per change.
            if (rdo_std1.Checked == true)
            {
                cboNamePk.SelectedItem = "กรุณาเลือก";
            }
        }

        private void rdo_std2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_std2.Checked == true)
            {
                cboNamePk.SelectedItem = "กรุณาเลือก";
            }

        }
    }
}
