using System.Data;
using System.Data.Odbc;
using amlak.Properties;

namespace amlak
{
    /// <summary>
    /// The TTMS tax program's databases: MySelect and DoCommand on the current one, MySelect95 and
    /// DoCommand95 on the 1395 one. Each call opens its own ODBC connection (the connection strings
    /// are in the settings) and lets an error through to the caller.
    /// </summary>
    public class DataBase
    {
        public DataTable MySelect(string sql)
        {
            return Select(Settings.Default.ttmsConnectionString, sql);
        }

        public DataTable MySelect95(string sql)
        {
            return Select(Settings.Default.ttms95ConnectionString, sql);
        }

        public int DoCommand(string sql)
        {
            return Execute(Settings.Default.ttmsConnectionString, sql);
        }

        public int DoCommand95(string sql)
        {
            return Execute(Settings.Default.ttms95ConnectionString, sql);
        }

        static DataTable Select(string connectionString, string sql)
        {
            DataTable dt = new DataTable();
            using (OdbcConnection conn = new OdbcConnection(connectionString))
            {
                OdbcDataAdapter da = new OdbcDataAdapter(sql, conn);
                da.Fill(dt);
            }
            return dt;
        }

        static int Execute(string connectionString, string sql)
        {
            using (OdbcConnection conn = new OdbcConnection(connectionString))
            {
                OdbcCommand cmd = new OdbcCommand(sql, conn);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
