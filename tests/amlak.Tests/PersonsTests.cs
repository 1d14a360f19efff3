using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Xunit;

namespace amlak.Tests
{
    /// <summary>The person editor (persons) and the person search and picker (addperson).</summary>
    public class PersonsTests
    {
        public PersonsTests()
        {
            using (var login = new frmLogin())
            {
                UI.Get<TextBox>(login, "txtusername").Text = "admin";
                UI.Get<TextBox>(login, "txtpassword").Text = "admin";
                UI.Invoke(login, "btnLogin_Click");
            }
            using (var main = new frmMain()) main.Show();
        }

        /// <summary>Enters a new person in persons (add mode, as addperson opens it) and saves; returns the messages.</summary>
        static List<string> Save(string code, string mobile, string name, string fam, string address = "تهران، خیابان آزادی")
        {
            persons.addperson = true;
            persons.nationalCode = code;
            persons.cellphone = mobile;
            using (var form = new persons())
            {
                form.Show();
                UI.Get<TextBox>(form, "name").Text = name;
                UI.Get<TextBox>(form, "fam").Text = fam;
                UI.Get<TextBox>(form, "address").Text = address;
                return UI.Invoke(form, "button1_Click");
            }
        }

        static object Sql(string sql, params object[] values)
        {
            using (var conn = new SqlConnection(clsLoad.GlobalConnection()))
            using (var cmd = new SqlCommand(sql, conn))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void EditedPersonIsSavedAndReopenedWithTheNewValues()
        {
            Assert.Empty(Save("0023456787", "09121110002", "مریم", "کاظمی"));
            int prsid = persons.personID;
            persons.addperson = false;
            persons.personID = prsid;
            using (var form = new persons())
            {
                form.Show();
                Assert.Equal("کاظمی", UI.Get<TextBox>(form, "fam").Text);
                UI.Get<TextBox>(form, "fam").Text = "کاظم‌زاده";
                UI.Get<TextBox>(form, "mob").Text = "09121110012";
                Assert.Empty(UI.Invoke(form, "button1_Click"));
            }
            persons.personID = prsid;
            using (var form = new persons())
            {
                form.Show();
                Assert.Equal("کاظم‌زاده", UI.Get<TextBox>(form, "fam").Text);
                Assert.Equal("09121110012", UI.Get<TextBox>(form, "mob").Text);
                Assert.Equal("0023456787", UI.Get<MaskedTextBox>(form, "mcode").Text);
            }
        }

        [Fact]
        public void DuplicatesAreRefusedByNationalCodeAndMobileButNotTheNoCodeEntry()
        {
            Assert.Empty(Save("0034567895", "09121110003", "رضا", "احمدی"));
            Assert.Equal(new[] { "شخصی با این کد ملی قبلا ثبت شده است  " }, Save("0034567895", "09121110004", "رضا", "احمدی"));
            Assert.Equal(new[] { "شخصی با این شماره همراه قبلا ثبت شده است  " }, Save("0045678911", "09121110003", "حسن", "احمدی"));
            Assert.Equal(1L, Convert.ToInt64(Sql("select count(*) from Personneww where Pfam=@p0", "احمدی")));
            // addperson's hint gives 0123456789 for a person with no national code: not a duplicate
            Assert.Empty(Save("0123456789", "09121110005", "سارا", "بی‌کد"));
            Assert.Empty(Save("0123456789", "09121110006", "نرگس", "بی‌کد"));
        }
    }
}
