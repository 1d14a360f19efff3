/*
 * Event handlers of the dossier form that delete expert and service rows, prepare and load service
 * records, pick staff and customers, maintain cascading province, county and section lookups,
 * reformat money fields, snapshot and show maps, and store or extract attached files. Most
 * database work goes through the shared connection field coSQL, which one handler replaces with a
 * new connection that later handlers then reuse. Modal dialogs such as frm_settings, addperson and
 * map exchange data through their static fields, which are set before ShowDialog and read after it
 * returns. The flags addservice, addexpert and addFile, together with buff and contentType, are
 * left on the form for save handlers to read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using amlak.App_Code;
using System.IO;
using System.Data.SqlClient;
using System.Diagnostics;
using DevComponents.DotNetBar;
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;

namespace amlak
{
    public partial class frm_dossier : Form
    {
        /// <summary>
        /// Deletes the expert row whose id is shown in lblexpertid, but only when the _tbl_expert
        /// permission flag is set and the user confirms. After the delete it calls fillexpert to
        /// reload the list, so the deleted row disappears from the screen.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_expert)
            {
                DialogResult dr = System.Windows.Forms.MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // Any exception from opening the connection or running the delete is caught
                    // here and reported only through the generic error box, so no refresh happens
                    // in that case.
                    try
                    {
                        // The shared coSQL may already be open from another handler, so it is
                        // opened only when it is closed.
                        if (coSQL.State == ConnectionState.Closed)
                        {
                            coSQL.Open();
                        }
                        SqlCommand cmd3;
                        string query = "Delete  from tbl_expert  where id=@id ";
                        cmd3 = new SqlCommand(query);
                        cmd3.Parameters.AddWithValue("@id", lblexpertid.Text);
                        cmd3.Connection = coSQL;
                        cmd3.ExecuteNonQuery();
                        // The connection is closed again so that later code finds it in the same
                        // closed state it usually expects.
                        if (coSQL.State == ConnectionState.Open)
                        {
                            coSQL.Close();
                        }
                        System.Windows.Forms.MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        fillexpert();


                    }
                    catch
                    {
                        System.Windows.Forms.MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clears the service editor for a new entry. addservice becomes true and lblids is set to
        /// "0", which marks the record as not yet saved. Both dates default to
        /// variables.currentdate and the status combo is set to its second item.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            txtstaff2.Enabled = true;
            addservice = true;
            lblids.Text = "0";
            txtstaff2.Text = string.Empty;
            lblstaffids.Text = string.Empty;
            txtcustomerreqid.Text = string.Empty;
            txtcustomer.Text = string.Empty;
            comfors.Text = string.Empty;
            txtcreditms.Text = variables.currentdate;
            sregdate.Text = variables.currentdate;
            comstatuss.SelectedIndex = 1;
            txtbriefms.Text = string.Empty;
           
            DataTable dbfile = new DataTable();
            // Looks for a file row of this request that is not deleted and has the open status, so
            // the transaction type of the new service can follow that file.
            dbfile = bll.Getview("tbl_file", "where deleted=0 and req_id=N'" + lblreq_id.Text + "' and status=N'فایل باز است' ");
            if (dbfile.Rows.Count > 0)
            {
                // Column 3 of the first matching row holds the transaction-type label. Five labels
                // are mapped to combo indexes. The third and fourth labels tested map to 3 and 2,
                // so the index order is not the order of the tests. A label that matches none
                // leaves comfors empty, because it was cleared above.
                if (dbfile.Rows[0][3].ToString() == "فروش")
                {
                    comfors.SelectedIndex = 0;
                }
                else if (dbfile.Rows[0][3].ToString() == "رهن و اجاره")
                {
                    comfors.SelectedIndex = 1;
                }
                else if (dbfile.Rows[0][3].ToString() == "اجاره به شرط تملیک")
                {
                    comfors.SelectedIndex = 3;
                }
                else if (dbfile.Rows[0][3].ToString() == "انتقال سرقفلی")
                {
                    comfors.SelectedIndex = 2;
                }
                else if (dbfile.Rows[0][3].ToString() == "پیش فروش")
                {
                    comfors.SelectedIndex = 4;
                }
            }
            else
            {
                // With no open file for this request, the first transaction type is chosen by
                // default.
                comfors.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Copies the entered grid row into the service editor. All fields are reset first so that
        /// a failed read leaves no values from the previous row.
        /// </summary>
        private void dgvservice_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            lblids.Text = "0";
            lblstaffids.Text = "0";
            lblpids.Text = "0";
            txtcustomerreqid.Text = "0";
            txtcustomer.Text = string.Empty;
            comfors.Text = string.Empty;
            txtcreditms.Text = string.Empty;
            sregdate.Text = string.Empty;
            comstatuss.SelectedIndex = 0;
            txtbriefms.Text = string.Empty;

            // Cell mapping: 0 is the service id, 2 the staff id, 3 the staff name, 4 and 5 the
            // customer request id and name, 6 the transaction type, 7 and 8 the two dates, 9 the
            // status text and 10 the brief. Cell 1 is not used here.
            lblids.Text = dgvservice.Rows[e.RowIndex].Cells[0].Value.ToString();
            lblstaffids.Text = dgvservice.Rows[e.RowIndex].Cells[2].Value.ToString();
            txtstaff2.Text = dgvservice.Rows[e.RowIndex].Cells[3].Value.ToString();

            txtcustomerreqid.Text = dgvservice.Rows[e.RowIndex].Cells[4].Value.ToString();
            txtcustomer.Text = dgvservice.Rows[e.RowIndex].Cells[5].Value.ToString();
            comfors.Text = dgvservice.Rows[e.RowIndex].Cells[6].Value.ToString();
            txtcreditms.Text = dgvservice.Rows[e.RowIndex].Cells[7].Value.ToString();
            sregdate.Text = dgvservice.Rows[e.RowIndex].Cells[8].Value.ToString();
            comstatuss.Text = dgvservice.Rows[e.RowIndex].Cells[9].Value.ToString();
            txtbriefms.Text = dgvservice.Rows[e.RowIndex].Cells[10].Value.ToString();
        }

        /// <summary>
        /// Deletes the service row whose id is shown in lblids, then calls fillservice to refresh
        /// the grid. The _tbl_service permission flag and a Yes answer are both required before the
        /// delete runs.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_service)
            {
                DialogResult dr = System.Windows.Forms.MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    try
                    {

                        // A new SqlConnection is created from clsLoad.GlobalConnection and stored
                        // in the shared coSQL field. Every later handler that uses coSQL therefore
                        // works on this connection object.
                        coSQL = new SqlConnection();
                        coSQL.ConnectionString = clsLoad.GlobalConnection();
                        if (coSQL.State == ConnectionState.Closed)
                        {
                            coSQL.Open();
                        }
                        string query = "delete  from tbl_service    where  id=@id";
                        // cmd3 here is a form field and not the local of the same name in
                        // button13_Click, so the command object is kept after this handler
                        // returns.
                        cmd3 = new SqlCommand(query);
                        cmd3.Parameters.AddWithValue("@id", lblids.Text);
                        cmd3.Connection = coSQL;
                        cmd3.ExecuteNonQuery();
                        if (coSQL.State == ConnectionState.Open)
                        {
                            coSQL.Close();
                        }
                        System.Windows.Forms.MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        fillservice();

                    }
                    catch
                    {
                        System.Windows.Forms.MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Opens the settings dialog in staff-selection mode by setting its static staffadd flag
        /// first. After the dialog closes, the chosen person is read from its static fields.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            frm_settings.staffadd = true;
            frm_settings fr = new frm_settings();
            fr.ShowDialog();
            // A null, empty or "0" spersonID means nothing was picked, and the current staff
            // fields are then left unchanged.
            if (!string.IsNullOrEmpty(frm_settings.spersonID) && frm_settings.spersonID != "0")
            {
                txtstaff2.Text = frm_settings.snamefam;
                lblstaffids.Text = frm_settings.staffid.ToString();
                DataTable dbstaff = new DataTable();
                // Checks that the picked staff id belongs to a row that is neither deleted nor
                // dismissed. The id is parsed to int first, so only a number is added to the
                // filter.
                dbstaff = bll.Getview("tbl_staff", " where  deleted=0 and dismissal=0 and id=" + int.Parse(frm_settings.staffid.ToString()));
                // When no active staff row is found, both staff fields are cleared and addexpert
                // is set to false. The message then tells the user to register the person in the
                // organisation chart first.
                if (dbstaff.Rows.Count == 0)
                {
                    txtstaff2.Text = "";
                    lblstaffids.Text = "";
                    addexpert = false;

                    System.Windows.Forms.MessageBox.Show("فردی که انتخاب کرده اید حتما باید به عنوان کارمند ،مدیر و یا مشاور ثبت شده باشد \n برای این منظور ابتدا از بخش تنظیمات و چارت سازمانی اقدام کنید ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;

                }
            }
        }

     

        /// <summary>
        /// Picks the customer for the service record through the addperson dialog.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            
           
            // The static selection is reset before the dialog opens. A cancelled dialog then
            // leaves it at 0, and the check below can tell that nothing was chosen.
            addperson.seleted_person_id = 0;
            addperson fr = new addperson();
            fr.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                DataTable dbin = new DataTable();
                // The person is accepted only if View_record_customer_req has at least one row for
                // that prsid. The request id and name come from addperson's static fields, not
                // from this query.
                dbin = bll.Getview("View_record_customer_req", "where prsid=" + addperson.seleted_person_id);
                if (dbin.Rows.Count > 0)
                {
                   
                    txtcustomerreqid.Text = addperson.req_id;
                    txtcustomer.Text = addperson.seleted_person_name.ToString();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("شخص انتخاب شده دارای سند متقاضی نمی باشد لطفا یک متقاضی انتخاب کنید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // For a person without an applicant record, addservice is set to false and the
                    // customer fields keep their earlier values.
                    addservice = false;
                }

            }

        }

    

        private void txtstaff2_TextChanged(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Reloads the county list for the selected province from the Zone table. Names are shown,
        /// and ShahrCode becomes the selected value.
        /// </summary>
        private void comprovince_SelectedIndexChanged(object sender, EventArgs e)
        {
            // DataSource is cleared before Items.Clear, because WinForms does not allow changes to
            // Items while a data source is bound.
            comcounty.DataSource = null;
            comcounty.Items.Clear();
            using (SqlDataAdapter sda = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ", coSQL))
            {
                // A null province value is sent as DBNull. The comparison with NULL matches no
                // rows, so the county list comes back empty.
                sda.SelectCommand.Parameters.AddWithValue("@OstanCode", comprovince.SelectedValue ?? DBNull.Value);
                DataTable dt = new DataTable();
                // SqlDataAdapter.Fill opens a closed connection itself and closes it again
                // afterwards, so coSQL doesn't need to be open here.
                sda.Fill(dt);
                comcounty.DisplayMember = "Shahr";
                comcounty.ValueMember = "ShahrCode";
                // Binding the new table can raise comcounty_SelectedIndexChanged, which reloads
                // the section list for the first county.
                comcounty.DataSource = dt;
            }
        }

        /// <summary>
        /// Reformats the deposit amount with group separators when focus leaves the box. For
        /// example, 2500000 becomes 2,500,000 under a culture that uses commas. Leaving again
        /// re-parses the grouped text, because double.TryParse accepts thousands separators by
        /// default.
        /// </summary>
        private void txtdeposit_Leave(object sender, EventArgs e)
        {
            string s = txtdeposit.Text;
            // An empty box is treated as 0, and the #,# format writes 0 as an empty string, so
            // this field ends up empty in that case.
            if (s == "") { s = "0"; }
            double dlprice;
            if (double.TryParse(s, out dlprice))
            {
                txtdeposit.Text = string.Format("{0:#,#}", dlprice);
                txtdeposit.SelectionStart = s.Length + 1;
            }

        }

        /// <summary>
        /// Same formatting as the deposit box, with one extra step at the end.
        /// </summary>
        private void txtrent_Leave(object sender, EventArgs e)
        {
            string s = txtrent.Text;
            if (s == "") { s = "0"; }
            double dlprice;
            if (double.TryParse(s, out dlprice))
            {
                txtrent.Text = string.Format("{0:#,#}", dlprice);
                txtrent.SelectionStart = s.Length + 1;
            }
            // #,# renders 0 as an empty string, so an empty or zero rent ends up empty after
            // formatting. This check puts "0" back for that case.
            if (txtrent.Text == "")
            {
                txtrent.Text = "0";
            }
        }

        /// <summary>
        /// Adds a new section, a neighbourhood, under the selected county. It needs the
        /// _tbl_section permission, and the name must not already exist for that ShahrCode.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_section)
            {
                try
                {
                    DataTable dbin = new DataTable();
                    // The duplicate check matches the exact name within the selected county only,
                    // so the same name may exist under other counties.
                    using (SqlDataAdapter sdaCheck = new SqlDataAdapter("SELECT * FROM tbl_section where section=@section and ShahrCode=@ShahrCode", coSQL))
                    {
                        sdaCheck.SelectCommand.Parameters.AddWithValue("@section", comsection.Text);
                        sdaCheck.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue);
                        sdaCheck.Fill(dbin);
                    }
                    if (dbin.Rows.Count > 0)
                    {
                        System.Windows.Forms.MessageBox.Show("نام محله  تکراری می باشد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    }
                    else
                    {
                        double bid = 0;
                        DataTable dbbid = new DataTable();
                        // The new sectionCode is the current maximum plus one, taken over the
                        // whole table and not per county. For example, a maximum of 1000000004
                        // gives 1000000005. An empty table returns no row, and 1000000000 is used
                        // as the first code.
                        dbbid = bll.SelectProc(" sectionCode", "tbl_section", " where  sectionCode in (select max(sectionCode) from tbl_section )");
                        if (dbbid.Rows.Count > 0)
                        {
                            bid = double.Parse(dbbid.Rows[0][0].ToString());
                            bid++;
                        }
                        else
                        {
                            bid = 1000000000;
                        }
                        if (coSQL.State == ConnectionState.Closed)
                        {
                            coSQL.Open();
                        }
                        string query = "insert into tbl_section( sectionCode,section,shahr,ShahrCode) values(@sectionCode,@section,@shahr,@ShahrCode)";
                        SqlCommand cmd = new SqlCommand(query);
                        cmd.Parameters.AddWithValue("@sectionCode", bid);
                        cmd.Parameters.AddWithValue("@section", comsection.Text);
                        cmd.Parameters.AddWithValue("@shahr", comcounty.Text);
                        cmd.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue);
                        cmd.Connection = coSQL;
                        cmd.ExecuteNonQuery();
                        // The connection is closed before the reload below, and Fill then opens
                        // and closes it again by itself.
                        coSQL.Close();
                        comsection.DataSource = null;
                        comsection.Items.Clear();
                        // The list is rebound in descending code order, so the section just added
                        // appears first.
                        using (SqlDataAdapter sda = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section where ShahrCode=@ShahrCode order by sectionCode desc ", coSQL))
                        {
                            sda.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue);
                            DataTable dt = new DataTable();
                            sda.Fill(dt);
                            comsection.DisplayMember = "section";
                            comsection.ValueMember = "sectionCode";
                            comsection.DataSource = dt;
                        }
                        System.Windows.Forms.MessageBox.Show("محله جدید با موفقیت ثبت شد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("عملیات با خطا مواجه شد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Renames the section whose code is held in sid.Text to the text typed in comsection. The
        /// duplicate check is the same as for adding, so renaming a section to its current name is
        /// reported as a duplicate.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_section)
            {
                try
                {
                    DataTable dbin = new DataTable();
                    using (SqlDataAdapter sdaCheck = new SqlDataAdapter("SELECT * FROM tbl_section where section=@section and ShahrCode=@ShahrCode", coSQL))
                    {
                        sdaCheck.SelectCommand.Parameters.AddWithValue("@section", comsection.Text);
                        sdaCheck.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue);
                        sdaCheck.Fill(dbin);
                    }
                    if (dbin.Rows.Count > 0)
                    {
                        System.Windows.Forms.MessageBox.Show("نام محله  تکراری می باشد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (coSQL.State == ConnectionState.Closed)
                        {
                            coSQL.Open();
                        }
                        // Only the name changes here. The code and the county link stay as they
                        // are, so other rows that store this sectionCode still point at the
                        // renamed section.
                        string query = "update  tbl_section set section=@section where sectionCode=@sectionCode";
                        SqlCommand cmd = new SqlCommand(query);
                        cmd.Parameters.AddWithValue("@section", comsection.Text);
                        cmd.Parameters.AddWithValue("@sectionCode", sid.Text);
                        cmd.Connection = coSQL;
                        cmd.ExecuteNonQuery();
                        coSQL.Close();
                        comsection.DataSource = null;
                        comsection.Items.Clear();
                        using (SqlDataAdapter sda = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section where ShahrCode=@ShahrCode  order by sectionCode desc", coSQL))
                        {
                            sda.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue);
                            DataTable dt = new DataTable();
                            sda.Fill(dt);
                            comsection.DisplayMember = "section";
                            comsection.ValueMember = "sectionCode";
                            comsection.DataSource = dt;
                        }
                        System.Windows.Forms.MessageBox.Show("نام محله با موفقیت تغییر داده شد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("عملیات با خطا مواجه شد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Reloads the sections of the selected county, newest codes first. When the county has no
        /// selected value, the list is only cleared and no query runs.
        /// </summary>
        private void comcounty_SelectedIndexChanged(object sender, EventArgs e)
        {
            comsection.DataSource = null;
            comsection.Items.Clear();
            if (comcounty.SelectedValue != null)
            {
                using (SqlDataAdapter sda = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section where ShahrCode=@ShahrCode order by sectionCode desc ", coSQL))
                {
                    sda.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    comsection.DisplayMember = "section";
                    comsection.ValueMember = "sectionCode";
                    comsection.DataSource = dt;
                }
            }
        }

        private void dgvfile_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Applies the same grouped number formatting as the deposit box. An empty or zero value
        /// ends up as an empty field.
        /// </summary>
        private void txtpishg_Leave(object sender, EventArgs e)
        {
            string s = txtpishg.Text;
            if (s == "") { s = "0"; }
            double dlprice;
            if (double.TryParse(s, out dlprice))
            {
                txtpishg.Text = string.Format("{0:#,#}", dlprice);
                txtpishg.SelectionStart = s.Length + 1;
            }
        }

        /// <summary>
        /// Applies the same grouped number formatting as the deposit box. An empty or zero value
        /// ends up as an empty field.
        /// </summary>
        private void txtrentg_Leave(object sender, EventArgs e)
        {
            string s = txtrentg.Text;
            if (s == "") { s = "0"; }
            double dlprice;
            if (double.TryParse(s, out dlprice))
            {
                txtrentg.Text = string.Format("{0:#,#}", dlprice);
                txtrentg.SelectionStart = s.Length + 1;
            }
        }


        /// <summary>
        /// Applies the same grouped number formatting as the deposit box. An empty or zero value
        /// ends up as an empty field.
        /// </summary>
        private void txtpishf_Leave(object sender, EventArgs e)
        {
            string s = txtpishf.Text;
            if (s == "") { s = "0"; }
            double dlprice;
            if (double.TryParse(s, out dlprice))
            {
                txtpishf.Text = string.Format("{0:#,#}", dlprice);
                txtpishf.SelectionStart = s.Length + 1;
            }
        }

        /// <summary>
        /// Applies the same grouped number formatting as the deposit box. An empty or zero value
        /// ends up as an empty field.
        /// </summary>
        private void txtrentf_Leave(object sender, EventArgs e)
        {
            string s = txtrentf.Text;
            if (s == "") { s = "0"; }
            double dlprice;
            if (double.TryParse(s, out dlprice))
            {
                txtrentf.Text = string.Format("{0:#,#}", dlprice);
                txtrentf.SelectionStart = s.Length + 1;
            }
        }

        private void btnNeighboring_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Maps the combo index to a GMap.NET provider. Index 0 is the Google map, 1 Google
        /// satellite, 2 Bing satellite, 3 the Bing map and 4 Bing hybrid. Any other index keeps the
        /// current provider.
        /// </summary>
        private void mapTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            if (mapTypeComboBox.SelectedIndex == 0)
                this.gMapControl1.MapProvider = GMap.NET.MapProviders.GoogleMapProvider.Instance;
            if (mapTypeComboBox.SelectedIndex == 1)
            {
                this.gMapControl1.MapProvider = GMap.NET.MapProviders.GoogleSatelliteMapProvider.Instance;
                // GMaps.Instance is process-wide, so once the satellite entry is chosen the access
                // mode stays CacheOnly for every provider chosen later. None of the other branches
                // set the mode again.
                GMaps.Instance.Mode = GMap.NET.AccessMode.CacheOnly;
            }
            if (mapTypeComboBox.SelectedIndex == 2)
                this.gMapControl1.MapProvider = GMap.NET.MapProviders.BingSatelliteMapProvider.Instance;
            if (mapTypeComboBox.SelectedIndex == 3)
                this.gMapControl1.MapProvider = GMap.NET.MapProviders.BingMapProvider.Instance;
            if (mapTypeComboBox.SelectedIndex == 4)
                this.gMapControl1.MapProvider = GMap.NET.MapProviders.BingHybridMapProvider.Instance;
            
        }

        private void LoadMarkers(string name, double lat, double lan)
        {

            
        }

        public void Map()
        {
        

        }

        /// <summary>
        /// Takes a snapshot of the map control, shows it in pictureBox3 and writes it to disk. The
        /// saved path is then put in txtmpath.
        /// </summary>
        private void btnNeighboring_Click_1(object sender, EventArgs e)
        {
            Image bmp = this.gMapControl1.ToImage();

          
            this.pictureBox3.Image = bmp;
            // With no path yet, a new file name is built under a folder named after the request id
            // in the working directory. For request 25 and a generated code of 3 the path is
            // <cwd>\25\map25_3.jpg.
            if (txtmpath.Text.Length == 0)
            {
                string file_path = string.Empty;
                file_path = lblreq_id.Text;
                string code = "0";
                string lastid = string.Empty;

                lastid = GetLastIDmap();
                code = AutogeneratedIDmap(lastid);
                CurrentmapPath = Path.Combine(Environment.CurrentDirectory, file_path, "map" + lblreq_id.Text + "_" + code + ".jpg");
                if (!Directory.Exists(Environment.CurrentDirectory + "\\" + file_path))
                {
                    System.IO.Directory.CreateDirectory(Environment.CurrentDirectory + "\\" + file_path);

                }

                // Any existing file at that path is removed before saving, so the new snapshot
                // replaces it.
                if (System.IO.File.Exists(CurrentmapPath))
                {
                    System.IO.File.Delete(CurrentmapPath);
                }
                bmp.Save(CurrentmapPath);
            }
            else
            {
                // When txtmpath already holds a path, the snapshot goes to selecetdmap instead and
                // overwrites that file. Because txtmpath is set at the end, later clicks overwrite
                // rather than create new files.
                CurrentmapPath = selecetdmap;
                if (System.IO.File.Exists(selecetdmap))
                {
                    System.IO.File.Delete(selecetdmap);
                }
                bmp.Save(CurrentmapPath);
            }
            txtmpath.Text = CurrentmapPath;
        }

        /// <summary>
        /// Opens the map viewer for this request. It passes the values through the static fields of
        /// amlak.map, which must all be set before ShowDialog.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {

            // The request id, a map type, longitude and latitude must all be present. Length and
            // area are not checked here, and int.Parse or decimal.Parse throws if their boxes
            // don't hold numbers.
            if (string.IsNullOrEmpty(lblreq_id.Text) || mapTypeComboBox.SelectedIndex == -1 || string.IsNullOrEmpty(lanTextBox.Text) || string.IsNullOrEmpty(latTextBox.Text))
            {
                System.Windows.Forms.MessageBox.Show("مشخصاتی برای نمایش موجود نمی باشد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            amlak.map.req_id = lblreq_id.Text;
            amlak.map.title = txtmtitle.Text;
            amlak.map.length = int.Parse(txtmlength.Text);
            amlak.map.path = txtmpath.Text;
            amlak.map.type = mapTypeComboBox.SelectedItem.ToString();
            amlak.map.lan = float.Parse(lanTextBox.Text);
            amlak.map.lat = float.Parse(latTextBox.Text);
            amlak.map.area = decimal.Parse(txtmarea.Text);
            amlak.map fr = new amlak.map();
            fr.ShowDialog();

            
        }

     

        /// <summary>
        /// Starts MapAddress.exe from the current working directory, not from the folder of the
        /// running program.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {
            Process.Start(Environment.CurrentDirectory + "\\" + "MapAddress.exe");
        }


        /// <summary>
        /// Extracts the stored file with the id shown in idLabel and opens it. It writes the bytes
        /// to a file named after original_name, relative to the working directory, and then passes
        /// that name to MyClass.Open.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            SqlConnection connection2 = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand cmdd2 = new SqlCommand();
            cmdd2.Connection = connection2;
            connection2.Open();
            cmdd2.Parameters.AddWithValue("@id", this.idLabel.Text);
            cmdd2.CommandText = "SELECT [data],[original_name]  FROM [tbl_fileman] where id=@id";
            SqlDataReader reader2 = cmdd2.ExecuteReader();
            string FileName=null;
            // Each row read overwrites the same file name, so when several rows match, the last
            // one is what gets opened.
            if (reader2.HasRows)
            {
                while (reader2.Read())
                {
                    byte[] bArray = ((byte[])(reader2.GetValue(0)));
                    FileName = reader2.GetString(1);
                   using (System.IO.FileStream fStream =
                    new System.IO.FileStream(reader2.GetString(1),
                      System.IO.FileMode.Create,
                      System.IO.FileAccess.ReadWrite))
                   {
                       using (System.IO.BinaryWriter bWriter =
                         new System.IO.BinaryWriter(fStream))
                       {
                           bWriter.Write(bArray);
                           bWriter.Close();
                       }
                    }
                }
            }
            reader2.Close();
            connection2.Close();
            // FileName stays null when no row matches, and then nothing is opened.
            if (FileName != null)
            {
                MyClass.Open(FileName);
            }
        }

        /// <summary>
        /// Saves the stored bytes of the selected attachment to a path the user chooses. The
        /// suggested name comes from the fileName box.
        /// </summary>
        private void downloadButton_Click(object sender, EventArgs e)
        {
   System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();

dlg.Filter = "All Microsoft Office Files |*.docx;*.doc;*.xlsx;*.xls;*.mdb;*.accdb;*.pptx;*.ppt|JPEG (*.jpg,*.jpeg)|*.jpg;*.jpeg|Word Documents (*.docx,*.doc)|*.docx;*.doc|Excel Workbook (*.xlsx,*.xls)|*.xlsx;*.xls|Access Database (*.mdb,*.accdb)|*.mdb;*.accdb|Power Point Presentation (*.pptx,*.ppt)|*.pptx;*.ppt|PDF Files (*.pdf)|*.pdf|Rich Text Format (*.rtf)|*.rtf|Text Files (*.txt)|*.txt|XML Files (*.xml)|*.xml|CSV (comma delimited) (*.csv)|*.csv|All Files (*.*)|*.*";
// FilterIndex counts from 1, so 11 preselects the CSV entry of the filter list.
dlg.FilterIndex = 11;

dlg.FileName = this.fileName.Text;

// The database is read only after the user confirms a target, so cancelling the dialog costs no
// query.
if (dlg.ShowDialog(this) == DialogResult.OK)
{
     SqlConnection connection2 = new SqlConnection(clsLoad.GlobalConnection());
           SqlCommand cmdd2 = new SqlCommand();
           cmdd2.Connection = connection2;
           connection2.Open();
           cmdd2.Parameters.AddWithValue("@FileID", this.idLabel.Text);
cmdd2.CommandText = "SELECT [data] FROM [tbl_fileman] where id=@FileID";
            SqlDataReader reader2 = cmdd2.ExecuteReader();
            if (reader2.HasRows)
            {
                while (reader2.Read())
                {
                    byte[] bArray = ((byte[])(reader2.GetValue(0)));                    
                    using (System.IO.FileStream fStream =
                        new System.IO.FileStream(dlg.FileName,
                        System.IO.FileMode.Create,
                        System.IO.FileAccess.ReadWrite))
                    {
                        using (System.IO.BinaryWriter bWriter =
                          new System.IO.BinaryWriter(fStream))
                        {
                            bWriter.Write(bArray);
                            bWriter.Close();

                        }
                    }
                    

                }
            }
            reader2.Close();
            connection2.Close();
       
            

           

}
           

        }

        /// <summary>
        /// Loads a file chosen by the user into memory for a later save. The bytes go to buff, the
        /// type label to contentType, and the name to the fileName box.
        /// </summary>
        private void addFileButton_Click(object sender, EventArgs e)
        {
            // addFile is cleared first and set to true only after a file passes the size check, so
            // a cancelled or rejected pick leaves it false.
            addFile = false;
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            dlg.Filter = "All Files |*.docx;*.doc;*.xlsx;*.xls;*.mdb;*.accdb;*.pptx;*.ppt;*.jpg;*.jpeg|Word Documents (*.docx,*.doc)|*.docx;*.doc|Excel Workbook (*.xlsx,*.xls)|*.xlsx;*.xls|Access Database (*.mdb,*.accdb)|*.mdb;*.accdb|Power Point Presentation (*.pptx,*.ppt)|*.pptx;*.ppt|PDF Files (*.pdf)|*.pdf|Rich Text Format (*.rtf)|*.rtf|Text Files (*.txt)|*.txt|XML Files (*.xml)|*.xml|CSV (comma delimited) (*.csv)|*.csv|JPEG (*.jpg,*.jpeg)|*.jpg;*.jpeg";
            dlg.FilterIndex = 1;
            this.fmpicdate.Text = currentdate;
            this.fileNoteTextBox.Text = "";


            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(dlg.FileName);
                // 52428800 is 50 × 1024 × 1024 bytes. Anything larger is rejected before it is
                // read.
                if (fi.Length > 52428800)
                {
                    MessageBox.Show("حجم فایل بیش از پنجاه مگابایت می باشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                addFile = true;

                // The cast to int cannot overflow, because the size check above limits the length
                // to 50 MB.
                int intLength = (int)fi.Length;
                System.IO.FileStream fStream = new System.IO.FileStream(dlg.FileName,
                         System.IO.FileMode.Open,
                         System.IO.FileAccess.Read);
                System.IO.BinaryReader bReader = new System.IO.BinaryReader(fStream);
                this.buff = bReader.ReadBytes(intLength);
                // The type label depends only on the lowercased extension. Extensions not listed,
                // such as .png, give a null contentType and an empty txtcontentType.
                switch (fi.Extension.ToString().ToLower())
                {
                    case ".docx":
                        this.contentType = "Word Document";
                        break;
                    case ".doc":
                        this.contentType = "Word Document";
                        break;
                    case ".xlsx":
                        this.contentType = "Excel Workbook";
                        break;
                    case ".xls":
                        this.contentType = "Excel Workbook";
                        break;
                    case ".mdb":
                        this.contentType = "Access Database";
                        break;
                    case ".accdb":
                        this.contentType = "Access Database";
                        break;
                    case ".pptx":
                        this.contentType = "Power Point Presentation";
                        break;
                    case ".ppt":
                        this.contentType = "Power Point Presentation";
                        break;
                    case ".pdf":
                        this.contentType = "PDF File";
                        break;
                    case ".rtf":
                        this.contentType = "Rich Text Format";
                        break;
                    case ".txt":
                        this.contentType = "Text File";
                        break;
                    case ".xml":
                        this.contentType = "XML File";
                        break;
                    case ".csv":
                        this.contentType = "CSV";
                        break;
                    case ".jpg":
                        this.contentType = "Picture";
                        break;
                    case ".jpeg":
                        this.contentType = "Picture";
                        break;
                    default:
                        this.contentType = null;
                        break;
                }
                this.txtcontentType.Text = contentType;
                this.fileName.Text = fi.Name;

            }
        }
    }
}
