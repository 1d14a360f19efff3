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
            using (var grid = new DataGridView { AllowUserToAddRows = false })
            {
                grid.Columns.Add("name", "نام");
                grid.Columns.Add("amount", "مبلغ");
                grid.Rows.Add("علی", 1500000L);
                grid.Rows.Add("مریم", 2500);
                using (SaveAs(path))
                    messages = UI.Messages(() => MyClass.ExportToExcel(grid));
            }
            Assert.Equal(new[] { "استخراج اکسل با موفقیت انجام شد" }, messages);
            using (var book = new XLWorkbook(path))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                Assert.True(sheet.RightToLeft);
                Assert.Equal(new object[] { "نام", "مبلغ", "علی", 1500000.0, "مریم", 2500.0 },
                    new[] { "A2", "B2", "A3", "B3", "A4", "B4" }.Select(a => sheet.Cell(a).Value.IsNumber ? (object)sheet.Cell(a).Value.GetNumber() : sheet.Cell(a).GetString()));
                Assert.True(sheet.Cell("B2").Style.Font.Bold);
                Assert.True(sheet.Cell("A4").Style.Alignment.WrapText);
            }
            File.Delete(path);
        }

        [Fact]
        public void ToWordsGivesPersianWordsForANumberWithSeveralGroups()
        {
            Assert.Equal("دو میلیارد و یک میلیون و دویست و پنجاه هزار و سیصد و پانزده",
                FarsiLibrary.Utils.ToWords.ToString(2001250315));
        }

        // Mono's SaveFileDialog is a form of its own: type the path into it and press Save.
        static Timer SaveAs(string path)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    var dialog = f.GetType().Name == "DialogForm" ? UI.Get<object>(f, "owner") as FileDialog : null;
                    if (dialog == null) continue;
                    timer.Stop();
                    UI.Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                    UI.Get<Button>(dialog, "openSaveButton").PerformClick();
                }
            };
            timer.Start();
            return timer;
        }
    }
}
