/*
 * Checks the frmdossier_m hub against the database. Property inserts tbl_customer rows whose
 * address is the class-wide Tag. Search opens the form in property or applicant mode, types Tag
 * into the address box so only this run's rows match, applies the caller's filters and clicks
 * search. Found and Select then read or pick rows of dgvmain by the req number in column 1. Each
 * test passes handler names to UI.Invoke and checks the strings it returns, the grid, the place
 * combo boxes, or the rows left in tbl_customer and tbl_customer_req.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace amlak.Tests
{
    /// <summary>The properties and applicants hub: search, open/close switch, delete, export.</summary>
    public class FrmDossierMTests
    {
        /// <summary>
        /// Tag is static, so every test of the class searches the same address. The six random hex
        /// digits keep rows from earlier runs out of the results.
        /// </summary>
        static readonly string Tag = "کوچه آزمون " + Guid.NewGuid().ToString("N").Substring(0, 6);

        /// <summary>
        /// xUnit builds a new instance for each test, so the login runs before every test.
        /// </summary>
        public FrmDossierMTests()
        {
            UI.LogIn();
        }

        static decimal Property(string estate, decimal rent, int n)
        {
            // The req number falls in 800000..899999. The 2 ms sleep below moves Ticks on by at
            // least 20000, so two calls in a row normally get different numbers.
            decimal req = 800000 + (DateTime.Now.Ticks % 100000);
            // in the agency's own province, city and section, which the hub's filters start on
            Db.Exec("INSERT INTO tbl_customer (req_id, person_id, estate_type, req_for, rent, deposit, n, status, address, regdate, province, city_id, section_id, deleted) VALUES (@p0, N'700001', @p1, N'اجاره', @p2, 0, @p3, N'فایل باز است', @p4, N'1405/01/10', 10, 1001000, 1000000000, 0)",
                req, estate, rent, n, Tag);
            System.Threading.Thread.Sleep(2);
            return req;
        }

        /// <summary>
        /// filters runs after the tag is typed and before the search click. button5_Click must
        /// return no strings, and the caller disposes the returned form.
        /// </summary>
        static frmdossier_m Search(bool applicants, Action<frmdossier_m> filters)
        {
            var form = new frmdossier_m();
            form.Show();
            UI.Get<RadioButton>(form, applicants ? "radioButton2" : "radioButton1").Checked = true;
            UI.Get<TextBox>(form, "addressTextBox").Text = Tag;
            filters(form);
            Assert.Empty(UI.Invoke(form, "button5_Click"));
            return form;
        }

        static decimal[] Found(frmdossier_m form)
        {
            // The numbers are sorted ascending so the comparison with the expected numbers ignores
            // the grid's order.
            return UI.Get<DataGridView>(form, "dgvmain").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells[1].Value)).OrderBy(x => x).ToArray();
        }

        static void Select(frmdossier_m form, decimal req)
        {
            var grid = UI.Get<DataGridView>(form, "dgvmain");
            // First throws if the req is not listed. Setting CurrentCell moves the grid's current
            // row onto that row.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToDecimal(r.Cells[1].Value) == req).Cells[1];
        }

        [Fact]
        public void SearchFindsThePropertiesThatFitAndTheApplicantModeFindsApplicants()
        {
            // a and b are apartments with n 1 and 2, and c is a villa with n 2. The type filter
            // finds a and b, and comnservice index 2 finds the two with n 2, which are b and c.
            decimal a = Property("دستگاه آپارتمان", 5000000, 1), b = Property("دستگاه آپارتمان", 8000000, 2), c = Property("ویلایی", 6000000, 2);
            using (var form = Search(false, f => UI.Get<ComboBox>(f, "comestate_type").Text = "دستگاه آپارتمان"))
                Assert.Equal(new[] { a, b }.OrderBy(x => x), Found(form));
            // the sanitary-service list filters its own column, n
            using (var form = Search(false, f => UI.Get<ComboBox>(f, "comnservice").SelectedIndex = 2))
                Assert.Equal(new[] { b, c }.OrderBy(x => x), Found(form));

            // This applicant row reuses a's number. Applicant mode then lists only a, even though
            // property rows b and c carry the same tag.
            Db.Exec("INSERT INTO tbl_customer_req (req_id, person_id, estate_type, address, status, province, city_id, section_id, deleted) VALUES (@p0, N'700001', N'ویلایی', @p1, N'فایل باز است', 10, 1001000, 1000000000, 0)", a, Tag);
            using (var form = Search(true, f => { }))
                Assert.Equal(new[] { a }, Found(form));
        }

        [Fact]
        public void EnteringAPropertyOrApplicantRowShowsItsProvinceCityAndSection()
        {
            decimal req = Property("مغازه", 300, 0);
            Db.Exec("INSERT INTO tbl_customer_req (req_id, person_id, estate_type, address, status, province, city_id, section_id, deleted) VALUES (@p0, N'700001', N'مغازه', @p1, N'فایل باز است', 10, 1001000, 1000000000, 0)", req, Tag);
            // The applicant row is removed in finally because Tag is shared, and
            // SearchFindsThePropertiesThatFit expects exactly one applicant under it.
            try
            {
                foreach (bool applicants in new[] { false, true })
                    using (var form = Search(applicants, f => { }))
                    {
                        Select(form, req);
                        // The same place ids must land in comostan, comcounty and comsection in
                        // both modes, and each SelectedValue is compared as a decimal.
                        Assert.Equal(new object[] { 10m, 1001000m, 1000000000m }, new[] { "comostan", "comcounty", "comsection" }.Select(c => UI.Get<ComboBox>(form, c).SelectedValue));
                    }
            }
            finally { Db.Exec("DELETE FROM tbl_customer_req WHERE req_id = @p0", req); }
        }

        [Fact]
        public void SwitchClosesAndReopensAFileWithItsOwnTablesRight()
        {
            decimal req = Property("ویلایی", 1000, 0);
            // _tbl_customer is static, so its value is kept here and restored in finally for the
            // other tests.
            bool customer = clsAuthenticate._tbl_customer;
            try
            {
                clsAuthenticate._tbl_customer = true;
                using (var form = Search(false, f => { }))
                {
                    Select(form, req);
                    UI.Invoke(form, "switchButton1_Click");
                    Assert.Equal("فایل بسته است", Db.Scalar("SELECT status FROM tbl_customer WHERE req_id = @p0", req));
                    UI.Invoke(form, "switchButton1_Click");
                    Assert.Equal("فایل باز است", Db.Scalar("SELECT status FROM tbl_customer WHERE req_id = @p0", req));
                    // With the flag off, a third click leaves the status where the second click
                    // put it.
                    clsAuthenticate._tbl_customer = false;
                    UI.Invoke(form, "switchButton1_Click");
                    Assert.Equal("فایل باز است", Db.Scalar("SELECT status FROM tbl_customer WHERE req_id = @p0", req));
                }
            }
            finally { clsAuthenticate._tbl_customer = customer; }
        }

        [Fact]
        public void DeleteRefusesAPropertyWithAContractAndDeletesOneWithout()
        {
            decimal kept = Property("باغ", 100, 0), gone = Property("باغ", 200, 0);
            Db.Exec("INSERT INTO tbl_contract (req_id, prno, deleted) VALUES (@p0, N'1', 0)", kept);
            using (var form = Search(false, f => { }))
            {
                Select(form, kept);
                // the refusal opens the property so its records can be handled first
                var closer = new Timer { Interval = 200 };
                closer.Tick += delegate { foreach (var f in Application.OpenForms.OfType<frm_dossier>().ToList()) f.Close(); };
                closer.Start();
                // Index 1 is the second string returned. The first, as the applicant form's delete
                // test lists them, is the confirmation question.
                Assert.StartsWith("این ملک شامل اسناد زیر مجموعه می باشد", UI.Invoke(form, "btnDeleteCertificate_Click", DialogResult.Yes)[1]);
                closer.Stop();
                Select(form, gone);
                Assert.Equal(" اطلاعات شما با موفقیت حذف گردید", UI.Invoke(form, "btnDeleteCertificate_Click", DialogResult.Yes)[1]);
            }
            // Deleting only sets the deleted flag: kept stays false and gone turns true.
            Assert.Equal(false, Db.Scalar("SELECT deleted FROM tbl_customer WHERE req_id = @p0", kept));
            Assert.Equal(true, Db.Scalar("SELECT deleted FROM tbl_customer WHERE req_id = @p0", gone));
        }

        [Fact]
        public void ApplicantDeleteDeletesTheApplicantAndNotThePropertyWithItsNumber()
        {
            decimal req = Property("برج", 300, 0);
            Db.Exec("INSERT INTO tbl_customer_req (req_id, person_id, address, status, province, city_id, section_id, deleted) VALUES (@p0, N'700001', @p1, N'فایل باز است', 10, 1001000, 1000000000, 0)", req, Tag);
            using (var form = Search(true, f => { }))
            {
                Select(form, req);
                Assert.Equal(" اطلاعات شما با موفقیت حذف گردید", UI.Invoke(form, "btnDeleteCertificate_Click", DialogResult.Yes)[1]);
            }
            // The applicant row is gone from tbl_customer_req altogether, while the property
            // sharing its req number stays undeleted.
            Assert.Equal(0, Db.Table("SELECT id FROM tbl_customer_req WHERE req_id = @p0", req).Rows.Count);
            Assert.Equal(1, Db.Table("SELECT id FROM tbl_customer WHERE req_id = @p0 AND deleted = 0", req).Rows.Count);
        }

        [Fact]
        public void GridExportsToAnXlsxWithItsRows()
        {
            decimal req = Property("قطعه زمین", 400, 0);
            string path = Path.Combine(Path.GetTempPath(), "amlak-hub-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var form = Search(false, f => UI.Get<ComboBox>(f, "comestate_type").Text = "قطعه زمین"))
            using (UI.SaveAs(path))
                UI.Invoke(form, "toolStripButton8_Click");
            using (var book = new XLWorkbook(path))
                Assert.Equal(req.ToString(), book.Worksheet(1).Cell(3, 2).GetString());
            File.Delete(path);
        }
    }
}
