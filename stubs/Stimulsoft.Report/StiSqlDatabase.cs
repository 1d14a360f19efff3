// Stand-in for Stimulsoft Reports (StiSqlDatabase, StiDictionary): not the vendor's library.
// A named SQL Server connection that a report's data sources run their SQL on.
using System.Collections.Generic;

namespace Stimulsoft.Report.Dictionary
{
    public class StiSqlDatabase
    {
        public StiSqlDatabase(string name, string connectionString)
        {
            Name = name;
            ConnectionString = connectionString;
        }

        public string Name { get; set; }
        public string ConnectionString { get; set; }
    }

    /// <summary>The report's databases (connections by name).</summary>
    public class StiDictionary
    {
        public List<StiSqlDatabase> Databases { get; } = new List<StiSqlDatabase>();
    }
}
