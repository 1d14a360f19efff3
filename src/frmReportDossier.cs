using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace amlak
{
    /// <summary>
    /// Takes the file numbers to report on and leaves them in dossier as a condition on dossier_num,
    /// or empty when none was given.
    /// </summary>
    public partial class frmReportDossier : Form
    {
        public static string dossier = "";

        public frmReportDossier()
        {
            InitializeComponent();
            dossier = "";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only whole numbers are taken, so the condition holds nothing but digits.
            List<string> nums = new List<string>();
            foreach (string s in txtDossier.Text.Split(new char[] { ',', '،', ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries))
            {
                long n;
                if (long.TryParse(s, out n) && n >= 0 && !nums.Contains("N'" + n + "'"))
                    nums.Add("N'" + n + "'");
            }
            dossier = nums.Count == 0 ? "" : " dossier_num in (" + string.Join(",", nums.ToArray()) + ")";
            this.Close();
        }
    }
}
