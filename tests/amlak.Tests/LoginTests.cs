/*
 * Logs in through the login form with the seed admin account, then checks what the main form picks
 * up when shown: the user id kept in clsAuthenticate, a year-month-day date, a province id and the
 * password button. A second test checks that a wrong password is refused.
 */
using System.Windows.Forms;
using Xunit;

namespace amlak.Tests
{
    public class LoginTests
    {
        [Fact]
        public void SeedUserLogsInAndMainFormStartsWithTheUsersRights()
        {
            using (var login = new frmLogin())
            {
                UI.Get<TextBox>(login, "txtusername").Text = "admin";
                UI.Get<TextBox>(login, "txtpassword").Text = "admin";
                // An empty result means the click raised no message, and only an OK dialog result
                // lets the login go on.
                Assert.Empty(UI.Invoke(login, "btnLogin_Click"));
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
            using (var main = new frmMain())
            {
                main.Show();
                Assert.Equal(clsAuthenticate.id.ToString(), variables.userid);
                // The date must be a four-digit year starting with 13 or 14, then a two-digit
                // month and day, separated by slashes.
                Assert.Matches(@"^1[34]\d\d/\d\d/\d\d$", variables.currentdate);
                Assert.NotNull(variables.proviceid);
                Assert.True(UI.Get<Button>(main, "btnchange_password").Enabled);
            }
        }

        [Fact]
        public void WrongPasswordIsRefusedWithTheCodesMessage()
        {
            using (var login = new frmLogin())
            {
                UI.Get<TextBox>(login, "txtusername").Text = "admin";
                UI.Get<TextBox>(login, "txtpassword").Text = "wrong";
                // A wrong password raises exactly this one message, and the dialog result is not
                // OK.
                Assert.Equal(new[] { "Failure Authenticate" }, UI.Invoke(login, "btnLogin_Click"));
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
            }
        }
    }
}
