using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace amlak
{
    /// <summary>
    /// Takes the national codes to report on and leaves them in nationalcode as a condition on
    /// national_code, or empty when none was given.
    /// </summary>
    public partial class frmReportNationalCode : Form
    {
        public string nationalcode = "";

        public frmReportNationalCode()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only codes made of digits are taken, as typed (a code may start with 0).
            List<string> codes = new List<string>();
            foreach (string s in txtNationalCode.Text.Split(new char[] { ',', '،', ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries))
            {
                bool digits = true;
                foreach (char ch in s)
                    digits &= ch >= '0' && ch <= '9';
                if (digits && !codes.Contains("N'" + s + "'"))
                    codes.Add("N'" + s + "'");
            }
            nationalcode = codes.Count == 0 ? "" : " national_code in (" + string.Join(",", codes.ToArray()) + ")";
            this.Close();
        }
    }
}
