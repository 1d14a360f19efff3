/*
 * Drives the frmReport report builder through its private click handlers, the way a user would.
 * Each test seeds rows with Db.Exec and opens the form. It then picks filters and fields and
 * checks the count shown on btnCount, the grid, the generated SQL, or the exported CSV and XLSX
 * files. Open, Pick and Filter wrap the common steps and assert that each step yields no messages,
 * so an unexpected message box fails the test at that step. Modal dialogs (frmSort,
 * frmReportNationalCode, frmReportDossier) are answered by callbacks that are registered with
 * UI.OnDialog before the action that opens them. Tests that change the static clsAuthenticate.id
 * put the old value back in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace amlak.Tests
{
    /// <summary>The report builder (frmReport) over the program's views, and its canned reports over urecdb.</summary>
    public class FrmReportTests
    {
        /// <summary>
        /// Shows a new form and asserts that loading it raised no messages; the caller disposes it
        /// with using.
        /// </summary>
        static frmReport Open()
        {
            var form = new frmReport();
            Assert.Empty(UI.Messages(() => form.Show()));
            return form;
        }

        /// <summary>
        /// Selects a list item by its visible caption and then invokes the handler. If the caption
        /// is missing, IndexOf gives -1 and the selection is cleared, so the handler sees nothing
        /// selected.
        /// </summary>
        static void Pick(frmReport form, string list, string caption, string handler)
        {
            var box = UI.Get<ListBox>(form, list);
            box.SelectedIndex = box.Items.IndexOf(caption);
            Assert.Empty(UI.Invoke(form, handler));
        }

        /// <summary>
        /// The order matters. Selecting the field first lets the form show the right inputs and
        /// fill the condition combo, then the callback fills those inputs, and only then is the
        /// filter added. The field is an index into filterComboBox, so these tests depend on that
        /// list's item order.
        /// </summary>
        static void Filter(frmReport form, int field, Action input)
        {
            UI.Get<ComboBox>(form, "filterComboBox").SelectedIndex = field;
            input();
            Assert.Empty(UI.Invoke(form, "btnFilterAdd_Click"));
        }

        /// <summary>
        /// Builds a unique temp file name so runs don't collide; callers delete the file
        /// themselves.
        /// </summary>
        static string Temp(string ext)
        {
            return Path.Combine(Path.GetTempPath(), "amlak-report-" + Guid.NewGuid().ToString("N") + ext);
        }

        [Fact]
        public void PropertyReportWithTwoFiltersAndASortShowsItsRowsSqlCsvAndXlsx()
        {
            // The rents are chosen so the 918000–919000 range drops 9180004 (919500). The
            // open-status filter then drops 9180003, which leaves two rows.
            Db.Exec("INSERT INTO tbl_customer (req_id, rent, status, deleted) VALUES (9180001, 918300, N'فایل باز است', 0), " +
                "(9180002, 918700, N'فایل باز است', 0), (9180003, 918500, N'فایل بسته است', 0), (9180004, 919500, N'فایل باز است', 0)");
            string csv = Temp(".csv"), xlsx = Temp(".xlsx");
            using (var form = Open())
            {
                // Field 6 is the rent range; the expected SQL below shows it as [rent]>= and
                // [rent]<=.
                Filter(form, 6, () =>
                {
                    UI.Get<TextBox>(form, "searchTextBox").Text = "918000";
                    UI.Get<TextBox>(form, "searchTextBoxto").Text = "919000";
                });
                // Field 1 is the status filter; the assert checks that its condition combo already
                // holds the open-status value before the filter is added.
                Filter(form, 1, () => Assert.Equal("فایل باز است", UI.Get<ComboBox>(form, "conditionComboBox").Text));
                // btnCount's text carries the record count for the current filters: 2 here.
                Assert.Equal("2", UI.Get<Button>(form, "btnCount").Text);

                Pick(form, "availableFieldsListBox", "شماره درخواست", "btnAddField_Click");
                Pick(form, "availableFieldsListBox", "مبلغ اجاره", "btnAddField_Click");
                // The callback adds rent descending in frmSort, so the grid and exports list
                // 918700 before 918300.
                using (UI.OnDialog<frmSort>(f =>
                {
                    var fields = UI.Get<ListBox>(f, "fieldsListBox");
                    fields.SelectedIndex = fields.Items.IndexOf("مبلغ اجاره");
                    UI.Get<CheckBox>(f, "chkDesc").Checked = true;
                    UI.Get<Button>(f, "btnAdd").PerformClick();
                    UI.Get<Button>(f, "btnOk").PerformClick();
                }))
                    Assert.Empty(UI.Invoke(form, "btnForm_Click"));

                // After btnView_Click, the test pumps the message loop for up to 200 × 50 ms (10
                // s) until groupBox1 is enabled again. It treats that as the sign that the grid
                // has been filled.
                Assert.Empty(UI.Invoke(form, "btnView_Click"));
                var groupBox1 = UI.Get<GroupBox>(form, "groupBox1");
                for (int i = 0; i < 200 && !groupBox1.Enabled; i++) { Application.DoEvents(); Thread.Sleep(50); }
                var grid = UI.Get<DataGridView>(form, "mainDataGridView");
                // The grid headers are display captions, while the SQL and the CSV use the raw
                // column names.
                Assert.Equal(new[] { "شماره درخواست", "مبلغ اجاره" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                Assert.Equal(new[] { "9180002 918700", "9180001 918300" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));

                // The SQL handler reports its query as its single message. The comparison is
                // exact, spaces included, so any change in how the query string is assembled
                // breaks it.
                string sql = UI.Invoke(form, "btnSQL_Click").Single();
                Assert.Equal(" SELECT [req_id],[rent] FROM [view_tbl_customer_kol]  WHERE  [rent]>=918000  and [rent]<=919000 And  status=N'فایل باز است'  ORDER BY [rent] DESC", sql);
                // the and/or choice joins the filters
                UI.Get<ComboBox>(form, "andorComboBox").SelectedIndex = 1;
                // Index 1 of andorComboBox joins the filters with OR; resetting to 0 keeps the
                // exports below on the AND result.
                Assert.Contains("[rent]<=919000 OR  status=", UI.Invoke(form, "btnSQL_Click").Single());
                UI.Get<ComboBox>(form, "andorComboBox").SelectedIndex = 0;

                Assert.True(UI.Get<Button>(form, "btnDownload").Enabled);
                // UI.SaveAs answers the save dialog with the temp path. The CSV is read as UTF-16
                // (Encoding.Unicode), separated by semicolons, with column names as its header.
                using (UI.SaveAs(csv, 1))
                    Assert.Empty(UI.Invoke(form, "btnDownload_Click"));
                Assert.Equal(new[] { "req_id;rent", "9180002;918700", "9180001;918300" }, File.ReadAllLines(csv, System.Text.Encoding.Unicode));

                using (UI.SaveAs(xlsx))
                    Assert.Equal(new[] { "استخراج اکسل با موفقیت انجام شد" }, UI.Invoke(form, "btnExcel_Click"));
                // The workbook puts captions in row 2 and data from row 3 onward, so row 1 is not
                // checked.
                using (var book = new XLWorkbook(xlsx))
                {
                    IXLWorksheet sheet = book.Worksheet(1);
                    Assert.Equal(new[] { "شماره درخواست", "مبلغ اجاره", "9180002", "918700", "9180001", "918300" },
                        new[] { "A2", "B2", "A3", "B3", "A4", "B4" }.Select(a => sheet.Cell(a).GetFormattedString()));
                }
            }
            // The files are deleted only after the form is disposed, so the form no longer holds
            // them.
            File.Delete(csv);
            File.Delete(xlsx);
        }

        [Fact]
        public void NationalCodeFilterWithNoCodeGetsTheFormsMessageAndWithACodeCountsThatOwnersFiles()
        {
            // One owner owns two files and a third file has no owner, so a filter on that owner's
            // code should count 2.
            Db.Exec("INSERT INTO Personneww (Prsid, Pname, Pfam, PMcode, Deleted) VALUES (N'918101', N'مالک', N'گزارش', N'0918101010', 0)");
            Db.Exec("INSERT INTO tbl_customer (req_id, person_id, deleted) VALUES (9181001, 918101, 0), (9181002, 918101, 0), (9181003, NULL, 0)");
            using (var form = Open())
            {
                // Pressing OK with no code yields the form's message and adds no filter, as the
                // next line checks.
                using (UI.OnDialog<frmReportNationalCode>(f => UI.Get<Button>(f, "btnOk").PerformClick()))
                    Assert.Equal(new[] { "کدملی وارد نشده است" }, UI.Invoke(form, "button14_Click"));
                Assert.Empty(UI.Get<ListBox>(form, "filterListBox").Items);

                using (UI.OnDialog<frmReportNationalCode>(f =>
                {
                    // The same code entered twice on two lines still counts 2, so repeating a code
                    // does not repeat that owner's files.
                    UI.Get<TextBox>(f, "txtNationalCode").Text = "0918101010\r\n0918101010";
                    UI.Get<Button>(f, "btnOk").PerformClick();
                }))
                    Assert.Empty(UI.Invoke(form, "button14_Click"));
                // However many codes were entered, the filter shows as one summary entry.
                Assert.Equal(new[] { " کدملی های انتخابی" }, UI.Get<ListBox>(form, "filterListBox").Items.Cast<string>());
                Assert.Equal("2", UI.Get<Button>(form, "btnCount").Text);
            }
        }

        [Fact]
        public void FileNumberFilterCountsAndShowsJustTheChosenPropertiesAndApplicants()
        {
            // The same three request numbers go into both tables, so one chosen pair can be
            // checked against each of the two sources the loop selects.
            Db.Exec("INSERT INTO tbl_customer (req_id, deleted) VALUES (9183001, 0), (9183002, 0), (9183003, 0)");
            Db.Exec("INSERT INTO tbl_customer_req (req_id, deleted) VALUES (9183001, 0), (9183002, 0), (9183003, 0)");
            using (var form = Open())
                foreach (int source in new[] { 0, 7 })
                {
                    UI.Get<ComboBox>(form, "comboBox_table").SelectedIndex = source;
                    using (UI.OnDialog<frmReportDossier>(f =>
                    {
                        // Two of the three numbers, one per line; 9183002 must be left out.
                        UI.Get<TextBox>(f, "txtDossier").Text = "9183001\r\n9183003";
                        UI.Get<Button>(f, "btnOk").PerformClick();
                    }))
                        Assert.Empty(UI.Invoke(form, "btnReportDossier_Click"));
                    Assert.Equal("2", UI.Get<Button>(form, "btnCount").Text);
                    // The first available field is shown. Rows are sorted before comparing because
                    // no sort order was set.
                    UI.Get<ListBox>(form, "availableFieldsListBox").SelectedIndex = 0;
                    Assert.Empty(UI.Invoke(form, "btnAddField_Click"));
                    Assert.Empty(UI.Invoke(form, "btnView_Click"));
                    var groupBox1 = UI.Get<GroupBox>(form, "groupBox1");
                    for (int i = 0; i < 200 && !groupBox1.Enabled; i++) { Application.DoEvents(); Thread.Sleep(50); }
                    Assert.Equal(new[] { "9183001", "9183003" }, UI.Get<DataGridView>(form, "mainDataGridView").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).OrderBy(x => x));
                }
        }

        [Fact]
        public void EachPropertyFilterShowsTheInputItsConditionReadsAndFiltersItsOwnColumn()
        {
            // The two rows swap regdate and regdate2, so a date filter matches exactly one row
            // only when it reads the right column. yardmeter is stored as text.
            Db.Exec("INSERT INTO tbl_customer (req_id, regdate, regdate2, address, yardmeter, deleted) VALUES " +
                "(9182001, N'1390/01/01', N'1318/05/05', N'کوچه گزارش ۱', N'4100', 0), (9182002, N'1318/05/05', N'1390/01/01', N'کوچه گزارش ۲', N'4300', 0)");
            using (var form = Open())
            {
                var condition = UI.Get<ComboBox>(form, "conditionComboBox");
                var from = UI.Get<TextBox>(form, "searchTextBox");
                var to = UI.Get<TextBox>(form, "searchTextBoxto");
                var filter = UI.Get<ComboBox>(form, "filterComboBox");
                Func<string> count = () => UI.Get<Button>(form, "btnCount").Text;
                Func<string> last = () => frmReport.availableFiltersArrayList.Cast<string>().Last();

                // kitchen offers kitchen styles, the cabinet cabinet materials
                filter.SelectedIndex = 13;
                Assert.Contains("اروپایی", condition.Items.Cast<string>());
                filter.SelectedIndex = 14;
                Assert.Contains("تمام چوب", condition.Items.Cast<string>());
                // parking and gas are yes/no, the parking area a range
                foreach (int yesNo in new[] { 27, 31 })
                {
                    filter.SelectedIndex = yesNo;
                    // Yes/no fields show the condition combo and hide the upper-bound box.
                    Assert.True(condition.Visible && !to.Visible);
                    Assert.Equal(new[] { "دارد", "ندارد" }, condition.Items.Cast<string>());
                }
                filter.SelectedIndex = 28;
                // Index 28 takes a range instead, so both boxes show and the combo hides.
                Assert.True(from.Visible && to.Visible && !condition.Visible);

                // the request date is regdate2
                Filter(form, 3, () =>
                {
                    UI.Get<MaskedTextBox>(form, "dateFromTextBox").Text = "1318/05/01";
                    UI.Get<MaskedTextBox>(form, "dateToTextBox").Text = "1318/05/30";
                });
                // last() returns the newest entry in the static availableFiltersArrayList, which
                // is that filter's SQL fragment. A count of 1 shows that only 9182002, with
                // regdate2 1318/05/05, matched.
                Assert.Equal(" [regdate2]>=N'1318/05/01' AND [regdate2]<=N'1318/05/30'", last());
                Assert.Equal("1", count());
                // Each filter is deleted before the next one is added, so every count reflects a
                // single filter.
                UI.Get<ListBox>(form, "filterListBox").SelectedIndex = 0;
                Assert.Empty(UI.Invoke(form, "btnFilterDelete_Click"));

                // the address is what was typed
                Filter(form, 16, () => from.Text = "کوچه گزارش ۲");
                Assert.Equal("1", count());
                // The list entry is the field caption, two tabs, a bar, then the typed text.
                Assert.Equal(" آدرس ملک\t\t | کوچه گزارش ۲", UI.Get<ListBox>(form, "filterListBox").Items[0]);
                UI.Get<ListBox>(form, "filterListBox").SelectedIndex = 0;
                Assert.Empty(UI.Invoke(form, "btnFilterDelete_Click"));

                // the yard area is a range
                Filter(form, 43, () => { from.Text = "4000"; to.Text = "4200"; });
                // 4100 falls in 4000–4200 and 4300 does not, so the count is 1.
                Assert.Equal("1", count());

                // contracts: the first filter lists the contract types alone; "sent" is 1 or 0
                UI.Get<ComboBox>(form, "comboBox_table").SelectedIndex = 1;
                // Once the source switches, the condition combo holds seven contract types.
                Assert.Equal(7, condition.Items.Count);
                Filter(form, 5, () => condition.SelectedIndex = 0);
                // The first contract type maps to [sent]= 1; the count is expected to be 0.
                Assert.Equal(" [sent]= 1 ", last());
                Assert.Equal("0", count());
            }
        }

        [Fact]
        public void FieldPickersMoveOnlyChosenFieldsAndADeletedFilterIsNoField()
        {
            using (var form = Open())
            {
                var available = UI.Get<ListBox>(form, "availableFieldsListBox");
                var selected = UI.Get<ListBox>(form, "selectedFieldsListBox");
                // This baseline lets the later asserts show how many fields left the available
                // list.
                int fields = available.Items.Count;

                available.SelectedIndex = -1;
                // Adding with nothing selected shows the form's prompt and leaves the list as it
                // was.
                Assert.Equal(new[] { "فیلد مورد نظر را انتخاب نمایید" }, UI.Invoke(form, "btnAddField_Click"));
                Assert.Equal(fields, available.Items.Count);

                Pick(form, "availableFieldsListBox", "شماره درخواست", "btnAddField_Click");
                Pick(form, "availableFieldsListBox", "نام", "btnAddField_Click");
                selected.SelectedIndex = -1;
                // Removing with nothing selected gives the same prompt, while Up and Down with
                // nothing selected do nothing and say nothing, so the order stays.
                Assert.Equal(new[] { "فیلد مورد نظر را انتخاب نمایید" }, UI.Invoke(form, "btnRemoveField_Click"));
                Assert.Empty(UI.Invoke(form, "btnUp_Click"));
                Assert.Empty(UI.Invoke(form, "btnDown_Click"));
                Assert.Equal(new[] { "شماره درخواست", "نام" }, selected.Items.Cast<string>());
                selected.SelectedIndex = 1;
                Assert.Empty(UI.Invoke(form, "btnUp_Click"));
                // Moving the second field up swaps the two entries in the static
                // selectedFieldsArrayList, which holds bracketed column names, not captions.
                Assert.Equal(new[] { "[first_name]", "[req_id]" }, frmReport.selectedFieldsArrayList.Cast<string>());

                Filter(form, 1, () => { });
                UI.Get<ListBox>(form, "filterListBox").SelectedIndex = 0;
                Assert.Empty(UI.Invoke(form, "btnFilterDelete_Click"));
                // The two chosen fields stay out of the available list and its array. Adding and
                // then deleting a filter with no input puts no field back.
                Assert.Equal(fields - 2, available.Items.Count);
                Assert.Equal(fields - 2, frmReport.availableFieldsArrayList.Count);
            }
        }

        [Fact]
        public void CannedReportRunsOnUrecdbForUser19AloneAndTakesItsDateRange()
        {
            // The expiry dates fall in 1402, 1403 and 1404; the 1403 range keeps only the first
            // row.
            Db.Exec("INSERT INTO [urecdb].[dbo].[View_license_expir_date_max] (dossier_id, dossier_num, first_name, last_name, license_expire_date) VALUES " +
                "(91831, N'91831', N'الف', N'یک', N'1403/02/01'), (91832, N'91832', N'ب', N'دو', N'1402/06/01'), (91833, N'91833', N'پ', N'سه', N'1404/01/01')");
            // clsAuthenticate.id is static and shared, so it is saved here and restored in
            // finally.
            int id = clsAuthenticate.id;
            try
            {
                using (var form = Open())
                {
                    Pick(form, "availableFieldsListBox", "نام", "btnAddField_Click");
                    Pick(form, "availableFieldsListBox", "نام خانوادگی", "btnAddField_Click");
                    // These two combo choices pick the canned report whose rows the test checks,
                    // and the dates give its range.
                    UI.Get<ComboBox>(form, "comboBox3").SelectedIndex = 0;
                    UI.Get<ComboBox>(form, "comboBox2").SelectedIndex = 8;
                    UI.Get<MaskedTextBox>(form, "dateFromTextBox").Text = "1403/01/01";
                    UI.Get<MaskedTextBox>(form, "dateToTextBox").Text = "1403/12/29";

                    clsAuthenticate.id = 1;
                    // User 1 gets the form's access-denied message and no report.
                    Assert.Equal(new[] { "شما مجوز  دسترسی به این بخش را ندارید " }, UI.Invoke(form, "button7_Click"));

                    clsAuthenticate.id = 19;
                    // User 19 runs the report, which fills the grid with the chosen captions and
                    // the one matching row.
                    Assert.Empty(UI.Invoke(form, "button7_Click"));
                    var grid = UI.Get<DataGridView>(form, "mainDataGridView");
                    Assert.Equal(new[] { "نام", "نام خانوادگی" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                    Assert.Equal(new[] { "الف یک" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
                    // button8 shows the row count of the canned report.
                    Assert.Equal("1", UI.Get<Button>(form, "button8").Text);
                }
            }
            finally { clsAuthenticate.id = id; }
        }

        [Fact]
        public void PhoneListOfChosenFilesExportsItsFourColumnsOnce()
        {
            // Two current realtors are seeded, but only 91841 is chosen below.
            Db.Exec("INSERT INTO [urecdb].[dbo].[view_realtor2] (dossier_num, first_name, last_name, cell_phone, status, kind_id, city_id, Haslicense) VALUES " +
                "(N'91841', N'ج', N'چهار', N'0912918410', N'جاری', 1, 1, N'دارد'), (N'91842', N'ح', N'پنج', N'0912918420', N'جاری', 1, 1, N'دارد')");
            string xlsx = Temp(".xlsx");
            int id = clsAuthenticate.id;
            try
            {
                clsAuthenticate.id = 19;
                using (var form = Open())
                {
                    UI.Get<ComboBox>(form, "comboBox3").SelectedIndex = 1;
                    // Here the dossier dialog opens when comboBox2 changes to 15, not through an
                    // invoked handler. The loop waits up to 100 × 20 ms for it to close before the
                    // OnDialog scope ends.
                    using (UI.OnDialog<frmReportDossier>(f =>
                    {
                        UI.Get<TextBox>(f, "txtDossier").Text = "91841";
                        UI.Get<Button>(f, "btnOk").PerformClick();
                    }))
                    {
                        UI.Get<ComboBox>(form, "comboBox2").SelectedIndex = 15;
                        for (int i = 0; i < 100 && Application.OpenForms.OfType<frmReportDossier>().Any(); i++) { Application.DoEvents(); Thread.Sleep(20); }
                    }
                    // With checkBox1 checked, button7 exports to Excel and reports success instead
                    // of only filling the grid.
                    UI.Get<CheckBox>(form, "checkBox1").Checked = true;
                    using (UI.SaveAs(xlsx))
                        Assert.Equal(new[] { "استخراج اکسل با موفقیت انجام شد" }, UI.Invoke(form, "button7_Click"));
                    Assert.Equal("1", UI.Get<Button>(form, "button8").Text);
                }
                using (var book = new XLWorkbook(xlsx))
                {
                    IXLWorksheet sheet = book.Worksheet(1);
                    // Row 2 holds the four headers, and an empty E2 shows there is no fifth
                    // column. A3 holds the single chosen file.
                    Assert.Equal(new[] { "شماره پرونده", "نام", "نام خانوادگی", "همراه", "", "91841" },
                        new[] { "A2", "B2", "C2", "D2", "E2", "A3" }.Select(a => sheet.Cell(a).GetFormattedString()));
                }
            }
            finally { clsAuthenticate.id = id; File.Delete(xlsx); }
        }
    }
}
