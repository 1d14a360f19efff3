// Stand-in for Stimulsoft Reports (the preview window): not the vendor's viewer.
// The title and the shown variables above, one tab with a grid per data source, a print button.
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Stimulsoft.Report
{
    /// <summary>
    /// Builds a right-to-left window with the title and variables in a read-only text box, one
    /// read-only grid tab per data table, and a print button calling StiPrinter.Print.
    /// </summary>
    internal class StiPreviewForm : Form
    {
        public StiPreviewForm(StiRendered rendered)
        {
            Text = rendered.Title;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            Size = new Size(900, 600);
            StartPosition = FormStartPosition.CenterScreen;

            var tabs = new TabControl { Dock = DockStyle.Fill, RightToLeftLayout = true };
            foreach (DataTable table in rendered.Tables)
            {
                var page = new TabPage(table.TableName);
                page.Controls.Add(new DataGridView
                {
                    Dock = DockStyle.Fill,
                    DataSource = table,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
                });
                tabs.TabPages.Add(page);
            }
            Controls.Add(tabs);

            var header = new TextBox { Dock = DockStyle.Top, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
            header.Lines = new[] { rendered.Title }.Concat(rendered.Variables.Select(v => v.Key == "" ? v.Value : v.Key + " : " + v.Value)).ToArray();
            header.Height = 20 * System.Math.Min(header.Lines.Length + 1, 8);
            Controls.Add(header);

            var tools = new ToolStrip();
            tools.Items.Add("چاپ", null, (s, e) => StiPrinter.Print(rendered));
            Controls.Add(tools);
        }
    }
}
