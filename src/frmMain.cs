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
            btnhub.Enabled = clsAuthenticate._frmdossier_m;
            btndossier.Enabled = clsAuthenticate._frm_dossier;
            btnreq.Enabled = clsAuthenticate._frmdossier_req;
            btnaddperson.Enabled = clsAuthenticate._addperson;
            btnsettings.Enabled = clsAuthenticate._frm_settings;
            btnchange_password.Enabled = clsAuthenticate._change_password;
            btnttms.Enabled = btnttms95.Enabled = btnttms_kh.Enabled = clsAuthenticate._ttms;
        }

        /// <summary>
        /// Shows a form and disposes it when it is left. Under Mono, libgdiplus can crash when the
        /// finalizer thread frees what forms left behind while another form draws, so that is freed
        /// here, before the main form goes on.
        /// </summary>
        private static void Open(Form form)
        {
            using (form)
                form.ShowDialog();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        private void btnhub_Click(object sender, EventArgs e)
        {
            Open(new frmdossier_m());
        }

        private void btndossier_Click(object sender, EventArgs e)
        {
            frm_dossier.addcustomer = true;
            Open(new frm_dossier());
        }

        private void btnreq_Click(object sender, EventArgs e)
        {
            frmdossier_req.addcustomer_req = true;
            Open(new frmdossier_req());
        }

        private void btnaddperson_Click(object sender, EventArgs e)
        {
            addperson.seleted_person_id = 0;
            Open(new addperson());
        }

        private void btnopening_Click(object sender, EventArgs e)
        {
            Open(new frm_opening());
        }

        private void btnreport_Click(object sender, EventArgs e)
        {
            Open(new frmReport());
        }

        private void btnsettings_Click(object sender, EventArgs e)
        {
            Open(new frm_settings());
        }

        private void btnchange_password_Click(object sender, EventArgs e)
        {
            Open(new change_password());
        }

        private void btnhelp_Click(object sender, EventArgs e)
        {
            Open(new frmHelp());
        }

        /// <summary>
        /// The TTMS files' lists: sales invoices of the current file and of the 1395 one (which has
        /// no invoice number, date or discount), and purchase invoices.
        /// </summary>
        private void btnttms_Click(object sender, EventArgs e)
        {
            new Print.printfactor_ttms().Print("لیست صورتحساب های فروش", "select KharidarNationalCode, KharidarName, KharidarLastNameSherkatName, KalaKhadamatName, FactorNo, FactorDate, Price, TakhfifPrice, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh from Foroush_Detail order by ID", false);
        }

        private void btnttms95_Click(object sender, EventArgs e)
        {
            new Print.printfactor_ttms().Print("لیست صورتحساب های فروش 95", "select KharidarNationalCode, KharidarName, KharidarLastNameSherkatName, KalaKhadamatName, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh from Foroush_Detail order by ID", true);
        }

        private void btnttms_kh_Click(object sender, EventArgs e)
        {
            new Print.printfactor_ttms_kh().Print("لیست صورتحساب های خرید", new DataBase().MySelect("select ForoushandeNationalCode, ForoushandeName, ForoushandeLastNameSherkatName, KalaKhadamatName, FactorNo, FactorDate, Price, TakhfifPrice, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh from Kharid_Detail order by ID"));
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
