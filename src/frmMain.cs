using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using amlak.App_Code;

namespace amlak
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets what the forms read before anything else sets it: the user id, today's Solar Hijri
        /// date ("1402/03/05") and time, and the agency's province and city from tbl_co_settings.
        /// Each entry is enabled by the right that names its form.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            variables.userid = clsAuthenticate.id.ToString();
            PersianCalendar p = new PersianCalendar();
            DateTime now = DateTime.Now;
            variables.currentdate = p.GetYear(now) + "/" + p.GetMonth(now).ToString("00") + "/" + p.GetDayOfMonth(now).ToString("00");
            variables.time = now.ToLongTimeString();
            DataTable dt = new amlakBLL().Getview("tbl_co_settings", "where deleted=0");
            if (dt != null && dt.Rows.Count > 0)
            {
                variables.proviceid = dt.Rows[0]["state"];
                variables.cityid = dt.Rows[0]["province"];
            }
            lbluser.Text = variables.name + " " + variables.fam + "  " + variables.currentdate;
            btnchange_password.Enabled = clsAuthenticate._change_password;
        }

        private void btnopening_Click(object sender, EventArgs e)
        {
            new frm_opening().ShowDialog();
        }

        private void btnreport_Click(object sender, EventArgs e)
        {
            new frmReport().ShowDialog();
        }

        private void btnchange_password_Click(object sender, EventArgs e)
        {
            new change_password().ShowDialog();
        }

        private void btnhelp_Click(object sender, EventArgs e)
        {
            new frmHelp().ShowDialog();
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
