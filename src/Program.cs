using System;
using System.Windows.Forms;

namespace amlak
{
    static class Program
    {
        /// <summary>
        /// Opens the login form; the main form follows a successful login.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (frmLogin login = new frmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                    return;
            }
            Application.Run(new frmMain());
        }
    }
}
