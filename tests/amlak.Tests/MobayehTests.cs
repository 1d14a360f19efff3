/*
 * Drives the sale-contract form end to end after logging in: each test sets the form's private
 * controls, calls its handlers through reflection and asserts on the message boxes they raise and
 * on the database rows they leave. The main test fills the five tabs in order, and each successful
 * save moves the tab control on by one. It then reopens the contract by its number and checks
 * every value read back. The other tests cover a party added twice, editing a party through the
 * person editor, and a lease's rent and period. The form's static flags must be set before it is
 * constructed, and modal pickers are answered by timers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace amlak.Tests
{
    /// <summary>The sale-contract form (Mobayeh): a contract through its five tabs, and its parties.</summary>
    public class MobayehTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from a fresh login and a
        /// loaded main form.
        /// </summary>
        public MobayehTests()
        {
            UI.LogIn();
        }

        static Mobayeh Open(bool add)
        {
            // Both flags are static, so they are set on every Open; otherwise a form would keep
            // the values left by the previous Open (true to register a contract, false to reopen
            // one).
            Mobayeh.add = add;
            Mobayeh.addmelk = add;
            var form = new Mobayeh();
            // Show runs inside Messages so that any message box raised while loading is closed,
            // and the test fails if one appeared.
            Assert.Empty(UI.Messages(() => form.Show()));
            return form;
        }

        /// <summary>
        /// Short alias for UI.Get, which finds a field by name on the form's type or its base
        /// types.
        /// </summary>
        static T C<T>(Mobayeh form, string name) { return UI.Get<T>(form, name); }

        /// <summary>Adds a party through button8, answering the person picker with the person code.</summary>
        static List<string> AddParty(Mobayeh form, int prsid, string role)
        {
            // The role is selected before button8 runs; the reopened contract lists it in column 3
            // of the parties grid.
            C<ComboBox>(form, "combtaraf").SelectedItem = role;
            // The person picker is modal, so button8_Click blocks until it closes; this timer
            // ticks inside the picker's message loop and closes every open addperson.
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (var picker in Application.OpenForms.OfType<addperson>().ToList())
                {
                    // The static id is set before Close so it is already in place when the modal
                    // call returns to button8_Click.
                    addperson.seleted_person_id = prsid;
                    picker.Close();
                }
            };
            timer.Start();
            // The finally block stops the timer so that it cannot close a picker opened later by
            // another call.
            try { return UI.Invoke(form, "button8_Click"); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>Tab 1: the contract's general data, saved by button7.</summary>
        static void SaveGeneral(Mobayeh form, int type)
        {
            // Index 3 reopens as "مبايعه نامه" and index 1 gives a lease; the dates are Persian
            // calendar strings in masked boxes.
            C<ComboBox>(form, "comgtype").SelectedIndex = type;
            C<MaskedTextBox>(form, "prdodate").Text = "1405/01/10";
            C<MaskedTextBox>(form, "recivemelk").Text = "1405/02/01";
            C<ComboBox>(form, "comSanadtype").SelectedIndex = 0;
            C<ComboBox>(form, "combapplaytype").SelectedIndex = 0;
            C<ComboBox>(form, "combmelktype").SelectedIndex = 0;
            C<ComboBox>(form, "combkhas").SelectedIndex = 0;
            Assert.Empty(UI.Invoke(form, "button7_Click"));
        }

        [Fact]
        public void SaleContractIsRegisteredThroughItsTabsAndReopenedWithItsValues()
        {
            // The two person codes match the ids that AddParty later hands to the picker.
            Db.Exec("INSERT INTO Personneww (Prsid, Pname, Pfam, PMcode) VALUES (N'91501', N'علی', N'فروشنده', N'0011223344'), (N'91502', N'رضا', N'خریدار', N'0055667788')");
            string number;
            using (var form = Open(true))
            {
                var tabs = C<TabControl>(form, "tabControl1");
                // The generated number is kept so the contract can be reopened and its Melknew row
                // queried after the form is gone.
                number = C<TextBox>(form, "prno").Text;
                C<TextBox>(form, "molahezat").Text = "تحویل با سند";
                SaveGeneral(form, 3);
                Assert.Equal(1, tabs.SelectedIndex);

                C<TextBox>(form, "prf").Text = "12";
                C<TextBox>(form, "pra").Text = "34";
                C<TextBox>(form, "prfaz").Text = "5";
                C<TextBox>(form, "sabtsect").Text = "11 تهران";
                C<ComboBox>(form, "combsamt").SelectedIndex = 0;
                C<ComboBox>(form, "combeskelet").SelectedIndex = 1;
                C<MaskedTextBox>(form, "byear").Text = "1390";
                C<MaskedTextBox>(form, "pcode").Text = "1234567890";
                C<TextBox>(form, "shahrdari").Text = "5";
                C<TextBox>(form, "masahat").Text = "120";
                C<ComboBox>(form, "combtel").SelectedItem = "دارد";
                C<TextBox>(form, "telno").Text = "02188776655";
                C<TextBox>(form, "telnum").Text = "2";
                C<TextBox>(form, "address").Text = "تهران، خیابان ولیعصر";
                // Storage is checked and parking is left unchecked; the query after the form
                // closes expects "True False".
                C<CheckBox>(form, "chanbar").Checked = true;
                Assert.Empty(UI.Invoke(form, "button1_Click"));
                Assert.Equal(2, tabs.SelectedIndex);

                Assert.Empty(AddParty(form, 91501, "فروشنده"));
                Assert.Empty(AddParty(form, 91502, "خریدار"));
                Assert.Equal(2, C<DataGridView>(form, "dataGridView1").Rows.Count);
                Assert.Empty(UI.Invoke(form, "button3_Click"));
                Assert.Equal(3, tabs.SelectedIndex);

                // The advance of 5,000,000,000 is entered as two payments: 2,000,000,000 in cash,
                // typed with separators, and a 3,000,000,000 cheque.
                C<TextBox>(form, "pish").Text = "5000000000";
                C<ComboBox>(form, "compayt").SelectedItem = "نقدا";
                C<TextBox>(form, "txtamount").Text = "2,000,000,000";
                C<ComboBox>(form, "comtime").SelectedItem = "فی المجلس";
                C<MaskedTextBox>(form, "txtpaydate").Text = "1405/01/10";
                Assert.Empty(UI.Invoke(form, "button14_Click"));
                C<ComboBox>(form, "compayt").SelectedItem = "طی چک";
                C<TextBox>(form, "txtamount").Text = "3000000000";
                C<TextBox>(form, "txtchserial").Text = "778899";
                Assert.Empty(UI.Invoke(form, "button14_Click"));
                // Each button14 click adds one payment row.
                Assert.Equal(2, C<DataGridView>(form, "dataGridView2").Rows.Count);
                Assert.Empty(UI.Invoke(form, "button16_Click"));
                Assert.Equal(4, tabs.SelectedIndex);

                C<CheckBox>(form, "chelevator").Checked = true;
                C<ComboBox>(form, "comkitchen").SelectedItem = "اپن";
                Assert.Equal(new[] { "  اطلاعات  امکانات ملک با موفقیت ثبت شد" }, UI.Invoke(form, "button11_Click_1"));
                C<TextBox>(form, "txtcomision").Text = "1000000";
                // For a commission of 1,000,000 the form fills the total box with 1,090,000, with
                // separators; the reopened form must show the same text.
                Assert.Equal("1,090,000", C<TextBox>(form, "txtttotal").Text);
                C<TextBox>(form, "txthnamesh1").Text = "حسن شاهد";
                Assert.Equal(new[] { "  اطلاعات  متغیر های مفاد قرارداد  مورد نظر با موفقیت ثبت شد" }, UI.Invoke(form, "button28_Click"));

                // button6 disposes the form, so the later end of the using block has nothing left
                // to release.
                UI.Invoke(form, "button6_Click");
                Assert.True(form.IsDisposed);
            }
            // Read through the form's generated number, passed as a parameter.
            Assert.Equal("True False", string.Join(" ", Db.Table("SELECT anbar, parking FROM Melknew WHERE Prno = @p0", number).Rows[0].ItemArray));

            using (var form = Open(false))
            {
                // Setting the number alone must refill every tab, since the asserts that follow
                // read all of them without any other call.
                C<TextBox>(form, "prno").Text = number;
                Assert.Equal("مبايعه نامه", C<ComboBox>(form, "comgtype").Text);
                Assert.Equal("1405/01/10", C<MaskedTextBox>(form, "prdodate").Text);
                Assert.Equal("تحویل با سند", C<TextBox>(form, "molahezat").Text);
                Assert.Equal("تهران، خیابان ولیعصر", C<TextBox>(form, "address").Text);
                // Both fields are joined so a single assert checks them.
                Assert.Equal("5 11 تهران", C<TextBox>(form, "prfaz").Text + " " + C<TextBox>(form, "sabtsect").Text);
                Assert.True(C<CheckBox>(form, "chanbar").Checked);
                Assert.False(C<CheckBox>(form, "chparking").Checked);
                // Roles come back in the order the parties were added.
                Assert.Equal(new[] { "فروشنده", "خریدار" }, C<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value.ToString()));
                Assert.Equal("5000000000", C<TextBox>(form, "pish").Text);
                Assert.Equal(new[] { "نقدا", "طی چک" }, C<DataGridView>(form, "dataGridView2").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()));
                Assert.True(C<CheckBox>(form, "chelevator").Checked);
                Assert.Equal("اپن", C<ComboBox>(form, "comkitchen").Text);
                Assert.Equal("1,090,000", C<TextBox>(form, "txtttotal").Text);
                Assert.Equal("حسن شاهد", C<TextBox>(form, "txthnamesh1").Text);
                // with no number of phone lines the property's update fails with the form's message
                C<TextBox>(form, "telnum").Text = "";
                // Only telnum changed since loading, so this failure comes from the empty line
                // count.
                Assert.Equal(new[] { " ذخیره اطلاعات ملک با مشکل مواجه شد.اطلاعات را بررسی کرده دوباره سعی کنید  " }, UI.Invoke(form, "button1_Click"));
                UI.Invoke(form, "button6_Click");
            }
        }

        [Fact]
        public void PartyAddedTwiceIsRefused()
        {
            // This person has no national code, which is enough for the duplicate check.
            Db.Exec("INSERT INTO Personneww (Prsid, Pname, Pfam) VALUES (N'91503', N'مینا', N'تکراری')");
            using (var form = Open(false))
            {
                C<TextBox>(form, "prno").Text = "M-91503";
                C<ComboBox>(form, "comgtype").SelectedIndex = 3;
                Assert.Empty(AddParty(form, 91503, "فروشنده"));
                // The same person is refused even under a different role; the count below proves
                // that only the first was stored.
                Assert.Equal(new[] { "شخص انتخاب شده تکراری می باشد" }, AddParty(form, 91503, "خریدار"));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM tbl_ppersons WHERE prno = N'M-91503'")));
                // The amounts step needs both sides of the contract.
                Assert.Equal(new[] { "برای تکمیل عملیات و دریافت کد رهگیری تعداد افراد طرف معامله باید حداقل دو نفر باشد" }, UI.Invoke(form, "button3_Click"));
                UI.Invoke(form, "button6_Click");
            }
        }

        [Fact]
        public void ThePartiesEditButtonOpensTheSelectedPartyAndSavesItsEdit()
        {
            Db.Exec("INSERT INTO Personneww (Prsid, Pname, Pfam, PMcode, Pmob, Pmale, Paddress) VALUES (N'91507', N'کاوه', N'اول', N'0011111111', N'09120000007', N'مرد', N'تهران'), (N'91508', N'بهار', N'دوم', N'0022222222', N'09120000008', N'زن', N'تهران')");
            using (var form = Open(false))
            {
                C<TextBox>(form, "prno").Text = "M-91507";
                C<ComboBox>(form, "comgtype").SelectedIndex = 3;
                Assert.Empty(AddParty(form, 91507, "فروشنده"));
                Assert.Empty(AddParty(form, 91508, "خریدار"));
                // the parties tab, its first row chosen by its header
                C<TabControl>(form, "tabControl1").SelectedIndex = 2;
                // CurrentCell and a selected row are both set so that button10 finds the first
                // party however it reads the grid.
                var grid = C<DataGridView>(form, "dataGridView1");
                grid.CurrentCell = grid.Rows[0].Cells[3];
                grid.Rows[0].Selected = true;
                string shown = null;
                // The editor is modal, so its handling runs on the timer inside its loop;
                // disposing the timer after button10 returns stops it from acting on a later
                // editor.
                using (UI.OnDialog<persons>(editor =>
                {
                    shown = string.Join(" ", new[] { "name", "mcode", "mob" }.Select(c => UI.Get<Control>(editor, c).Text));
                    UI.Get<TextBox>(editor, "mob").Text = "09129999907";
                    UI.Invoke(editor, "button1_Click");
                    if (editor.Visible) editor.Close();
                }))
                    UI.Invoke(form, "button10_Click");
                // The editor opened with the first party's name, code and mobile.
                Assert.Equal("کاوه 0011111111 09120000007", shown);
                UI.Invoke(form, "button6_Click");
            }
            // The mobile edited in the dialog was written back to the person's row.
            Assert.Equal("09129999907", Db.Scalar("SELECT Pmob FROM Personneww WHERE Prsid = N'91507'"));
        }

        [Fact]
        public void LeaseSavesItsRentAndPeriodEndDate()
        {
            Db.Exec("INSERT INTO Personneww (Prsid, Pname, Pfam) VALUES (N'91505', N'نادر', N'موجر'), (N'91506', N'سارا', N'مستاجر')");
            using (var form = Open(false))
            {
                C<TextBox>(form, "prno").Text = "M-91505";
                // Type 1 is the lease, which makes the rent and period fields apply.
                SaveGeneral(form, 1);
                Assert.Empty(AddParty(form, 91505, "مؤجر"));
                Assert.Empty(AddParty(form, 91506, "مستأجر"));
                C<TextBox>(form, "rent").Text = "25,000,000";
                C<MaskedTextBox>(form, "hirestartdate").Text = "1405/01/15";
                C<MaskedTextBox>(form, "hireenddate").Text = "1406/03/15";
                // Leaving the end date works out the months: 1405/01/15 to 1406/03/15 is 12 months
                // plus 2, so 14.
                UI.Invoke(form, "hireenddate_Leave");
                Assert.Equal("14", C<TextBox>(form, "txthiremonth").Text);
                Assert.Empty(UI.Invoke(form, "button3_Click"));
                UI.Invoke(form, "button6_Click");
            }
            // Rent is stored as 25000000, without the separators typed into the box.
            Assert.Equal("25000000 1405/01/15 1406/03/15 14", string.Join(" ",
                Db.Table("SELECT rent, hire_startdate, hire_enddate, hiremonth FROM Garardadnew WHERE Prno = N'M-91505'").Rows[0].ItemArray));
        }
    }
}
