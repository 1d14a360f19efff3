/*
 * Drives frmdossier_req, the applicant form. People and properties are written straight through
 * amlakBLL under numbers from the shared counter seq. SaveApplicant fills a new form for a renting
 * applicant and saves it, Open reloads a saved row by id, and Listed runs the match search and
 * returns the req numbers shown. The static addcustomer_req and dossierID are set before each new
 * frmdossier_req to choose new or existing mode. Tests check the values read back, which
 * properties match, soft deletion, section add and rename, the SMS outbox line and key filtering.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using amlak.App_Code;
using Xunit;

namespace amlak.Tests
{
    /// <summary>
    /// The applicant file (frmdossier_req), logged in as the seed user, on the seed province 10,
    /// city 1001000 and its section "مرکز" (1000000000).
    /// </summary>
    public class FrmDossierReqTests
    {
        /// <summary>
        /// The text is compared whole, trailing space included.
        /// </summary>
        const string Saved = "ثبت متقاضی جدید با موفقیت انجام شد ";
        static readonly amlakBLL bll = new amlakBLL();
        /// <summary>
        /// seq is static and shared by the whole class. Ticks modulo 1000000 times 10 gives
        /// 0..9999990; for example, ticks ending 123456 start seq at 1234560, and the first Person
        /// is "1234561". Every value fits an int, which int.Parse in Property needs.
        /// </summary>
        static int seq = (int)(DateTime.Now.Ticks % 1000000) * 10;

        public FrmDossierReqTests()
        {
            UI.LogIn();
        }

        /// <summary>A person (Prsid) with the mobile 09120000000.</summary>
        static string Person()
        {
            // The pre-increment gives each person and property within a run a new number.
            string prsid = (++seq).ToString();
            bll.InsertToPersonneww(prsid, "ایرانی", "حقیقی", "علی", "رضایی", "0012345678", "1", "حسن", "1360/01/01", "مرد", "1", "2",
                "3", "Ali", "Rezaei", "ایران", "اصلی", "10", "1001000", "متاهل", "لیسانس", "10", "1001000", "تهران", "تهران",
                "1234567890", "02100000000", "09120000000", "a@b.c");
            return prsid;
        }

        /// <summary>A property file to rent with the given deposit, bedrooms, elevator and power; returns its req number.</summary>
        static string Property(string prsid, decimal deposit, string beds, bool power)
        {
            string req = (++seq).ToString();
            bool f = false;
            // Only deposit, bedrooms and power vary between calls. The place is province "10",
            // city 1001000 and section 1000000000, and every other argument is fixed, so
            // properties differ only in those three.
            bll.InsertTotbl_customer(req, int.Parse(prsid), "1405/01/02", "1405/01/02", "رهن و اجاره", 0m, deposit, "", "", "10",
                1001000, 1000000000, "", "", "", "", "", "دستگاه آپارتمان", "", "مسکونی", "فایل باز است", "", 1400, "100", "90",
                beds, "12", "15", "12", true, 5, 2, 10, "بتونی", "سرامیک", "سنگ طبیعی", "تمام چوب", "ساده", f, 0, f, f, power, f, f,
                f, f, true, f, f, f, f, "0", f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f,
                0, "", "", "", "", "تهران", 1);
            return req;
        }

        /// <summary>
        /// A new applicant of prsid, after rent with a deposit between lo and hi, 2 to 3 bedrooms,
        /// an elevator and power, saved through the form (left open).
        /// </summary>
        static frmdossier_req SaveApplicant(string prsid, decimal lo, decimal hi)
        {
            // addcustomer_req is set before construction to open the form in new mode. It is
            // static, so every helper sets it anew.
            frmdossier_req.addcustomer_req = true;
            var f = new frmdossier_req();
            f.Show();
            UI.Get<Label>(f, "personIDLab").Text = prsid;
            UI.Get<TextBox>(f, "textBox21").Text = "علی رضایی";
            UI.Get<ComboBox>(f, "comsection").SelectedValue = 1000000000m;
            UI.Get<ComboBox>(f, "comreq_for").Text = "رهن و اجاره";
            UI.Get<ComboBox>(f, "comestate_type").Text = "دستگاه آپارتمان";
            UI.Get<TextBox>(f, "txtdeposit").Text = lo.ToString();
            UI.Get<TextBox>(f, "txtdeposit_t").Text = hi.ToString();
            UI.Get<TextBox>(f, "bed_count").Text = "2";
            UI.Get<TextBox>(f, "bed_count_t").Text = "3";
            UI.Get<CheckBox>(f, "chelevator").Checked = true;
            UI.Get<CheckBox>(f, "chpower").Checked = true;
            UI.Get<TextBox>(f, "brief").Text = "نزدیک مترو";
            // Exactly one string, the Saved text, must come back.
            Assert.Equal(new[] { Saved }, UI.Invoke(f, "btnSaveCertificate_Click"));
            return f;
        }

        static frmdossier_req Open(int id)
        {
            // dossierID picks the row by its id, not by req number, and new mode is switched off.
            frmdossier_req.addcustomer_req = false;
            frmdossier_req.dossierID = id;
            var f = new frmdossier_req();
            f.Show();
            return f;
        }

        static string[] Listed(frmdossier_req f)
        {
            // button3_Click_1 must return no strings. Column 1 holds the req number, read as text
            // so it compares with what Property returns.
            Assert.Empty(UI.Invoke(f, "button3_Click_1"));
            var grid = UI.Get<DataGridView>(f, "dgvmain");
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray();
        }

        [Fact]
        public void NewApplicantIsSavedUnderTheNextNumberAndReopensWithItsValues()
        {
            object last = Db.Scalar("select max(req_id) from tbl_customer_req");
            // The next number is max(req_id)+1, or "1000" when the table is empty and max returns
            // DBNull. For example, a max of 1041 expects "1042".
            string expected = last == DBNull.Value ? "1000" : (Convert.ToInt64(last) + 1).ToString();
            string prsid = Person();
            int id;
            using (var f = SaveApplicant(prsid, 100000000, 300000000))
            {
                Assert.Equal(expected, UI.Get<Label>(f, "lblreq_id").Text);
                // lblid is the row id that Open takes, unlike the req number in lblreq_id.
                id = int.Parse(UI.Get<Label>(f, "lblid").Text);
            }
            using (var f = Open(id))
            {
                Assert.Equal(expected, UI.Get<Label>(f, "lblreq_id").Text);
                Assert.Equal("علی رضایی", UI.Get<TextBox>(f, "textBox21").Text);
                // The mobile was never typed into the form; it is read back from the person that
                // Person created.
                Assert.Equal("09120000000", UI.Get<TextBox>(f, "txtcellphone").Text);
                Assert.Equal("رهن و اجاره", UI.Get<ComboBox>(f, "comreq_for").Text);
                Assert.True(UI.Get<TextBox>(f, "txtrent").Visible);
                Assert.Equal("دستگاه آپارتمان", UI.Get<ComboBox>(f, "comestate_type").Text);
                Assert.Equal(300000000m, decimal.Parse(UI.Get<TextBox>(f, "txtdeposit_t").Text));
                Assert.Equal("3", UI.Get<TextBox>(f, "bed_count_t").Text);
                Assert.Equal(1000000000, Convert.ToInt32(UI.Get<ComboBox>(f, "comsection").SelectedValue));
                Assert.True(UI.Get<CheckBox>(f, "chelevator").Checked);
                // An unticked box must come back unticked, not only the ticked ones set.
                Assert.False(UI.Get<CheckBox>(f, "chgazunit").Checked);
                Assert.Equal("نزدیک مترو", UI.Get<TextBox>(f, "brief").Text);

                UI.Get<TextBox>(f, "bed_count_t").Text = "4";
                // A save on a reopened form must report an edit and change the same row, as the
                // read of bed_count_t by id shows.
                Assert.Equal(new[] { "ویرایش متقاضی با موفقیت انجام شد " }, UI.Invoke(f, "btnSaveCertificate_Click"));
            }
            Assert.Equal("4", Db.Scalar("select bed_count_t from tbl_customer_req where id=@p0", id).ToString());
        }

        [Fact]
        public void SearchListsAFittingPropertyNotAnotherAndOpensItInFrmDossier()
        {
            string prsid = Person();
            // The search range is 123450000..123460000 with 2..3 bedrooms. fits (deposit
            // 123455000, 2 beds) matches, oneBed fails on its 1 bedroom, and dear's 223455000 is
            // above hi.
            string fits = Property(prsid, 123455000, "2", true);
            string oneBed = Property(prsid, 123455000, "1", true);
            string dear = Property(prsid, 223455000, "2", true);
            using (var f = SaveApplicant(prsid, 123450000, 123460000))
            {
                string[] listed = Listed(f);
                Assert.Contains(fits, listed);
                Assert.DoesNotContain(oneBed, listed);
                Assert.DoesNotContain(dear, listed);

                // Double-click on the match: frm_dossier opens on that file (id and req number).
                var grid = UI.Get<DataGridView>(f, "dgvmain");
                int row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == fits).Index;
                string opened = null;
                // The timer records the lblreq_id of any frm_dossier the double-click opens and
                // closes it, so the handler call can return.
                var timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form d in Application.OpenForms.OfType<frm_dossier>().ToList())
                    {
                        opened = UI.Get<Label>(d, "lblreq_id").Text;
                        d.Close();
                    }
                };
                timer.Start();
                // The handler is private, so it is found by reflection and called with the grid
                // and a cell event for column 1 of the matched row.
                UI.Messages(() => f.GetType().GetMethod("dgvmain_CellContentDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f, new object[] { grid, new DataGridViewCellEventArgs(1, row) }));
                timer.Stop();
                // The double-click leaves the req number in frm_dossier.newdoss and the row's
                // column 0 id in frm_dossier.dossierID.
                Assert.Equal(fits, frm_dossier.newdoss);
                Assert.Equal(Convert.ToInt32(grid.Rows[row].Cells[0].Value), frm_dossier.dossierID);
                Assert.Equal(fits, opened);
            }
        }

        [Fact]
        public void PowerAndWaterAreMatchedOnTheirOwnColumns()
        {
            string prsid = Person();
            string powered = Property(prsid, 133455000, "2", true);
            // Both properties share deposit and bedrooms, so only power separates them.
            string unpowered = Property(prsid, 133455000, "2", false);
            using (var f = SaveApplicant(prsid, 133450000, 133460000))
            {
                string[] listed = Listed(f);
                Assert.Contains(powered, listed);
                Assert.DoesNotContain(unpowered, listed);
                // No property here was saved with water, so asking for it drops powered as well.
                // If water were matched on the power column, powered would stay listed.
                UI.Get<CheckBox>(f, "chwater").Checked = true;
                Assert.DoesNotContain(powered, Listed(f));
            }
        }

        [Fact]
        public void DeleteRemovesTheApplicant()
        {
            int id;
            using (var f = SaveApplicant(Person(), 1, 2))
            {
                id = int.Parse(UI.Get<Label>(f, "lblid").Text);
                // The expected list holds the confirmation question first and the deletion message
                // second.
                Assert.Equal(new[] { "آیا مایل به حذف این مورد می باشد؟", " اطلاعات شما با موفقیت حذف گردید" },
                    UI.Invoke(f, "btnDeleteCertificate_Click", DialogResult.Yes));
            }
            // The row leaves the view but stays in tbl_customer_req with deleted = 1.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from view_tbl_customer_req where id=@p0", id)));
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select deleted from tbl_customer_req where id=@p0", id)));
        }

        [Fact]
        public void AnExistingNeighbourhoodIsRefusedAndARenameChangesTheChosenOne()
        {
            frmdossier_req.addcustomer_req = true;
            using (var f = new frmdossier_req())
            {
                f.Show();
                var section = UI.Get<ComboBox>(f, "comsection");
                // The section list starts on city 1001000, where a section of this name already
                // exists, as the count below shows.
                Assert.Equal(1001000, Convert.ToInt32(UI.Get<ComboBox>(f, "comcounty").SelectedValue));
                section.Text = "مرکز";
                Assert.Equal(new[] { "نام محله  تکراری می باشد" }, UI.Invoke(f, "button29_Click"));
                // The refused name is not inserted again, so that city still has one such row.
                Assert.Equal(1, Convert.ToInt32(Db.Scalar("select count(*) from tbl_section where section=N'مرکز' and ShahrCode=1001000")));

                // seq makes the new name unique per run, so button29 accepts it.
                string name = "محله " + (++seq);
                section.Text = name;
                Assert.Equal(new[] { "محله جدید با موفقیت ثبت شد" }, UI.Invoke(f, "button29_Click"));
                object code = Db.Scalar("select sectionCode from tbl_section where section=@p0", name);
                // Selecting the new code first makes button30 rename only that section. The seed
                // section's name is then checked to be unchanged.
                section.SelectedValue = code;
                section.Text = name + " شمالی";
                Assert.Equal(new[] { "نام محله با موفقیت تغییر داده شد" }, UI.Invoke(f, "button30_Click"));
                Assert.Equal(name + " شمالی", Db.Scalar("select section from tbl_section where sectionCode=@p0", code));
                Assert.Equal("مرکز", Db.Scalar("select section from tbl_section where sectionCode=1000000000"));
            }
        }

        [Fact]
        public void SmsGoesToTheApplicantsMobileWithTheFileNumber()
        {
            using (var f = SaveApplicant(Person(), 1, 2))
            {
                UI.Get<TextBox>(f, "textBoxX1").Text = "سلام";
                UI.Get<TextBox>(f, "txt_message").Text = "ملک مناسب پیدا شد";
                Assert.Equal(new[] { "پیام شما با موفقیت ارسال شد" }, UI.Invoke(f, "button54_Click"));
                // "\\n" in C# is a backslash followed by an n, not a line break. The body joins
                // the greeting, the person's full name, that pair, the message and the req number.
                string body = "سلام علی رضایی\\nملک مناسب پیدا شد - شماره پرونده : " + UI.Get<Label>(f, "lblreq_id").Text;
                // The outbox file is named by the SMS_OUTBOX variable. Its last line must end with
                // tab-separated fields: a fixed number, the mobile without its leading zero, and
                // the body.
                Assert.EndsWith("\t30004505\t9120000000\t" + body, File.ReadAllLines(Environment.GetEnvironmentVariable("SMS_OUTBOX")).Last());
            }
        }

        [Fact]
        public void FloorAndUnitBoxesRefuseADecimalPoint()
        {
            frmdossier_req.addcustomer_req = true;
            using (var f = new frmdossier_req())
            {
                var e = new KeyPressEventArgs('.');
                // floor_count_KeyPress is private and called by reflection. Handled set to true
                // keeps the key out of the box.
                f.GetType().GetMethod("floor_count_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, e });
                Assert.True(e.Handled);
            }
        }
    }
}
