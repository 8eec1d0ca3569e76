using System.Configuration;
using System.Data.OracleClient;

namespace transcript_all
{
    /// <summary>
    /// The connection of one screen, made from the connection string "transcript" in App.config.
    /// The screens open and close it themselves.
    /// </summary>
    class db_connect
    {
        public OracleConnection dbconn = new OracleConnection(ConfigurationManager.ConnectionStrings["transcript"].ConnectionString);
    }
}
