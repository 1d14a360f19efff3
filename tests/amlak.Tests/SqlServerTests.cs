using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace amlak.Tests
{
    /// <summary>
    /// The rules every job rests on, through SqlClient against the stand-in SQL Server that run.sh
    /// starts on 127.0.0.1:1433 (the program's connection string). Each test makes its own table.
    /// </summary>
    public class SqlServerTests
    {
        static readonly string Cs = amlak.Properties.Settings.Default.mammlakConnectionString;

        static SqlConnection Open()
        {
            var c = new SqlConnection(Cs);
            c.Open();
            return c;
        }

        static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

        static int Run(SqlConnection c, string sql) => new SqlCommand(sql, c).ExecuteNonQuery();

        [Fact]
        public void EachParameterTypeRoundTrips()
        {
            string t = Unique("t_params_");
            using (var c = Open())
            {
                Run(c, "CREATE TABLE [dbo].[" + t + "] (id int IDENTITY(1,1) PRIMARY KEY, s nvarchar(50), v varchar(20), smax nvarchar(max), i int, b bigint, sm smallint, ti tinyint, bt bit, d decimal(18,2), n numeric(18,0), m money, f float, r real, dt datetime, dt2 datetime2, g uniqueidentifier, vb varbinary(max), im image, nul nvarchar(10))");
                var when = new DateTime(2024, 3, 5, 10, 20, 30, 120);
                var guid = Guid.NewGuid();
                string longText = new string('س', 5000);
                var image = new byte[9000];
                image[8999] = 7;
                var ins = new SqlCommand("INSERT INTO " + t + " (s,v,smax,i,b,sm,ti,bt,d,n,m,f,r,dt,dt2,g,vb,im,nul) VALUES (@s,@v,@smax,@i,@b,@sm,@ti,@bt,@d,@n,@m,@f,@r,@dt,@dt2,@g,@vb,@im,@nul); SELECT SCOPE_IDENTITY()", c);
                ins.Parameters.AddWithValue("@s", "علی رضایی");
                ins.Parameters.Add("@v", SqlDbType.VarChar, 20).Value = "abc";
                ins.Parameters.AddWithValue("@smax", longText);
                ins.Parameters.AddWithValue("@i", 42);
                ins.Parameters.AddWithValue("@b", 1L << 40);
                ins.Parameters.AddWithValue("@sm", (short)7);
                ins.Parameters.AddWithValue("@ti", (byte)3);
                ins.Parameters.AddWithValue("@bt", true);
                ins.Parameters.AddWithValue("@d", 1234.56m);
                ins.Parameters.AddWithValue("@n", 987654321012m);
                ins.Parameters.Add("@m", SqlDbType.Money).Value = 12.3456m;
                ins.Parameters.AddWithValue("@f", 3.14159);
                ins.Parameters.AddWithValue("@r", 2.5f);
                ins.Parameters.AddWithValue("@dt", when);
                ins.Parameters.Add("@dt2", SqlDbType.DateTime2).Value = when;
                ins.Parameters.AddWithValue("@g", guid);
                ins.Parameters.AddWithValue("@vb", new byte[] { 1, 2, 255 });
                ins.Parameters.Add("@im", SqlDbType.Image).Value = image;
                ins.Parameters.AddWithValue("@nul", DBNull.Value);
                Assert.Equal(1m, ins.ExecuteScalar());

                var sel = new SqlCommand("SELECT * FROM " + t + " WHERE i=@i AND bt=@bt AND d=@d AND s=@s AND g=@g AND dt=@dt AND b=@b", c);
                sel.Parameters.AddWithValue("@i", 42);
                sel.Parameters.AddWithValue("@bt", true);
                sel.Parameters.AddWithValue("@d", 1234.56m);
                sel.Parameters.AddWithValue("@s", "علی رضایی");
                sel.Parameters.AddWithValue("@g", guid);
                sel.Parameters.AddWithValue("@dt", when);
                sel.Parameters.AddWithValue("@b", 1L << 40);
                using (var r = sel.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(new object[] { 1, "علی رضایی", "abc", longText, 42, 1L << 40, (short)7, (byte)3, true, 1234.56m, 987654321012m, 12.3456m, 3.14159, 2.5f, when, when, guid },
                                 new object[] { r[0], r[1], r[2], r[3], r[4], r[5], r[6], r[7], r[8], r[9], r[10], r[11], r[12], r[13], r[14], r[15], r[16] });
                    Assert.Equal(new byte[] { 1, 2, 255 }, (byte[])r["vb"]);
                    Assert.Equal(image, (byte[])r["im"]);
                    Assert.Equal(DBNull.Value, r["nul"]);
                    Assert.False(r.Read());
                }
                Run(c, "DROP TABLE " + t);
            }
        }

        [Fact]
        public void EngineErrorReachesSqlException()
        {
            using (var c = Open())
            {
                var e = Assert.Throws<SqlException>(() => Run(c, "SELECT * FROM [mammlak].[dbo].[no_such_table]"));
                Assert.Equal(208, e.Number);
                Assert.Contains("no_such_table", e.Message);
                Assert.Equal(1, new SqlCommand("SELECT 1", c).ExecuteScalar());
            }
        }

        [Fact]
        public void ViewWithConcatenationAndBitColumnReadsBack()
        {
            string t = Unique("t_people_"), v = Unique("v_people_");
            using (var c = Open())
            {
                Run(c, "CREATE TABLE " + t + " (Id int IDENTITY(1,1) NOT NULL, Prsid nvarchar(50), Pname nvarchar(50), Pfam nvarchar(50), Debit bigint, Deleted bit NOT NULL DEFAULT ((0)))");
                Run(c, "INSERT INTO " + t + " (Prsid, Pname, Pfam, Debit, Deleted) VALUES (N'100001', N'علی', N'رضایی', 500, 'False')");
                Run(c, "INSERT INTO " + t + " (Prsid, Pname, Pfam, Debit, Deleted) VALUES (N'100002', N'Sara', N'Ahmadi', 100, 1)");
                Run(c, "CREATE VIEW [dbo].[" + v + "] AS SELECT Prsid, Pname + ' ' + Pfam AS name, Debit, Deleted FROM dbo." + t);

                var dt = new DataTable();
                new SqlDataAdapter("SELECT name, Deleted, SUM(Debit) AS Debit FROM [mammlak].[dbo].[" + v + "] WHERE Prsid = 100001 AND Deleted = cast('False' as bit) AND name like N'%رضا%' GROUP BY name, Deleted", c).Fill(dt);
                Assert.Equal(typeof(bool), dt.Columns["Deleted"].DataType);
                Assert.Equal(typeof(long), dt.Columns["Debit"].DataType);
                Assert.Equal(new object[] { "علی رضایی", false, 500L }, dt.Rows[0].ItemArray);
                Assert.Single(dt.Rows);

                var cmd = new SqlCommand("SELECT Pname + ' ' + Pfam FROM " + t + " WHERE Pname+' '+Pfam LIKE N'%' + @q + N'%' AND [Deleted] = N'True'", c);
                cmd.Parameters.AddWithValue("@q", "Ahm");
                Assert.Equal("Sara Ahmadi", cmd.ExecuteScalar());
                Run(c, "DROP VIEW " + v);
                Run(c, "DROP TABLE " + t);
            }
        }
    }
}
