// Stand-in for System.Data.OracleClient (no Oracle server nor Oracle client library can be had
// here). Only the members the forms call; each hands its work on to MySqlConnector against a
// MariaDB server started with --sql-mode=ORACLE, which runs the given Oracle SQL as written.
// Changed on the way: the Oracle-style connection string, and :name bind markers become @name.
using System.Data.Common;
using System.Text;
using MySqlConnector;

namespace System.Data.OracleClient
{
    public sealed class OracleConnection
    {
        internal readonly MySqlConnection Inner;

        /// <summary>Takes "Data Source=host:port/database;User Id=...;Password=...".</summary>
        public OracleConnection(string connectionString)
        {
            DbConnectionStringBuilder oracle = new DbConnectionStringBuilder();
            oracle.ConnectionString = connectionString;
            string source = (string)oracle["Data Source"];
            int slash = source.IndexOf('/');
            string[] hostPort = source.Substring(0, slash).Split(':');
            MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder();
            b.Server = hostPort[0];
            if (hostPort.Length > 1)
                b.Port = uint.Parse(hostPort[1]);
            b.Database = source.Substring(slash + 1);
            b.UserID = (string)oracle["User Id"];
            b.Password = (string)oracle["Password"];
            Inner = new MySqlConnection(b.ConnectionString);
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }
    }

    public sealed class OracleCommand
    {
        internal readonly MySqlCommand Inner;
        public readonly OracleParameterCollection Parameters;

        public OracleCommand(string commandText, OracleConnection connection)
        {
            Inner = new MySqlCommand(BindMarkers(commandText), connection.Inner);
            Parameters = new OracleParameterCollection(Inner.Parameters);
        }

        public OracleDataReader ExecuteReader()
        {
            return new OracleDataReader(Inner.ExecuteReader());
        }

        /// <summary>Turns each :name outside a quoted literal into @name.</summary>
        internal static string BindMarkers(string sql)
        {
            StringBuilder s = new StringBuilder(sql.Length);
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                    quoted = !quoted;
                else if (c == ':' && !quoted && i + 1 < sql.Length && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_'))
                    c = '@';
                s.Append(c);
            }
            return s.ToString();
        }
    }

    public sealed class OracleParameterCollection
    {
        readonly MySqlParameterCollection inner;

        internal OracleParameterCollection(MySqlParameterCollection inner)
        {
            this.inner = inner;
        }

        public void AddWithValue(string parameterName, object value)
        {
            inner.AddWithValue("@" + parameterName, value);
        }
    }

    public sealed class OracleDataReader
    {
        readonly MySqlDataReader inner;

        internal OracleDataReader(MySqlDataReader inner)
        {
            this.inner = inner;
        }

        public object this[string name]
        {
            get { return inner[name]; }
        }

        public bool Read()
        {
            return inner.Read();
        }

        public void Close()
        {
            inner.Close();
        }
    }

    public sealed class OracleDataAdapter
    {
        readonly MySqlDataAdapter inner;

        public OracleDataAdapter(string selectCommandText, OracleConnection selectConnection)
        {
            inner = new MySqlDataAdapter(new OracleCommand(selectCommandText, selectConnection).Inner);
        }

        /// <summary>Opens a closed connection for the read and closes it again.</summary>
        public int Fill(DataTable dataTable)
        {
            return inner.Fill(dataTable);
        }
    }
}
