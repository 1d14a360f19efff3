using System;
using System.Windows.Forms;

namespace amlak
{
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
            comusertype.SelectedIndex = 0;
        }

        /// <summary>
        /// Checks the user through clsAuthenticate, which also loads the user's rights. On failure the
        /// reason it leaves in Info is shown.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            clsAuthenticate.Info = "Failure Authenticate";
            if (clsAuthenticate.Authenticate1(txtusername.Text, txtpassword.Text, comusertype.Text))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
                MessageBox.Show(clsAuthenticate.Info, "ورود", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
