/*
 * Loads one applicant request (a tbl_customer_req row) into this form and saves it back. On load,
 * the province, city and section combo boxes are filled from Zone and tbl_section as a chain, each
 * query filtered by the value chosen in the list before it. addcustomer_req then decides between
 * blank defaults for a new applicant and filltextboxes, which reads view_tbl_customer_req for the
 * id in dossierID. The save handler checks the permission flag and that a person is chosen, then
 * passes every box and check box by position to the BLL insert or update, converting numeric boxes
 * through num. After an insert, the new row is looked up by its req number, the form switches to
 * edit mode and the boxes are refilled from the database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace amlak
{
    public partial class frmdossier_req : Form
    {
        /// <summary>
        /// Data layer used for the req-number query (SelectProc) and for the insert and update of
        /// tbl_customer_req.
        /// </summary>
        App_Code.amlakBLL bll = new amlak.App_Code.amlakBLL();
        /// <summary>
        /// Shared by the handlers, each of which opens and closes it around its command.
        /// button3_Click_1 replaces it with a fresh one per search.
        /// </summary>
        public SqlConnection coSQL = new SqlConnection(clsLoad.GlobalConnection());
        SqlDataAdapter dadapter;
        DataSet dset;
        BindingSource bs;
        /// <summary>
        /// Today's date on the Persian calendar, set once in frmdossier_req_Load. It is the default
        /// registration date of a new applicant and is passed to the insert alongside txtregdate.
        /// </summary>
        string currentdate = string.Empty;
        /// <summary>
        /// The req number of the applicant file to open; set by the callers with dossierID.
        /// </summary>
        public static string newdoss;

        public frmdossier_req()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the province, city and section lists in that order, each filtered by the one
        /// before, then either sets a new applicant's defaults or loads the tbl_customer_req row
        /// dossierID.
        /// </summary>
        private void frmdossier_req_Load(object sender, EventArgs e)
        {
            PersianCalendar pc = new PersianCalendar();
            DateTime datetime = DateTime.Now;
            // Built as year/month/day, with month and day padded to two digits and the year left
            // unpadded.
            currentdate = pc.GetYear(datetime) + "/" + pc.GetMonth(datetime).ToString("00") + "/" + pc.GetDayOfMonth(datetime).ToString("00");

            // DataSource is cleared before Items.Clear because a ComboBox throws if its Items are
            // changed while it is data-bound.
            comprovince.DataSource = null;
            comprovince.Items.Clear();
            // distinct keeps one row per province, since Zone also carries ShahrCode and so holds
            // several rows for the same OstanCode.
            using (SqlDataAdapter sda_province = new SqlDataAdapter("SELECT distinct OstanCode, Ostan FROM Zone ", coSQL))
            {
                DataTable dtb_province = new DataTable();
                sda_province.Fill(dtb_province);
                // DisplayMember and ValueMember are set before DataSource so the binding uses them
                // at once and SelectedValue returns OstanCode.
                comprovince.DisplayMember = "Ostan";
                comprovince.ValueMember = "OstanCode";
                comprovince.DataSource = dtb_province;
            }
            // The remembered province comes from variables.proviceid; null is swapped for
            // DBNull.Value.
            comprovince.SelectedValue = variables.proviceid ?? DBNull.Value;
            // The change handler is called directly so the city list is filled for the province
            // just set, even when SelectedValue did not change. The city and section lists follow
            // the same way on the next two lines.
            comprovince_SelectedIndexChanged(sender, e);
            comcounty.SelectedValue = variables.cityid ?? DBNull.Value;
            comcounty_SelectedIndexChanged(sender, e);

            // A new applicant gets 0 in all three ids, so the save handler's person check fails
            // until a person is picked. Each list shows its first item, except comstatus, which
            // starts on its second item.
            if (addcustomer_req == true)
            {
                lblid.Text = "0";
                lblreq_id.Text = "0";
                personIDLab.Text = "0";
                txtregdate.Text = currentdate;
                comreq_for.SelectedIndex = 0;
                comestate_type.SelectedIndex = 0;
                comapply_type.SelectedIndex = 0;
                comstatus.SelectedIndex = 1;
                combuilding_type.SelectedIndex = 0;
                comfloor_cover.SelectedIndex = 0;
                comb_view.SelectedIndex = 0;
                comcabinet.SelectedIndex = 0;
                comkitchen.SelectedIndex = 0;
                txtdeposit.Text = "0";
                txtdeposit_t.Text = "0";
                txtrent.Text = "0";
                txtrent_t.Text = "0";
            }
            else
            {
                // lblid carries the row id that filltextboxes reads next.
                lblid.Text = dossierID.ToString();
                filltextboxes();
            }
        }

        /// <summary>
        /// Refills the city list with the Zone rows of the selected province. With no selection the
        /// parameter is DBNull; a comparison with NULL matches nothing in SQL, so the list comes
        /// back empty.
        /// </summary>
        private void comprovince_SelectedIndexChanged(object sender, EventArgs e)
        {
            comcounty.DataSource = null;
            comcounty.Items.Clear();
            using (SqlDataAdapter sda = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ", coSQL))
            {
                sda.SelectCommand.Parameters.AddWithValue("@OstanCode", comprovince.SelectedValue ?? DBNull.Value);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                comcounty.DisplayMember = "Shahr";
                comcounty.ValueMember = "ShahrCode";
                comcounty.DataSource = dt;
            }
        }

        /// <summary>
        /// Refills the section list for the selected city, sorted by sectionCode descending so the
        /// largest code is first. A missing city gives an empty list, as for the city query.
        /// </summary>
        private void comcounty_SelectedIndexChanged(object sender, EventArgs e)
        {
            comsection.DataSource = null;
            comsection.Items.Clear();
            using (SqlDataAdapter sda = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section where ShahrCode=@ShahrCode order by sectionCode desc ", coSQL))
            {
                sda.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue ?? DBNull.Value);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                comsection.DisplayMember = "section";
                comsection.ValueMember = "sectionCode";
                comsection.DataSource = dt;
            }
        }

        /// <summary>
        /// Shows the applicant row whose id is in lblid (view_tbl_customer_req: the person's name,
        /// national code and mobile are its columns 3, 98 and 99). No row leaves the boxes as they are.
        /// </summary>
        void filltextboxes()
        {
            DataTable tbl = new DataTable();
            using (SqlDataAdapter sda = new SqlDataAdapter("select * from view_tbl_customer_req where id=@id", coSQL))
            {
                // decimal.Parse throws on non-numeric text. Both callers put a number in lblid
                // before calling: the load from dossierID, the save from the looked-up id.
                sda.SelectCommand.Parameters.AddWithValue("@id", decimal.Parse(lblid.Text));
                sda.Fill(tbl);
            }
            if (tbl.Rows.Count == 0)
                return;
            DataRow r = tbl.Rows[0];
            lblreq_id.Text = r["req_id"].ToString();
            personIDLab.Text = r["person_id"].ToString();
            // Columns 3, 98 and 99 are read by position, so reordering the view's columns changes
            // what these three boxes show.
            textBox21.Text = r[3].ToString();
            txtmelli.Text = r[98].ToString();
            txtcellphone.Text = r[99].ToString();
            txtregdate.Text = r["regdate2"].ToString();
            comreq_for.Text = r["req_for"].ToString();
            txtrent.Text = r["rent_f"].ToString();
            txtrent_t.Text = r["rent_t"].ToString();
            txtdeposit.Text = r["deposit_f"].ToString();
            txtdeposit_t.Text = r["deposit_t"].ToString();
            brief.Text = r["brief"].ToString();
            // Zone and tbl_section codes are decimal; province is kept as text.
            if (r["province"].ToString().Length > 0)
                comprovince.SelectedValue = decimal.Parse(r["province"].ToString());
            // A null city or section skips the assignment, leaving whatever the list already
            // selects.
            if (r["city_id"] != DBNull.Value)
                comcounty.SelectedValue = r["city_id"];
            if (r["section_id"] != DBNull.Value)
                comsection.SelectedValue = r["section_id"];
            comestate_type.Text = r["estate_type"].ToString();
            comapply_type.Text = r["apply_type"].ToString();
            comstatus.Text = r["status"].ToString();
            constract_year.Text = r["constract_year_f"].ToString();
            constract_year_t.Text = r["constract_year_t"].ToString();
            land_area_meter.Text = r["land_area_meter_f"].ToString();
            land_area_meter_t.Text = r["land_area_meter_t"].ToString();
            infra_area_meter.Text = r["infra_area_meter_f"].ToString();
            infra_area_meter_t.Text = r["infra_area_meter_t"].ToString();
            bed_count.Text = r["bed_count_f"].ToString();
            bed_count_t.Text = r["bed_count_t"].ToString();
            txtbed.Text = r["bed_meter_f"].ToString();
            txtbed_t.Text = r["bed_meter_t"].ToString();
            master_bed_meter.Text = r["master_bed_meter_f"].ToString();
            master_bed_meter_t.Text = r["master_bed_meter_t"].ToString();
            parking.Text = r["parking_meter_f"].ToString();
            parking_t.Text = r["parking_meter_t"].ToString();
            floor_count.Text = r["floor_count_f"].ToString();
            floor_count_t.Text = r["floor_count_t"].ToString();
            txtunitfloor.Text = r["unitfloor_f"].ToString();
            txtunitfloor_t.Text = r["unitfloor_t"].ToString();
            txtunitcount.Text = r["unitcount_f"].ToString();
            txtunitcount_t.Text = r["unitcount_t"].ToString();
            combuilding_type.Text = r["building_type"].ToString();
            comfloor_cover.Text = r["floor_cover"].ToString();
            comb_view.Text = r["b_view"].ToString();
            comcabinet.Text = r["cabinet"].ToString();
            comkitchen.Text = r["kitchen"].ToString();
            yardmeter.Text = r["yardmeter_f"].ToString();
            yardmeter_t.Text = r["yardmeter_t"].ToString();
            addressTextBox.Text = r["address"].ToString();
            // boxes and columns are paired by index, so both arrays must keep the same length and
            // order. A name that is not a column of the view makes the row indexer throw.
            CheckBox[] boxes = { chparking, chtel, chgaz, chgazunit, chpower, chpowerunit, chwater, chwaterunit, chwarehouse, chelevator,
                chcloset, chbalcony, chyard, chbackyard, chhoter, chradiator, chheater, chfireplace, chcooler, chwatercooler, chgazcooler,
                chfancoil, chchiler, chpakage, chremotedoor, chcentralantenna, chjanitor, chswimming, chjacuzi, chsaunas, chlobby,
                chbarbeque, chcctv, chemergencypower, chgym, chcentralvacum, chfirealarm, chkillfire, chbms, chshooting, chdublex,
                chbrigth, chdensity, chpasyo, chpenthouse };
            string[] columns = { "parking", "tel", "gaz", "gaz_unit", "power", "power_unit", "water", "water_unit", "warehouse", "elevator",
                "closet", "balcony", "yard", "backyard", "hoter", "radiator", "heater", "filreplace", "cooler", "water_cooler", "gaz_cooler",
                "fan_coil", "chiller", "pakage", "remot_door", "central_antenna", "janitor", "swimming", "jacuzzi", "saunas", "lobby",
                "barbecue", "cctv", "emergeny_power", "gym", "central_vacum", "fire_alarm", "kill_fire", "bms", "shooting", "dublex",
                "bright", "density", "pasyo", "penthouse" };
            // A null bit column clears the box rather than throwing in Convert.ToBoolean.
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Checked = r[columns[i]] != DBNull.Value && Convert.ToBoolean(r[columns[i]]);
        }

        /// <summary>
        /// An empty box counts as 0; thousands separators are dropped.
        /// </summary>
        static decimal num(string s)
        {
            // Example: "1,250,000" becomes 1250000 and "" becomes 0. Any other non-numeric text
            // makes decimal.Parse throw, which the save handler's catch turns into its error
            // message.
            s = s.Replace(",", "");
            return s.Length == 0 ? 0 : decimal.Parse(s);
        }

        /// <summary>
        /// The next req number: one above the largest given to an applicant, or 1000 for the first
        /// ("1" stays free: callers read req_id "1" as no applicant).
        /// </summary>
        string getReqNum()
        {
            // The first cell is max(req_id), which is NULL when the table has no rows, and NULL
            // reads back here as empty text.
            DataTable dt = bll.SelectProc("max(req_id)", "tbl_customer_req", "");
            string last = dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : string.Empty;
            // Example: a max of 1041 gives "1042". The "0" format drops the decimal places of a
            // decimal result.
            return last == string.Empty ? "1000" : (decimal.Parse(last) + 1).ToString("0");
        }

        /// <summary>
        /// Saves the applicant: a new row in tbl_customer_req under a new req number when
        /// addcustomer_req is true, else an update of the row in lblid. Any exception is shown as
        /// one generic error.
        /// </summary>
        private void btnSaveCertificate_Click(object sender, EventArgs e)
        {
            // Permission flag from clsAuthenticate; when it is false nothing is written and only
            // the refusal message is shown.
            if (clsAuthenticate._tbl_customer_req == true)
            {
                // Empty text or "0" in personIDLab means no person is chosen. The name box stays
                // highlighted until a later save passes this check, which restores its colour.
                if (string.IsNullOrEmpty(personIDLab.Text) || personIDLab.Text == "0")
                {
                    MessageBox.Show("شخص انتخاب نشده است ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    textBox21.Focus();
                    textBox21.BackColor = Color.Coral;
                    return;
                }
                textBox21.BackColor = SystemColors.Control;
                if (addcustomer_req == true)
                {
                    try
                    {
                        // newreq is both stored by the insert and used below to find the row it
                        // created.
                        string newreq = getReqNum();
                        // Arguments are positional and must follow the BLL's parameter order.
                        // Years, floors and unit counts go through num and an int cast, which
                        // drops the fraction (12.7 gives 12), while area and meter ranges pass as
                        // raw text. Convert.ToInt32 of a null SelectedValue gives 0.
                        bll.InsertTotbl_customer_req(newreq, Convert.ToInt32(personIDLab.Text), currentdate, txtregdate.Text, comreq_for.Text,
                            num(txtrent.Text), num(txtrent_t.Text), num(txtdeposit.Text), num(txtdeposit_t.Text), brief.Text,
                            Convert.ToString(comprovince.SelectedValue), Convert.ToInt32(comcounty.SelectedValue), Convert.ToInt32(comsection.SelectedValue),
                            comestate_type.Text, comapply_type.Text, comstatus.Text, (int)num(constract_year.Text), (int)num(constract_year_t.Text),
                            land_area_meter.Text, land_area_meter_t.Text, infra_area_meter.Text, infra_area_meter_t.Text, bed_count.Text, bed_count_t.Text,
                            txtbed.Text, txtbed_t.Text, master_bed_meter.Text, master_bed_meter_t.Text, parking.Text, parking_t.Text, chparking.Checked,
                            (int)num(floor_count.Text), (int)num(floor_count_t.Text), (int)num(txtunitfloor.Text), (int)num(txtunitfloor_t.Text),
                            (int)num(txtunitcount.Text), (int)num(txtunitcount_t.Text), combuilding_type.Text, comfloor_cover.Text, comb_view.Text,
                            comcabinet.Text, comkitchen.Text, chtel.Checked, chgaz.Checked, chgazunit.Checked, chpower.Checked, chpowerunit.Checked,
                            chwater.Checked, chwaterunit.Checked, chwarehouse.Checked, chelevator.Checked, chcloset.Checked, chbalcony.Checked,
                            chyard.Checked, chbackyard.Checked, yardmeter.Text, yardmeter_t.Text, chhoter.Checked, chradiator.Checked, chheater.Checked,
                            chfireplace.Checked, chcooler.Checked, chwatercooler.Checked, chgazcooler.Checked, chfancoil.Checked, chchiler.Checked,
                            chpakage.Checked, chremotedoor.Checked, chcentralantenna.Checked, chjanitor.Checked, chswimming.Checked, chjacuzi.Checked,
                            chsaunas.Checked, chlobby.Checked, chbarbeque.Checked, chcctv.Checked, chemergencypower.Checked, chgym.Checked,
                            chcentralvacum.Checked, chfirealarm.Checked, chkillfire.Checked, chbms.Checked, chshooting.Checked, chdublex.Checked,
                            chbrigth.Checked, chdensity.Checked, chpasyo.Checked, chpenthouse.Checked, addressTextBox.Text, clsAuthenticate.id);
                        // The new row is found again by its req number; later saves update it.
                        addcustomer_req = false;
                        DataTable tbl = new DataTable();
                        // deleted=0 restricts the lookup to rows not marked deleted. If no row is
                        // found, Rows[0] throws and the catch shows the error message.
                        using (SqlDataAdapter sda = new SqlDataAdapter("select id from tbl_customer_req where req_id=@req_id and deleted=0", coSQL))
                        {
                            sda.SelectCommand.Parameters.AddWithValue("@req_id", newreq);
                            sda.Fill(tbl);
                        }
                        lblreq_id.Text = newreq;
                        lblid.Text = tbl.Rows[0][0].ToString();
                        // dossierID gets the new id, the same value frmdossier_req_Load copies
                        // into lblid when the form opens in edit mode.
                        dossierID = Convert.ToInt32(lblid.Text);
                        // Refilling from the view shows the row as stored, including the person's
                        // name, national code and mobile.
                        filltextboxes();
                        MessageBox.Show("ثبت متقاضی جدید با موفقیت انجام شد ", "کاربر گرامی");
                    }
                    catch
                    {
                        MessageBox.Show("ثبت متقاضی جدید با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    // The update takes no req number or currentdate, and its last argument is the
                    // row id in lblid that it targets.
                    try
                    {
                        // The BLL takes parking_meter_f before master_bed_meter_t and cabinet before b_view.
                        bll.updatetbl_customer_req(Convert.ToInt32(personIDLab.Text), txtregdate.Text, comreq_for.Text,
                            num(txtrent.Text), num(txtrent_t.Text), num(txtdeposit.Text), num(txtdeposit_t.Text), brief.Text,
                            Convert.ToString(comprovince.SelectedValue), Convert.ToInt32(comcounty.SelectedValue), Convert.ToInt32(comsection.SelectedValue),
                            comestate_type.Text, comapply_type.Text, comstatus.Text, (int)num(constract_year.Text), (int)num(constract_year_t.Text),
                            land_area_meter.Text, land_area_meter_t.Text, infra_area_meter.Text, infra_area_meter_t.Text, bed_count.Text, bed_count_t.Text,
                            txtbed.Text, txtbed_t.Text, master_bed_meter.Text, parking.Text, master_bed_meter_t.Text, parking_t.Text, chparking.Checked,
                            (int)num(floor_count.Text), (int)num(floor_count_t.Text), (int)num(txtunitfloor.Text), (int)num(txtunitfloor_t.Text),
                            (int)num(txtunitcount.Text), (int)num(txtunitcount_t.Text), combuilding_type.Text, comfloor_cover.Text, comcabinet.Text,
                            comb_view.Text, comkitchen.Text, chtel.Checked, chgaz.Checked, chgazunit.Checked, chpower.Checked, chpowerunit.Checked,
                            chwater.Checked, chwaterunit.Checked, chwarehouse.Checked, chelevator.Checked, chcloset.Checked, chbalcony.Checked,
                            chyard.Checked, chbackyard.Checked, yardmeter.Text, yardmeter_t.Text, chhoter.Checked, chradiator.Checked, chheater.Checked,
                            chfireplace.Checked, chcooler.Checked, chwatercooler.Checked, chgazcooler.Checked, chfancoil.Checked, chchiler.Checked,
                            chpakage.Checked, chremotedoor.Checked, chcentralantenna.Checked, chjanitor.Checked, chswimming.Checked, chjacuzi.Checked,
                            chsaunas.Checked, chlobby.Checked, chbarbeque.Checked, chcctv.Checked, chemergencypower.Checked, chgym.Checked,
                            chcentralvacum.Checked, chfirealarm.Checked, chkillfire.Checked, chbms.Checked, chshooting.Checked, chdublex.Checked,
                            chbrigth.Checked, chdensity.Checked, chpasyo.Checked, chpenthouse.Checked, addressTextBox.Text, clsAuthenticate.id,
                            decimal.Parse(lblid.Text));
                        // Reloads the boxes from the view so they show the row as the database now
                        // holds it.
                        filltextboxes();
                        MessageBox.Show("ویرایش متقاضی با موفقیت انجام شد ", "کاربر گرامی");
                    }
                    catch
                    {
                        MessageBox.Show("ویرایش متقاضی با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            else
            {
                // Shown when the permission flag is false; no field on the form is changed.
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Opens the person picker; it reports back through its static fields, so the id is reset
        /// to 0 first and a cancelled pick leaves the applicant's person unchanged.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            addperson.seleted_person_id = 0;
            addperson frm = new addperson();
            frm.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                // Only the four person boxes change. The rest of the request stays as it is, and
                // nothing reaches the database until the save button is pressed.
                personIDLab.Text = addperson.seleted_person_id.ToString();
                textBox21.Text = addperson.seleted_person_name.ToString();
                txtcellphone.Text = addperson.cellphone;
                txtmelli.Text = addperson.seleted_person_nationalcode;
            }
        }
    }
}
