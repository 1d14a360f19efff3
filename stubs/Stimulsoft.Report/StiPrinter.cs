// Stand-in for Stimulsoft Reports (printing): not the vendor's renderer.
// Draws the title, the shown variables and each table's rows as plain text lines on the
// default printer, right to left, over as many pages as they take. It draws in points: Mono's
// printing places text in points and shapes in the page's hundredths of an inch.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace Stimulsoft.Report
{
    internal static class StiPrinter
    {
        public static void Print(StiRendered rendered)
        {
            // Each line: its cells and whether it is drawn bold (titles and column headers).
            var lines = new List<KeyValuePair<string[], bool>>();
            lines.Add(new KeyValuePair<string[], bool>(new[] { rendered.Title }, true));
            foreach (var v in rendered.Variables)
                lines.Add(new KeyValuePair<string[], bool>(v.Key == "" ? new[] { v.Value } : new[] { v.Key, v.Value }, false));
            foreach (DataTable table in rendered.Tables)
            {
                lines.Add(new KeyValuePair<string[], bool>(new[] { table.TableName }, true));
                lines.Add(new KeyValuePair<string[], bool>(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray(), true));
                foreach (DataRow row in table.Rows)
                    lines.Add(new KeyValuePair<string[], bool>(row.ItemArray.Select(o => o.ToString()).ToArray(), false));
            }

            using (var doc = new PrintDocument())
            using (var font = new Font(FontFamily.GenericSansSerif, 8))
            using (var bold = new Font(font, FontStyle.Bold))
            using (var format = new StringFormat(StringFormatFlags.DirectionRightToLeft))
            {
                doc.DocumentName = rendered.Title;
                foreach (PaperSize size in doc.PrinterSettings.PaperSizes)
                    if (size.PaperName == rendered.Paper || size.Kind.ToString() == rendered.Paper)
                        doc.DefaultPageSettings.PaperSize = size;
                int next = 0;
                doc.PrintPage += (s, e) =>
                {
                    e.Graphics.PageUnit = GraphicsUnit.Point;
                    var area = RectangleF.FromLTRB(e.MarginBounds.Left * 0.72f, e.MarginBounds.Top * 0.72f, e.MarginBounds.Right * 0.72f, e.MarginBounds.Bottom * 0.72f);
                    float y = area.Top;
                    while (next < lines.Count)
                    {
                        string[] cells = lines[next].Key;
                        Font f = lines[next].Value ? bold : font;
                        float width = area.Width / cells.Length;
                        float height = cells.Max(c => e.Graphics.MeasureString(c, f, (int)width - 4, format).Height);
                        if (y + height > area.Bottom && y > area.Top)
                            break;
                        for (int i = 0; i < cells.Length; i++)
                            e.Graphics.DrawString(cells[i], f, Brushes.Black, new RectangleF(area.Right - (i + 1) * width + 2, y, width - 4, height), format);
                        y += height + 2;
                        next++;
                    }
                    e.HasMorePages = next < lines.Count;
                };
                doc.Print();
            }
        }
    }
}
