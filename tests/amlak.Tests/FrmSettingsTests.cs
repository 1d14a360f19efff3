/*
 * Drives the settings form by setting its controls, calling its private handlers through
 * UI.Invoke, then opening a new form to see what was stored. People are seeded into Personneww
 * with Person and chosen through the person picker by Picking, which a timer answers. The tests
 * share Properties.Settings.Default.Year, which is saved and restored around the tests that change
 * it. They also share clsAuthenticate flags, the static staff-selection fields of frm_settings and
 * the province in tbl_co_settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace amlak.Tests
{
    /// <summary>
    /// frm_settings: the company profile, currency and logo, tax years, commission rates and the
    /// staff chart, each saved and shown again after reopening; the staff picker.
    /// </summary>
    public class FrmSettingsTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this login runs before every test in the
        /// class.
        /// </summary>
        public FrmSettingsTests()
        {
            UI.LogIn();
        }

        static frm_settings Open()
        {
            var f = new frm_settings();
            // Unlike the report tests, messages raised while showing this form are not checked.
            UI.Messages(f.Show);
            return f;
        }

        static void Person(string prsid, string name, string family)
        {
            // @p0 is used twice, so the national code stored for the person is the same as the
            // person id.
            Db.Exec("insert into Personneww (Prsid, Pname, Pfam, PMcode, Deleted) values (@p0, @p1, @p2, @p0, 0)", prsid, name, family);
        }

        /// <summary>Runs the action; the person picker it opens finds the person by code and confirms it.</summary>
        static List<string> Picking(string prsid, Action action)
        {
            // Ticks every 150 ms until a visible addperson picker appears. It then searches by the
            // first search field for the id and confirms the match.
            var timer = new Timer { Interval = 150 };
            timer.Tick += delegate
            {
                addperson p = Application.OpenForms.OfType<addperson>().FirstOrDefault(x => x.Visible);
                if (p == null) return;
                timer.Stop();
                UI.Get<ComboBox>(p, "searchComboBox").SelectedIndex = 0;
                UI.Get<TextBox>(p, "searchTextBox").Text = prsid;
                UI.Invoke(p, "btnSearch_Click");
                UI.Invoke(p, "btnConfrim_Click");
            };
            timer.Start();
            // The messages returned are those the action shows while the picker is answered. The
            // timer is disposed even if no picker ever opened.
            try { return UI.Messages(action); }
            finally { timer.Dispose(); }
        }

        static IEnumerable<DataGridViewRow> Rows(frm_settings f, string grid)
        {
            return UI.Get<DataGridView>(f, grid).Rows.Cast<DataGridViewRow>();
        }

        [Fact]
        public void CompanyProfileIsSavedAndShownAgain()
        {
            using (var main = new frmMain())
            {
                main.Show();
                // After UI.LogIn the main form enables the settings button.
                Assert.True(UI.Get<Button>(main, "btnsettings").Enabled);
            }
            Person("900001", "مریم", "احمدی");
            using (var f = Open())
            {
                // button22 opens the picker, and the chosen person's full name fills txtname, as
                // the reopened form shows.
                Picking("900001", () => UI.Invoke(f, "button22_Click"));
                UI.Get<ComboBox>(f, "comhoviat").SelectedItem = "حقوقی";
                UI.Get<TextBox>(f, "txtnationalcode2").Text = "0012345678";
                UI.Get<TextBox>(f, "txtbarcode").Text = "778899";
                UI.Get<TextBox>(f, "txtcompany").Text = "املاک نمونه";
                UI.Get<TextBox>(f, "txtdossier_num").Text = "4321";
                // The province list's values are decimals, so the value is written as 1001001m to
                // match.
                UI.Get<ComboBox>(f, "txtprovince").SelectedValue = 1001001m;
                Assert.Equal(new[] { "تنظیمات ذخیره شد" }, UI.Invoke(f, "button1_Click"));
            }
            using (var f = Open())
            {
                Assert.Equal("مریم احمدی", UI.Get<TextBox>(f, "txtname").Text);
                Assert.Equal("حقوقی", UI.Get<ComboBox>(f, "comhoviat").Text);
                Assert.Equal("778899", UI.Get<TextBox>(f, "txtbarcode").Text);
                Assert.Equal("املاک نمونه", UI.Get<TextBox>(f, "txtcompany").Text);
                Assert.Equal(1001001m, UI.Get<ComboBox>(f, "txtprovince").SelectedValue);
                Assert.False(UI.Get<Label>(f, "label17").Visible);
            }
            // Plain Db, MySelect and MySelect95 all read the saved company name from Moshakhasat.
            Assert.Equal("املاک نمونه", Db.Scalar("select CompanyNameField from Moshakhasat"));
            Assert.Equal("املاک نمونه", new DataBase().MySelect("select CompanyNameField from Moshakhasat").Rows[0][0]);
            Assert.Equal("املاک نمونه", new DataBase().MySelect95("select CompanyNameField from Moshakhasat").Rows[0][0]);
            // the other tests start in the seed's city
            Db.Exec("update tbl_co_settings set province = 1001000");
        }

        [Fact]
        public void ProfileWithoutABarcodeIsNotSaved()
        {
            using (var f = Open())
            {
                UI.Get<TextBox>(f, "txtname").Text = "بی بارکد";
                UI.Get<TextBox>(f, "txtnationalcode2").Text = "0012345678";
                // With the barcode empty, button1 shows no message and leaves the stored company
                // name unchanged.
                UI.Get<TextBox>(f, "txtbarcode").Text = "";
                UI.Get<TextBox>(f, "txtcompany").Text = "نباید ذخیره شود";
                Assert.Empty(UI.Invoke(f, "button1_Click"));
            }
            using (var f = Open())
                Assert.NotEqual("نباید ذخیره شود", UI.Get<TextBox>(f, "txtcompany").Text);
        }

        [Fact]
        public void CurrencyYearAndLogoAreSavedAndShownAgain()
        {
            // Saving with button2 writes Properties.Settings.Default.Year, as the assert after it
            // shows, so the value is restored in finally.
            int year = Properties.Settings.Default.Year;
            string logo = Path.Combine(Path.GetTempPath(), "amlak-logo.png");
            // A 4×4 bitmap written to the temp folder serves as the logo file.
            using (var bmp = new Bitmap(4, 4))
                bmp.Save(logo);
            try
            {
                using (var f = Open())
                {
                    // what button3's file dialog leaves behind
                    UI.Get<PictureBox>(f, "pictureBox1").Image = Image.FromFile(logo);
                    UI.Get<TextBox>(f, "txtpic").Text = logo;
                    UI.Get<ComboBox>(f, "comcurrency_unit").SelectedItem = "تومان";
                    UI.Get<ComboBox>(f, "comyearsc").SelectedItem = "1404";
                    Assert.Equal(new[] { "تنظیمات ذخیره شد" }, UI.Invoke(f, "button2_Click"));
                }
                Assert.Equal(1404, Properties.Settings.Default.Year);
                using (var f = Open())
                {
                    Assert.Equal("تومان", UI.Get<ComboBox>(f, "comcurrency_unit").SelectedItem);
                    Assert.Equal("1404", UI.Get<ComboBox>(f, "comyearsc").SelectedItem);
                    // The reopened form loads the logo from the saved path, so ImageLocation
                    // equals that path.
                    Assert.Equal(logo, UI.Get<PictureBox>(f, "pictureBox1").ImageLocation);
                }
            }
            finally
            {
                Properties.Settings.Default.Year = year;
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void TaxYearIsSavedAndShownAgain()
        {
            int year = Properties.Settings.Default.Year;
            try
            {
                using (var f = Open())
                {
                    // button4 must come before filling the tax fields; the same order is used for
                    // each entry in the next test.
                    UI.Invoke(f, "button4_Click");
                    UI.Get<ComboBox>(f, "comyears").SelectedItem = "1403";
                    UI.Get<TextBox>(f, "txttax").Text = "9";
                    UI.Get<TextBox>(f, "txttoll").Text = "1";
                    Assert.Equal(new[] { "ثبت اطلاعات مالیات  با موفقیت انجام شد " }, UI.Invoke(f, "button5_Click"));
                }
                // In dvgtax, cell 1 is the year, cell 2 the tax and cell 3 the toll.
                using (var f = Open())
                    Assert.Contains(Rows(f, "dvgtax"), r => r.Cells[1].Value.ToString() == "1403" && Convert.ToDecimal(r.Cells[2].Value) == 9m && Convert.ToDecimal(r.Cells[3].Value) == 1m);
            }
            finally
            {
                Properties.Settings.Default.Year = year;
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void TaxYearEnteredTwiceIsRefused()
        {
            int year = Properties.Settings.Default.Year;
            try
            {
                using (var f = Open())
                {
                    // The first save of 1398 succeeds and the second gets the duplicate-year
                    // message.
                    foreach (string answer in new[] { "ثبت اطلاعات مالیات  با موفقیت انجام شد ", "سال مالی تکراری می باشد " })
                    {
                        UI.Invoke(f, "button4_Click");
                        UI.Get<ComboBox>(f, "comyears").SelectedItem = "1398";
                        UI.Get<TextBox>(f, "txttax").Text = "8";
                        UI.Get<TextBox>(f, "txttoll").Text = "1";
                        Assert.Equal(new[] { answer }, UI.Invoke(f, "button5_Click"));
                    }
                    // Only one 1398 row exists after both tries.
                    Assert.Single(Rows(f, "dvgtax"), r => r.Cells[1].Value.ToString() == "1398");
                }
            }
            finally
            {
                Properties.Settings.Default.Year = year;
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void CommissionRateRowIsSavedAndShownAgain()
        {
            using (var f = Open())
            {
                // button23_Click_1 readies a new rate row before its fields are filled.
                UI.Invoke(f, "button23_Click_1");
                UI.Get<TextBox>(f, "txtrent").Text = "0.35";
                UI.Get<TextBox>(f, "txtlimit1").Text = "2000000";
                UI.Get<TextBox>(f, "txtlimit1p").Text = "0.6";
                UI.Get<TextBox>(f, "txtrahn").Text = "0.45";
                Assert.Equal(new[] { "نرخنامه جدید با موفقیت ثبت شد" }, UI.Invoke(f, "button24_Click"));
            }
            using (var f = Open())
                Assert.Contains(Rows(f, "dataGridView2"), r => Convert.ToDouble(r.Cells[2].Value) == 0.35 && Convert.ToDouble(r.Cells[3].Value) == 2000000
                    && Convert.ToDouble(r.Cells[15].Value) == 0.45 && Convert.ToInt32(r.Cells[13].Value) == 1001000 && r.Cells[1].Value.ToString() == variables.currentdate.Substring(0, 4));
        }

        /// <summary>
        /// The suffix n names each group's controls (txtadmin, txtadmin2, txtadmin3 and the
        /// numpercent boxes). The manager group uses no suffix.
        /// </summary>
        [Theory]
        [InlineData("900011", "", "button7_Click", "button8_Click", "dgvadmin", "مدیر")]
        [InlineData("900012", "2", "button10_Click", "button11_Click", "dgvemploy", "کارمند")]
        [InlineData("900013", "3", "button13_Click", "button14_Click", "dgvstaff", "مشاور")]
        public void StaffMemberIsSavedInItsGroupAndShownAgain(string prsid, string n, string add, string save, string grid, string role)
        {
            Person(prsid, "کاوه", "رستمی" + n);
            using (var f = Open())
            {
                Picking(prsid, () => UI.Invoke(f, add));
                Assert.Equal("کاوه رستمی" + n, UI.Get<TextBox>(f, "txtadmin" + n).Text);
                UI.Get<NumericUpDown>(f, "numpercent" + n).Value = 20;
                Assert.Equal(new[] { "ثبت پرونده ی جدید با موفقیت انجام شد " }, UI.Invoke(f, save));
            }
            using (var f = Open())
            {
                Assert.Contains(Rows(f, grid), r => r.Cells[1].Value.ToString() == prsid && r.Cells[3].Value.ToString() == "20"
                    && r.Cells[6].Value.ToString() == role && r.Cells[7].Value.ToString() == role);
                // On tabPage4 each staff grid shows only the name, percent and role columns.
                UI.Get<TabControl>(f, "tabControl1").SelectedTab = UI.Get<TabPage>(f, "tabPage4");
                Assert.Equal(new[] { "نام و نام خانوادگی", "درصد", "سمت " },
                    UI.Get<DataGridView>(f, grid).Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
            }
        }

        [Fact]
        public void AManagerRowEnteredAfterAddIsEditedNotAddedAgain()
        {
            Person("900014", "کاوه", "رستمی4");
            // The manager row already exists before the picker runs, so the save below must edit
            // it.
            new App_Code.amlakBLL().InsertTotbl_staff(900014, 10, "1404/01/01", "1404/01/01", "مدیر", "مدیر", false, "", "", 1);
            using (var f = Open())
            {
                Picking("900014", () => UI.Invoke(f, "button7_Click"));
                // Selecting the row is what makes button8 edit the row rather than add a new one.
                UI.Get<DataGridView>(f, "dgvadmin").CurrentCell = Rows(f, "dgvadmin").First(r => r.Cells[1].Value.ToString() == "900014").Cells[2];
                UI.Get<NumericUpDown>(f, "numpercent").Value = 30;
                Assert.Equal(new[] { "ویرایش پرونده   با موفقیت انجام شد " }, UI.Invoke(f, "button8_Click"));
            }
            // Exactly one row with percent 30 shows that the row was edited and not added again.
            Assert.Equal(new[] { "30" }, Db.Table("select [percent] from tbl_staff where person_id=900014").Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()));
        }

        [Fact]
        public void ConsultantIsPickedByItsRowAndTheFormClosesOnDoubleClick()
        {
            Person("900021", "سارا", "کریمی");
            new App_Code.amlakBLL().InsertTotbl_staff(900021, 15, "1404/01/01", "1404/01/01", "مشاور", "مشاور", false, "", "", 1);
            // With the static staffadd flag set, the form opens on tabPage4. Selecting a staff row
            // copies its values into frm_settings' static fields.
            frm_settings.staffadd = true;
            using (var f = Open())
            {
                Assert.Same(UI.Get<TabPage>(f, "tabPage4"), UI.Get<TabControl>(f, "tabControl1").SelectedTab);
                var g = UI.Get<DataGridView>(f, "dgvstaff");
                DataGridViewRow row = Rows(f, "dgvstaff").First(r => r.Cells[1].Value.ToString() == "900021");
                g.CurrentCell = row.Cells[2];
                Assert.Equal("900021", frm_settings.spersonID);
                Assert.Equal("سارا کریمی", frm_settings.snamefam);
                Assert.Equal("15", frm_settings.spercent);
                Assert.Equal("مشاور", frm_settings.ssemat);
                Assert.Equal(row.Cells[0].Value.ToString(), frm_settings.staffid.ToString());
                // OnCellDoubleClick is protected, so it is called through reflection. The form is
                // hidden afterward.
                UI.Messages(() => g.GetType().GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(g, new object[] { new DataGridViewCellEventArgs(2, row.Index) }));
                Assert.False(f.Visible);
            }
        }

        [Fact]
        public void StaffDeleteIsRefusedWithoutTheRight()
        {
            Person("900031", "رضا", "نوری");
            new App_Code.amlakBLL().InsertTotbl_staff(900031, 5, "1404/01/01", "1404/01/01", "کارمند", "کارمند", false, "", "", 1);
            using (var f = Open())
            {
                UI.Get<DataGridView>(f, "dgvemploy").CurrentCell = Rows(f, "dgvemploy").First(r => r.Cells[1].Value.ToString() == "900031").Cells[2];
                // With the static _tbl_staff right off, delete shows the refusal and the row is
                // still there after reopening.
                clsAuthenticate._tbl_staff = false;
                Assert.Equal(new[] { "شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  " }, UI.Invoke(f, "button9_Click"));
            }
            using (var f = Open())
                Assert.Contains(Rows(f, "dgvemploy"), r => r.Cells[1].Value.ToString() == "900031");
        }
    }
}
