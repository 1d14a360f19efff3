/*
 * Exports a two-column grid with MyClass.ExportToExcel inside a UI.SaveAs scope on a fresh temp
 * path. It then reopens the file with ClosedXML to check the one message returned, the sheet's
 * right-to-left flag, cell values and styles, and deletes the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace amlak.Tests
{
    public class ExportToExcelTests
    {
        [Fact]
        public void ExportToExcelWritesAnXlsxWhoseCellsReadBack()
        {
            string path = Path.Combine(Path.GetTempPath(), "amlak-" + Guid.NewGuid().ToString("N") + ".xlsx");
            List<string> messages;
            // AllowUserToAddRows is off, so the grid holds only the two added rows and no blank
            // new-row.
            using (var grid = new DataGridView { AllowUserToAddRows = false })
            {
                grid.Columns.Add("name", "نام");
                grid.Columns.Add("amount", "مبلغ");
                grid.Rows.Add("علی", 1500000L);
                grid.Rows.Add("مریم", 2500);
                using (UI.SaveAs(path))
                    messages = UI.Messages(() => MyClass.ExportToExcel(grid));
            }
            Assert.Equal(new[] { "استخراج اکسل با موفقیت انجام شد" }, messages);
            using (var book = new XLWorkbook(path))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                Assert.True(sheet.RightToLeft);
                // Headers sit on row 2 and data starts on row 3. Numbers read back as doubles, so
                // 1500000L is expected as 1500000.0, and each cell is read as either a number or a
                // string.
                Assert.Equal(new object[] { "نام", "مبلغ", "علی", 1500000.0, "مریم", 2500.0 },
                    new[] { "A2", "B2", "A3", "B3", "A4", "B4" }.Select(a => sheet.Cell(a).Value.IsNumber ? (object)sheet.Cell(a).Value.GetNumber() : sheet.Cell(a).GetString()));
                Assert.True(sheet.Cell("B2").Style.Font.Bold);
                Assert.True(sheet.Cell("A4").Style.Alignment.WrapText);
            }
            File.Delete(path);
        }
    }
}
