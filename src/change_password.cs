/*
 * Lets the signed-in user change their password in the Usersnew table. The Load handler fills the
 * read-only fields from change_password.p and clsAuthenticate.username, so those must hold values
 * before the form is shown. Confirm checks the _Usersnew flag, then compares the new password with
 * its repeat, then runs one parameterized UPDATE that changes a row only if the old password
 * matches. Both buttons close the form by hiding it with DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;
using amlak;
using System.Threading;
using System.Data;
using System.Data.SqlClient;
namespace amlak
{
    public partial class change_password : Form
    {
        public change_password()
        {
            InitializeComponent();
        }
        public static string u = "";
        public static string p="";
        DataTable dtable = new DataTable();
        DataTable dt = new DataTable();
        SqlCommand cmd;
        SqlCommand cmd2; 
        SqlCommand cmd3;
        SqlConnection coSQL;
        private void button2_Click(object sender, EventArgs e)
        {
            // Permission comes from the static flag that clsAuthenticate.Authenticate1 sets.
            // Without it only a message box is shown.
            if (clsAuthenticate._Usersnew)
            {
                label5.Visible = false; label5.Text = "";
                // Only the case where both boxes are empty is caught here. A single empty box
                // falls through to the mismatch check below.
                if (textBox5.Text == "" && textBox1.Text == "")
                {
                    label4.Text = "کلمه عبور را وارد کنید"; label4.Visible = true; textBox5.Focus(); l1.Visible = true;
                    return;
                }
                else
                {
                    l1.Visible = false;
                    label4.Text = ""; label4.Visible = false;
                }
                if (textBox5.Text != textBox1.Text)
                {
                    label4.Text = "کلمه عبور با تکرارآن مطابقت ندارد"; label4.Visible = true; textBox1.Clear(); textBox1.Focus(); l2.Visible = true;
                    return;
                }
                else
                {
                    label4.Text = ""; label4.Visible = false; l2.Visible = false;
                    coSQL = new System.Data.SqlClient.SqlConnection();
                    coSQL.ConnectionString = clsLoad.GlobalConnection();
                    coSQL.Open();
                    // The old password is part of the WHERE clause, so a wrong current password
                    // updates no rows instead of raising an error.
                    string s = "update Usersnew set Password=@newpass where Username=@username and Password=@oldpass";
                    cmd3 = new SqlCommand(s);
                    cmd3.Parameters.AddWithValue("@newpass", textBox5.Text);
                    cmd3.Parameters.AddWithValue("@username", user.Text);
                    cmd3.Parameters.AddWithValue("@oldpass", oldpass.Text);
                    cmd3.Connection = coSQL;
                    int res = cmd3.ExecuteNonQuery();
                    coSQL.Close();
                    // Exactly one changed row means success. Zero means the username and old
                    // password did not match.
                    if (res == 1)
                    {
                        // Refresh paints the message before Thread.Sleep blocks the UI thread for
                        // 2 seconds.
                        label4.Text = "کلمه عبور با موفقیت تغییر یافت"; label4.Visible = true; label4.Refresh();
                        Thread.Sleep(2000);
                        // Success returns the same Cancel result as button1.
                        DialogResult = DialogResult.Cancel;
                        this.Hide();
                    }
                    else
                    {
                        label5.Text = "کلمه عبور اشتباه است"; oldpass.Focus(); label5.Visible = true; l3.Visible = true;
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        private void button1_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Hide();
        }
        private void change_password_Load(object sender, EventArgs e)
        { pers.Text = p; user.Text = clsAuthenticate.username; }
    }
}
