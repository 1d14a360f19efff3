/*
 * Helpers that run test SQL, each call on its own connection from clsLoad.GlobalConnection that is
 * opened and disposed within the call.
 */
using System.Data;
using System.Data.SqlClient;

namespace amlak.Tests
{
    /// <summary>Test data in and out of the program's database, values as parameters (@p0, @p1 ...).</summary>
    static class Db
    {
        static SqlCommand Command(SqlConnection c, string sql, object[] values)
        {
            var cmd = new SqlCommand(sql, c);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }

        public static int Exec(string sql, params object[] values)
        {
            using (var c = new SqlConnection(clsLoad.GlobalConnection()))
            {
                c.Open();
                return Command(c, sql, values).ExecuteNonQuery();
            }
        }

        public static DataTable Table(string sql, params object[] values)
        {
            using (var c = new SqlConnection(clsLoad.GlobalConnection()))
            {
                var dt = new DataTable();
                // Fill opens and closes the connection itself, so Table never calls Open, unlike
                // Exec and Scalar.
                new SqlDataAdapter(Command(c, sql, values)).Fill(dt);
                return dt;
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (var c = new SqlConnection(clsLoad.GlobalConnection()))
            {
                c.Open();
                // Returns the first column of the first row, or null when the query yields no
                // rows.
                return Command(c, sql, values).ExecuteScalar();
            }
        }
    }
}
