// Stand-in for Stimulsoft Reports (StiReport): not the vendor's library and not a renderer.
// It reads a plain XML report file (.mrt, format below), runs each data source's SQL on the
// named StiSqlDatabase (System.Data.SqlClient) or takes the data registered with RegData, and
// shows the rows and the variables in a plain preview window or prints them on the default printer.
//
// Report file:
//   <StiReport title="... {var} ..." paper="A5">            title and paper are optional
//     <Variable name="req_id" />                              fed by report["req_id"] = ...
//     <Variable name="hrent" caption="اجاره به حروف" />       with a caption: shown with its value
//                                                             (caption="": the value alone)
//     <DataSource name="d" caption="..." connection="Connection" card="true">
//       <Sql>SELECT ... WHERE req_id = {req_id}</Sql>         {var}: sent as the parameter @var
//       <Field name="column" caption="header" format="#,0" />   none listed: every column
//     </DataSource>
//     <DataSource name="dt" />                                no Sql: the data of RegData("dt", ...)
//   </StiReport>
// card="true" shows each row as caption/value lines instead of one grid row.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        static readonly Regex VariableRef = new Regex(@"\{(\w+)\}");

        XElement layout;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Dictionary<string, DataTable> registered = new Dictionary<string, DataTable>();

        public StiDictionary Dictionary { get; } = new StiDictionary();

        /// <summary>The value of a report variable.</summary>
        public object this[string name]
        {
            get { object v; return values.TryGetValue(name, out v) ? v : null; }
            set { values[name] = value; }
        }

        public void Load(string path)
        {
            layout = XDocument.Load(path).Root;
        }

        /// <summary>Checks that every {name} the SQL and title use is a variable the file declares.</summary>
        public void Compile()
        {
            if (layout == null)
                throw new InvalidOperationException("No report is loaded.");
            var declared = new HashSet<string>(layout.Elements("Variable").Select(v => (string)v.Attribute("name")));
            var texts = layout.Elements("DataSource").Select(d => (string)d.Element("Sql") ?? "")
                .Concat(new[] { (string)layout.Attribute("title") ?? "" });
            foreach (var text in texts)
                foreach (Match m in VariableRef.Matches(text))
                    if (!declared.Contains(m.Groups[1].Value))
                        throw new InvalidOperationException("The report uses an undeclared variable: " + m.Groups[1].Value);
        }

        public void RegData(string name, DataTable data)
        {
            registered[name] = data;
        }

        public void Show()
        {
            new StiPreviewForm(Render()).Show();
        }

        public void ShowWithRibbonGUI()
        {
            Show();
        }

        public void Print()
        {
            StiPrinter.Print(Render());
        }

        /// <summary>Fills the title, the shown variables and one table per data source.</summary>
        internal StiRendered Render()
        {
            if (layout == null)
                throw new InvalidOperationException("No report is loaded.");
            var result = new StiRendered();
            result.Title = VariableRef.Replace((string)layout.Attribute("title") ?? "", m => Convert.ToString(this[m.Groups[1].Value]));
            result.Paper = (string)layout.Attribute("paper");
            foreach (var v in layout.Elements("Variable").Where(v => v.Attribute("caption") != null))
                result.Variables.Add(new KeyValuePair<string, string>((string)v.Attribute("caption"), Convert.ToString(this[(string)v.Attribute("name")])));
            foreach (var source in layout.Elements("DataSource"))
            {
                DataTable data = Fetch(source);
                var fields = source.Elements("Field").ToList();
                if (fields.Count == 0)
                    fields = data.Columns.Cast<DataColumn>().Select(c => new XElement("Field", new XAttribute("name", c.ColumnName))).ToList();
                var shown = new DataTable((string)source.Attribute("caption") ?? (string)source.Attribute("name"));
                if ((bool?)source.Attribute("card") == true)
                {
                    shown.Columns.Add("عنوان");
                    shown.Columns.Add("مقدار");
                    foreach (DataRow row in data.Rows)
                        foreach (var f in fields)
                            shown.Rows.Add(Caption(f), Cell(row, f));
                }
                else
                {
                    foreach (var f in fields)
                        shown.Columns.Add(Caption(f));
                    foreach (DataRow row in data.Rows)
                        shown.Rows.Add(fields.Select(f => (object)Cell(row, f)).ToArray());
                }
                result.Tables.Add(shown);
            }
            return result;
        }

        static string Caption(XElement field)
        {
            return (string)field.Attribute("caption") ?? (string)field.Attribute("name");
        }

        static string Cell(DataRow row, XElement field)
        {
            object value = row[(string)field.Attribute("name")];
            string format = (string)field.Attribute("format");
            return format != null && value is IFormattable ? ((IFormattable)value).ToString(format, null) : Convert.ToString(value);
        }

        DataTable Fetch(XElement source)
        {
            string name = (string)source.Attribute("name");
            string sql = (string)source.Element("Sql");
            if (sql == null)
            {
                DataTable data;
                if (!registered.TryGetValue(name, out data))
                    throw new InvalidOperationException("No data is registered for the data source " + name);
                return data;
            }
            string connection = (string)source.Attribute("connection");
            var database = Dictionary.Databases.FirstOrDefault(d => d.Name == connection);
            if (database == null)
                throw new InvalidOperationException("The report has no database named " + connection);
            using (var con = new SqlConnection(database.ConnectionString))
            using (var cmd = new SqlCommand(VariableRef.Replace(sql, "@$1"), con))
            {
                foreach (string v in VariableRef.Matches(sql).Cast<Match>().Select(m => m.Groups[1].Value).Distinct())
                    cmd.Parameters.AddWithValue("@" + v, this[v] ?? DBNull.Value);
                var table = new DataTable(name);
                new SqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }
    }

    /// <summary>What the preview window and the printer show.</summary>
    internal class StiRendered
    {
        public string Title;
        public string Paper;
        public List<KeyValuePair<string, string>> Variables = new List<KeyValuePair<string, string>>();
        public List<DataTable> Tables = new List<DataTable>();
    }
}
