/*
 * Checks the person editor and the person list and picker around it. A person is saved through
 * persons in add mode, and its new code is read back from persons.personID. The person is then
 * found in addperson by each search mode, edited, refused as a duplicate, picked for a dossier,
 * previewed, exported, and deleted together with its records; other tests restore or add a person
 * from a national-code search. Dialogs that a tested click opens modally are answered by WinForms
 * timers, whose ticks run on the UI thread inside the modal loop. The static fields of persons and
 * addperson carry state between forms, so they are set before each form is built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace amlak.Tests
{
    /// <summary>The person editor (persons) and the person search and picker (addperson).</summary>
    public class PersonsTests
    {
        public PersonsTests()
        {
            // Runs before every test, since xUnit builds a new instance for each test.
            UI.LogIn();
            // The program numbers persons from 100001 (persons.GetLastID); other tests' rows with
            // shorter codes would otherwise give the next person a code with a leading zero.
            Db.Exec("insert into Personneww (Prsid, Pname, Pfam, Deleted) select N'100000', N'', N'', 0 where not exists (select 1 from Personneww where Prsid=N'100000')");
        }

        /// <summary>Enters a new person in persons (add mode, as addperson opens it) and saves; returns the messages.</summary>
        static List<string> Save(string code, string mobile, string name, string fam)
        {
            // These statics are set before the form is built, in the same way the picker opens the
            // editor.
            persons.addperson = true;
            persons.nationalCode = code;
            persons.cellphone = mobile;
            using (var form = new persons())
            {
                form.Show();
                Fill(form, name, fam, mobile);
                return UI.Invoke(form, "button1_Click");
            }
        }

        static void Fill(persons form, string name, string fam, string mobile)
        {
            UI.Get<TextBox>(form, "name").Text = name;
            UI.Get<TextBox>(form, "fam").Text = fam;
            UI.Get<TextBox>(form, "mob").Text = mobile;
            UI.Get<TextBox>(form, "address").Text = "تهران، خیابان آزادی";
        }

        /// <summary>Searches in addperson's mode (0 code .. 4 mobile) and returns the listed person codes.</summary>
        static string[] Search(addperson form, int mode, string text, DialogResult answer = DialogResult.Cancel)
        {
            // answer goes to a dialog the search may raise: Yes restores a deleted person found by
            // national code, and the default Cancel declines.
            UI.Get<ComboBox>(form, "searchComboBox").SelectedIndex = mode;
            UI.Get<TextBox>(form, "searchTextBox").Text = text;
            UI.Invoke(form, "btnSearch_Click", answer);
            // The codes are read from the form's dttperson table, not from its grid.
            return UI.Get<DataTable>(form, "dttperson").Rows.Cast<DataRow>().Select(r => r["Prsid"].ToString()).ToArray();
        }

        /// <summary>Runs the action; the print preview it opens is closed once its pages are drawn. Returns their count.</summary>
        static int Previewed(Action action)
        {
            int pages = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                PrintPreviewDialog dialog = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault();
                // page_infos stays null until the preview has laid out its pages, so the tick
                // waits; the first tick that finds pages records their count and closes the
                // dialog, which lets the action return.
                var drawn = dialog == null ? null : UI.Get<System.Drawing.Printing.PreviewPageInfo[]>(dialog.PrintPreviewControl, "page_infos");
                if (drawn == null) return;
                pages = drawn.Length;
                dialog.Close();
            };
            timer.Start();
            // The timer is disposed in finally even if the action throws, so it cannot close a
            // later preview.
            try { action(); } finally { timer.Dispose(); }
            return pages;
        }

        [Fact]
        public void MainFormOpensThePersonList()
        {
            int listed = -1;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // The main form's button opens the list modally; the timer takes the visible list,
                // stops so it runs only once, lists everyone with button7 and closes the list.
                addperson list = Application.OpenForms.OfType<addperson>().FirstOrDefault(f => f.Visible);
                if (list == null) return;
                timer.Stop();
                UI.Invoke(list, "button7_Click");
                listed = UI.Get<DataGridView>(list, "tbl_personDataGridView").Rows.Count;
                list.Close();
            };
            using (var main = new frmMain())
            {
                main.Show();
                Assert.True(UI.Get<Button>(main, "btnaddperson").Enabled);
                timer.Start();
                UI.Invoke(main, "btnaddperson_Click");
                timer.Dispose();
            }
            // Every person not marked Deleted must be listed, including the placeholder row from
            // the constructor.
            Assert.Equal(Convert.ToInt32(Db.Scalar("select count(*) from Personneww where Deleted=0")), listed);
        }

        [Fact]
        public void NewPersonIsSavedAndFoundByCodeNationalCodeSurnameFullNameAndMobile()
        {
            // The surname contains a zero-width non-joiner, which every search must match as
            // stored.
            Assert.Empty(Save("0012345679", "09121110001", "کیوان", "شاهرخی‌نیا"));
            string prsid = persons.personID.ToString();
            using (var form = new addperson())
            {
                form.Show();
                // Modes 0 to 4 search by code, national code, surname, full name and mobile, and
                // each must list only the new person.
                Assert.Equal(new[] { prsid }, Search(form, 0, prsid));
                Assert.Equal(new[] { prsid }, Search(form, 1, "0012345679"));
                Assert.Equal(new[] { prsid }, Search(form, 2, "شاهرخی‌نیا"));
                Assert.Equal(new[] { prsid }, Search(form, 3, "کیوان شاهرخی‌نیا"));
                Assert.Equal(new[] { prsid }, Search(form, 4, "09121110001"));
                Assert.Equal("شاهرخی‌نیا", UI.Get<Label>(form, "last_nameLabel1").Text);
            }
        }

        [Fact]
        public void EditedPersonIsFoundAgainByTheNewValues()
        {
            Assert.Empty(Save("0023456787", "09121110002", "مریم", "قدیریان"));
            int prsid = persons.personID;
            // With addperson false, the form opens the person whose code is in personID for
            // editing.
            persons.addperson = false;
            persons.personID = prsid;
            using (var form = new persons())
            {
                form.Show();
                Assert.Equal("قدیریان", UI.Get<TextBox>(form, "fam").Text);
                UI.Get<TextBox>(form, "fam").Text = "قدیری‌نژاد";
                UI.Get<TextBox>(form, "mob").Text = "09121110012";
                Assert.Empty(UI.Invoke(form, "button1_Click"));
            }
            using (var form = new addperson())
            {
                form.Show();
                Assert.Equal(new[] { prsid.ToString() }, Search(form, 2, "قدیری‌نژاد"));
                Assert.Equal(new[] { prsid.ToString() }, Search(form, 4, "09121110012"));
                Assert.Equal(new[] { prsid.ToString() }, Search(form, 1, "0023456787"));
                // The old surname no longer finds anyone.
                Assert.Empty(Search(form, 2, "قدیریان"));
            }
        }

        [Fact]
        public void DuplicatesAreRefusedByNationalCodeAndMobileButNotTheNoCodeEntry()
        {
            Assert.Empty(Save("0034567895", "09121110003", "رضا", "طاهرخانی"));
            // The same national code with another mobile is refused, then a new national code with
            // a mobile already taken; the messages keep their trailing spaces, and only the first
            // person was written.
            Assert.Equal(new[] { "شخصی با این کد ملی قبلا ثبت شده است  " }, Save("0034567895", "09121110004", "رضا", "طاهرخانی"));
            Assert.Equal(new[] { "شخصی با این شماره همراه قبلا ثبت شده است  " }, Save("0045678911", "09121110003", "حسن", "طاهرخانی"));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(*) from Personneww where Pfam=@p0", "طاهرخانی")));
            // addperson's hint gives 0123456789 for a person with no national code: not a duplicate
            Assert.Empty(Save("0123456789", "09121110005", "سارا", "بی‌کد"));
            Assert.Empty(Save("0123456789", "09121110006", "نرگس", "بی‌کد"));
        }

        [Fact]
        public void PersonIsPickedFromAddpersonByThePropertysOwnerButton()
        {
            Assert.Empty(Save("0056789122", "09121110007", "حمید", "صالح‌پور"));
            string prsid = persons.personID.ToString();
            // addcustomer is set before the dossier is built, and its owner button (button2) opens
            // the picker modally.
            frm_dossier.addcustomer = true;
            using (var dossier = new frm_dossier())
            {
                UI.Messages(dossier.Show);
                // the user finds the person in the picker that the owner button opens, and confirms
                var timer = new Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    foreach (addperson picker in Application.OpenForms.OfType<addperson>().Where(f => f.Visible).ToList())
                    {
                        // The timer stops at the first visible picker, finds the saved person by
                        // code and confirms, which closes the picker so button2 returns.
                        timer.Stop();
                        Search(picker, 0, prsid);
                        UI.Invoke(picker, "btnConfrim_Click");
                    }
                };
                timer.Start();
                try { UI.Invoke(dossier, "button2_Click"); }
                finally { timer.Dispose(); }
                // The dossier shows the code, the full name joined by a space, the mobile and the
                // national code.
                Assert.Equal(new[] { prsid, "حمید صالح‌پور", "09121110007", "0056789122" },
                    new[] { "personIDLab", "textBox21", "txtcellphone", "txtmelli" }.Select(c => UI.Get<Control>(dossier, c).Text));
            }
        }

        [Fact]
        public void ReceiptsPaymentsAndStatementsOfAPersonWithPaymentsPreview()
        {
            Assert.Empty(Save("0101234562", "09121110014", "فرزانه", "دلاوری"));
            string prsid = persons.personID.ToString();
            // One receipt and one payment for the new person in the same year, the payment dated
            // later.
            Db.Exec("insert into tbl_pay (pay_id, trtype, trhcode, trhname, trdate, tramount, brief, years, deleted) values " +
                "(N'8001', N'دريافت', @p0, N'فرزانه دلاوری', N'1405/01/10', 20000000, N'ودیعه', 1405, 0), " +
                "(N'8002', N'پرداخت', @p0, N'فرزانه دلاوری', N'1405/01/20', 5000000, N'کمیسیون', 1405, 0)", prsid);
            using (var form = new addperson())
            {
                form.Show();
                Search(form, 0, prsid);
                foreach (string button in new[] { "button6_Click", "button5_Click", "button2_Click" })
                    Assert.True(Previewed(() => UI.Invoke(form, button)) > 0, button);
                UI.Invoke(form, "button8_Click");
            }
            // button8 leaves the statement open as a StiPreviewForm, and the data table of the
            // grid on its first tab holds the report rows.
            Form statement = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "StiPreviewForm");
            var rows = ((DataTable)statement.Controls.OfType<TabControl>().Single().TabPages[0].Controls.OfType<DataGridView>().Single().DataSource).Rows;
            statement.Close();
            // the report's columns: date, document number, person code ...
            Assert.Equal(new[] { "8002", "8001" }, rows.Cast<DataRow>().Where(r => r[2].ToString() == prsid).Select(r => r[1].ToString()));
        }

        [Fact]
        public void PersonListIsExported()
        {
            Assert.Empty(Save("0067891233", "09121110008", "ناصر", "توکلی‌زاده"));
            string prsid = persons.personID.ToString();
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
            using (var form = new addperson())
            {
                form.Show();
                Search(form, 0, prsid);
                // comboBox1 is set to index 3 before button1 writes the list to the chosen path.
                UI.Get<ComboBox>(form, "comboBox1").SelectedIndex = 3;
                using (UI.SaveAs(path))
                    Assert.Equal(new[] { "خروجی اکسل لیست اشخاص با موفقیت ذخیره شد." }, UI.Invoke(form, "button1_Click"));
            }
            // code page 1256 holds the Persian yeh as the Arabic one
            string[] lines = File.ReadAllText(path, Encoding.GetEncoding(1256)).Replace('ي', 'ی').Split(new[] { "\r\n" }, StringSplitOptions.None);
            // The first line is the tab-separated header, and the second holds the searched
            // person's code, name and surname.
            Assert.StartsWith(" شناسه جدول\t کد شخص\tنام\tنام خانوادگی\t", lines[0]);
            Assert.Contains("\t" + prsid + "\tناصر\tتوکلی‌زاده\t", lines[1]);
        }

        [Fact]
        public void ADeletedPersonsCodeIsNotGivenToTheNextPerson()
        {
            Assert.Empty(Save("0056789017", "09121110016", "نادر", "حیدری"));
            string deleted = persons.personID.ToString();
            // Marking the person deleted keeps its row, so the next new person must still get a
            // different code.
            Db.Exec("update Personneww set Deleted=1 where Prsid=@p0", deleted);
            Assert.Empty(Save("0067890121", "09121110017", "ناهید", "حیدری"));
            Assert.NotEqual(deleted, persons.personID.ToString());
        }

        [Fact]
        public void ARequestOpensFromItsOwnGridAfterAPropertyRowWasEntered()
        {
            Assert.Empty(Save("0078901235", "09121110018", "سهراب", "کیانی"));
            int prsid = persons.personID;
            // Request 9201 goes into tbl_customer and 9202 into tbl_customer_req, both for this
            // person, so the id that is opened shows which table the double click used.
            Db.Exec("insert into tbl_customer (req_id, person_id, deleted) values (9201, @p0, 0)", prsid);
            Db.Exec("insert into tbl_customer_req (req_id, person_id, deleted) values (9202, @p0, 0)", prsid);
            using (var form = new addperson())
            {
                form.Show();
                Search(form, 0, prsid.ToString());
                // The property grid's row is entered first and the request grid's last; both
                // handlers are private and are called through reflection on row 0, column 1.
                foreach (string handler in new[] { "dataGridView2_RowEnter", "dataGridView1_RowEnter" })
                    form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { form, new DataGridViewCellEventArgs(1, 0) });
                string opened = null;
                using (UI.OnDialog<frmdossier_req>(f => { opened = frmdossier_req.req_id; f.Close(); }))
                    UI.Messages(() => form.GetType().GetMethod("dataGridView1_CellContentDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(form, new object[] { form, new DataGridViewCellEventArgs(1, 0) }));
                Assert.Equal("9202", opened);
            }
        }

        [Fact]
        public void PersonWithNoRecordsIsDeleted()
        {
            Assert.Empty(Save("0078912342", "09121110009", "پرویز", "نادری"));
            string prsid = persons.personID.ToString();
            using (var form = new addperson())
            {
                form.Show();
                Search(form, 0, prsid);
                // Yes answers the delete confirmation, and the success message is the last one
                // raised.
                List<string> shown = UI.Invoke(form, "button4_Click_1", DialogResult.Yes);
                Assert.Equal(" اطلاعات شما با موفقیت حذف گردید", shown.Last());
                Assert.Empty(Search(form, 0, prsid));
            }
            // The row is removed from Personneww, not just marked deleted.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from Personneww where Prsid=@p0", prsid)));
        }

        [Fact]
        public void DeleteTakesThePersonsPaymentsAndPropertiesWithIt()
        {
            Assert.Empty(Save("0089123451", "09121110010", "کامران", "فرهادی"));
            string prsid = persons.personID.ToString();
            // A payment with its cash row and a request with its contract, tied to the person
            // through trhcode and person_id and to each other by pay_id and req_id 9001.
            Db.Exec("insert into tbl_pay (pay_id, trtype, trhcode, tramount, deleted) values (N'9001', N'دريافت', @p0, 5000000, 0)", prsid);
            Db.Exec("insert into tbl_cash (pay_id, cashamount, deleted) values (N'9001', 5000000, 0)");
            Db.Exec("insert into tbl_customer (req_id, person_id, deleted) values (9001, @p0, 0)", int.Parse(prsid));
            Db.Exec("insert into tbl_contract (req_id, prno, deleted) values (9001, N'9001', 0)");
            using (var form = new addperson())
            {
                form.Show();
                Search(form, 0, prsid);
                UI.Invoke(form, "button4_Click_1", DialogResult.Yes);
            }
            foreach (string table in new[] { "tbl_pay", "tbl_cash" })
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from " + table + " where pay_id=N'9001'")));
            foreach (string table in new[] { "tbl_customer", "tbl_contract" })
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from " + table + " where req_id=9001")));
        }

        [Fact]
        public void NationalCodeSearchChecksTheCodeRestoresADeletedPersonAndAddsOneWithNoCode()
        {
            using (var form = new addperson())
            {
                form.Show();
                UI.Get<ComboBox>(form, "searchComboBox").SelectedIndex = 1;
                UI.Get<TextBox>(form, "searchTextBox").Text = "0012345670";
                // A national code that fails the check is refused with this single message.
                Assert.Equal(new[] { "کدملی وارد شده صحیح نمی باشد" }, UI.Invoke(form, "btnSearch_Click"));

                Assert.Empty(Save("0091234565", "09121110011", "بهرام", "شریفی"));
                string prsid = persons.personID.ToString();
                // The person is marked deleted; searching its national code and answering Yes must
                // list it again.
                Db.Exec("update Personneww set Deleted=1 where Prsid=@p0", prsid);
                Assert.Equal(new[] { prsid }, Search(form, 1, "0091234565", DialogResult.Yes));

                // "0" is the no-code entry: the editor opens and the new person is listed in the picker
                var timer = new Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    persons editor = Application.OpenForms.OfType<persons>().FirstOrDefault(f => f.Visible);
                    if (editor == null) return;
                    timer.Stop();
                    Fill(editor, "یوسف", "بی‌شناسه", "09121110013");
                    UI.Invoke(editor, "button1_Click");
                };
                timer.Start();
                // Searching 0 opens the editor modally; the timer fills it in and saves it, and
                // the search then lists the new person while the picker stays open.
                string[] listed = Search(form, 1, "0");
                timer.Dispose();
                Assert.True(form.Visible);
                Assert.Equal(new[] { persons.personID.ToString() }, listed);
            }
        }
    }
}
