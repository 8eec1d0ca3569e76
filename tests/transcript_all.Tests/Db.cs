using System.Linq;
using MySqlConnector;

namespace transcript_all.Tests
{
    /// <summary>
    /// Sets up the rows a test needs in the database stand-in (stubs/start-db.sh) that the program's
    /// App.config points at.
    /// </summary>
    static class Db
    {
        const string ConnectionString = "Server=127.0.0.1;Port=3307;Database=transcript;User ID=transcript;Password=transcript";

        static readonly string[] Tables =
        {
            "REF_FAC", "REF_STD_TYPE", "REF_STD_STATUS", "REF_PROGRAM", "STUDENT_GROUP", "FINISH_DATE", "STUDENT",
            "V_OO01NOT53", "TRAN_TMPTH", "TRAN_TMPENG", "TRAN_TRUETH", "TRAN_TRUEENG",
        };

        /// <summary>Empties every table, then adds the faculties, types and statuses most tests use.</summary>
        public static void Reset()
        {
            foreach (string table in Tables)
                Execute("DELETE FROM " + table);
            Insert("REF_FAC", "1", "คณะครุศาสตร์");
            Insert("REF_FAC", "3", "คณะวิทยาศาสตร์และเทคโนโลยี");
            Insert("REF_FAC", "4", "คณะวิทยาการจัดการ");
            Insert("REF_STD_TYPE", "1", "ภาคปกติ");
            Insert("REF_STD_TYPE", "2", "ภาคพิเศษ");
            Insert("REF_STD_STATUS", "10", "01");
            Insert("REF_STD_STATUS", "40", "04");
        }

        /// <summary>Adds one row; the target is a table name, optionally followed by its column list.</summary>
        public static void Insert(string target, params object[] values)
        {
            Execute("INSERT INTO " + target + " VALUES (" + string.Join(",", values.Select((v, i) => "@p" + i)) + ")", values);
        }

        /// <summary>Adds a program of a faculty and the student group that belongs to it.</summary>
        public static void Group(string groupId, string progId, string progName, string facId)
        {
            Insert("REF_PROGRAM", progId, progName, facId, "ปริญญาตรี");
            Insert("STUDENT_GROUP", groupId, progId);
        }

        public static void Student(string id, string status, string cycleFinish, string firstName = "ชื่อ")
        {
            Insert("STUDENT", id, status, cycleFinish, "นาย", firstName, "นามสกุล");
        }

        public static void Execute(string sql, params object[] values)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
