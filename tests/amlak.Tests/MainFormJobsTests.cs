/*
 * Exercises the jobs frmMain opens: the year-end transfer in frm_opening, change_password, the
 * frmHelp videos, and returning control when a child form is left. The transfer tests set the
 * shared Settings.Default.Year before creating the form, because the form computes its sums and
 * refusals while loading. Each test puts the year back in finally. The help test changes the
 * current directory and PATH and then restores both. The last test answers nested dialogs through
 * UI.OnDialog and checks that each form behind becomes enabled again.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using amlak.Properties;
using Xunit;

namespace amlak.Tests
{
    /// <summary>The jobs the main form opens directly: year-end transfer, password change, help videos.</summary>
    public class MainFormJobsTests
    {
        /// <summary>
        /// Writes one Accounting row as document 1 for the given year, date and account, with its
        /// debit and credit.
        /// </summary>
        static void Post(int year, string code, string date, long debit, long credit)
        {
            Db.Exec("INSERT INTO Accounting (DocumentNum, Years, AccountDate, AccountCode, Details, Debit, Credit) VALUES (1, @p0, @p1, @p2, N'سند', @p3, @p4)",
                year, date, code, debit, credit);
        }

        /// <summary>
        /// Returns the messages raised while the form loads through the out parameter, because the
        /// imbalance and already-done refusals appear at that point.
        /// </summary>
        static frm_opening OpenTransfer(int year, out System.Collections.Generic.List<string> messages)
        {
            Settings.Default.Year = year;
            var form = new frm_opening();
            messages = UI.Messages(() => form.Show());
            return form;
        }

        [Fact]
        public void TransferWritesEachAccountsOpeningRowAndASecondTransferIsRefused()
        {
            int year = Settings.Default.Year;
            try
            {
                // Account 9101 nets 500−200 = 300 debit and 9102 nets 400−100 = 300 credit, so
                // both sums come to 300 and the books balance.
                Db.Exec("INSERT INTO Personneww (Prsid, Pname, Pfam) VALUES (N'9101', N'حساب', N'یک'), (N'9102', N'حساب', N'دو')");
                Post(1390, "9101", "1390/02/01", 500, 200);
                Post(1390, "9102", "1390/01/01", 100, 400);
                System.Collections.Generic.List<string> messages;
                using (var form = OpenTransfer(1390, out messages))
                {
                    Assert.Empty(messages);
                    Assert.Equal("300", UI.Get<TextBox>(form, "txtdebtsum").Text);
                    Assert.Equal("300", UI.Get<TextBox>(form, "txtdepositsum").Text);
                    // The transfer date and document number have to be filled in before
                    // transeButton_Click.
                    UI.Get<MaskedTextBox>(form, "transeDateTextBox").Text = "1391/01/01";
                    UI.Get<TextBox>(form, "transeDocTextBox").Text = "1";
                    Assert.Equal(new[] { "انتقال و افتتاح سال جدید با موفقیت انجام شد" }, UI.Invoke(form, "transeButton_Click"));
                    Assert.False(UI.Get<Button>(form, "transeButton").Enabled);
                }
                // The new year gets one opening row per account, dated on the transfer date: 9101
                // with 300 debit and 9102 with 300 credit.
                var rows = Db.Table("SELECT AccountCode, Debit, Credit, AccountDate FROM Accounting WHERE Years = 1391 ORDER BY AccountCode");
                Assert.Equal(new[] { "9101 300 0 1391/01/01", "9102 0 300 1391/01/01" },
                    rows.Rows.Cast<System.Data.DataRow>().Select(r => string.Join(" ", r.ItemArray)));

                // Opening the same year again after a transfer shows the already-done message and
                // keeps the button disabled.
                using (var form = OpenTransfer(1390, out messages))
                {
                    Assert.Contains("انتقال قبلا انجام داده شده است", messages);
                    Assert.False(UI.Get<Button>(form, "transeButton").Enabled);
                }
            }
            finally { Settings.Default.Year = year; }
        }

        [Fact]
        public void UnbalancedBooksCannotBeTransferred()
        {
            int year = Settings.Default.Year;
            try
            {
                // A single account with 700 debit and 100 credit leaves a 600 debt sum with
                // nothing to match it, so loading reports the imbalance and disables the button.
                Post(1388, "9103", "1388/05/01", 700, 100);
                System.Collections.Generic.List<string> messages;
                using (var form = OpenTransfer(1388, out messages))
                {
                    Assert.Equal(new[] { "تراز برقرار نمی باشد" }, messages);
                    Assert.Equal("600", UI.Get<TextBox>(form, "txtdebtsum").Text);
                    Assert.False(UI.Get<Button>(form, "transeButton").Enabled);
                }
            }
            finally { Settings.Default.Year = year; }
        }

        [Fact]
        public void PasswordChangesOnlyWithTheRightOldPassword()
        {
            Db.Exec("INSERT INTO Usersnew (Name, Fam, Username, Password, User_type) VALUES (N'کاربر', N'آزمون', N'puser', N'old', N'کاربر')");
            // The form works on the logged-in user held in clsAuthenticate's static fields.
            clsAuthenticate.username = "puser";
            clsAuthenticate._Usersnew = true;
            using (var form = new change_password())
            {
                form.Show();
                UI.Get<TextBox>(form, "oldpass").Text = "bad";
                UI.Get<TextBox>(form, "textBox5").Text = "new1";
                UI.Get<TextBox>(form, "textBox1").Text = "new1";
                UI.Invoke(form, "button2_Click");
                // A wrong old password shows label5 and leaves the stored password unchanged.
                Assert.True(UI.Get<Label>(form, "label5").Visible);
                Assert.Equal("old", Db.Scalar("SELECT Password FROM Usersnew WHERE Username = N'puser'"));

                UI.Get<TextBox>(form, "oldpass").Text = "old";
                Label done = UI.Get<Label>(form, "label4");
                bool shown = false;
                // The success label is watched through VisibleChanged, so the test records whether
                // it was ever shown with that text during button2_Click instead of checking only
                // afterward.
                done.VisibleChanged += delegate { shown |= done.Visible && done.Text == "کلمه عبور با موفقیت تغییر یافت"; };
                UI.Invoke(form, "button2_Click");
                Assert.True(shown);
                Assert.Equal("new1", Db.Scalar("SELECT Password FROM Usersnew WHERE Username = N'puser'"));
            }
        }

        [Fact]
        public void HelpPlaysAVideoThatIsThereAndSaysWhereOneIsMissing()
        {
            string cwd = Environment.CurrentDirectory, path = Environment.GetEnvironmentVariable("PATH");
            string dir = Path.Combine(Path.GetTempPath(), "amlak-help-" + Guid.NewGuid().ToString("N"));
            // An empty .avi under HelpVideoes is enough; the form resolves the folder from the
            // current directory set below.
            Directory.CreateDirectory(Path.Combine(dir, "HelpVideoes"));
            File.WriteAllText(Path.Combine(dir, "HelpVideoes", "0tarif_koli.avi"), "");
            try
            {
                Environment.CurrentDirectory = dir;
                using (var form = new frmHelp())
                {
                    form.Show();
                    // Item 5 loads the existing file into the player, while item 7's file is
                    // absent and yields the missing-file message.
                    Assert.Empty(UI.Invoke(form, "sideNavItem5_Click"));
                    Assert.EndsWith("0tarif_koli.avi", UI.Get<AxWMPLib.AxWindowsMediaPlayer>(form, "axWindowsMediaPlayer1").URL);
                    Assert.StartsWith("این فایل موجود نمی باشد", UI.Invoke(form, "sideNavItem7_Click").Single());
                    // the folder link opens HelpVideoes in the file manager (here an xdg-open that notes its argument)
                    File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\necho \"$1\" > \"$0.log\"\n");
                    System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(dir, "xdg-open")).WaitForExit();
                    // The script's folder goes first on PATH (with a Unix ':' separator), so the
                    // link's launch finds this script.
                    Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
                    typeof(frmHelp).GetMethod("linkLabel1_LinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { form, null });
                    // The script runs in its own process, so the test polls for its log for up to
                    // 100 × 50 ms.
                    for (int i = 0; i < 100 && !File.Exists(Path.Combine(dir, "xdg-open.log")); i++) System.Threading.Thread.Sleep(50);
                    Assert.Equal(dir + "/HelpVideoes/", File.ReadAllText(Path.Combine(dir, "xdg-open.log")).Trim());
                }
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void FormsLeftByTheirOwnBackOrCancelButtonGiveTheFormsBehindThemBack()
        {
            // frmMain is opened only after UI.LogIn.
            UI.LogIn();
            using (var main = new frmMain())
            {
                main.Show();
                // Each callback leaves the dialog by its own back or cancel button, and the assert
                // after it checks that frmMain is enabled again.
                using (UI.OnDialog<change_password>(f => UI.Invoke(f, "button1_Click")))
                    UI.Invoke(main, "btnchange_password_Click");
                Assert.True(main.Enabled);

                using (UI.OnDialog<frm_dossier>(f => UI.Invoke(f, "button9_Click")))
                    UI.Invoke(main, "btndossier_Click");
                Assert.True(main.Enabled);

                bool listBack = false;
                // Nested case: the person list opens the editor and the editor is cancelled. The
                // list must be enabled again before it is closed, which then gives control back to
                // the main form.
                using (UI.OnDialog<addperson>(list =>
                {
                    using (UI.OnDialog<persons>(editor => UI.Invoke(editor, "button2_Click")))
                        UI.Invoke(list, "button3_Click");
                    listBack = list.Enabled;
                    list.Close();
                }))
                    UI.Invoke(main, "btnaddperson_Click");
                Assert.True(listBack);
                Assert.True(main.Enabled);
            }
        }
    }
}
