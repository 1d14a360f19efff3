/*
 * Edits one property record: a tbl_customer row, its tbl_file row, and the picture, video, map and
 * other tabs tied to it by req_id. Load fills the province, county and section lists. It then
 * either puts defaults in the inputs when addcustomer is true, or loads the row dossierID through
 * filltextboxes and the fill methods. The save handler inserts or updates through bll, writes a
 * few more columns with its own SQL on the shared coSQL, and reloads every tab. lblreq_id and
 * lblid carry the file number and row id between methods, and superTabItem5 and superTabItem6 are
 * enabled only while lblid is not "0".
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace amlak
{
    public partial class frm_dossier : Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Business-layer object through which the form inserts and updates rows and runs its
        /// Getview and SelectProc queries. The save handler also issues its own SqlCommands on
        /// coSQL for the columns these calls leave out.
        /// </summary>
        amlak.App_Code.amlakBLL bll = new amlak.App_Code.amlakBLL();
        /// <summary>
        /// One connection shared by the handlers; each opens and closes it around its command.
        /// </summary>
        SqlConnection coSQL = new SqlConnection(clsLoad.GlobalConnection());
        SqlCommand cmd3;
        /// <summary>
        /// Today's date on the Persian calendar as year/month/day, with month and day padded to two
        /// digits. It is set at the start of each Load and used as the default for the three date
        /// boxes of a new record.
        /// </summary>
        string currentdate = string.Empty;
        /// <summary>
        /// Taken from the second column of the first non-deleted tbl_currency_settings row and
        /// shown in the labels lm1 to lm6. It stays empty when that table has no such row.
        /// </summary>
        string moneyunit = string.Empty;
        /// <summary>
        /// Holds the largest req_id found by getDossierNum; the insert path clears it before asking
        /// for a new number.
        /// </summary>
        string lastreq_id = string.Empty;
        // Add mode of each tab: true makes its save insert, false updates the entered row. addfile
        // is the contract-file tab (tbl_file), addFile the documents tab (tbl_fileman).
        bool addpic, addvideo, addfile, addexpert, addcontract, addservice, addmap, addFile, changedcontractno;
        byte[] buff;
        string contentType;
        string selectedpic, selectedvideo, selecetdmap, CurrentmapPath;
        Image img, _prnImage;

        /// <summary>
        /// Only builds the controls. Whether a record is loaded or a blank one is prepared is
        /// decided in frm_dossier_Load from addcustomer and dossierID.
        /// </summary>
        public frm_dossier()
        {
            InitializeComponent();
        }

        #region [ Methods ]

        /// <summary>
        /// Saves the property shown. It inserts a new tbl_customer and tbl_file pair when
        /// addcustomer is true, and otherwise updates the row whose id is in lblid. Users without
        /// the clsAuthenticate._tbl_customer right only get a refusal message. Either path
        /// refreshes all tabs on success. Any exception inside a path is caught and turned into one
        /// error message, and writes finished before the exception stay stored.
        /// </summary>
        private void btnSaveCertificate_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_customer)
            {
                // These six check boxes are not passed to bll. Each becomes 0 or 1 and is written
                // straight into the text of the follow-up update command, so that text gets only a
                // 0 or a 1 for each.
                int chiphon=0, chdoorv=0, chhoodv=0, chsalonv=0, chtrass=0,chgazonv=0;
                if (chiphone.Checked == true)
                    chiphon = 1;
                else
                    chiphon = 0;
                if (chdoor.Checked == true)
                    chdoorv = 1;
                else
                    chdoorv = 0;
                if (chhood.Checked == true)
                    chhoodv = 1;
                else
                    chhoodv = 0;
                if (chsalone.Checked == true)
                    chsalonv = 1;
                else
                    chsalonv = 0;
                if (chtras.Checked == true)
                    chtrass = 1;
                else
                    chtrass = 0;
                if (chgazon.Checked == true)
                    chgazonv = 1;
                else
                    chgazonv = 0;
                // addcustomer stays true until the insert's extra updates succeed. After an
                // attempt that throws earlier, the next click takes this path again and draws a
                // fresh number.
                if (addcustomer == true)
                {
                    lastreq_id = string.Empty;
                    try
                    {
                        // The file number is drawn before the owner check, so lblreq_id shows the
                        // next number even when the save stops for a missing person. Example: with
                        // 1045 as the largest req_id, lblreq_id becomes 1046.
                        getDossierNum();
                        // An owner counts as chosen only when personIDLab holds an id other than
                        // "0". Otherwise the name box is focused and coloured and nothing is
                        // written.
                        if (string.IsNullOrEmpty(personIDLab.Text) || personIDLab.Text == "0")
                        {
                            MessageBox.Show("شخص انتخاب نشده است ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            textBox21.Focus();
                            textBox21.BackColor = Color.Coral;
                            return;
                        }
                        textBox21.BackColor = Color.Aquamarine;
                        // Writes the new tbl_customer row. The numeric boxes go through
                        // decimal.Parse and Convert.ToInt32. An empty or non-numeric box, or a
                        // combo with no selected item, throws while the arguments are built, so
                        // control reaches the catch before this row is stored.
                        bll.InsertTotbl_customer(lblreq_id.Text, Convert.ToInt32(personIDLab.Text), regdate.Text, txtregdate.Text,
                            comreq_for.SelectedItem.ToString(), decimal.Parse(txtrent.Text), decimal.Parse(txtdeposit.Text), credit_d.Text, brief.Text,
                            comprovince.SelectedValue.ToString(), Convert.ToInt32(comcounty.SelectedValue.ToString()), Convert.ToInt32(comsection.SelectedValue.ToString()), txtpostal.Text,
                            txtregplak.Text, txtblueplak.Text, comsource.Text.ToString(), txttelnum.Text, comestate_type.SelectedItem.ToString(), comdoc_type.SelectedItem.ToString(), comapply_type.SelectedItem.ToString(), comstatus.SelectedItem.ToString(), requnit.Text, Convert.ToInt32(constract_year.Text), land_area_meter.Text,
                            infra_area_meter.Text, bed_count.Text, txtbed.Text,
                            master_bed_meter.Text, parking.Text, chparking.Checked,
                            Convert.ToInt32(floor_count.Text),
                            Convert.ToInt32(txtunitfloor.Text), Convert.ToInt32(txtunitcount.Text),
                            combuilding_type.SelectedItem.ToString(), comfloor_cover.SelectedItem.ToString(),
                            comb_view.SelectedItem.ToString(), comcabinet.SelectedItem.ToString(),
                            comkitchen.SelectedItem.ToString(), chtel.Checked, Convert.ToInt32(telcount.Text), chgaz.Checked,
                            chgazunit.Checked, chpower.Checked, chpowerunit.Checked, chwater.Checked, chwaterunit.Checked,
                            chwarehouse.Checked, chelevator.Checked, chcloset.Checked, chbalcony.Checked, chyard.Checked,
                            chbackyard.Checked, yardmeter.Text, chhoter.Checked,
                             chradiator.Checked, chheater.Checked, chfireplace.Checked,
                            chcooler.Checked, chwatercooler.Checked, chgazcooler.Checked,
                            chfancoil.Checked, chchiler.Checked, chpakage.Checked, chremotedoor.Checked,
                            chcentralantenna.Checked, chjanitor.Checked, chswimming.Checked,
                            chjacuzi.Checked, chsaunas.Checked, chlobby.Checked, chbarbeque.Checked,
                            chcctv.Checked, chemergencypower.Checked, chgym.Checked, chcentralvacum.Checked,
                            chfirealarm.Checked, chkillfire.Checked, chbms.Checked, chshooting.Checked, chdublex.Checked, chbrigth.Checked,
                            chdensity.Checked, chpasyo.Checked, chpenthouse.Checked, comnservice.SelectedIndex, comsamt.Text, txtaggregate.Text, txtsidelength.Text, txtediting.Text, addressTextBox.Text, int.Parse(variables.userid));
                        // Creates the matching tbl_file row under the same req_id. Commas are
                        // stripped from deposit and rent before parsing, so "1,500" is stored as
                        // 1500.
                        bll.InsertTotbl_file(decimal.Parse(lblreq_id.Text), lblprno.Text, comreq_for.SelectedItem.ToString(),
                          decimal.Parse(txtdeposit.Text.Replace(",", "")), decimal.Parse(txtrent.Text.Replace(",", "")), credit_d.Text, txtregdate.Text, comstatus.SelectedItem.ToString(), "", clsAuthenticate.id);
                        // The connection is opened only when closed and is closed right after the
                        // command. This leaves it closed for the adapters in Load and
                        // filltextboxes, which open and close a closed connection themselves.
                        if (coSQL.State == ConnectionState.Closed)
                            coSQL.Open();
                        // deposit_meter is set apart from the insert calls. On tbl_file it comes
                        // from txtdeposit_meter, while the tbl_customer copy below comes from
                        // txtdeposit_meter1.
                        string cmm = "update  tbl_file set  deposit_meter=@deposit_meter  where req_id=@req_id";
                        SqlCommand myComm = new SqlCommand(cmm);
                        myComm.Parameters.AddWithValue("@deposit_meter", decimal.Parse(txtdeposit_meter.Text));
                        myComm.Parameters.AddWithValue("@req_id", decimal.Parse(lblreq_id.Text));
                        myComm.Connection = coSQL;
                        myComm.ExecuteNonQuery();
                        if (coSQL.State == ConnectionState.Open)
                            coSQL.Close();

                        if (coSQL.State == ConnectionState.Closed)
                            coSQL.Open();
                        // The new row's id is only read back below, so the row is found by its
                        // req_id here.
                        cmm = "update  tbl_customer set  iphone=" + chiphon + ",door=" + chdoorv + ",hood=" + chhoodv + ",gazon=" + chgazonv +
                            ",salone=" + chsalonv + ",tras=" + chtrass + ",deposit_meter=@deposit_meter    where req_id=@id";
                        myComm = new SqlCommand(cmm);
                        myComm.Parameters.AddWithValue("@deposit_meter", decimal.Parse(txtdeposit_meter1.Text));
                        myComm.Parameters.AddWithValue("@id", decimal.Parse(lblreq_id.Text));
                        myComm.Connection = coSQL;
                        myComm.ExecuteNonQuery();
                        if (coSQL.State == ConnectionState.Open)
                            coSQL.Close();
                        addcustomer = false;
                        // Reads the new row back by req_id, skipping deleted rows. Single quotes
                        // in the label are doubled so the text stays inside the N'' literal. The
                        // first column of the first match is taken as the row id.
                        DataTable tbl = new DataTable();
                        tbl = bll.Getview("tbl_customer", " where req_id=N'" + lblreq_id.Text.Replace("'", "''") + "' and deleted=0 ");
                        if (tbl.Rows.Count > 0)
                        {
                            lblid.Text = tbl.Rows[0][0].ToString();
                            // dossierID must be set before filltextboxes, which loads the row by
                            // this id. filltextboxes in turn sets lblreq_id, which the other fill
                            // methods filter on.
                            dossierID = Convert.ToInt32(lblid.Text);
                            if (lblid.Text == "0")
                            {
                                superTabItem5.Enabled = false;
                                superTabItem6.Enabled = false;
                            }
                            else
                            {
                                superTabItem5.Enabled = true;
                                superTabItem6.Enabled = true;
                            }
                            filltextboxes();
                            fillpic();
                            fillvideo();
                            fillmap();
                            fillexpert();
                            fillfile();
                            fillcontract();
                            fillservice();
                            // fillFile takes the file number as an int, so int.Parse throws here
                            // for a req_id above Int32.MaxValue. That happens after both rows are
                            // stored and ends in the error message.
                            int fileid = int.Parse(lblreq_id.Text);
                            fillFile(fileid);
                        }
                        MessageBox.Show("ثبت ملک جدید با موفقیت انجام شد ", "کاربر گرامی");
                        // Answering Yes turns add mode back on and reruns the Load handler, which
                        // puts the defaults back in the inputs. The next number is drawn only on
                        // the next save.
                        DialogResult result = MessageBox.Show("آیا مایل به ثبت ملک جدید هستید؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            addcustomer = true;
                            frm_dossier_Load(sender, e);
                        }
                    }
                    catch
                    {
                        MessageBox.Show("ثبت ملک جدید با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    try
                    {
                        // Update path: bll writes the row whose id is in lblid. regdate is not
                        // among these arguments; it is written, with the six flags and
                        // deposit_meter, by the command that follows.
                        bll.updatetbl_customer(Convert.ToInt32(personIDLab.Text), txtregdate.Text, comreq_for.SelectedItem.ToString(),
                            decimal.Parse(txtrent.Text), decimal.Parse(txtdeposit.Text), credit_d.Text, brief.Text, comprovince.SelectedValue.ToString(), Convert.ToInt32(comcounty.SelectedValue.ToString()),
                            Convert.ToInt32(comsection.SelectedValue.ToString()), txtpostal.Text, txtregplak.Text, txtblueplak.Text, comsource.SelectedItem.ToString(), txttelnum.Text, comestate_type.Text,
                            comdoc_type.SelectedItem.ToString(), comapply_type.SelectedItem.ToString(), comstatus.SelectedItem.ToString(), requnit.Text,
                            Convert.ToInt32(constract_year.Text), land_area_meter.Text,
                            infra_area_meter.Text, bed_count.Text, txtbed.Text,
                            master_bed_meter.Text, parking.Text, chparking.Checked,
                            Convert.ToInt32(floor_count.Text),
                            Convert.ToInt32(txtunitfloor.Text), Convert.ToInt32(txtunitcount.Text),
                            combuilding_type.SelectedItem.ToString(), comfloor_cover.SelectedItem.ToString(),
                            comb_view.SelectedItem.ToString(), comcabinet.SelectedItem.ToString(),
                            comkitchen.SelectedItem.ToString(), chtel.Checked, Convert.ToInt32(telcount.Text), chgaz.Checked,
                            chgazunit.Checked, chpower.Checked, chpowerunit.Checked, chwater.Checked, chwaterunit.Checked,
                            chwarehouse.Checked, chelevator.Checked, chcloset.Checked, chbalcony.Checked, chyard.Checked,
                            chbackyard.Checked, yardmeter.Text, chhoter.Checked,
                             chradiator.Checked, chheater.Checked, chfireplace.Checked,
                            chcooler.Checked, chwatercooler.Checked, chgazcooler.Checked,
                            chfancoil.Checked, chchiler.Checked, chpakage.Checked, chremotedoor.Checked,
                            chcentralantenna.Checked, chjanitor.Checked, chswimming.Checked,
                            chjacuzi.Checked, chsaunas.Checked, chlobby.Checked, chbarbeque.Checked, chcctv.Checked, chemergencypower.Checked,
                            chgym.Checked, chcentralvacum.Checked, chfirealarm.Checked, chkillfire.Checked, chbms.Checked, chshooting.Checked, chdublex.Checked, chbrigth.Checked,
                            chdensity.Checked, chpasyo.Checked, chpenthouse.Checked, comnservice.SelectedIndex, comsamt.Text, txtaggregate.Text, txtsidelength.Text, txtediting.Text, addressTextBox.Text, int.Parse(variables.userid), decimal.Parse(lblid.Text));

                        addcustomer = false;
                        if (coSQL.State == ConnectionState.Closed)
                            coSQL.Open();
                        // Same follow-up as on insert, but keyed by the row id instead of req_id,
                        // and it also writes regdate from the regdate box.
                        string cmm = "update  tbl_customer set  regdate=@regdate, iphone=" + chiphon +
                            ",door=" + chdoorv + ",hood=" + chhoodv + ",gazon=" + chgazonv +
                            ",salone=" + chsalonv + ",tras=" + chtrass + 
                            ",deposit_meter=@deposit_meter   where id=@id";
                        SqlCommand myComm = new SqlCommand(cmm);
                        myComm.Parameters.AddWithValue("@regdate", regdate.Text);
                        myComm.Parameters.AddWithValue("@deposit_meter", decimal.Parse(txtdeposit_meter1.Text));
                        myComm.Parameters.AddWithValue("@id", decimal.Parse(lblid.Text));
                        myComm.Connection = coSQL;
                        myComm.ExecuteNonQuery();
                        if (coSQL.State == ConnectionState.Open)
                            coSQL.Close();
                        MessageBox.Show("ویرایش ملک با موفقیت انجام شد ", "کاربر گرامی");
                        filltextboxes();
                        fillpic();
                        fillvideo();
                        fillmap();
                        fillexpert();
                        fillfile();
                        fillcontract();
                        fillservice();
                        int fileid = int.Parse(lblreq_id.Text);
                        fillFile(fileid);
                    }
                    catch
                    {
                        MessageBox.Show("ویرایش ملک  با خطامواجه شد  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Runs after both paths and after a refusal, so the two tabs always follow lblid: any
            // text other than "0" enables both.
            if (lblid.Text == "0")
            {
                superTabItem5.Enabled = false;
                superTabItem6.Enabled = false;
            }
            else
            {
                superTabItem5.Enabled = true;
                superTabItem6.Enabled = true;
            }
        }

        /// <summary>
        /// Opens the person picker modally and reads the choice from static fields of addperson.
        /// The id is reset to 0 first, so a 0 after the dialog closes means nothing was picked and
        /// the current owner stays.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            addperson.seleted_person_id = 0;
            addperson frm = new addperson();
            frm.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                personIDLab.Text = addperson.seleted_person_id.ToString();
                textBox21.Text = addperson.seleted_person_name.ToString();
                txtcellphone.Text = addperson.cellphone;
                txtmelli.Text = addperson.seleted_person_nationalcode;
            }
        }

        /// <summary>
        /// Runs on first show and again from the save handler after a Yes. It fills the location
        /// lists, prepares a blank record or loads dossierID, then sets the currency labels and tab
        /// state.
        /// </summary>
        private void frm_dossier_Load(object sender, EventArgs e)
        {
            // These two selections are reset every time Load runs, including the rerun after a
            // save.
            comprint.SelectedIndex = 1;
            mapTypeComboBox.SelectedIndex = 0;
            // Map tiles come from the Google provider of GMap.NET. ServerOnly mode has the library
            // fetch them from the server without its local cache.
            gMapControl1.MapProvider = GMap.NET.MapProviders.GoogleMapProvider.Instance;
            GMap.NET.GMaps.Instance.Mode = GMap.NET.AccessMode.ServerOnly;
            // txtstaff2 and txtpishg are disabled when they start empty, so they cannot be typed
            // into until something else enables them.
            if (txtstaff2.Text == "")
            {
                txtstaff2.Enabled = false;
            }
            if (txtpishg.Text == "")
            {
                txtpishg.Enabled = false;
            }
            // Example: month 3 and day 7 become "03" and "07", giving currentdate in the form
            // year/03/07.
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            string year, month, day;
            DateTime datetime = DateTime.Now;
            int Y = pc.GetYear(datetime);
            year = Y.ToString();
            int M = pc.GetMonth(datetime);
            month = M.ToString();
            int D = pc.GetDayOfMonth(datetime);
            day = D.ToString();
            if (month.Length == 1)
                month = "0" + month;
            if (day.Length == 1)
                day = "0" + day;
            this.currentdate = year + "/" + month + "/" + day;
            #region [ Combobox - comprovince]

            // DataSource is cleared before Items.Clear because WinForms does not allow changing
            // Items on a bound ComboBox. The same pair recurs for county and section, so each Load
            // rebinds all three lists from fresh queries.
            comprovince.DataSource = null;
            comprovince.Items.Clear();

            using (SqlDataAdapter sda_province = new SqlDataAdapter("SELECT distinct OstanCode, Ostan FROM Zone ", coSQL))
            {
                DataTable dtb_province = new DataTable();

                sda_province.Fill(dtb_province);

                comprovince.DisplayMember = "Ostan";
                comprovince.ValueMember = "OstanCode";
                comprovince.DataSource = dtb_province;
            }

            #endregion [ Combobox - comprovince]

            // The default province must be selected before the county query, which reads
            // comprovince.SelectedValue. When no OstanCode matches, the value is null and DBNull
            // is sent. OstanCode = NULL matches no row, so the county list comes back empty.
            comprovince.SelectedValue = variables.proviceid;

            comcounty.DataSource = null;
            comcounty.Items.Clear();

            using (SqlDataAdapter sda_city = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ", coSQL))
            {
                sda_city.SelectCommand.Parameters.AddWithValue("@OstanCode", comprovince.SelectedValue ?? DBNull.Value);
                DataTable dtb_city = new DataTable();

                sda_city.Fill(dtb_city);

                comcounty.DisplayMember = "Shahr";
                comcounty.ValueMember = "ShahrCode";
                comcounty.DataSource = dtb_city;
            }
            // The county chosen here is the filter for the section query below.
            comcounty.SelectedValue = variables.cityid;

            comsection.DataSource = null;
            comsection.Items.Clear();

            // Sections are sorted by code in descending order. In add mode, where SelectedIndex is
            // set to 0, the section with the highest code is picked.
            using (SqlDataAdapter sda_section = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section where ShahrCode=@ShahrCode order by sectionCode desc  ", coSQL))
            {
                sda_section.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue ?? DBNull.Value);
                DataTable dtb_section = new DataTable();

                sda_section.Fill(dtb_section);

                comsection.DisplayMember = "section";
                comsection.ValueMember = "sectionCode";
                comsection.DataSource = dtb_section;
            }
            comsection.SelectedValue = variables.cityid;

            #region [ Add Customer]

            // Any exception in this block, for example a DBNull read by Convert.ToInt32 in
            // filltextboxes, ends the block without a message. The fill methods after the failing
            // one are skipped, and Load continues with the currency labels.
            try
            {
                // Add mode: the dates get currentdate, the combos their first item and the numeric
                // boxes "0". The parsing in the save handler therefore meets numbers even when the
                // user leaves these boxes alone.
                if (addcustomer == true)
                {
                    txtregdate.Text = currentdate;
                    regdate.Text = currentdate;
                    credit_d.Text = currentdate;
                    comreq_for.SelectedIndex = 0;
                    comsection.SelectedIndex = 0;
                    comestate_type.SelectedIndex = 0;
                    comapply_type.SelectedIndex = 0;
                    comdoc_type.SelectedIndex = 0;
                    combuilding_type.SelectedIndex = 0;
                    requnit.Text = "0";
                    comstatus.SelectedIndex = 0;
                    comb_view.SelectedIndex = 0;
                    comfloor_cover.SelectedIndex = 0;
                    comsamt.SelectedIndex = 0;
                    comcabinet.SelectedIndex = 0;
                    comkitchen.SelectedIndex = 0;
                    comsource.SelectedIndex = 0;
                    constract_year.Text = "0";
                    comnservice.SelectedIndex = 0;
                    land_area_meter.Text = "0";
                    infra_area_meter.Text = "0";
                    bed_count.Text = "0";
                    master_bed_meter.Text = "0";
                    parking.Text = "0";
                    floor_count.Text = "0";
                    txtunitfloor.Text = "0";
                    txtunitcount.Text = "0";
                    txtrent.Text = "0";
                    txtdeposit.Text = "0";
                    
                }
                else
                {
                    // Edit mode: lblid takes dossierID. filltextboxes must run first because it
                    // sets lblreq_id, which every other fill method uses.
                    lblid.Text = dossierID.ToString();

                    filltextboxes();
                    fillpic();
                    fillvideo();
                    fillmap();
                    fillexpert();
                    fillfile();
                    fillcontract();
                    fillservice();
                    int fileid = int.Parse(lblreq_id.Text);
                    fillFile(fileid);
                }
            }
            catch
            {

            }

            #endregion [ Add Customer]

            // The currency name is read on every Load from the first non-deleted settings row.
            DataTable tbl_currency = new DataTable();
            tbl_currency = bll.Getview("tbl_currency_settings", "where  deleted=0");
            if (tbl_currency.Rows.Count > 0)
            {
                moneyunit = tbl_currency.Rows[0][1].ToString();
                lm1.Text = moneyunit;
                lm2.Text = moneyunit;
                lm3.Text = moneyunit;
                lm4.Text = moneyunit;
                lm5.Text = moneyunit;
                lm6.Text = moneyunit;
            }
            // Same tab rule as after a save: only an lblid other than "0" enables the two tabs.
            if (lblid.Text == "0")
            {
                superTabItem5.Enabled = false;
                superTabItem6.Enabled = false;
            }
            else
            {
                superTabItem5.Enabled = true;
                superTabItem6.Enabled = true;
            }
        }

        /// <summary>
        /// Lists the non-deleted tbl_video rows of the current lblreq_id in dataGridView1. A new
        /// BindingSource is made on each call and shared by bindingNavigator2 and the grid, so both
        /// move over the same rows. Columns are set by position, so the result must have at least
        /// 14 columns in this order; columns 0, 1 and 8 to 13 are hidden.
        /// </summary>
        private void fillvideo()
        {
            DataTable tbl = new DataTable();
            tbl = bll.Getview("tbl_video", "where deleted=0 and req_id=N'" + lblreq_id.Text.Replace("'", "''") + "'");
            BindingSource source = new BindingSource();
            source.DataSource = tbl;
            bindingNavigator2.BindingSource = source;
            dataGridView1.DataSource = source;
            dataGridView1.Columns[0].HeaderText = ("ID");
            dataGridView1.Columns[0].Visible = false;
            dataGridView1.Columns[1].HeaderText = ("req_id");
            dataGridView1.Columns[1].Visible = false;
            dataGridView1.Columns[2].HeaderText = ("عنوان");
            dataGridView1.Columns[2].Visible = true;
            dataGridView1.Columns[3].HeaderText = "نوع ویدئو";
            dataGridView1.Columns[3].Visible = true;
            dataGridView1.Columns[4].HeaderText = ("حجم ویدئو");
            dataGridView1.Columns[4].Visible = true;

            dataGridView1.Columns[5].HeaderText = ("مسیر");
            dataGridView1.Columns[5].Visible = true;
            dataGridView1.Columns[6].HeaderText = ("تاریخ ثبت");
            dataGridView1.Columns[6].Visible = true;

            dataGridView1.Columns[7].HeaderText = ("کاربر درج کننده");
            dataGridView1.Columns[7].Visible = true;
            dataGridView1.Columns[8].HeaderText = ("تاریخ درج");
            dataGridView1.Columns[8].Visible = false;
            dataGridView1.Columns[9].HeaderText = ("کاربر به روز رسان");
            dataGridView1.Columns[9].Visible = false;
            dataGridView1.Columns[10].HeaderText = ("تاریخ به روزرسانی");
            dataGridView1.Columns[10].Visible = false;
            dataGridView1.Columns[11].HeaderText = ("حذف منطقی");
            dataGridView1.Columns[11].Visible = false;
            dataGridView1.Columns[12].HeaderText = ("کاربر حذف کننده");
            dataGridView1.Columns[12].Visible = false;
            dataGridView1.Columns[13].HeaderText = ("تاریخ حذف");
            dataGridView1.Columns[13].Visible = false;
        }
        /// <summary>
        /// Same as fillvideo for tbl_map, which needs 17 columns, with the map's own navigator.
        /// </summary>
        private void fillmap()
        {
            // Columns 0, 1 and 11 to 16 are hidden, and columns 2 to 10 stay visible in
            // dataGridView2.
            DataTable tbl = new DataTable();
            tbl = bll.Getview("tbl_map", "where deleted=0 and req_id=N'" + lblreq_id.Text.Replace("'", "''") + "'");
            BindingSource source = new BindingSource();
            source.DataSource = tbl;
            bindingNavigator3.BindingSource = source;
            dataGridView2.DataSource = source;
            dataGridView2.Columns[0].HeaderText = ("ID");
            dataGridView2.Columns[0].Visible = false;
            dataGridView2.Columns[1].HeaderText = ("req_id");
            dataGridView2.Columns[1].Visible = false;
            dataGridView2.Columns[2].HeaderText = ("عنوان");
            dataGridView2.Columns[2].Visible = true;
            dataGridView2.Columns[3].HeaderText = "نوع نقشه";
            dataGridView2.Columns[3].Visible = true;
            dataGridView2.Columns[4].HeaderText = ("حجم نقشه");
            dataGridView2.Columns[4].Visible = true;

            dataGridView2.Columns[5].HeaderText = ("مسیرذخیره");
            dataGridView2.Columns[5].Visible = true;
            dataGridView2.Columns[6].HeaderText = ("تاریخ ثبت");
            dataGridView2.Columns[6].Visible = true;
            dataGridView2.Columns[7].HeaderText = ("عرض جغرافیایی");
            dataGridView2.Columns[7].Visible = true;

            dataGridView2.Columns[8].HeaderText = ("طول جغرافیایی");
            dataGridView2.Columns[8].Visible = true;
            dataGridView2.Columns[9].HeaderText = ("مساحت");
            dataGridView2.Columns[9].Visible = true;
            dataGridView2.Columns[10].HeaderText = ("کاربر درج کننده");
            dataGridView2.Columns[10].Visible = true;
            dataGridView2.Columns[11].HeaderText = ("تاریخ درج");
            dataGridView2.Columns[11].Visible = false;
            dataGridView2.Columns[12].HeaderText = ("کاربر به روز رسان");
            dataGridView2.Columns[12].Visible = false;
            dataGridView2.Columns[13].HeaderText = ("تاریخ به روزرسانی");
            dataGridView2.Columns[13].Visible = false;
            dataGridView2.Columns[14].HeaderText = ("حذف منطقی");
            dataGridView2.Columns[14].Visible = false;
            dataGridView2.Columns[15].HeaderText = ("کاربر حذف کننده");
            dataGridView2.Columns[15].Visible = false;
            dataGridView2.Columns[16].HeaderText = ("تاریخ حذف");
            dataGridView2.Columns[16].Visible = false;
        }
        /// <summary>
        /// Loads the tbl_customer row dossierID into the boxes, lblreq_id first, and its owner from
        /// Personneww. The property exists, so a user with the tbl_customer right may delete it.
        /// </summary>
        private void filltextboxes()
        {
            DataTable tbl = new DataTable();
            // The id is passed as a parameter. A missing row makes the method return before any
            // box or the delete button is touched.
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM tbl_customer WHERE id=@id", coSQL))
            {
                da.SelectCommand.Parameters.AddWithValue("@id", dossierID);
                da.Fill(tbl);
            }
            if (tbl.Rows.Count == 0)
                return;
            DataRow r = tbl.Rows[0];
            // lblreq_id is set first from the row, because the other fill methods and the save
            // path read it afterwards.
            lblreq_id.Text = r["req_id"].ToString();
            personIDLab.Text = r["person_id"].ToString();
            regdate.Text = r["regdate"].ToString();
            txtregdate.Text = r["regdate2"].ToString();
            comreq_for.SelectedItem = r["req_for"].ToString();
            txtrent.Text = r["rent"].ToString();
            txtdeposit.Text = r["deposit"].ToString();
            credit_d.Text = r["credit"].ToString();
            brief.Text = r["brief"].ToString();
            // ComboBox finds the selection by comparing this boxed decimal with the bound
            // OstanCode values through Equals, so it is found only when those values are decimals
            // too.
            comprovince.SelectedValue = decimal.Parse(r["province"].ToString());
            comcounty.SelectedValue = r["city_id"];
            comsection.SelectedValue = r["section_id"];
            txtpostal.Text = r["postal"].ToString();
            txtregplak.Text = r["reg_plaque"].ToString();
            txtblueplak.Text = r["blue_plaque"].ToString();
            comsource.SelectedItem = r["source"].ToString();
            txttelnum.Text = r["phone_num"].ToString();
            comestate_type.SelectedItem = r["estate_type"].ToString();
            comdoc_type.SelectedItem = r["doc_type"].ToString();
            comapply_type.SelectedItem = r["apply_type"].ToString();
            comstatus.SelectedItem = r["status"].ToString();
            requnit.Text = r["service"].ToString();
            constract_year.Text = r["constract_year"].ToString();
            land_area_meter.Text = r["land_area_meter"].ToString();
            infra_area_meter.Text = r["infra_area_meter"].ToString();
            bed_count.Text = r["bed_count"].ToString();
            txtbed.Text = r["bed_meter"].ToString();
            master_bed_meter.Text = r["master_bed_meter"].ToString();
            parking.Text = r["parking_meter"].ToString();
            // Equals(x, true) holds only for a boxed bool true. DBNull or any non-bool value
            // leaves the box unchecked, so a NULL bit column reads as false. Every check box below
            // follows this rule.
            chparking.Checked = Equals(r["parking"], true);
            floor_count.Text = r["floor_count"].ToString();
            txtunitfloor.Text = r["unitfloor"].ToString();
            txtunitcount.Text = r["unitcount"].ToString();
            combuilding_type.SelectedItem = r["building_type"].ToString();
            comfloor_cover.SelectedItem = r["floor_cover"].ToString();
            comb_view.SelectedItem = r["b_view"].ToString();
            comcabinet.SelectedItem = r["cabinet"].ToString();
            comkitchen.SelectedItem = r["kitchen"].ToString();
            chtel.Checked = Equals(r["tel"], true);
            telcount.Text = r["telcount"].ToString();
            chgaz.Checked = Equals(r["gaz"], true);
            chgazunit.Checked = Equals(r["gaz_unit"], true);
            chpower.Checked = Equals(r["power"], true);
            chpowerunit.Checked = Equals(r["power_unit"], true);
            chwater.Checked = Equals(r["water"], true);
            chwaterunit.Checked = Equals(r["water_unit"], true);
            chwarehouse.Checked = Equals(r["warehouse"], true);
            chelevator.Checked = Equals(r["elevator"], true);
            chcloset.Checked = Equals(r["closet"], true);
            chbalcony.Checked = Equals(r["balcony"], true);
            chyard.Checked = Equals(r["yard"], true);
            chbackyard.Checked = Equals(r["backyard"], true);
            yardmeter.Text = r["yardmeter"].ToString();
            chhoter.Checked = Equals(r["hoter"], true);
            chradiator.Checked = Equals(r["radiator"], true);
            chheater.Checked = Equals(r["heater"], true);
            chfireplace.Checked = Equals(r["filreplace"], true);
            chcooler.Checked = Equals(r["cooler"], true);
            chwatercooler.Checked = Equals(r["water_cooler"], true);
            chgazcooler.Checked = Equals(r["gaz_cooler"], true);
            chfancoil.Checked = Equals(r["fan_coil"], true);
            chchiler.Checked = Equals(r["chiller"], true);
            chpakage.Checked = Equals(r["pakage"], true);
            chremotedoor.Checked = Equals(r["remot_door"], true);
            chcentralantenna.Checked = Equals(r["central_antenna"], true);
            chjanitor.Checked = Equals(r["janitor"], true);
            chswimming.Checked = Equals(r["swimming"], true);
            chjacuzi.Checked = Equals(r["jacuzzi"], true);
            chsaunas.Checked = Equals(r["saunas"], true);
            chlobby.Checked = Equals(r["lobby"], true);
            chbarbeque.Checked = Equals(r["barbecue"], true);
            chcctv.Checked = Equals(r["cctv"], true);
            chemergencypower.Checked = Equals(r["emergeny_power"], true);
            chgym.Checked = Equals(r["gym"], true);
            chcentralvacum.Checked = Equals(r["central_vacum"], true);
            chfirealarm.Checked = Equals(r["fire_alarm"], true);
            chkillfire.Checked = Equals(r["kill_fire"], true);
            chbms.Checked = Equals(r["bms"], true);
            chshooting.Checked = Equals(r["shooting"], true);
            chdublex.Checked = Equals(r["dublex"], true);
            chbrigth.Checked = Equals(r["bright"], true);
            chdensity.Checked = Equals(r["density"], true);
            chpasyo.Checked = Equals(r["pasyo"], true);
            chpenthouse.Checked = Equals(r["penthouse"], true);
            // Convert.ToInt32 throws on DBNull, so a NULL in column n stops the method here and
            // leaves the boxes after it as they were.
            comnservice.SelectedIndex = Convert.ToInt32(r["n"]);
            comsamt.Text = r["samt"].ToString();
            txtaggregate.Text = r["aggregate"].ToString();
            txtsidelength.Text = r["side_length"].ToString();
            txtediting.Text = r["editing"].ToString();
            addressTextBox.Text = r["address"].ToString();
            // The insert and update user columns are shown as stored, as ids.
            txtinsertuser.Text = r["insertuserid"].ToString();
            txttxtupdateuser.Text = r["updateuserid"].ToString();
            chiphone.Checked = Equals(r["iphone"], true);
            chdoor.Checked = Equals(r["door"], true);
            chhood.Checked = Equals(r["hood"], true);
            chgazon.Checked = Equals(r["gazon"], true);
            chsalone.Checked = Equals(r["salone"], true);
            chtras.Checked = Equals(r["tras"], true);
            txtdeposit_meter1.Text = r["deposit_meter"].ToString();

            // Looks the owner up in Personneww by the person_id just loaded, skipping deleted
            // people. With no match, the three owner boxes keep their previous text.
            DataTable owner = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Personneww WHERE Prsid=@prsid AND deleted=0", coSQL))
            {
                da.SelectCommand.Parameters.AddWithValue("@prsid", personIDLab.Text);
                da.Fill(owner);
            }
            if (owner.Rows.Count > 0)
            {
                // The shown name is Pname and Pfam joined with a space.
                textBox21.Text = owner.Rows[0]["Pname"].ToString() + " " + owner.Rows[0]["Pfam"].ToString();
                txtcellphone.Text = owner.Rows[0]["Pmob"].ToString();
                txtmelli.Text = owner.Rows[0]["PMcode"].ToString();
            }
            btnDeleteCertificate.Enabled = clsAuthenticate._tbl_customer;
        }

        /// <summary>
        /// Puts the next file number, one above the largest req_id ever given to a property, into
        /// lblreq_id; the largest is kept in lastreq_id ("0" when there is none).
        /// </summary>
        private void getDossierNum()
        {
            // Reads max(req_id) over all tbl_customer rows through SelectProc. On an empty table
            // the aggregate is NULL and its text is empty, so lastreq_id falls back to "0" and the
            // first number is 1. The "0" format writes the sum without decimals.
            DataTable tbl = bll.SelectProc("max(req_id)", "tbl_customer", "");
            lastreq_id = tbl.Rows.Count > 0 ? tbl.Rows[0][0].ToString() : string.Empty;
            if (lastreq_id == string.Empty)
                lastreq_id = "0";
            lblreq_id.Text = (decimal.Parse(lastreq_id) + 1).ToString("0");
        }
        #endregion [ Methods ]
        /// <summary>
        /// Checks the form before a save. An owner id must be present, and each area box that is
        /// not empty must parse as a float under the current culture. Checking stops at the first
        /// failure: its message is attached through errorProvider to that control, and false is
        /// returned. Example: "12.5" passes, "12a" fails, and an empty box is skipped.
        /// </summary>
        bool validate()
        {
            clsRegular r = new clsRegular();
            if (string.IsNullOrEmpty(personIDLab.Text))
            {
                errorProvider.SetError(btnSave, "صاحب جواز را انتخاب کنید");
                return false;
            }
            float number;
            if (!string.IsNullOrEmpty(land_area_meter.Text))
            {
                if (!float.TryParse(land_area_meter.Text, out number))
                {
                    errorProvider.SetError(land_area_meter, "متراژ را از نوع عددی وارد کنید");
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(infra_area_meter.Text))
            {
                if (!float.TryParse(infra_area_meter.Text, out number))
                {
                    errorProvider.SetError(infra_area_meter, "متراژ را از نوع عددی وارد کنید");
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(yardmeter.Text))
            {
                if (!float.TryParse(yardmeter.Text, out number))
                {
                    errorProvider.SetError(yardmeter, "متراژ را از نوع عددی وارد کنید");
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(parking.Text))
            {
                if (!float.TryParse(parking.Text, out number))
                {
                    errorProvider.SetError(parking, "متراژ را از نوع عددی وارد کنید");
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(yardmeter.Text))
            {
                if (!float.TryParse(yardmeter.Text, out number))
                {
                    errorProvider.SetError(yardmeter, "متراژ را از نوع عددی وارد کنید");
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(master_bed_meter.Text))
            {
                if (!float.TryParse(master_bed_meter.Text, out number))
                {
                    errorProvider.SetError(master_bed_meter, "متراژ را از نوع عددی وارد کنید");
                    return false;
                }
            }
            return true;

        }

        /// <summary>
        /// Keeps only control keys such as Backspace, digits and '.'. Any other key is marked
        /// handled and never reaches the box. char.IsDigit accepts every Unicode decimal digit, so
        /// Persian and Arabic-Indic digits also get through. Text that is pasted or set in code
        /// does not pass through this filter.
        /// </summary>
        private void txtdeposit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                               && e.KeyChar != '.')
                e.Handled = true;
        }

        /// <summary>
        /// Same key filter for the rent box.
        /// </summary>
        private void txtrent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                               && e.KeyChar != '.')
                e.Handled = true;
        }

        /// <summary>
        /// Same key filter for bed_count.
        /// </summary>
        private void bed_count_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                               && e.KeyChar != '.')
                e.Handled = true;
        }

        /// <summary>
        /// Same key filter for constract_year.
        /// </summary>
        private void constract_year_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                               && e.KeyChar != '.')
                e.Handled = true;
        }

        /// <summary>
        /// Stricter than the others: only digits and control keys, with no '.'. This matches the
        /// Convert.ToInt32 that the save handler applies to floor_count.
        /// </summary>
        private void floor_count_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                e.Handled = true;
        }
        /// <summary>
        /// Closes with a Cancel result. For a form shown with ShowDialog, setting DialogResult
        /// already ends the dialog, and Hide covers a form shown without it. In both cases the form
        /// is hidden, not disposed, so its fields keep their values.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {

            DialogResult = DialogResult.Cancel;
            this.Hide();
        }
    }
}
